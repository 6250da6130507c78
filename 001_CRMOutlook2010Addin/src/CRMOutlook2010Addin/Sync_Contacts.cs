/*
 * Copies the CRM contacts related to the user into Outlook's default Contacts folder. Sync logs in
 * if needed and then calls SyncContacts. SyncContacts asks GetIds(0) which CRM IDs to fetch, loads
 * those entries from the CRM service and builds one Outlook contact from each entry's name-value
 * list by position. GetIds matches CRM IDs to Outlook items through a ContactID user property and
 * deletes items whose stored DateModified has changed. All service and registry calls share the
 * single CRMConnection, and Outlook_App must be set before Sync runs.
 */
using System;
using HtmlAgilityPack;
using Microsoft.Office.Interop.Outlook;

using System.Windows.Forms;
using System.Collections;
using CRMOutlook2010Addin;

using CRMOutlook2010Addin.CRM_Service;
using System.Data.OleDb;

namespace CRMOutlook2010Addin
{
    class sync_Contacts
    {
       /// <summary>
       /// Full name of the last contact whose fields were filled in SyncContacts.
       /// </summary>
       private string LastContact;
       private Microsoft.Office.Interop.Outlook.Application _Outlook_App = null;

        public Microsoft.Office.Interop.Outlook.Application Outlook_App { get { return _Outlook_App; } set { _Outlook_App = value; } }
       
       private CRMConnection bal = new CRMConnection();
       

       public void Sync()
       {
          
           
           // Sync tries to log in once when no session exists; if that also fails it returns
           // without touching the stored date.
           bool result = bal.IsLogin();
           if (result != true)
           {
               result = bal.Login();
               if (result != true)
               {
                   return;
               }        

           }

           // Sync runs at most once per calendar day. The stored value is compared as a short date
           // string, and it is written only after SyncContacts succeeds. A failed login or a failing
           // service call therefore leaves the day open for another try.
           result=bal.RegistryRead(bal.DATE_Key)!= DateTime.Now.ToShortDateString();
           if (result != false)
           {
               if (SyncContacts())
               {
                   bal.RegistryWrite(bal.DATE_Key, DateTime.Now.ToShortDateString());
               }
               
           }
           
           

           
       }

       

