using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TCPOS.Admin;
using TCPOS.Admin.Components;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Plugin.QUAMERIO.Clover.Admin.Tests
{
    /// <summary>
    /// Each test starts TCPOS Admin's stand-in on a new database, as its exe does, and opens the
    /// forms from its main window's menu.
    /// </summary>
    public class PluginTests : IDisposable
    {
        /// <summary>
        /// A new GUID name per test instance means Database.Open finds no file, so the scripts run
        /// again and each test starts from freshly seeded rows.
        /// </summary>
        private readonly string databaseFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        private readonly MainForm mainForm;

        public PluginTests()
        {
            mainForm = Program.Start(databaseFile);
        }

        /// <summary>
        /// The open forms are copied to a list before disposing, because disposing a form removes
        /// it from Application.OpenForms, which would change the collection mid-loop.
        /// </summary>
        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            mainForm.Dispose();
            File.Delete(databaseFile);
        }

        [Fact]
        public void ShopsAndTillsGetThePluginPagesAndOtherFormsNone()
        {
            // TableTabsForm creates tabControl with no pages, so any page found here was added
            // after OpenForm raised FormBaseInitialized.
            TabControl shopsTabs = Find<TabControl>(Open("Admin", "Shops"), "tabControl");
            Assert.Equal("Clover Config", shopsTabs.TabPages["CloverConfig"].Text);
            TabControl tillsTabs = Find<TabControl>(Open("Admin", "Tills"), "tabControl");
            Assert.Equal("DeviceConfig", tillsTabs.TabPages["ConfigDevice"].Text);
            Assert.Null(tillsTabs.TabPages["CloverConfig"]);
            // The plug-in's own CloverConfig form must not receive the pages meant for Shops and
            // Tills.
            FormBase config = Open("CloverConfig", "CloverConfig");
            Assert.Empty(config.Controls.Find("CloverConfig", true));
            Assert.Empty(config.Controls.Find("ConfigDevice", true));
        }

        [Fact]
        public void ShopsMerchantIdIsSavedInTheChosenShopAndShownAgain()
        {
            SavesChosenRowAndShowsItAgain(Open("Admin", "Shops"), "SHOPS", ("clover_merchantid", "MERCHANTID", "M-2"));
        }

        [Fact]
        public void TillsDeviceFieldsAreSavedInTheChosenTillAndShownAgain()
        {
            SavesChosenRowAndShowsItAgain(
                Open("Admin", "Tills"),
                "TILLS",
                ("dbTextEdit10", "CLOVER_DEVICE_ID", "device-2"),
                ("dbTextEdit11", "CLOVER_POS_ID", "pos-2"),
                ("dbTextEdit12", "CLOVER_IP", "127.0.0.1"),
                ("dbTextEdit13", "CLOVER_PORT", "12345"));
        }

        [Fact]
        public void CloverConfigSavesItsOneRowAndShowsItAgain()
        {
            var fields = new[]
            {
                ("clover_secret", "APP_SECRET", "secret"), ("dbTextEdit2", "APPID", "app"),
                ("connectInterval", "CHECK_CONNECT_INTERVAL", "30"), ("dbTextEdit1", "TIME_OUT", "15"),
                ("auth_url", "AUTH_URL", "https://auth"), ("callback_url", "CALLBACK_URL", "https://callback"),
            };
            FormBase form = Open("CloverConfig", "CloverConfig");
            // The form is expected to set HideSearchGrid, so OnLoad loads the table's single row
            // instead of listing rows.
            Assert.False(Find<ListBox>(form, "searchList").Visible);
            foreach (var (control, _, value) in fields)
            {
                Find<TextBox>(form, control).Text = value;
            }
            // Selecting by index stores the chosen item's id, which is the first column of its
            // ComboFillSql row, so indexes 1 and 2 are expected to give ids 2 and 3 below.
            Find<ComboBox>(form, "clover_payment_id").SelectedIndex = 1;
            Find<ComboBox>(form, "dbSearchComboBox1").SelectedIndex = 2;
            Save(form);

            DataRow row = Database.Query("select * from CLOVER_PAYMENT").Rows.Cast<DataRow>().Single();
            foreach (var (_, column, value) in fields)
            {
                Assert.Equal(value, Convert.ToString(row[column]));
            }
            // Database.Query leaves columns untyped, and SQLite hands back integers as Int64,
            // hence the long literals.
            Assert.Equal(2L, row["CLOVER_PAYMENT_ID"]);
            Assert.Equal(3L, row["TIP_ARTICLE_ID"]);

            // Reopening builds a new form that reads the row back from the database, so the checks
            // below prove the round trip rather than what was typed.
            form.Dispose();
            form = Open("CloverConfig", "CloverConfig");
            foreach (var (control, _, value) in fields)
            {
                Assert.Equal(value, Find<TextBox>(form, control).Text);
            }
            // A combo's text is its SearchColumnNames values joined by two spaces.
            Assert.Equal("CARD  Card", Find<ComboBox>(form, "clover_payment_id").Text);
            Assert.Equal("A03  Water", Find<ComboBox>(form, "dbSearchComboBox1").Text);
        }

        /// <summary>
        /// Selects the second listed row, expected to be ID 2, types the values, saves, and then
        /// checks every row of the table: only ID 2 holds the new values.
        /// </summary>
        private void SavesChosenRowAndShowsItAgain(FormBase form, string table, params (string Control, string Column, string Value)[] fields)
        {
            ListBox rows = Find<ListBox>(form, "searchList");
            rows.SelectedIndex = 1;
            foreach (var field in fields)
            {
                Find<TextBox>(form, field.Control).Text = field.Value;
            }
            Save(form);

            foreach (DataRow row in Database.Query("select * from " + table).Rows)
            {
                foreach (var field in fields)
                {
                    // Convert.ToString turns DBNull into an empty string, so untouched rows
                    // compare equal to "" whether the column is null or empty.
                    Assert.Equal((long)row["ID"] == 2 ? field.Value : "", Convert.ToString(row[field.Column]));
                }
            }
            // Changing the selection reloads through SelectedIndexChanged, so row 0 must show
            // empty fields and row 1 the saved values again.
            rows.SelectedIndex = 0;
            Assert.All(fields, field => Assert.Equal("", Find<TextBox>(form, field.Control).Text));
            rows.SelectedIndex = 1;
            Assert.All(fields, field => Assert.Equal(field.Value, Find<TextBox>(form, field.Control).Text));
        }

        private FormBase Open(string pageName, string text)
        {
            // Single makes the test fail if a menu page or entry is missing or appears twice, for
            // example a plug-in form registered twice.
            var page = mainForm.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == pageName);
            page.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == text).PerformClick();
            // PerformClick shows the new form at once, so it is the last FormBase in OpenForms.
            return Application.OpenForms.OfType<FormBase>().Last();
        }

        private static void Save(FormBase form)
        {
            // The toolbar is a direct child of the form, so no recursive search is needed, and the
            // button is found by the Name that FormBase gives it.
            form.Controls.OfType<ToolStrip>().Single().Items["saveButton"].PerformClick();
        }

        private static T Find<T>(Control parent, string name)
            where T : Control
        {
            // Find searches all descendants, and Single fails the test on zero matches of type T
            // or on several.
            return parent.Controls.Find(name, true).OfType<T>().Single();
        }
    }
}
