/*
 * Drives the loan account master form through its menu ids and checks the screen and the database
 * after each step. A shared fill sets the head, section, number, customer and sanction, and calls
 * each field's leave handler in the order a user would tab, because head and sanction date fill
 * defaults such as the rate and first repayment date. AddLoan saves one account and can be called
 * again on the same form. The tests cover defaults, numbering, navigation, the customer dialogs,
 * borrowing accounts and the refusals. Any configuration or numbering rows a test changes are
 * restored in a finally block so later tests open forms the same way.
 */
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
    /// <summary>The loan account master (LoanMastDetail) as the menu opens it: its jobs, then its rules.</summary>
    public class LoanMastTests
    {
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }
        /// <summary>
        /// Calls a handler that takes no sender and an empty EventArgs, for handlers that only read
        /// the form's own fields.
        /// </summary>
        static void On(Form f, string handler) { Start.Call(f, handler, null, EventArgs.Empty); }

        /// <summary>Fills a new account as the user does (head, section, number, customer, sanction) and saves it.</summary>
        static string AddLoan(LoanMastDetail f, string head, string vcNo, string party = "L01-00000001")
        {
            // After a save the form is in View, so ADD is pressed to start a new account; a
            // freshly opened form is already in Add and is filled as it is.
            if (f.entry != EntryEnum.Add) Start.Tool(f, "ADD");
            FillNew(f, head, vcNo, party);
            Start.Tool(f, "SAVE");
            return f.displayID;
        }

        /// <summary>
        /// The handlers run in tab order because each can depend on the ones before it; the section
        /// handler runs even though the section is left as it is.
        /// </summary>
        static void FillNew(LoanMastDetail f, string head, string vcNo, string party)
        {
            C<AcList>(f, "acList1").aclistValue = head;
            On(f, "acList1_Validated");
            On(f, "cmbSecId_Validated");
            // A null number leaves the field as the form set it, for heads whose numbering fills
            // the number itself.
            if (vcNo != null) C<UCTextEditor>(f, "txtVcNo").Text = vcNo;
            On(f, "txtVcNo_Validated");
            C<PartyNo>(f, "partyNo1").partyNoValue = party;
            On(f, "partyNo1_Validated");
            C<UCDateTimeEditor>(f, "dtSancDt").Value = "2026-05-01";
            // The sanction date's Validating handler computes the first repayment date from the
            // head's interval; a fresh CancelEventArgs lets it go on.
            Start.Call(f, "dtSancDt_Validating", null, new CancelEventArgs());
            C<UCCurrencyEditor>(f, "currencySancAmt").Value = 50000;
        }

        static LoanMastDetail OpenNew(WinUI.MDIForm mdi, string menuId = "#BLNLOANMASTNEW") { return Start.Open<LoanMastDetail>(mdi, menuId); }

        [Theory]
        [InlineData("#BLNLOANMASTNEW")]
        [InlineData("#BLNLOANAPPNEW")]
        public void OpensWithoutAQuestionAndAsksOnceWhenTheAccountTypeIsLeftBlank(string menuId)
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer(DialogResult.Yes))
            {
                // Both menu ids are opened as the common base form, because the application id
                // opens a different form type.
                var f = Start.Open<WinUI.Base_Forms.BaseForm>(mdi, menuId);
                Assert.Empty(dialogs.Texts);
                // Focusing the inner control of the customer box and pumping messages with
                // DoEvents lets the form react to the account type being left blank, which it must
                // ask about exactly once and not on opening.
                C<Control>(f, "partyNo1").Controls[0].Focus();
                Application.DoEvents();
                Assert.Equal(new[] { "Account Type is Blank,Continue ?" }, dialogs.Texts);
            }
        }

        [Fact]
        public void AddsALoanAccountWithItsHeadsRatesAndFirstRepaymentDateAndSavesIt()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = OpenNew(mdi);
                Assert.Equal(EntryEnum.Add, f.entry);
                FillNew(f, "LNJL", "401", "L01-00000001");
                C<UCCurrencyEditor>(f, "currencyDiscriIntRate").Value = 0.75m;
                // The head's rate of 9.5, saved as AcHdIntRate, plus the discrimination rate of
                // 0.75 gives 10.25.
                Assert.Equal(10.25m, C<UCCurrencyEditor>(f, "currencyIntRate").Value);
                // The sanction date 2026-05-01 plus an interval of 12 gives 2027-05-01, and the
                // repayment row stores that interval as IntwlPrd.
                Assert.Equal(new DateTime(2027, 5, 1), C<UCDateTimeEditor>(f, "dtFirstDt").Value);
                Assert.Equal("RAMESH KUMAR", C<UCTextEditor>(f, "txtName").Text);
                Assert.Equal("SH/1", C<UCTextEditor>(f, "txtMemberNo").Text);
                Start.Tool(f, "SAVE");
                Assert.Equal(EntryEnum.View, f.entry);
                Assert.Equal("LOAN MASTER, A/c No.: 401", f.Text);
                DataRow ac = Start.Row("SELECT * FROM LoanViewAll a JOIN Loan l ON l.AcMastId = a.AcMastId WHERE a.AcMastId = @p0", f.displayID);
                Assert.Equal(new object[] { "LNJL", "401", "L01-00000001", 50000m, 9.5m, 0.75m, 10.25m, 1, 1 },
                    new[] { ac["AcParentId"], ac["Account"], ac["PartyMastId"], ac["SancAmt"], ac["AcHdIntRate"], ac["DiscriIntRate"], ac["IntRate"], ac["TotBags"], ac["SecurityType"] });
                DataRow repay = Start.Row("SELECT * FROM RPayMast WHERE FactAcmastId = @p0", f.displayID);
                Assert.Equal(new DateTime(2027, 5, 1), repay["FirstDt"]);
                Assert.Equal(12, repay["IntwlPrd"]);
                // Mid stores the menu id the account was opened under.
                Assert.Equal("#BLNLOANMASTNEW", Start.Row("SELECT Mid FROM AcMast WHERE AcMastId = @p0", f.displayID)[0]);
            }
        }

        [Fact]
        public void OpensAnAccountThroughTheHeadSelectionAndTheListAndFindsItAgainAsSaved()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                string id = AddLoan(OpenNew(mdi), "LNPL", "501");
                // The head selection opened through the account menu id leads to the list, whose
                // caption names the chosen head.
                var selection = Start.Open<WinUI.SubAccountSelection>(mdi, "#BLNLOANMAST");
                C<AcList>(selection, "acList1").aclistValue = "LNPL";
                On(selection, "buttonGo_Click");
                var list = Start.Last<LoanMastList>();
                Assert.Equal("PRODUCT LOAN List", list.Text);
                var grid = C<UCUltraGrid>(list, "gridFindresult");
                grid.ActiveRow = grid.Rows.First(r => r.Cells["AcMastId"].Text == id);
                Start.Call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));

                var f = Start.Last<LoanMastDetail>();
                Assert.Equal(id, f.displayID);
                Assert.Equal(EntryEnum.View, f.entry);
                Assert.Equal("501", C<UCTextEditor>(f, "txtAccount").Text);
                Assert.Equal(50000m, C<UCCurrencyEditor>(f, "currencySancAmt").Value);
                Assert.Equal(new DateTime(2028, 5, 1), C<UCDateTimeEditor>(f, "dtFirstDt").Value);
                // Security type 5 is the LNPL default, as the defaults theory also expects.
                Assert.Equal(5, C<UCComboBox>(f, "cmbSecurityType").Value);
                // A second form built from the id alone must load the same account; it is closed
                // so it cannot become the form Start.Last finds later.
                var byId = new LoanMastDetail(id) { MdiParent = mdi, mid = f.mid, entityID = f.entityID };
                byId.showPermitted();
                Assert.Equal("501", C<UCTextEditor>(byId, "txtAccount").Text);
                byId.Close();

                Start.Tool(f, "MODIFY");
                C<UCCurrencyEditor>(f, "currencySancAmt").Value = 90000;
                Start.Tool(f, "SAVE");
                // FIND reuses the open list, and its grid shows the saved amount of 90000.
                Start.Tool(f, "FIND");
                Assert.Same(list, Start.Last<LoanMastList>());
                Assert.Equal(90000m, grid.Rows.First(r => r.Cells["AcMastId"].Text == id).Cells["SancAmt"].Value);
            }
        }

        [Fact]
        public void LoadMeOpensTheLastAccountWhenConfigured()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                AddLoan(OpenNew(mdi), "LNJL", "601");
                // With this config value at 1, opening a new form shows an existing account in
                // View; the finally block resets it because every later OpenNew would otherwise
                // open that way.
                Db.run("UPDATE ConfigMast SET NValue = 1 WHERE ConfigMastId = '#CM336'");
                try
                {
                    var f = OpenNew(mdi);
                    // The expected id is the largest AcMastId among the AcSub rows under
                    // #ACMASLOANSASSET with Type 3.
                    Assert.Equal(Start.Row("SELECT MAX(AcMastId) FROM AcSub WHERE AcSuperId = '#ACMASLOANSASSET' AND Type = 3")[0], f.displayID);
                    Assert.Equal(EntryEnum.View, f.entry);
                }
                finally
                {
                    Db.run("UPDATE ConfigMast SET NValue = 0 WHERE ConfigMastId = '#CM336'");
                }
            }
        }

        [Fact]
        public void ModifiesAndSavesAnAccountAndBackDropsTheEdits()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = OpenNew(mdi);
                string id = AddLoan(f, "LNJL", "701");
                Start.Tool(f, "MODIFY");
                Assert.Equal(EntryEnum.Modify, f.entry);
                Assert.False(C<AcList>(f, "acList1").Enabled);
                C<UCCurrencyEditor>(f, "currencySancAmt").Value = 80000;
                // BACK drops the unsaved amount and reloads the saved 50000.
                Start.Tool(f, "BACK");
                Assert.Equal(50000m, C<UCCurrencyEditor>(f, "currencySancAmt").Value);

                Start.Tool(f, "MODIFY");
                C<UCCurrencyEditor>(f, "currencySancAmt").Value = 80000;
                C<UCTextEditor>(f, "txtLnPurpDesc").Text = "SHOP";
                Start.Tool(f, "SAVE");
                Assert.Equal(EntryEnum.View, f.entry);
                DataRow loan = Start.Row("SELECT * FROM Loan WHERE AcMastId = @p0", id);
                Assert.Equal(80000m, loan["SancAmt"]);
                Assert.Equal("SHOP", loan["LnPurpDesc"]);
                // Saving a modification keeps a single repayment row for the account instead of
                // adding another.
                Assert.Equal(1, Db.getTable("SELECT * FROM RPayMast WHERE FactAcmastId = @p0", id).Rows.Count);
            }
        }

        [Fact]
        public void MovesThroughTheAccountsOfTheHeadFindsOneAndRefusesDelete()
        {
            using (var mdi = Start.Main())
            {
                LoanMastDetail f;
                string first, second;
                using (var dialogs = Start.Answer())
                {
                    f = OpenNew(mdi);
                    // The two accounts are saved one after the other under the same head on one
                    // form, so LAST and PREVIOUS move between them.
                    first = AddLoan(f, "LNSL", "801");
                    second = AddLoan(f, "LNSL", "802");
                    Start.Tool(f, "LAST");
                    Assert.Equal(second, f.displayID);
                    Start.Tool(f, "PREVIOUS");
                    Assert.Equal(first, f.displayID);
                    Start.Tool(f, "NEXT");
                    Assert.Equal(second, f.displayID);
                    Start.Tool(f, "NEXT");
                    // NEXT past the last account shows a message and leaves the form on the same
                    // account.
                    Assert.Equal("This is the last entry", dialogs.Texts.Last());
                    Start.Tool(f, "FIRST");
                    Assert.Equal("LNSL", Start.Row("SELECT AcParentId FROM AcMast WHERE AcMastId = @p0", f.displayID)[0]);
                    // Other tests may have saved earlier LNSL accounts, so FIRST is only checked
                    // to land on an account of the same head whose id orders at or before the
                    // first one added here.
                    Assert.True(string.CompareOrdinal(f.displayID, first) <= 0);

                    Start.Tool(f, "FIND");
                    var list = Start.Last<LoanMastList>();
                    Assert.Same(f, list.childForm);
                    var grid = C<UCUltraGrid>(list, "gridFindresult");
                    // Every row of the list opened by FIND belongs to the same head as the form.
                    Assert.All(grid.Rows, r => Assert.Equal("LNSL", Start.Row("SELECT AcParentId FROM AcMast WHERE AcMastId = @p0", r.Cells["AcMastId"].Text)[0]));
                    grid.ActiveRow = grid.Rows.First(r => r.Cells["AcMastId"].Text == first);
                    Start.Call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));
                    Assert.Equal(first, f.displayID);
                    Assert.Equal("801", C<UCTextEditor>(f, "txtAccount").Text);
                }
                using (var dialogs = Start.Answer(DialogResult.Yes))
                {
                    Start.Tool(f, "DELETE");
                    // The delete question is answered Yes and the delete is still refused; the row
                    // remains.
                    Assert.Equal(new[] { "Delete this entry ?", "Cannot Delete" }, dialogs.Texts);
                    Assert.NotNull(Start.Row("SELECT * FROM AcMast WHERE AcMastId = @p0", first));
                }
            }
        }

        [Fact]
        public void AddsANewCustomerForAnAccountAndOpensTheCustomerOfAnAccount()
        {
            using (var mdi = Start.Main())
            {
                LoanMastDetail f;
                // The Answer covers only the opening; the Handle blocks below act on the customer
                // dialog each button opens.
                using (Start.Answer()) f = OpenNew(mdi);
                C<PartyNo>(f, "partyNo1").partyNoValue = "L01-00000002";
                // Closing the new-customer dialog without saving leaves the customer id that was
                // already typed.
                using (Start.Handle(dialog => dialog.Close()))
                    On(f, "buttonNewParty_Click");
                Assert.Equal("L01-00000002", C<PartyNo>(f, "partyNo1").searchedValue);
                // Filling a name and post and saving in the dialog creates a customer whose new id
                // the form takes as its searched value and whose name it shows.
                using (Start.Handle(dialog =>
                {
                    dialog.Controls.Find("txtName", true)[0].Text = "SAVITRI NEW";
                    dialog.Controls.Find("txtPost", true)[0].Text = "Riverton";
                    Start.Tool(dialog, "SAVE");
                }))
                    On(f, "buttonNewParty_Click");
                string party = C<PartyNo>(f, "partyNo1").searchedValue;
                Assert.Equal("SAVITRI NEW", Start.Row("SELECT Name FROM PartyMast WHERE PartyMastId = @p0", party)[0]);
                Assert.Equal("SAVITRI NEW", C<UCTextEditor>(f, "txtName").Text);
                using (Start.Answer()) AddLoan(f, "LNJL", "901", party);
                Assert.Equal(party, Start.Row("SELECT PartyMastId FROM AcMast WHERE AcMastId = @p0", f.displayID)[0]);

                // The modify button opens the account's customer, and the renamed customer shows
                // on the form after the dialog saves.
                using (Start.Handle(dialog =>
                {
                    Start.Tool(dialog, "MODIFY");
                    dialog.Controls.Find("txtName", true)[0].Text = "SAVITRI DEVI";
                    Start.Tool(dialog, "SAVE");
                }))
                    On(f, "buttonModifyParty_Click");
                Assert.Equal("SAVITRI DEVI", C<UCTextEditor>(f, "txtName").Text);
            }
        }

        [Fact]
        public void KeepsBorrowingAccountsUnderTheBorrowingHeads()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                // Under the borrowing menu id the same form changes its caption and button text,
                // and its head list holds only the two borrowing heads, read from the AcList's
                // list table.
                var f = OpenNew(mdi, "#BLNBRLOAN");
                Assert.Equal("LOAN BORROWING MASTER", f.Text);
                Assert.Equal("Linked Borrowers", C<Button>(f, "buttonSurity").Text);
                Assert.Equal(new[] { "LNBRCCL", "LNBRTL" }, Start.Get<DataTable>(C<AcList>(f, "acList1"), "list").Rows.Cast<DataRow>().Select(r => r["AcMastId"].ToString()).OrderBy(s => s));
                FillNew(f, "LNBRTL", "1", "L01-00000003");
                // LNBRTL gives a rate of 8 and a first repayment date five years after the
                // 2026-05-01 sanction.
                Assert.Equal(8m, C<UCCurrencyEditor>(f, "currencyIntRate").Value);
                Assert.Equal(new DateTime(2031, 5, 1), C<UCDateTimeEditor>(f, "dtFirstDt").Value);
                Start.Tool(f, "SAVE");
                // The number typed as 1 is saved and shown as BR/1.
                Assert.Equal("LOAN BORROWING MASTER, A/c No.: BR/1", f.Text);
                Assert.Equal("#BLNBRLOAN", Start.Row("SELECT Mid FROM AcMast WHERE AcMastId = @p0", f.displayID)[0]);
            }
        }

        [Theory]
        [InlineData("head", "Select A/c. Head")]
        [InlineData("number", "Enter A/c. No.")]
        [InlineData("customer", "Enter Customer ID.No.")]
        [InlineData("sanction date", "Enter/Select Sanction Date")]
        [InlineData("sanction amount", "Enter Sanction Amount")]
        [InlineData("interest rate", "Enter Interest Rate")]
        [InlineData("first repayment date", "Enter/Select First Repayment Date")]
        public void RefusesABlankRequiredField(string field, string message)
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = OpenNew(mdi);
                // This customer and number 951 are used by no other test, so the final check finds
                // no row only if the save was refused.
                FillNew(f, "LNJL", "951", "L01-00000002");
                switch (field)
                {
                    case "head": C<AcList>(f, "acList1").aclistValue = null; break;
                    // The number is a text box, so it is blanked with an empty string; amounts
                    // take zero and the other fields null.
                    case "number": C<UCTextEditor>(f, "txtVcNo").Text = ""; break;
                    case "customer": C<PartyNo>(f, "partyNo1").partyNoValue = null; break;
                    case "sanction date": C<UCDateTimeEditor>(f, "dtSancDt").Value = null; break;
                    case "sanction amount": C<UCCurrencyEditor>(f, "currencySancAmt").Value = 0; break;
                    case "interest rate": C<UCCurrencyEditor>(f, "currencyIntRate").Value = 0; break;
                    case "first repayment date": C<UCDateTimeEditor>(f, "dtFirstDt").Value = null; break;
                }
                Start.Tool(f, "SAVE");
                Assert.Equal(message, dialogs.Texts.Last());
                Assert.Equal(EntryEnum.Add, f.entry);
                Assert.Null(Start.Row("SELECT * FROM AcMast WHERE PartyMastId = 'L01-00000002' AND AcParentId = 'LNJL' AND VcNo = 951"));
            }
        }

        [Theory]
        [InlineData("LNJL", false, 1, true, "2027-05-01")]
        [InlineData("LNPL", false, 5, false, "2028-05-01")]
        [InlineData("LNSL", true, 0, false, null)]
        [InlineData("LNDL", false, 0, false, "2027-03-31")]
        [InlineData("LNCCL", false, 0, false, "2027-05-01")]
        public void TakesTheDefaultsOfTheHeadsActivity(string head, bool multiRepay, int securityType, bool bags, string firstDate)
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = OpenNew(mdi);
                FillNew(f, head, "1", "L01-00000001");
                Assert.Equal(multiRepay, C<CheckBox>(f, "checkBoxIsMultiRepay").Checked);
                Assert.Equal(securityType, C<UCComboBox>(f, "cmbSecurityType").Value);
                Assert.Equal(bags, C<UCCurrencyEditor>(f, "currencyTotBags").Visible);
                Assert.Equal(firstDate == null ? null : (object)DateTime.Parse(firstDate), C<UCDateTimeEditor>(f, "dtFirstDt").Value);
                // Only LNCCL shows the loan type and the draw button, and it hides the
                // disbursement button that the other heads show.
                bool ccl = head == "LNCCL";
                Assert.Equal(ccl, C<UCComboBox>(f, "cmbLoantype").Visible);
                Assert.Equal(ccl, C<Button>(f, "buttonDrawCCLDet").Visible);
                Assert.Equal(!ccl, C<Button>(f, "buttonDisbursement").Visible);
            }
        }

        [Fact]
        public void NumbersAccountsAsTheirNumberingSaysAndRefusesATakenNumber()
        {
            // Adds a numbering with prefix GA and links it to LNJL for section S02 only; the
            // finally block deletes both rows whatever the outcome.
            Db.run("INSERT INTO NoMast (NoMastId, FromDt, Name, NoEntryType, EnablePfix, EnableSfix, Pfix, Sfix) VALUES ('TNOAUTO', '2000-01-01', 'T', 2, 0, 0, 'GA', '');"
                + "INSERT INTO AcNoMast (AcMastId, LocId, SecId, NoMastId) VALUES ('LNJL', '#ALL', 'S02', 'TNOAUTO')");
            try
            {
                using (var mdi = Start.Main())
                using (var dialogs = Start.Answer())
                {
                    var f = OpenNew(mdi);
                    FillNew(f, "LNJL", "1001", "L01-00000001");
                    // The default section has no numbering linked to it, so the number is typed
                    // and the account text shows it as typed.
                    Assert.True(C<UCTextEditor>(f, "txtVcNo").Enabled);
                    Assert.Equal("1001", C<UCTextEditor>(f, "txtAccount").Text);
                    Start.Tool(f, "SAVE");
                    // A second account with number 1001 under the same head is refused, the reason
                    // goes to the error box, and the form stays in Add.
                    AddLoan(f, "LNJL", "1001");
                    Assert.Equal("0. A/c. No. 1001 already exists under this A/c. Head", C<TextBox>(f, "txtErrorDatas").Text.Trim());
                    Assert.Equal(EntryEnum.Add, f.entry);

                    Start.Tool(f, "ADD");
                    // Choosing section S02 before the fill picks up the numbering added above: the
                    // number field is locked, the prefix shows GA, and saves give GA/1 and then
                    // GA/2.
                    C<UCComboBox>(f, "cmbSecId").Value = "S02";
                    FillNew(f, "LNJL", null, "L01-00000001");
                    Assert.False(C<UCTextEditor>(f, "txtVcNo").Enabled);
                    Assert.Equal("GA", C<UCTextEditor>(f, "txtPfix").Text);
                    Start.Tool(f, "SAVE");
                    Assert.Equal("GA/1", Start.Row("SELECT Account FROM AcMast WHERE AcMastId = @p0", f.displayID)[0]);
                    AddLoan(f, "LNJL", null);
                    Assert.Equal("GA/2", Start.Row("SELECT Account FROM AcMast WHERE AcMastId = @p0", f.displayID)[0]);
                }
            }
            finally
            {
                Db.run("DELETE FROM AcNoMast WHERE NoMastId = 'TNOAUTO'; DELETE FROM NoMast WHERE NoMastId = 'TNOAUTO'");
            }
        }

        [Fact]
        public void WorksOutTheFirstRepaymentDateFromTheSanctionDateAndInterval()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = OpenNew(mdi);
                FillNew(f, "LNJL", "1101", "L01-00000001");
                var interval = C<UCCurrencyEditor>(f, "currencyRpayIntwlPrd");
                var period = C<UCComboBox>(f, "cmbRpayIntwlPrdtype");
                var firstDt = C<UCDateTimeEditor>(f, "dtFirstDt");
                // Sets the interval and its period type, runs the interval's Validating handler
                // and returns the first repayment date it computes.
                Func<int, int, object> due = (units, type) =>
                {
                    interval.Value = units;
                    period.Value = type;
                    Start.Call(f, "currencyRpayIntwlPrd_Validating", null, new CancelEventArgs());
                    return firstDt.Value;
                };
                // From the sanction date 2026-05-01: 3 with type 1 gives 2026-08-01 (three
                // months), 90 with type 2 gives 2026-07-30 (ninety days), 3 with type 0 gives
                // 2029-05-01 (three years).
                Assert.Equal(new DateTime(2026, 8, 1), due(3, 1));
                Assert.Equal(new DateTime(2026, 7, 30), due(90, 2));
                Assert.Equal(new DateTime(2029, 5, 1), due(3, 0));
                // While the date is computed from an interval it cannot be edited.
                Assert.False(firstDt.Enabled);

                // A zero interval unlocks the date; typing 2026-06-15 then makes the form work the
                // interval out backward: 45 days from 2026-05-01, stored with type 2.
                due(0, 1);
                Assert.True(firstDt.Enabled);
                firstDt.Value = "2026-06-15";
                Start.Call(f, "dtFirstDt_Validating", null, new CancelEventArgs());
                Assert.Equal(45m, interval.Value);
                Assert.Equal(2, period.Value);
            }
        }

        [Fact]
        public void RefusesToModifyAClosedAccountOrOneOfADisabledCustomer()
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = OpenNew(mdi);
                // Two LNPL accounts: the first is closed, and the second belongs to a customer
                // whose T is then set to 1.
                string closed = AddLoan(f, "LNPL", "1201"), disabled = AddLoan(f, "LNPL", "1202", "L01-00000004");
                Db.run("UPDATE AcMast SET IsClosed = 1 WHERE AcMastId = @p0; UPDATE PartyMast SET T = 1 WHERE PartyMastId = 'L01-00000004'", closed);
                try
                {
                    foreach (string id in new[] { closed, disabled })
                    {
                        // Setting the id and calling view directly loads each account without
                        // going through the list.
                        f.displayID = id;
                        Start.Call(f, "view");
                        if (id == closed) Assert.Equal("LOAN MASTER, A/c No.: 1201 (CLOSED)", f.Text);
                        Start.Tool(f, "MODIFY");
                        Assert.Equal(EntryEnum.View, f.entry);
                    }
                    // Only the last two messages are compared, since adding the accounts may have
                    // shown earlier ones.
                    Assert.Equal(new[] { "This Account is already closed,Modification restricted",
                        "This Customer Master is already Disabled,Modification is restricted,Verify Customer Master Status Parameter" }, dialogs.Texts.Skip(dialogs.Texts.Count - 2));
                }
                finally
                {
                    // Restores the customer shared with LoanAppTests, even when an assertion above
                    // fails.
                    Db.run("UPDATE PartyMast SET T = 0 WHERE PartyMastId = 'L01-00000004'");
                }
            }
        }
    }
}