       private bool SyncContacts()
       {

           try
           {

               MAPIFolder oFolder = Outlook_App.Session.GetDefaultFolder(OlDefaultFolders.olFolderContacts);

               // GetIds(0) returns only the IDs missing from Outlook and the IDs whose item it
               // just deleted for a changed date, so unchanged contacts are not requested again;
               // if it throws, the outer catch returns false.
               string[] ids = (string[])GetIds(0).ToArray(typeof(string));

               string[] selectfields = new string[1];
               selectfields[0] = "NAME";
                
               get_entry_result get_entry_result = bal.get_entries("Contacts", ids, selectfields);
               
               
               
               int count = 0;
               // Fields are read by position, up to index 48, so each entry must carry at least 49
               // values in the order these indexes assume.
               for (int i = 0; i < get_entry_result.entry_list.Length; i++)
               {
                   
                   
                   // A failing entry is skipped and the loop goes on, for example when its list is
                   // too short or a value is null; such failures still leave the method returning
                   // true.
                   try
                   {


                       ContactItem newItem = (ContactItem)oFolder.Items.Add(OlItemType.olContactItem);

                       OlUserPropertyType oType = OlUserPropertyType.olText;
                       // Three text properties mark the item, and GetIds later finds it by
                       // ContactID and compares its DateModified.
                       newItem.UserProperties.Add("CRMSync", oType, Type.Missing, Type.Missing);
                       newItem.UserProperties.Add("DateModified", oType, Type.Missing, Type.Missing);
                       newItem.UserProperties.Add("ContactID", oType, Type.Missing, Type.Missing);


                       newItem.UserProperties["CRMSync"].Value = "Evet";
                       // DateModified is stored as text and GetIds compares it as a string with
                       // date_modified from the relationship query, so both must format the same
                       // for an unchanged contact to be kept.
                       newItem.UserProperties["DateModified"].Value = get_entry_result.entry_list[i].name_value_list[38].value.ToString();
                       newItem.UserProperties["ContactID"].Value = get_entry_result.entry_list[i].name_value_list[0].value.ToString();


                       newItem.Suffix = get_entry_result.entry_list[i].name_value_list[1].value.ToString();
                       LastContact=newItem.FullName = get_entry_result.entry_list[i].name_value_list[2].value.ToString();
                       newItem.FirstName = get_entry_result.entry_list[i].name_value_list[3].value.ToString();
                       newItem.LastName = get_entry_result.entry_list[i].name_value_list[4].value.ToString();
                       newItem.Title = get_entry_result.entry_list[i].name_value_list[6].value.ToString();
                       newItem.MobileTelephoneNumber = get_entry_result.entry_list[i].name_value_list[13].value.ToString();
                       newItem.BusinessTelephoneNumber = get_entry_result.entry_list[i].name_value_list[14].value.ToString();
                       newItem.Business2TelephoneNumber = get_entry_result.entry_list[i].name_value_list[15].value.ToString();
                       newItem.BusinessFaxNumber = get_entry_result.entry_list[i].name_value_list[16].value.ToString();
                       newItem.Email1Address = get_entry_result.entry_list[i].name_value_list[17].value.ToString();
                       newItem.Email2Address = get_entry_result.entry_list[i].name_value_list[18].value.ToString();
                       // Positions 23, 24 and 25 are joined with single spaces, so an empty middle
                       // part leaves a double space, as in "Main St  Springfield".
                       newItem.BusinessAddress = get_entry_result.entry_list[i].name_value_list[23].value.ToString() + " " + get_entry_result.entry_list[i].name_value_list[24].value.ToString() + " " + get_entry_result.entry_list[i].name_value_list[25].value.ToString();
                       newItem.CompanyName=get_entry_result.entry_list[i].name_value_list[48].value.ToString();
                       newItem.Categories = "CRM";

               


                       newItem.Save();

                       count = count + 1;
                   }
                   catch
                   {
                   }



               }
               // Passes 1 as the deleted argument; any matching item with a changed date is
               // deleted here too, and the returned list is discarded.
               GetIds(1);
               return true;
           }
           catch { return false; }
            
       }

        /// <summary>
        /// Example: with three related IDs, where one has no Outlook item, one has a matching
        /// DateModified and one a different one, the method returns the first and third and deletes
        /// the third's item.
        /// </summary>
        public ArrayList GetIds(int deleted)
        {
           

            ArrayList list = new ArrayList();
            try { 
            MAPIFolder oFolder = Outlook_App.Session.GetDefaultFolder(OlDefaultFolders.olFolderContacts);
            get_relationships_result get_relationships_result = bal.get_relationships("Users", "Contacts", "",deleted);
            int count = 0;
            int delCount = 0;
            for (int i = 0; i < get_relationships_result.ids.Length; i++)
            {
                bool fetch = false;
                try
                {
                
                // Find filters on the ContactID user property and gives null when nothing matches,
                // which marks the ID for fetching.
                ContactItem objContact =  oFolder.Items.Find(string.Format("[ContactID]='{0}'", get_relationships_result.ids[i].id.ToString()));

                   if (objContact != null)
                   {
                   String ContactIDvalue=objContact.UserProperties.Find("ContactID", true).Value.ToString();
                   String DateModifiedvalue=objContact.UserProperties.Find("DateModified", true).Value.ToString();
                   
                 
                   
                   if (DateModifiedvalue != get_relationships_result.ids[i].date_modified.ToString())
                    {
                       // The outdated item is deleted so the fetched entry replaces it instead of
                       // adding a duplicate.
                       objContact.Delete();
                       fetch = true;
                       delCount++;
                        }
                   }
                   else
                   {
                       fetch = true;
                   }
                

                }
                catch
                {
                    // Any failure while finding the item or reading its properties, such as a
                    // missing DateModified property, marks the ID for fetching.
                    fetch = true;
                }

                if (fetch == true)
                {
                    count = count + 1;
                    list.Add(get_relationships_result.ids[i].id.ToString());
                    
                }
                
            }
           
            }
            // A failing relationship query reaches SyncContacts, which then leaves the day open.
            catch { throw; }

            return list;
            
          
           
        }

        

    }
}
