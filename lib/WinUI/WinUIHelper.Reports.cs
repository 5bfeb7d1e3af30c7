// WinUIHelper: where the report layouts are found.
using System.IO;
using System.Windows.Forms;

namespace WinUI
{
    public partial class WinUIHelper
    {
        /// <summary>
        /// The full path of a report layout given relative to the program's folder (e.g.
        /// modRepo\LoanRepo\X.rpt); a name without extension gets ".rpt".
        /// </summary>
        public static string getReportPath(string reportPath)
        {
            string path = Path.Combine(Application.StartupPath, reportPath.Replace('\\', Path.DirectorySeparatorChar));
            return Path.HasExtension(path) ? path : path + ".rpt";
        }
    }
}
