/*
 * Copies CRM calls, meetings and tasks into the user's default Outlook calendar and task folders.
 * Sync logs in if needed, then for each module asks GetIds which server records in the date window
 * lack an up-to-date Outlook copy, fetches those records, and loads their fields by position into
 * the shared instance fields. It then calls save_appointments or save_tasks, which build one new
 * Outlook item from those fields. Each saved item carries APPID and DateModified user properties,
 * which later GetIds runs compare against the server to decide whether to delete and refetch it.
 * Outlook_App must be set before Sync is called.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

using Outlook = Microsoft.Office.Interop.Outlook;

namespace CRMOutlook2010Addin
{
    class sync_Calendar
    {
        /// <summary>
        /// Outlook application whose session supplies the default folders. It starts null, so until
        /// it is set Sync ends in its outer catch and GetIds returns an empty list.
        /// </summary>
        Outlook::Application _Outlook_App = null;
        public Outlook::Application Outlook_App
        {
            get
            {
                return _Outlook_App;
            }
            set
            {
                _Outlook_App = value;
            }
        }
        /// <summary>
        /// Connection to the CRM service used for login, relationship lookups and record fetches;
        /// each sync_Calendar creates its own instance.
        /// </summary>
        CRMConnection bal = new CRMConnection();

        /// <summary>
        /// Working state shared between Sync and the save methods. Sync fills these from one CRM
        /// entry and the save method then reads them, so they must be set before each save call.
        /// </summary>
        string body; 
        string _appid;
        string _date_modified;
        string _parent_id;
        string _parent_name;
        string _direction;
        string _status;
        string _subject;
        string _date_start;
        string _date_end;
        string _should_remind;
        string _reminder_time;
        string _description;
        string _location;

        public void Sync()
        {
            try
            {
                // Login is attempted only when the connection is not already logged in; a failed
                // login ends the sync before any Outlook folder is read.
                if (!bal.IsLogin())
                {
                    if (!bal.Login())
                    {
                        return;
                    }
                }

                Outlook::MAPIFolder fldCalendar = this.Outlook_App.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderCalendar);
                Outlook::MAPIFolder fldTasks = this.Outlook_App.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderTasks);
                
                // Arama Senkronizasyonu
                string[] ids = (string[])GetIds(0, "Users", "Calls").ToArray(typeof(string));
                string[] selectfields = { "DELETED" };

                // Only ids returned by GetIds are requested, so records whose Outlook copy is
                // current are not fetched again. GetIds has already deleted any stale copy, so the
                // save below does not leave a second one.
                CRM_Service.get_entry_result entries = bal.get_entries("Calls", ids, selectfields);

                // A null result skips this module and moves on to the next.
                if (entries != null)
                {
                    for (int i = 0; i < entries.entry_list.Length; i++)
                    {
                        // Each entry is read by fixed positions in name_value_list; a short list,
                        // a null value or a failing save throws, and the catch skips only that
                        // entry.
                        try
                        {
                            _appid = entries.entry_list[i].name_value_list[0].value.ToString();
                            _date_modified = entries.entry_list[i].name_value_list[15].value.ToString();
                            _parent_id = entries.entry_list[i].name_value_list[11].value.ToString();
                            _parent_name = entries.entry_list[i].name_value_list[12].value.ToString();
                            _direction = entries.entry_list[i].name_value_list[8].value.ToString();
                            _status = entries.entry_list[i].name_value_list[7].value.ToString();
                            _subject = entries.entry_list[i].name_value_list[1].value.ToString();
                            _date_start = entries.entry_list[i].name_value_list[4].value.ToString();
                            _should_remind = entries.entry_list[i].name_value_list[25].value.ToString();
                            _date_end = entries.entry_list[i].name_value_list[5].value.ToString();
                            _reminder_time = entries.entry_list[i].name_value_list[10].value.ToString();
                            _description = entries.entry_list[i].name_value_list[16].value.ToString();

                            // Passing "Calls" makes save_appointments take the location from
                            // _direction rather than _location.
                            save_appointments(fldCalendar, "Calls");
                        }
                        catch { }
                    }
                }

                // Toplantı Senkronizasyonu
                string[] ids_meet = (string[])GetIds(0, "Users", "Meetings").ToArray(typeof(string));
                
                entries = bal.get_entries("Meetings", ids_meet, selectfields);

                if (entries != null)
                {
                    for (int i = 0; i < entries.entry_list.Length; i++)
                    {
                        try
                        {
                            _appid = entries.entry_list[i].name_value_list[0].value.ToString();
                            // Meeting positions differ from call positions up to the status;
                            // date_modified stands at 15 as for calls.
                            _date_modified = entries.entry_list[i].name_value_list[15].value.ToString();
                            _parent_id = entries.entry_list[i].name_value_list[11].value.ToString();
                            _parent_name = entries.entry_list[i].name_value_list[12].value.ToString();
                            _status = entries.entry_list[i].name_value_list[8].value.ToString();
                            _subject = entries.entry_list[i].name_value_list[1].value.ToString();
                            _date_start = entries.entry_list[i].name_value_list[5].value.ToString();
                            _should_remind = entries.entry_list[i].name_value_list[25].value.ToString();
                            _date_end = entries.entry_list[i].name_value_list[6].value.ToString();
                            _reminder_time = entries.entry_list[i].name_value_list[10].value.ToString();
                            _description = entries.entry_list[i].name_value_list[16].value.ToString();
                            // Only meetings set _location; save_appointments reads it only for
                            // modules other than Calls.
                            _location = entries.entry_list[i].name_value_list[2].value.ToString();

                            save_appointments(fldCalendar, "Meetings");
                        }
                        catch { }
                    }
                }

                // Görev Senkronizasyonu
                string[] ids_task = (string[])GetIds(0, "Users", "Tasks").ToArray(typeof(string));

                entries = bal.get_entries("Tasks", ids_task, selectfields);

                if (entries != null)
                {
                    for (int i = 0; i < entries.entry_list.Length; i++)
                    {
                        try
                        {
                            _appid = entries.entry_list[i].name_value_list[0].value.ToString();
                            // Tasks use a different layout from calls and meetings, so every
                            // position in this block is specific to the Tasks module.
                            _date_modified = entries.entry_list[i].name_value_list[21].value.ToString();
                            _parent_id = entries.entry_list[i].name_value_list[10].value.ToString();
                            _parent_name = entries.entry_list[i].name_value_list[14].value.ToString();
                            _status = entries.entry_list[i].name_value_list[2].value.ToString();
                            _subject = entries.entry_list[i].name_value_list[1].value.ToString();
                            _date_start = entries.entry_list[i].name_value_list[7].value.ToString();
                            _should_remind = "1";
                            _description = entries.entry_list[i].name_value_list[22].value.ToString();

                            // _date_end and _reminder_time are not set for tasks, and save_tasks
                            // does not read them.
                            save_tasks(fldTasks, "Tasks");
                        }
                        catch { }
                    }
                }

                // The second pass asks the service for records with deleted set to 1. Any of those
                // whose Outlook copy holds a DateModified other than the server's is removed. The
                // returned list is not used.
                GetIds(1, "Users", "Calls");
                GetIds(1, "Users", "Meetings");
                GetIds(1, "Users", "Tasks");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Every call creates a new item in the Tasks folder, so the earlier deletion in GetIds is
        /// what prevents duplicates.
        /// </summary>
        public void save_tasks(Outlook::MAPIFolder fldTasks, string module)
        {
            // body is reset on each call so that text from the previous entry does not carry over.
            body = "";
            Outlook::MAPIFolder fldContacts = this.Outlook_App.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderContacts);
            // Items.Add creates the item in the Tasks folder; it is stored only when Save is
            // called below.
            Outlook::TaskItem newTaskItem = (Outlook::TaskItem)fldTasks.Items.Add(Outlook.OlItemType.olTaskItem);
            Outlook::OlUserPropertyType userproperty = Outlook::OlUserPropertyType.olText;
            // The three text user properties are added to each new item. APPID and DateModified
            // are what GetIds searches and compares on later runs, and CRMSync marks the item as
            // written by this sync.
            newTaskItem.ItemProperties.Add("APPID", userproperty, System.Type.Missing, System.Type.Missing);
            newTaskItem.ItemProperties.Add("DateModified", userproperty, System.Type.Missing, System.Type.Missing);
            newTaskItem.ItemProperties.Add("CRMSync", userproperty, System.Type.Missing, System.Type.Missing);
            
            newTaskItem.ItemProperties["APPID"].Value = _appid;
            newTaskItem.ItemProperties["DateModified"].Value = _date_modified;
            newTaskItem.ItemProperties["CRMSync"].Value = "Evet";

            try
            {
                // The related CRM record is matched to an Outlook contact through a ContactID
                // property. A match adds the contact's full name as a recipient; no match, or a
                // lookup that throws, writes the related name into the body instead.
                Outlook::ContactItem ci = (Outlook::ContactItem)fldContacts.Items.Find(string.Format("[ContactID]='{0}'", _parent_id));
                if (ci != null)
                {
                    newTaskItem.Recipients.Add(ci.FullName.ToString());
                }
                else
                {
                    body = "İlişki: " + _parent_name + "\r\n \r\n";
                }
            }
            catch
            {
                body = "İlişki: " + _parent_name + "\r\n \r\n";
            }

            // Any status string not listed below keeps this default of olTaskNotStarted.
            Outlook::OlTaskStatus status = Outlook.OlTaskStatus.olTaskNotStarted;
            switch (_status)
            {
                case "Not Started":
                    status = Outlook.OlTaskStatus.olTaskNotStarted;
                    break;
                case "In Progress":
                    status = Outlook.OlTaskStatus.olTaskInProgress;
                    break;
                case "Completed":
                    status = Outlook.OlTaskStatus.olTaskComplete;
                    break;
                case "Pending Input":
                    status = Outlook.OlTaskStatus.olTaskWaiting;
                    break;
                case "Deferred":
                    status = Outlook.OlTaskStatus.olTaskDeferred;
                    break;
                default:
                    break;
            }

            // The subject joins the CRM subject and the related name with a hyphen; for example,
            // "Review" and "Project" give "Review-Project".
            newTaskItem.Subject = _subject + "-" + _parent_name;
            // Convert.ToDateTime parses with the current culture. An unparsable start throws out
            // of save_tasks before Save, and Sync's per-entry catch skips the task.
            newTaskItem.StartDate = Convert.ToDateTime(_date_start);
            newTaskItem.Status = status;

            if (_status == "Not Started")
            {
                newTaskItem.ReminderSet = true;
                newTaskItem.ReminderPlaySound = true;
                // The reminder fires three hours after the CRM start value; for example, a start
                // of 09:00 gives a reminder at 12:00.
                newTaskItem.ReminderTime = Convert.ToDateTime(_date_start).AddHours(3);
            }
            else
            {
                newTaskItem.ReminderSet = false;
            }

            body = body + "Açıklama: " + _description;
            newTaskItem.Body = body;
            newTaskItem.Categories = "CRM";
            newTaskItem.Save();
            
            // Display is called after Save, so each not-started task is both stored and opened in
            // its own window during the sync.
            if (_status == "Not Started")
            {
                newTaskItem.Display();
            }
        }

        public void save_appointments(Outlook::MAPIFolder fldCalendar, string module)
        {
            body = "";
            Outlook::MAPIFolder fldContacts = this.Outlook_App.Session.GetDefaultFolder (Outlook.OlDefaultFolders.olFolderContacts) ;
            // The appointment is created in the Calendar folder passed in and is stored only when
            // Save is called at the end.
            Outlook::AppointmentItem newApointment = (Outlook::AppointmentItem)fldCalendar.Items.Add(Outlook.OlItemType.olAppointmentItem) ;
            Outlook::OlUserPropertyType userproperty = Outlook::OlUserPropertyType.olText;
            newApointment.ItemProperties.Add("APPID", userproperty, System.Type.Missing, System.Type.Missing);
            newApointment.ItemProperties.Add("DateModified", userproperty, System.Type.Missing, System.Type.Missing);
            newApointment.ItemProperties.Add("CRMSync", userproperty, System.Type.Missing, System.Type.Missing);
            
            newApointment.ItemProperties["APPID"].Value = _appid;
            newApointment.ItemProperties["DateModified"].Value = _date_modified;
            newApointment.ItemProperties["CRMSync"].Value = "Evet";

            // Aranan/Görüşme Yapılan Kişi
            try
            {
                Outlook::ContactItem ci = (Outlook::ContactItem)fldContacts.Items.Find(string.Format("[ContactID]='{0}'", _parent_id));
                if (ci != null)
                {
                    newApointment.Recipients.Add(ci.FullName.ToString());
                }
                else
                {
                    body = "İlişki: " + _parent_name + "\r\n \r\n";
                }
            }
            catch 
            {
                body = "İlişki: " + _parent_name + "\r\n \r\n";
            }

            // Arama ise Gelen/Giden, toplantı ise Yer
            string style;

            // Calls get a fixed location label chosen by _direction: "Outbound" gives the outgoing
            // label, and any other value gives the incoming one. Other modules use the meeting's
            // _location.
            if (module == "Calls")
            {
                if (_direction == "Outbound")
                {
                    style = "Giden ";
                    newApointment.Location = "Giden Telefon Araması";
                }
                else
                {
                    style = "Gelen ";
                    newApointment.Location = "Gelen Telefon Araması";
                }
            }
            else
            {
                style = "";
                newApointment.Location = _location;
            }


            // Arama, toplantı durumu nedir
            switch (_status)
            {
                // Held, Not Held and Planned each append a status word to style; any other status
                // leaves style as it was.
                case "Held":
                    style = style + "Yapıldı.";
                    break;
                case "Not Held":
                    style = style + "Yapılamadı.";
                    break;
                case "Planned":
                    style = style + "Planlandı.";
                    break;
                default:
                    break;
            }
   
            // Tasks never reach this method, and a module other than Calls or Meetings would add
            // no status line to the body.
            if (module == "Calls")
            {
                body = body + "Telefon araması " + style + "\r\n \r\n";
            }
            else if (module == "Meetings")
            {
                body = body + "Toplantı " + style + "\r\n \r\n";
            }

            newApointment.Subject = _subject;
            newApointment.MeetingStatus = Outlook::OlMeetingStatus.olMeeting;
            // Start and end are both shifted three hours from the CRM values, so the duration is
            // unchanged; for example, a CRM start of 14:00 becomes 17:00 in Outlook.
            newApointment.Start = Convert.ToDateTime(_date_start).AddHours(3);
            newApointment.End = Convert.ToDateTime(_date_end).AddHours(3);

            if (_status == "Planned")
            {
                newApointment.ReminderSet = true;
                newApointment.ReminderPlaySound = true;
                // _reminder_time is divided by 60 as seconds using integer division, so 900 gives
                // 15 minutes and 90 gives 1. A non-numeric value throws, and the entry is skipped.
                newApointment.ReminderMinutesBeforeStart = Convert.ToInt32(_reminder_time) / 60;
            }
            else
            {
                newApointment.ReminderSet = false;
            }

            body = body + "Açıklama: " + _description;
            newApointment.Body = body;
            newApointment.Categories = "CRM";
            // Save stores the appointment, and its APPID lets the next GetIds run find it.
            newApointment.Save();
        }

        /// <summary>
        /// Returns the CRM ids in the window from 14 days back to 2 months ahead that should be
        /// fetched. An id is included when no Outlook copy exists, when its copy's DateModified
        /// differs from the server's (the copy is deleted first), or when the lookup throws. An id
        /// whose copy holds the same DateModified is left out and its copy kept. Any failure
        /// returns what was gathered so far, possibly empty.
        /// </summary>
        public ArrayList GetIds(int deleted, string ModuleName, string RelatedModuleName)
        {
            // Collects the ids to fetch and is returned as it stands if anything below throws.
            ArrayList arrId = new ArrayList();

            try
            {
                Outlook::MAPIFolder fldCalendar = this.Outlook_App.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderCalendar);
                Outlook::MAPIFolder fldTasks = this.Outlook_App.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderTasks);

                string query;
                // The window is taken from the local clock on every call, so it moves with each
                // sync.
                DateTime dateStart = DateTime.Now.AddDays(-14);
                DateTime dateEnd = DateTime.Now.AddMonths(2);

                // The dates are written as the CRM's database writes them, whatever the machine's
                // regional settings.
                query = "DATE_START > '" + dateStart.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "' AND DATE_START < '" + dateEnd.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";

                // deleted is passed through unchanged: Sync uses 0 for live records and 1 for its
                // deleted-record pass.
                CRM_Service.get_relationships_result result = bal.get_relationships(ModuleName, RelatedModuleName, query, deleted);

                int count = 0;
                int delCount = 0;
                // A null result or null ids array throws into the outer catch and yields an empty
                // list.
                for (int i = 0; i < result.ids.Length; i++)
                {
                    bool fetch = false;
                    try
                    {
                        if (RelatedModuleName == "Tasks")
                        {
                            Outlook::TaskItem task;
                            // Find returns the first task whose APPID user property equals the id,
                            // or null when none does.
                            task = (Outlook::TaskItem)fldTasks.Items.Find(string.Format("[APPID]='{0}'", result.ids[i].id.ToString()));
                            
                            if (task != null)
                            {
                                string appid = task.UserProperties.Find("APPID", true).Value.ToString();
                                string datemodified = task.UserProperties.Find("DateModified", true).Value.ToString();

                                // The comparison is by exact string, so any difference in text
                                // from the stored value counts as a change and causes a delete and
                                // refetch.
                                if (datemodified != result.ids[i].date_modified.ToString())
                                {
                                    task.Delete();
                                    fetch = true;
                                    delCount = delCount + 1;
                                }
                            }
                            else
                            {
                                fetch = true;
                            }
                        }
                        else
                        {
                            Outlook::AppointmentItem appt;
                            // Calls and meetings share the Calendar folder, so both are looked up
                            // there by APPID.
                            appt = (Outlook::AppointmentItem)fldCalendar.Items.Find(string.Format("[APPID]='{0}'", result.ids[i].id.ToString()));

                            if (appt != null)
                            {
                                string appid = appt.UserProperties.Find("APPID", true).Value.ToString();
                                string datemodified = appt.UserProperties.Find("DateModified", true).Value.ToString();

                                if (datemodified != result.ids[i].date_modified.ToString())
                                {
                                    appt.Delete();
                                    fetch = true;
                                    delCount = delCount + 1;
                                }
                            }
                            else
                            {
                                fetch = true;
                            }
                        }
                    }
                    catch
                    {
                        // Any lookup failure, such as a property missing on the found item,
                        // includes the id so that the record is fetched.
                        fetch = true;
                    }
                    
                    if (fetch == true)
                    {
                        count = count + 1;
                        arrId.Add(result.ids[i].id.ToString());
                    }
                }
            }
            catch
            {
            }

            return arrId;
        }
    }
}
