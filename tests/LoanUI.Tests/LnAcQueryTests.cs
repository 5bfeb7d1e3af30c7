// The loan transaction reports (LnAcQuery) and the Loan Received List (LnCommonReport) as
// the menu opens them, one test a report group, then the condition rules. The accounts (T16-*, numbers
// AQ/n) are saved here with their issues, receipts and vouchers.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using LoanUI.Query;
using WindowsControlLibraryInfragistic;
using WinUI.Admin_Controls;
using Xunit;

namespace LoanUI.Tests
{
    /// <summary>
    /// Drives the loan transaction query form through its menu item, its report-type tree and its
    /// filter controls, then reads back the rows handed to the shared report viewer or to the
    /// received-list grid form. Every test runs against the same seeded postings: the static seed
    /// runs when the class is first used, and Open asserts it before any form opens. The helpers
    /// set controls in a fixed order: report type, then head, then filters, and only then the Go
    /// handler. Rows keeps only T16 accounts, so the assertions do not depend on whatever else the
    /// database holds.
    /// </summary>
    public class LnAcQueryTests
    {
        /// <summary>
        /// INSERT IGNORE skips rows whose keys already exist, so a rerun against the same database
        /// keeps the first seed. The expected balances follow from these postings. J1 is debited
        /// 50000 and credited 10000 and 5000, leaving -35000. J2 is repaid to zero, J3 sits at L02,
        /// and S1 is the one LNDL account, with security type 2. B1 under LNBRTL is credited 100000
        /// and then debited 10000, leaving 90000. Only J1's receipts carry vouchers, which is why
        /// only they get a bill number.
        /// </summary>
        static readonly bool seeded = Db.run(
            "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, Type, Account, Pfix, VcNo, PartyMastId, AcOpenDt, LocId, SecId) VALUES "
            + "('T16-J1', 'LNCCL', 3, 'AQ/1', 'AQ', 1, 'L01-00000001', '2026-04-05', 'L01', 'S01'), ('T16-J2', 'LNCCL', 3, 'AQ/2', 'AQ', 2, 'L01-00000002', '2026-04-20', 'L01', 'S01'), "
            + "('T16-J3', 'LNCCL', 3, 'AQ/3', 'AQ', 3, 'L01-00000003', '2026-04-25', 'L02', 'S01'), ('T16-J4', 'LNCCL', 3, 'AQ/4', 'AQ', 4, 'L01-00000002', '2025-11-01', 'L01', 'S01'), "
            + "('T16-S1', 'LNDL', 3, 'AQ/5', 'AQ', 5, 'L01-00000004', '2026-04-15', 'L01', 'S01'), ('T16-B1', 'LNBRTL', 3, 'AQ/6', 'AQ', 6, NULL, '2026-04-10', 'L01', 'S01');"
            + "INSERT IGNORE INTO Loan (AcMastId, SancDt, SancAmt, SecurityType) VALUES ('T16-J1', '2026-04-05', 50000, 1), ('T16-J2', '2026-04-20', 20000, 1), "
            + "('T16-J3', '2026-04-25', 30000, 1), ('T16-J4', '2025-11-01', 60000, 1), ('T16-S1', '2026-04-15', 40000, 2), ('T16-B1', '2026-04-10', 100000, 0);"
            + "INSERT IGNORE INTO Billmast (BillMastId, Pfix, Vcno, Dt, LocId) VALUES ('T16-V1', 'RC', 1, '2026-05-10', 'L01'), ('T16-V2', 'RC', 2, '2026-06-10', 'L01');"
            + "INSERT IGNORE INTO Ledger (LedgerId, BillMastId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES "
            + "('T16-L1', NULL, '2026-04-05', 'L01', 'S01', 'LNCCL', 'T16-J1', 50000, 0), ('T16-L2', 'T16-V1', '2026-05-10', 'L01', 'S01', 'LNCCL', 'T16-J1', 0, 10000), "
            + "('T16-L3', 'T16-V2', '2026-06-10', 'L01', 'S01', 'LNCCL', 'T16-J1', 0, 5000), ('T16-L4', NULL, '2026-04-20', 'L01', 'S01', 'LNCCL', 'T16-J2', 20000, 0), "
            + "('T16-L5', NULL, '2026-05-20', 'L01', 'S01', 'LNCCL', 'T16-J2', 0, 20000), ('T16-L6', NULL, '2026-04-25', 'L02', 'S01', 'LNCCL', 'T16-J3', 30000, 0), "
            + "('T16-L7', NULL, '2026-05-25', 'L02', 'S01', 'LNCCL', 'T16-J3', 0, 3000), ('T16-L8', NULL, '2025-11-01', 'L01', 'S01', 'LNCCL', 'T16-J4', 60000, 0), "
            + "('T16-L9', NULL, '2026-02-15', 'L01', 'S01', 'LNCCL', 'T16-J4', 0, 6000), ('T16-L10', NULL, '2026-04-30', 'L01', 'S01', 'LNCCL', 'T16-J4', 0, 6000), "
            + "('T16-L11', NULL, '2026-04-15', 'L01', 'S01', 'LNDL', 'T16-S1', 40000, 0), ('T16-L12', NULL, '2026-05-15', 'L01', 'S01', 'LNDL', 'T16-S1', 0, 4000), "
            + "('T16-L13', NULL, '2026-04-10', 'L01', 'S01', 'LNBRTL', 'T16-B1', 0, 100000), ('T16-L14', NULL, '2026-05-30', 'L01', 'S01', 'LNBRTL', 'T16-B1', 10000, 0)") > 0;

