// ReportViewerDev: fills an XtraReport's parameters and shows the report.
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace ReportViewer
{
    public class ReportViewerDev
    {
        /// <summary>Sets the header parameters the report has from the location row (see CrystalHelper.commonParameters).</summary>
        public void setCommonParameters(DataRow locRow, XtraReport report)
        {
            foreach (KeyValuePair<string, object> value in WinUI.CrystalWin.CrystalHelper.commonParameters(locRow))
            {
                Parameter parameter = report.Parameters[value.Key];
                if (parameter != null) parameter.Value = value.Value;
            }
        }

        /// <summary>Whether the report asks for its parameters before it is shown.</summary>
        public void setParameter(XtraReport report, bool requestParameters)
        {
            report.RequestParameters = requestParameters;
        }

        public void setParameter(XtraReport report, string name, object value)
        {
            report.Parameters[name].Value = value;
        }

        public void ShowDevReport(XtraReport report)
        {
            ShowDevReport(report, string.Empty);
        }

        /// <summary>Shows the report; layoutName names a saved layout, which the stand-in engine does not read.</summary>
        public void ShowDevReport(XtraReport report, string layoutName)
        {
            report.ShowPreview();
        }
    }
}
