// Stand-in for Outlook 2010, which can't run here. As the host, it does Outlook's part for the
// add-in: it creates the Application, loads ThisAddIn, hands it the Application and calls its
// startup, then shows a main window with the add-in's menu and the items of the Contacts, Calendar
// and Tasks folders.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CRMOutlook2010Addin;

namespace OutlookStandIn
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            OutlookApplication outlook = new OutlookApplication();
            StartAddIn(outlook);
            System.Windows.Forms.Application.Run(new MainWindow(outlook));
        }

        /// <summary>
        /// Loads the add-in as Outlook does.
        /// </summary>
        public static ThisAddIn StartAddIn(OutlookApplication outlook)
        {
            ThisAddIn addIn = new ThisAddIn();
            addIn.Application = outlook;
            addIn.ThisAddIn_Startup(addIn, EventArgs.Empty);
            return addIn;
        }
    }

    /// <summary>
    /// The menu that the add-in built on the menu bar, and the folders' items with their fields and
    /// user properties, refreshed whenever the window is activated.
    /// </summary>
    public class MainWindow : Form
    {
        private readonly OutlookApplication outlook;
        private readonly MenuStrip menu = new MenuStrip();
        private readonly TreeView folders = new TreeView();

        public MainWindow(OutlookApplication outlook)
        {
            this.outlook = outlook;
            Text = "Outlook 2010 (stand-in)";
            ClientSize = new Size(760, 560);
            folders.Dock = DockStyle.Fill;
            Controls.Add(folders);
            Controls.Add(menu);
            MainMenuStrip = menu;
            Activated += delegate { ShowItems(); };
            ShowItems();
        }

        private void ShowItems()
        {
            menu.Items.Clear();
            foreach (object control in outlook.Explorer.MenuBar.Items.List)
            {
                Popup popup = control as Popup;
                if (popup == null)
                {
                    continue;
                }
                ToolStripMenuItem popupItem = new ToolStripMenuItem(popup.Caption);
                foreach (object child in popup.Items.List)
                {
                    Button button = child as Button;
                    if (button != null)
                    {
                        popupItem.DropDownItems.Add(button.Caption, null, delegate { button.PerformClick(); });
                    }
                }
                menu.Items.Add(popupItem);
            }

            folders.BeginUpdate();
            folders.Nodes.Clear();
            foreach (Folder folder in new Folder[] { outlook.Contacts, outlook.Calendar, outlook.Tasks })
            {
                TreeNode folderNode = folders.Nodes.Add(folder.Name + " (" + folder.Saved.Count + ")");
                foreach (OutlookItem item in folder.Saved)
                {
                    SortedDictionary<string, string> fields = item.Fields();
                    string title;
                    if (!fields.TryGetValue("FullName", out title))
                    {
                        fields.TryGetValue("Subject", out title);
                    }
                    TreeNode itemNode = folderNode.Nodes.Add(title);
                    foreach (KeyValuePair<string, string> field in fields)
                    {
                        itemNode.Nodes.Add(field.Key + ": " + field.Value.Replace("\r\n", " "));
                    }
                }
                folderNode.Expand();
            }
            folders.EndUpdate();
        }
    }
}
