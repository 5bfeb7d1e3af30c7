using System;
using System.Windows.Forms;

namespace WinUI.Base_Forms
{
    /// <summary>How genrateReport hands the report on: shown in the viewer, or printed.</summary>
    public enum PrintEnum { PREVIEW, AUTO_PRINT }

    /// <summary>
    /// The base of the report forms: sql() fills the form's data, genrateReport() builds the
    /// report from it; Print and Preview run genrateReport with printmode set, Refresh runs sql().
    /// </summary>
    public partial class BaseReportForm : Form
    {
        protected PrintEnum printmode = PrintEnum.PREVIEW;

        public BaseReportForm()
        {
            InitializeComponent();
        }

        protected virtual void sql() { }

        protected virtual void genrateReport() { }

        protected virtual void preview()
        {
            printmode = PrintEnum.PREVIEW;
            genrateReport();
        }

        protected virtual void print()
        {
            printmode = PrintEnum.AUTO_PRINT;
            genrateReport();
        }

        protected virtual void refresh()
        {
            sql();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            print();
        }

        private void buttonPreview_Click(object sender, EventArgs e)
        {
            preview();
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            refresh();
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
