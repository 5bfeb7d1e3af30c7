/*
 * Fills the security and detail dialogs that a loan account's buttons open (nominees, members,
 * notes, sureties, pledges, disbursements, drawing limits), saves the account and checks the rows
 * stored in each table and how the dialogs look afterwards. NewLoan fills an unsaved account;
 * Dialog presses a button and hands the opened dialog to a lambda that types into its grid with
 * Enter or Type and closes it with Ok. Refused tells whether OK left the dialog open. Tests that
 * insert rows or change ConfigMast or AcMast remove or reset them in finally.
 */
using System;
using System.ComponentModel;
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
    /// <summary>The securities and details of a loan account: the dialogs LoanMastDetail's buttons open, then their rules.</summary>
    public class SecuritiesTests
    {
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }
        static void On(Form f, string handler) { Start.Call(f, handler, null, EventArgs.Empty); }
        /// <summary>
        /// Copies the result rows into an array so they can be counted, indexed and projected with
        /// LINQ.
        /// </summary>
        static DataRow[] Rows(string sql, params object[] args) { return Db.getTable(sql, args).Rows.Cast<DataRow>().ToArray(); }

        /// <summary>A new account of the head filled as the user does (customer 1, sanction 50000 on 2026-05-01).</summary>
        static LoanMastDetail NewLoan(WinUI.MDIForm mdi, string head, string vcNo, string menuId = "#BLNLOANMASTNEW", string party = "L01-00000001")
        {
            // The account is left unsaved; each test saves it only after its dialogs are filled,
            // so their rows are written together with the account.
            var f = Start.Open<LoanMastDetail>(mdi, menuId);
            C<AcList>(f, "acList1").aclistValue = head;
            On(f, "acList1_Validated");
            C<UCTextEditor>(f, "txtVcNo").Text = vcNo;
            On(f, "txtVcNo_Validated");
            C<PartyNo>(f, "partyNo1").partyNoValue = party;
            On(f, "partyNo1_Validated");
            // The date is assigned as a string, and the editor is left to turn it into a date.
            C<UCDateTimeEditor>(f, "dtSancDt").Value = "2026-05-01";
            Start.Call(f, "dtSancDt_Validating", null, new CancelEventArgs());
            C<UCCurrencyEditor>(f, "currencySancAmt").Value = 50000;
            return f;
        }

        /// <summary>Clicks a button of the master and hands the dialog it opens to act, which closes it (a failed act closes it as read-only).</summary>
        static void Dialog(Form f, string handler, Action<Form> act)
        {
            // The handler cannot let an exception escape, because it runs inside the click. Any
            // failure is kept in failed and thrown after the click returns, wrapped with the
            // handler name so the failing button is named.
            Exception failed = null;
            bool opened = false;
            using (Start.Handle(d =>
            {
                opened = true;
                try { act(d); }
                catch (Exception e)
                {
                    failed = e;
                    // A dialog whose act failed is still closed, so the click can return instead
                    // of leaving the dialog open.
                    closeUnchanged(d);
                }
            }))
                On(f, handler);
            if (failed != null) throw new Exception(handler, failed);
            // Fails when the handler never ran, meaning the button opened no dialog.
            Assert.True(opened, handler);
        }

        /// <summary>Adds rows to the dialog's grid (column, value, column, value, ...) as typed.</summary>
        static UCUltraGrid Enter(Form d, string grid, params object[][] rows)
        {
            var g = C<UCUltraGrid>(d, grid);
            foreach (object[] row in rows)
            {
                // Each row is a new grid row filled by column and value pairs, so a row array of
                // odd length would run past its end.
                g.PerformAction(UltraGridAction.AddNewRow);
                for (int i = 0; i < row.Length; i += 2) g.ActiveRow.Cells[(string)row[i]].Value = row[i + 1];
            }
            return g;
        }

        static void Ok(Form d) { Start.Call(d, "buttonOk_Click", null, EventArgs.Empty); }

        /// <summary>Types text into a cell of the grid's active row, leaving the cell in edit.</summary>
        static DataGridView Type(UCUltraGrid g, string column, string text)
        {
            // The cell goes into edit through the grid's inner DataGridView and keeps the text
            // unconfirmed. The grid's own handling then turns what was typed, such as an account
            // number like SH/3, into the stored ID when the edit ends.
            g.ActiveCell = g.ActiveRow.Cells[column];
            var view = Start.Get<DataGridView>(g, "view");
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            return view;
        }

        /// <summary>Clicks OK and tells whether the dialog stayed open (refused); an open one is closed unchanged.</summary>
        static bool Refused(Form d)
        {
            Ok(d);
            // An accepted dialog hides itself on OK, so a dialog that is still visible means OK
            // was refused.
            if (!d.Visible) return false;
            closeUnchanged(d);
            return true;
        }

        static void closeUnchanged(Form d)
        {
            // Putting the public entry field to View makes the close behave as for a read-only
            // dialog, so the edits are not taken over.
            d.GetType().GetField("entry").SetValue(d, EntryEnum.View);
            d.Close();
        }

        /// <summary>
        /// The master shows a dialog's button in bold once that dialog holds rows, which is what
        /// the tests check after filling and after reloading.
        /// </summary>
        static bool Bold(Form f, string button) { return C<Button>(f, button).Font.Bold; }

        [Fact]
        public void KeepsNomineesOperatorsNoteAndSuretiesOfANewAccount()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = NewLoan(mdi, "LNSL", "2001");
                Dialog(f, "buttonNominee_Click", d =>
                {
                    // The nominees carry no nomination date, and the rows are saved with today's
                    // date.
                    Enter(d, "gridNominee", new object[] { "Name", "SITA KUMAR", "Relation", "WIFE", "Age", 40 }, new object[] { "Name", "RAVI KUMAR", "Relation", "SON", "Age", 12 });
                    Ok(d);
                });
                Dialog(f, "buttonAcMem_Click", d => { Enter(d, "gridAcMem", new object[] { "PartyMastId", "L01-00000002" }, new object[] { "PartyMastId", "L01-00000003" }); Ok(d); });
                Dialog(f, "buttonNote_Click", d => { C<TextBox>(d, "txtRemarks").Text = "GUARANTORS VERIFIED"; On(d, "buttonOK_Click"); });
                Dialog(f, "buttonSurity_Click", d =>
                {
                    // The second surety is given only a head; typing SH/3 fills in the account ID
                    // and its customer, saved below as L01-00000013 with L01-00000003.
                    var g = Enter(d, "gridSurity", new object[] { "AcHeadId", "SHARE", "AcSubId", "L01-00000012", "PartyMastId", "L01-00000002" }, new object[] { "AcHeadId", "SHARE" });
                    Type(g, "AcSubId", "SH/3");
                    Ok(d);
                });
                Assert.All(new[] { "buttonNominee", "buttonAcMem", "buttonNote", "buttonSurity" }, b => Assert.True(Bold(f, b), b));
                Start.Tool(f, "SAVE");
                Assert.Equal(EntryEnum.View, f.entry);
                string id = f.displayID;
                // Ordered by name, so RAVI comes before SITA whatever order they were entered in.
                Assert.Equal(new[] { "RAVI KUMAR/SON/12/" + DateTime.Today, "SITA KUMAR/WIFE/40/" + DateTime.Today },
                    Rows("SELECT * FROM Nominee WHERE AcMastId = @p0 ORDER BY Name", id).Select(r => r["Name"] + "/" + r["Relation"] + "/" + r["Age"] + "/" + r["NominationDt"]));
                Assert.Equal(new[] { "L01-00000002", "L01-00000003" }, Rows("SELECT PartyMastId FROM AcMem WHERE AcMastId = @p0 ORDER BY 1", id).Select(r => r[0]));
                Assert.Equal("GUARANTORS VERIFIED", Rows("SELECT Note FROM AcNote WHERE AcMastId = @p0", id)[0][0]);
                Assert.Equal(new[] { "L01-00000012/L01-00000002", "L01-00000013/L01-00000003" },
                    Rows("SELECT AcSubId, PartyMastId FROM Surity WHERE AcMastId = @p0 ORDER BY 1", id).Select(r => r[0] + "/" + r[1]));

                // The buttons are still bold after saving, because the saved rows are now in the
                // master's dataset.
                Assert.All(new[] { "buttonNominee", "buttonAcMem", "buttonNote", "buttonSurity" }, b => Assert.True(Bold(f, b), b));
                Dialog(f, "buttonSurity_Click", d =>
                {
                    var g = C<UCUltraGrid>(d, "gridSurity");
                    Assert.Equal(new[] { "L01-00000012", "L01-00000013" }, g.Rows.Select(r => r.Cells["AcSubId"].Value.ToString()).OrderBy(s => s));
                    // The grid stores the account ID but shows the account number, SH/2 for
                    // L01-00000012.
                    Assert.Equal("SH/2", g.Rows.First(r => r.Cells["AcSubId"].Value.ToString() == "L01-00000012").Cells["AcSubId"].Text);
                    // After saving, the surety dialog is read-only: no new rows and no OK button.
                    // The nominee grid below cannot be updated either.
                    Assert.Equal(AllowAddNew.No, g.DisplayLayout.Override.AllowAddNew);
                    Assert.False(C<Button>(d, "buttonOk").Visible);
                    d.Close();
                });
                Dialog(f, "buttonNominee_Click", d =>
                {
                    Assert.Equal(2, C<UCUltraGrid>(d, "gridNominee").Rows.Count);
                    Assert.Equal(Infragistics.Win.DefaultableBoolean.False, C<UCUltraGrid>(d, "gridNominee").DisplayLayout.Override.AllowUpdate);
                    d.Close();
                });
            }
        }

        [Fact]
        public void AddsANewMemberFromTheSuretyDialogWhoMayThenStandSurety()
        {
            // The party exists before the test, so the new-member form opened from the surety
            // dialog can give it a share account; the finally block deletes both rows.
            Db.run("INSERT INTO PartyMast (PartyMastId, Name, LocId) VALUES ('L01-00000095', 'NEW MEMBER', 'L01')");
            try
            {
                using (var mdi = Start.Main())
                using (Start.Answer())
                {
                    var f = NewLoan(mdi, "LNSL", "2051");
                    Dialog(f, "buttonSurity_Click", d =>
                    {
                        On(d, "buttonNewMember_Click");
                        var member = Start.Last<ShareUI.ShareDetail>();
                        member.Controls.Find("txtPartyMastId", true)[0].Text = "L01-00000095";
                        member.Controls.Find("txtAccount", true)[0].Text = "SH/95";
                        Start.Tool(member, "SAVE");
                        member.Close();
                        // The typed SH/95 can only resolve because the new member was saved before
                        // the dialog's row was filled.
                        Type(Enter(d, "gridSurity", new object[] { "AcHeadId", "SHARE" }), "AcSubId", "SH/95");
                        Ok(d);
                    });
                    Assert.Equal("L01-00000095", Start.Get<DataSet>(f, "loanMastDS").Tables["Surity"].Select().Single()["PartyMastId"]);
                    // Saving the share account under the SHARE head is asserted to set the party's
                    // MemHdId to SHARE.
                    Assert.Equal("SHARE", Rows("SELECT MemHdId FROM PartyMast WHERE PartyMastId = 'L01-00000095'")[0][0]);
                }
            }
            finally
            {
                Db.run("DELETE FROM AcMast WHERE PartyMastId = 'L01-00000095'; DELETE FROM PartyMast WHERE PartyMastId = 'L01-00000095'");
            }
        }

        [Fact]
        public void KeepsThePledgedSecuritiesOfAnAccount()
        {
            // INSERT IGNORE leaves an existing TSAL row in place, so the test can run again on the
            // same database.
            Db.run("INSERT IGNORE INTO PaySalDmdMast (PaySalDmdMastId, Name, PMFieldType, PMFieldName) VALUES ('TSAL', 'TOWN SCHOOL', 1, 'Staff No.')");
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = NewLoan(mdi, "LNPL", "2101");
                Dialog(f, "buttonGold_Click", d =>
                {
                    Enter(d, "gridPledgeGold", new object[] { "GoldDesc", "CHAIN", "Nos", 1, "GrossWt", 20.5m, "NetWt", 20m, "Amount", 60000m },
                        new object[] { "GoldDesc", "RING", "Nos", 2, "GrossWt", 8m, "NetWt", 7.5m, "Amount", 20000m });
                    Ok(d);
                });
                Dialog(f, "buttonPledgeDP_Click", d =>
                {
                    Enter(d, "gridPledgDp", new object[] { "DpAcHeadId", "DPFD", "DpAcSubId", "L01-00000041" }, new object[] { "DpAcHeadId", "DPFD", "DpAcSubId", "L01-00000042", "Remark", "LIEN MARKED" });
                    Ok(d);
                });
                Dialog(f, "buttonPledgeOther_Click", d =>
                {
                    Enter(d, "gridPledgeOthr", new object[] { "PledgeType", 1, "CertNo", "NSC-77", "IssueDt", new DateTime(2024, 1, 1), "MatDt", new DateTime(2029, 1, 1), "Amount", 10000m, "IntRate", 8m },
                        new object[] { "PledgeType", 3, "CertNo", "LIC-9", "Amount", 50000m, "MatAmount", 75000m });
                    Ok(d);
                });
                Dialog(f, "buttonPledgeVL_Click", d =>
                {
                    Enter(d, "gridPledgeVL", new object[] { "VehicleNo", "KA01AB1234", "Make", "TRACTOR" }, new object[] { "VehicleNo", "KA01CD5678", "Make", "TRAILER" });
                    Ok(d);
                });
                Dialog(f, "buttonPledgePL_Click", d =>
                {
                    var g = Enter(d, "gridPledgePL", new object[] { "ItMastId", "PLI1", "Qty", 1m, "Amount", 90000m }, new object[] { "ItMastId", "PLI2", "Qty", 2m });
                    // The grid stores the item ID but shows its name.
                    Assert.Equal("POWER TILLER", g.Rows[0].Cells["ItMastId"].Text);
                    Ok(d);
                });
                Dialog(f, "buttonPledgeLand_Click", d =>
                {
                    Enter(d, "gridPledgeLand", new object[] { "SarveNo", "12/3", "Village", "RIVERTON", "Area", 2.5m }, new object[] { "SarveNo", "14", "Area", 1m });
                    Ok(d);
                });
                Dialog(f, "buttonPledgeSalary_Click", d =>
                {
                    // Choosing the salary master relabels the employee field with that master's
                    // PMFieldName.
                    C<UCComboBox>(d, "cmbPaySalDmdMastID").Value = "TSAL";
                    Assert.Equal("Staff No.", C<Label>(d, "labelEmpNo").Text);
                    // The first OK, with no employee number, is refused with a message built from
                    // that label ("Enter Staff No.", asserted below); the second OK succeeds.
                    Ok(d);
                    C<UCTextEditor>(d, "txtEmpNo").Text = "S-42";
                    Ok(d);
                });
                Assert.Equal("Enter Staff No.", dialogs.Texts.Last());
                Dialog(f, "buttonPledgeCrop_Click", d =>
                {
                    var g = Enter(d, "gridPledgeCrop", new object[] { "LnUsedMastID", "LNU1", "Area", 2m }, new object[] { "LnUsedMastID", "LNU2", "Area", 1.5m });
                    Assert.Equal("SUGARCANE", g.Rows[1].Cells["LnUsedMastID"].Text);
                    Ok(d);
                });
                string[] buttons = { "buttonGold", "buttonPledgeDP", "buttonPledgeOther", "buttonPledgeVL", "buttonPledgePL", "buttonPledgeLand", "buttonPledgeSalary", "buttonPledgeCrop" };
                Assert.All(buttons, b => Assert.True(Bold(f, b), b));
                Start.Tool(f, "SAVE");
                string id = f.displayID;
                Func<string, int> count = table => Rows("SELECT * FROM " + table + " WHERE AcMastId = @p0", id).Length;
                // Two rows were entered in each grid dialog, and each table keeps both for the
                // account.
                Assert.Equal(new[] { 2, 2, 2, 2, 2, 2, 2 }, new[] { "PledgeGold", "PledgeDp", "PledgeOthr", "PledgeVl", "PledgePL", "PledgeLand", "PledgeCrop" }.Select(count));
                Assert.Equal(new object[] { "TSAL", "S-42" }, Rows("SELECT PaySalDmdMastID, EmpNo FROM PledgeSalary WHERE AcMastId = @p0", id)[0].ItemArray);
                // Land pledges are saved under the account's own customer.
                Assert.Equal("L01-00000001", Rows("SELECT DISTINCT PartyMastId FROM PledgeLand WHERE AcMastId = @p0", id).Single()[0]);

                // Reloading through the form's view method must keep the buttons bold and turn the
                // dialogs read-only.
                Start.Call(f, "view");
                Assert.All(buttons, b => Assert.True(Bold(f, b), b));
                Dialog(f, "buttonPledgeDP_Click", d =>
                {
                    var g = C<UCUltraGrid>(d, "gridPledgDp");
                    // The dialog looks up each deposit's holder name and balance for display;
                    // these values come from the accounts already in the test data.
                    Assert.Equal(new[] { "LAKSHMI DEVI/40000.00", "RAMESH KUMAR/25000.00" }, g.Rows.Select(r => r.Cells["Name"].Text + "/" + r.Cells["DpBalance"].Value).OrderBy(s => s));
                    Assert.True(C<Button>(d, "buttonExit").Visible);
                    d.Close();
                });
                Dialog(f, "buttonPledgeSalary_Click", d =>
                {
                    Assert.True(C<UCComboBox>(d, "cmbPaySalDmdMastID").ReadOnly);
                    d.Close();
                });
            }
        }

        /// <summary>Loan accounts (up to three, of customers 2 and 3 in turn) under the head, removed with their sureties by the returned action.</summary>
        static Action Loans(string head, params string[] ids)
        {
            // Customers alternate by index (even indexes get customer 2, odd ones customer 3), and
            // the account numbers run T1, T2, T3.
            for (int i = 0; i < ids.Length; i++)
                Db.run("INSERT INTO AcMast (AcMastId, AcParentId, Type, Account, PartyMastId, LocId, SecId) VALUES (@p0, @p1, 3, @p2, @p3, 'L01', 'S01');"
                    + "INSERT INTO Loan (AcMastId, SancDt, SancAmt) VALUES (@p0, '2026-01-01', 10000)", ids[i], head, "T" + (i + 1), i % 2 == 0 ? "L01-00000002" : "L01-00000003");
            // The delete always binds three IDs, using an empty string for any that are missing,
            // so it covers at most three accounts. It also removes any sureties given for them.
            return () => Db.run("DELETE FROM Loan WHERE AcMastId IN (@p0, @p1, @p2); DELETE FROM AcMast WHERE AcMastId IN (@p0, @p1, @p2); DELETE FROM Surity WHERE AcMastId IN (@p0, @p1, @p2)",
                ids[0], ids.Length > 1 ? ids[1] : "", ids.Length > 2 ? ids[2] : "");
        }

        [Fact]
        public void KeepsDisbursementsDrawingLimitsAndPledgedBillsAndTheirChangesOnModify()
        {
            // #CM554 is 1 only during this test; the finally block resets it to 0.
            Db.run("UPDATE ConfigMast SET NValue = 1 WHERE ConfigMastId = '#CM554'");
            try
            {
                using (var mdi = Start.Main())
                using (Start.Answer())
                {
                    var f = NewLoan(mdi, "LNPL", "2201");
                    Dialog(f, "buttonDisbursement_Click", d =>
                    {
                        Enter(d, "gridDispMast", new object[] { "Dt", new DateTime(2026, 5, 2), "Amount", 30000m }, new object[] { "Dt", new DateTime(2026, 6, 2), "Amount", 10000m });
                        Ok(d);
                    });
                    Dialog(f, "buttonPledgePL_Click", d =>
                    {
                        // The first bill row has no typed amount, yet it is saved as 15000 below;
                        // the second keeps its typed 5000.
                        var g = Enter(d, "gridPledgeABill", new object[] { "ConsABillMID", "L01-00000061" }, new object[] { "ConsABillMID", "L01-00000062", "Amount", 5000m });
                        Assert.Equal("B/101", g.Rows[0].Cells["ConsABillMID"].Text);
                        Ok(d);
                    });
                    Start.Tool(f, "SAVE");
                    string id = f.displayID;
                    Assert.Equal(new object[] { 15000m, 5000m }, Rows("SELECT Amount FROM PledgePL WHERE AcMastId = @p0 ORDER BY ConsABillMID", id).Select(r => r[0]));
                    Assert.True(Bold(f, "buttonDisbursement") && Bold(f, "buttonPledgePL"));

                    Start.Tool(f, "MODIFY");
                    // In Modify mode the dialog accepts another row, and the save keeps the two
                    // earlier disbursements alongside the new one.
                    Dialog(f, "buttonDisbursement_Click", d => { Enter(d, "gridDispMast", new object[] { "Dt", new DateTime(2026, 7, 2), "Amount", 10000m }); Ok(d); });
                    Start.Tool(f, "SAVE");
                    Assert.Equal(new object[] { 30000m, 10000m, 10000m }, Rows("SELECT Amount FROM DispMast WHERE AcMastId = @p0 ORDER BY Dt", id).Select(r => r[0]));

                    var ccl = NewLoan(mdi, "LNCCL", "2202");
                    Dialog(ccl, "buttonDrawCCLDet_Click", d =>
                    {
                        Enter(d, "gridDrawCCLDet", new object[] { "EffectDt", new DateTime(2026, 5, 1), "Amount", 20000m }, new object[] { "EffectDt", new DateTime(2026, 8, 1), "Amount", 50000m });
                        Ok(d);
                    });
                    Start.Tool(ccl, "SAVE");
                    Assert.Equal(new object[] { 20000m, 50000m }, Rows("SELECT Amount FROM DrawCCLDet WHERE AcMastId = @p0 ORDER BY EffectDt", ccl.displayID).Select(r => r[0]));
                    Assert.True(Bold(ccl, "buttonDrawCCLDet"));
                }
            }
            finally
            {
                Db.run("UPDATE ConfigMast SET NValue = 0 WHERE ConfigMastId = '#CM554'");
            }
        }

        [Fact]
        public void KeepsTheLinkedBorrowersAndPledgedInvestmentsOfABorrowing()
        {
            // Two LNJL loans with account numbers T1 and T2, for customers 2 and 3, are the
            // accounts the borrowing links to.
            Action remove = Loans("LNJL", "L01-00000091", "L01-00000092");
            try
            {
                using (var mdi = Start.Main())
                using (Start.Answer())
                {
                    // A borrowing is opened from its own menu, under head LNBRTL and for customer
                    // 3.
                    var f = NewLoan(mdi, "LNBRTL", "2301", "#BLNBRLOAN", "L01-00000003");
                    Dialog(f, "buttonSurity_Click", d =>
                    {
                        // For a borrowing, the surety button opens the linked-loan grid, which
                        // shows each loan's account number and holder.
                        var g = Enter(d, "gridPledgeLN", new object[] { "LnAcHeadId", "LNJL", "LnAcSubId", "L01-00000091" }, new object[] { "LnAcHeadId", "LNJL", "LnAcSubId", "L01-00000092" });
                        Assert.Equal(new[] { "T1 LAKSHMI DEVI", "T2 ANAND SHETTY" }, g.Rows.Select(r => r.Cells["LnAcSubId"].Text + " " + r.Cells["Name"].Text));
                        Ok(d);
                    });
                    Dialog(f, "buttonPledgeDP_Click", d =>
                    {
                        // The head list of the deposit dialog offers only INVFD for a borrowing.
                        Assert.Equal(new[] { "INVFD" }, Start.Get<DataTable>(C<AcList>(d, "acList1"), "list").Rows.Cast<DataRow>().Select(r => r["AcMastId"]));
                        Enter(d, "gridPledgDp", new object[] { "DpAcHeadId", "INVFD", "DpAcSubId", "L01-00000044" });
                        Ok(d);
                    });
                    Start.Tool(f, "SAVE");
                    Assert.Equal(new[] { "L01-00000091", "L01-00000092" }, Rows("SELECT LnAcSubId FROM PledgeLN WHERE AcMastId = @p0 ORDER BY 1", f.displayID).Select(r => r[0]));
                    Assert.Equal("DISTRICT CO-OP BANK FD", Rows("SELECT Name FROM PledgeDpAll WHERE AcMastId = @p0", f.displayID).Single()[0]);
                    Assert.True(Bold(f, "buttonSurity"));
                }
            }
            finally
            {
                remove();
            }
        }

        [Theory]
        [InlineData("account", "Duplicate Surity Member No. Found,Verify")]
        [InlineData("customer", "Duplicate Surity Member No. Found,Verify")]
        [InlineData("loans", "RAMESH KUMAR has allready gave surity to 3 loans [Maximum Limit is 3 Ref: Configuration Settings :#CM497]")]
        [InlineData("members", "RAMESH KUMAR has allready give surity to 2 Members [Maximum Member Limit is 2 Ref: Configuration Settings :#CM545]")]
        [InlineData("closed", "This A/c. has closed,Transaction restricted")]
        public void RefusesASuretyTwiceOrBeyondTheLimits(string rule, string message)
        {
            // Three LNSL loans each get a surety from customer 1 with share L01-00000011. Customer
            // 1 therefore already backs three loans, which is the loan limit the messages name.
            Action remove = Loans("LNSL", "L01-00000091", "L01-00000092", "L01-00000093");
            // Only the members case lowers #CM497 to 0 and #CM545 to 2, and only the closed case
            // closes account L01-00000013; the other cases keep the values 3 and 5 that finally
            // writes back.
            Db.run("INSERT INTO Surity (SurityId, AcMastId, AcHeadId, AcSubId, PartyMastId) VALUES ('TS1', 'L01-00000091', 'SHARE', 'L01-00000011', 'L01-00000001'),"
                + " ('TS2', 'L01-00000092', 'SHARE', 'L01-00000011', 'L01-00000001'), ('TS3', 'L01-00000093', 'SHARE', 'L01-00000011', 'L01-00000001');"
                + "UPDATE ConfigMast SET NValue = @p0 WHERE ConfigMastId = '#CM497'; UPDATE ConfigMast SET NValue = @p1 WHERE ConfigMastId = '#CM545';"
                + "UPDATE AcMast SET IsClosed = @p2 WHERE AcMastId = 'L01-00000013'", rule == "members" ? 0 : 3, rule == "members" ? 2 : 5, rule == "closed" ? 1 : 0);
            try
            {
                using (var mdi = Start.Main())
                using (var dialogs = Start.Answer())
                {
                    var f = NewLoan(mdi, "LNSL", "2401");
                    bool refused = false;
                    Dialog(f, "buttonSurity_Click", d =>
                    {
                        var g = Enter(d, "gridSurity", new object[] { "AcHeadId", "SHARE", "AcSubId", "L01-00000012", "PartyMastId", "L01-00000002" });
                        // The duplicate cases repeat either the same share account or the same
                        // customer in two rows.
                        if (rule == "account") Enter(d, "gridSurity", new object[] { "AcHeadId", "SHARE", "AcSubId", "L01-00000012", "PartyMastId", "L01-00000002" });
                        if (rule == "customer") Enter(d, "gridSurity", new object[] { "PartyMastId", "L01-00000004" }, new object[] { "PartyMastId", "L01-00000004" });
                        // Adds customer 1 once more, which passes the loan or member limit that
                        // the case has set.
                        if (rule == "loans" || rule == "members") Enter(d, "gridSurity", new object[] { "AcHeadId", "SHARE", "AcSubId", "L01-00000011", "PartyMastId", "L01-00000001" });
                        // SH/3 resolves to the closed account L01-00000013, so the typed row is
                        // dropped and the dialog is still accepted; only the first surety remains.
                        if (rule == "closed") Type(Enter(d, "gridSurity", new object[] { "AcHeadId", "SHARE" }), "AcSubId", "SH/3");
                        refused = Refused(d);
                    });
                    Assert.Equal(message, dialogs.Texts.Last());
                    // Limit and duplicate checks keep the dialog open on OK, but a closed account
                    // is rejected while it is typed, so OK succeeds.
                    Assert.Equal(rule != "closed", refused);
                    if (rule == "closed")
                        Assert.Equal(new[] { "L01-00000012" }, Start.Get<DataSet>(f, "loanMastDS").Tables["Surity"].Select().Select(r => r["AcSubId"]));
                }
            }
            finally
            {
                remove();
                Db.run("UPDATE ConfigMast SET NValue = 3 WHERE ConfigMastId = '#CM497'; UPDATE ConfigMast SET NValue = 5 WHERE ConfigMastId = '#CM545';"
                    + "UPDATE AcMast SET IsClosed = 0 WHERE AcMastId = 'L01-00000013'");
            }
        }

        [Theory]
        [InlineData("duplicate", "Duplicate Deposit A/c No Found,Verify")]
        [InlineData("closed", "This A/c. has closed,Transaction restricted")]
        [InlineData("disabled", "This is Disabled Account,Transaction restricted")]
        [InlineData("unknown", "A/c. No. FD/9 is not found")]
        public void RefusesADepositTwiceAndAClosedDisabledOrUnknownOne(string rule, string message)
        {
            // Only the tested case closes (IsClosed) or sets T on deposit L01-00000043; finally
            // clears both.
            Db.run("UPDATE AcMast SET IsClosed = @p0, T = @p1 WHERE AcMastId = 'L01-00000043'", rule == "closed" ? 1 : 0, rule == "disabled" ? 1 : 0);
            try
            {
                using (var mdi = Start.Main())
                using (var dialogs = Start.Answer())
                {
                    var f = NewLoan(mdi, "LNDL", "2501");
                    bool refused = false;
                    Dialog(f, "buttonPledgeDP_Click", d =>
                    {
                        var g = Enter(d, "gridPledgDp", new object[] { "DpAcHeadId", "DPFD", "DpAcSubId", "L01-00000041" }, new object[] { "DpAcHeadId", "DPFD" });
                        // The duplicate is set straight to the stored ID, so only OK can catch it.
                        // The other cases type an account number and end the edit, so the lookup
                        // runs at once.
                        if (rule == "duplicate") g.ActiveRow.Cells["DpAcSubId"].Value = "L01-00000041";
                        else Type(g, "DpAcSubId", rule == "unknown" ? "FD/9" : "FD/3").EndEdit();
                        refused = Refused(d);
                    });
                    Assert.Equal(message, dialogs.Texts.Last());
                    // Only the duplicate keeps the dialog open. For the others the message comes
                    // from the typed cell, the row is left out and only the first deposit is kept.
                    Assert.Equal(rule == "duplicate", refused);
                    if (!refused)
                        Assert.Equal(new[] { "L01-00000041" }, Start.Get<DataSet>(f, "loanMastDS").Tables["PledgeDp"].Select().Select(r => r["DpAcSubId"]));
                }
            }
            finally
            {
                Db.run("UPDATE AcMast SET IsClosed = 0, T = 0 WHERE AcMastId = 'L01-00000043'");
            }
        }

        /// <summary>
        /// Each row string alternates column and value, separated by "|". An empty value is written
        /// as DBNull, as for the missing nomination date.
        /// </summary>
        [Theory]
        [InlineData("buttonGold_Click", "gridPledgeGold", "GoldDesc|CHAIN|GrossWt|10|NetWt|12", "Net Weight of CHAIN is more than its Gross Weight")]
        [InlineData("buttonDisbursement_Click", "gridDispMast", "Dt|2026-05-02|Amount|60000", "Total Disbursement Amount is more than the Sanction Amount 50000")]
        [InlineData("buttonDrawCCLDet_Click", "gridDrawCCLDet", "EffectDt|2026-04-30|Amount|10000", "Effect Date should not be before the Sanction Date")]
        [InlineData("buttonPledgeOther_Click", "gridPledgeOthr", "PledgeType|1|CertNo|N1|IssueDt|2026-01-01|MatDt|2025-01-01", "Maturity Date of Certificate No. N1 should be after its Issue Date")]
        [InlineData("buttonPledgeLand_Click", "gridPledgeLand", "SarveNo|12|Village|HILLSIDE", "Enter Area of Survey No. 12")]
        [InlineData("buttonAcMem_Click", "gridAcMem", "PartyMastId|L01-00000099", "Customer ID.No. L01-00000099 is not found")]
        [InlineData("buttonNominee_Click", "gridNominee", "Name|SITA|NominationDt|", "Enter Nomination Date of SITA")]
        public void RefusesWhatTheOtherDialogsDoNotAllow(string button, string grid, string row, string message)
        {
            using (var mdi = Start.Main())
            using (var dialogs = Start.Answer())
            {
                var f = NewLoan(mdi, "LNPL", "2601");
                bool refused = false;
                Dialog(f, button, d =>
                {
                    string[] values = row.Split('|');
                    var g = C<UCUltraGrid>(d, grid);
                    g.PerformAction(UltraGridAction.AddNewRow);
                    // The values are set as strings, so the grid must convert them to its column
                    // types.
                    for (int i = 0; i < values.Length; i += 2) g.ActiveRow.Cells[values[i]].Value = values[i + 1] == "" ? (object)DBNull.Value : values[i + 1];
                    refused = Refused(d);
                });
                // In every one of these cases OK keeps the dialog open, and the last message shown
                // is the expected one.
                Assert.True(refused);
                Assert.Equal(message, dialogs.Texts.Last());
            }
        }
    }
}
