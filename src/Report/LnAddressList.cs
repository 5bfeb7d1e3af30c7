// The loan address lists of LnQuery's "Dev Format" (report #BLNADDRID) over the columns of
// Loan.LoanMast.getLoanAddQueryByCondi: LnAddressList (a line an account) and LnAddressColumn (an
// address block an account), and their Kannada forms LnAddressListK and LnAddressColumnK (the
// customers' Kannada names and addresses, in the regional font).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace LoanUI.Report
{
    /// <summary>
    /// Shared layout for the four address reports: the constructor's two flags choose either one
    /// line per account or a stacked block per account, and either the plain or the Kannada
    /// columns.
    /// </summary>
    public class LnAddressReport : XtraReport
    {
        /// <summary>
        /// Null in the plain forms, so labels given it keep the default font; in the Kannada forms
        /// it is the regional font at 12 points, shared by every label that shows a Kannada value.
        /// </summary>
        private readonly Font regionalFont;

        protected LnAddressReport(bool column, bool kannada)
        {
            // The suffix k picks the Kannada columns and parameter: with kannada true, "Name" + k
            // binds NameK and the header reads CMPMAILNAMEK; with false the plain names stay.
            string k = kannada ? "K" : string.Empty;
            regionalFont = kannada ? new Font(SmUtils.LangHelper.langFontName, 12F) : null;
            // The four parameters are hidden and start empty, and RequestParameters is off, so the
            // preview never prompts and shows blanks for any value not set.
            foreach (string name in new[] { "RPTTITLE", "CMPMAILNAME" + k, "PRINTEDBY", "PRINTEDDT" })
                Parameters.Add(new Parameter { Name = name, Value = string.Empty, Visible = false });
            RequestParameters = false;

            Band header = band(new ReportHeaderBand { Name = "ReportHeader" });
            label(header, 0, 0, "[Parameters.CMPMAILNAME" + k + "]", null, regionalFont);
            label(header, 0, 25, "[Parameters.RPTTITLE]", null, regionalFont);
            Band detail = band(new DetailBand { Name = "Detail" });
            if (column)
            {
                label(detail, 0, 0, null, "Account", null);
                label(detail, 150, 0, null, "MemberNo", null);
                label(detail, 0, 25, null, "Name" + k, regionalFont);
                label(detail, 0, 50, null, "PRelation", null);
                label(detail, 50, 50, null, "PName" + k, regionalFont);
                label(detail, 0, 75, null, "DoorNo", null);
                label(detail, 50, 75, null, "Add1" + k, regionalFont);
                label(detail, 0, 100, null, "Add2" + k, regionalFont);
                label(detail, 0, 125, null, "Add3" + k, regionalFont);
                label(detail, 0, 150, null, "Post", null);
                label(detail, 150, 150, null, "PinCode", null);
            }
            else
            {
                // List form: one caption row in the page header; the Address caption at 560 stands
                // over DoorNo through PinCode, which the detail spreads from 560 to 920.
                Band captions = band(new PageHeaderBand { Name = "PageHeader" });
                string[] texts = { "Sl.No.", "A/c.No.", "Member No.", "Name", "Relation", "Guardian", "Address" };
                float[] xs = { 0, 50, 130, 210, 390, 440, 560 };
                for (int i = 0; i < texts.Length; i++) label(captions, xs[i], 0, texts[i], null, null);
                // Serial number: no text and no binding, only a RecordNumber summary running over
                // the whole report, so the rows read 1, 2, 3 and so on.
                label(detail, 0, 0, null, null, null).Summary = new XRSummary { Func = SummaryFunc.RecordNumber, Running = SummaryRunning.Report, FormatString = "{0}" };
                string[] members = { "Account", "MemberNo", "Name" + k, "PRelation", "PName" + k, "DoorNo", "Add1" + k, "Add2" + k, "Add3" + k, "Post", "PinCode" };
                float[] at = { 50, 130, 210, 390, 440, 560, 600, 680, 760, 840, 920 };
                // Only the Kannada columns end in K, so only they take regionalFont; in the plain
                // forms it is null anyway.
                for (int i = 0; i < members.Length; i++) label(detail, at[i], 0, null, members[i], members[i].EndsWith("K") ? regionalFont : null);
            }
            Band footer = band(new ReportFooterBand { Name = "ReportFooter" });
            label(footer, 0, 0, "Print by : [Parameters.PRINTEDBY]", null, null);
            label(footer, 500, 0, "Print date : [Parameters.PRINTEDDT]", null, null);
        }

        private Band band(Band band)
        {
            Bands.Add(band);
            return band;
        }

        /// <summary>
        /// Every label is 80 by 23 points; text holds literal text or [Parameters.X] placeholders,
        /// while a non-null dataMember binds Text to that column with a null data source, so the
        /// report's own data supplies the value.
        /// </summary>
        private static XRLabel label(Band band, float x, float y, string text, string dataMember, Font font)
        {
            XRLabel label = new XRLabel { LocationFloat = new PointFloat(x, y), SizeF = new SizeF(80F, 23F), Text = text, Font = font };
            if (dataMember != null) label.DataBindings.Add("Text", null, dataMember);
            band.Controls.Add(label);
            return label;
        }
    }

    public class LnAddressList : LnAddressReport
    {
        public LnAddressList() : base(false, false) { }
    }

    public class LnAddressColumn : LnAddressReport
    {
        public LnAddressColumn() : base(true, false) { }
    }

    public class LnAddressListK : LnAddressReport
    {
        public LnAddressListK() : base(false, true) { }
    }

    public class LnAddressColumnK : LnAddressReport
    {
        public LnAddressColumnK() : base(true, true) { }
    }
}
