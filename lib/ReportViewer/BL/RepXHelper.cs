// RepXHelper: the folder of a module's saved XtraReport layouts.
using System.IO;

namespace ReportViewer.BL
{
    public class RepXHelper
    {
        public static string localReportPath;

        public static void setLocalReportPath(string startupPath, string module)
        {
            localReportPath = Path.Combine(startupPath, module);
        }
    }
}
