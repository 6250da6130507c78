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
}
