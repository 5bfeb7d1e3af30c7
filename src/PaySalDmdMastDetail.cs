/*
 * Edits one pay demand settings record: a single master row (name, pay organisation, primary field
 * type and display name) plus a grid of detail rows, both held in paySalDmdMastDS. Load sets up
 * the organisation lookup, tells BaseForm which dataset, table and key to use, then builds combos,
 * binds the grid and shows the form. view either copies modifiedDS in or reloads by displayID, and
 * setControls then pushes master row 0 into the controls. save goes the other way: it copies the
 * controls back into row 0 and commits pending edits. It then runs plValidate, which also removes
 * blank detail rows, and inserts or updates through PaySalDmdMast, handling error lists, posting
 * for approval and key violations.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using BusinessRules;
using Loan;
using Loan.DS;
using WinUI;
using WinUI.Base_Forms;
using WinUI.Admin_Controls;
using Common;
using SmUtils;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace LoanUI
{
	/// <summary>
	///  <para>
	///  Holds a Overal Demand Master data to calculating Pay Demands
	///  </para>
	/// </summary>
    public class PaySalDmdMastDetail : BaseForm
    {
        /// <summary>
        /// Shared by every method and never replaced; view and add Clear it and refill it in place,
        /// so the grid bound to its PaySalDmdDet table keeps pointing at the same object. Master
        /// data is always read from row 0 of the PaySalDmdMast table.
        /// </summary>
        PaySalDmdMastDS paySalDmdMastDS = new PaySalDmdMastDS();
        /// <summary>
        /// Designer column layout of the detail grid, captured in Load before any data binding and
        /// handed to setGridColumns in setUltraGrid.
        /// </summary>
        private object[] objOldColumns;
        private System.ComponentModel.IContainer components;

        private Label labelPayOrgMastId;
        private Label labelName;
        private Label label1;
        private GroupBox groupBox1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtName;
        private WindowsControlLibraryInfragistic.UCTextEditor txtOrgDetails;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridPaySalDmdDet;
        private WinUI.Admin_Controls.SubOrgNo subOrgNo1;
        /// <summary>
        /// These three hidden combos and acList1GridAcmastId are not used on their own;
        /// setUltraGrid attaches them as cell editors of the detail grid columns.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCComboBox cmbGridAmountType;
        private WindowsControlLibraryInfragistic.UCComboBox cmbGridDmdElementCode;
        private WindowsControlLibraryInfragistic.UCComboBox cmbGridPaySalDmdColId;
        private AcList acList2GridAcHeadId;
        private AcList acList1GridAcmastId;
        private Button buttonNewOrgMast;
        /// <summary>
        /// Its list is the three fixed rows built in buildCombo; save stores the chosen IntCode, or
        /// 0 when nothing is chosen, in PMFieldType.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCComboBox cmbPMFieldType;
        private Label label2;
        private Label label3;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPMFieldName;

        /// <summary>
        /// Constructor.
        /// <para>
        /// Instantiate the <see cref="PaySalDmdMastDetail"/> Class.
        /// </para>
        /// </summary>
        public PaySalDmdMastDetail()
        {
            //
            // Required designer support.
            //
            InitializeComponent();
        }

        #region Methods

        #region Events

        /// <summary>
        /// Load event of the PaySalDmdMastDetail form class.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">EventArgs.</param>
        private void PaySalDmdMastDetail_Load(object sender, System.EventArgs e)
        {
            // The toolbar is set up first, before the lookup settings and data loading below.
            InitializeToolBar();

            // subOrgNo1 setting
            subOrgNo1.searchTable = "PayOrgAll";
            subOrgNo1.searchCondiString = "R = 0";
            subOrgNo1.idfieldName = "payorgmastid";
            subOrgNo1.namefieldName = "name";
            subOrgNo1.nofieldName = "PayOrgNo";
            // Field list the organisation lookup uses for its search; the id, name and number
            // field names above tell it which of these to use for value and display.
            subOrgNo1.fieldList = "PayOrgMastID,PayOrgNo, Name, Add1, Add2, Add3, Post, PinCode,T";

            // For an existing record the MID is read from the first row of getEntityProperty, so
            // an empty result throws here; save later writes mid into the master row.
            if(!string.IsNullOrEmpty(displayID))
            {    
                PaySalDmdMast mbr = new PaySalDmdMast();
                DataSet dset=mbr.getEntityProperty(displayID);
                mid =dset.Tables[0].Rows[0]["MID"].ToString();
            }

            // Taken before bindControls so the designer's column setup survives the data binding
            // in setUltraGrid.
            objOldColumns = gridPaySalDmdDet.DisplayLayout.Bands[0].Columns.All;
            
            // These tell BaseForm which dataset, table and key column its shared logic works on;
            // view reassigns baseTempDS after copying modifiedDS.
            baseTempDS = paySalDmdMastDS;
            baseTempFactTblName = "PaySalDmdMast";
            baseTempFactTblFieldName = "PaySalDmdMastID";

            // Attached to the lookup's first child control so the organisation details refresh
            // each time the user leaves that field.
            this.subOrgNo1.Controls[0].Validated+=new EventHandler(this.PaySalDmdMastDetailSubOrgNo1__Validated);

            // buildCombo must come before bindControls because setUltraGrid assigns these combos
            // as grid editors; showActive runs last on the loaded form.
            buildCombo();            
            bindControls();
            showActive();
        }

        #endregion Events

        #region Instantiation

        /// <summary>
        /// Load the PaySalDmdMastList form.
        /// </summary>
        /// <param name="mainForm">Main Form.
        /// This instance of the calling Form is used to invoke the windows menu using the context (mainstoremenu).
        /// </param>
        /// <param name="menuID">menuID</param>
        /// <param name="menuEntityID">menuEntityID</param>
        /// <returns>mainForm.
        /// Returns the instance of the PaySalDmdMastList Form.
        /// </returns>
        public static LnCommonList loadlist(Form mainForm, string menuID, string menuEntityID)
        {
            LnCommonList paySalDmdMastList = new LnCommonList();
            paySalDmdMastList.MdiParent = mainForm;
            paySalDmdMastList.mid = menuID;
            paySalDmdMastList.entityID = menuEntityID;
            paySalDmdMastList.strDetailFormname = "LoanUI.PaySalDmdMastDetail";
            paySalDmdMastList.Text = "Pay Demand Settings List";
            paySalDmdMastList.showPermitted();

            return paySalDmdMastList;
        }
        /// <summary>
        /// Load the PaySalDmdMastList form for WPF RightUI.
        /// </summary>
        /// <param name="mainForm">Main Form.
        /// This instance of the calling Form is used to invoke the windows menu using the context (mainstoremenu).
        /// </param>
        /// <param name="menuID">menuID</param>
        /// <param name="menuEntityID">menuEntityID</param>
        /// <returns>mainForm.
        /// Returns the instance of the PaySalDmdMastList Form.
        /// </returns>
        public static System.Windows.Forms.Form loadlistWPF(System.Windows.Forms.Form mainForm, string menuID, string menuEntityID)
        {
            LnCommonList paySalDmdMastList = new LnCommonList();
            paySalDmdMastList.MdiParent = mainForm;
            paySalDmdMastList.mid = menuID;
            paySalDmdMastList.entityID = menuEntityID;
            paySalDmdMastList.strDetailFormname = "LoanUI.PaySalDmdMastDetail";
            paySalDmdMastList.Text = "Pay Demand Settings List";

            return paySalDmdMastList;
        }

        #endregion Instantiation

        public override void showActive()
        {
            base.showActive();           
        }

        /// <summary>
        /// View Method of the PaySalDmdMastDetail class.
        /// <para>
        /// It fills the DataSet in the PaySalDmdMastDS class with the necessary
        /// information corresponding to the Id of the org  selected in the PaySalDmdMastDetail form.
        /// </para>
        /// </summary>
        protected override void view()
        {
            // base.view runs before the dataset is cleared, and the controls are refreshed only
            // after one of the two branches refills it.
            base.view();
            paySalDmdMastDS.Clear();

                    // For an unauthorised modification the data comes from modifiedDS, which
                    // BaseForm has already filled, so nothing is read from the database.
                    if (action == ActionEnum.UNAUTHORISED_MODIFIER)
                    {
                        //displayDS has been alreadyFilled
                        Common.Utility.dumpDSToDS(modifiedDS, paySalDmdMastDS);
                        baseTempDS = paySalDmdMastDS;//important
                    }
                    else
                    {
                        // Any other action sets the primary id and reloads the record for
                        // displayID through fill.
                        BusinessHelper.SetPrimaryId(paySalDmdMastDS);
                        fill();
                    }
                    // setControls reads row 0 of the master table, so either branch must leave at
                    // least one master row or it throws.
                    setControls();
            
            base.refreshcheckingCtrls();
        }

        /// <summary>
        /// Fill Method.
        /// <para>
        /// Fills the corresponding PaySalDmdMastDS with the available data in the database
        /// </para> 
        /// </summary>
        /// <returns>DataSet paySalDmdMastDS</returns>
        public override DataSet fill()
        {
            base.fill();
            PaySalDmdMast paySalDmdMast = new PaySalDmdMast();
            // The business object fills the shared dataset passed to it, so both the master row
            // and the detail rows shown in the grid come from this one call.
            paySalDmdMast.fillByID(paySalDmdMastDS,displayID);
            return paySalDmdMastDS;
        }

        ///<summary>
        ///Sets the control properties by making the ando details into the appropriate controls
        ///</summary> 
        protected override void setControls()
        {
            base.setControls();
                    // Row 0 is the only master row this form reads or writes.
                    DataRow dr = paySalDmdMastDS.Tables["PaySalDmdMast"].Rows[0];
                    txtName.Text = dr["name"].ToString();
                    // The raw column value, including DBNull, goes to the lookup; save and
                    // plValidate later test it for null, DBNull or empty text.
                    subOrgNo1.orgNoValue=dr["PayOrgMastId"];
                    cmbPMFieldType.Value = dr["PMFieldType"];
                    txtPMFieldName.Text = dr["PMFieldName"].ToString();

                    // ADD clears the organisation details; VIEW with an organisation id loads the
                    // lookup and the address; every other entry value leaves txtOrgDetails as it
                    // was.
                    switch (entry)
                    {
                        case EntryEnum.ADD:
                                       txtOrgDetails.Text = string.Empty;
                                        break;

                        case EntryEnum.VIEW:
                            if (dr["PayOrgMastId"] != DBNull.Value)
                            {
                                // fillCombo runs first because fillOrgAddress reads
                                // subOrgNo1.orgNoValue.
                                subOrgNo1.fillCombo(dr["PayOrgMastId"].ToString());
                                fillOrgAddress();
                            }
                                break;
                    }
                
        }

        /// <summary>
        /// Builds and suplies the datasource for the comboboxes
        /// </summary>
        protected override void buildCombo()
        {
            // The base combos are built first; each call here reloads every list, so toolbar
            // handlers can call it again to pick up new entries.
            base.buildCombo();

            PLCodeMast plCodeMast = new PLCodeMast();
            Allmast allmast = new Allmast();
            //Data for the static acList control
            acList1GridAcmastId.setAcListComboByCondi("HasSubAc = 1");

            //Load combo data
            cmbGridAmountType.DisplayMember = "PlCodeName";
            // IntCode is what lands in the AmountType column; BeforeCellActivate and plValidate
            // compare those stored numbers.
            cmbGridAmountType.ValueMember = "IntCode";
            //loaddata to Amounttype combo
            cmbGridAmountType.DataSource=plCodeMast.getPayOrgDemandAmountType(string.Empty);
            // The width is set after DataSource because the band columns only exist once the data
            // is bound.
            cmbGridAmountType.DisplayLayout.Bands[0].Columns["PlCodeName"].Width = 150;

            cmbGridDmdElementCode.DisplayMember = "PlCodeName";
            // Element codes are stored as StrCode strings, unlike amount types, which are
            // integers.
            cmbGridDmdElementCode.ValueMember = "StrCode";
            //loaddata to DmdElementcode combo
            cmbGridDmdElementCode.DataSource = plCodeMast.getPaySalDMDElementCode(string.Empty);
            cmbGridDmdElementCode.DisplayLayout.Bands[0].Columns["PlCodename"].Width = 450;

            cmbGridPaySalDmdColId.DisplayMember = "Name";
            // AllmastId is stored in PaySalDmdColId; plValidate treats a row whose value is null
            // or '' as blank and deletes it.
            cmbGridPaySalDmdColId.ValueMember = "AllmastId";
            //loaddata to report column combo
            cmbGridPaySalDmdColId.DataSource = allmast.getPaySalDmdCols();

            //
            //Load Primary Field Types
            //
            DataSet dsetDA= new DataSet();
            // A one-table in-memory DataSet with an IntCode and a PlCodeName column, filled with
            // three fixed rows (1, 2, 3) for the primary field type combo.
            DataTable dtblDA= new DataTable();
            dsetDA.Tables.Add(dtblDA);
            BusinessHelper.createColumn(dsetDA,"IntCode", "INTEGER");
            BusinessHelper.createColumn(dsetDA, "PlCodeName", "STRING");

            //Loading cmbPMFieldType
            dsetDA.Tables[0].Rows.Add(new object[] {1, "EMPLOYEE NO."});
            dsetDA.Tables[0].Rows.Add(new object[] {2, "PARTY NO."});
            dsetDA.Tables[0].Rows.Add(new object[] {3, "MEMBER NO."});

            cmbPMFieldType.ValueMember ="IntCode";
            cmbPMFieldType.DisplayMember = "PlCodeName";
            cmbPMFieldType.DataSource=dsetDA;
        }

        /// <summary>
        /// Set bindings, call when first load, and call from UnAuthomized view
        /// etc... <seealso cref="BaseForm"/>
        /// </summary>
        protected override void bindControls()
        {
            // set Bindings
            base.bindControls();
            // set ultraGrid's data source
            setUltraGrid();
        }

         ///<summary>
         ///Add method.
         ///<para>
         ///Adds a new row to the PaySalDmdMast to add new demand settings from the PaySalDmdMastDetail form
         ///</para>
         /// </summary>
        protected override void add()
        {
            // The base add runs first; the dataset is then cleared, given a new primary id and one
            // blank master row, which setControls reads as row 0 to empty the controls.
            base.add();
            //clearing down the whole  paySalDmdMastDS
            paySalDmdMastDS.Clear();

            //getting the next Id from the database
            BusinessHelper.SetPrimaryId(paySalDmdMastDS);
            //creating the a row in the corresponding data table
            BusinessHelper.CreateBlank(paySalDmdMastDS, "PaySalDmdMast", BusinessHelper.getTranNumber());

            //clear the contents of all the texbox controls.
            setControls();
            // Focus goes to the name, which is the first field plValidate checks.
            txtName.Focus();
        }

        /// <summary>
        /// Modify Method
        /// <para>
        /// It allows user to modify the demand settings
        /// </para>
        /// </summary>
        protected override bool modify()
        {
            // Focus and the refresh happen only when base.modify allows editing; the method
            // returns true in both cases.
            if (base.modify())
            {
                base.modifyRefresh();
                txtName.Focus();
            }
            return true;
        }

        /// <summary>
        /// Delete Method
        /// Deleting the demand settings is not allowed
        /// </summary>
        protected override bool delete()
        {
            // The message is shown when base.delete reports true; no row is removed here and the
            // method returns true in both cases.
            if (base.delete())
            {
                WinUIHelper.msgbox("Cannot Delete this Entry");
            }
            
            return true;
        }

        /// <summary>
        /// Print Method        
        /// <para>
        /// Redirects to the print method of the <see cref="BaseForm"/>
        /// </para>
        /// </summary>
        protected override void print()
        {
            base.print();
        }


        /// <summary>
        /// Redirect to the refresh method of the <see cref="BaseForm"/>
        /// <seealso cref="BaseForm"/>
        /// </summary>
        protected override void refresh()
        {
            // displayID is taken from the current master row before base.refresh, so the refresh
            // loads the record that is on screen.
            displayID = paySalDmdMastDS.Tables["PaySalDmdMast"].Rows[0]["PaySalDmdMastId"].ToString();
            base.refresh();
        }
        
        /// <summary>
        /// Find Method.
        /// <para>
        /// Find action is not implemented now
        /// </para>
        /// </summary>
        protected override void find()
        {
            base.find();
        }

        /// <summary>
        /// Save Method
        /// <para>
        /// Saves the details of the PaySalDmdMast data to the DataSet
        /// </para>
        /// </summary>
        protected override void save()
        {
            // base.save runs first; the master row is then written from the controls before any
            // validation.
            base.save();
            DataRow dr = paySalDmdMastDS.Tables["PaySalDmdMast"].Rows[0];
            dr["Name"] = txtName.Text;
            
            // An empty organisation is stored as DBNull rather than as an empty string.
            if (subOrgNo1.orgNoValue==null || subOrgNo1.orgNoValue.ToString() == string.Empty)
            {
                dr["PayOrgMastId"] = DBNull.Value;
            }
            else
            {
                dr["PayOrgMastId"] = subOrgNo1.orgNoValue;
            }

            // No selection stores 0; otherwise the value text is parsed, so a selected "2" stores
            // 2.
            if (this.cmbPMFieldType.Value == null)
            {
                dr["PMFieldType"] = 0;
            }
            else
            {
                dr["PMFieldType"] = int.Parse(this.cmbPMFieldType.Value.ToString());
            }
            dr["PMFieldName"] = this.txtPMFieldName.Text;           
            // mid is the value read in Load, or the one a later view reload has set.
            dr["Mid"] = mid;
                        
            // Both tables commit their pending edits so the Select filters in plValidate see what
            // is typed in the controls and the grid.
            this.BindingContext[paySalDmdMastDS, "PaySalDmdMast"].EndCurrentEdit();
            this.BindingContext[paySalDmdMastDS, "PaySalDmdDet"].EndCurrentEdit();

           // Validation can delete blank detail rows, so it runs only after the edits are
           // committed and before FillLink and the save.
           if (plValidate())
            {
                bool isSuccess = false;
                ErrorData errorData = new ErrorData();

                try
                {

                    // fill link data
                    // for adding Primarykey to the link tables
                    BusinessHelper.FillLink(paySalDmdMastDS, "PaySalDmdMast", "PaySalDmdMastId");

                    // saveToBuisness also returns false when saveMode is WORKING or when entry is
                    // neither ADD nor MODIFY; in that case errorData is passed on unchanged.
                    isSuccess = saveToBuisness(errorData);
                    if (!isSuccess)
                    {
                        //Error Window populating Process
                        if (errorData != null && errorData.Tables[0].Rows.Count != 0)
                        {
                            // fatalError stays true only if every row's Responsetype equals
                            // WARNING; the first row of any other type clears it, so the dialog
                            // below is shown only for warnings-only results.
                            bool fatalError = true;
                            txtErrorDatas.Visible = true;
                            // Only ERROR rows are appended, each prefixed with its zero-based row
                            // index, so errors in rows 0 and 2 give "0. ..." and "2. ..."; the
                            // text is added after whatever the box already holds.
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)ErrorResponseEnum.ERROR)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i + ". " + errorData.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
                                }//if
                            }//for
                            //determine fatal error
                            for (int x = 0; x < errorData.Tables[0].Rows.Count; x++)
                            {
                                if (int.Parse(errorData.Tables[0].Rows[x]["Responsetype"].ToString()) != (int)ErrorResponseEnum.WARNING)
                                {
                                    fatalError = false;
                                    break;
                                }
                            }

                            if (fatalError)
                            {

                                ErrorList errorAppList = new ErrorList(errorData, paySalDmdMastDS);

                                //errorlist Appear
                                DialogResult result = errorAppList.ShowDialog();

                                // OK saves again with the same dataset and error object. Ignore
                                // posts the record with postAnyWay, starts a fresh entry through
                                // add and returns before the refresh below.
                                if (result == DialogResult.OK)
                                {
                                    isSuccess = saveToBuisness(errorData);

                                }//ok
                                else if (result == DialogResult.Ignore)
                                {
                                    PaySalDmdMast paySalDmdMast = new PaySalDmdMast();
                                    paySalDmdMast.postAnyWay(paySalDmdMastDS, entry);

                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    add();
                                    return;
                                }//ignore
                            }//if.fatalerror
                        }//error
                        else
                        {
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }//succ
                    // On success displayID is taken from the saved row, and view reloads the
                    // record so the mid and approval state come from the database.
                    if (isSuccess)
                    {
                        refreshAfterSave();
                        displayID = paySalDmdMastDS.Tables["PaySalDmdMast"].Rows[0]["PaySalDmdMastId"].ToString();
                        view();// for get mid.mid is wip in addrecord and approve flag is needed mid
                    }
                }
                catch (DALException dale)
                {
                    // On a primary key violation the ConcurrencyLog dialog is shown; Ignore
                    // reloads the record and returns, and any other result falls through to the
                    // final check.
                    if (dale.ErrorCode == DALException.DALExceptionCode.PRIMARY_KEY_VIOILATION)
                    {
                        ConcurrencyLog concurrencyLog = new ConcurrencyLog();
                        DialogResult result = concurrencyLog.ShowDialog();
                        if(result==DialogResult.Ignore)
                        {
                            view();
                            return;
                        }
                    }
                    else
                    {
                        // Any other data access error is shown in a dialog and its message is also
                        // written to txtErrorDatas.
                        WinUIHelper.showDalException(dale);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = dale.Message;
                    }

                }
                catch (Exception e)
                {
                    txtErrorDatas.Text = e.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(e);
                }
                // Reached after every failed attempt that did not return early, including caught
                // exceptions and a cancelled error dialog.
                if (!isSuccess)
                {
                    //mainly for error dialog box with ok/cancel
                    BusinessHelper.createBlankForEmptyTables(paySalDmdMastDS);
                }
            }           
        }

        /// <summary>
        /// Inserts for ADD and updates for MODIFY, but only when saveMode is AUTHORISED or
        /// NOT_AUTHORISED. WORKING shows a message and returns false, and any other combination
        /// returns false with no message.
        /// </summary>
        private bool saveToBuisness(ErrorData errorData)
        {
            bool saveStatus = false;

PaySalDmdMast paySalDmdMast = new PaySalDmdMast();

            if (saveMode == SaveModeEnum.AUTHORISED || saveMode == SaveModeEnum.NOT_AUTHORISED)
            {
                switch (entry)
                {
                    case EntryEnum.ADD:
                        saveStatus = paySalDmdMast.insert(paySalDmdMastDS, errorData);
                        break;

                    case EntryEnum.MODIFY:
                        saveStatus = paySalDmdMast.update(paySalDmdMastDS, errorData);
                        break;

                }

            }//if
            else if (saveMode == SaveModeEnum.WORKING)
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }//elseif

            return saveStatus;
        }

        protected override void reset()
        {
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

        #region CustomValidation

        /// <summary>
        /// Checks run in a fixed order and the first failure shows a message, moves focus and
        /// returns false. The method also changes data, because it deletes detail rows that have no
        /// report column.
        /// </summary>
        private bool plValidate()
        {
            //emptyCheck test
            if (String.IsNullOrEmpty(txtName.Text))
            {
                WinUIHelper.msgbox("Enter " + labelName.Text);
                txtName.Focus();
                return false;
            }            

            // This test also rejects DBNull, which save writes into the master row when no
            // organisation is chosen.
            if (subOrgNo1.orgNoValue == null || subOrgNo1.orgNoValue == DBNull.Value || subOrgNo1.orgNoValue.ToString() == "")
            {
                WinUIHelper.msgbox("Select/Enter " + labelPayOrgMastId.Text);
                subOrgNo1.Controls[0].Focus();
                return false;
            }

            //
            // Remove empty rows
            //
            DataRow[] rows;
            // Blank rows are removed first so they do not fail the zero-order checks that follow.
            rows = paySalDmdMastDS.Tables["PaySalDmdDet"].Select("PaySalDmdColId IS NULL OR PaySalDmdColId =''");
            if (rows.Length > 0)
            {
                TableHelper.deleteRows(rows);
            }

            //
            //Amount=0 is only allowed for Fixed Type Amount
            //
            rows = paySalDmdMastDS.Tables["PaySalDmdDet"].Select("AmountType = 1 AND Amount = 0");
            // AmountType 1 rows must have a non-zero Amount; a null Amount does not match "Amount
            // = 0", so this filter lets it through.
            if (rows.Length > 0)
            {
                WinUIHelper.msgbox("Invalid Amount Type Settings" + "\r\n" +
                                      "Amount is not mentioned for Fixed Amount Type,Verify");
                gridPaySalDmdDet.Focus();
                return false;
            }

            //
            // Recipt adjustment order =0 is not allowed
            //
            rows = paySalDmdMastDS.Tables["PaySalDmdDet"].Select("ISNULL(RcptAdjOrder, 0) = 0");
            // ISNULL maps a missing order to 0, so both blank and zero orders are rejected; this
            // also guarantees that the Int32.Parse calls below never see an empty value.
            if (rows.Length > 0)
            {
                WinUIHelper.msgbox("Invalid Rcpt.Adjustment Order Settings" + "\r\n" +
                                      "Zero value is not allowed,Verify");
                gridPaySalDmdDet.Focus();
                return false;
            }

            //
            // Duplicate Rcpt.Adjustment Orders
            //
            foreach (DataRow dr in paySalDmdMastDS.Tables["PaySalDmdDet"].Rows)
            {
                // Each remaining row counts the rows that share its order; with orders 1, 2, 2 the
                // second row's Select returns two rows and the check fails. Select skips deleted
                // rows by default.
                if (dr.RowState != DataRowState.Deleted)
                {
                    rows = paySalDmdMastDS.Tables["PaySalDmdDet"].Select("RcptAdjOrder = " + Int32.Parse(dr["RcptAdjOrder"].ToString()));
                    if (rows.Length > 1)
                    {
                        WinUIHelper.msgbox("Duplicate Rcpt.Adjustment Order is not allowed,Verify");
                        gridPaySalDmdDet.Focus();
                        return false;
                    }
                }
            }

            //
            // Print order =0 is not allowed
            //
            rows = paySalDmdMastDS.Tables["PaySalDmdDet"].Select("ISNULL(PrintOrder, 0) = 0");
            // Same rule as for receipt orders: a missing or zero print order fails, which keeps
            // the parse in the duplicate loop below safe.
            if (rows.Length > 0)
            {
                WinUIHelper.msgbox("Invalid Print Order Settings" + "\r\n" +
                                      "Zero value is not allowed,Verify");
                gridPaySalDmdDet.Focus();
                return false;
            }

            //
            // Duplicate Print Orders
            //
            foreach (DataRow dr in paySalDmdMastDS.Tables["PaySalDmdDet"].Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    // Same duplicate count as for receipt orders, applied to PrintOrder; orders 1,
                    // 3, 3 fail on the second row.
                    rows = paySalDmdMastDS.Tables["PaySalDmdDet"].Select("PrintOrder = " + Int32.Parse(dr["PrintOrder"].ToString()));
                    if (rows.Length > 1)
                    {
                        WinUIHelper.msgbox("Duplicate Print Order is not allowed,Verify");
                        gridPaySalDmdDet.Focus();
                        return false;
                    }
                }
            }

            //
            //Balance Demand Amount should be the last rcpt.adj number
            //
            rows = paySalDmdMastDS.Tables["PaySalDmdDet"].Select("AmountType = 4" );
            // With no AmountType 4 row nothing is checked. With one, its RcptAdjOrder must equal
            // the table maximum: for orders 1, 2, 3 with the type 4 row at 2, the maximum is 3 and
            // the message names 3. With more than one, the message names the report column of the
            // first such row.
            if (rows.Length > 0)
            {
                if (rows.Length == 1)
                {
                    int rcptNo = Int32.Parse(rows[0]["RcptAdjOrder"].ToString());
                    int maxrcptNo = Int32.Parse(paySalDmdMastDS.Tables["PaySalDmdDet"].Compute("MAX(RcptAdjOrder)", null).ToString());
                    if (rcptNo != maxrcptNo)
                    {
                        WinUIHelper.msgbox("Amount Type ADJ.DEMAND BALANCE Rcpt.Order should be Last Number (eg: " + maxrcptNo + "),Verify");
                        gridPaySalDmdDet.Focus();
                        return false;
                    }
                }
                else
                {
                    Allmast am = new Allmast();
                    string colName = am.getNameByID(rows[0]["PaySalDmdColId"].ToString());

                    WinUIHelper.msgbox("Duplicate Column " + colName + " Is not allowed,Verify");
                    gridPaySalDmdDet.Focus();
                    return false;
                }
            }

            return true;
        }

        #endregion CustomValidation

        #region CustomGridRelated

        /// <summary>
        /// Runs each time bindControls runs. It binds the grid to PaySalDmdDet in the shared
        /// dataset, reapplies the saved layout, hooks BeforeRowInsert, then sets editors, captions,
        /// widths and positions 0 to 6 for the seven columns.
        /// </summary>
        private void setUltraGrid()
        {
            // data source            
            gridPaySalDmdDet.DataSource = paySalDmdMastDS;
            gridPaySalDmdDet.DataMember = "PaySalDmdDet";

            //formatting the column
            WinUIHelper.setGridColumns(gridPaySalDmdDet, objOldColumns, 0);

            // Each new row gets its id through the column default that this handler sets just
            // before the insert.
            gridPaySalDmdDet.BeforeRowInsert += new BeforeRowInsertEventHandler(gridPaySalDmdDet_BeforeRowInsert);

            ColumnsCollection columns = gridPaySalDmdDet.DisplayLayout.Bands[0].Columns;

            // DropDownValidate with the hidden combo as editor limits the cell to values from that
            // combo's list.
            columns["PaySalDmdColId"].EditorControl = cmbGridPaySalDmdColId;
            columns["PaySalDmdColId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            columns["PaySalDmdColId"].Header.Caption = "Report Columns";
            columns["PaySalDmdColId"].Width = 100; 
            columns["PaySalDmdColId"].CharacterCasing = CharacterCasing.Upper;
            columns["PaySalDmdColId"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            columns["PaySalDmdColId"].Header.VisiblePosition = 0;

            // The editor is the first child control of the account list, whose list buildCombo has
            // filtered.
            columns["AcMastId"].EditorControl = this.acList1GridAcmastId.Controls[0];
            columns["AcMastId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            columns["AcMastId"].Width = 200; 
            columns["AcMastId"].Header.Caption = "A/c.Head";
            columns["AcMastId"].CharacterCasing = CharacterCasing.Upper;
            columns["AcmastId"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            columns["AcmastId"].Header.VisiblePosition =1;

            columns["DmdElementCode"].EditorControl = cmbGridDmdElementCode;
            columns["DmdElementCode"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            columns["DmdElementCode"].Header.Caption = "Element Code";
            columns["DmdElementCode"].Width = 100;
            columns["DmdElementCode"].CharacterCasing = CharacterCasing.Upper;
            columns["DmdElementCode"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            columns["DmdElementCode"].Header.VisiblePosition =2;
            
            //cmbPayOrgDemandAmountType combo
            columns["AmountType"].EditorControl =
                this.cmbGridAmountType;
            columns["AmountType"].Style =Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            columns["AmountType"].Header.Caption = "Amount Type";
            columns["AmountType"].Width = 85; 
            columns["AmountType"].CharacterCasing = CharacterCasing.Upper;
            columns["AmountType"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            columns["AmountType"].Header.VisiblePosition = 3;


           
            columns["Amount"].Header.Caption = "Amount";
            columns["Amount"].Format = Common.Settings.generalSetting.numericFormat;
            columns["Amount"].CellAppearance.TextHAlign = HAlign.Right;
            columns["Amount"].Width = 75;
            // The mask allows a signed number with up to nine integer digits and two decimals.
            columns["Amount"].MaskInput = "{double:-9.2}";
            columns["Amount"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            columns["Amount"].Header.VisiblePosition = 4;

            columns["PrintOrder"].Header.Caption = "Print Order";
            columns["PrintOrder"].Width = 70;
            columns["PrintOrder"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            columns["PrintOrder"].Header.VisiblePosition = 5;
           
            columns["RcptAdjOrder"].Header.Caption = "Rcpt.Order";
            columns["RcptAdjOrder"].Width = 70;
            columns["RcptAdjOrder"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            columns["RcptAdjOrder"].Header.VisiblePosition = 6;
        }

        private void gridPaySalDmdDet_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // A new id is fetched before every insert and set as the column default, so the row
            // being created takes it as its PaySalDmdDetId.
            paySalDmdMastDS.Tables["PaySalDmdDet"].Columns["PaySalDmdDetId"].DefaultValue =
               BusinessHelper.NewPrimaryID("PaySalDmdDet");
        }

        private void gridPaySalDmdDet_AfterRowInsert(object sender, RowEventArgs e)
        {
            // The new row is committed to the data source at once, so PaySalDmdDet holds it before
            // any further edits.
            e.Row.Update();
        }

        private void gridPaySalDmdDet_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // When the Amount cell is about to activate and its row's AmountType is empty or one
            // of 0, 2, 3, 6, 7 or 8, the amount is forced to 0 and locked. Any other type, for
            // example 1 or 4, stays editable, so a type 3 row holding 50 becomes 0 as soon as its
            // Amount cell is entered.
            if (e.Cell.Column.Key.ToUpper() == "AMOUNT")
            {
                if (e.Cell.Row.Cells["AMOUNTTYPE"].Value == null ||
                    e.Cell.Row.Cells["AMOUNTTYPE"].Value == DBNull.Value ||
                    e.Cell.Row.Cells["AMOUNTTYPE"].Value.ToString() == "0" ||
                    e.Cell.Row.Cells["AMOUNTTYPE"].Value.ToString() == "2" ||
                    e.Cell.Row.Cells["AMOUNTTYPE"].Value.ToString() == "3" ||
                    e.Cell.Row.Cells["AMOUNTTYPE"].Value.ToString() == "6" ||
                    e.Cell.Row.Cells["AMOUNTTYPE"].Value.ToString() == "7" ||
                    e.Cell.Row.Cells["AMOUNTTYPE"].Value.ToString() == "8")
                {
                    e.Cell.Value = 0;
                    e.Cell.Activation = Activation.NoEdit;
                }
                else
                {
                    e.Cell.Activation = Activation.AllowEdit;
                }
            }
        }

        #endregion CustomGridRelated
        
        private void PaySalDmdMastDetailSubOrgNo1__Validated(object sender, EventArgs e)
        {
            // Runs after the lookup's first child control passes validation, so the details follow
            // whatever organisation the user enters.
            fillOrgAddress();
        }

        /// <summary>
        /// Clears the details when no organisation is set or the lookup finds no row. Otherwise it
        /// builds the text from OrgTypeName and a word for class code H, B or D (other codes add
        /// nothing), then appends CEName, Salute, Name, Add1 to Add3, Post and PinCode directly in
        /// that order.
        /// </summary>
        private void fillOrgAddress()
        {
            if (subOrgNo1.orgNoValue == null || subOrgNo1.orgNoValue.ToString() == string.Empty)
            {
                this.txtOrgDetails.Text = string.Empty;
                return;
            }

            PayOrgMast orgMast = new PayOrgMast();
            // Single quotes in the id are doubled so the value stays inside the quoted literal,
            // for example O'X becomes O''X.
            DataSet ds=orgMast.getPayOrgALL("PayOrgAll.PayOrgMastId ='" + subOrgNo1.orgNoValue.ToString().Replace("'", "''") + "'");
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                this.txtOrgDetails.Text = string.Empty;
                return;
            }

            DataRow dr = ds.Tables[0].Rows[0];
            string orgDetail = dr["OrgTypeName"].ToString();
            switch (dr["OrgClassCode"].ToString().Trim())
            {
                case "H": orgDetail += " Head office "; break;
                case "B": orgDetail += " Branch "; break;
                case "D": orgDetail += " Department "; break;
            }
            orgDetail += dr["CEName"].ToString();
            orgDetail += dr["Salute"].ToString();
            orgDetail += dr["Name"].ToString();
            orgDetail += dr["Add1"].ToString();
            orgDetail += dr["Add2"].ToString();
            orgDetail += dr["Add3"].ToString();
            orgDetail += dr["Post"].ToString();
            orgDetail += dr["PinCode"].ToString();

            this.txtOrgDetails.Text = orgDetail;
        }

        private void buttonNewOrgMast_Click(object sender, EventArgs e)
        {
            // The organisation master can be created only while adding or modifying. After the
            // dialog closes, its displayID loads the lookup and the details are rebuilt.
            if (entry == EntryEnum.ADD || entry == EntryEnum.MODIFY)
            {
                PayOrgMastDetail orgMastDetail = new PayOrgMastDetail();
                orgMastDetail.entityID = "#PAYORGMAST";

                //loading pay.org detail
                MenuMast menuMast = new MenuMast();
                orgMastDetail.mid = menuMast.getMenuItemIdByFormID("LoanUI.PayOrgMastDetail");

                orgMastDetail.showDialogPermitted();
                subOrgNo1.fillCombo(orgMastDetail.displayID);
                fillOrgAddress();

            }
        }
        #endregion Methods

        #region Override Methods

        private void InitializeToolBar()
        {
            LoanUIHelper loanUIHelper = new LoanUIHelper();
            // The helper adds this form's extra toolbar tools; their clicks arrive in
            // detailFormToolBar_ToolClick.
            loanUIHelper.initializePaySalDmdMastUtilityToolBarAndTools(detailFormToolBar);
        }

        private void detailFormToolBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The tool key is compared in upper case, and NEWREPCOLS is the only key this form
            // handles.
            switch (e.Tool.Key.ToUpper())
            {
                case "NEWREPCOLS":
                    MenuMast menuMast = new MenuMast();
                    AllmastDetail allmastDetail = new AllmastDetail();
                    allmastDetail.mid = menuMast.getMenuItemIdByFormID("WinUI.AllmastDetail");
                    allmastDetail.entityID = "#AQ347";
                    allmastDetail.Text = "Pay Demand Report Column Master";
                    allmastDetail.showDialogPermitted();
                    // The combos are built again after the report column master closes, so that
                    // new columns reach the grid combo.
                    buildCombo();
                    break;
            }
        }
        #endregion Override Methods

        #region Dispose

        /// <summary>
        /// Call base class, to dispose the components in the form.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose; the base class
            // then releases its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            //call base class 
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Detaiul form screen and runtime event assignment
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand36 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySalDmdColId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcmastId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DmdElementCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcptAdjOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintOrder");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            this.labelPayOrgMastId = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.acList2GridAcHeadId = new WinUI.Admin_Controls.AcList();
            this.acList1GridAcmastId = new WinUI.Admin_Controls.AcList();
            this.cmbGridAmountType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbGridDmdElementCode = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbGridPaySalDmdColId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.gridPaySalDmdDet = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtOrgDetails = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.subOrgNo1 = new WinUI.Admin_Controls.SubOrgNo();
            this.buttonNewOrgMast = new System.Windows.Forms.Button();
            this.cmbPMFieldType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPMFieldName = new WindowsControlLibraryInfragistic.UCTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGridAmountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGridDmdElementCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGridPaySalDmdColId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPaySalDmdDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPMFieldType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMFieldName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 374);
            this.txtErrorDatas.Size = new System.Drawing.Size(485, 48);
            this.txtErrorDatas.TabIndex = 13;
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 401);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(725, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 401);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(725, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 428);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(725, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(488, 399);
            this.ucGroupBox1.TabIndex = 12;
            // 
            // cmdExit
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(1, 474);
            this.txtEntBy.Size = new System.Drawing.Size(74, 18);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(75, 474);
            this.txtVerifiedBy.Size = new System.Drawing.Size(80, 18);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(157, 474);
            this.txtApprovedBy.Size = new System.Drawing.Size(80, 18);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(239, 474);
            this.txtLocation.Size = new System.Drawing.Size(48, 18);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(1, 455);
            this.lblEntBy.Size = new System.Drawing.Size(60, 13);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(75, 455);
            this.lblVerified.Size = new System.Drawing.Size(58, 13);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(156, 455);
            this.lblApproved.Size = new System.Drawing.Size(69, 13);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(242, 455);
            this.lblAt.Size = new System.Drawing.Size(17, 13);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(292, 446);
            this.lblPhId.Size = new System.Drawing.Size(18, 13);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(289, 465);
            this.txtPhid.Size = new System.Drawing.Size(48, 18);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(510, 381);
            this.lblSaveType.Size = new System.Drawing.Size(58, 13);
            // 
            // cmbSaveType
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            appearance1.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance1;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance2;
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
            this.cmbSaveType.Location = new System.Drawing.Point(572, 378);
            this.cmbSaveType.Size = new System.Drawing.Size(151, 20);
            // 
            // labelPayOrgMastId
            // 
            this.labelPayOrgMastId.AutoSize = true;
            this.labelPayOrgMastId.Location = new System.Drawing.Point(385, 39);
            this.labelPayOrgMastId.Name = "labelPayOrgMastId";
            this.labelPayOrgMastId.Size = new System.Drawing.Size(102, 13);
            this.labelPayOrgMastId.TabIndex = 2;
            this.labelPayOrgMastId.Text = "Org.Ref.ID.Number";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(6, 39);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(97, 13);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Demand Ref.Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Org.Details";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.acList2GridAcHeadId);
            this.groupBox1.Controls.Add(this.acList1GridAcmastId);
            this.groupBox1.Controls.Add(this.cmbGridAmountType);
            this.groupBox1.Controls.Add(this.cmbGridDmdElementCode);
            this.groupBox1.Controls.Add(this.cmbGridPaySalDmdColId);
            this.groupBox1.Controls.Add(this.gridPaySalDmdDet);
            this.groupBox1.Location = new System.Drawing.Point(1, 159);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(722, 209);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Demand Settings";
            // 
            // acList2GridAcHeadId
            // 
            this.acList2GridAcHeadId.aclistValue = null;
            this.acList2GridAcHeadId.Location = new System.Drawing.Point(415, 172);
            this.acList2GridAcHeadId.Name = "acList2GridAcHeadId";
            this.acList2GridAcHeadId.Size = new System.Drawing.Size(193, 20);
            this.acList2GridAcHeadId.TabIndex = 5;
            this.acList2GridAcHeadId.Visible = false;
            // 
            // acList1GridAcmastId
            // 
            this.acList1GridAcmastId.aclistValue = null;
            this.acList1GridAcmastId.Location = new System.Drawing.Point(308, 172);
            this.acList1GridAcmastId.Name = "acList1GridAcmastId";
            this.acList1GridAcmastId.Size = new System.Drawing.Size(193, 20);
            this.acList1GridAcmastId.TabIndex = 4;
            this.acList1GridAcmastId.Visible = false;
            // 
            // cmbGridAmountType
            // 
            this.cmbGridAmountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbGridAmountType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbGridAmountType.columnSelection = true;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGridAmountType.DisplayLayout.Appearance = appearance37;
            this.cmbGridAmountType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand33.ColHeadersVisible = false;
            this.cmbGridAmountType.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.cmbGridAmountType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGridAmountType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGridAmountType.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGridAmountType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.cmbGridAmountType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGridAmountType.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.cmbGridAmountType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGridAmountType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGridAmountType.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGridAmountType.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.cmbGridAmountType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGridAmountType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGridAmountType.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGridAmountType.DisplayLayout.Override.CellAppearance = appearance51;
            this.cmbGridAmountType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbGridAmountType.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGridAmountType.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbGridAmountType.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.cmbGridAmountType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGridAmountType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.cmbGridAmountType.DisplayLayout.Override.RowAppearance = appearance54;
            this.cmbGridAmountType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbGridAmountType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbGridAmountType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGridAmountType.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
            this.cmbGridAmountType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGridAmountType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGridAmountType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGridAmountType.DisplayMember = "";
            this.cmbGridAmountType.LimitToList = true;
            this.cmbGridAmountType.Location = new System.Drawing.Point(204, 173);
            this.cmbGridAmountType.Name = "cmbGridAmountType";
            this.cmbGridAmountType.Size = new System.Drawing.Size(205, 20);
            this.cmbGridAmountType.TabIndex = 3;
            this.cmbGridAmountType.ValueMember = "";
            this.cmbGridAmountType.Visible = false;
            // 
            // cmbGridDmdElementCode
            // 
            this.cmbGridDmdElementCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbGridDmdElementCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbGridDmdElementCode.columnSelection = true;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGridDmdElementCode.DisplayLayout.Appearance = appearance56;
            this.cmbGridDmdElementCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand34.ColHeadersVisible = false;
            this.cmbGridDmdElementCode.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            this.cmbGridDmdElementCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGridDmdElementCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGridDmdElementCode.DisplayLayout.GroupByBox.Appearance = appearance57;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGridDmdElementCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.cmbGridDmdElementCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance59.BackColor2 = System.Drawing.SystemColors.Control;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGridDmdElementCode.DisplayLayout.GroupByBox.PromptAppearance = appearance59;
            this.cmbGridDmdElementCode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGridDmdElementCode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGridDmdElementCode.DisplayLayout.Override.ActiveCellAppearance = appearance60;
            appearance61.BackColor = System.Drawing.SystemColors.Highlight;
            appearance61.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGridDmdElementCode.DisplayLayout.Override.ActiveRowAppearance = appearance61;
            this.cmbGridDmdElementCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGridDmdElementCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGridDmdElementCode.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGridDmdElementCode.DisplayLayout.Override.CellAppearance = appearance63;
            this.cmbGridDmdElementCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbGridDmdElementCode.DisplayLayout.Override.CellPadding = 0;
            appearance64.BackColor = System.Drawing.SystemColors.Control;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGridDmdElementCode.DisplayLayout.Override.GroupByRowAppearance = appearance64;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbGridDmdElementCode.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.cmbGridDmdElementCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGridDmdElementCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            this.cmbGridDmdElementCode.DisplayLayout.Override.RowAppearance = appearance66;
            this.cmbGridDmdElementCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbGridDmdElementCode.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbGridDmdElementCode.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGridDmdElementCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance67;
            this.cmbGridDmdElementCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGridDmdElementCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGridDmdElementCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGridDmdElementCode.DisplayMember = "";
            this.cmbGridDmdElementCode.LimitToList = true;
            this.cmbGridDmdElementCode.Location = new System.Drawing.Point(94, 173);
            this.cmbGridDmdElementCode.Name = "cmbGridDmdElementCode";
            this.cmbGridDmdElementCode.Size = new System.Drawing.Size(104, 20);
            this.cmbGridDmdElementCode.TabIndex = 2;
            this.cmbGridDmdElementCode.ValueMember = "";
            this.cmbGridDmdElementCode.Visible = false;
            // 
            // cmbGridPaySalDmdColId
            // 
            this.cmbGridPaySalDmdColId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbGridPaySalDmdColId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbGridPaySalDmdColId.columnSelection = true;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGridPaySalDmdColId.DisplayLayout.Appearance = appearance68;
            this.cmbGridPaySalDmdColId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand35.ColHeadersVisible = false;
            this.cmbGridPaySalDmdColId.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            this.cmbGridPaySalDmdColId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGridPaySalDmdColId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGridPaySalDmdColId.DisplayLayout.GroupByBox.Appearance = appearance69;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGridPaySalDmdColId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
            this.cmbGridPaySalDmdColId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance71.BackColor2 = System.Drawing.SystemColors.Control;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGridPaySalDmdColId.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
            this.cmbGridPaySalDmdColId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGridPaySalDmdColId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            appearance73.BackColor = System.Drawing.SystemColors.Highlight;
            appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.CellAppearance = appearance75;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.CellPadding = 0;
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.HeaderAppearance = appearance77;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.RowAppearance = appearance78;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGridPaySalDmdColId.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.cmbGridPaySalDmdColId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGridPaySalDmdColId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGridPaySalDmdColId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGridPaySalDmdColId.DisplayMember = "";
            this.cmbGridPaySalDmdColId.LimitToList = true;
            this.cmbGridPaySalDmdColId.Location = new System.Drawing.Point(12, 173);
            this.cmbGridPaySalDmdColId.Name = "cmbGridPaySalDmdColId";
            this.cmbGridPaySalDmdColId.Size = new System.Drawing.Size(155, 20);
            this.cmbGridPaySalDmdColId.TabIndex = 1;
            this.cmbGridPaySalDmdColId.ValueMember = "";
            this.cmbGridPaySalDmdColId.Visible = false;
            // 
            // gridPaySalDmdDet
            // 
            this.gridPaySalDmdDet.ColumnChooserClass = null;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridPaySalDmdDet.DisplayLayout.Appearance = appearance80;
            this.gridPaySalDmdDet.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 114;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 80;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 71;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 62;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 72;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 54;
            ultraGridBand36.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand36.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            ultraGridBand36.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridPaySalDmdDet.DisplayLayout.BandsSerializer.Add(ultraGridBand36);
            this.gridPaySalDmdDet.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridPaySalDmdDet.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.gridPaySalDmdDet.DisplayLayout.GroupByBox.Appearance = appearance81;
            appearance82.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridPaySalDmdDet.DisplayLayout.GroupByBox.BandLabelAppearance = appearance82;
            this.gridPaySalDmdDet.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance83.BackColor2 = System.Drawing.SystemColors.Control;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridPaySalDmdDet.DisplayLayout.GroupByBox.PromptAppearance = appearance83;
            this.gridPaySalDmdDet.DisplayLayout.InterBandSpacing = 10;
            this.gridPaySalDmdDet.DisplayLayout.MaxColScrollRegions = 1;
            this.gridPaySalDmdDet.DisplayLayout.MaxRowScrollRegions = 1;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridPaySalDmdDet.DisplayLayout.Override.ActiveCellAppearance = appearance84;
            appearance85.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridPaySalDmdDet.DisplayLayout.Override.AddRowAppearance = appearance85;
            this.gridPaySalDmdDet.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridPaySalDmdDet.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridPaySalDmdDet.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridPaySalDmdDet.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridPaySalDmdDet.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            this.gridPaySalDmdDet.DisplayLayout.Override.CardAreaAppearance = appearance86;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridPaySalDmdDet.DisplayLayout.Override.CellAppearance = appearance87;
            this.gridPaySalDmdDet.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridPaySalDmdDet.DisplayLayout.Override.CellPadding = 0;
            appearance88.BackColor = System.Drawing.Color.White;
            this.gridPaySalDmdDet.DisplayLayout.Override.FilterRowAppearance = appearance88;
            appearance89.BackColor = System.Drawing.Color.White;
            this.gridPaySalDmdDet.DisplayLayout.Override.FilterRowAppearanceActive = appearance89;
            appearance90.BackColor = System.Drawing.SystemColors.Control;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.gridPaySalDmdDet.DisplayLayout.Override.GroupByRowAppearance = appearance90;
            appearance91.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridPaySalDmdDet.DisplayLayout.Override.HeaderAppearance = appearance91;
            this.gridPaySalDmdDet.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridPaySalDmdDet.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            this.gridPaySalDmdDet.DisplayLayout.Override.RowAppearance = appearance92;
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridPaySalDmdDet.DisplayLayout.Override.RowSelectorAppearance = appearance93;
            this.gridPaySalDmdDet.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridPaySalDmdDet.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridPaySalDmdDet.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance94.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance94.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance94.ForeColor = System.Drawing.Color.Black;
            this.gridPaySalDmdDet.DisplayLayout.Override.SelectedCellAppearance = appearance94;
            appearance95.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance95.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.gridPaySalDmdDet.DisplayLayout.Override.SelectedRowAppearance = appearance95;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridPaySalDmdDet.DisplayLayout.Override.TemplateAddRowAppearance = appearance96;
            this.gridPaySalDmdDet.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridPaySalDmdDet.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridPaySalDmdDet.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridPaySalDmdDet.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridPaySalDmdDet.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridPaySalDmdDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPaySalDmdDet.Location = new System.Drawing.Point(3, 17);
            this.gridPaySalDmdDet.mandateLastColumnName = null;
            this.gridPaySalDmdDet.mandateStartColumnName = null;
            this.gridPaySalDmdDet.Name = "gridPaySalDmdDet";
            this.gridPaySalDmdDet.Size = new System.Drawing.Size(716, 189);
            this.gridPaySalDmdDet.TabIndex = 0;
            this.gridPaySalDmdDet.Text = "ucUltraGrid1";
            this.gridPaySalDmdDet.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.gridPaySalDmdDet.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridPaySalDmdDet_AfterRowInsert);
            this.gridPaySalDmdDet.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.gridPaySalDmdDet_BeforeCellActivate);
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.AutoSize = true;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Location = new System.Drawing.Point(115, 35);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(266, 20);
            this.txtName.TabIndex = 1;
            // 
            // txtOrgDetails
            // 
            this.txtOrgDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance97.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtOrgDetails.Appearance = appearance97;
            this.txtOrgDetails.AutoSize = true;
            this.txtOrgDetails.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtOrgDetails.Enabled = false;
            this.txtOrgDetails.Location = new System.Drawing.Point(115, 92);
            this.txtOrgDetails.Multiline = true;
            this.txtOrgDetails.Name = "txtOrgDetails";
            this.txtOrgDetails.Size = new System.Drawing.Size(605, 61);
            this.txtOrgDetails.TabIndex = 10;
            // 
            // subOrgNo1
            // 
            this.subOrgNo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.subOrgNo1.Location = new System.Drawing.Point(513, 34);
            this.subOrgNo1.Name = "subOrgNo1";
            this.subOrgNo1.orgNoValue = null;
            this.subOrgNo1.Size = new System.Drawing.Size(136, 23);
            this.subOrgNo1.TabIndex = 3;
            // 
            // buttonNewOrgMast
            // 
            this.buttonNewOrgMast.Location = new System.Drawing.Point(659, 34);
            this.buttonNewOrgMast.Name = "buttonNewOrgMast";
            this.buttonNewOrgMast.Size = new System.Drawing.Size(61, 23);
            this.buttonNewOrgMast.TabIndex = 4;
            this.buttonNewOrgMast.TabStop = false;
            this.buttonNewOrgMast.Text = "New";
            this.detailFormtoolTip1.SetToolTip(this.buttonNewOrgMast, "Create New Orgationsation Master");
            this.buttonNewOrgMast.UseVisualStyleBackColor = true;
            this.buttonNewOrgMast.Click += new System.EventHandler(this.buttonNewOrgMast_Click);
            // 
            // cmbPMFieldType
            // 
            this.cmbPMFieldType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbPMFieldType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPMFieldType.columnSelection = true;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPMFieldType.DisplayLayout.Appearance = appearance98;
            this.cmbPMFieldType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand37.ColHeadersVisible = false;
            this.cmbPMFieldType.DisplayLayout.BandsSerializer.Add(ultraGridBand37);
            this.cmbPMFieldType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPMFieldType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPMFieldType.DisplayLayout.GroupByBox.Appearance = appearance99;
            appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPMFieldType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance100;
            this.cmbPMFieldType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance101.BackColor2 = System.Drawing.SystemColors.Control;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPMFieldType.DisplayLayout.GroupByBox.PromptAppearance = appearance101;
            this.cmbPMFieldType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPMFieldType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            appearance102.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPMFieldType.DisplayLayout.Override.ActiveCellAppearance = appearance102;
            appearance103.BackColor = System.Drawing.SystemColors.Highlight;
            appearance103.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPMFieldType.DisplayLayout.Override.ActiveRowAppearance = appearance103;
            this.cmbPMFieldType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPMFieldType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPMFieldType.DisplayLayout.Override.CardAreaAppearance = appearance104;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPMFieldType.DisplayLayout.Override.CellAppearance = appearance105;
            this.cmbPMFieldType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPMFieldType.DisplayLayout.Override.CellPadding = 0;
            appearance106.BackColor = System.Drawing.SystemColors.Control;
            appearance106.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance106.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance106.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPMFieldType.DisplayLayout.Override.GroupByRowAppearance = appearance106;
            appearance107.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbPMFieldType.DisplayLayout.Override.HeaderAppearance = appearance107;
            this.cmbPMFieldType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPMFieldType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.Color.Silver;
            this.cmbPMFieldType.DisplayLayout.Override.RowAppearance = appearance108;
            this.cmbPMFieldType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPMFieldType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbPMFieldType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance109.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPMFieldType.DisplayLayout.Override.TemplateAddRowAppearance = appearance109;
            this.cmbPMFieldType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPMFieldType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPMFieldType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPMFieldType.DisplayMember = "";
            this.cmbPMFieldType.LimitToList = true;
            this.cmbPMFieldType.Location = new System.Drawing.Point(115, 64);
            this.cmbPMFieldType.Name = "cmbPMFieldType";
            this.cmbPMFieldType.Size = new System.Drawing.Size(266, 20);
            this.cmbPMFieldType.TabIndex = 6;
            this.cmbPMFieldType.ValueMember = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Primary Field";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(387, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Primary Field Disp.Name";
            // 
            // txtPMFieldName
            // 
            this.txtPMFieldName.AutoSize = true;
            this.txtPMFieldName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtPMFieldName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPMFieldName.Location = new System.Drawing.Point(513, 64);
            this.txtPMFieldName.Name = "txtPMFieldName";
            this.txtPMFieldName.Size = new System.Drawing.Size(207, 20);
            this.txtPMFieldName.TabIndex = 8;
            // 
            // PaySalDmdMastDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 428);
            this.Controls.Add(this.txtPMFieldName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbPMFieldType);
            this.Controls.Add(this.buttonNewOrgMast);
            this.Controls.Add(this.subOrgNo1);
            this.Controls.Add(this.txtOrgDetails);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelPayOrgMastId);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "PaySalDmdMastDetail";
            this.Text = "Pay Demand Settings";
            this.Load += new System.EventHandler(this.PaySalDmdMastDetail_Load);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.labelPayOrgMastId, 0);
            this.Controls.SetChildIndex(this.txtLocation, 0);
            this.Controls.SetChildIndex(this.txtEntBy, 0);
            this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
            this.Controls.SetChildIndex(this.txtApprovedBy, 0);
            this.Controls.SetChildIndex(this.txtPhid, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.lblEntBy, 0);
            this.Controls.SetChildIndex(this.lblVerified, 0);
            this.Controls.SetChildIndex(this.lblApproved, 0);
            this.Controls.SetChildIndex(this.lblAt, 0);
            this.Controls.SetChildIndex(this.lblPhId, 0);
            this.Controls.SetChildIndex(this.txtErrorDatas, 0);
            this.Controls.SetChildIndex(this.labelName, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.txtOrgDetails, 0);
            this.Controls.SetChildIndex(this.subOrgNo1, 0);
            this.Controls.SetChildIndex(this.buttonNewOrgMast, 0);
            this.Controls.SetChildIndex(this.cmbPMFieldType, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtPMFieldName, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGridAmountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGridDmdElementCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGridPaySalDmdColId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPaySalDmdDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPMFieldType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPMFieldName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }//

        #endregion Windows Form Designer generated code        
    }//end of class
}//end of namespace
