namespace Microsoft.Office.Core {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;
    using System.Collections;
    
    
    /// <summary>
    /// The CommandBar object represents an individual CommandBar in the user interface (UI). Because a CommandBar is an object, it has properties and methods you can use to program a menu on a button or a combination of menus and buttons.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C0304-0000-0000-C000-000000000046")]
    public interface CommandBar : _IMsoOleAccDispObj, IAccessible {
        
        // Summary:
        //     Returns a CommandBarControls collection that represents the controls on a
        //     command bar.
        //
        // Returns:
        //     An object that represents the controls on a command bar.
        [DispId(1610874883)]
        CommandBarControls Controls { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Summary:
        //     Deletes an existing command bar from the collection.
        [DispId(1610874884)]
        void Delete();
        
        // Summary:
        //     Returns the control on a command bar.
        //
        // Parameters:
        //   Type:
        //     Optional.
        //
        //   Id:
        //     Optional.
        //
        //   Tag:
        //     Optional.
        //
        //   Visible:
        //     Optional.
        //
        //   Recursive:
        //     Optional.
        [DispId(1610874887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl FindControl([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Type, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Id, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Tag, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Visible, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Recursive);
        
        // Summary:
        //     Determines whether a command bar will provide protection from illegal dragging
        //     by other users; that is, by a user clicking the command bar while holding
        //     down the Alt key. Also set whether a user can change the visible property
        //     of a toolbar.
        //
        // Returns:
        //     Sets or retrieves the protection state of the command bar.
        [DispId(1610874903)]
        MsoBarProtection Protection { get; set; }
        
        // Summary:
        //     Determines whether a command bar is visible. Set this property to True if
        //     you want a command bar to be displayed to the user; it is the equivalent of
        //     checking a command bar name on the Command Bars tab of the Customize dialog
        //     box (Tools menu).
        //
        // Returns:
        //     Returns a Boolean value that determines whether a command bar is drawn on
        //     the user interface.
        [DispId(1610874910)]
        bool Visible { get; set; }
    }
    
    /// <summary>
    /// Contains a collection of CommandBar objects.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C0302-0000-0000-C000-000000000046")]
    public interface _CommandBars : _IMsoDispObj, IEnumerable {
        
        // Summary:
        //     Retrieves an object that represents the menu bar you are currently using.
        //     To work with the menu bar, Item(1) is recommended when you do not know or
        //     do not care what menu bar is active (for example, when there is only one
        //     menu bar to work with). However, if you have programmed a custom menu bar,
        //     Item(1) might not be the right menu bar to work with at a particular point
        //     in your code. In such a case, use the ActiveMenuBar property to retrieve
        //     the active menu bar.
        //
        // Returns:
        //     Returns an object containing the menu bar you are currently using.
        [DispId(1610809345)]
        CommandBar ActiveMenuBar { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Summary:
        //     Creates a new command bar and adds it to the Commandbars collection.
        //
        // Parameters:
        //   Name:
        //     Optional.
        //
        //   Position:
        //     Optional.
        //
        //   MenuBar:
        //     Optional.
        //
        //   Temporary:
        //     Optional.
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBar Add([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Name, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Position, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object MenuBar, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Temporary);
        
        // Summary:
        //     Gets a individual CommandBar object.
        //
        // Parameters:
        //   Index:
        //     the index of the individual CommandBar object.
        //
        // Returns:
        //     A CommandBar Object.
        [DispId(0)]
        CommandBar this [[MarshalAs(UnmanagedType.Struct)] [In()] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// The CommandBarControls object contains CommandBarControl objects. A CommandBarControl object represents an individual control on a command bar.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C0306-0000-0000-C000-000000000046")]
    public interface CommandBarControls : _IMsoDispObj, IEnumerable {
        
        // Summary:
        //     Adds a new control to a command bar.
        //
        // Parameters:
        //   Type:
        //     Optional.
        //
        //   Id:
        //     Optional.
        //
        //   Parameter:
        //     Optional.
        //
        //   Before:
        //     Optional.
        //
        //   Temporary:
        //     Optional.
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Add([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Type, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Id, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Parameter, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Before, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Temporary);
        
        // Summary:
        //     Returns the number of objects in the collection.
        //
        // Returns:
        //     the number of objects in the collection.
        [DispId(1610809345)]
        int Count { get; }
        
        // Summary:
        //     returns a specific command bar control object
        //
        // Parameters:
        //   Index:
        //     the index of the command bar control object needed.
        //
        // Returns:
        //     A CommandBarControl Object.
        [DispId(0)]
        CommandBarControl this [[MarshalAs(UnmanagedType.Struct)] [In()] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Local COM type for an Office popup control, the kind of control that can hold child
    /// controls. Its DispIds must match the Office type library, because calls are dispatched by
    /// these numbers and not by member name. A DispId that does not match fails at run time or
    /// calls a different member, and the compiler does not catch it.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C030A-0000-0000-C000-000000000046")]
    public interface CommandBarPopup : CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        
        // Summary:
        //     Returns or sets the caption of a control.
        //
        // Returns:
        //     A string containing the caption of a control.
        [DispId(1610874883)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        // Summary:
        //     Deletes the control.
        //
        // Parameters:
        //   Temporary:
        //     Optional.
        [DispId(1610874887)]
        void Delete([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Temporary);
        
        // Summary:
        //     Returns or sets an arbitrary piece of data about the control.
        //
        // Returns:
        //     A string containing arbitrary data about the control.
        [DispId(1610874915)]
        string Tag { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        // Summary:
        //     Returns or sets a value that determines whether a control on a command bar
        //     is visible.
        //
        // Returns:
        //     A Boolean value that determines whether control is drawn on the user interface.
        [DispId(1610874921)]
        bool Visible { get; set; }
        /// <summary>
        /// Gives the child controls of the popup, so items are added here rather than on the
        /// command bar itself. The DispId sits in a different range from the inherited control
        /// members above because this member belongs to the popup interface itself.
        /// </summary>
        [DispId(1610940417)]
        CommandBarControls Controls { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core._CommandBarsEvents_OnUpdateEventHandler")]
    public delegate void _CommandBarsEvents_OnUpdateEventHandler();

    /// <summary>
    /// CancelDefault is passed by reference, so a handler that sets it to true stops Office from
    /// running the control's built-in action after the click.
    /// </summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler")]
    public delegate void _CommandBarButtonEvents_ClickEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] CommandBarButton Ctrl, [In()] [Out()] ref bool CancelDefault);
    /// <summary>
    /// These numeric values are sent to Office as they are, so they must match the type library
    /// exactly. Renumbering or reordering them would put bars in the wrong place.
    /// </summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoBarPosition")]
    public enum MsoBarPosition {
        
        /// <summary>
        /// Docks the bar along the left edge of the window.
        /// </summary>
        msoBarLeft = 0,
        
        msoBarTop = 1,
        
        msoBarRight = 2,
        
        msoBarBottom = 3,
        
        /// <summary>
        /// The bar floats free instead of being docked to an edge.
        /// </summary>
        msoBarFloating = 4,
        
        /// <summary>
        /// Shortcut menu position, used when a bar is created to act as a context menu rather than
        /// a toolbar.
        /// </summary>
        msoBarPopup = 5,
        
        /// <summary>
        /// Position used for the application's menu bar.
        /// </summary>
        msoBarMenuBar = 6,
    }

    /// <summary>
    /// The dispatch base of the Office objects that belong to an application.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C0300-0000-0000-C000-000000000046")]
    public interface _IMsoDispObj {
    }
    
    /// <summary>
    /// The accessibility interface that command bars and their controls expose.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("618736E0-3C3D-11CF-810C-00AA00389B71")]
    public interface IAccessible {
    }
    
    /// <summary>
    /// The dispatch base of the Office objects that also expose IAccessible.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C0301-0000-0000-C000-000000000046")]
    public interface _IMsoOleAccDispObj : IAccessible {
    }
    
    /// <summary>
    /// A control on a command bar. FindControl and CommandBarControls.Add return this type; cast
    /// it to CommandBarPopup or CommandBarButton to reach the members of that kind of control.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C0308-0000-0000-C000-000000000046")]
    public interface CommandBarControl : _IMsoOleAccDispObj, IAccessible {
    }
    
    /// <summary>
    /// A button on a command bar or in a popup. Click is raised when the user chooses it.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C030E-0000-0000-C000-000000000046")]
    public interface CommandBarButton : CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        
        // Summary:
        //     Returns or sets the caption of a control.
        [DispId(1610874883)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In()] set; }
        
        // Summary:
        //     Occurs when the user clicks a CommandBarButton object.
        event _CommandBarButtonEvents_ClickEventHandler Click;
    }
    
    /// <summary>
    /// The command bars of an application window, as the Explorer's CommandBars property gives
    /// them.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("000C0302-0000-0000-C000-000000000046")]
    public interface CommandBars : _CommandBars {
    }
    
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoControlType")]
    public enum MsoControlType {
        
        msoControlButton = 1,
        
        msoControlPopup = 10,
    }
    
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoBarProtection")]
    public enum MsoBarProtection {
        
        msoBarNoProtection = 0,
        
        msoBarNoCustomize = 1,
        
        msoBarNoResize = 2,
        
        msoBarNoMove = 4,
        
        msoBarNoChangeVisible = 8,
        
        msoBarNoChangeDock = 16,
        
        msoBarNoVerticalDock = 32,
        
        msoBarNoHorizontalDock = 64,
    }
}
