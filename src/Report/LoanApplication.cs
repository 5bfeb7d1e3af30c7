/*
 * Builds the loan application print in code. InitializeComponent creates the hidden parameters
 * first, because row binds the share balance and amount-in-words cells to those Parameter objects,
 * which must already exist. It then builds the header labels, the sixteen-row table and the
 * signature line. Each row pairs a caption cell with a value cell bound to a LoanApp column or to
 * a parameter, with an optional format. With DataMember set to LoanApp, the detail repeats for
 * each row of that table.
 */
namespace LoanUI.Report
{
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// The loan application print (LoanAppMastDetail): the company, then the application's table
    /// LoanApp (Loan.LoanMast.getLoanApplicationByAcMastID) as captioned rows, with the amount in
    /// words (AMTINWORDS) and the applicant's share balance (SHAREBAL) as parameters.
    /// </summary>
    public partial class LoanApplication
    {
        public LoanApplication()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            AMTINWORDS = parameter("AMTINWORDS"); AMTINWORDSK = parameter("AMTINWORDSK"); SHAREBAL = parameter("SHAREBAL");
            CMPMAILNAME = parameter("CMPMAILNAME"); CMPMAILNAMEK = parameter("CMPMAILNAMEK"); CMPPHONE = parameter("CMPPHONE");
            CMPADD1 = parameter("CMPADD1"); CMPADD2 = parameter("CMPADD2"); CMPADD3 = parameter("CMPADD3"); CMPPOST = parameter("CMPPOST");
            CMPADD1K = parameter("CMPADD1K"); CMPADD2K = parameter("CMPADD2K"); CMPADD3K = parameter("CMPADD3K"); CMPPOSTK = parameter("CMPPOSTK");
            RPTFOOT1 = parameter("RPTFOOT1"); RPTFOOT2 = parameter("RPTFOOT2"); RPTFOOT3 = parameter("RPTFOOT3");
            RPTFOOT1K = parameter("RPTFOOT1K"); RPTFOOT2K = parameter("RPTFOOT2K"); RPTFOOT3K = parameter("RPTFOOT3K");
            // 
            // ReportHeader: the company and the title
            // 
            this.ReportHeader = new ReportHeaderBand { Name = "ReportHeader", HeightF = 100F };
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                label(out xrLabel1, 0F, "[Parameters.CMPMAILNAME]"),
                label(out xrLabel23, 20F, "[Parameters.CMPADD1] [Parameters.CMPADD2] [Parameters.CMPADD3] [Parameters.CMPPOST]"),
                label(out xrLabel24, 40F, "Phone: [Parameters.CMPPHONE]"),
                label(out xrLabel25, 70F, "LOAN APPLICATION") });
            // 
            // Detail: the application, one captioned row a field
            // 
            this.table1 = new XRTable { Name = "table1", LocationFloat = new PointFloat(0F, 0F), SizeF = new System.Drawing.SizeF(650F, 400F) };
            this.table1.Controls.AddRange(new XRControl[] {
                row(out tableRow1, out tableCell1, out tableCell2, "Application No.", "LoanApp.Account"),
                row(out tableRow2, out tableCell3, out tableCell4, "Application Date", "LoanApp.AcOpenDt", "{0:dd/MM/yyyy}"),
                row(out tableRow3, out tableCell5, out tableCell6, "Loan Applied For", "LoanApp.LoanHead"),
                row(out tableRow4, out tableCell7, out tableCell8, "Name of the Applicant", "LoanApp.Name"),
                row(out tableRow5, out tableCell9, out tableCell10, "Father/Husband Name", "LoanApp.PName"),
                row(out tableRow6, out tableCell11, out tableCell12, "Address", "LoanApp.Address"),
                row(out tableRow7, out tableCell13, out tableCell14, "Phone No.", "LoanApp.PhoneNo"),
                row(out tableRow8, out tableCell15, out tableCell16, "Date of Birth", "LoanApp.Dob", "{0:dd/MM/yyyy}"),
                row(out tableRow9, out tableCell17, out tableCell19, "Age", "LoanApp.Age"),
                row(out tableRow10, out tableCell20, out tableCell21, "Member No.", "LoanApp.MemNo"),
                row(out tableRow11, out tableCell22, out tableCell23, "Share Balance", SHAREBAL, "{0:0.00}"),
                row(out tableRow12, out tableCell24, out tableCell25, "Loan Amount", "LoanApp.SancAmt", "{0:0.00}"),
                row(out tableRow13, out tableCell26, out tableCell27, "Amount in Words", AMTINWORDS),
                row(out tableRow14, out tableCell28, out tableCell29, "Rate of Interest", "LoanApp.IntRate", "{0:0.00}"),
                row(out tableRow15, out tableCell30, out tableCell31, "Purpose", "LoanApp.Purpose"),
                row(out tableRow16, out tableCell32, out tableCell33, "Project Value", "LoanApp.ProjectValue", "{0:0.00}") });
            this.Detail = new DetailBand { Name = "Detail", HeightF = 460F };
            this.Detail.Controls.AddRange(new XRControl[] { this.table1, label(out xrLabel26, 430F, "Signature of the Applicant") });
            // 
            // LoanApplication
            // 
            this.TopMargin = new TopMarginBand { Name = "TopMargin", HeightF = 40F };
            this.BottomMargin = new BottomMarginBand { Name = "BottomMargin", HeightF = 40F };
            this.Bands.AddRange(new Band[] { this.TopMargin, this.ReportHeader, this.Detail, this.BottomMargin });
            this.DataMember = "LoanApp";
            this.Margins = new System.Drawing.Printing.Margins(60, 60, 40, 40);
            this.RequestParameters = false;
        }

        /// <summary>
        /// Hidden and added to the report's Parameters, so with RequestParameters off its value
        /// comes only from code and never from a prompt.
        /// </summary>
        private Parameter parameter(string name)
        {
            Parameter p = new Parameter { Name = name, Visible = false };
            this.Parameters.Add(p);
            return p;
        }

        /// <summary>
        /// Full width at x 0; it also stores the label in its field through out, so one call both
        /// fills the field and feeds AddRange.
        /// </summary>
        private static XRLabel label(out XRLabel control, float y, string text)
        {
            control = new XRLabel { Text = text, LocationFloat = new PointFloat(0F, y), SizeF = new System.Drawing.SizeF(650F, 20F) };
            return control;
        }

        /// <summary>A row of the application's table: its caption, and its value bound to a column (LoanApp.X) or a parameter.</summary>
        private static XRTableRow row(out XRTableRow tableRow, out XRTableCell caption, out XRTableCell value, string text, object binding, string format = "")
        {
            caption = new XRTableCell { Text = text, SizeF = new System.Drawing.SizeF(200F, 25F) };
            value = new XRTableCell { SizeF = new System.Drawing.SizeF(450F, 25F) };
            Parameter parameter = binding as Parameter;
            // A Parameter binds through the parameter constructor; anything else is cast to a
            // "LoanApp.X" path; an empty format leaves the value unformatted.
            value.DataBindings.Add(parameter != null ? new XRBinding(parameter, "Text", format) : new XRBinding("Text", null, (string)binding, format));
            tableRow = new XRTableRow();
            tableRow.Controls.AddRange(new XRControl[] { caption, value });
            return tableRow;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
