using System;
using System.Configuration;
using System.Windows.Forms;

namespace LoanUI
{
    static class Program
    {
        /// <summary>
        /// The start: loads the settings of the user and location named in App.config from the
        /// database, then opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Common.Settings.load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["LocationId"]);
            Application.Run(new WinUI.MDIForm());
        }
    }
}
