// The interest calculator's four jobs as the menu opens them, and its calculation rules.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace LoanUI.Tests
{
    public class IntCalculatorTests
    {
        /// <summary>
        /// Writes to a named editor according to its type: a decimal for currency editors, the
        /// value as given for date editors, and the combo's Value for anything else. A control of
        /// any other type throws on the cast.
        /// </summary>
        static void set(Form f, string name, object value)
        {
            object c = Start.Get<object>(f, name);
            if (c is UCCurrencyEditor) ((UCCurrencyEditor)c).Value = Convert.ToDecimal(value);
            else if (c is UCDateTimeEditor) ((UCDateTimeEditor)c).Value = value;
            else ((UCComboBox)c).Value = value;
        }

        static decimal num(Form f, string name) { return Start.Get<UCCurrencyEditor>(f, name).Value; }

        /// <summary>
        /// Clicks the preview button and takes the report handed to the viewer. It closes every
        /// window whose title starts with "Report Viewer", so none stays open for later checks, and
        /// returns the first table of the report's DataSet.
        /// </summary>
        static DataTable previewed(Form f, string button)
        {
            Start.Get<Button>(f, button).PerformClick();
            var report = WinUI.CrystalWin.Viewer.reportViewer.report;
            foreach (Form v in Application.OpenForms.Cast<Form>().Where(x => x.Text.StartsWith("Report Viewer")).ToList()) v.Close();
            return ((DataSet)report.DataSource).Tables[0];
        }

        [Fact]
        public void SimpleInterestInDaysAddsToTheTotalAndClearAllClears()
        {
            using (var mdi = Start.Main())
            {
                var f = Start.Open<LnIntCalculator>(mdi, "#BLNINTCALC");
                Assert.Equal("Interest Calculator", f.Text);
                set(f, "currencyAmount", 10000); set(f, "currencyIntRate", 12);
                set(f, "dateTimeFromDt", "2026-01-01"); set(f, "dateTimeUptoDate", "2026-01-31");
                // Setting the dates raises no Validated event, so the handler is called by hand.
                // Simple interest by days: 10000 × 12 × 30 / 36500 = 98.6301, to four places.
                Start.Call(f, "dateTimeUptoDate_Validated", f, EventArgs.Empty);
                Assert.Equal(98.6301m, num(f, "currencyIntAmount"));
                Assert.Equal("30 Days", Start.Get<Label>(f, "labelDayDiff").Text);
                // Each click adds the current interest to the total: 2 × 98.6301 = 197.2602.
                Start.Get<Button>(f, "buttonAddInt").PerformClick();
                Start.Get<Button>(f, "buttonAddInt").PerformClick();
                Assert.Equal(197.2602m, num(f, "currencyTotIntAmount"));
                Start.Get<Button>(f, "buttonClearAll").PerformClick();
                Assert.Equal(new[] { 0m, 0m, 0m, 0m }, new[] { "currencyAmount", "currencyIntRate", "currencyIntAmount", "currencyTotIntAmount" }.Select(n => num(f, n)));
                Assert.Null(Start.Get<UCDateTimeEditor>(f, "dateTimeFromDt").Value);
            }
        }

        /// <summary>
        /// The cases' numbers are as follows. 21 days give 10000 × 12 × 21 / 36500 = 69.0411. One
        /// month and 15 days give 100 + 49.3151 = 149.3151. Three months in the months mode give
        /// 10000 × 12% × 3 / 12 = 300, with an empty day label.
        /// </summary>
        [Theory]
        [InlineData("radioButtonMonthdays", "2026-01-20", "2026-02-10", 0, 69.0411, "0 Month And 21 Days")]
        [InlineData("radioButtonMonthdays", "2026-01-31", "2026-03-15", 0, 149.3151, "1 Month And 15 Days")]
        [InlineData("radioButtonMONTHPARAM", null, null, 3, 300, "")]
        public void SimpleInterestByMonthsThenDaysOrByMonths(string mode, string from, string to, int months, decimal interest, string label)
        {
            using (var mdi = Start.Main())
            {
                var f = Start.Open<LnIntCalculator>(mdi, "#BLNINTCALC");
                set(f, "currencyAmount", 10000); set(f, "currencyIntRate", 12); set(f, "currencyEditorNoOfMonth", months);
                set(f, "dateTimeFromDt", from); set(f, "dateTimeUptoDate", to);
                // Checking the mode's radio button recalculates without any Validated call.
                Start.Get<RadioButton>(f, mode).Checked = true;
                Assert.Equal(interest, num(f, "currencyIntAmount"));
                Assert.Equal(label, Start.Get<Label>(f, "labelDayDiff").Text);
            }
        }

        [Fact]
        public void EmiGivesTheInstalmentTheScheduleAndItsInterestAndPreviewsIt()
        {
            using (var mdi = Start.Main())
            using (var answers = Start.Answer())
            {
                var f = Start.Open<LnIntCalculator>(mdi, "#BLNEMICALC");
                Assert.Equal("EMI Calculator ", f.Text);
                // With nothing entered, calculating shows only the message "Enter Loan Amount".
                Start.Get<Button>(f, "buttonEMICalculate").PerformClick();
                Assert.Equal(new[] { "Enter Loan Amount" }, answers.Texts);

                set(f, "currencyEMILNAmount", 100000); set(f, "currencyEMIIntRate", 12);
                set(f, "dateTimeIssueDt", "2026-01-01"); set(f, "dateTimeEMIStartDt", "2026-02-01");
                set(f, "currencyEMITotInstalments", 12);
                Start.Get<Button>(f, "buttonEMICalculate").PerformClick();
                // 100000 at 1% a month over 12 instalments gives an EMI of 8884.88. Row 0 falls
                // due on 01/02/2026, 31 days after issue, with 1000 interest and 7884.88
                // principal, leaving 92115.12.
                Assert.Equal(8884.88m, num(f, "currencyEMIInstalments"));
                DataTable t = ((DataSet)Start.Get<UCUltraGrid>(f, "gridEMI").DataSource).Tables[0];
                Assert.Equal(12, t.Rows.Count);
                Assert.Equal(new object[] { new DateTime(2026, 2, 1), 7884.88m, 1000m, 8884.88m, 92115.12m, 31 }, t.Rows[0].ItemArray);
                Assert.Equal(new DateTime(2027, 1, 1), t.Rows[11]["Dt"]);
                Assert.Equal(0m, t.Rows[11]["Balance"]);
                // The total interest comes from the schedule, whose last row brings the balance to
                // zero.
                Assert.Equal(6618.53m, num(f, "currencyEMITotInterest"));

                // The report is bound to the grid's own table, and previewing shows no further
                // message.
                Assert.Same(t, previewed(f, "buttonEmiPreview"));
                Assert.Single(answers.Texts);
            }
        }

        [Fact]
        public void EmiOfALongerIntervalIsTheScheduleInstalmentAndAFirstInstalmentChangesOnlyTheRows()
        {
            using (var mdi = Start.Main())
            {
                var f = Start.Open<LnIntCalculator>(mdi, "#BLNEMICALC");
                set(f, "currencyEMILNAmount", 100000); set(f, "currencyEMIIntRate", 12);
                set(f, "dateTimeIssueDt", "2026-01-01"); set(f, "dateTimeEMIStartDt", "2026-04-01");
                set(f, "currencyEMIInstlInterwal", 3); set(f, "currencyEMITotInstalments", 8);
                // With a 3-month interval the rate per instalment is 3%, so 100000 over 8
                // instalments gives 14245.64. The first row spans the 90 days from 01/01 to 01/04,
                // with 3000 interest.
                Start.Get<Button>(f, "buttonEMICalculate").PerformClick();
                DataTable t = ((DataSet)Start.Get<UCUltraGrid>(f, "gridEMI").DataSource).Tables[0];
                Assert.Equal(14245.64m, num(f, "currencyEMIInstalments"));
                Assert.Equal(new object[] { new DateTime(2026, 4, 1), 11245.64m, 3000m, 14245.64m, 88754.36m, 90 }, t.Rows[0].ItemArray);
                Assert.Equal(new DateTime(2026, 7, 1), t.Rows[1]["Dt"]);

                set(f, "currencyFIRSTINSTLAMT", 5000);
                // A first instalment of 5000 changes only the rows: row 0 pays 3000 interest and
                // 2000 principal, leaving 98000. The instalment shown stays 14245.64, and the 8
                // rows still end at zero.
                Start.Get<Button>(f, "buttonEMICalculate").PerformClick();
                t = ((DataSet)Start.Get<UCUltraGrid>(f, "gridEMI").DataSource).Tables[0];
                Assert.Equal(14245.64m, num(f, "currencyEMIInstalments"));
                Assert.Equal(new object[] { 2000m, 3000m, 5000m, 98000m }, t.Rows[0].ItemArray.Skip(1).Take(4));
                Assert.Equal(new object[] { 8, 0m }, new object[] { t.Rows.Count, t.Rows[7]["Balance"] });
            }
        }

        [Fact]
        public void MultiBalanceGivesDaysInterestAndProductPerRowAndTheirSums()
        {
            using (var mdi = Start.Main())
            {
                var f = Start.Open<LnIntCalculator>(mdi, "#BLNMULTICAL");
                var grid = Start.Get<UCUltraGrid>(f, "gridMultiBalIntCalc");
                // Dates are typed as short-date text in the current culture, the same way the grid
                // reads typed text.
                Func<int, int, string> date = (m, d) => new DateTime(2026, m, d).ToString("d");
                Start.Type(grid, 0, "AMOUNT", "75000"); Start.Type(grid, 0, "FDT", date(4, 1)); Start.Type(grid, 0, "TDT", date(5, 15)); Start.Type(grid, 0, "INTRATE", "8.5");
                UltraGridRow first = grid.Rows[0];
                // 01/04 to 15/05 is 44 days. The interest is 75000 × 8.5 × 44 / 36500 = 768.49,
                // and the product is 75000 × 44 = 3300000.
                Assert.Equal(new object[] { 44, 768.49m, 3300000m }, new[] { first.Cells["DIFDAYS"].Value, Math.Round((decimal)first.Cells["INTAMOUNT"].Value, 2), first.Cells["PRODUCT"].Value });

                Start.Type(grid, 1, "AMOUNT", "40000"); Start.Type(grid, 1, "FDT", date(5, 15)); Start.Type(grid, 1, "TDT", date(6, 30)); Start.Type(grid, 1, "INTRATE", "10");
                UltraGridRow next = grid.Rows[1];
                // 15/05 to 30/06 is 46 days. The interest is 40000 × 10 × 46 / 36500 = 504.11, and
                // the product is 1840000.
                Assert.Equal(new object[] { 46, 504.11m, 1840000m }, new[] { next.Cells["DIFDAYS"].Value, Math.Round((decimal)next.Cells["INTAMOUNT"].Value, 2), next.Cells["PRODUCT"].Value });
                string sums = Start.Get<Label>(grid, "footer").Text;
                // The footer sums the rows: interest 768.49 + 504.11 = 1272.60, days 44 + 46 = 90,
                // and product 5140000.00.
                Assert.Contains("1272.60", sums); Assert.Contains(": 90", sums); Assert.Contains("5140000.00", sums);

                Start.Type(grid, 2, "AMOUNT", "10000");
                // Typing only an amount in a new row fills its from date with the previous row's
                // to date, and its rate with the previous row's rate.
                Assert.Equal(new object[] { new DateTime(2026, 6, 30), 10m }, new[] { grid.Rows[2].Cells["FDT"].Value, grid.Rows[2].Cells["INTRATE"].Value });
            }
        }

        [Fact]
        public void ReducingBalanceGivesTheScheduleByPeriodTypeAndPreviewsIt()
        {
            using (var mdi = Start.Main())
            {
                var f = Start.Open<LnIntCalculator>(mdi, "#BLNREDBAL");
                // The issue date opens at the user's today.
                Assert.Equal(Common.Settings.userInfo.today, Common.Utility.CleanDate(Start.Get<UCDateTimeEditor>(f, "dateTime3Issuedt").Value));
                set(f, "dateTime3Issuedt", "2026-01-01"); set(f, "currency3LnAmt", 120000); set(f, "currency3IntRate", 12);
                set(f, "currency3Interwal", 1); set(f, "cmb3IntwlPrdtype", 1);
                Assert.Equal("MONTHS", Start.Get<UCComboBox>(f, "cmb3IntwlPrdtype").Text);
                // The start date follows the issue date by one interval, here 01/02/2026.
                Assert.Equal(new DateTime(2026, 2, 1), Start.Get<UCDateTimeEditor>(f, "dateTime3StratDt").Value);
                set(f, "dateTime3EndDt", "2026-12-01");
                Start.Call(f, "dateTime3EndDt_Validated", f, EventArgs.Empty);
                // Monthly from 01/02 to 01/12, counting both ends, gives 11 instalments.
                Assert.Equal(11m, num(f, "currency3TotInstl"));
                Start.Get<Button>(f, "button3Calc").PerformClick();
                // The principal per instalment is 120000 / 11 = 10909.09, kept as 10909; the last
                // row takes the remainder, 120000 − 10 × 10909 = 10910.
                Assert.Equal(10909m, num(f, "currency3InstlPAmt"));
                DataTable t = ((DataSet)Start.Get<UCUltraGrid>(f, "grid3IntChart").DataSource).Tables[0];
                Assert.Equal(11, t.Rows.Count);
                // Row 0's interest is on the whole 120000 for 31 days: 120000 × 12 × 31 / 36500 =
                // 1223.01. The last row's is 10910 × 12 × 30 / 36500 = 107.61.
                Assert.Equal(new object[] { new DateTime(2026, 2, 1), 10909m, 1223.01m, 12132.01m, 120000m, 31 }, t.Rows[0].ItemArray);
                Assert.Equal(new object[] { new DateTime(2026, 12, 1), 10910m, 107.61m, 11017.61m, 10910m, 30 }, t.Rows[10].ItemArray);
                Assert.Same(t, previewed(f, "button3Preview"));
            }
        }

        /// <summary>
        /// Each case counts both ends. Type 1, every 3, from 31/01 to 31/10 gives 4. Type 2, every
        /// 15, gives 16/01, 31/01 and 15/02, so 3. Type 0, every 1, from 2027 to 2030 gives 4.
        /// </summary>
        [Theory]
        [InlineData(1, 3, "2026-01-31", "2026-10-31", 4)]
        [InlineData(2, 15, "2026-01-16", "2026-02-15", 3)]
        [InlineData(0, 1, "2027-01-01", "2030-01-01", 4)]
        public void CountFromTheEndDateAndEndDateFromTheCountAgree(int type, int interval, string start, string end, int count)
        {
            using (var mdi = Start.Main())
            {
                var f = Start.Open<LnIntCalculator>(mdi, "#BLNREDBAL");
                set(f, "currency3LnAmt", 100000); set(f, "currency3Interwal", interval); set(f, "cmb3IntwlPrdtype", type);
                set(f, "dateTime3StratDt", start); set(f, "dateTime3EndDt", end);
                Start.Call(f, "dateTime3EndDt_Validated", f, EventArgs.Empty);
                Assert.Equal(count, num(f, "currency3TotInstl"));
                // Going back from the count must give the end date that was typed. The instalment
                // is the amount over the count, rounded: 100000 / 3 gives 33333.
                Start.Call(f, "currency3TotInstl_Validated", f, EventArgs.Empty);
                Assert.Equal(DateTime.Parse(end), Start.Get<UCDateTimeEditor>(f, "dateTime3EndDt").Value);
                Assert.Equal(Math.Round(100000m / count), num(f, "currency3InstlPAmt"));
            }
        }
    }
}
