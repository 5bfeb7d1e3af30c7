// The loan bonds LoanMastDetail prints, in their plainest layout, over the data of Loan.LoanMast's bond
// methods: the account (table LoanMast) with its customer, sanction, rates and the sanctioned amount in
// words (parameter SANCAMTWORD), then a line for each item of a related table - the pledged gold of a
// gold loan (LnJLMastBond1) or the sureties of a surety loan (LnSLMastBond1).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace LoanUI.Report
{
    /// <summary>
    /// Builds the whole bond layout in code: a report header, a detail band for each LoanMast row,
    /// a nested detail report over one relation, and a footer. Subclasses supply only the title,
    /// the relation name and the item columns.
    /// </summary>
    public class LnMastBond : XtraReport
    {
        /// <summary>
        /// captions and members are read in pairs by index, so members needs at least as many
        /// entries as captions, or building the report throws IndexOutOfRangeException.
        /// </summary>
        protected LnMastBond(string title, string relation, string[] captions, string[] members)
        {
            // Each parameter starts empty and hidden, and RequestParameters is off, so the caller
            // must set these values before printing or the matching labels print blank.
            foreach (string name in new[] { "CMPNAME", "CMPADD1", "CMPADD2", "CMPADD3", "SANCAMTWORD", "PRINTEDBY", "PRINTEDDT" })
                Parameters.Add(new Parameter { Name = name, Value = string.Empty, Visible = false });
            RequestParameters = false;
            DataMember = "LoanMast";

            Band header = band(this, new ReportHeaderBand { Name = "ReportHeader" });
            label(header, 0, 0, "[Parameters.CMPNAME]", null);
            label(header, 0, 25, "[Parameters.CMPADD1] [Parameters.CMPADD2] [Parameters.CMPADD3]", null);
            label(header, 0, 50, title, null);

            Band detail = band(this, new DetailBand { Name = "Detail" });
            label(detail, 0, 0, "A/c. No. : [Account]    A/c. Head : [AcParentName]", null);
            label(detail, 0, 25, "Borrower : [Name] [PRelation] [PName]", null);
            label(detail, 0, 50, "Address : [DoorNo] [Add1] [Add2] [Add3] [Post] [PinCode]", null);
            label(detail, 0, 75, "Sanctioned on", null);
            // The sanction date is bound to the field rather than written as [SancDt] in the text,
            // so that the dd/MM/yyyy format string applies to it.
            label(detail, 100, 75, null, "SancDt").DataBindings["Text"].FormatString = "{0:dd/MM/yyyy}";
            label(detail, 200, 75, "Amount : [SancAmt]", null);
            label(detail, 0, 100, "[Parameters.SANCAMTWORD]", null);
            label(detail, 0, 125, "Interest : [IntRate] % p.a.    Penal Interest : [PIntRate] % p.a.", null);

            // The data member joins LoanMast with a relation name, so each account lists only its
            // own child rows. For example, the gold loan bond gives "LoanMast.PledgeGold".
            DetailReportBand items = (DetailReportBand)band(this, new DetailReportBand { Name = relation, DataMember = "LoanMast." + relation });
            Band captionBand = band(items, new ReportHeaderBand { Name = relation + "Header" });
            Band itemBand = band(items, new DetailBand { Name = relation + "Detail" });
            label(captionBand, 0, 0, "Sl.No.", null);
            // This serial-number label has no text and no binding; its RecordNumber summary fills
            // in the number.
            label(itemBand, 0, 0, null, null).Summary = new XRSummary { Func = SummaryFunc.RecordNumber, Running = SummaryRunning.Report, FormatString = "{0}" };
            for (int i = 0; i < captions.Length; i++)
            {
                // After the 50-unit serial column, columns sit 110 units apart with 100-wide
                // labels, leaving a 10-unit gap. For example, the third caption (i = 2) starts at
                // x = 50 + 220 = 270.
                label(captionBand, 50 + 110 * i, 0, captions[i], null);
                label(itemBand, 50 + 110 * i, 0, members[i], null);
            }

            Band footer = band(this, new ReportFooterBand { Name = "ReportFooter" });
            label(footer, 0, 25, "Signature of the Borrower", null);
            label(footer, 500, 25, "Manager", null);
            label(footer, 0, 50, "Print by : [Parameters.PRINTEDBY]", null);
            label(footer, 500, 50, "Print date : [Parameters.PRINTEDDT]", null);
        }

        /// <summary>
        /// Adds the band to the given report or detail report and returns the same band, so a band
        /// can be created and attached in one expression.
        /// </summary>
        private static Band band(XtraReportBase level, Band band)
        {
            level.Bands.Add(band);
            return band;
        }

        /// <summary>
        /// Every label is 100 by 23 at the given point. Its text may hold [Field] or [Parameters.X]
        /// expressions, and a non-null dataMember also binds Text to that field.
        /// </summary>
        private static XRLabel label(Band band, float x, float y, string text, string dataMember)
        {
            XRLabel label = new XRLabel { LocationFloat = new PointFloat(x, y), SizeF = new SizeF(100F, 23F), Text = text };
            if (dataMember != null) label.DataBindings.Add("Text", null, dataMember);
            band.Controls.Add(label);
            return label;
        }
    }

    /// <summary>The gold loan bond: the account and the gold it pledges.</summary>
    public class LnJLMastBond1 : LnMastBond
    {
        public LnJLMastBond1() : base("GOLD LOAN BOND", "PledgeGold", new[] { "Gold Item", "Nos.", "Gross Wt.", "Net Wt.", "Value" },
            new[] { "[GoldDesc]", "[Nos]", "[GrossWt]", "[NetWt]", "[Amount]" }) { }
    }

    /// <summary>The surety loan bond: the account and its sureties.</summary>
    public class LnSLMastBond1 : LnMastBond
    {
        public LnSLMastBond1() : base("SURETY LOAN BOND", "Surity", new[] { "Surety", "Member A/c.", "Address" },
            new[] { "[Name] [PRelation] [PName]", "[MemAccount]", "[DoorNo] [Add1] [Add2] [Add3] [Post] [PinCode]" }) { }
    }
}