        /// <summary>
        /// Every test reaches controls by name through Start.Get rather than through form fields.
        /// </summary>
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }

        /// <summary>The form from its menu item, with the report chosen in its tree and the head chosen.</summary>
        static LnAcQuery Open(WinUI.MDIForm mdi, string reportId, string head = "LNCCL", string menuId = "#BLNACQUERY")
        {
            // Reading seeded here makes the static initializer, and so the inserts, run before the
            // form queries the database; a seed that returned nothing fails every test at this
            // point.
            Assert.True(seeded);
            // The form is opened the way its menu item opens it, so the menu id decides which
            // variant and title appear.
            LnAcQuery f = Start.Open<LnAcQuery>(mdi, menuId);
            Choose(C<TreeView>(f, "treeViewRepType"), reportId);
            C<AcList>(f, "acList1").aclistValue = head;
            return f;
        }

        static void Choose(TreeView tree, string tag)
        {
            // Only top-level nodes are searched by tag. First throws when no node carries the tag,
            // so a report missing from the tree fails the test here instead of running another
            // report.
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == tag);
        }

        static void Pick(Form f, string combo, object value)
        {
            UCComboBox c = C<UCComboBox>(f, combo);
            // Rows are matched on the string form of the value column, so 1 and "1" pick the same
            // row. Assigning ActiveRow is what selects the row, and First throws when no row
            // matches.
            c.ActiveRow = c.Rows.First(r => r.Cells[c.ValueMember].Value.ToString() == value.ToString());
        }

        static void Heads(Form f, params string[] names)
        {
            // Checking this box brings up the account-selection list, which Start.Last then
            // returns as the newest form of that type.
            C<CheckBox>(f, "checkBoxMultiAc").Checked = true;
            var heads = C<CheckedListBox>(Start.Last<WinUI.ACselectionList>(), "listAccounts");
            // Items are the heads' display names. IndexOf gives -1 for a name that is not listed,
            // and SetItemChecked then throws, so a misspelt head fails the test.
            foreach (string head in names) heads.SetItemChecked(heads.Items.IndexOf(head), true);
        }

        /// <summary>The rows of the saved accounts (T16-*): the named columns joined by '/'.</summary>
        static string[] Rows(DataSet ds, string columns)
        {
            // Only T16 rows are kept. Dates print as month-day, and every other value goes through
            // ToString, so decimals keep their two places. With columns "Account,VoDt,Dr,Bal",
            // J1's issue becomes AQ/1, its month-day, 50000.00 and -35000.00, joined by slashes.
            return ds.Tables[0].Rows.Cast<DataRow>().Where(r => r["AcMastId"].ToString().StartsWith("T16"))
                .Select(r => string.Join("/", columns.Split(',').Select(c => r[c] is DateTime ? ((DateTime)r[c]).ToString("MM-dd") : r[c].ToString()))).ToArray();
        }

        /// <summary>Go; the rows the report viewer previews.</summary>
        static string[] Go(Form f, string columns = "Account")
        {
            // The button's handler is invoked directly, with the null sender and empty arguments
            // the tests always pass.
            Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
            // The viewer is one static instance, so right after Go its report is the one this Go
            // loaded.
            return Rows((DataSet)WinUI.CrystalWin.Viewer.reportViewer.report.DataSource, columns);
        }

        /// <summary>
        /// The report last loaded into the static viewer; tests read its name and parameters after
        /// each Go.
        /// </summary>
        static CrystalDecisions.CrystalReports.Engine.ReportDocument Shown { get { return WinUI.CrystalWin.Viewer.reportViewer.report; } }

        [Fact]
        public void LoanIssuedListShowsTheIssuesOfTheSecurityTypeOrOfAllInEnglishAndKannada()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNAC2RID");
                Pick(f, "cmbSecurityType", 1);
                // With security type 1, only J1 is listed here; its balance is the 50000 issue
                // less 15000 received, printed as -35000.00.
                Assert.Equal(new[] { "AQ/1/04-05/50000.00/-35000.00" }, Go(f, "Account,VoDt,Dr,Bal"));
                // The title is the head's name, and the from-date parameter stays empty because no
                // period was chosen.
                Assert.Equal(new[] { "LnDebitList", "CASH CREDIT LOAN", "" }, new[] { Shown.Name, Shown.ParameterFields["REPTITLE"].Value, Shown.ParameterFields["FROMDATE"].Value });

                // Security type 1 is still picked, so adding the deposit-loan head does not bring
                // in S1, whose security type is 2.
                Heads(f, "CASH CREDIT LOAN", "DEPOSIT LOAN");
                Assert.Equal(new[] { "AQ/1" }, Go(f));
                // Format 2 runs without the security-type condition (compare the first two theory
                // rows), so S1 joins; Kannada switches to the K report, with a title covering both
                // heads.
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                Pick(f, "cmbLang", "KAN");
                Assert.Equal(new[] { "AQ/1", "AQ/5" }, Go(f));
                Assert.Equal(new[] { "LnDebitListK", "LOANS AND ADVANCES" }, new[] { Shown.Name, Shown.ParameterFields["REPTITLE"].Value });
            }
        }

        [Fact]
        public void LoanReceivedListShowsItsGridAndReportWithThePreviousYearOnRequest()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNAC3RID");
                // Format 2 of the received list goes to the grid form instead of straight to the
                // viewer, and period 2 uses both date boxes.
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                Pick(f, "cmbDtPeriod", 2);
                C<UCDateTimeEditor>(f, "dateFromDt").Value = "2026-04-01";
                C<UCDateTimeEditor>(f, "dateToDt").Value = "2026-06-30";
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                // The grid form opened by Go is found as the newest LnCommonReport.
                var list = Start.Last<LnCommonReport>();
                Assert.Equal("Loan Received List", C<UCUltraGrid>(list, "gridCommonReport").Text);
                // Only receipts inside the period are listed. J4's 6000 has no voucher, so its
                // bill number is empty. J1's two receipts join the voucher prefix and number, so
                // RC and 1 give RC1.
                Assert.Equal(new[] { "2/AQ/4/04-30//6000.00", "1/AQ/1/05-10/RC1/10000.00", "1/AQ/1/06-10/RC2/5000.00" },
                    Rows((DataSet)C<UCUltraGrid>(list, "gridCommonReport").DataSource, "MemShortAc,AcPfix,ShortAc,VoDt,BillNO,Cr"));
                // Preview passes the grid's own DataSet to the viewer, which Assert.Same checks,
                // and builds the title from the period's dates.
                Start.Call(list, "buttonPreview_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "LnCreditList", "DATE FROM 01/04/2026 TO 30/06/2026" }, new[] { Shown.Name, Shown.ParameterFields["REPTITLE"].Value });
                Assert.Same(C<UCUltraGrid>(list, "gridCommonReport").DataSource, Shown.DataSource);
                list.Close();

                // The previous-year box adds a second period, and its receipts come first: J4's
                // earlier 6000 receipt heads the list ahead of the three above.
                C<CheckBox>(f, "chkIncludePreviousYrBalance").Checked = true;
                C<UCDateTimeEditor>(f, "datePFromDt").Value = "2026-01-01";
                C<UCDateTimeEditor>(f, "datePToDt").Value = "2026-03-31";
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                list = Start.Last<LnCommonReport>();
                Assert.Equal(new[] { "AQ/4/02-15", "AQ/4/04-30", "AQ/1/05-10", "AQ/1/06-10" }, Rows((DataSet)C<UCUltraGrid>(list, "gridCommonReport").DataSource, "Account,VoDt"));
                list.Close();
            }
        }

        [Fact]
        public void IssueAndRecoveryListShowsTheReceiptsUpToOrBetweenTheRecoveryDates()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNAC7RID");
                // This report hides the previous-year option.
                Assert.False(C<CheckBox>(f, "chkIncludePreviousYrBalance").Visible);
                // Only a receipt-upto date is set, so receipts up to it count: J1 shows 10000
                // recovered of its 50000, and the later 5000 is left out.
                C<UCDateTimeEditor>(f, "dateLnRcpToDt").Value = "2026-05-31";
                Assert.Equal(new[] { "AQ/1/50000.00/10000.00" }, Go(f, "Account,Dr,RecoveredAmt"));
                Assert.Equal("LnIssueRecoveryList", Shown.Name);
                // Period 2 reveals the recovery from-date and counts only receipts between the two
                // dates, leaving J1's 5000.
                Pick(f, "cmbDtPeriodRecover", 2);
                Assert.True(C<UCDateTimeEditor>(f, "dateLnRcpFromDt").Visible);
                C<UCDateTimeEditor>(f, "dateLnRcpFromDt").Value = "2026-06-01";
                C<UCDateTimeEditor>(f, "dateLnRcpToDt").Value = "2026-06-30";
                Assert.Equal(new[] { "AQ/1/5000.00" }, Go(f, "Account,RecoveredAmt"));
            }
        }

        [Fact]
        public void BorrowingReportsListTheBorrowingHeadsAndTheirPostings()
        {
            using (var mdi = Start.Main())
            {
                // The borrowing menu item opens the same form for borrowing heads, under its own
                // title.
                var f = Open(mdi, "#BLNAC2RID", "LNBRTL", "#BLNBRACQUERY");
                Assert.Equal("Loan Borrowing Transaction Report Query", f.Text);
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                // For a borrowing head, the debit is the listed posting: B1's 10000 debit against
                // its 100000 credit leaves 90000.
                Assert.Equal(new[] { "AQ/6/05-30/10000.00/90000.00" }, Go(f, "Account,VoDt,Dr,Bal"));
                Assert.Equal("TERM BORROWING", Shown.ParameterFields["REPTITLE"].Value);

                Heads(f, "TERM BORROWING");
                // The head list offered under the borrowing menu leaves out the loan heads.
                Assert.DoesNotContain("CASH CREDIT LOAN", C<CheckedListBox>(Start.Last<WinUI.ACselectionList>(), "listAccounts").Items.Cast<string>());
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNAC3RID");
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                // Switching to the received list reports the borrowing's 100000 credit.
                var list = Start.Last<LnCommonReport>();
                Assert.Equal(new[] { "AQ/6/04-10/100000.00" }, Rows((DataSet)C<UCUltraGrid>(list, "gridCommonReport").DataSource, "Account,VoDt,Cr"));
                list.Close();
            }
        }

        /// <summary>
        /// Each row gives a security type (null means format 2, which has no security filter), a
        /// location, a balance condition, a sanction condition and a period, followed by the
        /// accounts expected in issue-date order. Balances are J1 -35000, S1 -36000, J2 0 and J3
        /// -27000. The range -30000 to -20000 keeps J3, and &lt;&amp;&lt;&gt;0 at -30000 keeps the
        /// two below it. Of the sanctions 50000, 40000, 30000 and 20000, "&gt;= 30000" drops J2,
        /// and 15000 to 25000 keeps only J2. Period 1 keeps issues up to its date, and period 2
        /// keeps both ends of its range.
        /// </summary>
        [Theory]
        [InlineData(null, "L01", "<>", 0, 0, "<>", 0, 0, "#ALL", null, null, "AQ/1,AQ/5")]
        [InlineData("2", "L01", "<>", 0, 0, "<>", 0, 0, "#ALL", null, null, "AQ/5")]
        [InlineData(null, "#ALL", "#ALL", 0, 0, "<>", 0, 0, "#ALL", null, null, "AQ/1,AQ/5,AQ/2,AQ/3")]
        [InlineData(null, "#ALL", "#RANGE", -30000, -20000, "<>", 0, 0, "#ALL", null, null, "AQ/3")]
        [InlineData(null, "#ALL", "<&<>0", -30000, 0, "<>", 0, 0, "#ALL", null, null, "AQ/1,AQ/5")]
        [InlineData(null, "#ALL", "#ALL", 0, 0, ">=", 30000, 0, "#ALL", null, null, "AQ/1,AQ/5,AQ/3")]
        [InlineData(null, "#ALL", "#ALL", 0, 0, "#RANGE", 15000, 25000, "#ALL", null, null, "AQ/2")]
        [InlineData(null, "#ALL", "#ALL", 0, 0, "<>", 0, 0, "1", "2026-04-10", null, "AQ/1")]
        [InlineData(null, "#ALL", "#ALL", 0, 0, "<>", 0, 0, "2", "2026-04-15", "2026-04-30", "AQ/5,AQ/2,AQ/3")]
        public void HeadsSecurityLocationBalanceSanctionAndDatesNarrowTheIssues(string security, string loc, string balOp, decimal balFrom, decimal balTo,
            string sancOp, decimal sancFrom, decimal sancTo, string period, string fromDt, string toDt, string accounts)
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNAC2RID");
                Heads(f, "CASH CREDIT LOAN", "DEPOSIT LOAN");
                // When no security type is given, format 2 is chosen instead, because it runs
                // without that condition.
                if (security == null) Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                else Pick(f, "cmbSecurityType", security);
                Pick(f, "cmbLocId", loc);
                Pick(f, "cmbBalOperator", balOp);
                C<UCCurrencyEditor>(f, "currencyFBal").Value = balFrom;
                C<UCCurrencyEditor>(f, "currencyEBal").Value = balTo;
                Pick(f, "cmbSancOperator", sancOp);
                C<UCCurrencyEditor>(f, "currancyFSanc").Value = sancFrom;
                C<UCCurrencyEditor>(f, "currancyTSanc").Value = sancTo;
                Pick(f, "cmbDtPeriod", period);
                C<UCDateTimeEditor>(f, "dateFromDt").Value = fromDt;
                C<UCDateTimeEditor>(f, "dateToDt").Value = toDt;
                Assert.Equal(accounts.Split(','), Go(f));
            }
        }

        [Fact]
        public void ASingleHeadAndTheAdvancedFilterNarrowTheRows()
        {
            using (var mdi = Start.Main())
            {
                // A single head, with no multi-head list, limits the rows to that head's one
                // account.
                var f = Open(mdi, "#BLNAC2RID", "LNDL");
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                Pick(f, "cmbLocId", "#ALL");
                Pick(f, "cmbBalOperator", "#ALL");
                Assert.Equal(new[] { "AQ/5" }, Go(f));
                C<AcList>(f, "acList1").aclistValue = "LNCCL";
                // Start.Handle answers the modal more-conditions dialog when the click opens it,
                // filling a name and pressing OK; the using scope limits this to the one call.
                using (Start.Handle(d => { C<TextBox>(d, "txtName").Text = "lakshmi"; C<Button>(d, "buttonOK").PerformClick(); }))
                    Start.Call(f, "buttonMORECONDI_Click", null, EventArgs.Empty);
                // The name condition leaves only J2 under the cash credit head.
                Assert.Equal(new[] { "AQ/2" }, Go(f));
            }
        }

        [Fact]
        public void RefusedReportTypesAndIncompleteConditionsSayWhy()
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = Open(mdi, "#BLNAC3RID");
                // The tree offers exactly these three report types.
                Assert.Equal(new[] { "#BLNAC2RID", "#BLNAC3RID", "#BLNAC7RID" }, C<TreeView>(f, "treeViewRepType").Nodes.Cast<TreeNode>().Select(n => n.Tag.ToString()));
                // Kept so the end of the test can show that no refused Go loaded a new report.
                var shown = Shown;
                // Each Go below is refused with one dialog, and Start.Answer records the texts in
                // order. The refusals are: no security type, security type 5, the recovery report
                // without its receipt date, period 2 without dates, and no head.
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                Pick(f, "cmbSecurityType", 5);
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNAC7RID");
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                Pick(f, "cmbDtPeriod", 2);
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                // Clearing the head is done last, so each earlier refusal is reached with a head
                // still set.
                C<AcList>(f, "acList1").aclistValue = null;
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Select Security type", "With particualar-Productwise Report Under Development",
                    "Enter Receipt upto date", "Enter From and To Date", "Select Loan Account Head" }, dialogs.Texts);
                // None of the refusals reached the viewer or opened a received-list form.
                Assert.Same(shown, Shown);
                Assert.Empty(Application.OpenForms.OfType<LnCommonReport>());
            }
        }
    }
}
