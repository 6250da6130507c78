// Stand-in for Outlook 2010, which can't run here: the explorer's menu bar that add-ins extend, with
// popups and buttons kept in memory. Each class implements the add-in's own Office interop
// interfaces; the main window shows the menu bar and raises a button's Click.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace OutlookStandIn
{
    public class StandInExplorer : Microsoft.Office.Interop.Outlook.Explorer, Microsoft.Office.Core.CommandBars
    {
        public readonly MenuBar MenuBar = new MenuBar();

        public Microsoft.Office.Core.CommandBars CommandBars
        {
            get { return this; }
        }

        public CommandBar ActiveMenuBar
        {
            get { return MenuBar; }
        }

        public CommandBar Add(object Name, object Position, object MenuBar, object Temporary)
        {
            throw new NotSupportedException("The Outlook stand-in has only its menu bar");
        }

        public CommandBar this[object Index]
        {
            get { return MenuBar; }
        }

        public IEnumerator GetEnumerator()
        {
            return new CommandBar[] { MenuBar }.GetEnumerator();
        }
    }

    public class MenuBar : CommandBar
    {
        public readonly ControlList Items = new ControlList();

        public CommandBarControls Controls
        {
            get { return Items; }
        }

        public void Delete()
        {
            throw new NotSupportedException("The menu bar can't be deleted");
        }

        /// <summary>
        /// The first control on the bar or in its popups whose Tag is the one asked for.
        /// </summary>
        public CommandBarControl FindControl(object Type, object Id, object Tag, object Visible, object Recursive)
        {
            // Type, Id, Visible and Recursive are ignored here, only popups are matched by Tag,
            // and nested popups are always searched. Office's FindControl also matches buttons and
            // other controls and applies those filters.
            return Items.FindByTag((string)Tag);
        }

        public MsoBarProtection Protection { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>
    /// The controls of the menu bar or of a popup.
    /// </summary>
    public class ControlList : CommandBarControls
    {
        public readonly List<object> List = new List<object>();

        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
        {
            CommandBarControl control;
            // Id, Parameter, Before and Temporary are ignored and the control is always appended,
            // whereas Office inserts it ahead of the control at position Before.
            switch ((MsoControlType)Type)
            {
                case MsoControlType.msoControlPopup: control = new Popup(this); break;
                case MsoControlType.msoControlButton: control = new Button(); break;
                default: throw new NotSupportedException("No such control type in the Outlook stand-in: " + Type);
            }
            List.Add(control);
            return control;
        }

        public int Count
        {
            get { return List.Count; }
        }

        public CommandBarControl this[object Index]
        {
            get { return (CommandBarControl)List[(int)Index - 1]; }
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

        public CommandBarControl FindByTag(string tag)
        {
            foreach (object control in List)
            {
                Popup popup = control as Popup;
                if (popup == null)
                {
                    continue;
                }
                if (popup.Tag == tag)
                {
                    return popup;
                }
                CommandBarControl found = popup.Items.FindByTag(tag);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class Popup : CommandBarPopup
    {
        private readonly ControlList parent;
        public readonly ControlList Items = new ControlList();

        public Popup(ControlList parent)
        {
            this.parent = parent;
            Visible = true;
        }

        public string Caption { get; set; }
        public string Tag { get; set; }
        public bool Visible { get; set; }

        public CommandBarControls Controls
        {
            get { return Items; }
        }

        public void Delete(object Temporary)
        {
            parent.List.Remove(this);
        }
    }

    public class Button : CommandBarButton
    {
        public string Caption { get; set; }

        public event _CommandBarButtonEvents_ClickEventHandler Click;

        /// <summary>
        /// What Outlook does when the user chooses the button.
        /// </summary>
        public void PerformClick()
        {
            bool cancelDefault = false;
            if (Click != null)
            {
                Click(this, ref cancelDefault);
            }
        }
    }
}
