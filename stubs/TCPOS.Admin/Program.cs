// Stand-in for TCPOS Admin, the back office that loads this plug-in; not the real program.
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace TCPOS.Admin
{
    public static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(Start(ConfigurationManager.AppSettings["DatabaseFile"]));
        }

        /// <summary>
        /// Opens the database, then the main window with every Plugin.*.dll of the program's folder.
        /// </summary>
        public static MainForm Start(string databaseFile)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            Database.Open(Path.Combine(folder, databaseFile), folder);
            var mainForm = new MainForm();
            mainForm.LoadPlugins(folder);
            return mainForm;
        }
    }

    public class ParametersList
    {
    }
}
