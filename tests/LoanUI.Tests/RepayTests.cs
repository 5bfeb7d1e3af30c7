using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using WindowsControlLibraryInfragistic;
using WinUI.Admin_Controls;
using Xunit;

namespace LoanUI.Tests
{
    /// <summary>The repayment schedule and re-schedule (RPayDetail) as the program opens it, then its rules.</summary>
    public class RepayTests
    {
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }
        static void On(Form f, string handler) { Start.Call(f, handler, null, EventArgs.Empty); }
        static void Amt(Form f, string name, decimal value, string validated = null) { C<UCCurrencyEditor>(f, name).Value = value; if (validated != null) On(f, validated); }
        static void Day(Form f, string name, string value) { C<UCDateTimeEditor>(f, name).Value = DateTime.Parse(value); }
        static object Val(Form f, string name) { return Start.Get<object>(f, name) is UCCurrencyEditor ? (object)C<UCCurrencyEditor>(f, name).Value : C<UCDateTimeEditor>(f, name).Value; }
        static DataRow[] Det(RPayDetail f) { return Start.Get<Loan.DS.RepayMastDS>(f, "repayMastDS").Tables["RPayDet"].Select("", "Dt"); }
        static decimal[] Col(RPayDetail f, string column) { return Det(f).Select(r => (decimal)r[column]).ToArray(); }
        static decimal[] Totals(RPayDetail f) { return new[] { C<UCCurrencyEditor>(f, "currencyTotAmount").Value, C<UCCurrencyEditor>(f, "currencyTotInt").Value }; }
        static void Config(string id, double value) { Db.run("UPDATE ConfigMast SET NValue = @p1 WHERE ConfigMastId = @p0", id, value); }

        /// <summary>Saves a loan account of head LNSL (100000 at 13 % sanctioned 2026-05-01, several schedules allowed) and opens its repayment schedule by its button.</summary>
        static RPayDetail FromLoan(WinUI.MDIForm mdi, int intType, out LoanMastDetail loan)
        {
            using (Start.Answer())
            {
                loan = Start.Open<LoanMastDetail>(mdi, "#BLNLOANMASTNEW");
                C<AcList>(loan, "acList1").aclistValue = "LNSL";
                On(loan, "acList1_Validated");
                On(loan, "cmbSecId_Validated");
                C<UCTextEditor>(loan, "txtVcNo").Text = Db.getScalar("SELECT COALESCE(MAX(VcNo), 0) + 1 FROM AcMast WHERE AcParentId = 'LNSL'").ToString();
                On(loan, "txtVcNo_Validated");
                C<PartyNo>(loan, "partyNo1").partyNoValue = "L01-00000001";
                On(loan, "partyNo1_Validated");
                Day(loan, "dtSancDt", "2026-05-01");
                Start.Call(loan, "dtSancDt_Validating", null, new CancelEventArgs());
                Amt(loan, "currencySancAmt", 100000);
                C<UCComboBox>(loan, "cmbIntType").Value = intType;
                Start.Tool(loan, "SAVE");
                On(loan, "buttonRepayShedule_Click");
                return Start.Last<RPayDetail>();
            }
        }

        static RPayDetail FromLoan(WinUI.MDIForm mdi, int intType = 0) { LoanMastDetail loan; return FromLoan(mdi, intType, out loan); }

        /// <summary>An EMI schedule of n monthly instalments: type EMI, then the count (its end date and EMI follow).</summary>
        static void Emi(RPayDetail f, int n)
        {
            C<UCComboBox>(f, "cmbRpayType").Value = 1;
            Amt(f, "currencyNoOfInstallment", n, "currencyNoOfInstallment_Validated");
        }

