// Stand-in for Outlook 2010, which can't run here: the application, its session and the default
// Contacts, Calendar and Tasks folders with their items, kept in memory. Each class implements the
// add-in's own interop interfaces.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;

namespace OutlookStandIn
{
    public class OutlookApplication : Microsoft.Office.Interop.Outlook.Application, NameSpace
    {
        public readonly Folder Contacts = new Folder("Kişiler");
        public readonly Folder Calendar = new Folder("Takvim");
        public readonly Folder Tasks = new Folder("Görevler");
        public readonly StandInExplorer Explorer = new StandInExplorer();

        public NameSpace Session
        {
            get { return this; }
        }

        public Microsoft.Office.Interop.Outlook.Explorer ActiveExplorer()
        {
            return Explorer;
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            switch (FolderType)
            {
                case OlDefaultFolders.olFolderContacts: return Contacts;
                case OlDefaultFolders.olFolderCalendar: return Calendar;
                case OlDefaultFolders.olFolderTasks: return Tasks;
                // Only these three default folders exist here, while Outlook also serves the other
                // OlDefaultFolders values, such as the Inbox.
                default: throw new NotSupportedException("No such default folder in the Outlook stand-in: " + FolderType);
            }
        }
    }

    /// <summary>
    /// A folder and its saved items.
    /// </summary>
    public class Folder : MAPIFolder, Items
    {
        public readonly string Name;
        public readonly List<OutlookItem> Saved = new List<OutlookItem>();

        public Folder(string name)
        {
            Name = name;
        }

        public Items Items
        {
            get { return this; }
        }

        /// <summary>
        /// A new item of the asked type, which joins the folder when it is saved.
        /// </summary>
        public object Add(object Type)
        {
            switch ((OlItemType)Type)
            {
                case OlItemType.olContactItem: return new Contact(this);
                case OlItemType.olAppointmentItem: return new Appointment(this);
                case OlItemType.olTaskItem: return new Task(this);
                default: throw new NotSupportedException("No such item type in the Outlook stand-in: " + Type);
            }
        }

