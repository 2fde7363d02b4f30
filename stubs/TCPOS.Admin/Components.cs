// Stand-in for TCPOS Admin's form base and Db controls: each Db control holds one column of the
// row that its form's dbController reads and writes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace TCPOS.Admin.Components
{
    public class FormBase : Form
    {
        protected PanelControl pnlControls = new PanelControl();
        protected DbController dbController = new DbController();
        private readonly ListBox searchList = new ListBox { Name = "searchList", Dock = DockStyle.Left };
        private object rowId;

        public FormBase()
        {
            var body = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            body.Controls.Add(pnlControls);
            body.Controls.Add(searchList);
            var toolStrip = new ToolStrip();
            toolStrip.Items.Add(new ToolStripButton("Save", null, (sender, e) => Save()) { Name = "saveButton" });
            Controls.Add(body);
            Controls.Add(toolStrip);
            searchList.SelectedIndexChanged += (sender, e) => LoadRow(((ListItem)searchList.SelectedItem).Id);
        }

        public bool HideSearchGrid { get; set; }
        public string MenuText { get; set; }
        public string RibbonPageGroupName { get; set; }
        public string RibbonPageName { get; set; }
        public int ListSize { get; set; }

        /// <summary>
        /// Creates T, moves its control named controlName into form's control named containerName,
        /// and binds the Db controls moved with it to form's dbController.
        /// </summary>
        public static void InjectControl<T>(string controlName, FormBase form, string containerName)
            where T : Control, new()
        {
            Control control = new T().Controls.Find(controlName, true)[0];
            form.Controls.Find(containerName, true)[0].Controls.Add(control);
            foreach (IDbControl dbControl in DbControls(control))
            {
                dbControl.DbController = form.dbController;
            }
        }

        /// <summary>
        /// Lists the table's rows at the left, or, with HideSearchGrid, loads its one row.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            searchList.Visible = !HideSearchGrid;
            searchList.Width = ListSize;
            if (HideSearchGrid)
            {
                LoadRow(Database.Query("select ID from " + dbController.DbTableName).Rows[0][0]);
                return;
            }
            foreach (DataRow row in Database.Query("select ID, CODE, DESCRIPTION from " + dbController.DbTableName).Rows)
            {
                searchList.Items.Add(new ListItem(row[0], row[1] + "  " + row[2]));
            }
        }

        private static IEnumerable<IDbControl> DbControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is IDbControl dbControl)
                {
                    yield return dbControl;
                }
                foreach (IDbControl child in DbControls(control))
                {
                    yield return child;
                }
            }
        }

        private List<IDbControl> BoundControls()
        {
            return DbControls(this).Where(c => c.DbController == dbController).ToList();
        }

        private void LoadRow(object id)
        {
            rowId = id;
            DataRow row = Database.Query("select * from " + dbController.DbTableName + " where ID = @p0", id).Rows[0];
            foreach (IDbControl control in BoundControls())
            {
                control.DbValue = row[control.DbFieldName];
            }
        }

        private void Save()
        {
            List<IDbControl> controls = BoundControls();
            Database.Execute(
                "update " + dbController.DbTableName + " set "
                    + string.Join(", ", controls.Select((c, i) => c.DbFieldName + " = @p" + (i + 1)))
                    + " where ID = @p0",
                new[] { rowId }.Concat(controls.Select(c => c.DbValue)).ToArray());
        }
    }

    public class DbController
    {
        public string DbTableName { get; set; }
    }

    internal interface IDbControl
    {
        DbController DbController { get; set; }
        string DbFieldName { get; }
        object DbValue { get; set; }
    }

    public class DbTextEdit : ButtonEdit, IDbControl
    {
        public DbController DbController { get; set; }
        public string DbFieldName { get; set; }

        object IDbControl.DbValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }
    }

    /// <summary>
    /// Lists the rows of ComboFillSql by their SearchColumnNames, and holds the first column (the
    /// id) of the chosen one.
    /// </summary>
    public class DbSearchComboBox : ComboBox, IDbControl
    {
        public DbSearchComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public string[] ComboFillSql { get; set; }
        public DbController DbController { get; set; }
        public string DbFieldName { get; set; }
        public int EditWidth { get; set; }
        public string[] SearchColumnNames { get; set; }
        public string ToOpenFormName { get; set; }
        public RepositoryItemButtonEdit Properties { get; } = new RepositoryItemButtonEdit();

        object IDbControl.DbValue
        {
            get { return (SelectedItem as ListItem)?.Id; }
            set
            {
                if (Items.Count == 0)
                {
                    foreach (DataRow row in Database.Query(string.Join(Environment.NewLine, ComboFillSql)).Rows)
                    {
                        Items.Add(new ListItem(row[0], string.Join("  ", SearchColumnNames.Select(name => row[name]))));
                    }
                }
                SelectedItem = Items.Cast<ListItem>().FirstOrDefault(item => item.Id.Equals(value));
            }
        }
    }

    public class TCPOSLabelControl : LabelControl
    {
    }

    internal class ListItem
    {
        public ListItem(object id, string text)
        {
            Id = id;
            Text = text;
        }

        public object Id { get; }
        public string Text { get; }

        public override string ToString()
        {
            return Text;
        }
    }
}
