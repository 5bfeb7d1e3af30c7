/*
 * Drives the loan application form the way the menu opens it and checks the database and screen
 * after each step. Each test opens the main window with Start.Main and answers message boxes
 * through Start.Answer, whose Texts list records the messages shown. A shared fill sets the
 * application head, customer, loan head applied for, dates and amounts. The tests cover saving,
 * finding through the list, modifying, printing and the form's refusals. Later tests depend on the
 * rows that earlier steps save, and any database change a test makes outside the form is undone in
 * a finally block.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using WindowsControlLibraryInfragistic;
using WinUI.Admin_Controls;
using Xunit;

namespace LoanUI.Tests
{
    /// <summary>The loan application (LoanAppMastDetail) as the menu opens it: its jobs, then its refusals.</summary>
    public class LoanAppTests
    {
        /// <summary>
        /// Shorthand for Start.Get, which returns the form's control or member of the given name
        /// cast to T.
        /// </summary>
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }

        /// <summary>
        /// Opens the form through the new-application menu id; the same id is later expected in the
        /// saved AcMast.Mid column.
        /// </summary>
        static LoanAppMastDetail OpenNew(WinUI.MDIForm mdi) { return Start.Open<LoanAppMastDetail>(mdi, "#BLNLOANAPPNEW"); }

        /// <summary>Fills a new application as the user does: the application head, customer, loan head applied for and loan.</summary>
        static void FillNew(LoanAppMastDetail f, string party = "L01-00000001")
        {
            C<AcList>(f, "acList1").aclistValue = "#LAP";
            // Setting the value from code does not move focus, so the handler the form runs on
            // leaving the head field is called directly, before the fields that follow it are
            // filled.
            Start.Call(f, "acList1_Validated", null, EventArgs.Empty);
            C<PartyNo>(f, "partyNo1").partyNoValue = party;
            C<AcList>(f, "acListApplication").aclistValue = "LNSL";
            // The dates and amounts are given as a string and plain numbers; the assertions later
            // read them back as decimals from the database.
            C<UCDateTimeEditor>(f, "dtSancDt").Value = "2026-05-01";
            C<UCCurrencyEditor>(f, "currencySancAmt").Value = 120050;
            C<UCCurrencyEditor>(f, "currencyIntRate").Value = 13;
            C<UCCurrencyEditor>(f, "currancyProjectValue").Value = 200000;
            C<UCTextEditor>(f, "txtLnPurpDesc").Text = "DAIRY";
        }

        /// <summary>
        /// Adds and saves one application in a single step, leaving the form in View on the saved
        /// record, so that tests about finding, modifying, printing or refusing start from a stored
        /// row.
        /// </summary>
        static LoanAppMastDetail AddApplication(WinUI.MDIForm mdi, string party = "L01-00000001")
        {
            var f = OpenNew(mdi);
            FillNew(f, party);
            Start.Tool(f, "SAVE");
            return f;
        }

        [Fact]
        public void AddsAnApplicationUnderItsHeadForTheLoanHeadAppliedFor()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = OpenNew(mdi);
                // A form opened from the new-application menu id starts in Add mode.
                Assert.Equal(EntryEnum.Add, f.entry);
                FillNew(f);
                // The interest rate must stay editable on an application, because the fill types
                // it in by hand.
                Assert.True(C<UCCurrencyEditor>(f, "currencyIntRate").Enabled);
                Start.Tool(f, "SAVE");
                // A successful save switches the form from Add to View; the refusal tests check
                // that a failed save leaves it in Add.
                Assert.Equal(EntryEnum.View, f.entry);
                DataRow ac = Start.Row("SELECT * FROM AcMast a JOIN Loan l ON l.AcMastId = a.AcMastId JOIN AcExtra x ON x.AcMastId = a.AcMastId WHERE a.AcMastId = @p0", f.displayID);
                // The project value typed into the form is expected in the InstAmt column, and the
                // menu id in Mid.
                Assert.Equal(new object[] { "#LAP", 3, "L01-00000001", "LNSL", "#BLNLOANAPPNEW", 120050m, 13m, "DAIRY", 200000m },
                    new[] { ac["AcParentId"], ac["Type"], ac["PartyMastId"], ac["RefAcMastId"], ac["Mid"], ac["SancAmt"], ac["IntRate"], ac["LnPurpDesc"], ac["InstAmt"] });
                // The caption keeps its text exactly as the form shows it, followed by the new
                // account number read from the database.
                Assert.Equal("LOAN APPLICATIN PRINT MASTER.  No.: " + ac["Account"], f.Text);
            }
        }

        [Fact]
        public void FindsTheApplicationAgainAndShowsItWithItsApplicantThenAsSaved()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = AddApplication(mdi);
                string id = f.displayID;
                // Pressing ADD first checks that FIND and the list can load the record back into a
                // form that has moved off it.
                Start.Tool(f, "ADD");
                Start.Tool(f, "FIND");
                var list = Start.Last<LoanMastList>();
                // The list opened by FIND points back at this form through childForm, which is
                // where the chosen row is loaded.
                Assert.Same(f, list.childForm);
                var grid = C<UCUltraGrid>(list, "gridFindresult");
                grid.ActiveRow = grid.Rows.First(r => r.Cells["AcMastId"].Text == id);
                // Enter in the result grid loads the active row into the child form; the handler
                // is called directly with a carriage return.
                Start.Call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));

                Assert.Equal(id, f.displayID);
                Assert.Equal(EntryEnum.View, f.entry);
                Assert.Equal("LNSL", C<AcList>(f, "acListApplication").aclistValue);
                Assert.Equal(120050m, C<UCCurrencyEditor>(f, "currencySancAmt").Value);
                Assert.Equal(200000m, C<UCCurrencyEditor>(f, "currancyProjectValue").Value);
                // Name and member number come from the customer master, not from anything the fill
                // typed.
                Assert.Equal("RAMESH KUMAR", C<UCTextEditor>(f, "txtName").Text);
                Assert.Equal("SH/1", C<UCTextEditor>(f, "txtMemberNo").Text);
                Assert.StartsWith("LOAN APPLICATIN PRINT MASTER.", f.Text);
                // Builds a second form from the id alone, with the same menu id and entity, to
                // check that the constructor taking an id loads the same applicant; it is closed
                // so it cannot become the form Start.Last finds later.
                var byId = new LoanAppMastDetail(id) { MdiParent = mdi, mid = f.mid, entityID = f.entityID };
                byId.showPermitted();
                Assert.Equal("RAMESH KUMAR", C<UCTextEditor>(byId, "txtName").Text);
                byId.Close();

                Start.Tool(f, "MODIFY");
                C<UCCurrencyEditor>(f, "currencySancAmt").Value = 80000;
                Start.Tool(f, "SAVE");
                Start.Tool(f, "FIND");
                // A second FIND reuses the list already open instead of opening another one, and
                // its grid now shows the saved amount of 80000.
                Assert.Same(list, Start.Last<LoanMastList>());
                Assert.Equal(80000m, grid.Rows.First(r => r.Cells["AcMastId"].Text == id).Cells["SancAmt"].Value);
            }
        }

        [Fact]
        public void ListsTheApplicationsOfTheHeadChosenAndOpensOneToModify()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                // The first application uses the loan head LNSL and the second uses LNPL, so each
                // head's list can be checked to hold one and not the other.
                string surety = AddApplication(mdi).displayID;
                var f = OpenNew(mdi);
                FillNew(f);
                C<AcList>(f, "acListApplication").aclistValue = "LNPL";
                Start.Tool(f, "SAVE");
                string product = f.displayID;
                Func<string, UCUltraGrid> listOf = head =>
                {
                    // Each call opens the head selection through the application menu id, picks
                    // the head, presses Go and returns the grid of the list that opens.
                    var selection = Start.Open<WinUI.SubAccountSelection>(mdi, "#BLNLOANAPP");
                    C<AcList>(selection, "acList1").aclistValue = head;
                    Start.Call(selection, "buttonGo_Click", null, EventArgs.Empty);
                    return C<UCUltraGrid>(Start.Last<LoanMastList>(), "gridFindresult");
                };
                Assert.DoesNotContain(listOf("LNPL").Rows, r => r.Cells["AcMastId"].Text == surety);
                var grid = listOf("LNSL");
                Assert.DoesNotContain(grid.Rows, r => r.Cells["AcMastId"].Text == product);
                // Single rather than First: the chosen application must appear exactly once in its
                // head's list.
                grid.ActiveRow = grid.Rows.Single(r => r.Cells["AcMastId"].Text == surety);
                Assert.Equal(new object[] { "RAMESH KUMAR", 120050m }, new[] { grid.ActiveRow.Cells["Name"].Value, grid.ActiveRow.Cells["SancAmt"].Value });
                Start.Call(Start.Last<LoanMastList>(), "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));

                // Enter on the list opens a new application form on that row, so the form under
                // test is the most recently opened one.
                f = Start.Last<LoanAppMastDetail>();
                Assert.Equal(new object[] { surety, EntryEnum.View, "LNSL" }, new object[] { f.displayID, f.entry, C<AcList>(f, "acListApplication").aclistValue });
                Start.Tool(f, "MODIFY");
                C<UCCurrencyEditor>(f, "currencySancAmt").Value = 95000;
                Start.Tool(f, "SAVE");
                // The modified sanction amount of 95000 reaches the Loan table.
                Assert.Equal(95000m, Db.getScalar("SELECT SancAmt FROM Loan WHERE AcMastId = @p0", surety));
            }
        }

        [Fact]
        public void ModifiesAndSavesAnApplication()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = AddApplication(mdi);
                Start.Tool(f, "MODIFY");
                Assert.Equal(EntryEnum.Modify, f.entry);
                // In Modify mode the application head can no longer be changed, while the loan
                // head applied for still can.
                Assert.False(C<AcList>(f, "acList1").Enabled);
                C<AcList>(f, "acListApplication").aclistValue = "LNPL";
                C<UCCurrencyEditor>(f, "currencySancAmt").Value = 90000;
                Start.Tool(f, "SAVE");
                Assert.Equal(EntryEnum.View, f.entry);
                DataRow ac = Start.Row("SELECT * FROM AcMast a JOIN Loan l ON l.AcMastId = a.AcMastId WHERE a.AcMastId = @p0", f.displayID);
                // The change of loan head is saved in RefAcMastId, and the application head #LAP
                // is unchanged.
                Assert.Equal(new object[] { "LNPL", 90000m, "#LAP" }, new[] { ac["RefAcMastId"], ac["SancAmt"], ac["AcParentId"] });
            }
        }

        [Fact]
        public void PrintsTheApplicationWithTheApplicantsData()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = AddApplication(mdi);
                Start.Tool(f, "PRINT");
                // The preview is found by its caption and its single text box, and it is closed
                // before the assertions so it does not stay open.
                Form preview = Application.OpenForms.Cast<Form>().Last(p => p.Text == "LoanApplication");
                string text = preview.Controls.OfType<TextBox>().Single().Text;
                preview.Close();
                // Expected lines pair a label with a value; 120050 is also expected written out in
                // words.
                foreach (string part in new[] { "Name of the Applicant | RAMESH KUMAR", "Loan Applied For | SURETY LOAN", "Member No. | SH/1",
                    "Share Balance | 1000.00", "Loan Amount | 120050.00", "Rupees One Lakh Twenty Thousand Fifty Only", "Address | 12, Temple Street, Riverton, Riverton, 560001",
                    "Purpose | DAIRY" })
                    Assert.Contains(part, text);
            }
        }

        [Fact]
        public void RefusesToDeleteAnApplication()
        {
            using (var mdi = Start.Main())
            {
                LoanAppMastDetail f;
                // The first Answer, with no argument, covers only the adding; the second answers
                // Yes to the delete question.
                using (Start.Answer()) f = AddApplication(mdi);
                using (var dialogs = Start.Answer(DialogResult.Yes))
                {
                    Start.Tool(f, "DELETE");
                    // The confirmation is asked and answered Yes, then the delete is refused, and
                    // the row stays in AcMast.
                    Assert.Equal(new[] { "Delete this entry ?", "Cannot Delete" }, dialogs.Texts);
                }
                Assert.NotNull(Start.Row("SELECT * FROM AcMast WHERE AcMastId = @p0", f.displayID));
            }
        }

        [Theory]
        [InlineData("head", "Select A/c. Head")]
        [InlineData("customer", "Enter Customer ID.No.")]
        [InlineData("loan head", "Select the Loan A/c. Head applied for")]
        [InlineData("sanction date", "Enter/Select Sanction Date")]
        [InlineData("amount", "Enter Sanction Amount")]
        [InlineData("interest rate", "Enter Interest Rate")]
        public void RefusesABlankRequiredField(string field, string message)
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = OpenNew(mdi);
                // A customer no other application test adds under #LAP, so the final check finds
                // no row only if this save was refused.
                FillNew(f, "L01-00000003");
                switch (field)
                {
                    case "head": C<AcList>(f, "acList1").aclistValue = null; break;
                    case "customer": C<PartyNo>(f, "partyNo1").partyNoValue = null; break;
                    case "loan head": C<AcList>(f, "acListApplication").aclistValue = null; break;
                    case "sanction date": C<UCDateTimeEditor>(f, "dtSancDt").Value = null; break;
                    // Amounts are blanked with zero because they are numbers; the other fields
                    // take null.
                    case "amount": C<UCCurrencyEditor>(f, "currencySancAmt").Value = 0; break;
                    case "interest rate": C<UCCurrencyEditor>(f, "currencyIntRate").Value = 0; break;
                }
                Start.Tool(f, "SAVE");
                // Only the last message is compared, since the fill may raise others before the
                // refusal.
                Assert.Equal(message, dialogs.Texts.Last());
                Assert.Equal(EntryEnum.Add, f.entry);
                // Start.Row returns null when the query finds nothing, which proves nothing was
                // written for this customer.
                Assert.Null(Start.Row("SELECT * FROM AcMast WHERE PartyMastId = 'L01-00000003' AND AcParentId = '#LAP'"));
            }
        }

        [Fact]
        public void RefusesToModifyAClosedApplicationOrOneOfADisabledOrDeceasedCustomer()
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = AddApplication(mdi, "L01-00000004");
                string id = f.displayID;
                try
                {
                    // The changes build on each other: the account is closed; then reopened with T
                    // set to 1 on its customer; then T is cleared and IsExpired set. REFRESH
                    // reloads the form after each change so MODIFY sees the new state.
                    foreach (string change in new[] { "UPDATE AcMast SET IsClosed = 1 WHERE AcMastId = @p0",
                        "UPDATE AcMast SET IsClosed = 0 WHERE AcMastId = @p0; UPDATE PartyMast SET T = 1 WHERE PartyMastId = 'L01-00000004'",
                        "UPDATE PartyMast SET T = 0, IsExpired = 1 WHERE PartyMastId = 'L01-00000004'" })
                    {
                        Db.run(change, id);
                        Start.Tool(f, "REFRESH");
                        Start.Tool(f, "MODIFY");
                        Assert.Equal(EntryEnum.View, f.entry);
                    }
                    // Only the last three messages are compared, because adding the application
                    // may have shown earlier ones.
                    Assert.Equal(new[] { "This Account is already closed,Modification restricted",
                        "This Customer Master is already Disabled,Modification is restricted,Verify Customer Master Status Parameter",
                        "This Customer is Expired,Modification is restricted,Verify Customer Master IsExpired Status" }, dialogs.Texts.Skip(dialogs.Texts.Count - 3));
                }
                finally
                {
                    // Restores the customer, which LoanMastTests also uses, even when an assertion
                    // above fails.
                    Db.run("UPDATE PartyMast SET T = 0, IsExpired = 0 WHERE PartyMastId = 'L01-00000004'");
                }
            }
        }
    }
}