        [Fact]
        public void BuildsAnEmiScheduleOnASavedLoanShowsItsTotalsSavesItAndShowsItAgain()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                LoanMastDetail loan;
                var f = FromLoan(mdi, 0, out loan);
                Assert.Equal(EntryEnum.Add, f.entry);
                Assert.Equal(new object[] { 100000m, 13m, new DateTime(2026, 5, 1) }, new[] { Val(f, "currencyRPayAmt"), Val(f, "currencyIntRate"), Val(f, "dateTimeDt") });
                Emi(f, 12);
                Assert.Equal(new object[] { 8932m, new DateTime(2026, 6, 1), new DateTime(2027, 5, 1) }, new[] { Val(f, "currencyEmiAmt"), Val(f, "dtFirstDt"), Val(f, "dtEndDate") });
                On(f, "buttonAddShedule_Click");
                Assert.Equal(12, Det(f).Length);
                Assert.Equal(new[] { 7848.67m, 1083.33m, 8932m }, new[] { Col(f, "Amount")[0], Col(f, "IntAmt")[0], Col(f, "EmiAmt")[0] });
                Assert.Equal(8928.55m, Col(f, "EmiAmt").Last());
                Assert.Equal(new[] { 100000m, 7180.55m }, Totals(f));
                Start.Tool(f, "SAVE");
                Assert.Equal(EntryEnum.View, f.entry);
                string id = f.displayID;
                Assert.Equal(100000m, Db.getScalar("SELECT SUM(Amount) FROM RPayDet WHERE RPayMastId = @p0", id));
                f.Close();

                On(loan, "buttonRepayShedule_Click");
                f = Start.Last<RPayDetail>();
                Assert.Equal(new object[] { id, EntryEnum.View, 12 }, new object[] { f.displayID, f.entry, Det(f).Length });
                Assert.Equal(new[] { 100000m, 7180.55m }, Totals(f));
                Assert.Equal(new object[] { 100000m, 0m }, new[] { Val(f, "currencyTotReapyAmount"), Val(f, "currencyRepayDiff") });

