// Stand-in for Crystal Reports (CrystalDecisions.Windows.Forms) written for LoanUI, not the vendor's code:
// the viewer control shows its ReportDocument plainly - the report's name, then a tab of parameter
// values (and formula texts) and a tab for each data table it was given, in grids.
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 24 };
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(tabs);
            Controls.Add(title);
        }

        public object ReportSource
        {
            get { return reportSource; }
            // Only a ReportDocument is shown here: any other source, such as the report file path
            // string the Crystal viewer loads, clears the view, and no report pages are rendered,
            // only grids of its parameters and data.
            set { reportSource = value; show(value as ReportDocument); }
        }

        private void show(ReportDocument report)
        {
            tabs.TabPages.Clear();
            title.Text = report == null ? string.Empty : report.Name;
            if (report == null) return;
            var parameters = new DataTable("Parameters");
            parameters.Columns.Add("Name");
            parameters.Columns.Add("Value");
            foreach (ParameterField field in report.ParameterFields) parameters.Rows.Add(field.Name, Convert.ToString(field.Value));
            foreach (FormulaFieldDefinition formula in report.DataDefinition.FormulaFields) parameters.Rows.Add("@" + formula.Name, formula.Text);
            addTab("Parameters", parameters);
            if (report.DataSource is DataSet)
                foreach (DataTable table in ((DataSet)report.DataSource).Tables) addTab(table.TableName, table);
            else if (report.DataSource is DataTable) addTab(((DataTable)report.DataSource).TableName, report.DataSource);
            else if (report.DataSource is DataView) addTab(((DataView)report.DataSource).Table.TableName, report.DataSource);
        }

        private void addTab(string name, object data)
        {
            var page = new TabPage(name);
            page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = data });
            tabs.TabPages.Add(page);
        }
    }
}
