namespace Microsoft.Office.Interop.Outlook {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// The interface declares only the members this add-in calls. The DispIds still bind by number
    /// to the full Outlook interface, so leaving out members does not change which member each call
    /// reaches.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063006-0000-0000-C000-000000000046")]
    public interface MAPIFolder {
        
        // Summary:
        //     Returns a Items object that represents all the items in the folder.
        //
        // Returns:
        //     A Items object that represents all the items in the folder.
        [DispId(12544)]
        Items Items { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// The Recipient object represents a distinct address for a communications event (a meeting, an e-mail, or a task assignment). The object applies to communications within a group (organizations, workgroups, post offices) as well as communications that involve the Internet.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063045-0000-0000-C000-000000000046")]
    public interface Recipient {
        
        /// <summary>
        /// Read-only: no setter is declared, so this type cannot change an address.
        /// </summary>
        [DispId(12291)]
        string Address { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    
    /// <summary>
    /// This object represents an attachment to a  item (such as a MailItem item).
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063007-0000-0000-C000-000000000046")]
    public interface Attachment {
        
        // Summary:
        //     Returns the name of the attachment. For files, this is the file name, such
        //     as "Sales Report.doc."
        //
        // Returns:
        //     The name of the attachment.
        [DispId(14084)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        // Summary:
        //     Saves the original attachment to a file such as a document on the local disk.
        //
        // Parameters:
        //   Path:
        //     The path specifying the local drive to which you want to save the original
        //     attachment, such as "C:\Program Files\Microsoft Office\Office\Sales.doc."
        [DispId(104)]
        void SaveAsFile([MarshalAs(UnmanagedType.BStr)] [In()] string Path);
    }
    /// <summary>
    /// Indexing accepts either a position or a name that includes the extension. Positions in COM
    /// collections start at 1, so index 0 does not reach the first attachment.
    /// </summary>
    [ComImport()]
    [Guid("0006303C-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    // Summary:
    //     A collection of Attachment objects.
    public interface Attachments : IEnumerable {
        //
        // Summary:
        //     Gets an Attachment object from the collection.
        //
        // Parameters:
        //   Index:
        //     The object (Attachment) to retrieve from the collection. This can be the
        //     attachment's position in the collection or a string with the attachment's
        //     name (which must include the extension).
        //
        // Returns:
        //     An Attachment object from the collection.
        [DispId(0)]
        Attachment this[[MarshalAs(UnmanagedType.Struct), In()] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets the count of attachments (the number of attachment objects in the collection).
        //
        // Returns:
        //     An integer representing the count of the attachments in the collection.
        [DispId(80)]
        int Count { get; }
    }

    /// <summary>
    /// Index from 1 up to Count. Items come back as bare IDispatch objects, so the caller must test
    /// or cast each one to a concrete item type, because a selection can mix mail, meetings and
    /// other kinds of item.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063087-0000-0000-C000-000000000046")]
    public interface Selection : IEnumerable {
        
        // Summary:
        //     Returns the number of objects in the collection.
        //
        // Returns:
        //     The number of objects in the collection.
        [DispId(80)]
        int Count { get; }
        
        // Summary:
        //     Returns an item from the Item collection.
        //
        // Parameters:
        //   Index:
        //     The index for the Item.
        //
        // Returns:
        //     An item from the selection.
        [DispId(0)]
        object this [[MarshalAs(UnmanagedType.Struct)] [In()] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    //
    // Summary:
    //     This object represents a property of an Item. For a list of the intrinsic
    //     item properties of each type of Item, refer to Intrinsic item properties.
    [ComImport()]
    [Guid("000630A7-0000-0000-C000-000000000046")]
    [DefaultMember("Value")]
    [TypeIdentifier()]
    public interface ItemProperty {
        //
        // Summary:
        //     Gets the value of the item.
        //
        // Returns:
        //     The value part of a name/value pair of an item.
        [DispId(0)]
        object Value { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In()] set; }
    }

    /// <summary>
    /// Index may be a position or a property name. Add defines a new named property of the given
    /// type on the item.
    /// </summary>
    [ComImport()]
    [Guid("000630A8-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    // Summary:
    //     This object is a collection of all the ItemProperty objects defined on the
    //     item.
    public interface ItemProperties : IEnumerable {
        //
        // Summary:
        //     Gets an ItemProperty object, given its index position or string name.
        //
        // Parameters:
        //   Index:
        //     The item property index value or name.
        //
        // Returns:
        //     An ItemProperty object from the collection.

        [DispId(0)]
        ItemProperty this[[MarshalAs(UnmanagedType.Struct), In()] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Provides access to the Add method of ItemProperties.
        //
        // Parameters:
        //   Name:
        //     The name of the new property.
        //
        //   Type:
        //     The type of the property.
        //
        //   AddToFolderFields:
        //     Optional. true to display and add the property to index. The default value
        //     is true.
        //
        //   DisplayFormat:
        //     Optional. The property display format.
        //
        // Returns:
        //     An ItemProperty object to the collection.
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ItemProperty Add([MarshalAs(UnmanagedType.BStr), In()] string Name, [In()] OlUserPropertyType Type, [Optional, MarshalAs(UnmanagedType.Struct), In()] object AddToFolderFields, [Optional, MarshalAs(UnmanagedType.Struct), In()] object DisplayFormat);
    }

    /// <summary>
    /// The values are not contiguous (0, 1, 3, 5, 7), so code must compare against named values and
    /// must not use these numbers as ranges or array indexes.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlMeetingStatus")]
    public enum OlMeetingStatus {
        /// <summary>
        /// The item is a plain appointment with no attendees invited.
        /// </summary>
        olNonMeeting = 0,
        olMeeting = 1,
        /// <summary>
        /// The item is a meeting that another organizer sent to this user.
        /// </summary>
        olMeetingReceived = 3,
        olMeetingCanceled = 5,
        olMeetingReceivedAndCanceled = 7,
    }
    /// <summary>
    /// Find returns the named property or nothing, which lets a caller test for the property before
    /// calling Add. Calling Add on a name that already exists does not just reuse the property.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("0006303D-0000-0000-C000-000000000046")]
    public interface UserProperties : IEnumerable {
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserProperty Add([MarshalAs(UnmanagedType.BStr), In()] string Name, [In()] OlUserPropertyType Type, [Optional, MarshalAs(UnmanagedType.Struct), In()] object AddToFolderFields, [Optional, MarshalAs(UnmanagedType.Struct), In()] object DisplayFormat);
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserProperty Find([MarshalAs(UnmanagedType.BStr), In()] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In()] object Custom);
        [DispId(0)]
        UserProperty this[[MarshalAs(UnmanagedType.Struct), In()] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Numbered 0 to 4 to match Outlook's task states, and the values go to and from the item
    /// unchanged.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlTaskStatus")]
    public enum OlTaskStatus {
        
        olTaskNotStarted = 0,
        
        olTaskInProgress = 1,
        
        olTaskComplete = 2,
        
        olTaskWaiting = 3,
        
        olTaskDeferred = 4,
    }
    
    /// <summary>
    /// The values have gaps (for example 1, 3, 5, 6), so they are not a dense range. Any mapping to
    /// or from integers must list each value by name.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlUserPropertyType")]
    public enum OlUserPropertyType {

        olOutlookInternal = 0,

        olText = 1,

        olNumber = 3,

        olDateTime = 5,

        olYesNo = 6,

        olDuration = 7,

        olKeywords = 11,

        olPercent = 12,

        olCurrency = 14,

        olFormula = 18,

        olCombination = 19,

        olInteger = 20,

        olEnumeration = 21,

        olSmartFrom = 22,
    }

    /// <summary>
    /// Raised before an item's context menu is shown. The handler gets that menu as a CommandBar,
    /// so entries added to it appear on this one display, along with the items the user
    /// right-clicked.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ApplicationEvents_11_ItemContextMenuDisplayEventHandler")]
    public delegate void ApplicationEvents_11_ItemContextMenuDisplayEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] Microsoft.Office.Core.CommandBar CommandBar, [MarshalAs(UnmanagedType.Interface)] [In()] Selection Selection);

    /// <summary>
    /// The Outlook application that the host hands to the add-in. Session leads to the default
    /// folders, ActiveExplorer to the window whose menu bar the add-in extends.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063001-0000-0000-C000-000000000046")]
    public interface Application {
        
        // Summary:
        //     Returns the NameSpace object for the current session.
        [DispId(61451)]
        NameSpace Session { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Summary:
        //     Returns the topmost Explorer object on the desktop.
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Explorer ActiveExplorer();
    }
    
    /// <summary>
    /// The window that displays the contents of a folder.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063003-0000-0000-C000-000000000046")]
    public interface Explorer {
        
        // Summary:
        //     Returns a CommandBars collection that represents all the menus and toolbars
        //     in the explorer.
        [DispId(8448)]
        Microsoft.Office.Core.CommandBars CommandBars { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// The MAPI session, the root of the folder hierarchy.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063002-0000-0000-C000-000000000046")]
    public interface NameSpace {
        
        // Summary:
        //     Returns a MAPIFolder object that represents the default folder of the requested
        //     type for the current profile.
        [DispId(8459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MAPIFolder GetDefaultFolder([In()] OlDefaultFolders FolderType);
    }
    
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlDefaultFolders")]
    public enum OlDefaultFolders {
        
        olFolderCalendar = 9,
        
        olFolderContacts = 10,
        
        olFolderTasks = 13,
    }
    
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlItemType")]
    public enum OlItemType {
        
        olAppointmentItem = 1,
        
        olContactItem = 2,
        
        olTaskItem = 3,
    }
    
    /// <summary>
    /// The items of a folder. Add and Find hand back the item as an untyped object, so the
    /// caller casts it to the item type of the folder.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063041-0000-0000-C000-000000000046")]
    public interface Items {
        
        // Summary:
        //     Creates a new Outlook item in the Items collection for the folder.
        [DispId(95)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        dynamic Add([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Type);
        
        // Summary:
        //     Locates and returns the first Outlook item object that satisfies the given
        //     Filter, or null when none does.
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        dynamic Find([MarshalAs(UnmanagedType.BStr)] [In()] string Filter);
    }
    
    /// <summary>
    /// A custom property of an item, created through UserProperties.Add.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063042-0000-0000-C000-000000000046")]
    public interface UserProperty {
        
        [DispId(0)]
        object Value { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] [param: In()] set; }
    }
    
    /// <summary>
    /// The recipients of an appointment or a task.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("0006303B-0000-0000-C000-000000000046")]
    public interface Recipients {
        
        // Summary:
        //     Creates a new recipient from a name or an address.
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recipient Add([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }
    
    /// <summary>
    /// A contact in a contacts folder.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063021-0000-0000-C000-000000000046")]
    public interface ContactItem {
        
        [DispId(63510)]
        UserProperties UserProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(36865)]
        string Categories { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14853)]
        string Suffix { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(12289)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14854)]
        string FirstName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14865)]
        string LastName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14871)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14876)]
        string MobileTelephoneNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14856)]
        string BusinessTelephoneNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14875)]
        string Business2TelephoneNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14884)]
        string BusinessFaxNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(32899)]
        string Email1Address { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(32915)]
        string Email2Address { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(32795)]
        string BusinessAddress { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(14870)]
        string CompanyName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(61512)]
        void Save();
        
        [DispId(61514)]
        void Delete();
    }
    
    /// <summary>
    /// A task in a tasks folder. ItemProperties and UserProperties reach the same custom
    /// properties.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063035-0000-0000-C000-000000000046")]
    public interface TaskItem {
        
        [DispId(64009)]
        ItemProperties ItemProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(63510)]
        UserProperties UserProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(63508)]
        Recipients Recipients { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(55)]
        string Subject { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(37120)]
        string Body { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(36865)]
        string Categories { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(33028)]
        DateTime StartDate { get; set; }
        
        [DispId(33025)]
        OlTaskStatus Status { get; set; }
        
        [DispId(34051)]
        bool ReminderSet { get; set; }
        
        [DispId(34078)]
        bool ReminderPlaySound { get; set; }
        
        [DispId(34050)]
        DateTime ReminderTime { get; set; }
        
        [DispId(61512)]
        void Save();
        
        [DispId(61514)]
        void Delete();
        
        // Summary:
        //     Displays a new Inspector object for the item.
        [DispId(61606)]
        void Display([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Modal);
    }
    
    /// <summary>
    /// An appointment or a meeting in a calendar folder. ItemProperties and UserProperties reach
    /// the same custom properties.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("00063033-0000-0000-C000-000000000046")]
    public interface AppointmentItem {
        
        [DispId(64009)]
        ItemProperties ItemProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(63510)]
        UserProperties UserProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(63508)]
        Recipients Recipients { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(55)]
        string Subject { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(37120)]
        string Body { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(36865)]
        string Categories { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(33288)]
        string Location { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        [DispId(33303)]
        OlMeetingStatus MeetingStatus { get; set; }
        
        [DispId(33293)]
        DateTime Start { get; set; }
        
        [DispId(33294)]
        DateTime End { get; set; }
        
        [DispId(34051)]
        bool ReminderSet { get; set; }
        
        [DispId(34078)]
        bool ReminderPlaySound { get; set; }
        
        [DispId(34049)]
        int ReminderMinutesBeforeStart { get; set; }
        
        [DispId(61512)]
        void Save();
        
        [DispId(61514)]
        void Delete();
    }
}
