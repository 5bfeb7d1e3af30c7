// The loan status reports (LnStatusQuery) as the menu opens them: the balance register of
// loans by account type, of borrowings, and of loans by security type (each type, then the deposit
// pledge and collector filters). The accounts (T18-*) are saved here with their securities and postings.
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
    /// Each test opens LnStatusQuery from a menu item with the balance register chosen and a head
    /// set. It runs Go and compares the layout name and the T18 rows of the report the viewer
    /// holds.
    /// </summary>
    public class LnStatusQueryTests
    {
        /// <summary>
        /// The seed runs once, in the static initializer. T18-DPH is a deposit head with
        /// sub-accounts and config #CM190 set. Its deposits T18-F1 and T18-F3 both have collector
        /// DPCOL, but only T18-F1 has collector sub L01-00000014. Each loan's SecurityType, 0 to 7,
        /// has its pledge in the matching table. As on 06-30, T18-J1 stands at 30000 - 5000 = 25000
        /// (shown as -25000), because the 07-15 debit is later. T18-J2 is 0, and the borrowing
        /// T18-B1 has a credit balance of 80000.
        /// </summary>
        static readonly bool seeded = Db.run(
            "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, AcSuperId, Type, AcActId, Name, Account, Pfix, VcNo, PartyMastId, AcOpenDt, LocId, SecId, HasSubAc) VALUES "
            + "('T18-DPH', '#ACMASDEPOSITS', '#ACMASDEPOSITS', 2, '#DD', 'T18 DAILY DEPOSIT', 'T18 DAILY DEPOSIT', NULL, 0, NULL, NULL, NULL, NULL, 1), "
            + "('T18-F1', 'T18-DPH', NULL, 3, NULL, NULL, 'DD/1', 'DD', 1, 'L01-00000002', '2026-01-01', 'L01', 'S01', 0), "
            + "('T18-F3', 'T18-DPH', NULL, 3, NULL, NULL, 'DD/3', 'DD', 3, 'L01-00000003', '2026-01-01', 'L01', 'S01', 0), "
            + "('T18-F2', 'DPFD', NULL, 3, NULL, NULL, 'FD/1802', 'FD', 1802, 'L01-00000003', '2026-01-01', 'L01', 'S01', 0), "
            + "('T18-J1', 'LNJL', NULL, 3, NULL, NULL, 'JL/1801', 'JL', 1801, 'L01-00000001', '2026-01-10', 'L01', 'S01', 0), "
            + "('T18-J2', 'LNJL', NULL, 3, NULL, NULL, 'JL/1802', 'JL', 1802, 'L01-00000002', '2026-04-02', 'L01', 'S01', 0), "
            + "('T18-D1', 'LNDL', NULL, 3, NULL, NULL, 'DL/1801', 'DL', 1801, 'L01-00000002', '2026-04-10', 'L01', 'S01', 0), "
            + "('T18-D2', 'LNDL', NULL, 3, NULL, NULL, 'DL/1802', 'DL', 1802, 'L01-00000003', '2026-04-10', 'L01', 'S01', 0), "
            + "('T18-D3', 'LNDL', NULL, 3, NULL, NULL, 'DL/1803', 'DL', 1803, 'L01-00000003', '2026-04-10', 'L01', 'S01', 0), "
            + "('T18-S3', 'LNCCL', NULL, 3, NULL, NULL, 'CC/1803', 'CC', 1803, 'L01-00000001', '2026-04-15', 'L01', 'S01', 0), "
            + "('T18-S4', 'LNCCL', NULL, 3, NULL, NULL, 'CC/1804', 'CC', 1804, 'L01-00000002', '2026-04-15', 'L01', 'S01', 0), "
            + "('T18-P5', 'LNPL', NULL, 3, NULL, NULL, 'PL/1805', 'PL', 1805, 'L01-00000004', '2026-04-15', 'L01', 'S01', 0), "
            + "('T18-S6', 'LNCCL', NULL, 3, NULL, NULL, 'CC/1806', 'CC', 1806, 'L01-00000003', '2026-04-15', 'L01', 'S01', 0), "
            + "('T18-S7', 'LNCCL', NULL, 3, NULL, NULL, 'CC/1807', 'CC', 1807, 'L01-00000004', '2026-04-15', 'L01', 'S01', 0), "
            + "('T18-B1', 'LNBRTL', NULL, 3, NULL, 'DISTRICT BANK', 'BR/1801', 'BR', 1801, NULL, '2026-02-01', 'L01', 'S01', 0);"
            + "INSERT IGNORE INTO AcConfig (ConfigMastId, AcMastId, NValue) VALUES ('#CM190', 'T18-DPH', 1);"
            + "INSERT IGNORE INTO AcExtra (AcMastId, CollectorAcId, CollectorSubId) VALUES ('T18-F1', 'DPCOL', 'L01-00000014'), ('T18-F3', 'DPCOL', NULL);"
            + "INSERT IGNORE INTO Loan (AcMastId, SancDt, SancAmt, SecurityType) VALUES ('T18-J1', '2026-01-10', 30000, 1), ('T18-J2', '2026-04-02', 2000, 0), "
            + "('T18-D1', '2026-04-10', 8000, 2), ('T18-D2', '2026-04-10', 6000, 2), ('T18-D3', '2026-04-10', 7000, 2), ('T18-S3', '2026-04-15', 3000, 3), "
            + "('T18-S4', '2026-04-15', 4000, 4), ('T18-P5', '2026-04-15', 5000, 5), ('T18-S6', '2026-04-15', 6500, 6), ('T18-S7', '2026-04-15', 7500, 7), "
            + "('T18-B1', '2026-02-01', 100000, 0);"
            + "INSERT IGNORE INTO PledgeGold (PledgeGoldId, AcMastId, GoldDesc, GrossWt, NetWt, Amount) VALUES ('T18-G1', 'T18-J1', 'CHAIN', 20, 19, 25000), ('T18-G2', 'T18-J1', 'RING', 5, 4.5, 6000);"
            + "INSERT IGNORE INTO PledgeDp (PledgeDPId, AcMastId, DpAcHeadId, DpAcSubId) VALUES ('T18-Q1', 'T18-D1', 'T18-DPH', 'T18-F1'), "
            + "('T18-Q2', 'T18-D2', 'DPFD', 'T18-F2'), ('T18-Q3', 'T18-D3', 'T18-DPH', 'T18-F3');"
            + "INSERT IGNORE INTO PledgeOthr (PledgeOthrId, AcMastId, PledgeType) VALUES ('T18-O1', 'T18-S3', 1), ('T18-O2', 'T18-S3', 1);"
            + "INSERT IGNORE INTO PledgeVl (PledgeVlId, AcMastId, VehicleNo) VALUES ('T18-V1', 'T18-S4', 'KA-01-1234');"
            + "INSERT IGNORE INTO PLItMast (ItMastId, ItName) VALUES ('T18-IT', 'TRACTOR');"
            + "INSERT IGNORE INTO PledgePL (PledgePLId, AcMastId, ItMastId) VALUES ('T18-PL1', 'T18-P5', 'T18-IT');"
            + "INSERT IGNORE INTO PledgeLand (PledgeLandId, AcMastId, SarveNo) VALUES ('T18-LD1', 'T18-S6', '12/3');"
            + "INSERT IGNORE INTO PaySalDmdMast (PaySalDmdMastId, Name) VALUES ('T18-PSD', 'T18 SALARY DEMAND');"
            + "INSERT IGNORE INTO PledgeSalary (AcMastId, PaySalDmdMastID) VALUES ('T18-S7', 'T18-PSD');"
            + "INSERT IGNORE INTO Ledger (LedgerId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES "
            + "('T18-L1', '2026-01-10', 'L01', 'S01', 'LNJL', 'T18-J1', 30000, 0), ('T18-L2', '2026-05-01', 'L01', 'S01', 'LNJL', 'T18-J1', 0, 5000), "
            + "('T18-L3', '2026-07-15', 'L01', 'S01', 'LNJL', 'T18-J1', 1000, 0), ('T18-L4', '2026-04-02', 'L01', 'S01', 'LNJL', 'T18-J2', 2000, 0), "
            + "('T18-L5', '2026-05-02', 'L01', 'S01', 'LNJL', 'T18-J2', 0, 2000), ('T18-L6', '2026-04-10', 'L01', 'S01', 'LNDL', 'T18-D1', 8000, 0), "
            + "('T18-L7', '2026-04-10', 'L01', 'S01', 'LNDL', 'T18-D2', 6000, 0), ('T18-L8', '2026-04-10', 'L01', 'S01', 'LNDL', 'T18-D3', 7000, 0), "
            + "('T18-L9', '2026-04-15', 'L01', 'S01', 'LNCCL', 'T18-S3', 3000, 0), ('T18-L10', '2026-04-15', 'L01', 'S01', 'LNCCL', 'T18-S4', 4000, 0), "
            + "('T18-L11', '2026-04-15', 'L01', 'S01', 'LNPL', 'T18-P5', 5000, 0), ('T18-L12', '2026-04-15', 'L01', 'S01', 'LNCCL', 'T18-S6', 6500, 0), "
            + "('T18-L13', '2026-04-15', 'L01', 'S01', 'LNCCL', 'T18-S7', 7500, 0), ('T18-L14', '2026-02-01', 'L01', 'S01', 'LNBRTL', 'T18-B1', 0, 100000), "
            + "('T18-L15', '2026-05-01', 'L01', 'S01', 'LNBRTL', 'T18-B1', 20000, 0)") > 0;

        /// <summary>
        /// Shorthand for Start.Get, which finds a control of type T by its name on the form.
        /// </summary>
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }

        /// <summary>The form from its menu item with the balance register chosen, a head and the as-on date; format 2 with a security type when given.</summary>
        static LnStatusQuery Open(WinUI.MDIForm mdi, string menuId, string head, int securityType = 0)
        {
            // Reading seeded makes a failed seed fail the test before the form opens.
            Assert.True(seeded);
            LnStatusQuery f = Start.Open<LnStatusQuery>(mdi, menuId);
            C<TreeView>(f, "treeViewRepType").SelectedNode = C<TreeView>(f, "treeViewRepType").Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == "#BLNAC4RID");
            C<AcList>(f, "acList1").aclistValue = head;
            C<UCDateTimeEditor>(f, "dateFromDt").Value = "2026-06-30";
            // The default of 0 leaves the first format as it is. A type above 0 selects the second
            // format node and then picks the type.
            if (securityType > 0)
            {
                C<TreeView>(f, "treeViewReportFormat").SelectedNode = C<TreeView>(f, "treeViewReportFormat").Nodes[1];
                Pick(f, "cmbSecurityType", securityType);
            }
            return f;
        }

        static void Pick(Form f, string combo, object value)
        {
            UCComboBox c = C<UCComboBox>(f, combo);
            // Values are compared as strings, so an int type matches its cell. First throws if no
            // row holds it.
            c.ActiveRow = c.Rows.First(r => r.Cells[c.ValueMember].Value.ToString() == value.ToString());
        }

        /// <summary>Go; the layout previewed and the rows of the saved accounts (T18-*): the named columns joined by '/'.</summary>
        static string[] Go(Form f, string columns = "Account,Bal")
        {
            // The report name comes first, then the rows. Unlike LnQueryTests, the source is cast
            // straight to a DataView and values aren't reformatted.
            Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
            var report = WinUI.CrystalWin.Viewer.reportViewer.report;
            return new[] { report.Name }.Concat(((DataView)report.DataSource).Cast<DataRowView>().Where(r => r["AcMastId"].ToString().StartsWith("T18"))
                .Select(r => string.Join("/", columns.Split(',').Select(c => r[c].ToString())))).ToArray();
        }

        [Fact]
        public void LoanBalanceRegisterByAccountTypeShowsTheBalancesAsOnTheDate()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNSTATUSQUERY", "LNJL");
                // The gold head takes layout JLBalReg1, and NetWt 23.500 is the two pledged items'
                // 19 + 4.5. T18-J2 is left out by the default balance condition because its
                // balance is 0.
                Assert.Equal(new[] { "JLBalReg1", "JL/1801/-30000.00/0.00/5000.00/-25000.00/23.500" }, Go(f, "Account,OpBal,Dr,Cr,Bal,NetWt"));
                Assert.Equal("GOLD LOAN", WinUI.CrystalWin.Viewer.reportViewer.report.ParameterFields["REPTITLE"].Value);
                Pick(f, "cmbBalOperator", "#ALL");
                // With operator #ALL, T18-J2 appears at 0.00.
                Assert.Equal(new[] { "JLBalReg1", "JL/1801/-25000.00", "JL/1802/0.00" }, Go(f));

                // The LNCCL head keeps the #ALL operator and takes the general LNBalReg layout.
                C<AcList>(f, "acList1").aclistValue = "LNCCL";
                Assert.Equal(new[] { "LNBalReg", "CC/1803/-3000.00", "CC/1804/-4000.00", "CC/1806/-6500.00", "CC/1807/-7500.00" }, Go(f));
            }
        }

        [Fact]
        public void BorrowingBalanceRegisterTakesTheLoanLayoutInEitherFormat()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNBRSTATUSQUERY", "LNBRTL");
                // The borrowing is credited 100000 and debited 20000, so its balance of 80000 is
                // positive, unlike the loans.
                Assert.Equal(new[] { "LNBalReg", "BR/1801/100000.00/20000.00/80000.00" }, Go(f, "Account,OpBal,Dr,Bal"));
                Assert.Equal("TERM BORROWING", WinUI.CrystalWin.Viewer.reportViewer.report.ParameterFields["REPTITLE"].Value);
                C<TreeView>(f, "treeViewReportFormat").SelectedNode = C<TreeView>(f, "treeViewReportFormat").Nodes[1];
                // Borrowings hide the security-type combo in format 2, and the layout stays
                // LNBalReg.
                Assert.False(C<UCComboBox>(f, "cmbSecurityType").Visible);
                Assert.Equal(new[] { "LNBalReg", "BR/1801/80000.00" }, Go(f));
            }
        }

        /// <summary>
        /// Each type has its own layout and security column. The expected rows are split on ',' and
        /// so must not hold commas. Type 3's Items of 2 counts T18-S3's two PledgeOthr rows. Type
        /// 6's survey number "12/3" carries its own slash.
        /// </summary>
        [Theory]
        [InlineData(1, "LNJL", "JLBalReg", "NetWt", "JL/1801/-25000.00/23.500")]
        [InlineData(2, "LNDL", "DLBalReg", "DpAccounts", "DL/1801/-8000.00/DD/1,DL/1802/-6000.00/FD/1802,DL/1803/-7000.00/DD/3")]
        [InlineData(3, "LNCCL", "NSCBalReg", "Items", "CC/1803/-3000.00/2")]
        [InlineData(4, "LNCCL", "VLBalReg", "VehicleNo", "CC/1804/-4000.00/KA-01-1234")]
        [InlineData(5, "LNPL", "PLBalReg", "ItName", "PL/1805/-5000.00/TRACTOR")]
        [InlineData(6, "LNCCL", "LANDBalReg", "SarveNo", "CC/1806/-6500.00/12/3")]
        [InlineData(7, "LNCCL", "SALARYBalReg", "PaySalDmdName", "CC/1807/-7500.00/T18 SALARY DEMAND")]
        public void LoanBalanceRegisterBySecurityTypeShowsTheLoansOfTheTypeWithTheirSecurities(int type, string head, string layout, string column, string rows)
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNSTATUSQUERY", head, type);
                Assert.Equal(new[] { layout }.Concat(rows.Split(',')), Go(f, "Account,Bal," + column));
            }
        }

        [Fact]
        public void DepositLoansNarrowByThePledgedDepositsHeadCollectorAndNumber()
        {
            using (var mdi = Start.Main())
            {
                var f = Open(mdi, "#BLNSTATUSQUERY", "LNDL");
                C<TreeView>(f, "treeViewReportFormat").SelectedNode = C<TreeView>(f, "treeViewReportFormat").Nodes[1];
                // In format 2 with no type chosen, Go is refused with one message.
                using (var dialogs = Start.Answer())
                {
                    Start.Call(f, "buttonGo_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "Select Security type" }, dialogs.Texts);
                }
                // The deposit-head list stays hidden until type 2 is picked.
                Assert.False(C<AcList>(f, "acListSecuDpAcHead").Visible);
                Pick(f, "cmbSecurityType", 2);
                C<AcList>(f, "acListSecuDpAcHead").aclistValue = "T18-DPH";
                // The collector combo shows once T18-DPH, the head with config #CM190, is set.
                // Without a collector, both T18-D1 and T18-D3, which pledge T18-DPH deposits, are
                // listed.
                Assert.True(C<UCComboBox>(f, "cmbSecuCollectiorAcMastId").Visible);
                Assert.Equal(new[] { "DLBalReg", "DL/1801", "DL/1803" }, Go(f, "Account"));
                Pick(f, "cmbSecuCollectiorAcMastId", "DPCOL");
                C<SubAcno>(f, "subAcnoSecuCollectorSubId").subAcnoValue = "L01-00000014";
                // Collector DPCOL with sub L01-00000014 keeps only T18-D1, because T18-F3 has no
                // collector sub.
                Assert.Equal(new[] { "DLBalReg", "DL/1801" }, Go(f, "Account"));

                // Head DPFD hides the collector combo and leaves only T18-D2, which pledges
                // T18-F2.
                C<AcList>(f, "acListSecuDpAcHead").aclistValue = "DPFD";
                Assert.False(C<UCComboBox>(f, "cmbSecuCollectiorAcMastId").Visible);
                Assert.Equal(new[] { "DLBalReg", "DL/1802" }, Go(f, "Account"));
            }
        }
    }
}