                var byId = new RPayDetail(id) { MdiParent = mdi, mid = f.mid, entityID = f.entityID };
                byId.showPermitted();
                Assert.Equal(new object[] { EntryEnum.View, 12 }, new object[] { byId.entry, Det(byId).Length });
            }
        }

        [Fact]
        public void BuildsAFlatScheduleWithAComputedOrTypedSlabInterestAndFillsASecondSlab()
        {
            try
            {
                using (var mdi = Start.Main())
                using (Start.Answer())
                {
                    var f = FromLoan(mdi, 2);
                    Assert.Equal(2, C<UCComboBox>(f, "cmbRpayType").Value);
                    Assert.True(C<UCComboBox>(f, "cmbRpayType").ReadOnly);
                    Amt(f, "currencyIntwlPrd", 1);
                    C<UCComboBox>(f, "cmbIntwlPrdtype").Value = 1;
                    Amt(f, "currencyNoOfInstallment", 10, "currencyNoOfInstallment_Validated");
                    Assert.Equal(new object[] { new DateTime(2026, 6, 1), new DateTime(2027, 3, 1), 10000m, 10000m },
                        new[] { Val(f, "dtFirstDt"), Val(f, "dtEndDate"), Val(f, "currencyFirstAmt"), Val(f, "currencyIntwlAmt") });
                    On(f, "dateTimeIntFromDt_Enter");
                    Day(f, "dateTimeIntToDt", "2026-10-01");
                    On(f, "currencyIntAmount_Enter");
                    Assert.Equal(542m, Val(f, "currencyIntAmount"));
                    Config("#CM740", 1);
                    Amt(f, "currencyIntAmount", 1000);
                    On(f, "buttonAddShedule_Click");
                    Assert.Equal(new[] { 1000m, 1000m, 1000m, 1000m, 1000m, 0m, 0m, 0m, 0m, 0m }, Col(f, "IntAmt"));
                    Assert.True(C<Button>(f, "buttonFlatInt").Visible);
                    Assert.True(C<GroupBox>(f, "groupBoxLeft").Enabled);

                    Day(f, "dateTimeIntFromDt", "2026-11-01");
                    Day(f, "dateTimeIntToDt", "2027-03-01");
                    Amt(f, "currencyIntAmount", 900);
                    On(f, "buttonFlatInt_Click");
                    Assert.False(C<GroupBox>(f, "groupBoxLeft").Enabled);
                    Assert.Equal(new[] { 100000m, 9500m }, Totals(f));
                    Start.Tool(f, "SAVE");
                    Assert.Equal(9500m, Db.getScalar("SELECT SUM(IntAmt) FROM RPayDet WHERE RPayMastId = @p0", f.displayID));
                }
            }
            finally
            {
                Config("#CM740", 0);
            }
        }

        [Fact]
        public void BuildsAPrincipalOnlyScheduleToAnEndDateAndRebuildsItAfterRemove()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = FromLoan(mdi);
                Amt(f, "currencyIntwlPrd", 1);
                C<UCComboBox>(f, "cmbIntwlPrdtype").Value = 1;
                Day(f, "dtEndDate", "2026-12-01");
                On(f, "dtEndDate_Validated");
                Assert.Equal(7m, Val(f, "currencyNoOfInstallment"));
                Amt(f, "currencyFirstAmt", 20000);
                Amt(f, "currencyIntwlAmt", 15000);
                On(f, "buttonAddShedule_Click");
                Assert.Equal(new[] { 20000m, 15000m, 15000m, 15000m, 15000m, 15000m, 5000m }, Col(f, "Amount"));
                Assert.Equal(new DateTime(2026, 12, 1), Det(f).Last()["Dt"]);

                On(f, "buttonRemoveShedule_Click");
                Assert.Empty(Det(f));
                Amt(f, "currencyIntwlAmt", 20000);
                On(f, "buttonAddShedule_Click");
                Assert.Equal(new[] { 20000m, 20000m, 20000m, 20000m, 20000m }, Col(f, "Amount"));
                Assert.Equal(100000m, Totals(f)[0]);
                Start.Tool(f, "SAVE");
                Assert.Equal(5L, Db.getScalar("SELECT COUNT(*) FROM RPayDet WHERE RPayMastId = @p0", f.displayID));
            }
        }

        [Fact]
        public void AnEmiHolidayMovesTheFirstInstalmentAndTheInterestStartAndTheNextEntryTakesTheConfiguredHolidayAgain()
        {
            Config("#CM681", 2);
            try
            {
                using (var mdi = Start.Main())
                {
                    var f = FromLoan(mdi);
                    Assert.Equal(2m, Val(f, "currencyRHLPrdM"));
                    C<UCComboBox>(f, "cmbRpayType").Value = 1;
                    Amt(f, "currencyRHLPrdM", 3);
                    Start.Call(f, "currencyRHLPrdM_Validating", null, new CancelEventArgs());
                    Assert.Equal(new DateTime(2026, 9, 1), Val(f, "dtFirstDt"));
                    Amt(f, "currencyNoOfInstallment", 12, "currencyNoOfInstallment_Validated");
                    On(f, "buttonAddShedule_Click");
                    Assert.Contains("[EMI Int.Calc. From ", C<GroupBox>(f, "groupBoxRPAYSHDULE").Text);
                    Assert.Equal(1083.33m, Col(f, "IntAmt")[0]);
                    Start.Tool(f, "SAVE");
                    DataRow m = Db.getTable("SELECT * FROM RPayMast WHERE RPayMastId = @p0", f.displayID).Rows[0];
                    Assert.Equal(new object[] { new DateTime(2026, 8, 1), 3 }, new[] { m["IntFromDt"], m["RHLPrdM"] });
                    using (Start.Answer(DialogResult.Yes)) Start.Tool(f, "ADD");
                    Assert.Equal(2m, Val(f, "currencyRHLPrdM"));
                }
            }
            finally
            {
                Config("#CM681", 0);
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes, 8932, 8928.55)]
        [InlineData(DialogResult.No, 8500, 14000.84)]
        public void AnExcessFinalEmiIsSpreadOverTheScheduleWhenTheUserAgrees(DialogResult answer, decimal emi, decimal lastEmi)
        {
            Config("#CM555", 1);
            try
            {
                using (var mdi = Start.Main())
                {
                    var f = FromLoan(mdi);
                    Emi(f, 12);
                    Amt(f, "currencyEmiAmt", 8500);
                    var d = Start.Answer(answer);
                    using (d) On(f, "buttonAddShedule_Click");
                    Assert.StartsWith("Excess EMI Amount found in Last Repayment Schedule", d.Texts.Last());
                    Assert.Equal(new[] { emi, lastEmi }, new[] { Col(f, "EmiAmt")[0], Col(f, "EmiAmt").Last() });
                    Assert.Equal(100000m, Totals(f)[0]);
                }
            }
            finally
            {
                Config("#CM555", 0);
            }
        }

        [Fact]
        public void ModifiesTheLatestScheduleOnlyPostsAnExcessScheduleForApprovalAndDeletes()
        {
            using (var mdi = Start.Main())
            {
                LoanMastDetail loan;
                var f = FromLoan(mdi, 0, out loan);
                using (var d = Start.Handle(dialog => dialog.DialogResult = DialogResult.Ignore, DialogResult.Yes, DialogResult.OK, DialogResult.OK, DialogResult.Yes))
                {
                    Emi(f, 12);
                    On(f, "buttonAddShedule_Click");
                    Start.Tool(f, "SAVE");
                    string first = f.displayID;
                    Start.Tool(f, "MODIFY");
                    Assert.Equal(EntryEnum.Modify, f.entry);
                    On(f, "buttonRemoveShedule_Click");
                    Amt(f, "currencyNoOfInstallment", 10, "currencyNoOfInstallment_Validated");
                    On(f, "buttonAddShedule_Click");
                    Start.Tool(f, "SAVE");
                    Assert.Equal(new object[] { 10L, 100000m }, Db.getTable("SELECT COUNT(*), SUM(Amount) FROM RPayDet WHERE RPayMastId = @p0", first).Rows[0].ItemArray);

                    Start.Tool(f, "ADD");
                    Emi(f, 12);
                    On(f, "buttonAddShedule_Click");
                    Start.Tool(f, "SAVE");
                    Assert.Equal(new[] { "Total Repayment Shedule Amount And Total Sanction Amount is Equal,Do you want to Add New Shedule", "Record has transferred for Approval" }, d.Texts);
                    Assert.Equal(EntryEnum.Add, f.entry);
                    Assert.Same(Start.Get<Loan.DS.RepayMastDS>(f, "repayMastDS"), C<UCUltraGrid>(f, "gridRPayDet").DataSource);
                    Assert.Equal(1, Db.getScalar("SELECT R FROM RPayMast WHERE AcMastId = @p0 AND RPayMastId <> @p1", f.strAcMastID, first));
                    f.Close();

                    On(loan, "buttonRepayShedule_Click");
                    f = Start.Last<RPayDetail>();
                    Start.Tool(f, "#Next");
                    Assert.Equal(first, f.displayID);
                    foreach (string tool in new[] { "#First", "#Next" }) Start.Tool(f, tool);
                    Assert.Equal(first, f.displayID);
                    foreach (string tool in new[] { "#Previous", "#Last", "#Previous" }) Start.Tool(f, tool);
                    Assert.NotEqual(first, f.displayID);
                    Start.Tool(f, "#Next");
                    Start.Tool(f, "MODIFY");
                    Assert.Equal("Already Re-Repayment Shedule found,You can't modify this entry", d.Texts.Last());
                    Start.Tool(f, "DELETE");
                    Assert.True(f.IsDisposed);
                    Assert.Equal(0L, Db.getScalar("SELECT COUNT(*) FROM RPayDet WHERE RPayMastId = @p0", first));
                }
            }
        }

        [Fact]
        public void ReSchedulesAnAccountPickedOnTheFormFromItsBalanceAndReSchedulesItAgainFromTheList()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var schedule = FromLoan(mdi);
                string acc = schedule.strAcMastID;
                schedule.Close();
                Db.run("INSERT INTO Ledger (LedgerId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES (CONCAT(@p0, '-1'), '2026-05-01', 'L01', 'S01', 'LNSL', @p0, 100000, 0), "
                    + "(CONCAT(@p0, '-2'), '2026-08-01', 'L01', 'S01', 'LNSL', @p0, 0, 40000)", acc);
                var f = Start.Open<RPayDetail>(mdi, "#BLNRPAYMAST");
                Assert.True(C<AcList>(f, "acList1").Controls[0].Enabled && C<SubAcno>(f, "subAcno1").Controls[0].Enabled);
                Day(f, "dateTimeDt", "2026-09-15");
                C<AcList>(f, "acList1").aclistValue = "LNSL";
                On(f, "acList1RPayDetail_Validated");
                C<SubAcno>(f, "subAcno1").subAcnoValue = acc;
                On(f, "subAcno1_Validated");
                Assert.Equal(new object[] { 60000m, 13m, 100000m }, new[] { Val(f, "currencyRPayAmt"), Val(f, "currencyIntRate"), Val(f, "currencyTotSancAmount") });
                C<UCComboBox>(f, "cmbRpayType").Value = 1;
                Day(f, "dtFirstDt", "2026-10-31");
                C<ucCheckBoxEditor>(f, "chkIsReSheduleEOM").Checked = true;
                Amt(f, "currencyNoOfInstallment", 6, "currencyNoOfInstallment_Validated");
                Assert.Equal(new DateTime(2027, 3, 31), Val(f, "dtEndDate"));
                On(f, "buttonAddShedule_Click");
                Assert.Equal(new DateTime(2027, 2, 28), Det(f)[4]["Dt"]);
                Assert.Equal(991.92m, Col(f, "IntAmt")[0]);
                Assert.Equal(60000m, Totals(f)[0]);
                Start.Tool(f, "SAVE");
                string id = f.displayID;
                Assert.Equal(1, Db.getScalar("SELECT IsReShedule FROM RPayMast WHERE RPayMastId = @p0", id));
                f.Close();

                var list = Start.Open<LnCommonList>(mdi, "#BLNRERPAYSHEDULE");
                Start.Call(list, "buttonGo_Click", null, EventArgs.Empty);
                var grid = C<UCUltraGrid>(list, "gridFindresult");
                grid.ActiveRow = grid.Rows.Single(r => r.Cells[0].Value.Equals(id));
                Start.Call(list, "gridFindresult_DoubleClickRow", null, null);
                f = Start.Last<RPayDetail>();
                Assert.Equal(new object[] { id, EntryEnum.View, 6, 60000m }, new object[] { f.displayID, f.entry, C<UCUltraGrid>(f, "gridRPayDet").Rows.Count, Totals(f)[0] });
                Start.Tool(f, "MODIFY");
                On(f, "buttonRemoveShedule_Click");
                Amt(f, "currencyNoOfInstallment", 4, "currencyNoOfInstallment_Validated");
                On(f, "buttonAddShedule_Click");
                Start.Tool(f, "SAVE");
                Assert.Equal(new object[] { 4L, 60000m }, Db.getTable("SELECT COUNT(*), SUM(Amount) FROM RPayDet WHERE RPayMastId = @p0", id).Rows[0].ItemArray);
            }
        }

        [Theory]
        [InlineData("dateTimeDt", "Enter Effect From Date")]
        [InlineData("currencyRPayAmt", "Enter Repayment A&mount")]
        [InlineData("dtFirstDt", "Enter Installment Start &Date")]
        [InlineData("currencyNoOfInstallment", "Enter &Number Of Installment")]
        [InlineData("currencyRHLPrdM", "You have mentioned EMI Holiday [3 Month]\r\nSo Shedule Start date should be Greater than ")]
        [InlineData("chkIsReSheduleEOM", "Installment End Date Is should be Month End date")]
        [InlineData("SAVE", "Repayment Shedule is not Found,Verify")]
        public void AMissingOrWrongFieldIsRefusedWithItsMessage(string field, string message)
        {
            using (var mdi = Start.Main())
            {
                var f = FromLoan(mdi);
                Emi(f, 12);
                if (field == "currencyRHLPrdM") Amt(f, field, 3);
                else if (field == "chkIsReSheduleEOM") C<ucCheckBoxEditor>(f, field).Checked = true;
                else if (field.StartsWith("currency")) Amt(f, field, 0);
                else if (field != "SAVE") C<UCDateTimeEditor>(f, field).Value = null;
                using (var d = Start.Answer())
                {
                    if (field == "SAVE") Start.Tool(f, "SAVE"); else On(f, "buttonAddShedule_Click");
                    Assert.StartsWith(message, d.Texts.Single());
                }
                Assert.Empty(Det(f));
            }
        }
    }
}
