/*
 * Drives the loan opening balance form the way a user would, through the menu, its controls and
 * its handlers, and checks both what it shows and the rows it saves. The helpers pick the head and
 * account first and only then enter amounts and dates. Calling the interest date's Validated
 * handler last is what fills in the computed dues. Each test inserts its own account, so tests do
 * not share loan rows. Save, find, modify and delete run on one open form within a single test.
 * Interest cases are traced from 100000 sanctioned, booked 60 days after the interest due-from
 * date, with interest = balance × rate × days / 36500.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;
using WindowsControlLibraryInfragistic;
using WinUI.Admin_Controls;
using Xunit;

namespace LoanUI.Tests
{
    /// <summary>The loan opening balance (LnOpBalDetail) as the menu opens it: its jobs, then its interest rules.</summary>
    public class OpBalTests
    {
        /// <summary>
        /// Fetches a control or component of the form by its field name through Start.Get.
        /// </summary>
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }
        /// <summary>
        /// Invokes a named event handler directly, with a null sender and empty arguments. Setting
        /// a value in code does not raise focus events such as Enter or Validated, so the tests
        /// fire them this way.
        /// </summary>
        static void On(Form f, string handler) { Start.Call(f, handler, null, EventArgs.Empty); }
        /// <summary>
        /// Reads a currency editor's value as a decimal, so several editors can be compared in one
        /// assertion.
        /// </summary>
        static decimal Num(Form f, string name) { return C<UCCurrencyEditor>(f, name).Value; }

        /// <summary>An account of the head sanctioned on 2019-04-01: 100000 at 12%, penal 2%. Its id sorts before the ids the program gives ("L01-..."), so the "last account" of other tests stays theirs.</summary>
        static string Account(string id, string head)
        {
            // The same id fills both AcMastId and Account, and @p1 is the parent head. The Loan
            // row supplies the sanction figures the form reads when the account is validated.
            Db.run("INSERT INTO AcMast (AcMastId, AcParentId, Type, Account, VcNo, PartyMastId, LocId, SecId) VALUES (@p0, @p1, 3, @p0, 1, 'L01-00000001', 'L01', 'S01');"
                + "INSERT INTO Loan (AcMastId, SancDt, SancAmt, IntRate, PIntRate) VALUES (@p0, '2019-04-01', 100000, 12, 2)", id, head);
            return id;
        }

        /// <summary>Chooses the head and the account as the user does; the account's sanction shows.</summary>
        static void Choose(LnOpBalDetail f, string head, string account)
        {
            // The head is set before the account's Enter handler runs, and the account is set
            // before its Validated handler runs. This follows the order in which focus would pass
            // through the two pickers.
            C<AcList>(f, "acList1").aclistValue = head;
            On(f, "subAcno1_Enter");
            C<SubAcno>(f, "subAcno1").subAcnoValue = account;
            On(f, "subAcno1_Validated");
        }

        /// <summary>Enters the balance, the last transaction date and the date interest is due from, which works out the interest.</summary>
        static void Enter(LnOpBalDetail f, decimal balance, string lastTran, string intDueFrom)
        {
            // All three values must be in place before the Validated handler is called, because
            // that handler reads them to work out the dues.
            C<UCCurrencyEditor>(f, "currencyOpBal").Value = balance;
            C<UCDateTimeEditor>(f, "dateTimeLastTranDt").Value = lastTran;
            C<UCDateTimeEditor>(f, "dateTimeIntUptoDate").Value = intDueFrom;
            On(f, "dateTimeIntUptoDate_Validated");
        }

        /// <summary>
        /// A positive result is a net credit and a negative one a net debit. COALESCE turns "no
        /// ledger rows", as after a delete, into 0 instead of a database null.
        /// </summary>
        static decimal Balance(string account) { return Convert.ToDecimal(Db.getScalar("SELECT COALESCE(SUM(Cr - Dr), 0) FROM Ledger WHERE AcSubId = @p0", account)); }

        [Fact]
        public void EntersALoanOpeningBalanceWithInterestChargesAndUsageAndSavesIt()
        {
            string acc = Account("A12-PL1", "LNPL");
            // Gives the account a pledged crop of the usage chosen later in the usage grid.
            Db.run("INSERT INTO LnUsedMast (LnUsedMastId, Name, LnUsedClassCode, LocId) VALUES ('A12-U1', 'PADDY', 'AGRI', 'L01');"
                + "INSERT INTO PledgeCrop (PledgeCropId, AcMastId, LnUsedMastID) VALUES ('A12-PC1', @p0, 'A12-U1')", acc);
            using (var mdi = Start.Main())
            using (var d = Start.Answer())
            {
                // A new form opens in Add mode, with the booking date and the "OB" prefix already
                // filled in.
                var f = Start.Open<LnOpBalDetail>(mdi, "#BLNOPBAL");
                Assert.Equal(EntryEnum.Add, f.entry);
                Assert.Equal(new DateTime(2020, 3, 31), C<UCDateTimeEditor>(f, "DateTimeDt").Value);
                Assert.Equal("OB", C<UCTextEditor>(f, "txtPfix").Text);
                Choose(f, "LNPL", acc);
                Assert.Equal("RAMESH KUMAR, SURESH KUMAR, Temple Street", C<UCTextEditor>(f, "txtName").Text);
                // After validation the form shows the loan's sanction of 100000 at 12%, and shows
                // the full sanction as issued.
                Assert.Equal(new[] { 100000m, 12m, 100000m }, new[] { "currencySancAmt", "currencyIntRate", "currencyTotIssueAmout" }.Select(n => Num(f, n)));
                // Lowering the issued amount to 90000 leaves 100000 − 90000 = 10000 still to be
                // issued.
                C<UCCurrencyEditor>(f, "currencyTotIssueAmout").Value = 90000;
                Enter(f, 60000, "2020-01-31", "2020-01-31");
                // Interest is 60000 × 12 × 60 / 36500 = 1183.56 over the 60 days from the due-from
                // date to the booking date. The usable credit of 30000 matches 90000 issued less
                // the 60000 balance.
                Assert.Equal(new[] { 10000m, 1183.56m, 1183.56m, 30000m }, new[] { "currencyBalIssueAmount", "currencyIntDue", "currencyIntAsPerCalc", "currencyUSABLECR" }.Select(n => Num(f, n)));

                // Switches to the second tab, where the charges and usage grids are.
                C<UCTabControl>(f, "ucTabControlOpBal").Tabs[1].Selected = true;
                var charges = C<UCUltraGrid>(f, "gridOtherCharges");
                charges.Rows[0].Cells["AcMastId"].Value = "LNRCVR";
                charges.Rows[0].Cells["Amount"].Value = 250m;
                Assert.True(C<GroupBox>(f, "groupBoxLNUSAGE").Visible);
                var usage = C<UCUltraGrid>(f, "gridLNUSAGE");
                // Adding a row must succeed before its cells can be filled through ActiveRow.
                Assert.True(usage.PerformAction(UltraGridAction.AddNewRow));
                usage.ActiveRow.Cells["LnUsedMastID"].Value = "A12-U1";
                usage.ActiveRow.Cells["LnToolMastID"].Value = "#LNTOOL1";
                usage.ActiveRow.Cells["Dr"].Value = 40000m;
                // The used total follows the Dr of the usage rows, here a single 40000.
                Assert.Equal(40000m, Num(f, "currencyUSEDDR"));
                // After a save with no dialog text, the form switches to View mode and displayID
                // holds the new bill.
                Start.Tool(f, "SAVE");

                Assert.Empty(d.Texts);
                Assert.Equal(EntryEnum.View, f.entry);
                DataRow bill = Start.Row("SELECT * FROM Billmast b JOIN BillOp o ON o.BillMastId = b.BillMastId WHERE b.BillMastId = @p0", f.displayID);
                // TotDr is the balance, plus interest, plus the charge: 60000 + 1183.56 + 250 =
                // 61433.56. DrCrType 1 is the default loan side.
                Assert.Equal(new object[] { "#BLNOPBAL", "#30", "#30OB", "OB", new DateTime(2020, 3, 31), 61433.56m, 60000m, 90000m, 1183.56m, new DateTime(2020, 1, 31), 1 },
                    new[] { bill["Mid"], bill["VcTypeId"], bill["VcTypeSubId"], bill["Pfix"], bill["Dt"], bill["TotDr"], bill["Amount"], bill["IssueAmt"], bill["IntAmt"], bill["LastTranDt"], bill["DrCrType"] });
                Assert.True((int)bill["Vcno"] > 0);
                // The loan account is debited with the 60000 balance, so Cr − Dr is −60000. The
                // 250 charge is debited to the charges account on the same bill.
                Assert.Equal(-60000m, Balance(acc));
                Assert.Equal(-250m, Db.getScalar("SELECT SUM(Cr - Dr) FROM Ledger WHERE BillMastId = @p0 AND AcMastId = 'LNRCVR'", f.displayID));
                // The source id comes back filled in, even though the test never typed it.
                Assert.Equal(new object[] { "A12-U1", "#LNTOOL1", "#LNSRC1", 40000m }, Db.getTable("SELECT LnUsedMastID, LnToolMastID, LnSourceId, Dr FROM VoLnUsedDet WHERE BillMastId = @p0", f.displayID).Rows[0].ItemArray);
                // These checks show that the form reloaded the saved bill, including one charge
                // row and one usage row.
                Assert.Equal(60000m, Num(f, "currencyOpBal"));
                Assert.Equal(new[] { "LNRCVR" }, charges.Rows.Select(r => r.Cells["AcMastId"].Value));
                Assert.Single(usage.Rows);
            }
        }

        [Theory]
        [InlineData("#BLNOPBAL", "LNSL", "Loan Opening Balance", 1)]
        [InlineData("#BLNBROPBAL", "LNBRTL", "Loan Borrowing Opening Balance", -1)]
        public void SavesFindsModifiesAndDeletesAnOpeningBalance(string menu, string head, string title, int sign)
        {
            // Each head gets its own account id, so the two cases never share ledger rows.
            string acc = Account("A12-" + head, head);
            using (var mdi = Start.Main())
            {
                LnOpBalDetail f;
                using (var d = Start.Answer())
                {
                    f = Start.Open<LnOpBalDetail>(mdi, menu);
                    Assert.Equal(title, f.Text);
                    // The combo defaults to 1 for the loan menu and 2 for the borrowing menu. This
                    // is why the ledger sign flips in the checks that follow.
                    Assert.Equal(sign == 1 ? 1 : 2, C<UCComboBox>(f, "cmbDrCrType").Value);
                    Choose(f, head, acc);
                    Enter(f, 70000, "2020-02-29", "2020-02-29");
                    Start.Tool(f, "SAVE");
                    // A loan is debited, so the result is −70000. A borrowing is credited, so
                    // −70000 × −1 = +70000.
                    Assert.Equal(-70000m * sign, Balance(acc));
                    string id = f.displayID;

                    // ADD clears the form first, so the later find has to load the bill back.
                    Start.Tool(f, "ADD");
                    Start.Tool(f, "FIND");
                    var list = Start.Last<LnCommonList>();
                    Start.Call(list, "buttonGo_Click", null, EventArgs.Empty);
                    var grid = C<UCUltraGrid>(list, "gridFindresult");
                    // Picks the saved bill in the find results. Enter in the grid then loads it
                    // into the form that opened the list.
                    grid.ActiveRow = grid.Rows.Single(r => r.Cells["BillMastId"].Text == id);
                    Start.Call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));
                    Assert.Equal(id, f.displayID);
                    Assert.Equal(EntryEnum.View, f.entry);
                    Assert.Equal(acc, C<SubAcno>(f, "subAcno1").subAcnoValue);
                    Assert.Equal(70000m, Num(f, "currencyOpBal"));

                    // Modifying replaces the amount, so both BillOp and the ledger show 65000, not
                    // a sum of old and new.
                    Start.Tool(f, "MODIFY");
                    C<UCCurrencyEditor>(f, "currencyOpBal").Value = 65000;
                    Start.Tool(f, "SAVE");
                    Assert.Empty(d.Texts);
                    Assert.Equal(EntryEnum.View, f.entry);
                    Assert.Equal(65000m, Db.getScalar("SELECT Amount FROM BillOp WHERE BillMastId = @p0", id));
                    Assert.Equal(-65000m * sign, Balance(acc));
                }
                // Answering Yes confirms the single delete prompt. The form closes, and the bill
                // and its ledger rows are gone.
                using (var d = Start.Answer(DialogResult.Yes))
                {
                    string id = f.displayID;
                    Start.Tool(f, "DELETE");
                    Assert.Equal(new[] { "Delete this entry ?" }, d.Texts);
                    Assert.True(f.IsDisposed);
                    Assert.Null(Start.Row("SELECT * FROM BillOp WHERE BillMastId = @p0", id));
                    Assert.Equal(0m, Balance(acc));
                }
            }
        }

        [Fact]
        public void TheLoanMasterOpensTheOpeningBalanceOfItsAccount()
        {
            string acc = Account("A12-JL1", "LNJL");
            using (var mdi = Start.Main())
            using (var d = Start.Answer())
            {
                // Reaches the loan master through the selection and list forms, so that LOPBAL can
                // open the balance for the chosen account.
                var selection = Start.Open<WinUI.SubAccountSelection>(mdi, "#BLNLOANMAST");
                C<AcList>(selection, "acList1").aclistValue = "LNJL";
                On(selection, "buttonGo_Click");
                var list = Start.Last<LoanMastList>();
                var grid = C<UCUltraGrid>(list, "gridFindresult");
                grid.ActiveRow = grid.Rows.First(r => r.Cells["AcMastId"].Text == acc);
                Start.Call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));
                var master = Start.Last<LoanMastDetail>();

                // With no balance saved yet, LOPBAL opens the form in Add mode with the account
                // already chosen.
                Start.Tool(master, "LOPBAL");
                var f = Start.Last<LnOpBalDetail>();
                Assert.Equal(EntryEnum.Add, f.entry);
                Assert.Equal(acc, C<SubAcno>(f, "subAcno1").subAcnoValue);
                Assert.Equal(100000m, Num(f, "currencySancAmt"));
                // The last transaction date is left empty here, and the save still goes through
                // without a message.
                Enter(f, 100000, null, "2020-01-31");
                Start.Tool(f, "SAVE");
                Assert.Empty(d.Texts);
                // A form opened from the loan master closes after a successful save, instead of
                // staying open in View mode.
                Assert.True(f.IsDisposed);
                Assert.Equal(-100000m, Balance(acc));

                // A second LOPBAL finds the saved bill and opens it in View mode, with the id that
                // getBillMastID returns for the account.
                Start.Tool(master, "LOPBAL");
                f = Start.Last<LnOpBalDetail>();
                Assert.Equal(EntryEnum.View, f.entry);
                Assert.Equal(new Loan.LnOpBal().getBillMastID(acc), f.displayID);
                Assert.Equal(100000m, Num(f, "currencyOpBal"));
            }
        }

        [Theory]
        [InlineData("sub-type", "Select Tran.Type")]
        [InlineData("head", "Select A/c.Head")]
        [InlineData("account", "Select A/c.Number")]
        [InlineData("balance", "Enter Opening Balance Amount")]
        [InlineData("issued", "Enter Total Issue amount")]
        [InlineData("last receipt", "Enter Last Receipt Date")]
        [InlineData("last before sanction", "Last Transaction date is less than sanction date is not allowed,Verify Sanction/Last Transaction date")]
        [InlineData("interest date", "Enter Interest due from date")]
        [InlineData("date", "Enter Date")]
        [InlineData("entered before", null)]
        public void RefusesAMissingOrWrongField(string missing, string message)
        {
            // Each case has its own account, so the row inserted for "entered before" only blocks
            // its own account.
            string acc = Account("A12-R-" + missing, "LNSL");
            using (var mdi = Start.Main())
            using (var d = Start.Answer())
            {
                var f = Start.Open<LnOpBalDetail>(mdi, "#BLNOPBAL");
                Choose(f, "LNSL", acc);
                Enter(f, 70000, "2020-02-29", "2020-02-29");
                // Each case clears or breaks exactly one field after a valid entry, so the message
                // shown belongs to that field alone.
                switch (missing)
                {
                    case "sub-type": C<UCComboBox>(f, "cmbVcSubTypeId").Value = null; break;
                    case "head": C<AcList>(f, "acList1").aclistValue = null; break;
                    case "account": C<SubAcno>(f, "subAcno1").subAcnoValue = null; break;
                    case "balance": C<UCCurrencyEditor>(f, "currencyOpBal").Value = 0; break;
                    case "issued": C<UCCurrencyEditor>(f, "currencyTotIssueAmout").Value = 0; break;
                    case "last receipt": C<UCDateTimeEditor>(f, "dateTimeLastTranDt").Value = null; break;
                    case "last before sanction": C<UCDateTimeEditor>(f, "dateTimeLastTranDt").Value = "2019-03-31"; break;
                    case "interest date": C<UCDateTimeEditor>(f, "dateTimeIntUptoDate").Value = null; break;
                    case "date": C<UCDateTimeEditor>(f, "DateTimeDt").Value = null; break;
                    // An existing BillOp row for the account stands for an earlier opening
                    // balance. This case writes its message to the error text box instead of
                    // raising a dialog.
                    case "entered before": Db.run("INSERT INTO BillOp (BillOpId, BillMastId, AcSubId) VALUES ('A12-BO-R', 'A12-B-R', @p0)", acc); break;
                }
                Start.Tool(f, "SAVE");
                // Each case except "entered before" shows exactly one dialog text.
                Assert.Equal(message == null ? new string[0] : new[] { message }, d.Texts);
                if (message == null) Assert.Contains("The opening balance of this A/c. is already entered", C<Control>(f, "txtErrorDatas").Text);
                Assert.Equal(EntryEnum.Add, f.entry);
                // The form stays in Add mode, and the bill id it prepared in its dataset was never
                // written.
                Assert.Null(Start.Row("SELECT * FROM Billmast WHERE BillMastId = @p0", C<DataSet>(f, "lnOpBalDS").Tables["Billmast"].Rows[0]["BillMastId"]));
            }
        }

        /// <summary>
        /// Interest on the balance of 100000 issued, booked on 2020-03-31: normal interest from the
        /// due-from date at the rate; penal interest on what the schedule had due and was not repaid, oldest
        /// instalment first, or for a cash credit from its limit's due date when that is before the
        /// books began (a later one leaves the penal interest as it was). No rate, no interest.
        /// </summary>
        [Theory]
        [InlineData("schedule", "LNSL", 12, 2, 70000, "2020-01-31", 1380.82, 66.85, 30000)]
        [InlineData("repaid", "LNSL", 12, 2, 40000, "2020-03-31", 0, 0, 0)]
        [InlineData("no rates", "LNSL", 0, 0, 70000, "2020-01-31", 0, 0, 0)]
        [InlineData("limit due", "LNCCL", 12, 2, 60000, "2020-01-31", 1183.56, 299.18, 0)]
        [InlineData("limit later", "LNCCL", 12, 2, 60000, "2020-01-31", 1183.56, 5, 0)]
        [InlineData("no limit", "LNCCL", 12, 2, 60000, "2020-01-31", 1183.56, 0, 0)]
        public void WorksOutTheInterestAndThePenalInterest(string kind, string head, decimal rate, decimal penalRate, decimal balance, string intDueFrom,
            decimal interest, decimal penal, decimal overdue)
        {
            string acc = Account("A12-I-" + kind, head);
            // The schedule has four 20000 instalments, three of them due by the booking date, so
            // 60000 is due. The limit row is written only when @p2 is not empty: a limit due
            // before the booking date for "limit due", one due after it for "limit later", and
            // none otherwise.
            Db.run("INSERT INTO RPayMast (RPayMastId, AcParentId, AcMastId, Dt) VALUES (@p0, @p1, @p0, '2019-04-01');"
                + "INSERT INTO RPayDet (RPayDetId, RPayMastId, Dt, Amount) VALUES (CONCAT(@p0, '-1'), @p0, '2019-10-31', 20000), (CONCAT(@p0, '-2'), @p0, '2020-01-31', 20000), "
                + "(CONCAT(@p0, '-3'), @p0, '2020-02-29', 20000), (CONCAT(@p0, '-4'), @p0, '2020-04-30', 20000);"
                + "INSERT INTO LimitCCLDet (LimitCCLDetId, AcMastId, EffectDt, Amount, DueDt) SELECT @p0, @p0, '2019-04-01', 100000, @p2 FROM DUAL WHERE @p2 <> ''",
                acc, head, kind == "limit due" ? "2019-12-31" : kind == "limit later" ? "2020-06-30" : "");
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = Start.Open<LnOpBalDetail>(mdi, "#BLNOPBAL");
                Choose(f, head, acc);
                C<UCCurrencyEditor>(f, "currencyIntRate").Value = rate;
                C<UCCurrencyEditor>(f, "currencyPintrate").Value = penalRate;
                // A penal figure of 5 is entered beforehand. This shows which cases replace the
                // penal interest and which leave it as entered.
                C<UCCurrencyEditor>(f, "currencyPIntDue").Value = 5;
                Enter(f, balance, null, intDueFrom);
                // For "schedule", 30000 has been repaid against 60000 due, so 30000 is overdue.
                // That repayment clears the first instalment and 10000 of the second. Penal
                // interest is then 10000 × 2 × 60 / 36500 + 20000 × 2 × 31 / 36500 = 32.88 + 33.97
                // = 66.85. For "limit due", 60000 × 2 × 91 / 36500 = 299.18.
                Assert.Equal(new[] { interest, penal, overdue }, new[] { "currencyIntDue", "currencyPIntDue", "currencyOdAmount" }.Select(n => Num(f, n)));
            }
        }

        /// <summary>
        /// A gold loan of 80000 sanctioned on 2019-01-15 with no schedule, repayable in one sum on 2020-01-15 (the
        /// master's terms), 60000 outstanding on 2020-03-31: 80000 due less 20000 repaid is overdue, with penal
        /// interest from 2020-01-15: 60000 x 2% x 76 / 36500 = 249.86.
        /// </summary>
        [Fact]
        public void ALoanRepaidInOneSumIsOverdueFromItsFirstRepaymentDate()
        {
            string acc = Account("A12-JL-ONE", "LNJL");
            Db.run("UPDATE Loan SET SancDt = '2019-01-15', SancAmt = 80000 WHERE AcMastId = @p0;"
                + "INSERT INTO RPayMast (RPayMastId, AcParentId, AcMastId, FactAcmastId, Dt, FirstDt, RPayAmt, IntwlPrd) VALUES (@p0, 'LNJL', @p0, @p0, '2019-01-15', '2020-01-15', 80000, 12)", acc);
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = Start.Open<LnOpBalDetail>(mdi, "#BLNOPBAL");
                Choose(f, "LNJL", acc);
                Enter(f, 60000, null, "2020-01-31");
                // Both figures are rounded to two places before comparing, so any further decimals
                // the editors carry do not matter.
                Assert.Equal(new[] { 60000m, 249.86m }, new[] { "currencyOdAmount", "currencyPIntDue" }.Select(n => Math.Round(Num(f, n), 2)));
            }
        }

        [Fact]
        public void TheCalculatorButtonsPutTheCalculatedInterestInTheDues()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = Start.Open<LnOpBalDetail>(mdi, "#BLNOPBAL");
                // The handler fills in the calculator that the button opens, while the button's
                // click is still running.
                using (Start.Handle(calc =>
                {
                    Assert.Equal("#LNINTNORMAL", ((LnIntCalculator)calc).entityID);
                    C<UCCurrencyEditor>(calc, "currencyAmount").Value = 10000;
                    C<UCCurrencyEditor>(calc, "currencyIntRate").Value = 12;
                    C<UCDateTimeEditor>(calc, "dateTimeFromDt").Value = "2020-01-01";
                    C<UCDateTimeEditor>(calc, "dateTimeUptoDate").Value = "2020-01-31";
                    Start.Call(calc, "dateTimeUptoDate_Validated", calc, EventArgs.Empty);
                    C<Button>(calc, "buttonAddInt").PerformClick();
                    C<Button>(calc, "button1").PerformClick();
                }))
                    C<Button>(f, "buttonPIntcalc").PerformClick();
                // 10000 × 12 × 30 / 36500 = 98.63 for the 30 days entered in the calculator. This
                // figure lands in the penal dues.
                Assert.Equal(98.63m, Num(f, "currencyPIntDue"));
                // Closing the calculator without its buttons leaves the interest due at 0.
                using (Start.Handle(calc => calc.Close()))
                    C<Button>(f, "buttonIntCalc").PerformClick();
                Assert.Equal(0m, Num(f, "currencyIntDue"));
            }
        }
    }
}
