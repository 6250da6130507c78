// Stand-in for the CRM's SOAP service, which can't be had here. It serves the operations that the
// add-in's CRMConnection calls (login, get_user_id, get_entries, get_relationships) over HTTP, in
// SOAP 1.1 rpc/encoded, from one tab-separated file per module in its data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace CRMServer
{
    class Program
    {
        /// <summary>
        /// CRMServer.exe [url] [data folder]: serves until it is stopped.
        /// </summary>
        static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://localhost:8080/soap.php";
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            listener.Start();
            Console.WriteLine("CRM stand-in serving " + url + " from " + Path.GetFullPath(data));

            CrmService service = new CrmService(data);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    answer = service.Handle(new SoapRequest(request));
                    context.Response.StatusCode = 200;
                }
                catch (Exception ex)
                {
                    answer = Soap.Fault(ex.Message);
                    context.Response.StatusCode = 500;
                }
                byte[] body = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }

    /// <summary>
    /// The operations, each answering from the data files as they are at the time of the request.
    /// Main serves one request at a time, so the sessions need no lock.
    /// </summary>
    class CrmService
    {
        private readonly string data;
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>();

        public CrmService(string data)
        {
            this.data = data;
        }

        public string Handle(SoapRequest request)
        {
            switch (request.Operation)
            {
                case "login":
                    return Soap.Response("login", Login(request.Struct("user_auth")));
                case "get_user_id":
                    return Soap.Response("get_user_id", UserOf(request.String("session")) ?? "-1");
                case "get_entries":
                    // The select_fields parameter is never read, so each record found comes back
                    // with every column of its file, where the service returns just the fields
                    // asked for.
                    return Soap.Response("get_entries", GetEntries(request.String("session"), request.String("module_name"), request.Strings("ids")));
                case "get_relationships":
                    return Soap.Response("get_relationships", GetRelationships(request.String("session"), request.String("module_name"),
                        request.String("module_id"), request.String("related_module"), request.String("related_module_query"), request.String("deleted")));
                default:
                    // Only these four operations are answered; any other call the CRMsoap proxy
                    // makes gets a SOAP fault with status 500 here.
                    throw new InvalidOperationException("Operation not supported by the CRM stand-in: " + request.Operation);
            }
        }

        private Struct Login(Dictionary<string, string> auth)
        {
            string user_name, password;
            auth.TryGetValue("user_name", out user_name);
            auth.TryGetValue("password", out password);
            foreach (Dictionary<string, string> user in Table.Read(data, "Users").Rows)
            {
                if (user["user_name"] == user_name && password != null && string.Equals(user["user_hash"], password, StringComparison.OrdinalIgnoreCase))
                {
                    string session = Guid.NewGuid().ToString("N");
                    sessions[session] = user["id"];
                    return new Struct("set_entry_result", "id", session, "error", NoError());
                }
            }
            return new Struct("set_entry_result", "id", "-1", "error", Error("10", "Invalid Login", "Login attempt failed please check the username and password"));
        }

        private Struct GetEntries(string session, string module_name, List<string> ids)
        {
            Arr entries = new Arr("entry_value");
            if (UserOf(session) == null)
            {
                return new Struct("get_entry_result", "entry_list", entries, "error", InvalidSession());
            }
            Table table = Table.Read(data, module_name);
            foreach (string id in ids)
            {
                Dictionary<string, string> row = table.Find(id);
                if (row == null)
                {
                    continue;
                }
                // Every field of the row, in the file's column order: the add-in reads them by position.
                Arr fields = new Arr("name_value");
                foreach (string column in table.Columns)
                {
                    fields.Items.Add(new Struct("name_value", "name", column, "value", row[column]));
                }
                entries.Items.Add(new Struct("entry_value", "id", id, "module_name", module_name, "name_value_list", fields));
            }
            return new Struct("get_entry_result", "entry_list", entries, "error", NoError());
        }

        private Struct GetRelationships(string session, string module_name, string module_id, string related_module, string query, string deleted)
        {
            Arr ids = new Arr("id_mod");
            if (UserOf(session) == null)
            {
                return new Struct("get_relationships_result", "ids", ids, "error", InvalidSession());
            }
            // Only relationships from Users are served: any other module_name gets an empty id
            // list and no error, where the service looks up relationships for other modules as
            // well.
            if (module_name == "Users")
            {
                Table table = Table.Read(data, related_module);
                foreach (Dictionary<string, string> row in table.Rows)
                {
                    if (row["assigned_user_id"] == module_id && row["deleted"] == deleted && table.Matches(row, query))
                    {
                        ids.Items.Add(new Struct("id_mod", "id", row["id"], "date_modified", row["date_modified"], "deleted", row["deleted"]));
                    }
                }
            }
            return new Struct("get_relationships_result", "ids", ids, "error", NoError());
        }

        private string UserOf(string session)
        {
            string user = null;
            if (session != null)
            {
                sessions.TryGetValue(session, out user);
            }
            return user;
        }

        private static Struct NoError()
        {
            return Error("0", "No Error", "No Error");
        }

        private static Struct InvalidSession()
        {
            return Error("11", "Invalid Session ID", "The session ID is invalid");
        }

        private static Struct Error(string number, string name, string description)
        {
            return new Struct("error_value", "number", number, "name", name, "description", description);
        }
    }
}
