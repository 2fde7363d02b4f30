// Stand-in for TCPOS Admin's main window: a menu in place of its ribbon, one entry per form.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTab;
using TCPOS.Admin.Components;
using TCPOS.Admin.Plugins;

namespace TCPOS.Admin
{
    public class MainForm : Form
    {
        private readonly PluginManager pluginManager = new PluginManager();

        public MainForm()
        {
            Text = "TCPOS Admin";
            Size = new Size(1100, 700);
            MainMenuStrip = new MenuStrip();
            Controls.Add(MainMenuStrip);
            AddMenuItem("Admin", "Shops", typeof(ShopsForm));
            AddMenuItem("Admin", "Tills", typeof(TillsForm));
        }

        /// <summary>
        /// Registers the IPlugin of each Plugin.*.dll in folder, and lists each of its forms that
        /// sets MenuText under its RibbonPageName.
        /// </summary>
        public void LoadPlugins(string folder)
        {
            foreach (string file in Directory.GetFiles(folder, "Plugin.*.dll"))
            {
                foreach (Type type in Assembly.LoadFrom(file).GetTypes().Where(t => !t.IsAbstract))
                {
                    if (typeof(IPlugin).IsAssignableFrom(type))
                    {
                        ((IPlugin)Activator.CreateInstance(type)).Register(pluginManager, this);
                    }
                    else if (typeof(FormBase).IsAssignableFrom(type))
                    {
                        using (var form = (FormBase)Activator.CreateInstance(type))
                        {
                            if (!string.IsNullOrEmpty(form.MenuText))
                            {
                                AddMenuItem(form.RibbonPageName, form.MenuText, type);
                            }
                        }
                    }
                }
            }
        }

        private void AddMenuItem(string pageName, string text, Type formType)
        {
            var page = MainMenuStrip.Items.OfType<ToolStripMenuItem>().FirstOrDefault(i => i.Text == pageName)
                ?? (ToolStripMenuItem)MainMenuStrip.Items.Add(pageName);
            page.DropDownItems.Add(text, null, (sender, e) => OpenForm((FormBase)Activator.CreateInstance(formType)));
        }

        private void OpenForm(FormBase form)
        {
            pluginManager.FormBaseInitialized(form);
            form.Show(this);
        }
    }

    /// <summary>
    /// A form of the host's own over a table, its pages in the tab control named tabControl.
    /// </summary>
    public class TableTabsForm : FormBase
    {
        public TableTabsForm(string tableName, string text)
        {
            dbController.DbTableName = tableName;
            Text = text;
            ListSize = 300;
            ClientSize = new Size(1329, 580);
            var tabControl = new XtraTabControl { Name = "tabControl", Location = new Point(6, 25), Size = new Size(997, 515) };
            pnlControls.Location = new Point(305, 0);
            pnlControls.Size = new Size(1024, 580);
            pnlControls.Controls.Add(tabControl);
        }
    }

    public class ShopsForm : TableTabsForm
    {
        public ShopsForm()
            : base("SHOPS", "Shops")
        {
        }
    }

    public class TillsForm : TableTabsForm
    {
        public TillsForm()
            : base("TILLS", "Tills")
        {
        }
    }
}
