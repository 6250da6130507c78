// Stand-in for the CRM's SOAP service: reads the requests that the add-in's SoapHttpClientProtocol
// writes (SOAP 1.1 rpc/encoded, multi-ref parameters, SOAP-ENC string arrays) and writes the answers
// in the same encoding, so that CRMsoap reads them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace CRMServer
{
    /// <summary>
    /// A SOAP-ENC struct: its xsi type and its fields in order.
    /// </summary>
    class Struct
    {
        public readonly string Type;
        public readonly List<KeyValuePair<string, object>> Fields = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// namesAndValues: field name, value, field name, value...
        /// </summary>
        public Struct(string type, params object[] namesAndValues)
        {
            Type = type;
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                Fields.Add(new KeyValuePair<string, object>((string)namesAndValues[i], namesAndValues[i + 1]));
            }
        }
    }

    /// <summary>
    /// A SOAP-ENC array of one item type.
    /// </summary>
    class Arr
    {
        public readonly string ItemType;
        public readonly List<object> Items = new List<object>();

        public Arr(string itemType)
        {
            ItemType = itemType;
        }
    }

    /// <summary>
    /// The operation of a request and its parameters, each followed through its href.
    /// </summary>
    class SoapRequest
    {
        public readonly string Operation;
        private readonly XmlElement body;
        private readonly Dictionary<string, XmlElement> parameters = new Dictionary<string, XmlElement>();

        public SoapRequest(XmlDocument document)
        {
            body = (XmlElement)document.GetElementsByTagName("Body", Soap.ENV)[0];
            XmlElement operation = Elements(body).FirstOrDefault();
            if (operation == null)
            {
                throw new InvalidOperationException("Empty SOAP body");
            }
            Operation = operation.LocalName;
            foreach (XmlElement parameter in Elements(operation))
            {
                parameters[parameter.LocalName] = Resolve(parameter);
            }
        }

        public string String(string name)
        {
            XmlElement element;
            return parameters.TryGetValue(name, out element) ? Text(element) : null;
        }

        public List<string> Strings(string name)
        {
            return Members(name).Select(item => Text(Resolve(item))).ToList();
        }

        public Dictionary<string, string> Struct(string name)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (XmlElement field in Members(name))
            {
                fields[field.LocalName] = Text(Resolve(field));
            }
            return fields;
        }

        /// <summary>
        /// The items of an array parameter or the fields of a struct parameter; none when the
        /// request lacks it.
        /// </summary>
        private IEnumerable<XmlElement> Members(string name)
        {
            XmlElement element;
            return parameters.TryGetValue(name, out element) ? Elements(element) : Enumerable.Empty<XmlElement>();
        }

        /// <summary>
        /// An element with href="#id1" stands for the body's element with id="id1".
        /// </summary>
        private XmlElement Resolve(XmlElement element)
        {
            string href = element.GetAttribute("href");
            if (!href.StartsWith("#"))
            {
                return element;
            }
            XmlElement target = Elements(body).FirstOrDefault(e => e.GetAttribute("id") == href.Substring(1));
            if (target == null)
            {
                throw new InvalidOperationException("No element for href " + href);
            }
            return target;
        }

        private static string Text(XmlElement element)
        {
            string nil = element.GetAttribute("nil", Soap.XSI);
            return nil == "true" || nil == "1" ? null : element.InnerText;
        }

        private static IEnumerable<XmlElement> Elements(XmlNode parent)
        {
            return parent.ChildNodes.OfType<XmlElement>();
        }
    }

    static class Soap
    {
        public const string ENV = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string ENC = "http://schemas.xmlsoap.org/soap/encoding/";
        public const string XSI = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XSD = "http://www.w3.org/2001/XMLSchema";
        public const string TNS = "http://www.sugarcrm.com/sugarcrm";

        /// <summary>
        /// The operation's Response element with the value as its return.
        /// </summary>
        public static string Response(string operation, object value)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("tns", operation + "Response", TNS);
                Write(w, "return", value);
                w.WriteEndElement();
            });
        }

        public static string Fault(string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("SOAP-ENV", "Fault", ENV);
                // The fault code is always Server, with no detail element, even for an unknown
                // operation or a missing Body, which SOAP 1.1 reports as Client faults.
                w.WriteElementString("faultcode", "SOAP-ENV:Server");
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        private static string Envelope(Action<XmlWriter> writeBody)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("SOAP-ENV", "Envelope", ENV);
                w.WriteAttributeString("xmlns", "SOAP-ENC", null, ENC);
                w.WriteAttributeString("xmlns", "xsi", null, XSI);
                w.WriteAttributeString("xmlns", "xsd", null, XSD);
                w.WriteAttributeString("xmlns", "tns", null, TNS);
                w.WriteAttributeString("SOAP-ENV", "encodingStyle", ENV, ENC);
                w.WriteStartElement("SOAP-ENV", "Body", ENV);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + text;
        }

        /// <summary>
        /// Writes a string, struct or array with its xsi:type.
        /// </summary>
        private static void Write(XmlWriter w, string name, object value)
        {
            w.WriteStartElement(name);
            if (value is Struct)
            {
                Struct s = (Struct)value;
                w.WriteAttributeString("xsi", "type", XSI, "tns:" + s.Type);
                foreach (KeyValuePair<string, object> field in s.Fields)
                {
                    Write(w, field.Key, field.Value);
                }
            }
            else if (value is Arr)
            {
                Arr a = (Arr)value;
                w.WriteAttributeString("xsi", "type", XSI, "SOAP-ENC:Array");
                w.WriteAttributeString("SOAP-ENC", "arrayType", ENC, "tns:" + a.ItemType + "[" + a.Items.Count + "]");
                foreach (object item in a.Items)
                {
                    Write(w, "item", item);
                }
            }
            else
            {
                w.WriteAttributeString("xsi", "type", XSI, "xsd:string");
                w.WriteString((string)value ?? "");
            }
            w.WriteEndElement();
        }
    }
}
