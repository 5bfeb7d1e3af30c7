/*
 * Loads, shows and starts pay organisation entries on one detail form, all through the shared
 * payOrgMastDS dataset. Load sets up the head office lookup, hands the dataset and its PayOrgMast
 * key to the base form, then fills the combo lists before binding controls. view either copies
 * modifiedDS, when preparing a modify, or clears the dataset and reloads the row for displayID.
 * setControls then copies row 0 of PayOrgMast, PayOrgMastK and PayOrgExtra into the controls. add
 * builds a blank PayOrgMast row and shows it through the same setControls path.
 */
namespace LoanUI
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using BusinessRules;
    using Common;
    using WindowsControlLibraryInfragistic;
    using WinUI;

    /// <summary>The pay organisation form: its loader, Load, and the verbs that read and show the entry (save and the lookups are in PayOrgMastDetail.cs).</summary>
    public partial class PayOrgMastDetail
    {
        /// <summary>Opens the list of pay organisations; its rows and its Add open this form.</summary>
        public static void loadlist(Form mainForm, string menuID, string menuEntityID)
        {
            // The list form is told this form's full type name in strDetailFormname, so that name
            // must stay equal to the class's namespace and name.
            LnCommonList payOrgMastList = new LnCommonList();
            payOrgMastList.MdiParent = mainForm;
            payOrgMastList.mid = menuID;
            payOrgMastList.entityID = menuEntityID;
            payOrgMastList.strDetailFormname = "LoanUI.PayOrgMastDetail";
            payOrgMastList.Text = "Pay Organisation List";
            payOrgMastList.showPermitted();
        }

        private void PayOrgMastDetail_Load(object sender, EventArgs e)
        {
            // The head office reference offers the saved head offices.
            subOrgNo1.searchTable = "PayOrgAll";
            // Only rows with R = 0 and OrgClassCode 'H' are offered, the same 'H' code that checks
            // radioButtonHO in setControls.
            subOrgNo1.searchCondiString = "R = 0 AND OrgClassCode = 'H'";
            subOrgNo1.idfieldName = "PayOrgMastId";
            subOrgNo1.namefieldName = "Name";
            subOrgNo1.nofieldName = "PayOrgNo";
            subOrgNo1.fieldList = "PayOrgMastId, PayOrgNo, Name, Add1, Add2, Add3, Post, PinCode, T";

            // These base-form fields are set before buildCombo, bindControls and showActive run
            // below.
            baseTempDS = payOrgMastDS;
            baseTempFactTblName = "PayOrgMast";
            baseTempFactTblFieldName = "PayOrgMastId";
            // The combos get their lists first, so the Value bindings and the values assigned in
            // setControls can match list items.
            buildCombo();
            bindControls();
            setFontName();
            showActive();
        }

        protected override void view()
        {
            base.view();
            // When preparing a modify, the rows come from modifiedDS; otherwise the dataset is
            // cleared, primary ids are set again, and fill reloads displayID.
            if (action == ActionEnum.ModifyPrepare)
                Utility.dumpDSToDS(modifiedDS, payOrgMastDS);
            else
            {
                payOrgMastDS.Clear();
                BusinessHelper.SetPrimaryId(payOrgMastDS);
                fill();
            }
            // setControls reads Rows[0] of three tables, so each must hold a row by now or the
            // indexer throws IndexOutOfRangeException.
            setControls();
            refreshcheckingCtrls();
        }

        public override DataSet fill()
        {
            // The rows for displayID are loaded into the shared payOrgMastDS itself, which is also
            // the returned value.
            new Loan.PayOrgMast().fillByID(payOrgMastDS, displayID);
            return payOrgMastDS;
        }

        /// <summary>Shows the entry (the mirror of save); a new entry takes today's date, which sets its numbering.</summary>
        protected override void setControls()
        {
            DataRow dr = payOrgMastDS.Tables["PayOrgMast"].Rows[0];
            DataRow drK = payOrgMastDS.Tables["PayOrgMastK"].Rows[0];
            DataRow drExtra = payOrgMastDS.Tables["PayOrgExtra"].Rows[0];
            cmbNoLocId.Value = dr["NoLocId"];
            cmbSecId.Value = dr["SecID"];
            txtPfix.Value = dr["Pfix"];
            // A VcNo of 0 shows as an empty box, for example 0 gives "" and 17 gives "17";
            // Convert.ToInt32 throws if the column holds DBNull.
            txtVcno.Text = Convert.ToInt32(dr["VcNo"]) == 0 ? string.Empty : dr["VcNo"].ToString();
            txtSfix.Value = dr["Sfix"];
            txtPayOrgNo.Text = dr["PayOrgNo"].ToString();
            dateTimeDt.Value = dr["Dt"];
            // Each radio compares OrgClassCode with its own code, so any code other than H, B or D
            // leaves all three unchecked.
            radioButtonHO.Checked = dr["OrgClassCode"].ToString() == "H";
            radioButtonB.Checked = dr["OrgClassCode"].ToString() == "B";
            radioButtonD.Checked = dr["OrgClassCode"].ToString() == "D";
            subOrgNo1.fillCombo(dr["HPayOrgMastID"].ToString());
            partyNo1.fillCombo(dr["PartyMastId"].ToString());
            cmbOrgTypeId.Value = dr["OrgTypeId"];
            cmbSalute.Value = dr["Salute"];
            txtCEName.Text = dr["CEName"].ToString();
            cmbDesignationId.Value = dr["DesignationId"];
            cmbT.Value = dr["T"];
            cmbPofSalute.Value = dr["PofSalute"];
            txtPOfName.Text = dr["POfName"].ToString();
            txtPofAdd1.Text = dr["PofAdd1"].ToString();
            txtPofAdd2.Text = dr["PofAdd2"].ToString();
            txtPofAdd3.Text = dr["PofAdd3"].ToString();
            cmbPofPinMastId.Value = dr["PofPinMastId"];
            // Both pin combos take PofPinMastId because both use PinMastId as value member; one
            // displays PinCode and the other Post for the same row.
            cmbPofPost.Value = dr["PofPinMastId"];
            cmbPofAreaId.Value = dr["PofAreaId"];
            cmbPofVillageId.Value = dr["PofVillageId"];
            txtPofPhoneCode.Text = dr["PofPhoneCode"].ToString();
            txtPofPhoneNo.Text = dr["PofPhoneNo"].ToString();
            txtPofEmail.Text = dr["PofEmail"].ToString();
            txtNameK.Text = drK["NameK"].ToString();
            txtAdd1K.Text = drK["Add1K"].ToString();
            txtAdd2K.Text = drK["Add2K"].ToString();
            txtAdd3K.Text = drK["Add3K"].ToString();
            txtPofNameK.Text = drK["PofNameK"].ToString();
            txtPofAdd1K.Text = drK["PofAdd1K"].ToString();
            txtPofAdd2K.Text = drK["PofAdd2K"].ToString();
            txtPofAdd3K.Text = drK["PofAdd3K"].ToString();
            txtWageDays.Text = drExtra["WageDays"].ToString();
            cmbWagedayType.Value = drExtra["WagedayType"];
            txtRemark.Text = drExtra["Remark"].ToString();
            // The employee fields edit the one PayOrgEmp row (bound in bindControls).
            DataTable emp = payOrgMastDS.Tables["PayOrgEmp"];
            // The employee controls are bound to the current PayOrgEmp row, so an empty table gets
            // one new row linked by PayOrgMastId for them to edit.
            if (emp.Rows.Count == 0)
            {
                DataRow empRow = emp.NewRow();
                empRow["PayOrgMastId"] = dr["PayOrgMastId"];
                emp.Rows.Add(empRow);
            }
            // For a new entry only the date control is overwritten with today; dr["Dt"] itself is
            // left as it was.
            if (entry == EntryEnum.New) dateTimeDt.Value = Settings.userInfo.today;
        }

        protected override void buildCombo()
        {
            Loc loc = new Loc();
            Allmast allmast = new Allmast();
            PLCodeMast plCodeMast = new PLCodeMast();
            setCombo(cmbNoLocId, loc.getLocations(), "LocId", "Name");
            setCombo(cmbSecId, loc.getSections(), "SecId", "Name");
            setCombo(cmbOrgTypeId, allmast.getByAllSuperIDINList("'#PAYORGTYPE'"), "AllMastId", "Name");
            // One designations DataSet feeds three combos, so all three show the same list.
            DataSet designations = allmast.getDesignation();
            setCombo(cmbDesignationId, designations, "AllMastId", "Name");
            setCombo(cmbPayOrgEmpDesignationId, designations, "AllMastId", "Name");
            setCombo(cmbGridPayOrgEmpDesignationId, designations, "AllMastId", "Name");
            DataSet salutes = plCodeMast.getPLCodeList("PlEntityId = '#SALUTE'", "StrCode");
            setCombo(cmbSalute, salutes, "StrCode", "PLCodeName");
            setCombo(cmbPofSalute, salutes, "StrCode", "PLCodeName");
            setCombo(cmbT, plCodeMast.getPartyStatus(string.Empty), "IntCode", "PLCodeName");
            // The wageday types are built in memory with codes 0 to 3; a stored WagedayType
            // outside that range matches no item in cmbWagedayType.
            DataSet wagedayTypes = new DataSet();
            wagedayTypes.Tables.Add();
            BusinessHelper.createColumn(wagedayTypes, "IntCode", "INTEGER");
            BusinessHelper.createColumn(wagedayTypes, "PLCodeName", "STRING");
            wagedayTypes.Tables[0].Rows.Add(0, "NONE");
            wagedayTypes.Tables[0].Rows.Add(1, "DAYS BEFORE THE MONTH END");
            wagedayTypes.Tables[0].Rows.Add(2, "DAYS AFTER THE MONTH END");
            wagedayTypes.Tables[0].Rows.Add(3, "DAY OF THE MONTH");
            setCombo(cmbWagedayType, wagedayTypes, "IntCode", "PLCodeName");
            // The pin combos get their members here, but not through setCombo; their data source
            // comes from setPinMastData.
            cmbPofPinMastId.ValueMember = "PinMastId";
            cmbPofPinMastId.DisplayMember = "PinCode";
            cmbPofPost.ValueMember = "PinMastId";
            cmbPofPost.DisplayMember = "Post";
            setPinMastData();
            setCombo(cmbPofAreaId, allmast.getArea(), "AllMastId", "Name");
            setCombo(cmbPofVillageId, new PlaceMast().getVillageTqDistList(), "VillageId", "PlaceName");
        }

        private static void setCombo(UCComboBox combo, DataSet ds, string valueMember, string displayMember)
        {
            // Members are set before DataSource so the combo binds the new source using the right
            // columns.
            combo.ValueMember = valueMember;
            combo.DisplayMember = displayMember;
            combo.DataSource = ds;
        }

        protected override void bindControls()
        {
            // The binding goes to the first child control of partyNoEmp2, and OnPropertyChanged
            // writes each change straight into the current PayOrgEmp row.
            partyNoEmp2.Controls[0].DataBindings.Add("Value", payOrgMastDS, "PayOrgEmp.PartyMastId", true, DataSourceUpdateMode.OnPropertyChanged);
            cmbPayOrgEmpDesignationId.DataBindings.Add("Value", payOrgMastDS, "PayOrgEmp.DesignationId", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        protected override void add()
        {
            base.add();
            payOrgMastDS.Clear();
            BusinessHelper.SetPrimaryId(payOrgMastDS);
            // Only PayOrgMast gets a blank row here, numbered by getTranNumber, after the clear
            // and id reset above.
            BusinessHelper.CreateBlank(payOrgMastDS, "PayOrgMast", BusinessHelper.getTranNumber());
            DataRow dr = payOrgMastDS.Tables["PayOrgMast"].Rows[0];
            dr["NoLocId"] = Settings.locationInfo.locationID;
            // The section is filled in only when strOlSecID holds a value; otherwise SecID keeps
            // the blank row's value.
            if (!string.IsNullOrEmpty(strOlSecID)) dr["SecID"] = strOlSecID;
            setControls();
        }

        protected override bool modify()
        {
            // modifyRefresh runs only when base.modify succeeds, yet the method reports true
            // either way.
            if (base.modify()) modifyRefresh();
            return true;
        }

        /// <summary>An organisation is never deleted.</summary>
        protected override bool delete()
        {
            // When base.delete agrees to delete, a message is shown in its place, and true is
            // returned in every case.
            if (base.delete()) WinUIHelper.msgbox("Cannot Delete this Entry");
            return true;
        }

        protected override void refresh()
        {
            // The id of the shown row is copied into displayID before base.refresh, so a reload
            // through fill fetches this same entry.
            displayID = payOrgMastDS.Tables["PayOrgMast"].Rows[0]["PayOrgMastId"].ToString();
            base.refresh();
        }

        /// <summary>Locks the display-only columns while the entry is saved; PayOrgMastDS has none.</summary>
        private void dataColMakeReadonly(bool readOnly)
        {
        }
    }
}
