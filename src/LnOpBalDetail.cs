/*
 * Drives a desktop form for entering, viewing, changing and deleting a loan opening balance. It
 * holds one voucher header row (BillMast) and one loan balance row (BillOp) in lnOpBalDS. Load
 * builds the combos, binds the grid and wires account events. view() or add() then fills the
 * dataset, and setControls() copies the first row of each table into the editors. save() copies
 * the editors back, validates, and sends the dataset to the loan business class. It then handles
 * error rows, warnings, approval hand-off and concurrency, and either reloads the saved record or
 * starts a new blank entry. The header values of the last successful save are reused as defaults
 * for the next Add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.Controls;
using WinUI;
using WinUI.Base_Forms;
using WinUI.Admin_Controls;
using Infragistics.Win.UltraWinGrid;

namespace LoanUI
{
    public partial class LnOpBalDetail : BaseForm
    {
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Shared by every step of the form: setControls reads Rows[0] of its BillMast and BillOp
        /// tables, save writes them back, and fill, add, delete and the business calls all operate
        /// on this same instance, so the tables need a row at index 0 whenever those run.
        /// </summary>
        private Loan.DS.LnOpBalDS lnOpBalDS = new Loan.DS.LnOpBalDS();
        private WindowsControlLibraryInfragistic.UCComboBox cmbSecId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtSfix;
        private WindowsControlLibraryInfragistic.UCTextEditor txtVcno;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPfix;
        private System.Windows.Forms.Label label4;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor DateTimeDt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbVcSubTypeId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxOpBal;
        private System.Windows.Forms.Label labelPendingIssue;
        private System.Windows.Forms.Label labelTotIssue;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBoxOpInt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeIntUptoDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panelBalInt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyBalIssueAmount;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyTotIssueAmout;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyOpBal;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencySancAmt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyOdAmount;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyPIntDue;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntDue;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button buttonPIntcalc;
        private System.Windows.Forms.Button buttonIntCalc;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBoxOtherCharges;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridOtherCharges;
        private WindowsControlLibraryInfragistic.UCTabControl ucTabControlOpBal;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private SubAcno subAcno1;
        private System.Windows.Forms.Label label14;
        private AcList acList1;
        private System.Windows.Forms.Label label13;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyPintrate;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntRate;
        private System.Windows.Forms.Label label15;
        private WindowsControlLibraryInfragistic.UCTextEditor txtName;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeSancDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private WindowsControlLibraryInfragistic.UCComboBox cmbDrCrType;
        private WindowsControlLibraryInfragistic.UCComboBox cmbActionCode;
        private AcList acList2;
        private System.Windows.Forms.CheckBox checkBoxEnableAction;
        private System.Windows.Forms.Label label18;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeODDt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyPIntAsPerCalc;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntAsPerCalc;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeLastTranDt;
        private System.Windows.Forms.Label label19;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyRIntDue;
        private System.Windows.Forms.Label label7;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEMIRUNBAL;
        private System.Windows.Forms.Label labelEMIRUNBAL;
        private WindowsControlLibraryInfragistic.UCCalcManager ucCalcManager1;
        private System.Windows.Forms.GroupBox groupBoxLNUSAGE;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridLNUSAGE;
        private Panel panel2;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyUSEDCR;
        private Label label20;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyUSEDDR;
        private Label label8;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnToolMastID;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnUsedMastID;
        private Panel panel3;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyUSABLECR;
        private Label label21;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyUSABLEDR;
        private Label label22;
        /// <summary>
        /// Voucher type ID: used to fetch the sub-type list in buildCombo and written into
        /// BillMast.VcTypeId on every save.
        /// </summary>
        private String strVctypeID = "#30";
        /// <summary>
        /// These three hold the sub-type, section and account of the last successful save (or the
        /// first-choice defaults from buildCombo), and setControls applies them when a new entry is
        /// added.
        /// </summary>
        private String strOldVcTypeSubId;
        private String strOldSecId;
        private String strOldAcMastId;
        /// <summary>
        /// Set by the opening caller before the form loads; Load pushes them into the account and
        /// sub-account controls, and a non-null objAcSubID moves the first focus to the opening
        /// balance.
        /// </summary>
        public object objAcmastID;
        public object objAcSubID;
        /// <summary>
        /// When true, a successful save closes the form and the grid is not rebound at the end of
        /// save.
        /// </summary>
        public bool isLoadedFromMaster = false;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnSourceId;

        /// <summary>
        /// All sections from the location business class, kept for resetting the section combo.
        /// </summary>
        private DataSet allSectionDs;
       
        private Common.Model.Account acProperty;

        private System.ComponentModel.IContainer components;
       
        /// <summary>
        /// Captured in Load as the column collection of the first band of the other-charges grid.
        /// </summary>
        private object[] objOldColumns;

       
        public LnOpBalDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: baseTempDS and the fact table names are set before the combos and
        /// bindings are built, and the account controls are wired only after the combos exist, so
        /// later value changes raise the handlers.
        /// </summary>
        private void LnOpBalDetail_Load(object sender, System.EventArgs e)
        {
            // When the form is opened for an existing record, the menu ID is read from the
            // record's entity property; this indexes Rows[0], so the lookup must return a row.
            if (!string.IsNullOrEmpty(displayID))
            {
                Loan.LnOpBal loan = new Loan.LnOpBal();
                DataSet dsL = loan.getEntityProperty(displayID);
                mid = dsL.Tables[0].Rows[0]["mid"].ToString();
            }


            objOldColumns = gridOtherCharges.DisplayLayout.Bands[0].Columns.All;
            
            this.baseTempDS = this.lnOpBalDS;
          
            this.baseTempFactTblName = "Billmast";
          
            this.baseTempFactTblFieldName = "BillMastID";
           
            this.buildCombo();
           
            this.bindControls();

            BusinessRules.ConfigMast  configMast = new BusinessRules.ConfigMast();
         
            // A value of 1 makes save start a fresh Add after a successful insert instead of
            // reloading the saved record.
            autoADD = configMast.getConfigNByID("#CMADDAFTERSAVE");
           
            // The handlers are attached to the first child control of each composite account
            // control, not to the composite itself.
            this.acList1.Controls[0].TextChanged += new System.EventHandler(this.acList1AcHead_TextChanged);
           
            this.subAcno1.Controls[0].Validated += new System.EventHandler(this.subAcno1_Validated);
           
            this.calcTotal();
           
            showActive();

            // for getting values from LnOpenMenu
           
            if (objAcmastID != null)
            {
                acList1.aclistValue = objAcmastID;
            }

            // fillCombo is given objAcmastID.ToString(), so a caller that passes a sub-account
            // must also pass the account. The validated handler is then run by hand with null
            // arguments to load the account details without waiting for the user.
            if (objAcSubID != null)
            {
                subAcno1.subAcnoValue = objAcSubID;

                if (objAcSubID != null && objAcSubID != System.DBNull.Value)
                {
                    subAcno1.fillCombo(objAcmastID.ToString(), objAcSubID.ToString());
                    this.subAcno1_Validated(null, null);
                }
            }

        }

        /// <summary>
        /// With no sub-account passed in, the user starts at the voucher sub-type; otherwise the
        /// account is already chosen and focus goes straight to the opening balance amount.
        /// </summary>
        private void LnOpBalDetail_Activated(object sender, System.EventArgs e)
        {
            if (objAcSubID == null)
            {
                cmbVcSubTypeId.Focus();
            }
            else
            {
                currencyOpBal.Focus();
            }
        }
        /// <summary>
        /// Creates the form as an MDI child. The entity ID "#LNBROP" switches it to the borrowing
        /// variant, which also changes the account list, the default Dr/Cr type and the list form
        /// title.
        /// </summary>
        public static void loadMe(Form mainFrom, string menuID, string menuEntityID)
        {
            LnOpBalDetail loan = new LnOpBalDetail();
            loan.MdiParent = mainFrom;
            loan.mid = menuID;
            loan.entityID = menuEntityID;

            if (menuEntityID == "#LNBROP")
            {
                loan.Text = "Loan Borrowing Opening Balance";
            }
           
            loan.showPermitted();
        }

        /// <summary>
        /// Builds the list form used by find; its title follows the same entity switch as loadMe.
        /// </summary>
        private LnCommonList loadFindList(Form mainForm, string menuID, string menuEntityID)
        {
            LnCommonList listForm = new LnCommonList();
            listForm.MdiParent = mainForm;
            listForm.mid = menuID;
            listForm.entityID = menuEntityID;

            string strEntityId = menuEntityID;


            switch (strEntityId)
            {
                case "#LNBROP": listForm.Text = "Loans Borrowing Opening Balance List"; break;

                default:
                    listForm.Text = "Loans Opening Balance List"; break;
            }
           
            listForm.showPermitted();
           
            return listForm;
        }

        /// <summary>
        /// A child form with no entity ID is treated as "#LNOP" before its list form is created,
        /// and the list keeps a reference back to the child.
        /// </summary>
        private void loadlistFromchild(System.Windows.Forms.Form mainForm, BaseForm childform)
        {
           
            if (childform.entityID == null || childform.entityID == String.Empty)
            {
                childform.entityID = "#LNOP";
            }
         
            LnCommonList listform = this.loadFindList(mainForm, childform.mid, childform.entityID);
            listform.childForm = childform;
        }

        public override void showActive()
        {
            base.showActive();
        }

        /// <summary>
        /// In List action the dataset is copied from modifiedDS, the data handed over by the list
        /// form, and becomes the base dataset again. Otherwise primary IDs are set and the record
        /// is loaded by displayID. Either way the editors are then refreshed from Rows[0].
        /// </summary>
        protected override void view()
        {
            base.view();
           
            lnOpBalDS.Clear();
         
            if (action == ActionEnum.List)
            {
                Common.Utility.dumpDSToDS(modifiedDS, this.lnOpBalDS);
              
                this.baseTempDS = this.lnOpBalDS;
            }
            else
            {
                BusinessRules.BusinessHelper.SetPrimaryId(lnOpBalDS);
                fill();
            }
         
            setControls();
         
            this.refreshcheckingCtrls();

        }

        // This fills the dataset
        public override DataSet fill()
        {
            base.fill();

            Loan.LnOpBal entityLoan = new Loan.LnOpBal();
            entityLoan.fillByID(lnOpBalDS, displayID);
          

            return null;
        }

        /// <summary>
        /// Each numeric column that is DBNull shows as 0, and any other value goes through ToString
        /// and decimal.Parse; for example a null IntRate gives 0 and a stored 12.5 gives 12.5.
        /// Dates keep null as an empty editor.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();

            DataRow drBillMast = lnOpBalDS.Tables["BillMast"].Rows[0];

            cmbVcSubTypeId.Value = drBillMast["VcTypeSubId"];
            txtPfix.Text = drBillMast["Pfix"].ToString();
            txtVcno.Text = drBillMast["Vcno"].ToString();
            txtSfix.Text = drBillMast["Sfix"].ToString();
            DateTimeDt.Value = drBillMast.IsNull("Dt") ? (Object)null : drBillMast["Dt"].ToString();
            cmbSecId.Value = drBillMast["SecId"];

            DataRow drBillOp = lnOpBalDS.Tables["BillOp"].Rows[0];
            currencyIntRate.Value = drBillOp.IsNull("IntRate") ? 0 : decimal.Parse(drBillOp["IntRate"].ToString());
            currencyPintrate.Value = drBillOp.IsNull("PIntRate") ? 0 : decimal.Parse(drBillOp["PIntRate"].ToString());
            currencySancAmt.Value = drBillOp.IsNull("SancAmt") ? 0 : decimal.Parse(drBillOp["SancAmt"].ToString());
            currencyOpBal.Value = drBillOp.IsNull("Amount") ? 0 : decimal.Parse(drBillOp["Amount"].ToString());
            currencyTotIssueAmout.Value = drBillOp.IsNull("IssueAmt") ? 0 : decimal.Parse(drBillOp["IssueAmt"].ToString());
            currencyBalIssueAmount.Value = drBillOp.IsNull("IssueBalAmt") ? 0 : decimal.Parse(drBillOp["IssueBalAmt"].ToString());

            dateTimeIntUptoDate.Value = drBillOp.IsNull("UptoIntdt") ? null : drBillOp["UptoIntdt"];
            
            currencyIntDue.Value = drBillOp.IsNull("IntAmt") ? 0 : decimal.Parse(drBillOp["IntAmt"].ToString());
            currencyPIntDue.Value = drBillOp.IsNull("PIntAmt") ? 0 : decimal.Parse(drBillOp["PIntAmt"].ToString());
            currencyRIntDue.Value = drBillOp.IsNull("RIntAmt") ? 0 : decimal.Parse(drBillOp["RIntAmt"].ToString());

            acList1.aclistValue = drBillOp["AcmastId"];
            subAcno1.subAcnoValue = drBillOp["AcSubId"];
            cmbDrCrType.Value = drBillOp["DrCrType"];

            currencyIntAsPerCalc.Value = drBillOp.IsNull("IntActuAmt") ? 0 : decimal.Parse(drBillOp["IntActuAmt"].ToString());
            currencyPIntAsPerCalc.Value = drBillOp.IsNull("PIntActuAmt") ? 0 : decimal.Parse(drBillOp["PIntActuAmt"].ToString());
            currencyOdAmount.Value = drBillOp.IsNull("ODAmt") ? 0 : decimal.Parse(drBillOp["ODAmt"].ToString());

            dateTimeLastTranDt.Value = drBillOp["LastTranDt"];

            currencyEMIRUNBAL.Value = drBillOp.IsNull("EmiRunBal") ? 0 : decimal.Parse(drBillOp["EmiRunBal"].ToString());

            // In Add mode the blank row is overlaid with defaults. The voucher date is set to one
            // day before the book begin date, and the sub-type, section and account are taken from
            // the remembered values when the row has none.
            switch (entry)
            {
                case Common.EntryEnum.Add:

                    DateTimeDt.Value = System.DateTime.Parse(Common.Settings.locationInfo.bookBeginDT).AddDays(-1);

                    if (cmbVcSubTypeId.Value == null || cmbVcSubTypeId.Value == DBNull.Value)
                    {
                        cmbVcSubTypeId.Value = strOldVcTypeSubId;
                    }

                    if (cmbSecId.Value == null)
                    {
                        cmbSecId.Value = strOldSecId;
                    }
                    switch (entityID)
                    {
                        // Borrowing opening balances default to Dr/Cr type 2 and all other
                        // entities to 1; these are IntCode values of the Dr/Cr combo.
                        case "#LNBROP": cmbDrCrType.Value = 2; break;

                        default: cmbDrCrType.Value = 1; break;



                    }


                    // The loan detail row is tagged with the other-charges element, so this table
                    // must already hold a blank row, as add creates one.
                    lnOpBalDS.Tables["VoloanDet"].Rows[0]["ElementId"] = "#OTHER-CH";

                    // With no account remembered, focus goes to the account; otherwise the
                    // remembered account is selected and the user continues from the sub-account.
                    if (string.IsNullOrEmpty(strOldAcMastId))
                    {
                        acList1.Controls[0].Focus();
                    }
                    else
                    {
                        this.acList1.aclistValue = this.strOldAcMastId;
                        this.subAcno1.Controls[0].Focus();
                    }

                    break;


                // In View mode the sub-account list is rebuilt for the loaded account with the
                // stored sub-account selected, the account details are loaded, and the action
                // check box is ticked.
                case Common.EntryEnum.View:



                    subAcno1.fillCombo(acList1.aclistValue.ToString(), drBillOp["AcSubId"].ToString());
                    setAccountDetails();
                    this.checkBoxEnableAction.Checked = true;

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Fills every lookup on the form. It must run before setControls assigns values, because
        /// the combos match those values against their ValueMember columns.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
           
            DataSet ds;
            BusinessRules.Loc location = new BusinessRules.Loc();
            allSectionDs = location.getSections();
      
            WinUIHelper.resetEntryLocationSectionComboData(null, cmbSecId, null, allSectionDs, entry);
          
            // The location's section becomes the default section for new entries until a save
            // replaces it.
            strOldSecId = Common.Settings.locationInfo.SecID;

            BusinessRules.Allmast allmast = new BusinessRules.Allmast();
            
            ds = allmast.getBySecIdList(strVctypeID);
          
            cmbVcSubTypeId.DataSource = ds;
          
            cmbVcSubTypeId.DisplayMember = "Name";
          
            cmbVcSubTypeId.ValueMember = "AllMastId";

            WinUIHelper.setComboColumns(cmbVcSubTypeId, "Pfix");
            cmbVcSubTypeId.DisplayLayout.Bands[0].Columns["Name"].Width = cmbVcSubTypeId.Width;

            // The first voucher sub-type returned becomes the default for new entries; if the list
            // is empty the default stays unset.
            if (ds.Tables[0].Rows.Count > 0)
            {
                strOldVcTypeSubId = ds.Tables[0].Rows[0]["AllMastId"].ToString();
            }


            BusinessRules.PLCodeMast plcodeMast = new BusinessRules.PLCodeMast();

            cmbDrCrType.DisplayMember = "PLCodeName";
            cmbDrCrType.ValueMember = "IntCode";

            cmbDrCrType.DataSource = plcodeMast.getDrCrType(string.Empty);



            // Borrowing entries list only LOANBORROWING accounts, and all other entities list LOAN
            // accounts.
            switch (entityID)
            {
                case "#LNBROP": acList1.setAcListCombo("LOANBORROWING"); break;
                default:
                    acList1.setAcListCombo("LOAN"); break;
            }




            // The second account list is limited to accounts whose activity ID is "#LNRCVR".
            acList2.setAcListComboByCondi("AcActId ='#LNRCVR'");

            cmbActionCode.DisplayMember = "PlcodeName";
            cmbActionCode.ValueMember = "StrCode";

            ds = plcodeMast.getLoanAction(string.Empty);

            // An extra item with an empty code and the text "Not Applicable" is added to the
            // action list before binding, so an entry can have no action.
            WinUIHelper.AddComboItems(ds, string.Empty, "Not Applicable");

            cmbActionCode.DataSource = ds;

            cmbLnSourceId.ValueMember = "AllmastId";
            cmbLnSourceId.DisplayMember = "Name";

            cmbLnSourceId.DataSource = allmast.getLoanSource();
        }

        /// <summary>
        /// Defaults the OD date to the book begin date and binds the other-charges grid.
        /// </summary>
        protected override void bindControls()
        {
            base.bindControls();

            dateTimeODDt.Value = Common.Settings.locationInfo.bookBeginDT;

            setUltraGrid();

        }

        /// <summary>
        /// Clears the dataset, sets primary IDs and creates a blank BillMast using a new
        /// transaction number, then lets setControls apply the Add defaults to it.
        /// </summary>
        protected override void add()
        {
            base.add();

            lnOpBalDS.Clear();

            BusinessRules.BusinessHelper.SetPrimaryId(lnOpBalDS);
            BusinessRules.BusinessHelper.CreateBlank(lnOpBalDS, "BillMast", BusinessRules.BusinessHelper.getTranNumber());

            setControls();
        }

        /// <summary>
        /// Returns true whatever the base result; only when the base allows the change are the
        /// controls refreshed and focus moved to the sub-account.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify() == true)
            {
                this.modifyRefresh();
                this.subAcno1.Controls[0].Focus();
            }
            return true;
        }

        /// <summary>
        /// After the base confirms, the whole dataset is passed to the loan business delete. The
        /// form closes on success and shows a message on failure; the method returns true in both
        /// cases.
        /// </summary>
        protected override bool delete()
        {
            if (base.delete() == true)
            {
                ErrorData errorData = new ErrorData();

                Loan.LnOpBal loan = new Loan.LnOpBal(); 

                if (loan.delete(lnOpBalDS, errorData) == true)
                {
                    Close();
                }
                else
                {
                    WinUIHelper.msgbox("Cannot Delete");
                }
            }
            return true;
        }

        protected override void print()
        {
            base.print();

        }

        /// <summary>
        /// displayID is taken from the current BillMast row before the base refresh runs, so the
        /// refresh reloads the record now on screen.
        /// </summary>
        protected override void refresh()
        {
            displayID = lnOpBalDS.Tables["Billmast"].Rows[0]["BillmastId"].ToString();  // send refresh to fact tblBillMast
            base.refresh();
        }

        /// <summary>
        /// The list form is created only on the first find and is reused after that.
        /// </summary>
        protected override void find()
        {
            if (listForm == null)
            {
                this.loadlistFromchild(MdiParent, this);
            }
            base.find();
        }


        // Execute save operation
        protected override void save()
        {
            base.save();

            DataRow bmRow = lnOpBalDS.Tables["Billmast"].Rows[0];

            bmRow["VcTypeId"] = strVctypeID;

            bmRow["VcTypeSubId"] = cmbVcSubTypeId.Value;

            bmRow["Pfix"] = txtPfix.Text;
            // A blank or whitespace voucher number is stored as "0"; any other text is stored
            // untrimmed.
            bmRow["Vcno"] = txtVcno.Text.ToString().Trim() == string.Empty ? "0" : txtVcno.Text;
            bmRow["Sfix"] = txtSfix.Text;

            bmRow["Dt"] = DateTimeDt.Value == null ? (object)System.DBNull.Value : Common.Utility.CleanDate(DateTimeDt.Value.ToString());
            bmRow["SecId"] = cmbSecId.Value;
            bmRow["mid"] = mid;
            bmRow["VoFormType"] = 4;

            // DR/CR for other charges
            decimal otherCharges = getTotalOtherCharges();

            // The voucher is stored balanced: the debit total is opening balance plus interest
            // due, penal interest due and other charges, and the credit total copies it. For
            // example 1000 + 50 + 10 + 5 gives 1065 for both.
            bmRow["TotDr"] = currencyOpBal.Value + currencyIntDue.Value + currencyPIntDue.Value + otherCharges;
            bmRow["TotCr"] = bmRow["TotDr"];

            DataRow drBillOp = lnOpBalDS.Tables["BillOp"].Rows[0];
            
            drBillOp["AcmastId"] = acList1.aclistValue;
            drBillOp["AcSubId"] = subAcno1.subAcnoValue;
            drBillOp["IntRate"] = currencyIntRate.Value;
            drBillOp["PIntRate"] = currencyPintrate.Value;
            drBillOp["SancAmt"] = currencySancAmt.Value;
            drBillOp["Amount"] = currencyOpBal.Value;
            drBillOp["IssueAmt"] = currencyTotIssueAmout.Value;
            drBillOp["IssueBalAmt"] = currencyBalIssueAmount.Value;

            if (dateTimeIntUptoDate.Value == null)
            {
                drBillOp["UptoIntdt"] = System.DBNull.Value;
            }
            else
            {
                drBillOp["UptoIntdt"] = Common.Utility.CleanDate(dateTimeIntUptoDate.Value.ToString());
            }

            drBillOp["IntAmt"] = currencyIntDue.Value;
            drBillOp["PIntAmt"] = currencyPIntDue.Value;
            drBillOp["RIntAmt"] = currencyRIntDue.Value;

            // With no Dr/Cr type chosen, 0 is stored; otherwise the combo's value is parsed as an
            // integer.
            drBillOp["DrCrType"] = cmbDrCrType.Value == null ? 0 : int.Parse(cmbDrCrType.Value.ToString());

            drBillOp["IntActuAmt"] = currencyIntAsPerCalc.Value;
            drBillOp["PIntActuAmt"] = currencyPIntAsPerCalc.Value;
            drBillOp["ODAmt"] = currencyOdAmount.Value;

            if (dateTimeLastTranDt.Value == null)
            {
                drBillOp["LastTranDt"] = System.DBNull.Value;
            }
            else
            {
                drBillOp["LastTranDt"] = Common.Utility.CleanDate(dateTimeLastTranDt.Value.ToString());
            }

            drBillOp["EmiRunBal"] = currencyEMIRUNBAL.Value;

            // Ends any edit still open in controls bound to lnOpBalDS, so those values reach the
            // dataset before it is validated and saved.
            BindingManagerBase bm = this.BindingContext[lnOpBalDS];

            bm.EndCurrentEdit();

            // The grid is unbound during the save and rebound by setUltraGrid later in this
            // method, or by the approval, concurrency or auto-add paths.
            gridOtherCharges.DataSource = null;


            bool saveResult = false;

            // When validation fails, nothing is sent and only the grid is rebound at the end.
            if (plValidate())
            {
                ErrorData errorData = new ErrorData();

                try
                {


                    // Fills the link column from BillmastId across the dataset's tables before the
                    // insert or update.
                    BusinessRules.BusinessHelper.FillLink(lnOpBalDS, "Billmast", "BillmastId");

                    saveResult = saveToBusiness(errorData, Common.Settings.locationInfo.locationID);

                    if (saveResult == false)
                    {
                        // Messages of type ERROR are appended to the error box, each prefixed with
                        // its row index starting from 0. canContinue stays true only if every row
                        // is a WARNING, so a single error row blocks the warning dialog.
                        if (errorData != null && errorData.Tables[0].Rows.Count != 0)
                        {
                            bool canContinue = true;
                            txtErrorDatas.Visible = true;
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)Common.ErrorResponseEnum.ERROR)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + (i) + ". " + errorData.Tables[0].Rows[i]["ErrorMsg"].ToString() + (char)(13) + (char)(10);
                                }
                            }

                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)Common.ErrorResponseEnum.WARNING)
                                {
                                    canContinue = false;
                                    break;
                                }
                            }

                            // With only warnings, the user sees them in a dialog; OK saves again
                            // with the same error data object, and Ignore takes the approval path
                            // described below.
                            if (canContinue == true)
                            {
                                WinUI.ErrorList errorList = new WinUI.ErrorList(errorData, lnOpBalDS);
                                DialogResult dr = errorList.ShowDialog();
                                if (dr == DialogResult.OK)
                                {
                                    saveResult = saveToBusiness(errorData, Common.Settings.locationInfo.locationID);
                                }
                                if ( dr == DialogResult.Ignore)
                                {
                                    // Ignore passes the record on for approval instead of saving
                                    // it directly. The form rebinds the grid, starts a new blank
                                    // entry and returns early, so the refresh after save and the
                                    // stored defaults at the end of this method are skipped.
                                    Loan.LnOpBal post = new Loan.LnOpBal();
                                    post.postAnyWay(lnOpBalDS, this.entry);
                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    setUltraGrid();
                                    add();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // A failed save that returns no error rows only shows a generic
                            // failure text.
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }
                    // On success the base post-save refresh runs, then the form either closes or
                    // remembers the saved section, sub-type and account as defaults for the next
                    // Add.
                    if (saveResult)
                    {

                        refreshAfterSave();

                        if (isLoadedFromMaster)
                        {
                            Close();
                        }
                        else
                        {
                            // displayID is pointed at the saved BillMast so that view() below
                            // reloads this record from the store.
                            displayID = lnOpBalDS.Tables["BillMast"].Rows[0]["BillmastId"].ToString();
                            strOldSecId = lnOpBalDS.Tables["BillMast"].Rows[0]["SecId"].ToString();
                            strOldVcTypeSubId = lnOpBalDS.Tables["BillMast"].Rows[0]["VcTypeSubId"].ToString();
                            strOldAcMastId = lnOpBalDS.Tables["BillOp"].Rows[0]["AcmastId"].ToString();
                            // Auto-add applies only after an insert with the setting on, and
                            // returns before the final grid rebind because autoAddNew already
                            // rebinds.
                            if (autoADD == 1 && entry == EntryEnum.Add)
                            {
                                autoAddNew();
                                return;
                            }
                            else
                            {
                                view();
                            }
                        }
                    }
                }
                catch (DALException dalEx)
                {
                    // On a concurrency conflict the user chooses in a dialog; Ignore reloads the
                    // stored record and rebinds the grid, discarding the edits on screen.
                    if (dalEx.ErrorCode == DALException.DALExceptionCode.ConcurrencyException)
                    {
                        ConcurrencyLog concurrencyLog = new ConcurrencyLog();
                        if (concurrencyLog.ShowDialog() == DialogResult.Ignore)
                        {
                            view();
                            setUltraGrid();
                            return;
                        }
                    }
                    else
                    {
                        WinUIHelper.showDalException(dalEx);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = dalEx.Message;
                    }
                }
                catch (Exception ex)
                {
                    txtErrorDatas.Text = ex.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(ex);
                }

                // Any failed save, including one that ended in an exception, runs
                // createBlankForEmptyTables on the dataset so the form can keep using it.
                if (saveResult == false) BusinessRules.BusinessHelper.createBlankForEmptyTables(lnOpBalDS);
            } // end if

            if (isLoadedFromMaster == false) setUltraGrid();
        }

        /// <summary>
        /// Rebinds the grid, then starts a new blank entry with the remembered defaults.
        /// </summary>
        private void autoAddNew()
        {
            setUltraGrid();
            add();
        }

        /// send data to bin for execution
        private bool saveToBusiness(Common.ErrorData errorData, string strLocId)
        {
            bool svRes = false;

            Loan.LnOpBal loan = new Loan.LnOpBal(); 

            if (saveMode == Common.SaveModeEnum.ForceSave || saveMode == Common.SaveModeEnum.Normal)
            {
                switch (entry)
                {
                    case EntryEnum.Add: svRes = loan.insert(lnOpBalDS, errorData, strLocId); break;
                    case EntryEnum.Modify: svRes = loan.update(lnOpBalDS, errorData, strLocId); break;
                }
            }
            else if (saveMode == Common.SaveModeEnum.Execute)
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }
            return svRes;
        }

        /// <summary>
        /// These overrides only call the base implementation.
        /// </summary>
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
    }
}
