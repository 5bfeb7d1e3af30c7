/*
 * Drives the loan account form LoanMastDetail, and the windows it opens, through their own event
 * handlers and toolbar tools, then checks the results in the forms, the report viewer and the
 * database. Saved is the first step of most tests: it fills in a new account under a head, calls
 * the handlers that the user's focus changes would raise, lets a test add more entries, then saves
 * and asserts that the form is back in View. Message boxes are answered inside a Start.Answer
 * scope, whose Texts the tests compare. Dialogs opened by a handler are filled by the callback
 * passed to Start.Handle. Rows that some tests need are inserted directly with Db.run, with the
 * account's displayID bound to @p0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common;
using WindowsControlLibraryInfragistic;
using WinUI.Admin_Controls;
using Xunit;

namespace LoanUI.Tests
{
    /// <summary>The extras of a saved loan account in LoanMastDetail as the menu opens it: bonds, documents, CCL renewal, list entries, utility tools.</summary>
    public class ExtrasTests
    {
        /// <summary>
        /// Reads the form's member of that name as T through Start.Get, so tests can reach the
        /// designer's controls by name.
        /// </summary>
        static T C<T>(object f, string name) { return Start.Get<T>(f, name); }
        /// <summary>
        /// Calls the named handler of the form with a null sender and empty args, as if its event
        /// had fired.
        /// </summary>
        static void On(Form f, string handler) { Start.Call(f, handler, null, EventArgs.Empty); }

        /// <summary>Enters a new account of the head as the user does (then anything more) and saves it; the form shows it.</summary>
        static LoanMastDetail Saved(WinUI.MDIForm mdi, string menuId, string head, Action<LoanMastDetail> more = null)
        {
            var f = Start.Open<LoanMastDetail>(mdi, menuId);
            C<AcList>(f, "acList1").aclistValue = head;
            // Setting a value in code raises no Validated event, so each field's handler is called
            // by hand, in the order a user would leave the fields.
            On(f, "acList1_Validated");
            On(f, "cmbSecId_Validated");
            C<UCTextEditor>(f, "txtVcNo").Text = "1901";
            On(f, "txtVcNo_Validated");
            C<PartyNo>(f, "partyNo1").partyNoValue = "L01-00000001";
            On(f, "partyNo1_Validated");
            C<UCDateTimeEditor>(f, "dtSancDt").Value = "2026-05-01";
            // The sanction date is checked in a Validating handler, which takes a CancelEventArgs.
            Start.Call(f, "dtSancDt_Validating", null, new CancelEventArgs());
            C<UCCurrencyEditor>(f, "currencySancAmt").Value = 50000;
            // more runs before SAVE, so whatever it enters is saved with the same account.
            if (more != null) more(f);
            Start.Tool(f, "SAVE");
            // A failed save would leave the form out of View, so this assertion stops a test at
            // its first failed save.
            Assert.Equal(EntryEnum.View, f.entry);
            return f;
        }

        /// <summary>The text of the report preview window of that report, which is closed.</summary>
        static string Preview(string report)
        {
            // Last picks the newest window with that title when earlier previews of the same
            // report are still open.
            Form preview = Application.OpenForms.Cast<Form>().Last(f => f.Text == report);
            // The preview's text comes from its only TextBox; Single throws if there are none or
            // several.
            string text = preview.Controls.OfType<TextBox>().Single().Text;
            preview.Close();
            return text;
        }

        [Fact]
        public void PrintsTheGoldBondTheSuretyBondAndThePromissoryNote()
        {
            using (var mdi = Start.Main())
            {
                LoanMastDetail gold, surety;
                // Both accounts are saved in their own answer scope, so the messages from saving
                // are not counted in d below.
                using (Start.Answer())
                {
                    gold = Saved(mdi, "#BLNLOANMASTNEW", "LNJL");
                    surety = Saved(mdi, "#BLNLOANMASTNEW", "LNSL");
                }
                // One gold item and one surety are inserted for the two new accounts, with @p0 and
                // @p1 taking their displayIDs in that order.
                Db.run("INSERT INTO PledgeGold (PledgeGoldId, AcMastId, GoldDesc, Nos, GrossWt, NetWt, Amount) VALUES ('T19-G1', @p0, 'GOLD CHAIN', 1, 20.5, 19.8, 60000);"
                    + "INSERT INTO Surity (SurityId, AcMastId, AcHeadId, AcSubId, PartyMastId) VALUES ('T19-S1', @p1, 'SHARE', 'L01-00000012', 'L01-00000002')",
                    gold.displayID, surety.displayID);
                // Yes answers the question that the surety bond asks, and d.Texts collects every
                // message shown in this scope.
                using (var d = Start.Answer(DialogResult.Yes))
                {
                    Start.Tool(gold, "PRINT");
                    string text = Preview("LnJLMastBond1");
                    Assert.Contains("GOLD LOAN BOND", text);
                    // The bond shows what Saved entered: account number 1901, sanction date
                    // 01/05/2026, and 50000 written both as 50000.00 and in words.
                    Assert.Contains("A/c. No. : 1901    A/c. Head : GOLD LOAN", text);
                    Assert.Contains("Borrower : RAMESH KUMAR SO SURESH KUMAR", text);
                    Assert.Contains("Sanctioned on | 01/05/2026 | Amount : 50000.00", text);
                    Assert.Contains("Rupees Fifty Thousand Only", text);
                    // The inserted gold item is printed with weights to three places (20.5 as
                    // 20.500) and its amount to two.
                    Assert.Contains("1 | GOLD CHAIN | 1 | 20.500 | 19.800 | 60000.00", text);
                    // The gold bond asks no question, so no message has been shown yet.
                    Assert.Empty(d.Texts);

                    Start.Tool(surety, "PRINT");
                    text = Preview("LnSLMastBond1");
                    Assert.Contains("SURETY LOAN BOND", text);
                    Assert.Contains("1 | LAKSHMI DEVI WO MOHAN RAO | SH/2 | 4 Lake Road  Riverton Riverton 560001", text);
                    // Printing the surety bond asks exactly one question: whether to print the
                    // demand promissory note with it.
                    Assert.Equal(new[] { "Do you want to print Demand promisory note along with this Surity Bond ? " }, d.Texts);
                    // Because the answer was Yes, the viewer's current report is the second one,
                    // LnSLMastBond2, and its DataSet holds this account and the surety's name.
                    var note = WinUI.CrystalWin.Viewer.reportViewer.report;
                    Assert.Equal("LnSLMastBond2", note.Name);
                    DataSet data = (DataSet)note.DataSource;
                    Assert.Equal(surety.displayID, data.Tables["LoanMast"].Rows[0]["AcmastId"]);
                    Assert.Equal("LAKSHMI DEVI", data.Tables["Surity"].Rows[0]["Name"]);
                }
            }
        }

        [Fact]
        public void AddsADocumentToAnAccountAndListsPreviewsAndViewsIt()
        {
            // A 40 by 30 PNG in the temp folder is the document to attach; its size is checked
            // again in the preview below.
            string file = Path.Combine(Path.GetTempPath(), "t19-document.png");
            using (var picture = new Bitmap(40, 30)) picture.Save(file, ImageFormat.Png);
            using (var mdi = Start.Main())
            {
                LoanMastDetail f;
                using (Start.Answer()) f = Saved(mdi, "#BLNLOANMASTNEW", "LNPL");
                // Tab "2" is shown for this LNPL account, and the new account's document grid
                // starts empty.
                Assert.True(C<UCTabControl>(f, "ucTabControlLoan").Tabs["2"].Visible);
                var grid = C<UCUltraGrid>(f, "gridDocManage");
                Assert.Empty(grid.Rows);
                // The callback fills in the dialog that buttonGetDoc_Click opens, with a name and
                // the file path, then saves it.
                using (Start.Handle(dialog =>
                {
                    C<TextBox>(dialog, "txtName").Text = "Pan card";
                    C<TextBox>(dialog, "txtFile").Text = file;
                    Start.Tool(dialog, "SAVE");
                }))
                    On(f, "buttonGetDoc_Click");

                DataRow doc = Start.Row("SELECT * FROM ImgDocMast WHERE AcSubId = @p0", f.displayID);
                // The saved row carries the name, the file's extension without its dot, the
                // account's head and party, and FactTbl "A".
                Assert.Equal(new object[] { "Pan card", "png", "LNPL", "L01-00000001", "A" }, new[] { doc["Name"], doc["Ext"], doc["AcHeadId"], doc["PartyMastId"], doc["FactTbl"] });
                // The stored copy is named from the row: its ImgDocMastId, then __TS__, then its
                // TimeStamp, then .png, in the local store path for "PS".
                string stored = doc["ImgDocMastId"] + "__TS__" + doc["TimeStamp"] + ".png";
                Assert.True(File.Exists(Path.Combine(new DocStorage.DocStorage().getLocalStorePath("PS"), stored)));
                // Making the row active loads its picture into pictureDocPic; the 40 by 30 size
                // shows it is the attached file.
                grid.ActiveRow = grid.Rows.Single();
                Image preview = C<PictureBox>(f, "pictureDocPic").Image;
                Assert.Equal(new Size(40, 30), preview.Size);

                string title = null;
                Image viewed = null;
                // Clicking the preview opens a viewer dialog; the callback records its title and
                // picture, then closes it.
                using (Start.Handle(dialog =>
                {
                    title = dialog.Text;
                    viewed = C<PictureBox>(dialog, "pictureDoc").Image;
                    dialog.Close();
                }))
                    On(f, "pictureDocPic_Click");
                Assert.Equal("Document " + doc["ImgDocMastId"] + " - " + stored, title);
                // Assert.Same shows that the viewer is given the very Image object of the preview.
                Assert.Same(preview, viewed);
            }
        }

        [Fact]
        public void RenewsTheCashCreditLimitOfAnAccount()
        {
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                var f = Saved(mdi, "#BLNLOANMASTNEW", "LNCCL");
                // The CCL renewal button is shown for an LNCCL account.
                Assert.True(C<Button>(f, "buttonCCLRenewal").Visible);
                string presentLimit = null;
                object account = null;
                // The renewal dialog opens on this account; the callback reads its account and
                // present limit before entering the renewal.
                using (Start.Handle(dialog =>
                {
                    account = C<SubAcno>(dialog, "subAcno1").subAcnoValue;
                    presentLimit = C<UCTextEditor>(dialog, "txtPresentLimit").Text;
                    C<UCDateTimeEditor>(dialog, "dtDt").Value = "2027-04-15";
                    C<UCTextEditor>(dialog, "txtRefNo").Text = "R/19";
                    C<UCCurrencyEditor>(dialog, "currencyAmount").Value = 75000;
                    C<UCCurrencyEditor>(dialog, "currencyIntwlPrd").Value = 12;
                    // The due date is recomputed after each input it depends on, the interval and
                    // then its type, as leaving each field would. With 12 and type 1, it ends on
                    // 15/04/2028, twelve months after the renewal date of 15/04/2027.
                    Start.Call(dialog, "dueDt_Inputs_Validated", null, EventArgs.Empty);
                    C<UCComboBox>(dialog, "cmbIntwlPrdtype").Value = 1;
                    Start.Call(dialog, "dueDt_Inputs_Validated", null, EventArgs.Empty);
                    Start.Tool(dialog, "SAVE");
                    dialog.Close();
                }))
                    On(f, "buttonCCLRenewal_Click");
                Assert.Equal(f.displayID, account);
                Assert.Equal("50000.00 due on 01/05/2027", presentLimit);
                // The join returns the renewal's master and detail as one row; EffectDt equals the
                // renewal date.
                DataRow renewal = Start.Row("SELECT * FROM LimitCCLMast m JOIN LimitCCLDet d ON d.LimitCCLMastId = m.LimitCCLMastId WHERE m.AcMastId = @p0", f.displayID);
                Assert.Equal(new object[] { "LNCCL", new DateTime(2027, 4, 15), "R/19", 75000m, new DateTime(2027, 4, 15), new DateTime(2028, 4, 15), f.displayID },
                    new[] { renewal["AcParentId"], renewal["Dt"], renewal["RefNo"], renewal["Amount"], renewal["EffectDt"], renewal["DueDt"], renewal["AcMastId"] });
                Start.Tool(f, "REFRESH");
                // After REFRESH, the account's first date shows the renewal's due date.
                Assert.Equal(new DateTime(2028, 4, 15), C<UCDateTimeEditor>(f, "dtFirstDt").Value);
                // Modifying and saving the account again must leave the renewal's amount at 75000.
                Start.Tool(f, "MODIFY");
                Start.Tool(f, "SAVE");
                Assert.Equal(75000m, Db.getScalar("SELECT Amount FROM LimitCCLDet WHERE LimitCCLMastId = @p0", renewal["LimitCCLMastId"]));

                var list = Start.Open<LnCommonList>(mdi, "#BLNLNRENEWAL");
                On(list, "buttonGo_Click");
                var grid = C<UCUltraGrid>(list, "gridFindresult");
                // The renewal list finds the same renewal by its LimitCCLMastId text.
                grid.ActiveRow = grid.Rows.Single(r => r.Cells["LimitCCLMastId"].Text == renewal["LimitCCLMastId"].ToString());
                // The key handler is called with the grid as sender and '\r', the Enter key, which
                // opens the active renewal in View with its values.
                Start.Call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));
                var shown = Start.Last<LnCCLRenewDetail>();
                Assert.Equal(EntryEnum.View, shown.entry);
                Assert.Equal(75000m, C<UCCurrencyEditor>(shown, "currencyAmount").Value);
                Assert.Equal("50000.00 due on 01/05/2027", C<UCTextEditor>(shown, "txtPresentLimit").Text);
            }
        }

        [Theory]
        [InlineData("account", "Select A/c. No.")]
        [InlineData("date", "Enter Renewal Date")]
        [InlineData("amount", "Enter Limit Amount")]
        [InlineData("due date", "Enter a Due Date after the Renewal Date")]
        [InlineData("none", null)]
        public void ARenewalEnteredFromTheListNeedsItsAccountDateLimitAndALaterDueDate(string missing, string message)
        {
            // Each case uses its own account id, so the cases never see each other's rows.
            string acc = "T19-CCL-" + missing;
            // The account and its loan are inserted directly, so this test starts from the renewal
            // list without going through Saved.
            Db.run("INSERT INTO AcMast (AcMastId, AcParentId, Type, Account, VcNo, PartyMastId, LocId, SecId) VALUES (@p0, 'LNCCL', 3, @p0, 1, 'L01-00000001', 'L01', 'S01');"
                + "INSERT INTO Loan (AcMastId, SancDt, SancAmt) VALUES (@p0, '2026-01-01', 40000)", acc);
            using (var mdi = Start.Main())
            using (var d = Start.Answer())
            {
                var list = Start.Open<LnCommonList>(mdi, "#BLNLNRENEWAL");
                Start.Tool(list, "ADD");
                var f = Start.Last<LnCCLRenewDetail>();
                Assert.Equal(EntryEnum.Add, f.entry);
                C<AcList>(f, "acList1").aclistValue = "LNCCL";
                // subAcno1_Enter runs after the head is set and before the account is chosen, as
                // focusing the field would.
                On(f, "subAcno1_Enter");
                // Each case leaves out or breaks one input: no account, no date, an amount of 0,
                // or a due date equal to the renewal date, 01/12/2026.
                C<SubAcno>(f, "subAcno1").subAcnoValue = missing == "account" ? null : acc;
                C<UCDateTimeEditor>(f, "dtDt").Value = missing == "date" ? null : "2026-12-01";
                C<UCCurrencyEditor>(f, "currencyAmount").Value = missing == "amount" ? 0 : 40000;
                C<UCDateTimeEditor>(f, "dtDueDt").Value = missing == "due date" ? "2026-12-01" : "2027-11-30";
                Start.Tool(f, "SAVE");
                // The last message is the one from the save; in the "none" case no message is
                // shown, and LastOrDefault gives null.
                Assert.Equal(message, d.Texts.LastOrDefault());
                // A renewal due on 30/11/2027 exists only when the save went through; in the "due
                // date" case the due date entered is 01/12/2026, so no row matches.
                Assert.Equal(message == null, Start.Row("SELECT * FROM LimitCCLDet WHERE AcMastId = @p0 AND DueDt = '2027-11-30'", acc) != null);
            }
        }

        [Fact]
        public void AddsSourcePurposeAndNpaReasonEntriesFromTheirListsAndSelectsThem()
        {
            string[] combos = { "cmbLnSourceId", "cmbLnPurpId", "cmbNpaExRisId" }, names = { "T19 SOURCE", "T19 PURPOSE", "T19 REASON" };
            using (var mdi = Start.Main())
            using (Start.Answer())
            {
                // The list entries are made inside more, so the account is saved with the three
                // selections.
                var f = Saved(mdi, "#BLNLOANMASTNEW", "LNDL", form =>
                {
                    for (int i = 0; i < combos.Length; i++)
                    {
                        // The callback uses names[i] from this pass of the loop. The assertion
                        // below expects the combo to show that name as soon as the editor button's
                        // handler returns.
                        using (Start.Handle(dialog =>
                        {
                            Start.Tool(dialog, "ADD");
                            dialog.Controls.Find("txtName", true)[0].Text = names[i];
                            Start.Tool(dialog, "SAVE");
                            dialog.Close();
                        }))
                            Start.Call(form, combos[i] + "_EditorButtonClick", null, null);
                        Assert.Equal(names[i], C<UCComboBox>(form, combos[i]).Text);
                    }
                });
                DataRow loan = Start.Row("SELECT LnSourceId, LnPurpId, NpaExRisId FROM Loan WHERE AcMastId = @p0", f.displayID);
                // Each saved id must be the Allmast id of the new name under its list: #LNSOURCE,
                // #LNPURPOSE and #AQ404, in the order of the combos.
                Assert.Equal(new[] { "#LNSOURCE", "#LNPURPOSE", "#AQ404" }.Select((list, i) => Start.Row("SELECT AllMastId FROM Allmast WHERE AllSuperId = @p0 AND Name = @p1", list, names[i])[0]),
                    new[] { loan["LnSourceId"], loan["LnPurpId"], loan["NpaExRisId"] });
            }
        }

        [Fact]
        public void TheUtilityToolsOpenABorrowingsOpeningBalanceAndNameTheFormsOfOtherModules()
        {
            using (var mdi = Start.Main())
            using (var d = Start.Answer())
            {
                // #BLNBRLOAN opens the same form for borrowings, here under head LNBRTL.
                var f = Saved(mdi, "#BLNBRLOAN", "LNBRTL");
                // Messages already shown, including those from saving, are skipped, so only the
                // tools' messages are compared.
                int before = d.Texts.Count;
                foreach (string tool in new[] { "TRAN", "SINSTRU", "VSINSTRU", "SLEDGER", "LNBRSTATUS", "BACKLOG" }) Start.Tool(f, tool);
                // Each of these tools gives exactly one message, naming the MidUI form it would
                // open, in the order the tools were clicked.
                Assert.Equal(new[] { "VoucherMidDetail", "StInstMastDetail", "StInstMastReport", "AcSubLedger", "LnAccountStatus", "BackLogView" }
                    .Select(form => "The form MidUI." + form + " is not installed."), d.Texts.Skip(before));

                Start.Tool(f, "LOPBAL");
                var opBal = Start.Last<LnOpBalDetail>();
                // LOPBAL opens the opening balance form in Add, set to the borrowing's head and
                // account, with Dr/Cr type 2.
                Assert.Equal(new object[] { "#LNBROP", "#BLNBROPBAL", EntryEnum.Add, "LNBRTL", f.displayID, 2 },
                    new object[] { opBal.entityID, opBal.mid, opBal.entry, C<AcList>(opBal, "acList1").aclistValue, C<SubAcno>(opBal, "subAcno1").subAcnoValue,
                        C<UCComboBox>(opBal, "cmbDrCrType").Value });
            }
        }
    }
}
