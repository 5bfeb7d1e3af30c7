// The Crystal report viewer of the program: one window (Viewer.reportViewer), reused for every report,
// with the report (CrystalReportViewer) and the data grid the form gives it.
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace WinUI.CrystalWin
{
    public class Viewer
    {
        public static ReportViewer reportViewer = new ReportViewer();
    }

    /// <summary>Where a query form sends its result (BaseQueryForm.redirectToViewer).</summary>
    public class CrDisplay
    {
        public const int ToReportViewer = 1;
    }

    /// <summary>The viewer: the report and, in a second tab, the data grid the form gives it.</summary>
    public class ReportViewer
    {
        private Form form;
        private CrystalReportViewer crystalViewer;
        private DataGridView grid;

        /// <summary>The report shown last.</summary>
        public ReportDocument report { get; private set; }
        /// <summary>The data set shown in the Grid tab.</summary>
        public DataSet gridDS { get; private set; }

        public void setGridDS(DataSet ds)
        {
            gridDS = ds;
        }

        public void showReport(ReportDocument reportDocument)
        {
            report = reportDocument;
            if (form == null || form.IsDisposed)
            {
                crystalViewer = new CrystalReportViewer { Dock = DockStyle.Fill };
                grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
                var tabs = new TabControl { Dock = DockStyle.Fill };
                tabs.TabPages.Add(new TabPage("Report"));
                tabs.TabPages.Add(new TabPage("Grid"));
                tabs.TabPages[0].Controls.Add(crystalViewer);
                tabs.TabPages[1].Controls.Add(grid);
                form = new Form { Width = 900, Height = 650, StartPosition = FormStartPosition.CenterScreen };
                form.Controls.Add(tabs);
            }
            form.Text = "Report Viewer - " + reportDocument.Name;
            crystalViewer.ReportSource = reportDocument;
            grid.DataSource = gridDS != null && gridDS.Tables.Count > 0 ? gridDS.Tables[0] : null;
            form.Show();
            form.Activate();
        }

        /// <summary>The stand-in report engine has no printer output, so the report is shown instead.</summary>
        public void printReportWithDialog(ReportDocument reportDocument)
        {
            showReport(reportDocument);
        }
    }
}
