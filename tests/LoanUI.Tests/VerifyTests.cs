/*
 * Drives the jewel and security stock verification form as a user would: it opens the form from
 * its menu, fills the header controls, and presses Go, Save, Find or Delete. Controls are reached
 * by their field names and private handlers are invoked by name through Start. Results are checked
 * both in the form's LnVerifyMastDS and in the LnVerifyMast and LnVerifyDet tables. Every test
 * shares the rows seeded once below under the T14 head. Message boxes are answered through
 * Start.Answer, which also collects their texts for the assertions.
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
    /// <summary>Stock verification (LnVerifyMastDetail) from the menu, and the rules of its Go and save.</summary>
    public class VerifyTests
    {
        // A gold loan head of its own: at L01 T14-J1 (chain, ring) and T14-J2 (bangle, repaid after
        // the status date) are in stock on 2026-05-31; T14-J3 is at L02, T14-J4 repaid before, T14-J5 lent after.
        static readonly bool seeded = Db.run(
            "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, AcSuperId, Type, AcActId, Name, Account, HasSubAc) VALUES "
            + "('T14-HJ', '#ACMASLOANSASSET', '#ACMASLOANSASSET', 2, '#LJL', 'T14 GOLD LOAN', 'T14 GOLD LOAN', 1);"
            + "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, Type, Account, Pfix, VcNo, PartyMastId, LocId) VALUES "
            + "('T14-J1', 'T14-HJ', 3, 'TJ/1', 'TJ', 1, 'L01-00000001', 'L01'), ('T14-J2', 'T14-HJ', 3, 'TJ/2', 'TJ', 2, 'L01-00000002', 'L01'), "
            + "('T14-J3', 'T14-HJ', 3, 'TJ/3', 'TJ', 3, 'L01-00000003', 'L02'), ('T14-J4', 'T14-HJ', 3, 'TJ/4', 'TJ', 4, 'L01-00000001', 'L01'), "
            + "('T14-J5', 'T14-HJ', 3, 'TJ/5', 'TJ', 5, 'L01-00000002', 'L01');"
            + "INSERT IGNORE INTO Loan (AcMastId) VALUES ('T14-J1'), ('T14-J2'), ('T14-J3'), ('T14-J4'), ('T14-J5');"
            + "INSERT IGNORE INTO Ledger (LedgerId, Dt, AcMastId, AcSubId, Dr, Cr) VALUES "
            + "('T14-L1', '2026-04-05', 'T14-HJ', 'T14-J1', 50000, 0), ('T14-L2', '2026-04-06', 'T14-HJ', 'T14-J2', 20000, 0), "
            + "('T14-L3', '2026-06-10', 'T14-HJ', 'T14-J2', 0, 20000), ('T14-L4', '2026-04-05', 'T14-HJ', 'T14-J3', 10000, 0), "
            + "('T14-L5', '2026-04-05', 'T14-HJ', 'T14-J4', 5000, 0), ('T14-L6', '2026-04-20', 'T14-HJ', 'T14-J4', 0, 5000), "
            + "('T14-L7', '2026-06-10', 'T14-HJ', 'T14-J5', 8000, 0);"
            + "INSERT IGNORE INTO PledgeGold (PledgeGoldId, AcMastId, GoldDesc, GrossWt, NetWt, PuritWt, Amount) VALUES "
            + "('T14-G1', 'T14-J1', 'CHAIN', 10.5, 10, 9.167, 30000), ('T14-G2', 'T14-J1', 'RING', 5.25, 5, 4.583, 15000), "
            + "('T14-G3', 'T14-J2', 'BANGLE', 20, 19, 17.417, 55000), ('T14-G4', 'T14-J3', 'NECKLACE', 30, 28, 25.667, 80000), "
            + "('T14-G5', 'T14-J4', 'EARRING', 4, 4, 3.667, 12000), ('T14-G6', 'T14-J5', 'COIN', 8, 8, 7.333, 24000);"
            + "INSERT IGNORE INTO LnVerifyMast (LnVerifyMastId, LocId, SecId, Dt, PartyMastId, AcHeadId, StatusDt, Mid) VALUES "
            + "('T14-VD', 'L01', 'S01', '2026-06-01', 'L01-00000003', 'T14-HJ', '2026-05-31', '#BLNSTOCKVFY');"
            + "INSERT IGNORE INTO LnVerifyDet (LnVerifyDetId, LnVerifyMastId, AcHeadId, AcMastId, IsVerified, PledgeGoldId) VALUES "
            + "('T14-VDD', 'T14-VD', 'T14-HJ', 'T14-J1', 1, 'T14-G1')") > 0;

        /// <summary>
        /// Reads a private or designer field of the form by name, typed as T.
        /// </summary>
        static T C<T>(Form f, string name) { return Start.Get<T>(f, name); }
        /// <summary>
        /// Calls a form event handler by name with a null sender and empty args, as a click would.
        /// </summary>
        static void On(Form f, string handler) { Start.Call(f, handler, null, EventArgs.Empty); }
        static DataTable Items(Form f) { return C<Loan.DS.LnVerifyMastDS>(f, "lnVerifyMastDS").Tables["LnVerifyDet"]; }
        /// <summary>
        /// The optional filter is a DataTable.Select expression such as "IsVerified = 1". Ids are
        /// sorted, so assertions do not depend on grid order.
        /// </summary>
        static string[] Gold(Form f, string filter = "") { return Items(f).Select(filter).Select(r => r["PledgeGoldId"].ToString()).OrderBy(g => g).ToArray(); }
        static decimal[] Totals(Form f)
        {
            // Always gross, net, purity weight, then amount, the order every expected totals array
            // below uses.
            return new[] { "currencyTotGWt", "currencyTotNWt", "currencyTotPuritWt", "currencyTotAmount" }.Select(c => C<UCCurrencyEditor>(f, c).Value).ToArray();
        }

        /// <summary>A new jewel stock verification from the menu: verifier, head T14-HJ, verified on 2026-06-15, status on 2026-05-31.</summary>
        static LnVerifyMastDetail New(WinUI.MDIForm mdi)
        {
            // Fails here when the seed did not run, before any form is opened.
            Assert.True(seeded);
            // #BLNSTOCKVFY is the menu id the saved master later carries in Mid.
            var f = Start.Open<LnVerifyMastDetail>(mdi, "#BLNSTOCKVFY");
            C<PartyNo>(f, "partyNo1").partyNoValue = "L01-00000003";
            C<AcList>(f, "acList1").aclistValue = "T14-HJ";
            C<UCDateTimeEditor>(f, "dtEditorDt").Value = "2026-06-15";
            C<UCDateTimeEditor>(f, "dtStatusDt").Value = "2026-05-31";
            return f;
        }

        /// <summary>Go for the head, or for one account of it.</summary>
        static void Go(Form f, string account = null)
        {
            // A null account makes Go load every account of the head; a value limits Go to that
            // one account.
            C<SubAcno>(f, "subAcno1").subAcnoValue = account;
            On(f, "buttonGo_Click");
        }

        static void Tick(Form f, string gold)
        {
            // Single throws unless exactly one grid row has this gold id. Setting the cell to 1 is
            // what Save treats as verified.
            C<UCUltraGrid>(f, "gridLnVerifyDet").Rows.Single(r => gold.Equals(r.Cells["PledgeGoldId"].Value)).Cells["IsVerified"].Value = 1;
        }

        /// <summary>Opens a verification through the form's Find: the list, its Go, the row double-clicked.</summary>
        static void Find(LnVerifyMastDetail f, string id)
        {
            Start.Tool(f, "FIND");
            // Pressing FIND leaves the list form in listForm; its Go fills gridFindresult with the
            // saved verifications.
            var list = (LnCommonList)f.listForm;
            On(list, "buttonGo_Click");
            var found = C<UCUltraGrid>(list, "gridFindresult");
            // The verification id is matched in the first column of the result grid.
            found.ActiveRow = found.Rows.Single(r => id.Equals(r.Cells[0].Value));
            Start.Call(list, "gridFindresult_DoubleClickRow", null, null);
        }

        [Fact]
        public void GoLoadsTheItemsInStockOnTheStatusDateAtTheLocationWithTheirTotals()
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                Assert.Equal("Jewel Loan Stock Verification", f.Text);
                Go(f);
                Assert.Equal(new[] { "T14-G1", "T14-G2", "T14-G3" }, Gold(f));
                Assert.Empty(Gold(f, "IsVerified <> 0"));
                // Traced from the seed: G1+G2+G3 gross 10.5+5.25+20=35.75, net 10+5+19=34, purity
                // 9.167+4.583+17.417=31.167, amount 30000+15000+55000=100000.
                Assert.Equal(new[] { 35.75m, 34m, 31.167m, 100000m }, Totals(f));
                Assert.True(C<Button>(f, "buttonPrintStockList").Visible);
                // Both buttons become visible only once Go has loaded items for the whole head.
                Assert.True(C<Button>(f, "buttonVerifyAll").Visible);
            }
        }

        [Fact]
        public void SavesOnlyTheTickedItemsWithTheirTotalsAndShowsThemAgain()
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                Go(f);
                Tick(f, "T14-G1");
                Tick(f, "T14-G3");
                using (var d = Start.Answer())
                {
                    // Save shows exactly one message, about recalculating from the ticked entries.
                    Start.Tool(f, "SAVE");
                    Assert.Equal(new[] { "By using Verified Entry,Recalculating the Grand Total" }, d.Texts);
                }
                // After a save the form switches to View, and displayID holds the new master id.
                Assert.Equal(EntryEnum.View, f.entry);
                DataRow m = Db.getTable("SELECT * FROM LnVerifyMast WHERE LnVerifyMastId = @p0", f.displayID).Rows[0];
                // Only G1 and G3 count: gross 10.5+20=30.5, net 10+19=29, purity
                // 9.167+17.417=26.584, amount 30000+55000=85000.
                Assert.Equal(new object[] { "T14-HJ", "L01-00000003", new DateTime(2026, 5, 31), 30.5m, 29m, 26.584m, 85000m, "#BLNSTOCKVFY" },
                    new[] { m["AcHeadId"], m["PartyMastId"], m["StatusDt"], m["TotGWt"], m["TotNWt"], m["TotPuritWt"], m["TotAmount"], m["Mid"] });
                Assert.Equal("T14-G1 T14-G3", Db.getScalar("SELECT GROUP_CONCAT(PledgeGoldId ORDER BY PledgeGoldId SEPARATOR ' ') FROM LnVerifyDet "
                    + "WHERE LnVerifyMastId = @p0 AND IsVerified = 1", f.displayID));

                // On reload the form shows only the saved, ticked items, with GoldDesc filled
                // again from PledgeGold.
                Assert.Equal(new[] { "T14-G1", "T14-G3" }, Gold(f));
                Assert.Equal("CHAIN", Items(f).Select("PledgeGoldId = 'T14-G1'")[0]["GoldDesc"]);
                Assert.Equal(new[] { 30.5m, 29m, 26.584m, 85000m }, Totals(f));
                // In View the form hides Go, so the loaded items cannot be replaced.
                Assert.False(C<Button>(f, "buttonGo").Visible);
            }
        }

        [Fact]
        public void VerifyAllTicksEveryItemAndThenClearsThem()
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                Go(f);
                On(f, "buttonVerifyAll_Click");
                // All three items in stock on the status date get ticked.
                Assert.Equal(3, Gold(f, "IsVerified = 1").Length);
                // The same button toggles: its caption now offers to reset the ticks, and the next
                // click clears them.
                Assert.Equal("Reset All Verified A/c.s", C<Button>(f, "buttonVerifyAll").Text);
                On(f, "buttonVerifyAll_Click");
                Assert.Empty(Gold(f, "IsVerified = 1"));
            }
        }

        [Fact]
        public void PrintsTheStockListOfTheHeadOnTheStatusDate()
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                Go(f);
                On(f, "buttonPrintStockList_Click");
                // The viewer keeps the last report it was given in a static field, which the test
                // reads here.
                var report = WinUI.CrystalWin.Viewer.reportViewer.report;
                Assert.Equal("JLStockList1", report.Name);
                // The stock list holds the same three items Go loaded, whatever was ticked.
                Assert.Equal(new[] { "T14-G1", "T14-G2", "T14-G3" }, ((DataSet)report.DataSource).Tables[0].Select("", "PledgeGoldId").Select(r => r["PledgeGoldId"]));
                Assert.Equal("ACCOUNT : T14 GOLD LOAN Stock List", report.ParameterFields["REPTITLE"].Value);
                // The status date 2026-05-31 is printed as day/month/year.
                Assert.Equal("DATE AS ON 31/05/2026 (Head Office)", report.ParameterFields["REPSUBTITLE"].Value);
            }
        }

        [Fact]
        public void FindsASavedVerificationThroughTheListAndShowsIt()
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                // Go for T14-J1 alone loads G1 and G2; only G2 is ticked, so only G2 is saved.
                Go(f, "T14-J1");
                Tick(f, "T14-G2");
                using (Start.Answer()) Start.Tool(f, "SAVE");
                string id = f.displayID;
                // ADD clears the form, so a correct display after Find can only come from loading
                // the saved record.
                Start.Tool(f, "ADD");
                Find(f, id);
                Assert.Equal(id, f.displayID);
                Assert.Equal(EntryEnum.View, f.entry);
                Assert.Equal(new[] { "T14-G2" }, Gold(f));
                Assert.Equal("T14-HJ", C<AcList>(f, "acList1").aclistValue);
                // 5.25 is G2's gross weight, the only item saved.
                Assert.Equal(5.25m, C<UCCurrencyEditor>(f, "currencyTotGWt").Value);
            }
        }

        [Fact]
        public void DeletesAVerificationWithItsItems()
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                // T14-VD was seeded with one verified item, G1.
                Find(f, "T14-VD");
                Assert.Equal(new[] { "T14-G1" }, Gold(f));
                // Answering Yes confirms the delete; the form then closes itself.
                using (var d = Start.Answer(DialogResult.Yes)) Start.Tool(f, "DELETE");
                Assert.True(f.IsDisposed);
                // Both counts must be zero, so the master and its detail rows are gone together.
                // The sum comes back as a 64-bit integer.
                Assert.Equal(0L, Db.getScalar("SELECT (SELECT COUNT(*) FROM LnVerifyMast WHERE LnVerifyMastId = 'T14-VD') + (SELECT COUNT(*) FROM LnVerifyDet WHERE LnVerifyMastId = 'T14-VD')"));
            }
        }

        [Fact]
        public void TheOtherSecurityMenuVerifiesTheProductLoanHeads()
        {
            using (var mdi = Start.Main())
            {
                var f = Start.Open<LnVerifyMastDetail>(mdi, "#BLNSECSTOCKVFY");
                Assert.Equal("Loan Security stock Verification", f.Text);
                // The account list of this menu offers the LNPL head alone, read from the AcList's
                // private list table.
                Assert.Equal(new object[] { "LNPL" }, Start.Get<DataTable>(C<AcList>(f, "acList1"), "list").Rows.Cast<DataRow>().Select(r => r["AcMastId"]));
            }
        }

        /// <summary>Go again over ticked items: for the head, the answer decides whether all are replaced; for one account, only its items are.</summary>
        [Theory]
        [InlineData(null, DialogResult.No, "Already Some Records found in Verification List", 3)]
        [InlineData(null, DialogResult.Yes, "Already Some Records found in Verification List", 0)]
        [InlineData("T14-J1", DialogResult.Yes, "This A/c.No.: TJ/1 Already found in Verification List", 1)]
        [InlineData("T14-J1", DialogResult.No, "This A/c.No.: TJ/1 Already found in Verification List", 3)]
        public void GoAgainOverTickedItemsAsksBeforeReplacingThem(string account, DialogResult answer, string question, int ticked)
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                // Every case begins with G1, G2 and G3 loaded and all ticked.
                Go(f);
                On(f, "buttonVerifyAll_Click");
                using (var d = Start.Answer(answer))
                {
                    // With Yes and no account all three come back unticked, leaving 0. With Yes
                    // for T14-J1 only G1 and G2 are reloaded, so G3 stays ticked, leaving 1. With
                    // No nothing changes, leaving 3.
                    Go(f, account);
                    Assert.StartsWith(question, d.Texts.Single());
                }
                Assert.Equal(new[] { "T14-G1", "T14-G2", "T14-G3" }, Gold(f));
                Assert.Equal(ticked, Gold(f, "IsVerified = 1").Length);
                // The stock list button shows only after a head-wide Go, not after a Go for one
                // account.
                if (answer == DialogResult.Yes) Assert.Equal(account == null, C<Button>(f, "buttonPrintStockList").Visible);
            }
        }

        /// <summary>Each field Go or the save needs is refused with its message when missing, and a status date after the verification date.</summary>
        [Theory]
        [InlineData("acList1", "GO", "Select Loan A/c Head")]
        [InlineData("dtStatusDt", "GO", "Enter Status Date")]
        [InlineData("dtEditorDt", "SAVE", "Enter Verification date")]
        [InlineData("partyNo1", "SAVE", "Enter Verifier ID.No.")]
        [InlineData("cmbSecID", "SAVE", "Select Section ID.")]
        [InlineData("acList1", "SAVE", "Select Loan A/c Head")]
        [InlineData("dtStatusDt", "SAVE", "Enter Loan Status Date")]
        [InlineData("dtEditorDt", "dtStatusDt_Validating", "Status date is Greater than Verified Date is not allowed")]
        public void EachMissingFieldIsRefused(string field, string step, string message)
        {
            using (var mdi = Start.Main())
            {
                var f = New(mdi);
                // In the date case the verification date becomes 2026-05-30, a day before the
                // 2026-05-31 status date. Every other case clears the named field.
                if (step == "dtStatusDt_Validating") C<UCDateTimeEditor>(f, field).Value = "2026-05-30";
                else if (field == "acList1") C<AcList>(f, field).aclistValue = null;
                else if (field == "partyNo1") C<PartyNo>(f, field).partyNoValue = null;
                else if (field == "cmbSecID") C<UCComboBox>(f, field).Value = null;
                else C<UCDateTimeEditor>(f, field).Value = null;
                using (var d = Start.Answer())
                {
                    if (step == "GO") Go(f);
                    else if (step == "SAVE") Start.Tool(f, "SAVE");
                    else Start.Call(f, step, null, new CancelEventArgs());
                    // The message for the refused step is the last one shown.
                    Assert.Equal(message, d.Texts.Last());
                }
                // A refused step loads no items and keeps the form in Add, so nothing was saved.
                Assert.Empty(Gold(f));
                Assert.Equal(EntryEnum.Add, f.entry);
            }
        }
    }
}
