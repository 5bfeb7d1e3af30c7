/*
 * Tests pay organisations, pay demand settings and the generic list form, all through their forms.
 * The static seed runs a single batch of INSERT IGNORE statements. Each list therefore has rows
 * inside and outside a location, an earlier date, or a mode that the list does not show. Setting
 * tests open the settings list from its menu and add a setting with NewSetting. AddRows then types
 * the detail rows as a user would. Go reads back the keys a list finds, and the list checks keep
 * only the ids with the seed's "T13-" prefix.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Infragistics.Win.UltraWinGrid;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace LoanUI.Tests
{
    /// <summary>Pay organisations, pay demand settings, and the lists of LnCommonList.</summary>
    public class PayDemandTests
    {
        /// <summary>
        /// INSERT IGNORE skips rows whose keys already exist, so running the batch again leaves
        /// earlier seed rows unchanged. The initializer runs at the latest when seeded is first
        /// read. This is why the tests assert on it before using the seed rows.
        /// </summary>
        static readonly bool seeded = Db.run(
            "INSERT IGNORE INTO PayOrgMast (PayOrgMastId, PayOrgNo, PartyMastId, OrgClassCode, LocId, Dt) VALUES "
            + "('T13-O1', 'T/1', 'L01-00000001', 'H', 'L01', '2026-05-10'), ('T13-O2', 'T/2', 'L01-00000003', 'H', 'L02', '2026-05-10');"
            + "INSERT IGNORE INTO PaySalDmdMast (PaySalDmdMastId, Name, PayOrgMastId, MID, LocId) VALUES "
            + "('T13-D1', 'T13 DEMAND ONE', 'T13-O1', '#PAYSALDMDMAST', 'L01'), ('T13-D2', 'T13 DEMAND TWO', 'T13-O2', '#PAYSALDMDMAST', 'L02');"
            + "INSERT IGNORE INTO PaySalDmdDet (PaySalDmdDetId, PaySalDmdMastId, PaySalDmdColId, AmountType, RcptAdjOrder, PrintOrder) VALUES "
            + "('T13-DD1', 'T13-D1', '#PAYCOL1', 2, 1, 1);"
            + "INSERT IGNORE INTO AcMast (AcMastId, AcParentId, Type, Account, Pfix, VcNo, PartyMastId, LocId) VALUES "
            + "('T13-JL1', 'LNJL', 3, 'JL/1', 'JL', 1, 'L01-00000001', 'L01'), ('T13-DL1', 'LNDL', 3, 'DL/1', 'DL', 1, 'L01-00000002', 'L01'), "
            + "('T13-PL1', 'LNPL', 3, 'PL/1', 'PL', 1, 'L01-00000003', 'L01');"
            + "INSERT IGNORE INTO SecurityOut (SecurityOutId, Dt, LocId, AcParentId, AcMastId, OutModeId, SecurityType) VALUES "
            + "('T13-SO1', '2026-05-10', 'L01', 'LNJL', 'T13-JL1', '#H3', NULL), ('T13-SO2', '2026-05-10', 'L01', 'LNJL', 'T13-JL1', NULL, NULL), "
            + "('T13-SO3', '2026-05-10', 'L01', 'LNJL', 'T13-JL1', '#H4', NULL), ('T13-SO4', '2026-05-10', 'L02', 'LNJL', 'T13-JL1', '#H4', NULL), "
            + "('T13-SO5', '2026-05-10', 'L01', 'LNDL', 'T13-DL1', NULL, '#DL'), ('T13-SO6', '2026-05-10', 'L01', 'LNPL', 'T13-PL1', NULL, NULL), "
            + "('T13-SO7', '2025-01-01', 'L01', 'LNJL', 'T13-JL1', '#H3', NULL);"
            + "INSERT IGNORE INTO PLItemGrp (ItMastId, CitCode, ItName, LocId, EDT) VALUES "
            + "('T13-G1', 'G1', 'GROUP ONE', 'L01', '2026-05-10'), ('T13-G2', 'G2', 'GROUP TWO', 'L02', '2026-05-10'), ('T13-G3', 'G3', 'GROUP OLD', 'L01', '2025-01-01');"
            + "INSERT IGNORE INTO PLItMast (ItMastId, ItParentId, CitCode, ItName, LocId, EDT) VALUES "
            + "('T13-I1', 'T13-G1', 'I1', 'ITEM ONE', 'L01', '2026-05-10'), ('T13-I2', 'T13-G1', 'I2', 'ITEM OLD', 'L01', '2025-01-01');"
            + "INSERT IGNORE INTO Billmast (BillMastId, Pfix, Vcno, Dt, LocId, Mid) VALUES "
            + "('T13-B1', 'OB', 1, '2020-03-31', 'L01', '#LNOP'), ('T13-B2', 'OB', 2, '2020-03-31', 'L02', '#LNBROP'), ('T13-B3', 'OB', 3, '2020-03-31', 'L01', '#LNBROP');"
            + "INSERT IGNORE INTO BillOp (BillOpId, BillMastId, AcMastId, AcSubId, Amount) VALUES "
            + "('T13-BO1', 'T13-B1', 'LNJL', 'T13-JL1', 100), ('T13-BO2', 'T13-B2', 'LNJL', 'T13-JL1', 200), ('T13-BO3', 'T13-B3', 'LNJL', 'T13-JL1', 300);"
            + "INSERT IGNORE INTO LimitCCLMast (LimitCCLMastId, Dt, RefNo, AcMastId, LocId) VALUES "
            + "('T13-LC1', '2026-05-10', 'R1', 'T13-JL1', 'L01'), ('T13-LC2', '2025-01-01', 'R2', 'T13-JL1', 'L01');"
            + "INSERT IGNORE INTO DrawCCLMast (DrawCCLMastId, Dt, AcMastId, LocId) VALUES "
            + "('T13-DC1', '2026-05-10', 'T13-JL1', 'L01'), ('T13-DC2', '2026-05-10', 'T13-JL1', 'L02');"
            + "INSERT IGNORE INTO LnUsedMast (LnUsedMastId, Name, LnUsedClassCode, LocId, EDT) VALUES "
            + "('T13-U1', 'SEEDS', 'AGRI', 'L01', '2026-05-10'), ('T13-U2', 'TOOLS', 'AGRI', 'L01', '2025-01-01');"
            + "INSERT IGNORE INTO LnInsuMast (LnInsuMastId, AcMastId, Dt, MatDt, PolicyNo, Amount, LocId) VALUES "
            + "('T13-N1', 'T13-JL1', '2026-05-10', '2027-05-09', 'P1', 100, 'L01'), ('T13-N2', 'T13-JL1', '2026-05-10', '2027-05-09', 'P2', 100, 'L02');"
            + "INSERT IGNORE INTO RPayMast (RPayMastId, AcParentId, AcMastId, Dt, LocId, IsReShedule, RPayAmt, FirstDt) VALUES "
            + "('T13-R1', 'LNJL', 'T13-JL1', '2026-05-10', 'L01', 1, 1000, '2026-06-10'), ('T13-R2', 'LNJL', 'T13-JL1', '2026-05-10', 'L01', 0, 1000, '2026-06-10');"
            + "INSERT IGNORE INTO LnAddsancM (LnAddsancMId, AcMastId, Dt, SancAmt, LocId) VALUES "
            + "('T13-A1', 'T13-JL1', '2026-05-10', 500, 'L01'), ('T13-A2', 'T13-JL1', '2025-01-01', 500, 'L01');"
            + "INSERT IGNORE INTO LnVerifyMast (LnVerifyMastId, LocId, SecId, Dt, PartyMastId, AcHeadId) VALUES "
            + "('T13-V1', 'L01', 'S01', '2026-05-10', 'L01-00000001', 'LNJL'), ('T13-V2', 'L02', 'S01', '2026-05-10', 'L01-00000001', 'LNJL')") > 0;

        static PayOrgMastDetail FillOrg(PayOrgMastDetail org, string party)
        {
            // Sets the office choice, the party and the organisation type, which are the fields
            // the organisation form needs before a save.
            Start.Get<RadioButton>(org, "radioButtonHO").Checked = true;
            Start.Get<WinUI.Admin_Controls.PartyNo>(org, "partyNo1").partyNoValue = party;
            Start.Get<UCComboBox>(org, "cmbOrgTypeId").Value = "#PAYORGTYPE1";
            return org;
        }

        /// <summary>The settings list from the menu and a new setting from its Add, named and for organisation T13-O1.</summary>
        static PaySalDmdMastDetail NewSetting(WinUI.MDIForm mdi, string name, string org)
        {
            // Reading seeded makes sure the seed rows exist before the setting refers to an
            // organisation.
            Assert.True(seeded);
            // Add is run from the list, so the new setting's listForm points back to this list.
            Start.Tool(Start.Open<LnCommonList>(mdi, "#PAYSALDMDMAST"), "ADD");
            PaySalDmdMastDetail dmd = Start.Last<PaySalDmdMastDetail>();
            Start.Get<UCTextEditor>(dmd, "txtName").Text = name;
            Start.Get<WinUI.Admin_Controls.SubOrgNo>(dmd, "subOrgNo1").orgNoValue = org;
            return dmd;
        }

        /// <summary>Adds demand rows "column,amount type,amount,receipt order,print order;..." typed into the cells (an empty part is left as it is: the amount of a type that fixes it).</summary>
        static void AddRows(PaySalDmdMastDetail dmd, string rows)
        {
            UCUltraGrid grid = Start.Get<UCUltraGrid>(dmd, "gridPaySalDmdDet");
            string[] columns = { "PaySalDmdColId", "AmountType", "Amount", "RcptAdjOrder", "PrintOrder" };
            // Empty parts between semicolons are skipped. Each remaining row is split on commas
            // without dropping empties, so it needs five parts. For example, "#PAYCOL1,2,,1,"
            // gives column "#PAYCOL1", type "2", no amount, receipt order "1" and no print order.
            foreach (string row in rows.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Assert.True(grid.PerformAction(UltraGridAction.AddNewRow));
                string[] values = row.Split(',');
                for (int i = 0; i < columns.Length; i++)
                    if (values[i] != "") Start.Type(grid, grid.ActiveRow.Index, columns[i], values[i]);
                // Every row gets the account LNSL directly. Update then commits the row before the
                // next one is added.
                grid.ActiveRow.Cells["AcMastId"].Value = "LNSL";
                grid.ActiveRow.Update();
            }
        }

        /// <summary>Runs the list's Go and returns the first cell (the key) of its rows.</summary>
        static string[] Go(LnCommonList list)
        {
            Start.Call(list, "buttonGo_Click", null, EventArgs.Empty);
            // Reads the key from column 0 of each result row, in the order the grid shows them.
            return Start.Get<UCUltraGrid>(list, "gridFindresult").Rows.Select(r => r.Cells[0].Value.ToString()).ToArray();
        }

        [Fact]
        public void AddsAPayOrganisationFromItsListWithNumberAndWageDayAndShowsItAgain()
        {
            using (var mdi = Start.Main())
            {
                Start.Tool(Start.Open<LnCommonList>(mdi, "#PAYORGMAST"), "ADD");
                PayOrgMastDetail org = FillOrg(Start.Last<PayOrgMastDetail>(), "L01-00000002");
                // The organisation number is not typed in: the prefix is fixed to "PO" and the
                // number box is disabled until the save assigns it.
                Assert.Equal("PO", Start.Get<UCTextEditor>(org, "txtPfix").Text);
                Assert.False(Start.Get<UCTextEditor>(org, "txtVcno").Enabled);
                Start.Get<UCComboBox>(org, "cmbWagedayType").Value = 2;
                Assert.True(Start.Get<Label>(org, "labelAfterEOM").Visible);
                Start.Get<UCTextEditor>(org, "txtWageDays").Text = "5 days";
                // Wage days must be a plain number. "5 days" is refused with the message shown,
                // and "5" is accepted.
                using (var d = Start.Answer()) { Start.Tool(org, "SAVE"); Assert.Equal(new[] { "Invalid Wage Days,Verify" }, d.Texts); }
                Start.Get<UCTextEditor>(org, "txtWageDays").Text = "5";
                using (var d = Start.Answer()) { Start.Tool(org, "SAVE"); Assert.Empty(d.Texts); }

                DataRow saved = Db.getTable("SELECT * FROM PayOrgMast m JOIN PayOrgExtra e USING (PayOrgMastId) WHERE m.PayOrgMastId = @p0", org.displayID).Rows[0];
                // The saved number is the prefix joined to the voucher number given at save, for
                // example "PO/" followed by a VcNo of 7 gives "PO/7".
                string number = "PO/" + saved["VcNo"];
                Assert.Equal(new object[] { number, "H", "L01-00000002", 2, 5 },
                    new[] { saved["PayOrgNo"], saved["OrgClassCode"], saved["PartyMastId"], saved["WagedayType"], saved["WageDays"] });
                Assert.Equal(EntryEnum.View, org.entry);
                Assert.Equal(number, Start.Get<UCTextEditor>(org, "txtPayOrgNo").Text);
                Assert.Equal("5", Start.Get<UCTextEditor>(org, "txtWageDays").Text);
            }
        }

        [Fact]
        public void NewOrgOfThePayDemandFormAddsAnOrganisationAndChoosesIt()
        {
            using (var mdi = Start.Main())
            {
                PaySalDmdMastDetail dmd = NewSetting(mdi, "T13 NEW ORG", null);
                PayOrgMastDetail org = null;
                // When the button opens the organisation form, the handler fills it in, saves it
                // and closes it. The demand form then takes up the new organisation.
                using (Start.Handle(f => { org = FillOrg((PayOrgMastDetail)f, "L01-00000003"); Start.Tool(org, "SAVE"); f.Close(); }))
                    Start.Call(dmd, "buttonNewOrgMast_Click", null, EventArgs.Empty);

                Assert.Equal("ANAND SHETTY", Db.getScalar("SELECT Name FROM PayOrgAll WHERE PayOrgMastId = @p0", org.displayID));
                Assert.Equal(org.displayID, Start.Get<WinUI.Admin_Controls.SubOrgNo>(dmd, "subOrgNo1").orgNoValue);
                // The organisation details box joins the type, the office, and the party's name
                // and address.
                Assert.Equal("GOVERNMENT Head office ANAND SHETTYStation RoadHillsideHillside560002", Start.Get<UCTextEditor>(dmd, "txtOrgDetails").Text);
            }
        }

        [Fact]
        public void SavesADemandSettingWithItsRowsFindsItInTheListAndModifiesIt()
        {
            using (var mdi = Start.Main())
            {
                PaySalDmdMastDetail dmd = NewSetting(mdi, "T13 SETTING", "T13-O1");
                // The first row sets its amount type by display text and leaves the amount empty.
                // The second row is a type 1 row with an amount of 250.
                AddRows(dmd, "#PAYCOL1,PRINCIPAL DEMAND,,1,1;#PAYCOL2,1,250,2,2");
                using (var d = Start.Answer()) { Start.Tool(dmd, "SAVE"); Assert.Empty(d.Texts); }
                string id = dmd.displayID;
                Assert.Equal("T13-O1", Db.getScalar("SELECT PayOrgMastId FROM PaySalDmdMast WHERE PaySalDmdMastId = @p0 AND Name = 'T13 SETTING'", id));
                // HAVING COUNT(*) = 2 returns no row unless both detail rows were saved, so the
                // sum only matches when both are present.
                Assert.Equal(250m, Db.getScalar("SELECT SUM(Amount) FROM PaySalDmdDet WHERE PaySalDmdMastId = @p0 HAVING COUNT(*) = 2", id));
                // The display text typed for the first row is stored as amount type 2.
                Assert.Equal(2, Db.getScalar("SELECT AmountType FROM PaySalDmdDet WHERE PaySalDmdMastId = @p0 AND PaySalDmdColId = '#PAYCOL1'", id));

                // The list is taken from the setting before the setting is closed, so it can be
                // searched again.
                LnCommonList list = (LnCommonList)dmd.listForm;
                dmd.Close();
                Assert.Contains(id, Go(list));
                UCUltraGrid found = Start.Get<UCUltraGrid>(list, "gridFindresult");
                found.ActiveRow = found.Rows.Single(r => r.Cells[0].Value.Equals(id));
                // A double click on the chosen row opens the setting in a new detail form,
                // together with its two rows.
                Start.Call(list, "gridFindresult_DoubleClickRow", null, null);
                dmd = Start.Last<PaySalDmdMastDetail>();
                Assert.Equal(id, dmd.displayID);
                Assert.Equal("T13 SETTING", Start.Get<UCTextEditor>(dmd, "txtName").Text);
                Assert.Equal(2, Start.Get<UCUltraGrid>(dmd, "gridPaySalDmdDet").Rows.Count);

                Start.Tool(dmd, "MODIFY");
                Start.Get<UCTextEditor>(dmd, "txtName").Text = "T13 SETTING MODIFIED";
                // The setting is modified by adding a third row. The count then checks that the
                // rows were saved under the renamed setting.
                AddRows(dmd, "#PAYCOL3,4,0,3,3");
                using (var d = Start.Answer()) { Start.Tool(dmd, "SAVE"); Assert.Empty(d.Texts); }
                Assert.Equal(3L, Db.getScalar("SELECT COUNT(*) FROM PaySalDmdDet d JOIN PaySalDmdMast m USING (PaySalDmdMastId) WHERE m.PaySalDmdMastId = @p0 AND m.Name = 'T13 SETTING MODIFIED'", id));
            }
        }

        [Fact]
        public void ADemandSettingIsNeverDeleted()
        {
            using (var mdi = Start.Main())
            {
                LnCommonList list = Start.Open<LnCommonList>(mdi, "#PAYSALDMDMAST");
                Assert.Contains("T13-D1", Go(list));
                UCUltraGrid found = Start.Get<UCUltraGrid>(list, "gridFindresult");
                found.ActiveRow = found.Rows.Single(r => r.Cells[0].Value.Equals("T13-D1"));
                Start.Call(list, "gridFindresult_DoubleClickRow", null, null);
                PaySalDmdMastDetail dmd = Start.Last<PaySalDmdMastDetail>();
                using (var d = Start.Answer(DialogResult.Yes))
                {
                    Start.Tool(dmd, "DELETE");
                    // After Yes is answered to the prompt, the form refuses with a second message,
                    // and the row stays in the table.
                    Assert.Equal(new[] { "Delete this entry ?", "Cannot Delete this Entry" }, d.Texts);
                }
                Assert.Equal(1L, Db.getScalar("SELECT COUNT(*) FROM PaySalDmdMast WHERE PaySalDmdMastId = 'T13-D1'"));
            }
        }

        [Fact]
        public void TheReportColumnMasterAddsAColumnThatTheGridOffers()
        {
            using (var mdi = Start.Main())
            {
                PaySalDmdMastDetail dmd = NewSetting(mdi, "T13 COLUMNS", "T13-O1");
                using (Start.Handle(f =>
                {
                    Assert.Equal("Pay Demand Report Column Master", f.Text);
                    f.Controls.Find("txtName", true)[0].Text = "T13 RECOVERY";
                    Start.Tool(f, "SAVE");
                    f.Close();
                }))
                    Start.Tool(dmd, "NEWREPCOLS");

                string column = Convert.ToString(Db.getScalar("SELECT AllMastId FROM Allmast WHERE AllSuperId = '#AQ347' AND Name = 'T13 RECOVERY'"));
                DataSet offered = (DataSet)Start.Get<UCComboBox>(dmd, "cmbGridPaySalDmdColId").DataSource;
                // The new column is offered in the grid's column combo straight away, and the
                // setting stays in Add mode.
                Assert.Single(offered.Tables[0].Select("AllmastId = '" + column + "'"));
                Assert.Equal(EntryEnum.Add, dmd.entry);
            }
        }

        [Theory]
        [InlineData("", "T13-O1", "", "Enter Demand Ref.Name")]
        [InlineData("T13 RULES", null, "", "Select/Enter Org.Ref.ID.Number")]
        [InlineData("T13 RULES", "T13-O1", "#PAYCOL1,1,0,1,1", "Amount is not mentioned for Fixed Amount Type")]
        [InlineData("T13 RULES", "T13-O1", "#PAYCOL1,2,,,1", "Invalid Rcpt.Adjustment Order Settings")]
        [InlineData("T13 RULES", "T13-O1", "#PAYCOL1,2,,1,1;#PAYCOL2,2,,1,2", "Duplicate Rcpt.Adjustment Order")]
        [InlineData("T13 RULES", "T13-O1", "#PAYCOL1,2,,1,", "Invalid Print Order Settings")]
        [InlineData("T13 RULES", "T13-O1", "#PAYCOL1,2,,1,1;#PAYCOL2,2,,2,1", "Duplicate Print Order")]
        [InlineData("T13 RULES", "T13-O1", "#PAYCOL1,4,0,1,1;#PAYCOL2,2,,2,2", "Rcpt.Order should be Last Number (eg: 2)")]
        [InlineData("T13 RULES", "T13-O1", "#PAYCOL1,4,0,1,1;#PAYCOL2,4,0,2,2", "Duplicate Column LOAN PRINCIPAL")]
        [InlineData("T13 RULES OK", "T13-O1", ",1,0,0,0;#PAYCOL1,4,0,1,1", null)]
        public void EachRuleOfADemandSettingRefusesItWithItsMessage(string name, string org, string rows, string message)
        {
            using (var mdi = Start.Main())
            {
                PaySalDmdMastDetail dmd = NewSetting(mdi, name, org);
                AddRows(dmd, rows);
                using (var d = Start.Answer())
                {
                    Start.Tool(dmd, "SAVE");
                    if (message == null) Assert.Empty(d.Texts); else Assert.Contains(message, d.Texts.Single());
                }
                // The null-coalescing fallback gives the query a string id when the refused
                // setting was never given one.
                Assert.Equal(message == null ? 1L : 0L, Db.getScalar("SELECT COUNT(*) FROM PaySalDmdMast WHERE PaySalDmdMastId = @p0", dmd.displayID ?? ""));
            }
        }

        /// <summary>
        /// A null date together with "#ALL" lifts both filters, so rows from the second location
        /// and the earlier-dated rows show too.
        /// </summary>
        [Theory]
        [InlineData("#PAYORGMAST", "L01", "2026-04-01", "T13-O1")]
        [InlineData("#PAYORGMAST", "#ALL", null, "T13-O1 T13-O2")]
        [InlineData("#LNSTOCKVFY", "L01", "2026-04-01", "T13-V1")]
        [InlineData("#JLSECOUT", "L01", "2026-04-01", "T13-SO1 T13-SO2")]
        [InlineData("#JLSECOUT", "#ALL", null, "T13-SO1 T13-SO2 T13-SO7")]
        [InlineData("#JLNAU", "L01", "2026-04-01", "T13-SO3")]
        [InlineData("#DLSECOUT", "L01", "2026-04-01", "T13-SO5")]
        [InlineData("#PLSECOUT", "L01", "2026-04-01", "T13-SO6")]
        [InlineData("#PLITEMGROUP", "L01", "2026-04-01", "T13-G1")]
        [InlineData("#PLITEMS", "L01", "2026-04-01", "T13-I1")]
        [InlineData("#LNOP", "L01", null, "T13-B1")]
        [InlineData("#LNBROP", "L01", null, "T13-B3")]
        [InlineData("#LNRENEWAL", "L01", "2026-04-01", "T13-LC1")]
        [InlineData("#LNDRAWRENEWAL", "L01", "2026-04-01", "T13-DC1")]
        [InlineData("#LNUSEDMAST", "L01", "2026-04-01", "T13-U1")]
        [InlineData("#LNINSURENEWAL", "L01", "2026-04-01", "T13-N1")]
        [InlineData("#PAYSALDMDMAST", "L01", null, "T13-D1")]
        [InlineData("#RERPAYSHEDULE", "L01", "2026-04-01", "T13-R1")]
        [InlineData("#LNADDSANC", "L01", "2026-04-01", "T13-A1")]
        public void EachListShowsItsRowsOfTheLocationFromTheDate(string entity, string location, string date, string expected)
        {
            // Reading seeded makes sure the seed rows are in place before the lists query them.
            Assert.True(seeded);
            using (var mdi = Start.Main())
            using (var list = new LnCommonList { MdiParent = mdi, mid = entity, entityID = entity })
            {
                list.Show();
                Start.Get<UCComboBox>(list, "cmbLocID").Value = location;
                Start.Get<UCDateTimeEditor>(list, "dateTimeDt").Value = date;
                // Only the seed's ids are compared, and in sorted order, so other rows and the
                // grid's own order do not affect the result.
                Assert.Equal(expected.Split(' '), Go(list).Where(id => id.StartsWith("T13-")).OrderBy(id => id));
            }
        }
    }
}
