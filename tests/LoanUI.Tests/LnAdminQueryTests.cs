// The NPA and analytical reports (LnAdminQuery) as the menu opens them, one test a report
// group, then the NPA classification rules. The loan accounts (T17-*) are saved here with
// their postings and schedules; the reports run as on 30/09/2026.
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
    /// Drives the NPA and analytical query form through its menu items and report tree against
    /// three scheduled loans under a head of their own. It checks the rows, report names and
    /// parameters each report hands to the shared viewer, and then calls the NPA classifier
    /// directly. The static seed writes the head, the accounts with their security types, a surety,
    /// the postings and the repayment schedules. It builds the schedules by joining each RPayMast
    /// row with month offsets 0 to Cnt-1, so T17-R1 gets six rows. Open asserts the seed and fixes
    /// the head and the status date that every report reads. Tests that set #CM530 put it back to 0
    /// in finally, because the other tests expect the default classification.
    /// </summary>
    public class LnAdminQueryTests
    {
        // A1: 6 monthly instalments of 10000 from 10/02/2025, one paid (and 1000 in 08/2026), gold pledge;
        // A2: 12 of 2000 from 05/02/2026, two paid, no pledge; A3: 4 of 5000 from 01/07/2026, three paid
        // and 2000 ahead, deposit pledge; under a head of their own (T17-SL).
        static readonly bool seeded = Db.run(
            "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, AcSuperId, Type, AcActId, Name, Account, HasSubAc) VALUES "
            + "('T17-SL', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LSL', 'T17 SURETY LOANS', 'T17 SURETY LOANS', 1);"
            + "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, Type, Account, Pfix, VcNo, PartyMastId, AcOpenDt, LocId, SecId) VALUES "
            + "('T17-A1', 'T17-SL', 3, 'SL/1', 'SL', 1, 'L01-00000001', '2025-01-10', 'L01', 'S01'), ('T17-A2', 'T17-SL', 3, 'SL/2', 'SL', 2, 'L01-00000002', '2026-01-05', 'L01', 'S01'), "
            + "('T17-A3', 'T17-SL', 3, 'SL/3', 'SL', 3, 'L01-00000003', '2026-06-01', 'L01', 'S01');"
            + "INSERT IGNORE INTO Loan (AcMastId, SancDt, SancAmt, IntRate, SecurityType, LnPriorityType, NpaExRisId) VALUES ('T17-A1', '2025-01-10', 60000, 12, 1, 0, NULL), "
            + "('T17-A2', '2026-01-05', 24000, 13, 0, 0, NULL), ('T17-A3', '2026-06-01', 20000, 11, 2, 1, NULL);"
            + "INSERT IGNORE INTO Surity (SurityId, AcMastId, AcHeadId, AcSubId, PartyMastId) VALUES ('T17-S1', 'T17-A1', 'SHARE', 'L01-00000012', 'L01-00000002');"
            + "INSERT IGNORE INTO Ledger (LedgerId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES "
            + "('T17-L1', '2025-01-10', 'L01', 'S01', 'T17-SL', 'T17-A1', 60000, 0), ('T17-L2', '2025-02-10', 'L01', 'S01', 'T17-SL', 'T17-A1', 0, 10000), "
            + "('T17-L3', '2026-08-10', 'L01', 'S01', 'T17-SL', 'T17-A1', 0, 1000), ('T17-L4', '2026-01-05', 'L01', 'S01', 'T17-SL', 'T17-A2', 24000, 0), "
            + "('T17-L5', '2026-02-05', 'L01', 'S01', 'T17-SL', 'T17-A2', 0, 2000), ('T17-L6', '2026-03-05', 'L01', 'S01', 'T17-SL', 'T17-A2', 0, 2000), "
            + "('T17-L7', '2026-06-01', 'L01', 'S01', 'T17-SL', 'T17-A3', 20000, 0), ('T17-L8', '2026-07-01', 'L01', 'S01', 'T17-SL', 'T17-A3', 0, 5000), "
            + "('T17-L9', '2026-08-20', 'L01', 'S01', 'T17-SL', 'T17-A3', 0, 5000), ('T17-L10', '2026-09-15', 'L01', 'S01', 'T17-SL', 'T17-A3', 0, 7000);"
            + "INSERT IGNORE INTO RPayMast (RPayMastId, AcParentId, AcMastId, Dt) VALUES ('T17-R1', 'T17-SL', 'T17-A1', '2025-01-10'), ('T17-R2', 'T17-SL', 'T17-A2', '2026-01-05'), "
            + "('T17-R3', 'T17-SL', 'T17-A3', '2026-06-01');"
            + "INSERT IGNORE INTO RPayDet (RPayDetId, RPayMastId, Dt, Amount) SELECT CONCAT('T17-D', s.RPayMastId, '-', n.i), s.RPayMastId, "
            + "DATE_ADD(s.FirstDt, INTERVAL n.i MONTH), s.Amount FROM (SELECT 'T17-R1' AS RPayMastId, DATE('2025-02-10') AS FirstDt, 10000 AS Amount, 6 AS Cnt "
            + "UNION ALL SELECT 'T17-R2', DATE('2026-02-05'), 2000, 12 UNION ALL SELECT 'T17-R3', DATE('2026-07-01'), 5000, 4) s "
            + "JOIN (SELECT 0 AS i UNION ALL SELECT 1 UNION ALL SELECT 2 UNION ALL SELECT 3 UNION ALL SELECT 4 UNION ALL SELECT 5 UNION ALL SELECT 6 UNION ALL SELECT 7 "
            + "UNION ALL SELECT 8 UNION ALL SELECT 9 UNION ALL SELECT 10 UNION ALL SELECT 11) n ON n.i < s.Cnt") > 0;

        /// <summary>
        /// Controls are reached by name through Start.Get.
        /// </summary>
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }

        /// <summary>The form from its menu item with a report chosen, the test head (T17-SL) and the date as on 30/09/2026.</summary>
        static LnAdminQuery Open(WinUI.MDIForm mdi, string reportId, string menuId = "#BLNANLYQUERY")
        {
            // Reading seeded makes the inserts run before any form queries the database.
            Assert.True(seeded);
            LnAdminQuery f = Start.Open<LnAdminQuery>(mdi, menuId);
            Choose(C<TreeView>(f, "treeViewRepType"), reportId);
            C<AcList>(f, "acList1").aclistValue = "T17-SL";
            // The status date every report below counts overdue days and demand up to.
            C<UCDateTimeEditor>(f, "dateFromDt").Value = "2026-09-30";
            return f;
        }

        static void Choose(TreeView tree, string tag)
        {
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == tag);
            // DoEvents pumps pending window messages, so the form has reacted to the new selection
            // before the test sets the next control.
            Application.DoEvents();
        }

        static void Pick(Form f, string combo, object value)
        {
            UCComboBox c = C<UCComboBox>(f, combo);
            // Rows are matched on the string form of the value column. First throws when no row
            // matches, so a missing option fails the test.
            c.ActiveRow = c.Rows.First(r => r.Cells[c.ValueMember].Value.ToString() == value.ToString());
        }

        /// <summary>Go; the previewed rows of the saved accounts: the named columns joined by '/'.</summary>
        static string[] Go(Form f, string columns)
        {
            Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
            // Some reports give the viewer a DataView and others a DataSet; both end up as a
            // DataView here.
            object source = Report.DataSource;
            DataView rows = source as DataView ?? ((DataSet)source).Tables[0].DefaultView;
            // Summary reports have no AcMastId column, so all their rows are kept; otherwise only
            // T17 accounts remain. Decimals print without trailing zeros, so 49000.00 becomes
            // 49000. Dates print as year-month-day, and DBNull prints as an empty string, which is
            // why an account with no next receipt ends in an empty field.
            return rows.Cast<DataRowView>().Where(r => !rows.Table.Columns.Contains("AcMastId") || r["AcMastId"].ToString().StartsWith("T17"))
                .Select(r => string.Join("/", columns.Split(',').Select(c => r[c] is decimal ? ((decimal)r[c]).ToString("0.##")
                    : r[c] is DateTime ? ((DateTime)r[c]).ToString("yyyy-MM-dd") : r[c].ToString()))).ToArray();
        }

        /// <summary>
        /// The viewer's current report; a report type the form does not handle leaves its
        /// DataSource null.
        /// </summary>
        static CrystalDecisions.CrystalReports.Engine.ReportDocument Report { get { return WinUI.CrystalWin.Viewer.reportViewer.report; } }

        static object Parameter(string name) { return Report.ParameterFields[name].Value; }

        /// <summary>A gold loan of 40000 with no schedule, repayable in one sum on 2020-12-01 and unpaid: overdue 2129 days on 30/09/2026, over 1550 by the norms.</summary>
        [Fact]
        public void NpaListCountsALoanRepaidInOneSumOverdueFromItsFirstRepaymentDate()
        {
            // Adds a second head with one unpaid gold loan. Its repayment is a single RPayMast sum
            // with no RPayDet rows, so the whole 40000 is overdue. INSERT IGNORE lets reruns reuse
            // the rows.
            Db.run("INSERT IGNORE INTO AcMast (AcMastId, AcParentId, AcSuperId, Type, AcActId, Name, Account, HasSubAc) VALUES "
                + "('T17-JL', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LJL', 'T17 GOLD LOANS', 'T17 GOLD LOANS', 1);"
                + "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, Type, Account, Pfix, VcNo, PartyMastId, AcOpenDt, LocId, SecId) VALUES "
                + "('T17-G1', 'T17-JL', 3, 'JL/1', 'JL', 1, 'L01-00000001', '2019-12-01', 'L01', 'S01');"
                + "INSERT IGNORE INTO Loan (AcMastId, SancDt, SancAmt, IntRate, SecurityType) VALUES ('T17-G1', '2019-12-01', 40000, 12, 1);"
                + "INSERT IGNORE INTO Ledger (LedgerId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES ('T17-LG1', '2019-12-01', 'L01', 'S01', 'T17-JL', 'T17-G1', 40000, 0);"
                + "INSERT IGNORE INTO RPayMast (RPayMastId, AcParentId, AcMastId, FactAcmastId, Dt, FirstDt, RPayAmt, IntwlPrd) VALUES "
                + "('T17-RG1', 'T17-JL', 'T17-G1', 'T17-G1', '2019-12-01', '2020-12-01', 40000, 12)");
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNRANLY1RID");
                C<AcList>(f, "acList1").aclistValue = "T17-JL";
                // 2129 days is past 1551, where class 5 begins under the norms (see the theory
                // below), so the loan is DOUBTFUL-3 and NPA.
                Assert.Equal(new[] { "JL/1/DOUBTFUL-3/1/40000/2129" }, Go(f, "Account,PrdSlabName,IsNpa,TOTOD,ODDAYS"));
            }
        }

        [Fact]
        public void NpaListsClassifyTheOverdueAccountsByTheNormsOrTheSlabsAndShowTheNextReceipts()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNRANLY1RID");
                // A1 is 569 days overdue, which is class 3; A2 is 178 days, class 2; A3 is not
                // overdue. Overdue amounts come from the schedules. All six of A1's 10000
                // instalments are due and 11000 is paid, leaving 49000. Eight of A2's 2000
                // instalments are due, 16000, and 4000 is paid, leaving 12000. A3's 15000 due is
                // covered by 17000 paid.
                Assert.Equal(new[] { "SL/1/3/DOUBTFUL-1/1/49000/569", "SL/2/2/SUB STANDARD/1/12000/178", "SL/3/1/STANDARD/0/0/0" },
                    Go(f, "Account,PrdSlabSubId,PrdSlabName,IsNpa,TOTOD,ODDAYS"));
                // The title carries a trailing space after the head name.
                Assert.Equal(new object[] { "LnNPA1", "T17 SURETY LOANS ", "30/09/2026" }, new[] { Report.Name, Parameter("REPTITLE"), Parameter("TODATE") });
                // The box drops the standard account, leaving the two NPA ones.
                C<CheckBox>(f, "checkBoxESTD").Checked = true;
                Assert.Equal(new[] { "SL/1", "SL/2" }, Go(f, "Account"));
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                // Format 2 sums each class into a count and a balance: 3000 for A3 (20000 less
                // 17000), 20000 for A2 (24000 less 4000) and 49000 for A1.
                Assert.Equal(new[] { "1/STANDARD/1/3000", "2/SUB STANDARD/1/20000", "3/DOUBTFUL-1/1/49000" }, Go(f, "PrdSlabSubId,PrdSlabName,NoOfAc,Bal"));
                Assert.Equal("LnNPA2", Report.Name);

                // Report 14 adds each account's next receipt within the DCB dates. A1's 1000
                // receipt falls inside them; A2 has none, so its amount is 0 and its date is
                // empty.
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY14RID");
                C<UCDateTimeEditor>(f, "dateTimeDCBFROM").Value = "2026-07-01";
                C<UCDateTimeEditor>(f, "dateTimeDCBTO").Value = "2026-09-30";
                Assert.Equal(new[] { "SL/1/1000/2026-08-10", "SL/2/0/" }, Go(f, "Account,NextRcptAmt,NextRcptDt"));
                Assert.Equal(new object[] { "LnNPANR1", "01/07/2026" }, new[] { Report.Name, Parameter("NEXTRCPTFDATE") });
            }

            // With #CM530 at 1, classes follow the NPA slabs (method 1 in the theory below);
            // finally resets it even when an assertion fails.
            Db.run("UPDATE ConfigMast SET NValue = 1 WHERE ConfigMastId = '#CM530'");
            try
            {
                using (var mdi = Start.Main())
                {
                    // The NPA menu item opens the same form under its own title, with the language
                    // controls shown.
                    var f = Open(mdi, "#BLNRANLY1RID", "#BLNNPAQUERY");
                    Assert.Equal("NPA Reports Query", f.Text);
                    Assert.True(C<Label>(f, "labelLang").Visible && C<UCComboBox>(f, "cmbLang").Visible);
                    // Setting Value in code does not raise Validated, so the handler is called
                    // directly to let the form react to the status date.
                    Start.Call(f, "dateFromDt_Validated", null, EventArgs.Empty);
                    // Secured is the default: only A1 (security type 1) is listed, and its 569
                    // days fall in the 456-to-1185 band, which is slab 3.
                    Assert.Equal(new[] { "SL/1/#NPASLAB2020-3/DOUBTFUL" }, Go(f, "Account,PrdSlabId,PrdSlabName"));
                    Assert.Equal(new object[] { "LnNpa5", "S", "T17 SURETY LOANS (SECURED)" }, new[] { Report.Name, Parameter("SECUCODE"), Parameter("REPTITLE") });
                    // Unsecured keeps A2 (security type 0), listed under the chosen slab.
                    C<RadioButton>(f, "radioButtonNPAUNSECURED").Checked = true;
                    Pick(f, "cmbNpaSlabType", "#NPASLAB2020-2");
                    Pick(f, "cmbLang", "KAN");
                    Assert.Equal(new[] { "SL/2/SUB STANDARD" }, Go(f, "Account,PrdSlabName"));
                    // The next-receipt report follows the same unsecured choice, and A2 still has
                    // no receipt in the range.
                    Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY14RID");
                    C<UCDateTimeEditor>(f, "dateTimeDCBTO").Value = "2026-09-30";
                    Assert.Equal(new[] { "SL/2/0" }, Go(f, "Account,NextRcptAmt"));
                    Assert.Equal("LnNPANR1", Report.Name);
                }
            }
            finally { Db.run("UPDATE ConfigMast SET NValue = 0 WHERE ConfigMastId = '#CM530'"); }
        }

        [Fact]
        public void DcbReportsShowDemandCollectionAndBalanceOfThePeriodAndFollowTheDcbDates()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNRANLY2RID");
                C<UCDateTimeEditor>(f, "dateFromDt").Value = "2026-07-01";
                C<UCDateTimeEditor>(f, "dateToDt").Value = "2026-09-30";
                // Arrear is the demand due before the period less what was paid before it; current
                // is the demand due within it. The balance is arrear plus current less collection
                // net of advance. A2: arrear is 10000 less 4000, so 6000; current is three
                // instalments of 2000, so 6000; nothing is collected, so the balance is 12000. A3:
                // 0 + 15000 - (17000 - 2000) = 0.
                Assert.Equal(new[] { "SL/1/50000/0/1000/0/49000", "SL/2/6000/6000/0/0/12000", "SL/3/0/15000/17000/2000/0" },
                    Go(f, "Account,ARREARDEMAND,CURDEMAND,TOTCOLLECTIONWITHADVCOL,ADVCOLLECTION,TOTDCBBAL"));
                Assert.Equal(new object[] { "LnDCB1", "01/07/2026", "30/09/2026" }, new[] { Report.Name, Parameter("FROMDATE"), Parameter("TODATE") });

                // Report 13 defaults its slab sub-type to the DCB NPA slabs. With no DCB from-date
                // set, it uses the date shown in FROMDATE. A2's arrear is then nil, because both
                // instalments due before that date were paid.
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY13RID");
                C<UCDateTimeEditor>(f, "dateFromDt").Value = "2026-09-30";
                C<UCDateTimeEditor>(f, "dateTimeDCBTO").Value = "2026-09-30";
                Assert.Equal("#DCBNPASLAB", C<UCComboBox>(f, "cmbLNPrdSlabSubTypeId").Value);
                Assert.Equal(new[] { "SL/1/DOUBTFUL/50000", "SL/2/SUB STANDARD/0", "SL/3/STANDARD/0" }, Go(f, "Account,PrdSlabName,ARREARDEMAND"));
                Assert.Equal(new object[] { "LNNpaWithDCB1", "01/04/2026", "30/09/2026" }, new[] { Report.Name, Parameter("FROMDATE"), Parameter("STATUSDATE") });
                // Setting the DCB from-date moves the arrear cut-off, giving A2 the same 6000
                // arrear as the DCB report.
                C<UCDateTimeEditor>(f, "dateTimeDCBFROM").Value = "2026-07-01";
                Assert.Equal(new[] { "SL/1/50000", "SL/2/6000", "SL/3/0" }, Go(f, "Account,ARREARDEMAND"));
            }
        }

        [Fact]
        public void PeriodAmountAndInterestListsPlaceTheAccountsInTheirSlabs()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNRANLY3RID");
                // A1, sanctioned well over a year before the status date, falls in 1 TO 3 YEARS;
                // the two newer loans fall in UPTO 1 YEAR.
                Assert.Equal(new[] { "SL/1/1 TO 3 YEARS", "SL/2/UPTO 1 YEAR", "SL/3/UPTO 1 YEAR" }, Go(f, "Account,PrdSlabName"));
                Assert.Equal("LnPeriodWise1", Report.Name);
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY4RID");
                Choose(C<TreeView>(f, "treeViewReportFormat"), "3");
                // Report 4, format 3, places the balances 49000, 20000 and 3000 in amount slabs.
                Assert.Equal(new[] { "SL/1/49000/25,001 TO 1,00,000", "SL/2/20000/UPTO 25,000", "SL/3/3000/UPTO 25,000" }, Go(f, "Account,BAL,PrdSlabName"));
                Assert.Equal("LnAmountWise3", Report.Name);
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY5RID");
                // Order option 1 gives this sequence, which is not by rate: 11, 13, 12.
                Pick(f, "cmbLnRepOrder", 1);
                Assert.Equal(new[] { "SL/3/11", "SL/2/13", "SL/1/12" }, Go(f, "Account,IntRate"));
                Assert.Equal("LnInterestWise1", Report.Name);
            }
        }

        [Fact]
        public void OverdueListsShowTheOverdueAccountsByPeriodFullTermAmountAndWithSureties()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNRANLY6RID");
                Pick(f, "cmbLNPrdSlabTypeId", "#LNSTATUSPRD2");
                // Under #LNSTATUSPRD2, 5 overdue instalments for A1 and 6 for A2 are both above 3;
                // A3 has none and is not listed.
                Assert.Equal(new[] { "SL/1/5/ABOVE 3 INSTALMENTS", "SL/2/6/ABOVE 3 INSTALMENTS" }, Go(f, "Account,BALFULLINSTALLMENT,PrdSlabName"));
                Pick(f, "cmbLNPrdSlabTypeId", "#LNSTATUSPRD3");
                Choose(C<TreeView>(f, "treeViewReportFormat"), "2");
                // Under #LNSTATUSPRD3, only A1 is over a year overdue. Its last instalment is the
                // sixth schedule row, five months after the first.
                Assert.Equal(new[] { "SL/1/ABOVE 1 YEAR/2025-07-10" }, Go(f, "Account,PrdSlabName,LastInstDt"));
                Assert.Equal("LnODPeriodWise2", Report.Name);

                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY12RID");
                Pick(f, "cmbLNPrdSlabTypeId", "#LNSTATUSPRD4");
                // Full overdue days run from A1's last instalment to the status date: 365 to the
                // same day a year later, plus 82, gives 447. A2's last instalment is not yet due,
                // so A2 is absent.
                Assert.Equal(new[] { "SL/1/447/ABOVE 1 YEAR" }, Go(f, "Account,FULLODDAYS,PrdSlabName"));
                Assert.Equal("LnFullODPeriodWise1", Report.Name);
                // The full-overdue list has its own XML schema with a FULLODDAYS column, which the
                // period-wise schema lacks; both files are read from the start-up folder.
                Func<string, string> schema = name => System.IO.File.ReadAllText(System.IO.Path.Combine(Application.StartupPath, name));
                Assert.True(schema("LNFullODPeriodWiseList.xml").Contains("FULLODDAYS") && !schema("LNODPeriodWiseList.xml").Contains("FULLODDAYS"));

                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY7RID");
                // Report 7 places the overdue amounts, 49000 and 12000, in amount slabs.
                Assert.Equal(new[] { "SL/1/49000/ABOVE 25,000", "SL/2/12000/5,001 TO 25,000" }, Go(f, "Account,TOTOD,PrdSlabName"));
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY11RID");
                Pick(f, "cmbLNPrdSlabTypeId", "#LNSTATUSPRD3");
                // The surety list adds A1's one surety and its balance; A2 has no surety, so its
                // name is empty and its balance 0.
                Assert.Equal(new[] { "SL/1/LAKSHMI DEVI/1000", "SL/2//0" }, Go(f, "Account,SurityName,SurityBal"));
                Assert.Equal("LnODPeriodWiseWithSurity1", Report.Name);
            }
        }

        [Fact]
        public void AnalyticalAndPriorityListsAndAReportTheFormDoesNotKnow()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNRANLY8RID");
                // The last due date is the final schedule row: the sixth for A1, and the twelfth
                // for A2, eleven months after its first. Total demand equals the overdue amounts,
                // 49000 and 12000.
                Assert.Equal(new[] { "SL/1/3/2025-07-10/49000", "SL/2/2/2027-01-05/12000" }, Go(f, "Account,PrdSlabSubId,LastDueDt,TOTDEMAND"));
                // An instalment condition of below 6 keeps only A1.
                Pick(f, "cmbInstmentRange", "<");
                C<UCCurrencyEditor>(f, "currencyInstment").Value = 6;
                Assert.Equal(new[] { "SL/1" }, Go(f, "Account"));
                Assert.Equal("LNAnalyticalRep1", Report.Name);

                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY9RID");
                // Both loans carry priority type 0; IsWeeker is 1 for A1 only.
                Assert.Equal(new[] { "SL/1/0/1", "SL/2/0/0" }, Go(f, "Account,LnPriorityType,IsWeeker"));
                // TOTADVANCE covers at least the three test balances, 49000 + 20000 + 3000 =
                // 72000; other loans in the database can add to it.
                Assert.True((decimal)Parameter("TOTADVANCE") >= 72000m);
                Choose(C<TreeView>(f, "treeViewRepType"), "#BLNRANLY10RID");
                Assert.Equal(new[] { "SL/1" }, Go(f, "Account"));
                Assert.Equal("LnPriority1", Report.Name);

                // A node whose tag the form has no report for: Go runs but sets no data source.
                var unknown = new TreeNode("A report of another version") { Tag = "#BLNRANLY99RID" };
                C<TreeView>(f, "treeViewRepType").Nodes.Add(unknown);
                C<TreeView>(f, "treeViewRepType").SelectedNode = unknown;
                Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                Assert.Null(Report.DataSource);
            }
        }

        /// <summary>The class (1 standard .. 5 doubtful-3 by the norms; the rank of the NPA slab by method 1) of accounts overdue so many days; the last is exempted.</summary>
        [Theory]
        [InlineData(0, "0,90,91,455,456,820,821,1550,1551,2000", "1,1,2,2,3,3,4,4,5,1")]
        [InlineData(1, "0,90,91,455,456,1185,1186,5000,2000", "1,1,2,2,3,3,4,4,1")]
        public void NpaClassesFollowTheNormsOrTheSlabsAsCM530SaysAndSpareExemptedAccounts(int method, string days, string classes)
        {
            // Builds the minimal table fillNPAStatus reads: overdue days, exemption id and
            // security type, one row for each value in days.
            var ds = new DataSet();
            DataTable t = ds.Tables.Add();
            t.Columns.Add("ODDAYS", typeof(int));
            t.Columns.Add("NpaExRisId");
            t.Columns.Add("SecurityType", typeof(int));
            int[] d = days.Split(',').Select(int.Parse).ToArray();
            // The last row gets an exemption id, and security types cycle through 0 to 7, so the
            // first eight rows cover each type once. Under method 0, 1551 days gives class 5,
            // while the exempted 2000 gives 1.
            for (int i = 0; i < d.Length; i++) t.Rows.Add(d[i], i == d.Length - 1 ? "#NPAEXR1" : "", i % 8);
            // The classifier reads the method from #CM530, so it is set before the call and reset
            // in finally whatever the call does.
            Db.run("UPDATE ConfigMast SET NValue = @p0 WHERE ConfigMastId = '#CM530'", method);
            try { new Loan.LnNpa().fillNPAStatus(ds, "2026-09-30", new Loan.LnStatusConfig { prdSlabTrID = "#LNSTATUSNPA1" }); }
            finally { Db.run("UPDATE ConfigMast SET NValue = 0 WHERE ConfigMastId = '#CM530'"); }
            // Method 0 bands are up to 90 for class 1, 91 to 455 for 2, 456 to 820 for 3, 821 to
            // 1550 for 4, and 1551 on for 5. Method 1 stretches class 3 to 1185 and gives 1186 to
            // 5000 class 4.
            Assert.Equal(classes, string.Join(",", t.Rows.Cast<DataRow>().Select(r => r["PrdSlabSubId"])));
            // IsNpa is 1 exactly when the class is above 1, so the exempted rows get 0.
            Assert.All(t.Rows.Cast<DataRow>(), r => Assert.Equal((int)r["PrdSlabSubId"] > 1 ? 1 : 0, r["IsNpa"]));
            // Security types 0 and 7 are coded U and 1 to 6 are coded S, which matches A2 being
            // listed as unsecured and A1 as secured in the form tests.
            Assert.Equal("U,S,S,S,S,S,S,U", string.Join(",", t.Rows.Cast<DataRow>().Take(8).Select(r => r["LnSecuCode"])));
        }
    }
}