        /// <summary>
        /// Filter "[Name]='value'": the first item whose user property Name holds value, or null.
        /// </summary>
        public object Find(string Filter)
        {
            // Only a single [Name]='value' clause is understood, and it is checked against user
            // properties alone by exact text. Outlook's Find also takes built-in fields, other
            // operators and AND/OR, so a filter such as [FullName]='x' finds nothing here.
            Match m = Regex.Match(Filter, @"^\[(\w+)\]\s*=\s*'(.*)'$");
            if (!m.Success)
            {
                throw new ArgumentException("Filter not understood by the Outlook stand-in: " + Filter);
            }
            foreach (OutlookItem item in Saved)
            {
                Property property = item.Properties.Get(m.Groups[1].Value);
                if (property != null && Convert.ToString(property.Value) == m.Groups[2].Value)
                {
                    return item;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// What every item has: its folder, its user properties (which are also its item properties)
    /// and its recipients.
    /// </summary>
    public abstract class OutlookItem
    {
        private readonly Folder folder;
        public readonly PropertySet Properties = new PropertySet();
        public readonly RecipientList RecipientNames = new RecipientList();

        protected OutlookItem(Folder folder)
        {
            this.folder = folder;
        }

        public void Save()
        {
            if (!folder.Saved.Contains(this))
            {
                folder.Saved.Add(this);
            }
        }

        public void Delete()
        {
            // The item is dropped from the folder outright, where Outlook moves a deleted item to
            // the Deleted Items folder.
            folder.Saved.Remove(this);
        }

        /// <summary>
        /// The item's fields that are set, its recipients and its user properties, as text.
        /// </summary>
        public SortedDictionary<string, string> Fields()
        {
            SortedDictionary<string, string> fields = new SortedDictionary<string, string>();
            foreach (PropertyInfo info in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = info.GetValue(this, null);
                if (value is string || value is ValueType)
                {
                    fields[info.Name] = Convert.ToString(value);
                }
            }
            if (RecipientNames.Names.Count > 0)
            {
                fields["Recipients"] = string.Join("; ", RecipientNames.Names.ToArray());
            }
            foreach (Property property in Properties.List)
            {
                fields[property.Name] = Convert.ToString(property.Value);
            }
            return fields;
        }
    }

    public class Contact : OutlookItem, ContactItem
    {
        public Contact(Folder folder) : base(folder) { }

        public UserProperties UserProperties { get { return Properties; } }
        public string Categories { get; set; }
        public string Suffix { get; set; }
        /// <summary>
        /// FullName is a plain field here, kept apart from FirstName and LastName, whereas Outlook
        /// derives it from the name parts.
        /// </summary>
        public string FullName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string MobileTelephoneNumber { get; set; }
        public string BusinessTelephoneNumber { get; set; }
        public string Business2TelephoneNumber { get; set; }
        public string BusinessFaxNumber { get; set; }
        public string Email1Address { get; set; }
        public string Email2Address { get; set; }
        public string BusinessAddress { get; set; }
        public string CompanyName { get; set; }
    }

    /// <summary>
    /// What appointments and tasks have in common.
    /// </summary>
    public abstract class ScheduledItem : OutlookItem
    {
        protected ScheduledItem(Folder folder) : base(folder) { }

        /// <summary>
        /// ItemProperties is the user property set alone, so built-in fields such as Subject can't
        /// be reached through it, unlike in Outlook.
        /// </summary>
        public ItemProperties ItemProperties { get { return Properties; } }
        public UserProperties UserProperties { get { return Properties; } }
        public Recipients Recipients { get { return RecipientNames; } }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string Categories { get; set; }
        public bool ReminderSet { get; set; }
        public bool ReminderPlaySound { get; set; }
    }

    public class Appointment : ScheduledItem, AppointmentItem
    {
        public Appointment(Folder folder) : base(folder) { }

        public string Location { get; set; }
        public OlMeetingStatus MeetingStatus { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int ReminderMinutesBeforeStart { get; set; }
    }

    public class Task : ScheduledItem, TaskItem
    {
        public Task(Folder folder) : base(folder) { }

        public DateTime StartDate { get; set; }
        public OlTaskStatus Status { get; set; }
        public DateTime ReminderTime { get; set; }

        /// <summary>
        /// A plain window with the task's subject and body.
        /// </summary>
        public void Display(object Modal)
        {
            // Modal is ignored and the window is always modeless, where Outlook shows the item
            // modally when it is given true.
            Form window = new Form();
            window.Text = Subject;
            window.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, Text = Subject + "\r\n\r\n" + Body });
            window.Show();
        }
    }

    /// <summary>
    /// An item's user properties; through ItemProperties the add-in reaches the same set.
    /// </summary>
    public class PropertySet : UserProperties, ItemProperties
    {
        public readonly List<Property> List = new List<Property>();

        public Property Get(object Index)
        {
            if (Index is int)
            {
                return List[(int)Index - 1];
            }
            return List.Find(p => p.Name == (string)Index);
        }

        public Property Add(string Name)
        {
            Property property = new Property(Name);
            List.RemoveAll(p => p.Name == Name);
            List.Add(property);
            return property;
        }

        public UserProperty Find(string Name, object Custom)
        {
            return Get(Name);
        }

        /// <summary>
        /// The type, folder-field and format arguments are ignored, so Value keeps whatever object
        /// it is given, where Outlook holds it as the asked type.
        /// </summary>
        UserProperty UserProperties.Add(string Name, OlUserPropertyType Type, object AddToFolderFields, object DisplayFormat)
        {
            return Add(Name);
        }

        ItemProperty ItemProperties.Add(string Name, OlUserPropertyType Type, object AddToFolderFields, object DisplayFormat)
        {
            return Add(Name);
        }

        UserProperty UserProperties.this[object Index]
        {
            get { return Get(Index); }
        }

        ItemProperty ItemProperties.this[object Index]
        {
            get { return Get(Index); }
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }

    public class Property : UserProperty, ItemProperty
    {
        public readonly string Name;

        public Property(string name)
        {
            Name = name;
        }

        public object Value { get; set; }
    }

    /// <summary>
    /// The recipients of an item, kept by name.
    /// </summary>
    public class RecipientList : Recipients
    {
        public readonly List<string> Names = new List<string>();

        public Recipient Add(string Name)
        {
            Names.Add(Name);
            return new RecipientName(Name);
        }
    }

    public class RecipientName : Recipient
    {
        public RecipientName(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }
    }
}
