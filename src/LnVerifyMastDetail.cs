/*
 * Runs a data-entry form for checking the pledged stock behind loans: one master row (verified
 * date, verifier, section, loan account head, status date, remark, stored totals) and detail rows,
 * one per pledged item, each carrying an IsVerified flag. Load resolves the entity, adds
 * display-only columns to the detail table, builds combos, binds the grid and sets up the
 * on-screen total formulas. Go pulls the stock list with a non-zero balance as of the status date
 * into detail rows; the user ticks rows, and save stores totals over ticked rows, drops the
 * unticked ones and inserts or updates through the business object. View reloads the record and
 * refills the display columns and value lists from a separate detail query. The display columns
 * are set read-only around business-layer calls and writable again around local fills, so the
 * order of dataColMakeReadonly calls matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using WinUI;
using WinUI.Base_Forms;
using Loan;
using Loan.DS;
using BusinessRules;
using SmUtils;
using Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinCalcManager;
using WinUI.CrystalWin;
using WindowsControlLibraryInfragistic;

namespace LoanUI
{
    /// <summary>
    /// Summary description for LnVerifyMastDetail.
    /// </summary>
    public class LnVerifyMastDetail : BaseForm
    {
        #region Local  ModInform
        /// <summary>
        /// Section used as the default for a new entry: set from the current location in buildCombo
        /// and from the saved row after a successful save, and applied in setControls only when
        /// non-empty.
        /// </summary>
        private string strOldSecID = null;

        //Column collection Info - InitialLayout:Used To Keep Track How its Created For the First Timethe Details Page Created
        LnVerifyMastDS lnVerifyMastDS = new LnVerifyMastDS();
        /// <summary>
        /// Grid value list keyed by AcMastId that shows the party name. The field is assigned only
        /// when setUltraGrid first creates the list. setGridControls and insertUpdateLnVerifyDet
        /// add entries to it, so setUltraGrid must run first.
        /// </summary>
        private Infragistics.Win.ValueList objNameValueList;
        /// <summary>
        /// Companion value list keyed by AcMastId that shows the account number in the A/c.Number
        /// column; it is filled at the same points as the name list.
        /// </summary>
        private Infragistics.Win.ValueList objAccountNoValueList;
        // Stock List from Open LoanList
        DataSet balStockListDataSet;
        // Embedded TextBox for Name Display in the And AcMastId ValueList ,
        private UCTextEditor txtAcPtName = new UCTextEditor();
        /// <summary>
        /// Snapshot of the designer's grid columns, taken at Load before any binding. setUltraGrid
        /// passes it to setGridColumns on every rebind to restore column order and visibility.
        /// </summary>
        object[] objOldColumns;
        /// <summary>
        /// Section rows read once in buildCombo and handed to the section combo helper; the add and
        /// modify paths pass null instead of reloading them.
        /// </summary>
        private DataSet allSectionDs;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtName;
        private WinUI.Admin_Controls.PartyNo partyNo1;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtEditorDt;
        private System.Windows.Forms.GroupBox groupBox1;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridLnVerifyDet;
        private System.Windows.Forms.GroupBox groupBox2;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSecID;
        private Label label4;
        private Button buttonGo;
        /// <summary>
        /// Status date for the stock list. Its Validating handler rejects an empty value or one
        /// later than the verified date.
        /// </summary>
        private UCDateTimeEditor dtStatusDt;
        private Label label6;
        private WinUI.Admin_Controls.AcList acList1;
        private Label label5;
        private WinUI.Admin_Controls.SubAcno subAcno1;
        private Label label7;
        /// <summary>
        /// Hidden check box that setUltraGrid assigns as the cell editor of the IsVerified grid
        /// column; it is never shown on its own.
        /// </summary>
        private ucCheckBoxEditor checkBoxIsVerified;
        /// <summary>
        /// Drives the four grand-total editors through the formulas set in calcTotal; the designer
        /// sets synchronous calculation, so totals follow each grid change.
        /// </summary>
        private UCCalcManager ucCalcManager1;
        private UCCurrencyEditor currencyTotAmount;
        private UCCurrencyEditor currencyTotNWt;
        private UCCurrencyEditor currencyTotGWt;
        private Label label11;
        private Label label10;
        private Label label9;
        private GroupBox groupBox3;
        private UCTextEditor txtRemark;
        /// <summary>
        /// Its Tag holds the toggle state, 0 or 1, read by buttonVerifyAll_Click; the designer sets
        /// the string "0" and the code later stores ints.
        /// </summary>
        private Button buttonVerifyAll;
        /// <summary>
        /// Hidden by setControls and shown by populateGoldStockList only when Go ran without a
        /// single account, so a print always has balStockListDataSet from a whole-head fetch.
        /// </summary>
        private Button buttonPrintStockList;
        private Label labelPurityWt;
        private UCCurrencyEditor currencyTotPuritWt;

        #endregion


        #region Constructor
        /// <summary>
        /// Only builds the controls. loadMe sets mid, the entity ids and displayID after
        /// construction, so all data work waits for the Load event.
        /// </summary>
        public LnVerifyMastDetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs after the caller has set mid, the entity ids and displayID. When a record id is
        /// given, the entity type and menu id stored with that record replace the values passed in.
        /// </summary>
        private void LnVerifyMastDetail_Load(object sender, System.EventArgs e)
        {
            //For AdditionalCondItion
            if (displayID != null && displayID != String.Empty)
            {
                LnVerifyMast lnVerifyMast = new LnVerifyMast();
                DataSet ds = lnVerifyMast.getentityproperty(displayID);
                // Takes row 0 of the lookup without a check, so a displayID with no matching
                // record throws here.
                entityID1 = ds.Tables[0].Rows[0]["AcActId"].ToString();
                mid = ds.Tables[0].Rows[0]["Mid"].ToString();
            }

            // The display columns must exist before any fill, binding or dataColMakeReadonly call,
            // because those index the columns by name and would throw if they are missing.
            initializeLnVerifyMastDSNewTempColumn();

            // Taken before setUltraGrid binds the grid, so the snapshot holds the designer's
            // columns and not the bound ones.
            objOldColumns = gridLnVerifyDet.DisplayLayout.Bands[0].Columns.All;

            //screen ini
            // Net Base constructor to create without LnVerifyMast generic parameters in the ctor
            baseTempDS = lnVerifyMastDS;
            // The base form uses this table name and key field, together with baseTempDS, to find
            // the master record in the dataset.
            baseTempFactTblName = "LnVerifyMast";
            baseTempFactTblFieldName = "LnVerifyMastId";

            // TextBox Changed Events
            acList1.Controls[0].TextChanged += new EventHandler(LnVerifyMastDetailAcList1_TextChanged);
            // Both handlers hook the inner text control of the composite pickers, because that
            // control raises TextChanged when the user types or picks.
            partyNo1.Controls[0].TextChanged += new EventHandler(LnVerifyMastDetailPartyNo1_TextChanged);



            // Only the exact entity code "#LJL" gets the jewel-loan title; every other value,
            // including null, takes the default branch.
            switch (entityID1)
            {
                case "#LJL":
                    this.Text = "Jewel Loan Stock Verification";
                    break;
                default:
                    this.Text = "Loan Security stock Verification";
                    break;
            }
            // Order matters: combos are filled before binding, the grid is bound before calcTotal
            // points formulas at its columns, and showActive runs last.
            buildCombo();
            bindControls();
            calcTotal();
            showActive();
        }
        /// <summary>
        /// Builds the list window for the same menu and entity pair and titles it after this form,
        /// so the title read here must already be set by Load.
        /// </summary>
        private LnCommonList loadFindList(Form mainForm,
            string menuID, string entityID, string entityID1)
        {
            LnCommonList frmList = new LnCommonList();
            frmList.MdiParent = mainForm;
            frmList.mid = menuID;
            frmList.entityID = entityID;
            frmList.entityID1 = entityID1;
            frmList.Text = this.Text + " List";
            frmList.showPermitted();
            return frmList;
        }

        /// <summary>
        /// Opens the list window and records this detail form as its childForm, tying the two
        /// windows together.
        /// </summary>
        private void loadlistFromchild(Form mainForm, BaseForm childform)
        {
            LnCommonList listFrm = loadFindList(mainForm,
                childform.mid, childform.entityID, childform.entityID1);
            listFrm.childForm = childform;

        }
        /// <summary>
        /// Static entry point that configures and shows the form. When config #CM336 returns 1 or
        /// the user is view-only, the last saved verification is preloaded; the "1=1" condition
        /// applies no filter.
        /// </summary>
        public static void loadMe(Form mainFrom, string menuID, string paraEntityID, string paraEntityID1)
        {
            LnVerifyMastDetail frmDetail = new LnVerifyMastDetail();
            frmDetail.MdiParent = mainFrom;
            frmDetail.mid = menuID;
            frmDetail.entityID = paraEntityID;
            frmDetail.entityID1 = paraEntityID1;

            BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();
            if (configMast.getConfigNByID("#CM336") == 1 ||
                Common.Settings.userInfo.isOnlyView == 1)
            {
                LnVerifyMast lnVerifyMast = new LnVerifyMast();
                frmDetail.displayID = lnVerifyMast.getLastLnVerifyMastID("1=1");
            }
            frmDetail.showPermitted();
        }
        /// <summary>
        /// Same setup as loadMe, but the form is returned unshown so the caller decides how to host
        /// it.
        /// </summary>
        public static Form loadMeWPF(Form mainFrom, string menuID, string paraEntityID, string paraEntityID1)
        {
            LnVerifyMastDetail frmDetail = new LnVerifyMastDetail();
            frmDetail.MdiParent = mainFrom;
            frmDetail.mid = menuID;
            frmDetail.entityID = paraEntityID;
            frmDetail.entityID1 = paraEntityID1;

            BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();
            if (configMast.getConfigNByID("#CM336") == 1 ||
                Common.Settings.userInfo.isOnlyView == 1)
            {
                LnVerifyMast lnVerifyMast = new LnVerifyMast();
                frmDetail.displayID = lnVerifyMast.getLastLnVerifyMastID("1=1");
            }
            return frmDetail;
        }
        public override void showActive()
        {
            base.showActive();
        }
        #endregion Constructor

        #region Local Methods //administratively needs to be first


        /// <summary>
        /// When the action is Save, the dataset returned by the save is copied in instead of being
        /// read again. Otherwise the record is fetched by displayID. The three steps after that
        /// need master row 0 to exist.
        /// </summary>
        protected override void view()
        {
            base.view();
            lnVerifyMastDS.Clear();
            if (action == ActionEnum.Save)
            {
                Common.Utility.dumpDSToDS(modifiedDS, lnVerifyMastDS);
                baseTempDS = lnVerifyMastDS;
            }
            else
            {
                BusinessHelper.SetPrimaryId(lnVerifyMastDS);
                fill();
            }
            setControls();
            refreshcheckingCtrls();
            setGridControls();
        }
        /// <summary>
        /// Display columns are locked only while fillByID runs and are released afterwards. The
        /// null return means callers must read lnVerifyMastDS, not the result.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            dataColMakeReadonly(true);
            LnVerifyMast lnVerifyMast = new LnVerifyMast();
            lnVerifyMast.fillByID(lnVerifyMastDS, displayID);
            dataColMakeReadonly(false);
            return null;
        }
        /// <summary>
        /// Copies master row 0 into the controls, so callers must create a blank row (add) or load
        /// one (fill, or copy on save) before calling it.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();
            // bind the LnVerifyMast Entity data into the controls
            DataRow row = lnVerifyMastDS.Tables["LnVerifyMast"].Rows[0];

            //Initial Control
            //Import DS to Control
            cmbSecID.Value = row["SecId"];
            // A DB null date becomes a null editor value; any other value is passed as its string
            // form.
            dtEditorDt.Value = (row.IsNull("Dt") == true) ? null : row["Dt"].ToString();
            partyNo1.partyNoValue = row["PartyMastId"];
            acList1.aclistValue = row["AcHeadId"];
            dtStatusDt.Value = (row.IsNull("StatusDt") == true) ? null : row["StatusDt"].ToString();
            txtRemark.Text = row["Remark"].ToString();
            // Each total shows 0 for DB null and otherwise parses the stored text, for example
            // "14.750" becomes 14.75. The stored value is null when no row was verified at save.
            currencyTotGWt.Value = row["TotGWt"] == System.DBNull.Value ? 0 : decimal.Parse(row["TotGWt"].ToString());
            currencyTotNWt.Value = row["TotNWt"] == System.DBNull.Value ? 0 : decimal.Parse(row["TotNWt"].ToString());
            currencyTotAmount.Value = row["TotAmount"] == System.DBNull.Value ? 0 : decimal.Parse(row["TotAmount"].ToString());
            currencyTotPuritWt.Value = row["TotPuritWt"] == System.DBNull.Value ? 0 : decimal.Parse(row["TotPuritWt"].ToString());

            // Hidden on every refresh; only a fresh whole-head Go makes it visible again.
            buttonPrintStockList.Visible = false;
            // New sets defaults and resets the verify-all toggle to 0, so the first click
            // verifies. View fills the party combo and hides Go. Modify matches neither case, so
            // Go keeps its current visibility.
            switch (entry)
            {
                case Common.EntryEnum.New:
                    // Set default values
                    dtEditorDt.Value = Common.Settings.userInfo.today;
                    dtStatusDt.Value = dtEditorDt.Value;
                    // Reuses the section from the last save or from the location, and overrides
                    // the blank row's value only when a section is known.
                    if (!string.IsNullOrEmpty(strOldSecID))
                    {
                        cmbSecID.Value = strOldSecID;
                    }
                    buttonGo.Visible = true;
                    buttonVerifyAll.Text = "Verify(Select)All A/c.s";
                    buttonVerifyAll.Tag = 0;
                    txtName.Text = string.Empty;
                    break;
                case Common.EntryEnum.View:
                    partyNo1.fillCombo(row["PartyMastId"].ToString());
                    buttonGo.Visible = false;

                    break;
            }
            // The designer leaves AllowUpdate off; only New and Modify turn grid editing and row
            // adding on.
            if (entry == Common.EntryEnum.New || entry == Common.EntryEnum.Modify)
            {
                gridLnVerifyDet.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;
                gridLnVerifyDet.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
            }
        }
        /// <summary>
        /// Loads the sections, records the current location's section as the default, and limits
        /// the account head list to the form's entity type. Quotes are doubled, so an entityID1 of
        /// O'K gives AcActId ='O''K', and null becomes an empty string.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            Loc loc = new Loc();
            this.allSectionDs = loc.getSections();
            WinUIHelper.resetEntryLocationSectionComboData(null, this.cmbSecID,
                        null, this.allSectionDs, this.entry);
            strOldSecID = Common.Settings.locationInfo.SecID;
            acList1.setAcListComboByCondi("AcActId ='" + (this.entityID1 ?? string.Empty).Replace("'", "''") + "'");

        }
        protected override void bindControls()
        {
            //Ultra grid has it own binding,encapsulate here
            base.bindControls();
            // The grid binds itself to the detail table here because base binding covers only the
            // plain controls.
            setUltraGrid();
        }
        /// <summary>
        /// Empties both tables, then creates one blank master row stamped with a fresh transaction
        /// number, because setControls reads Rows[0] right after.
        /// </summary>
        protected override void add()
        {
            base.add();
            // To Empty All Records of the table and Create a blank row
            lnVerifyMastDS.Clear();
            BusinessHelper.SetPrimaryId(lnVerifyMastDS);
            BusinessHelper.CreateBlank(lnVerifyMastDS, "LnVerifyMast", BusinessHelper.getTranNumber());
            WinUIHelper.resetEntryLocationSectionComboData(null, this.cmbSecID,
                        null, null, this.entry);

            setControls();
            dtEditorDt.Focus();
        }
        /// <summary>
        /// Always returns true; the refresh and focus run only when the base form allowed the
        /// change to Modify.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify() == true)
            {
                modifyRefresh();

                WinUIHelper.resetEntryLocationSectionComboData(null, this.cmbSecID,
                                null, null, this.entry);
                dtEditorDt.Focus();
            }
            return true;
        }
        /// <summary>
        /// Always returns true. On a successful delete, the matching row leaves the list window's
        /// dataset and this form closes; on failure the form stays open with a message.
        /// </summary>
        protected override bool delete()
        {
            if (base.delete() == true)
            {
                // Display columns are locked around the business delete and released on both
                // outcomes.
                dataColMakeReadonly(true);
                ErrorData errorData = new ErrorData();
                LnVerifyMast lnVerifyMast = new LnVerifyMast();
                if (lnVerifyMast.delete(lnVerifyMastDS, errorData) == true)
                {
                    if (listDS != null)
                    {
                        // Matches the list row by the displayed record id; a missing row is
                        // skipped.
                        DataRow[] rows = listDS.Tables[0].Select("LnVerifyMastId ='" + displayID + "'");
                        if (rows.Length > 0)
                            TableHelper.deleteRows(rows); // Syncronously Delete itin list DS
                    }
                    Close();
                }
                else
                {
                    WinUIHelper.msgbox("Cannot Delete");
                }
                dataColMakeReadonly(false);

            }
            return true;
        }
        protected override void print()
        {

            base.print();


        }
        /// <summary>
        /// Points displayID at the current master row's id before the base refresh, so the refresh
        /// reloads the record now on screen.
        /// </summary>
        protected override void refresh()
        {

            displayID = lnVerifyMastDS.Tables["LnVerifyMast"].Rows[0]["LnVerifyMastId"].ToString();
            base.refresh();

        }
        /// <summary>
        /// Creates the list window only on first use; later finds reuse listForm.
        /// </summary>
        protected override void find()
        {
            if (listForm == null)
                loadlistFromchild(this.MdiParent, this);
            base.find();
        }
        protected override void save()
        {
            // Each save shows this notice before anything is validated.
            base.save(); // will save the row Focus,Here Use Binding Manager EndEdit
            WinUIHelper.msgbox("By using Verified Entry,Recalculating the Grand Total");
            DataRow row = lnVerifyMastDS.Tables["LnVerifyMast"].Rows[0];
            row["SecId"] = cmbSecID.Value;
            // Null dates are stored as DB null; others are normalised by CleanDate.
            row["Dt"] = dtEditorDt.Value == null ? (object)DBNull.Value : Common.Utility.CleanDate(dtEditorDt.Value.ToString());
            row["PartyMastId"] = partyNo1.partyNoValue;
            row["AcHeadId"] = acList1.aclistValue;
            row["StatusDt"] = dtStatusDt.Value == null ? (object)DBNull.Value : Common.Utility.CleanDate(dtStatusDt.Value.ToString());
            row["Remark"] = txtRemark.Text;
            // The grand totals of the verified items, which alone are kept.
            row["TotGWt"] = lnVerifyMastDS.Tables["LnVerifyDet"].Compute("SUM(GrossWt)", "IsVerified = 1");
            // DataTable.Compute returns DB null when no row has IsVerified = 1. For rows with
            // GrossWt 10.5 and 4.25 ticked and 3 unticked, TotGWt is 14.75. The on-screen totals
            // sum every grid row, so the two agree only after plValidate removes the unticked
            // rows.
            row["TotNWt"] = lnVerifyMastDS.Tables["LnVerifyDet"].Compute("SUM(NetWt)", "IsVerified = 1");
            row["TotAmount"] = lnVerifyMastDS.Tables["LnVerifyDet"].Compute("SUM(Amount)", "IsVerified = 1");
            row["TotPuritWt"] = lnVerifyMastDS.Tables["LnVerifyDet"].Compute("SUM(PuritWt)", "IsVerified = 1");
            row["mid"] = this.mid;


            // Forcing the Binding is Mandatory: To Avoide The ReadOnly Border Deficiency to Column
            // As it is having Valid Column due to DefaultValue Settings
            this.BindingContext[lnVerifyMastDS, "LnVerifyMast"].EndCurrentEdit();
            // With both edits ended, values typed into the grid or the master controls are in the
            // rows before validation removes any.
            this.BindingContext[lnVerifyMastDS, "LnVerifyDet"].EndCurrentEdit();
            //remove the gridbinding
            gridLnVerifyDet.DataSource = null;

            // plValidate also deletes the unticked detail rows. The grid was unbound just above,
            // and every path below rebinds it through setUltraGrid.
            if (plValidate() == true)
            {
                bool flgSaved = false;
                ErrorData errorData = new ErrorData();
                try
                {
                    flgSaved = saveToBusiness(errorData);
                    // On a failed save the display columns that saveToBusiness locked are
                    // released.
                    if (flgSaved == false)	//remove column readonly property
                    {
                        dataColMakeReadonly(false);
                        if (errorData != null && errorData.Tables[0].Rows.Count != 0)
                        {
                            bool flgOnlyWarnings = true;
                            txtErrorDatas.Visible = true;
                            // Lists only type-1 rows, numbered by their index and appended to any
                            // text already shown. For types [1, 2, 1], the lines read "0. ..." and
                            // "2. ...".
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if ((int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString())) == 1)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i + ". " +
                                        errorData.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
                                }
                            }
                            // flgOnlyWarnings stays true only when every row has type 2; for types
                            // [2, 1] it becomes false at index 1 and the warning dialog is
                            // skipped.
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if ((int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString())) != 2)
                                {
                                    flgOnlyWarnings = false;
                                    break;
                                }
                            }
                            if (flgOnlyWarnings == true)
                            {
                                // The dialog shows the warnings. OK retries the same insert or
                                // update with the same errorData; Ignore posts the entry for
                                // approval.
                                ErrorList errors = new ErrorList(errorData, lnVerifyMastDS);
                                DialogResult rs = errors.ShowDialog();
                                if (rs == DialogResult.OK)
                                {
                                    flgSaved = saveToBusiness(errorData);
                                }
                                if (rs == DialogResult.Ignore)
                                {
                                    // Ignore posts the entry as it stands for approval, rebinds the
                                    // grid and opens a blank entry. The return skips the refresh
                                    // and blank-table steps below.
                                    dataColMakeReadonly(true);
                                    LnVerifyMast lnVerifyMast1 = new LnVerifyMast();
                                    lnVerifyMast1.postAnyWay(lnVerifyMastDS, entry);
                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    setUltraGrid();
                                    add(); //For next Entry By Default
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // A failed save that returned no error rows gets a generic message.
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }

                    if (flgSaved == true)
                    {
                        // After a successful save, the saved id and section are kept, the section
                        // becomes the default for the next New, and view copies the saved dataset
                        // back.
                        refreshAfterSave(); //Update The List Ds and refresh the parent of the current window
                        dataColMakeReadonly(false);
                        displayID = lnVerifyMastDS.Tables["LnVerifyMast"].Rows[0]["LnVerifyMastId"].ToString();
                        strOldSecID = lnVerifyMastDS.Tables["LnVerifyMast"].Rows[0]["SecId"].ToString();
                        view();
                    }

                }
                catch (DALException dalExp)
                {
                    dataColMakeReadonly(false);
                    // For a concurrency clash, Ignore reloads the stored values and returns. Any
                    // other answer falls through to the blank-row step and the rebind.
                    if (dalExp.ErrorCode == DALException.DALExceptionCode.ConcurrencyException) // Concurrency Exception
                    {
                        ConcurrencyLog concurrencyLog = new ConcurrencyLog();
                        if (concurrencyLog.ShowDialog() == DialogResult.Ignore)
                        {
                            view();        //LnVerifyMast screen refresh with old updated values in case of concurrency
                            setUltraGrid();
                            return;
                        }
                    }
                    else
                    {
                        WinUIHelper.showDalException(dalExp);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = dalExp.Message;
                    }
                }
                catch (Exception exp)
                {
                    dataColMakeReadonly(false);
                    txtErrorDatas.Text = exp.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(exp);
                }
                // After any failure, tables left empty get a blank row again before the grid is
                // rebound.
                if (flgSaved == false)
                {
                    BusinessHelper.createBlankForEmptyTables(lnVerifyMastDS);
                }
            }
            setUltraGrid();
        }
        /// <summary>
        /// Inserts for New and updates for Modify in the Normal and UpdateAuthenticate modes; any
        /// other entry state returns false. Transaction mode only shows a message and returns
        /// false. The display columns stay locked on return, so the caller must release them.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool flgSaved = false;
            dataColMakeReadonly(true);
            LnVerifyMast lnVerifyMast = new LnVerifyMast();
            if (saveMode == (SaveModeEnum.UpdateAuthenticate) || saveMode == (SaveModeEnum.Normal))
            {
                switch (entry)
                {
                    case EntryEnum.New:
                        flgSaved = lnVerifyMast.insert(lnVerifyMastDS, errorData);
                        break;
                    case EntryEnum.Modify:
                        flgSaved = lnVerifyMast.update(lnVerifyMastDS, errorData);
                        break;
                }
                return flgSaved;
            }
            if (saveMode == (SaveModeEnum.Transaction))
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }

            return flgSaved;
        }
        protected override void reset()
        {
            //reload or reset to a certain state
            base.reset();
        }

        protected override void back()
        {
            base.back();
        }
        protected override void refreshAfterSave()
        {
            base.refreshAfterSave();
        }

        /// <summary>
        /// The base reader is given the form's dataset so the XML loads into the same tables the
        /// grid and controls use.
        /// </summary>
        protected override void readXml()
        {
            base.readXml(lnVerifyMastDS);
        }

        protected override void authenticate()
        {
            // The display columns are locked before the base operation and are not released here.
            dataColMakeReadonly(true);
            base.authenticate();
        }
        protected override void unlock()
        {
            // Locks the display columns before the base unlock, as authenticate does.
            dataColMakeReadonly(true);
            base.unlock();
        }
        #endregion

        #region Control Events
        // Here Used Buil-In Datatype Instead of Infragistics Except Decimal Value
        #region Validating/Validated Events
        private bool plValidate()
        {
            // The header checks run in screen order, stop at the first missing value, focus that
            // control and return false without touching the detail rows.
            if (dtEditorDt.Value == null)
            {
                WinUIHelper.msgbox("Enter Verification date");
                dtEditorDt.Focus();
                return false;
            }
            if (partyNo1.partyNoValue == null || partyNo1.partyNoValue.ToString() == String.Empty)
            {
                WinUIHelper.msgbox("Enter Verifier ID.No.");
                partyNo1.Controls[0].Focus();
                return false;
            }
            if (cmbSecID.Value == null)
            {
                WinUIHelper.msgbox("Select Section ID.");
                cmbSecID.Focus();
                return false;
            }
            if (acList1.aclistValue == null)
            {
                WinUIHelper.msgbox("Select Loan A/c Head");
                acList1.Controls[0].Focus();
                return false;
            }
            if (dtStatusDt.Value == null)
            {
                WinUIHelper.msgbox("Enter Loan Status Date");
                dtStatusDt.Focus();
                return false;
            }
            // Runs only once every header check has passed. It marks rows deleted when they have
            // no account or are not ticked, so the insert or update sends only verified items.
            // From three rows with IsVerified 1, IsVerified 0 and an empty AcmastId, only the
            // first is kept.
            DataRow[] rows = lnVerifyMastDS.Tables["LnVerifyDet"].Select("AcmastId IS NULL OR ACMASTID ='' OR  IsVerified = 0 OR IsVerified IS NULL");
            if (rows.Length > 0)
            {
                TableHelper.deleteRows(rows);
            }
            return true;
        }

        private void dtEditorDt_Enter(object sender, System.EventArgs e)
        {
            // Selecting the whole value lets typing replace the date at once.
            dtEditorDt.SelectAll();
        }
        private void dtStatusDt_Enter(object sender, System.EventArgs e)
        {
            dtStatusDt.SelectAll();
        }

        /// <summary>
        /// Cancelling keeps focus in the editor. The comparison is strict, so a status date equal
        /// to the verified date passes; a status date of the 15th against a verified date of the
        /// 10th is rejected.
        /// </summary>
        private void dtStatusDt_Validating(object sender, CancelEventArgs e)
        {
            if (dtStatusDt.Value == null)
            {
                WinUIHelper.msgbox("Enter Status Date");
                e.Cancel = true;
                return;
            }
            if (DateTime.Parse(dtStatusDt.Value.ToString()) > DateTime.Parse(dtEditorDt.Value.ToString()))
            {
                WinUIHelper.msgbox("Status date is Greater than Verified Date is not allowed");
                e.Cancel = true;
            }
        }
        private void dtEditorDt_Validating(object sender, CancelEventArgs e)
        {
            // Cancelling the Validating event keeps focus here until a date is entered.
            if (dtEditorDt.Value == null)
            {
                WinUIHelper.msgbox("Enter Verified date");
                e.Cancel = true;
            }
        }
        #endregion

        private void buttonGo_Click(object sender, EventArgs e)
        {
            populateGoldStockList();
        }

        private void buttonVerifyAll_Click(object sender, EventArgs e)
        {
            // The Tag is "0" from the designer or the int 0 or 1 set later, and parsing its string
            // form handles both. Each click flips the tag and marks every live row as verified or
            // unverified.
            if (int.Parse(buttonVerifyAll.Tag.ToString()) == 0)
            {
                buttonVerifyAll.Text = "Reset All Verified A/c.s";
                resetIsVerifiedFlag(1);
                buttonVerifyAll.Tag = 1;
            }
            else
            {
                buttonVerifyAll.Text = "Verify(Select)All A/c.s";
                resetIsVerifiedFlag(0);
                buttonVerifyAll.Tag = 0;
            }
        }

        private void buttonPrintStockList_Click(object sender, EventArgs e)
        {
            printStockList();
        }
        #endregion

        #region ucEditorControl ///////////////////////////////////////////////
        // Important for Ultra Grid Getting Path for Save and Retrive
        private void setUltraGrid()
        {
            // The value lists are created once per grid layout. Later calls find them by key and
            // keep the field references from the first call.
            if (!gridLnVerifyDet.DisplayLayout.ValueLists.Exists("PtNameList"))
                this.objNameValueList = gridLnVerifyDet.DisplayLayout.ValueLists.Add("PtNameList");

            if (!gridLnVerifyDet.DisplayLayout.ValueLists.Exists("PtNoList"))
                this.objAccountNoValueList = gridLnVerifyDet.DisplayLayout.ValueLists.Add("PtNoList");


            // Binding goes through the dataset and member name, which is the path the calc
            // formulas in calcTotal refer to.
            gridLnVerifyDet.DataSource = lnVerifyMastDS;
            gridLnVerifyDet.DataMember = "LnVerifyDet";
            // This Code Preserve Column Order,Visiblity but not Width
            // So Need Column Width Correction
            WinUI.WinUIHelper.setGridColumns(gridLnVerifyDet, objOldColumns, 0);
            // "Name" is an unbound grid column with no backing data column, added only once.
            if (!gridLnVerifyDet.DisplayLayout.Bands[0].Columns.Exists("Name"))
            {
                gridLnVerifyDet.DisplayLayout.Bands[0].Columns.Add("Name", "Party Name");
            }
            // This runs on every call to setUltraGrid, adding one more subscription each time; the
            // handler sets the same default each time it runs.
            gridLnVerifyDet.BeforeRowInsert += new BeforeRowInsertEventHandler(gridLnVerifyDet_BeforeRowInsert);
            ColumnsCollection gridcolcoll = gridLnVerifyDet.DisplayLayout.Bands[0].Columns;

            // Shows the account number for the stored AcMastId through the value list; the cell
            // can't be edited.
            gridcolcoll["AcMastId"].ValueList = gridLnVerifyDet.DisplayLayout.ValueLists["PtNoList"];
            gridcolcoll["AcMastId"].Width = 90;
            gridcolcoll["AcMastId"].CellActivation = Activation.NoEdit;
            gridcolcoll["AcMastId"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["AcMastId"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["AcMastId"].Header.Caption = "A/c.Number";
            gridcolcoll["AcMastId"].Header.VisiblePosition = 0;

            // The formula copies AcMastId into Name, so the name value list, also keyed by
            // AcMastId, can show the party name for that key.
            gridcolcoll["Name"].Formula = "[AcMastId]";
            gridcolcoll["Name"].EditorControl = this.txtAcPtName;
            gridcolcoll["Name"].ValueList = gridLnVerifyDet.DisplayLayout.ValueLists["PtNameList"];
            gridcolcoll["Name"].CellActivation = Activation.NoEdit;
            gridcolcoll["Name"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["Name"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["Name"].Header.Caption = "Name";
            gridcolcoll["Name"].Header.VisiblePosition = 1;
            gridcolcoll["Name"].Width = 200;


            gridcolcoll["GoldDesc"].Width = 150;
            gridcolcoll["GoldDesc"].CellActivation = Activation.NoEdit;
            gridcolcoll["GoldDesc"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["GoldDesc"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["GoldDesc"].Header.Caption = "Gold Particulars";
            gridcolcoll["GoldDesc"].Header.VisiblePosition = 2;


            gridcolcoll["GoldDesck"].Width = 150;
            gridcolcoll["GoldDesck"].CellActivation = Activation.NoEdit;
            gridcolcoll["GoldDesck"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["GoldDesck"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["GoldDesck"].Header.Caption = "Gold Particulars";
            gridcolcoll["GoldDesck"].Header.VisiblePosition = 3;
            // The alternate description column uses the configured language font at 12 points.
            gridcolcoll["golddesck"].CellAppearance.FontData.Name = LangHelper.langFontName;
            gridcolcoll["golddesck"].CellAppearance.FontData.SizeInPoints = 12;

            // The weight columns are read-only, right-aligned and masked to three decimals. Each
            // width is set twice, and the later 75 wins.
            gridcolcoll["GrossWt"].Width = 65;
            gridcolcoll["GrossWt"].CellActivation = Activation.NoEdit;
            gridcolcoll["GrossWt"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["GrossWt"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["GrossWt"].Header.Caption = "Gross Wt.";
            gridcolcoll["GrossWt"].Header.VisiblePosition = 4;
            gridcolcoll["GrossWt"].Width = 75;
            gridcolcoll["GrossWt"].Format = Common.Settings.generalSetting.numericFormat;
            gridcolcoll["GrossWt"].MaskInput = "{double:-9.3}";
            gridcolcoll["GrossWt"].Header.Appearance.TextHAlign = HAlign.Right;
            gridcolcoll["GrossWt"].CellAppearance.TextHAlign = HAlign.Right;

            gridcolcoll["NetWt"].Width = 65;
            gridcolcoll["NetWt"].CellActivation = Activation.NoEdit;
            gridcolcoll["NetWt"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["NetWt"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["NetWt"].Header.Caption = "Net Wt.";
            gridcolcoll["NetWt"].Header.VisiblePosition = 5;
            gridcolcoll["NetWt"].Width = 75;
            gridcolcoll["NetWt"].Format = Common.Settings.generalSetting.numericFormat;
            gridcolcoll["NetWt"].MaskInput = "{double:-9.3}";
            gridcolcoll["NetWt"].Header.Appearance.TextHAlign = HAlign.Right;
            gridcolcoll["NetWt"].CellAppearance.TextHAlign = HAlign.Right;

            gridcolcoll["PuritWt"].Width = 65;
            gridcolcoll["PuritWt"].CellActivation = Activation.NoEdit;
            gridcolcoll["PuritWt"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["PuritWt"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["PuritWt"].Header.Caption = "Purity Wt.";
            gridcolcoll["PuritWt"].Header.VisiblePosition = 6;
            gridcolcoll["PuritWt"].Width = 75;
            gridcolcoll["PuritWt"].Format = Common.Settings.generalSetting.numericFormat;
            gridcolcoll["PuritWt"].MaskInput = "{double:-9.3}";
            gridcolcoll["PuritWt"].Header.Appearance.TextHAlign = HAlign.Right;
            gridcolcoll["PuritWt"].CellAppearance.TextHAlign = HAlign.Right;

            gridcolcoll["Amount"].Width = 75;
            gridcolcoll["Amount"].CellActivation = Activation.NoEdit;
            gridcolcoll["Amount"].CellAppearance.ForeColorDisabled = Color.Black;
            gridcolcoll["Amount"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["Amount"].Header.Caption = "Value";
            gridcolcoll["Amount"].Header.VisiblePosition = 7;
            gridcolcoll["Amount"].Width = 75;
            gridcolcoll["Amount"].Format = Common.Settings.generalSetting.numericFormat;
            // The value column is masked to two decimals, whereas the weights use three.
            gridcolcoll["Amount"].MaskInput = "{double:-9.2}";
            gridcolcoll["Amount"].Header.Appearance.TextHAlign = HAlign.Right;
            gridcolcoll["Amount"].CellAppearance.TextHAlign = HAlign.Right;

            // Position 25 places the verify tick box after all the item columns; it is the column
            // the user edits.
            gridcolcoll["IsVerified"].EditorControl = this.checkBoxIsVerified;
            gridcolcoll["IsVerified"].Header.Caption = "Verified?";
            gridcolcoll["IsVerified"].SortIndicator = SortIndicator.Ascending;
            gridcolcoll["IsVerified"].Header.VisiblePosition = 25;

            // Config #CM485 picks which one of the two description columns is shown: 1 shows the
            // alternate one, any other value shows the plain one.
            BusinessRules.ConfigMast cnfM = new BusinessRules.ConfigMast();
            if (cnfM.getConfigNByID("#CM485") == 1)
            {
                gridcolcoll["golddesc"].Hidden = true;
            }
            else
            {
                gridcolcoll["golddesck"].Hidden = true;
            }
        }

        private void gridLnVerifyDet_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // New grid rows start unverified because the default is set on the data column just
            // before the insert.
            lnVerifyMastDS.Tables["LnVerifyDet"].Columns["IsVerified"].DefaultValue = 0;

        }

        private void gridLnVerifyDet_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Commits the new grid row to the data table at once, so the totals and Select filters
            // see it.
            e.Row.Update();
        }

        /// <summary>
        /// Runs only when a record id is set. For each fetched item it adds the name and account to
        /// the value lists, then copies the description, weights and value onto every detail row
        /// with the same PledgeGoldId. The columns are released first because saveToBusiness may
        /// have left them locked. An account with several items adds a list entry per item.
        /// </summary>
        private void setGridControls()
        {
            if (displayID != null)
            {
                dataColMakeReadonly(false);
                LnVerifyMast lnVerifyMast = new LnVerifyMast();
                DataSet ds = lnVerifyMast.getLnVerifyDetWithAddress("LnVerifyDet.LnVerifyMastID ='" + displayID.Replace("'", "''") + "'");
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    objNameValueList.ValueListItems.Add(row["AcmastId"], row["Name"].ToString());
                    objAccountNoValueList.ValueListItems.Add(row["AcmastId"], row["Account"].ToString());
                    DataRow[] rows = lnVerifyMastDS.Tables["LnVerifyDet"].Select("PledgeGoldId = '" + row["PledgeGoldId"] + "'");
                    if (rows.Length > 0)
                    {
                        foreach (DataRow rw in rows)
                        {
                            rw["GoldDesc"] = row["GoldDesc"];
                            rw["GoldDesck"] = row["GoldDesck"];
                            rw["GrossWt"] = row["GrossWt"];
                            rw["NetWt"] = row["NetWt"];
                            rw["PuritWt"] = row["PuritWt"];
                            rw["Amount"] = row["Amount"];

                        }
                    }
                }
            }
        }

        #region Calc Part
        /// <summary>
        /// Each formula sums one column over every row bound to the grid, whatever its IsVerified
        /// value, and pushes the result to the matching total editor. Renaming the grid, the detail
        /// table or a column breaks its reference path.
        /// </summary>
        private void calcTotal()
        {
            // Grand Total
            CalcSettings calcSetGWt = ucCalcManager1.GetCalcSettings(currencyTotGWt);
            calcSetGWt.Alias = "TotGwt";
            calcSetGWt.PropertyName = "Value";
            calcSetGWt.Formula = "sum ( [//gridLnVerifyDet/LnVerifyDet/GrossWt] )";

            CalcSettings calcSetNWt = ucCalcManager1.GetCalcSettings(currencyTotNWt);
            calcSetNWt.Alias = "TotNwt";
            calcSetNWt.PropertyName = "Value";
            calcSetNWt.Formula = "sum ( [//gridLnVerifyDet/LnVerifyDet/NetWt] )";

            CalcSettings calcSetAmt = ucCalcManager1.GetCalcSettings(currencyTotAmount);
            calcSetAmt.Alias = "TotAmount";
            calcSetAmt.PropertyName = "Value";
            calcSetAmt.Formula = "sum ( [//gridLnVerifyDet/LnVerifyDet/Amount] )";

            CalcSettings calcSetPurity = ucCalcManager1.GetCalcSettings(currencyTotPuritWt);
            calcSetPurity.Alias = "TotPurity";
            calcSetPurity.PropertyName = "Value";
            calcSetPurity.Formula = "sum ( [//gridLnVerifyDet/LnVerifyDet/PuritWt])";

        }
        #endregion Calc Part

        private void subAcno1_Enter(object sender, EventArgs e)
        {
            // The account search is limited to accounts under the selected loan head; with no
            // head, the prefix is empty.
            this.subAcno1.searchPfix = this.acList1.aclistValue == null ? string.Empty : this.acList1.aclistValue.ToString();
        }

        private void subAcno1_Validated(object sender, EventArgs e)
        {
            // Only in New and Modify is an account that fails the validity check cleared, together
            // with its searched value and display text.
            if (this.entry == Common.EntryEnum.New || entry == Common.EntryEnum.Modify)
            {
                if (WinUIHelper.isValidSubAcNo(this.subAcno1.searchedValue, this.subAcno1.oldSearchedValue, this.subAcno1.allowClosedAc) == false)
                {
                    subAcno1.Controls[0].Text = String.Empty;
                    subAcno1.searchedValue = String.Empty;
                    subAcno1.searchedDisplay = String.Empty;
                }
            }
        }
        private void LnVerifyMastDetailAcList1_TextChanged(object sender, System.EventArgs e)
        {
            if (this.entry == Common.EntryEnum.New || entry == Common.EntryEnum.Modify)
            {
                // Changing the loan head clears the account picked under the old head.
                subAcno1.subAcnoValue = null;
            }
        }
        private void LnVerifyMastDetailPartyNo1_TextChanged(object sender, System.EventArgs e)
        {

            // Shows the name that the verifier picker found.
            txtName.Text = partyNo1.searchedName;
        }

        
        /// <summary>
        /// Works only in New and Modify, and only after populateValidations has cleared the rows to
        /// be replaced. With head H1 at location L1 and no account picked, the condition is
        /// "LoanViewAll.AcParentId ='H1' AND LoanViewAll.LocId ='L1'" and the print button appears.
        /// Picking an account adds an AcmastId clause and hides printing.
        /// </summary>
        private void populateGoldStockList()
        {
            if (entry == EntryEnum.New || entry == EntryEnum.Modify)
            {
                if (populateValidations() == true)
                {
                    string actualStatusDt = Common.Utility.CleanDate(dtStatusDt.Value.ToString());
                    string condi = "LoanViewAll.AcParentId ='" + acList1.aclistValue.ToString().Replace("'", "''") + "'";
                    condi = condi + " AND LoanViewAll.LocId ='" + Common.Settings.companyInfo.ActivePHID + "'";
                    if (subAcno1.subAcnoValue == null || subAcno1.subAcnoValue.ToString() == String.Empty)
                    {
                        // Enable print button 
                        buttonPrintStockList.Visible = true;
                    }
                    else
                    {
                        condi = condi + " AND LoanViewAll.AcmastId ='" + subAcno1.subAcnoValue.ToString().Replace("'", "''") + "'";
                        buttonPrintStockList.Visible = false;
                    }
                    PledgeGoldBL pledgeGoldBL = new PledgeGoldBL();
                    // Fetches only items with a non-zero ledger balance as of the status date,
                    // counted from the year start; the result is kept for printing.
                    balStockListDataSet = pledgeGoldBL.getGoldStockList(condi, "LEDGBALANCE.BAL<>0", actualStatusDt, null, Common.Settings.locationInfo.yearStartDt);
                    insertUpdateLnVerifyDet();
                    buttonVerifyAll.Visible = true;
                }
                else
                {
                    buttonVerifyAll.Visible = false;
                }
            }
        }

        /// <summary>
        /// Checks the head and status date, then clears the rows the new fetch will replace. With
        /// no account, all detail rows go; confirmation is asked only when some are already ticked,
        /// with No as the default button. With an account, only that account's rows go, after
        /// confirmation. Any No returns false and leaves the rows as they are.
        /// </summary>
        private bool populateValidations()
        {
            if (acList1.aclistValue == null)
            {
                WinUIHelper.msgbox("Select Loan A/c Head");
                acList1.Focus();
                return false;
            }
            if (dtStatusDt.Value == null)
            {
                WinUIHelper.msgbox("Enter Status Date");
                dtStatusDt.Focus();
                return false;
            }
            if (subAcno1.subAcnoValue == null || subAcno1.subAcnoValue.ToString() == String.Empty)
            {
                DataRow[] rows = lnVerifyMastDS.Tables["LnVerifyDet"].Select("IsVerified = 1");
                if (rows.Length > 0)
                {
                    if (WinUIHelper.msgbox("Already Some Records found in Verification List \r\nThis process is Deleting the filled data and Inserting New List,Continue?",
                        MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        TableHelper.deleteRows(lnVerifyMastDS.Tables["LnVerifyDet"]);
                        return true;
                    }
                    else
                        return false;
                }
                else
                    TableHelper.deleteRows(lnVerifyMastDS.Tables["LnVerifyDet"]);
                return true;
            }
            else
            {
                DataRow[] rows = lnVerifyMastDS.Tables["LnVerifyDet"].Select("AcmastId ='" + subAcno1.subAcnoValue + "'");
                if (rows.Length > 0)
                {
                    if (WinUIHelper.msgbox("This A/c.No.: " + subAcno1.searchedDisplay +
                        " Already found in Verification List \r\nThis process is Deleting the filled data and ReInserting to the List,Continue?",
                        MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        TableHelper.deleteRows(rows);
                        return true;
                    }
                    else
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Appends one unticked detail row per fetched stock item, each with a fresh id. It checks
        /// for no duplicates, relying on populateValidations to have removed rows in the same
        /// scope. Each item also adds its account and name to the grid value lists.
        /// </summary>
        private void insertUpdateLnVerifyDet()
        {
            if (balStockListDataSet != null)
            {
                foreach (DataRow row in balStockListDataSet.Tables[0].Rows)
                {
                    DataRow newRow = lnVerifyMastDS.Tables["LnVerifyDet"].NewRow();
                    newRow["LnVerifyDetId"] = BusinessHelper.NewPrimaryID("LnVerifyDet");
                    newRow["AcHeadId"] = row["AcparentId"];
                    newRow["AcmastId"] = row["AcmastId"];
                    newRow["IsVerified"] = 0;

                    // Joined Cols
                    newRow["PledgeGoldId"] = row["PledgeGoldId"];
                    newRow["GoldDesc"] = row["GoldDesc"];
                    newRow["GoldDescK"] = row["GoldDescK"];
                    newRow["GrossWt"] = row["GrossWt"];
                    newRow["NetWt"] = row["NetWt"];
                    newRow["PuritWt"] = row["PuritWt"];
                    newRow["Amount"] = row["Amount"];

                    lnVerifyMastDS.Tables["LnVerifyDet"].Rows.Add(newRow);
                    objAccountNoValueList.ValueListItems.Add(row["AcmastId"], row["Account"].ToString());
                    objNameValueList.ValueListItems.Add(row["Acmastid"], row["name"].ToString());

                }
            }
        }

        /// <summary>
        /// Adds each display column only when the table lacks it, so repeat calls change nothing.
        /// GrossWt defaults to 0; the other new columns default to null.
        /// </summary>
        private void initializeLnVerifyMastDSNewTempColumn()
        {
            // GoldDesc
            if (!lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Contains("GoldDesc"))
            {
                DataColumn newCol = new DataColumn();
                newCol.DataType = System.Type.GetType("System.String");
                newCol.ColumnName = "GoldDesc";
                lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Add(newCol);
            }
            // GoldDescK
            if (!lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Contains("GoldDesck"))
            {
                DataColumn newCol = new DataColumn();
                newCol.DataType = System.Type.GetType("System.String");
                newCol.ColumnName = "GoldDesck";
                lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Add(newCol);
            }
            // GrossWt
            if (!lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Contains("GrossWt"))
            {
                DataColumn newCol = new DataColumn();
                newCol.DataType = System.Type.GetType("System.Decimal");
                newCol.ColumnName = "GrossWt";
                newCol.DefaultValue = 0;
                lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Add(newCol);
            }
            // NetWt
            if (!lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Contains("NetWt"))
            {
                DataColumn newCol = new DataColumn();
                newCol.DataType = System.Type.GetType("System.Decimal");
                newCol.ColumnName = "NetWt";
                lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Add(newCol);
            }
            // PuritWt
            if (!lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Contains("PuritWt"))
            {
                DataColumn newCol = new DataColumn();
                newCol.DataType = System.Type.GetType("System.Decimal");
                newCol.ColumnName = "PuritWt";
                lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Add(newCol);
            }
            // Amount
            if (!lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Contains("Amount"))
            {
                DataColumn newCol = new DataColumn();
                newCol.DataType = System.Type.GetType("System.Decimal");
                newCol.ColumnName = "Amount";
                lnVerifyMastDS.Tables["LnVerifyDet"].Columns.Add(newCol);
            }

        }
        /// <summary>
        /// Locks or releases the same six display columns together. Callers lock them before
        /// business-layer calls and release them before the code writes fetched values into them.
        /// </summary>
        private void dataColMakeReadonly(bool bTrueOrFalse)
        {
            // Make Column ReadOnly to avoide Save Op ,Habituation of Setting AllowUpdate= AllowUpdate.No 
            lnVerifyMastDS.Tables["LnVerifyDet"].Columns["GoldDesc"].ReadOnly = bTrueOrFalse;
            lnVerifyMastDS.Tables["LnVerifyDet"].Columns["GoldDescK"].ReadOnly = bTrueOrFalse;
            lnVerifyMastDS.Tables["LnVerifyDet"].Columns["GrossWt"].ReadOnly = bTrueOrFalse;
            lnVerifyMastDS.Tables["LnVerifyDet"].Columns["NetWt"].ReadOnly = bTrueOrFalse;
            lnVerifyMastDS.Tables["LnVerifyDet"].Columns["PuritWt"].ReadOnly = bTrueOrFalse;
            lnVerifyMastDS.Tables["LnVerifyDet"].Columns["Amount"].ReadOnly = bTrueOrFalse;

        }

        private void resetIsVerifiedFlag(int flag)
        {
            // Deleted rows are skipped because reading or writing a field of a deleted DataRow
            // throws.
            foreach (DataRow row in lnVerifyMastDS.Tables["LnVerifyDet"].Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    row["IsVerified"] = flag;
                }
            }
        }
        /// <summary>
        /// Prints the list from the last whole-head Go. The title uses the account head text, and
        /// the subtitle the status date and the active location's name. The button stays hidden
        /// until such a fetch has run.
        /// </summary>
        private void printStockList()
        {
            // 	Print the Loan Stock List
            BusinessRules.Loc loc = new Loc();
            // Writes the schema of the fetched stock list to a file by the report's name before
            // the report is loaded with that data.
            CrystalHelper.writeXmlSchema(balStockListDataSet, "JLStockList.xml");
            CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument =
                new CrystalDecisions.CrystalReports.Engine.ReportDocument();

            reportDocument.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\JLRepo\JLStockList1.rpt"));
            reportDocument.SetDataSource(balStockListDataSet);
            reportDocument.SetParameterValue("REPTITLE", "ACCOUNT : " + acList1.Controls[0].Text.Trim() + " Stock List");
            reportDocument.SetParameterValue("REPSUBTITLE", "DATE AS ON " + Common.Utility.setDMYdtFormat(dtStatusDt.Value.ToString()) + " (" + loc.getNameByID(Common.Settings.companyInfo.ActivePHID) + ")");
            CrystalHelper.setCommonParametersToReports(reportDocument, Common.Settings.companyInfo.ActivePHID, string.Empty);
            Viewer.reportViewer.showReport(reportDocument);
        }

        #endregion ucEditorControl ///////////////////////////////////////////////

        #region NonWindows Generated Code
        /// <summary>
        /// Disposes the designer container's components and then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Window Generated Code
        /// <summary>
        /// Designer layout. The column positions and widths given here are replaced by setUltraGrid
        /// each time the grid is bound.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcMastId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsVerified");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoldDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoldDescK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NetWt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PuritWt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonPrintStockList = new System.Windows.Forms.Button();
            this.subAcno1 = new WinUI.Admin_Controls.SubAcno();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonGo = new System.Windows.Forms.Button();
            this.dtStatusDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbSecID = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucCalcManager1 = new WindowsControlLibraryInfragistic.UCCalcManager();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.partyNo1 = new WinUI.Admin_Controls.PartyNo();
            this.dtEditorDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxIsVerified = new WindowsControlLibraryInfragistic.ucCheckBoxEditor();
            this.gridLnVerifyDet = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelPurityWt = new System.Windows.Forms.Label();
            this.currencyTotPuritWt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.buttonVerifyAll = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.currencyTotAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyTotNWt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyTotGWt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtRemark = new WindowsControlLibraryInfragistic.UCTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtStatusDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditorDt)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLnVerifyDet)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotPuritWt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotNWt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotGWt)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 538);
            this.txtErrorDatas.Size = new System.Drawing.Size(563, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 560);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(811, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 560);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(811, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 587);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(811, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(567, 559);
            this.ucGroupBox1.TabIndex = 3;
            // 
            // cmdExit
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(266, 577);
            this.txtEntBy.Size = new System.Drawing.Size(74, 18);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(340, 577);
            this.txtVerifiedBy.Size = new System.Drawing.Size(80, 18);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(422, 577);
            this.txtApprovedBy.Size = new System.Drawing.Size(80, 18);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(504, 577);
            this.txtLocation.Size = new System.Drawing.Size(48, 18);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(33, 550);
            this.lblEntBy.Size = new System.Drawing.Size(60, 13);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(107, 550);
            this.lblVerified.Size = new System.Drawing.Size(58, 13);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(188, 550);
            this.lblApproved.Size = new System.Drawing.Size(69, 13);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(274, 550);
            this.lblAt.Size = new System.Drawing.Size(17, 13);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(324, 550);
            this.lblPhId.Size = new System.Drawing.Size(18, 13);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(554, 577);
            this.txtPhid.Size = new System.Drawing.Size(48, 18);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(589, 541);
            this.lblSaveType.Size = new System.Drawing.Size(58, 13);
            // 
            // cmbSaveType
            // 
            this.cmbSaveType.CalcManager = this.ucCalcManager1;
            appearance34.BorderColor = System.Drawing.Color.Black;
            appearance34.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance34;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance16.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance16;
            this.cmbSaveType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSaveType.DisplayLayout.Override.RowSpacingBefore = 0;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cmbSaveType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.cmbSaveType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSaveType.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.cmbSaveType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSaveType.Location = new System.Drawing.Point(651, 538);
            this.cmbSaveType.Size = new System.Drawing.Size(151, 20);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonPrintStockList);
            this.panel1.Controls.Add(this.subAcno1);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.buttonGo);
            this.panel1.Controls.Add(this.dtStatusDt);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.acList1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cmbSecID);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.partyNo1);
            this.panel1.Controls.Add(this.dtEditorDt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(0, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(811, 105);
            this.panel1.TabIndex = 0;
            // 
            // buttonPrintStockList
            // 
            this.buttonPrintStockList.Location = new System.Drawing.Point(285, 76);
            this.buttonPrintStockList.Name = "buttonPrintStockList";
            this.buttonPrintStockList.Size = new System.Drawing.Size(127, 23);
            this.buttonPrintStockList.TabIndex = 15;
            this.buttonPrintStockList.Text = "Print Below Stock List";
            this.detailFormtoolTip1.SetToolTip(this.buttonPrintStockList, "Print Filled List");
            this.buttonPrintStockList.UseVisualStyleBackColor = true;
            this.buttonPrintStockList.Visible = false;
            this.buttonPrintStockList.Click += new System.EventHandler(this.buttonPrintStockList_Click);
            // 
            // subAcno1
            // 
            this.subAcno1.Location = new System.Drawing.Point(494, 53);
            this.subAcno1.Name = "subAcno1";
            this.subAcno1.Size = new System.Drawing.Size(171, 21);
            this.subAcno1.subAcnoValue = null;
            this.subAcno1.TabIndex = 11;
            this.subAcno1.Validated += new System.EventHandler(this.subAcno1_Validated);
            this.subAcno1.Enter += new System.EventHandler(this.subAcno1_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(422, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Loan A/c.No.";
            this.detailFormtoolTip1.SetToolTip(this.label7, "Loan Account Number");
            // 
            // buttonGo
            // 
            this.buttonGo.Location = new System.Drawing.Point(186, 76);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(93, 23);
            this.buttonGo.TabIndex = 14;
            this.buttonGo.Text = "&Go";
            this.detailFormtoolTip1.SetToolTip(this.buttonGo, "By Pressing this buttion will fill the Stock List as on status date");
            this.buttonGo.UseVisualStyleBackColor = true;
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // 
            // dtStatusDt
            // 
            this.dtStatusDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtStatusDt.Location = new System.Drawing.Point(84, 77);
            this.dtStatusDt.Name = "dtStatusDt";
            this.dtStatusDt.Size = new System.Drawing.Size(90, 20);
            this.dtStatusDt.TabIndex = 13;
            this.dtStatusDt.Validating += new System.ComponentModel.CancelEventHandler(this.dtStatusDt_Validating);
            this.dtStatusDt.Enter += new System.EventHandler(this.dtStatusDt_Enter);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Status Dt.&On";
            this.detailFormtoolTip1.SetToolTip(this.label6, "Closing Stock Status date");
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.Location = new System.Drawing.Point(83, 52);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(329, 22);
            this.acList1.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Loan A/c. &Type";
            this.detailFormtoolTip1.SetToolTip(this.label5, "General Ledger Loan Account Type");
            // 
            // cmbSecID
            // 
            this.cmbSecID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSecID.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSecID.CalcManager = this.ucCalcManager1;
            this.cmbSecID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSecID.columnSelection = false;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSecID.DisplayLayout.Appearance = appearance5;
            this.cmbSecID.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbSecID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSecID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSecID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecID.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.cmbSecID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecID.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.cmbSecID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSecID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSecID.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSecID.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.cmbSecID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSecID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSecID.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSecID.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbSecID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbSecID.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecID.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSecID.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.cmbSecID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbSecID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.cmbSecID.DisplayLayout.Override.RowAppearance = appearance8;
            this.cmbSecID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSecID.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSecID.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSecID.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.cmbSecID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSecID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSecID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSecID.DisplayMember = "";
            this.cmbSecID.LimitToList = true;
            this.cmbSecID.Location = new System.Drawing.Point(494, 6);
            this.cmbSecID.Name = "cmbSecID";
            this.cmbSecID.Size = new System.Drawing.Size(311, 20);
            this.cmbSecID.TabIndex = 5;
            this.cmbSecID.ValueMember = "";
            // 
            // ucCalcManager1
            // 
            this.ucCalcManager1.CalcFrequency = Infragistics.Win.UltraWinCalcManager.CalcFrequency.Synchronous;
            this.ucCalcManager1.ContainingControl = this;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(422, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Se&ction ID.";
            this.detailFormtoolTip1.SetToolTip(this.label4, "Section Name");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(184, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "&Verifier ID.No.";
            this.detailFormtoolTip1.SetToolTip(this.label2, "Verified By [ Verifier Customer ID.Number ]");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Verified &Date";
            this.detailFormtoolTip1.SetToolTip(this.label1, "Verification Date");
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtName.Appearance = appearance17;
            this.txtName.AutoSize = true;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtName.Enabled = false;
            this.txtName.Location = new System.Drawing.Point(84, 29);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(721, 20);
            this.txtName.TabIndex = 7;
            // 
            // partyNo1
            // 
            this.partyNo1.Location = new System.Drawing.Point(266, 5);
            this.partyNo1.Name = "partyNo1";
            this.partyNo1.partyNoValue = null;
            this.partyNo1.Size = new System.Drawing.Size(146, 22);
            this.partyNo1.TabIndex = 3;
            // 
            // dtEditorDt
            // 
            this.dtEditorDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtEditorDt.Location = new System.Drawing.Point(84, 6);
            this.dtEditorDt.Name = "dtEditorDt";
            this.dtEditorDt.Size = new System.Drawing.Size(94, 20);
            this.dtEditorDt.TabIndex = 1;
            this.dtEditorDt.Validating += new System.ComponentModel.CancelEventHandler(this.dtEditorDt_Validating);
            this.dtEditorDt.Enter += new System.EventHandler(this.dtEditorDt_Enter);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxIsVerified);
            this.groupBox1.Controls.Add(this.gridLnVerifyDet);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 132);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(811, 317);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "A/c Holder List";
            // 
            // checkBoxIsVerified
            // 
            this.checkBoxIsVerified.Location = new System.Drawing.Point(110, 291);
            this.checkBoxIsVerified.Name = "checkBoxIsVerified";
            this.checkBoxIsVerified.Size = new System.Drawing.Size(21, 20);
            this.checkBoxIsVerified.TabIndex = 1;
            this.checkBoxIsVerified.Visible = false;
            // 
            // gridLnVerifyDet
            // 
            this.gridLnVerifyDet.CalcManager = this.ucCalcManager1;
            this.gridLnVerifyDet.ColumnChooserClass = null;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridLnVerifyDet.DisplayLayout.Appearance = appearance28;
            this.gridLnVerifyDet.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 219;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 168;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 62;
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Width = 78;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 62;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Width = 59;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 87;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 56;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand3.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            ultraGridBand3.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridLnVerifyDet.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridLnVerifyDet.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLnVerifyDet.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.gridLnVerifyDet.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridLnVerifyDet.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.gridLnVerifyDet.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridLnVerifyDet.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.gridLnVerifyDet.DisplayLayout.InterBandSpacing = 10;
            this.gridLnVerifyDet.DisplayLayout.MaxColScrollRegions = 1;
            this.gridLnVerifyDet.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridLnVerifyDet.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance22.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridLnVerifyDet.DisplayLayout.Override.AddRowAppearance = appearance22;
            this.gridLnVerifyDet.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridLnVerifyDet.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridLnVerifyDet.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridLnVerifyDet.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridLnVerifyDet.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.gridLnVerifyDet.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridLnVerifyDet.DisplayLayout.Override.CellAppearance = appearance39;
            this.gridLnVerifyDet.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.gridLnVerifyDet.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.Color.White;
            this.gridLnVerifyDet.DisplayLayout.Override.FilterRowAppearance = appearance26;
            appearance40.BackColor = System.Drawing.Color.White;
            this.gridLnVerifyDet.DisplayLayout.Override.FilterRowAppearanceActive = appearance40;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.gridLnVerifyDet.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridLnVerifyDet.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.gridLnVerifyDet.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridLnVerifyDet.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.gridLnVerifyDet.DisplayLayout.Override.RowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridLnVerifyDet.DisplayLayout.Override.RowSelectorAppearance = appearance44;
            this.gridLnVerifyDet.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridLnVerifyDet.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridLnVerifyDet.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance13.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance13.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.gridLnVerifyDet.DisplayLayout.Override.SelectedCellAppearance = appearance13;
            appearance12.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance12.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.gridLnVerifyDet.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridLnVerifyDet.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.gridLnVerifyDet.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridLnVerifyDet.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridLnVerifyDet.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridLnVerifyDet.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridLnVerifyDet.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridLnVerifyDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLnVerifyDet.Location = new System.Drawing.Point(3, 17);
            this.gridLnVerifyDet.mandateLastColumnName = null;
            this.gridLnVerifyDet.mandateStartColumnName = null;
            this.gridLnVerifyDet.Name = "gridLnVerifyDet";
            this.gridLnVerifyDet.Size = new System.Drawing.Size(805, 297);
            this.gridLnVerifyDet.TabIndex = 0;
            this.gridLnVerifyDet.Text = "ucUltraGrid1";
            this.gridLnVerifyDet.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridLnVerifyDet_AfterRowInsert);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelPurityWt);
            this.groupBox2.Controls.Add(this.currencyTotPuritWt);
            this.groupBox2.Controls.Add(this.buttonVerifyAll);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.currencyTotAmount);
            this.groupBox2.Controls.Add(this.currencyTotNWt);
            this.groupBox2.Controls.Add(this.currencyTotGWt);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(0, 449);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(811, 44);
            this.groupBox2.TabIndex = 62;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Grand Total";
            // 
            // labelPurityWt
            // 
            this.labelPurityWt.AutoSize = true;
            this.labelPurityWt.Location = new System.Drawing.Point(340, 22);
            this.labelPurityWt.Name = "labelPurityWt";
            this.labelPurityWt.Size = new System.Drawing.Size(56, 13);
            this.labelPurityWt.TabIndex = 21;
            this.labelPurityWt.Text = "Purity Wt.";
            // 
            // currencyTotPuritWt
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotPuritWt.Appearance = appearance1;
            this.currencyTotPuritWt.Enabled = false;
            this.currencyTotPuritWt.Location = new System.Drawing.Point(400, 17);
            this.currencyTotPuritWt.MaskInput = "nnnnnnnnnnn.nnn";
            this.currencyTotPuritWt.Name = "currencyTotPuritWt";
            this.currencyTotPuritWt.Size = new System.Drawing.Size(99, 22);
            this.currencyTotPuritWt.TabIndex = 20;
            // 
            // buttonVerifyAll
            // 
            this.buttonVerifyAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonVerifyAll.Location = new System.Drawing.Point(651, 17);
            this.buttonVerifyAll.Name = "buttonVerifyAll";
            this.buttonVerifyAll.Size = new System.Drawing.Size(154, 23);
            this.buttonVerifyAll.TabIndex = 19;
            this.buttonVerifyAll.Tag = "0";
            this.buttonVerifyAll.Text = "Verify(Select)All A/c.s";
            this.buttonVerifyAll.UseVisualStyleBackColor = true;
            this.buttonVerifyAll.Visible = false;
            this.buttonVerifyAll.Click += new System.EventHandler(this.buttonVerifyAll_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(505, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "Value";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(192, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Net Wt.";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Total Gross Wt.";
            // 
            // currencyTotAmount
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotAmount.Appearance = appearance2;
            this.currencyTotAmount.Enabled = false;
            this.currencyTotAmount.Location = new System.Drawing.Point(541, 17);
            this.currencyTotAmount.MaskInput = "nnnnnnnnnnn.nn";
            this.currencyTotAmount.Name = "currencyTotAmount";
            this.currencyTotAmount.Size = new System.Drawing.Size(108, 22);
            this.currencyTotAmount.TabIndex = 2;
            // 
            // currencyTotNWt
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotNWt.Appearance = appearance3;
            this.currencyTotNWt.Enabled = false;
            this.currencyTotNWt.Location = new System.Drawing.Point(238, 17);
            this.currencyTotNWt.MaskInput = "nnnnnnnnnnn.nnn";
            this.currencyTotNWt.Name = "currencyTotNWt";
            this.currencyTotNWt.Size = new System.Drawing.Size(99, 22);
            this.currencyTotNWt.TabIndex = 1;
            // 
            // currencyTotGWt
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotGWt.Appearance = appearance4;
            this.currencyTotGWt.Enabled = false;
            this.currencyTotGWt.Location = new System.Drawing.Point(90, 17);
            this.currencyTotGWt.MaskInput = "nnnnnnnnnnn.nnn";
            this.currencyTotGWt.Name = "currencyTotGWt";
            this.currencyTotGWt.Size = new System.Drawing.Size(98, 22);
            this.currencyTotGWt.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtRemark);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(0, 493);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(803, 39);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Remarks";
            this.detailFormtoolTip1.SetToolTip(this.groupBox3, "Any Remark/Descriptions about this entry");
            // 
            // txtRemark
            // 
            this.txtRemark.AutoSize = true;
            this.txtRemark.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRemark.Location = new System.Drawing.Point(3, 17);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(797, 19);
            this.txtRemark.TabIndex = 0;
            // 
            // LnVerifyMastDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 587);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new System.Drawing.Size(819, 621);
            this.Name = "LnVerifyMastDetail";
            this.Text = "LnVerifyMastDetail";
            this.Load += new System.EventHandler(this.LnVerifyMastDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.lblPhId, 0);
            this.Controls.SetChildIndex(this.lblAt, 0);
            this.Controls.SetChildIndex(this.lblApproved, 0);
            this.Controls.SetChildIndex(this.lblVerified, 0);
            this.Controls.SetChildIndex(this.lblEntBy, 0);
            this.Controls.SetChildIndex(this.txtLocation, 0);
            this.Controls.SetChildIndex(this.txtEntBy, 0);
            this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
            this.Controls.SetChildIndex(this.txtApprovedBy, 0);
            this.Controls.SetChildIndex(this.txtPhid, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.txtErrorDatas, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtStatusDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditorDt)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLnVerifyDet)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotPuritWt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotNWt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotGWt)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
