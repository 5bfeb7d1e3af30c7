// The miscellaneous loan reports (LnQuery) as the menu opens them, one test a report group,
// then the condition rules. The accounts (T15-*) are saved here with their postings.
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
    /// Each test opens LnQuery from its menu item inside a fresh main window, sets the form's
    /// controls by name as a user would, and runs its Go handler. It then reads back only the T15
    /// rows from the data source of the report the viewer holds.
    /// </summary>
    public class LnQueryTests
    {
        /// <summary>
        /// The seed runs once, in the class's static initializer, before any test opens a form. The
        /// rows that matter: T15-J4 is closed, opened in 2025 and fully repaid by T15-L6, so its
        /// balance is 0. T15-J3 sits at location L02. T15-P1 is under the LNPL head. Debits show as
        /// negative balances, so as on 05-31 T15-J1 stands at -50000, because its 10000 credit
        /// falls on 06-01.
        /// </summary>
        static readonly bool seeded = Db.run(
            "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, Type, Account, Pfix, VcNo, PartyMastId, AcOpenDt, LocId, SecId, IsClosed) VALUES "
            + "('T15-J1', 'LNJL', 3, 'JL/1', 'JL', 1, 'L01-00000001', '2026-04-05', 'L01', 'S01', 0), ('T15-J2', 'LNJL', 3, 'JL/2', 'JL', 2, 'L01-00000002', '2026-04-20', 'L01', 'S01', 0), "
            + "('T15-J3', 'LNJL', 3, 'JL/3', 'JL', 3, 'L01-00000003', '2026-05-10', 'L02', 'S01', 0), ('T15-J4', 'LNJL', 3, 'JL/4', 'JL', 4, 'L01-00000004', '2025-01-10', 'L01', 'S01', 1), "
            + "('T15-P1', 'LNPL', 3, 'PL/1', 'PL', 1, 'L01-00000004', '2026-04-15', 'L01', 'S01', 0);"
            + "INSERT IGNORE INTO Loan (AcMastId, SancDt, SancAmt) VALUES ('T15-J1', '2026-04-05', 50000), ('T15-J2', '2026-04-20', 20000), "
            + "('T15-J3', '2026-05-10', 30000), ('T15-J4', '2025-01-10', 10000), ('T15-P1', '2026-04-15', 80000);"
            + "INSERT IGNORE INTO Ledger (LedgerId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES "
            + "('T15-L1', '2026-04-05', 'L01', 'S01', 'LNJL', 'T15-J1', 50000, 0), ('T15-L2', '2026-06-01', 'L01', 'S01', 'LNJL', 'T15-J1', 0, 10000), "
            + "('T15-L3', '2026-04-20', 'L01', 'S01', 'LNJL', 'T15-J2', 20000, 0), ('T15-L4', '2026-05-10', 'L02', 'S01', 'LNJL', 'T15-J3', 30000, 0), "
            + "('T15-L5', '2025-01-10', 'L01', 'S01', 'LNJL', 'T15-J4', 10000, 0), ('T15-L6', '2025-06-01', 'L01', 'S01', 'LNJL', 'T15-J4', 0, 10000), "
            + "('T15-L7', '2026-04-15', 'L01', 'S01', 'LNPL', 'T15-P1', 80000, 0);"
            + "INSERT IGNORE INTO RPayMast (RPayMastId, AcParentId, AcMastId, Dt) VALUES ('T15-R1', 'LNJL', 'T15-J1', '2026-04-05'), "
            + "('T15-R2', 'LNJL', 'T15-J2', '2026-04-20'), ('T15-R3', 'LNJL', 'T15-J2', '2026-05-20'), ('T15-R4', 'LNJL', 'T15-J4', '2025-01-10');"
            + "INSERT IGNORE INTO RPayDet (RPayDetId, RPayMastId, Dt, Amount) VALUES ('T15-D1', 'T15-R1', '2026-06-05', 5000), ('T15-D2', 'T15-R1', '2026-07-05', 5000), "
            + "('T15-D3', 'T15-R1', '2026-08-05', 5000), ('T15-D4', 'T15-R2', '2026-06-20', 2000), ('T15-D5', 'T15-R3', '2026-07-20', 1000), ('T15-D6', 'T15-R4', '2026-06-10', 900);"
            + "INSERT IGNORE INTO LnInsuMast (LnInsuMastId, AcMastId, Dt, MatDt, PolicyNo, Amount, LocId) VALUES "
            + "('T15-N1', 'T15-J1', '2025-05-01', '2026-04-30', 'P-OLD', 100, 'L01'), ('T15-N2', 'T15-J1', '2026-05-01', '2027-04-30', 'P-NEW', 100, 'L01'), "
            + "('T15-N3', 'T15-J2', '2025-06-01', '2026-05-31', 'P-J2', 100, 'L01');"
            + "INSERT IGNORE INTO PledgeGold (PledgeGoldId, AcMastId, GoldDesc, GrossWt, NetWt, Amount) VALUES "
            + "('T15-G1', 'T15-J1', 'CHAIN', 20, 19, 40000), ('T15-G2', 'T15-J1', 'RING', 5, 4.5, 10000), ('T15-G3', 'T15-J2', 'BANGLE', 10, 9, 20000);"
            + "INSERT IGNORE INTO SecurityOut (SecurityOutId, Dt, LocId, AcParentId, AcMastId, OutModeId) VALUES ('T15-O1', '2026-04-25', 'L01', 'LNJL', 'T15-J2', '#H3')") > 0;

        /// <summary>
        /// Shorthand for Start.Get, which finds a control of type T by its name on the form.
        /// </summary>
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }

        /// <summary>The form from its menu item, with the report chosen in its tree and the gold loan head.</summary>
        static LnQuery Open(WinUI.MDIForm mdi, string reportId)
        {
            // Reading seeded makes a failed seed fail the test here, before any form is opened.
            Assert.True(seeded);
            LnQuery f = Start.Open<LnQuery>(mdi, "#BLNMISCQUERY");
            Choose(C<TreeView>(f, "treeViewRepType"), reportId);
            // The head is set after the report is chosen in the tree. The tests set it again after
            // every later change of report.
            C<AcList>(f, "acList1").aclistValue = "LNJL";
            return f;
        }

        static void Choose(TreeView tree, string tag)
        {
            // Only the tree's top-level nodes are searched. First throws if no node carries the
            // tag, so a misspelt report id fails the test at once.
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == tag);
        }

        /// <summary>Picks the row of a combo's list that holds the value, as the user does.</summary>
        static void Pick(Form f, string combo, object value)
        {
            UCComboBox c = C<UCComboBox>(f, combo);
            // Values are compared as strings, so an int such as 1 matches a cell holding a number.
            // First throws when no row matches.
            c.ActiveRow = c.Rows.First(r => r.Cells[c.ValueMember].Value.ToString() == value.ToString());
        }

        /// <summary>
        /// The to date defaults to null for as-on reports, which use only the from date. The
        /// refusal test passes a null from date to clear it.
        /// </summary>
        static void Dates(Form f, object from, object to = null)
        {
            C<UCDateTimeEditor>(f, "dateFromDt").Value = from;
            C<UCDateTimeEditor>(f, "dateToDt").Value = to;
        }

        /// <summary>Go; the rows of the saved accounts (T15-*) the report previews: the named columns joined by '/'.</summary>
        static string[] Go(Form f, string columns = "Account")
        {
            // The click handler is called by name with a null sender, as the button would raise
            // it.
            Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
            object source = WinUI.CrystalWin.Viewer.reportViewer.report.DataSource;
            // The report's source is either a DataView or a DataSet, whose first table's default
            // view is used. Any other type throws InvalidCastException.
            DataView rows = source as DataView ?? ((DataSet)source).Tables[0].DefaultView;
            // Only T15 rows are kept, so other data in the shared database doesn't change the
            // results. Dates become MM-dd, so 2026-06-05 gives "06-05". Other values keep their
            // database text, such as "5000.00". Because account numbers hold a slash themselves, a
            // row reads like "JL/1/-50000.00/Temple Street".
            return rows.Cast<DataRowView>().Where(r => r["AcMastId"].ToString().StartsWith("T15"))
                .Select(r => string.Join("/", columns.Split(',').Select(c => r[c] is DateTime ? ((DateTime)r[c]).ToString("MM-dd") : r[c].ToString()))).ToArray();
        }

        static string Preview(string reportName)
        {
            // Last takes the most recently opened form with that caption and throws if there is
            // none. Closing it keeps a later lookup from finding a stale preview.
            Form preview = Application.OpenForms.Cast<Form>().Last(p => p.Text == reportName);
            string text = preview.Controls[0].Text;
            preview.Close();
            return text;
        }

        [Fact]
        public void AddressListsAsListAndColumnInEnglishAndKannadaThroughCrystalAndXtraReports()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNADDRID");
                // With the default conditions, T15-J4 (zero balance) and T15-J3 (location L02) are
                // left out. This is the same result as the "<>" operator with location L01 in the
                // theory below.
                Dates(f, "2026-05-31");
                Assert.Equal(new[] { "JL/1/-50000.00/Temple Street", "JL/2/-20000.00/Lake Road" }, Go(f, "Account,Bal,Add1"));
                var report = WinUI.CrystalWin.Viewer.reportViewer.report;
                Assert.Equal(new[] { "LnAddressLIST", "GOLD LOAN", "31/05/2026" }, new[] { report.Name, report.ParameterFields["REPTITLE"].Value, report.ParameterFields["FROMDATE"].Value });
                Assert.Equal("{Table.AcParentName}", report.DataDefinition.FormulaFields["GROUPFIELD"].Text);

                // Format node "2" with language KAN selects the Kannada column layout. Order 1
                // puts LAKSHMI DEVI before RAMESH KUMAR, which reverses the account order above.
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                Pick(f, "cmbLang", "KAN");
                Pick(f, "cmbLnRepOrder", 1);
                Assert.Equal(new[] { "LAKSHMI DEVI", "RAMESH KUMAR" }, Go(f, "Name"));
                Assert.Equal("LnAddressCOLUMNK", WinUI.CrystalWin.Viewer.reportViewer.report.Name);

                // With the developer report checked, Go opens a preview form whose caption is the
                // layout name, instead of setting the viewer's report. The box is checked again
                // before each such run.
                C<CheckBox>(f, "checkBoxDevReport").Checked = true;
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                Assert.Contains("JL/1 | SH/1", Preview("LnAddressColumnK"));
                Pick(f, "cmbLang", "ENG");
                Choose(C<TreeView>(f, "treeViewReportFormat"), "1");
                C<CheckBox>(f, "checkBoxDevReport").Checked = true;
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                string list = Preview("LnAddressList");
                Assert.Contains("GOLD LOAN", list);
                Assert.Contains(" | JL/1 | SH/1 | RAMESH KUMAR | S/O | SURESH KUMAR | 12 | Temple Street | Riverton | Riverton | 560001", list);

                // The second address report is chosen, its head set again, and run as on 04-30. It
                // lists T15-J2 before T15-J1.
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNADD1RID");
                C<AcList>(f, "acList1").aclistValue = "LNJL";
                Dates(f, "2026-04-30");
                Assert.Equal(new[] { "JL/2", "JL/1" }, Go(f));
                Assert.Equal("LnAddressLIST1", WinUI.CrystalWin.Viewer.reportViewer.report.Name);
            }
        }

        [Fact]
        public void RepaymentScheduleListShowsTheInstalmentsOfOpenAccountsFromTheirLatestSchedule()
        {
            using (var mdi = Start.Main())
            {
                // From 06-01 to 07-31, T15-J1 gives 06-05 and 07-05, while 08-05 falls outside.
                // T15-J2 gives only 07-20, from its later schedule T15-R3, not 06-20 from T15-R2.
                // The closed T15-J4 gives nothing.
                var f = Open(mdi, "#BLNMISCRP1RID");
                Dates(f, "2026-06-01", "2026-07-31");
                Assert.Equal(new[] { "JL/1/06-05/5000.00", "JL/1/07-05/5000.00", "JL/2/07-20/1000.00" }, Go(f, "Account,Dt,Amount"));
                Assert.Equal("LnMisc1", WinUI.CrystalWin.Viewer.reportViewer.report.Name);
                // Period #ALL drops the date range, which brings in T15-J1's 08-05 instalment.
                Pick(f, "cmbDtPeriod", "#ALL");
                Assert.Equal(new[] { "JL/1/06-05", "JL/1/07-05", "JL/1/08-05", "JL/2/07-20" }, Go(f, "Account,Dt"));
            }
        }

        [Fact]
        public void InsuranceDueListShowsTheLatestPoliciesMaturedByTheDate()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNMISCRP2RID");
                // The period combo starts at value 1, an as-on date.
                Assert.Equal("1", C<UCComboBox>(f, "cmbDtPeriod").Value.ToString());
                Dates(f, "2026-06-30");
                // T15-J1's P-OLD matured on 04-30, but its later policy P-NEW runs to 2027, so
                // T15-J1 is absent. T15-J2's only policy matured on 05-31, which is on or before
                // 06-30.
                Assert.Equal(new[] { "JL/2/P-J2/05-31" }, Go(f, "Account,PolicyNo,MatDt"));
                Assert.Equal("LNInsurenceStatus1", WinUI.CrystalWin.Viewer.reportViewer.report.Name);
            }
        }

        [Fact]
        public void OpeningMasterCheckListsTheAccountsOpenedInThePeriodOrAll()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#OMC");
                Dates(f, "2026-04-01", "2026-04-30");
                // Only T15-J1 (opened 04-05) and T15-J2 (opened 04-20) fall in April. T15-J1's
                // balance of -40000 already nets the 06-01 credit, so the balance isn't cut off at
                // the period's end.
                Assert.Equal(new[] { "JL/1/50000.00/-40000.00", "JL/2/20000.00/-20000.00" }, Go(f, "Account,SancAmt,Bal"));
                Assert.Equal("LNOPMasterChecking", WinUI.CrystalWin.Viewer.reportViewer.report.Name);
                Pick(f, "cmbDtPeriod", "#ALL");
                // With period #ALL, the closed 2025 account T15-J4 appears. T15-J3, at L02, still
                // doesn't.
                Assert.Equal(new[] { "JL/1", "JL/2", "JL/4" }, Go(f));
            }
        }

        [Fact]
        public void LoanMasterListsShowTheAccountsOpenedByTheDateAndTheSanctionedOnesWithTheirBalances()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNMISCRP7RID");
                Dates(f, "2026-04-30");
                // Accounts opened by 04-30 are listed, closed ones included: T15-J4 shows IsClosed
                // 1. T15-J3, opened 05-10, is absent.
                Assert.Equal(new[] { "JL/1/0", "JL/2/0", "JL/4/1" }, Go(f, "Account,IsClosed"));
                Assert.Equal("LnMastList1", WinUI.CrystalWin.Viewer.reportViewer.report.Name);

                Choose(C<TreeView>(f, "treeViewRepType"), "#LSBAC");
                C<AcList>(f, "acList1").aclistValue = "LNJL";
                Dates(f, "2026-04-01", "2026-05-31");
                Assert.Equal(new[] { "JL/1/-50000.00", "JL/2/-20000.00" }, Go(f, "Account,Bal"));
                Assert.Equal("LNBAC", WinUI.CrystalWin.Viewer.reportViewer.report.Name);
                // The sanction condition uses the LNBAC rows above. ">=" 30000 keeps T15-J1
                // (50000). The range 15000 to 25000 keeps only T15-J2 (20000).
                Pick(f, "cmbSancOperator", ">=");
                C<UCCurrencyEditor>(f, "currancyFSanc").Value = 30000;
                Assert.Equal(new[] { "JL/1" }, Go(f));
                Pick(f, "cmbSancOperator", "#RANGE");
                C<UCCurrencyEditor>(f, "currancyFSanc").Value = 15000;
                C<UCCurrencyEditor>(f, "currancyTSanc").Value = 25000;
                Assert.Equal(new[] { "JL/2" }, Go(f));
            }
        }

        [Fact]
        public void PendingSecurityListShowsTheGoldItemsNotReleased()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BH11RID");
                Dates(f, "2026-04-30");
                // T15-J2's gold went out under T15-O1 on 04-25, so by 04-30 only T15-J1's chain
                // and ring are pending.
                Assert.Equal(new[] { "JL/1/CHAIN", "JL/1/RING" }, Go(f, "Account,GoldDesc"));
                Assert.Equal("LnSecurityPendingList1", WinUI.CrystalWin.Viewer.reportViewer.report.Name);
            }
        }

        /// <summary>
        /// As on 05-31 the balances are J1 -50000, J2 -20000, J3 -30000 (at L02) and J4 0. The
        /// range -45000..-10000 keeps J2. "&lt;" -30000 keeps J1. #ALL at L01 adds the zero-balance
        /// J4. "&lt;&gt;" at every location gives J1, J2 and J3.
        /// </summary>
        [Theory]
        [InlineData("#RANGE", -45000, -10000, "L01", "JL/2")]
        [InlineData("<&<>0", -30000, 0, "L01", "JL/1")]
        [InlineData("<", -30000, 0, "L01", "JL/1")]
        [InlineData("#ALL", 0, 0, "L01", "JL/1,JL/2,JL/4")]
        [InlineData("<>", 0, 0, "#ALL", "JL/1,JL/2,JL/3")]
        public void BalanceAndLocationConditionsNarrowTheAddressList(string op, decimal from, decimal to, string loc, string accounts)
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNADDRID");
                Dates(f, "2026-05-31");
                Pick(f, "cmbBalOperator", op);
                C<UCCurrencyEditor>(f, "currencyFBal").Value = from;
                C<UCCurrencyEditor>(f, "currencyEBal").Value = to;
                Pick(f, "cmbLocId", loc);
                Assert.Equal(accounts.Split(','), Go(f));
            }
        }

        [Fact]
        public void SeveralHeadsAndTheAdvancedFilterNarrowTheRows()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNMISCRP7RID");
                Dates(f, "2026-04-30");
                // Checking the box opens an account-selection window; Start.Last gets the newest
                // one so its heads can be ticked.
                C<CheckBox>(f, "checkBoxMultiAc").Checked = true;
                var heads = C<CheckedListBox>(Start.Last<WinUI.ACselectionList>(), "listAccounts");
                foreach (string head in new[] { "GOLD LOAN", "PRODUCT LOAN" }) heads.SetItemChecked(heads.Items.IndexOf(head), true);
                Assert.Equal(new[] { "JL/1", "JL/2", "JL/4", "PL/1" }, Go(f));
                // With two heads chosen, the title becomes the group name instead of a head's
                // name.
                Assert.Equal("LOANS AND ADVANCES", WinUI.CrystalWin.Viewer.reportViewer.report.ParameterFields["REPTITLE"].Value);

                // The handler given to Start.Handle fills in and confirms the dialog that
                // buttonMORECONDI_Click opens. The name "meena" leaves T15-J4 and T15-P1, the two
                // accounts of party L01-00000004.
                using (Start.Handle(d => { C<TextBox>(d, "txtName").Text = "meena"; C<Button>(d, "buttonOK").PerformClick(); }))
                    Start.Call(f, "buttonMORECONDI_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "JL/4", "PL/1" }, Go(f));
                // After the dialog is cancelled, all four rows return.
                using (Start.Handle(d => C<Button>(d, "buttonCancel").PerformClick()))
                    Start.Call(f, "buttonMORECONDI_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "JL/1", "JL/2", "JL/4", "PL/1" }, Go(f));
            }
        }

        [Fact]
        public void AReportAskedForWithoutItsHeadOrDatesIsRefused()
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = Open(mdi, "#OMC");
                // The viewer's current report is kept so the test can show that none of the three
                // refused runs replaced it.
                var shown = WinUI.CrystalWin.Viewer.reportViewer.report;
                C<AcList>(f, "acList1").aclistValue = null;
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                C<AcList>(f, "acList1").aclistValue = "LNJL";
                Dates(f, "2026-04-01");
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                // Period 1 asks for an as-on date, so clearing the from date gives the third
                // message.
                Pick(f, "cmbDtPeriod", 1);
                Dates(f, null);
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "Select Loan Account Head", "Enter From and To Date", "Enter As on Date" }, dialogs.Texts);
                Assert.Same(shown, WinUI.CrystalWin.Viewer.reportViewer.report);
            }
        }
    }
}
