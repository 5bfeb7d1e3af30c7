/*
 * Drives a loan repayment-schedule entry form: it loads one RPayMast record into repayMastDS,
 * shows its header fields in editors and its detail rows in gridRPayDet, and writes edits back
 * through the Loan.RepayMast business rules. The form works in two modes chosen by entityID:
 * "#RERPAYSHEDULE" lets the user pick the loan account, while any other value takes the account,
 * amount and rate from public fields set by the opening form. The base form's lifecycle calls into
 * the overrides here. Load binds the form and finds the record id, view reloads repayMastDS and
 * calls setControls, and save copies control values back into the same row before inserting or
 * updating. repayMastDS is the shared state, and most methods assume its RPayMast table holds at
 * least one row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraReports.UI;
using WinUI;
using WinUI.Base_Forms;
using Common;
using BusinessRules;
using WinUI.Utility;
using Infragistics.Win.UltraWinEditors;
using Loan;
using Loan.DS;


namespace LoanUI
{
    public partial class RPayDetail : BaseForm
    {
        
        /// <summary>
        /// Loan context supplied by the caller. setControls reads it only for New entries, and in
        /// re-schedule mode it is cleared to null.
        /// </summary>
        public Loan.Model.LoanAct loanAct;
        public Loan.Model.LoanBorrowingAct loanBorrowingAct;
        public string strAcParentID;
        public string strAcMastID;
        public string strSecID;
        public string strLnAddsancMId;
        private CurrencyManager myCurrencyManager;
        private int selRowIndex;
        private DataSet myTempListDS;
        /// <summary>
        /// Sanction and repayment amount passed in by the caller. For a New non-re-schedule entry
        /// it fills the repayment amount editor if that editor is still zero, and it always fills
        /// the total sanction display.
        /// </summary>
        public decimal repayAmount;
        public decimal intRate;
        /// <summary>
        /// When this is 2 and loanAct is set, a New entry forces repayment type 2 and locks the
        /// combo. modify applies the same lock whatever loanAct holds.
        /// </summary>
        public int intType;
        /// <summary>
        /// Working dataset holding the RPayMast header row and its RPayDet rows. Load points
        /// baseTempDS at it, so the base form and this class edit the same instance.
        /// </summary>
        RepayMastDS repayMastDS = new RepayMastDS();
        decimal decOldNoOfInstallments;
        /// <summary>
        /// Sanction date passed in as text. When it is non-empty it becomes the default entry date
        /// of a New record in place of the business entry date.
        /// </summary>
        public string lnSancDt;
        /// <summary>
        /// Loaded from configuration key "#CM681" only outside re-schedule mode. It is copied into
        /// currencyRHLPrdM when a New non-re-schedule entry is set up.
        /// </summary>
        int emiHolidayMonth;
		Object[] objOldColumns;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxLeft;
        private System.Windows.Forms.GroupBox groupBoxRPAYSHDULE;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtFirstDt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyRPayAmt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbRpayType;
        private System.Windows.Forms.Label labelFirstInstAmt;
        private System.Windows.Forms.Label labelInstlStartDate;
        private System.Windows.Forms.Label labelRPayAmt;
        private System.Windows.Forms.Label labelRpayType;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntwlAmt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbIntwlPrdtype;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntwlPrd;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyFirstAmt;
        private System.Windows.Forms.Button buttonAddShedule;
        private System.Windows.Forms.Label labelInterwal;
        private System.Windows.Forms.Label labelInstlAmount;
        private System.Windows.Forms.Button buttonRemoveShedule;
        private System.Windows.Forms.Label labelNoofInstallment;
        private System.Windows.Forms.Label labelIntRate;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEmiAmt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyNoOfInstallment;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntRate;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyActualEMI;
        private System.Windows.Forms.Label labelActualEMI;
        private WindowsControlLibraryInfragistic.UCCalcManager ucCalcManager1;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyTotInt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyTotAmount;
        private System.Windows.Forms.Label labelTotInt;
        private System.Windows.Forms.Label label4;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridRPayDet;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private WinUI.Admin_Controls.AcList acList1;
        private WinUI.Admin_Controls.SubAcno subAcno1;
        private System.Windows.Forms.Label labelAcNo;
        private System.Windows.Forms.Label labelLnAcType;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyTotReapyAmount;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyTotSancAmount;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyRepayDiff;
        private System.Windows.Forms.Label labelDiff;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtEndDate;
        private System.Windows.Forms.Label labelInstlEndDate;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeIntToDt;
        private System.Windows.Forms.Label labelIntToDt;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeIntFromDt;
        private System.Windows.Forms.Label labelIntFromDt;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntAmount;
        private System.Windows.Forms.Label labelIntAmount;
        private System.Windows.Forms.Label labelEmiAmt;
        private System.Windows.Forms.Panel panelLeft;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeDt;
        private System.Windows.Forms.Label labelDt;
        private WindowsControlLibraryInfragistic.ucCheckBoxEditor chkIsReSheduleEOM;
        private System.Windows.Forms.Label labelRHLPrdM;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyRHLPrdM;
        private WindowsControlLibraryInfragistic.ucCheckBoxEditor chkIsRenewal;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Button buttonFlatInt;

        #region constructor
        /// <summary>
        /// The inner editors of both account pickers start disabled. Only setPlControlsByEntityID
        /// turns them back on, and it does so in re-schedule mode only.
        /// </summary>
        public RPayDetail()
        {
            InitializeComponent();

            WinUIHelper.setReportGridSummaryStyle(gridRPayDet);
            acList1.Controls[0].Enabled = false;
            subAcno1.Controls[0].Enabled = false;

        }// end (constructor)

        /// <summary>
        /// Opens an existing record. Load later uses displayID to look up the menu id that the
        /// record was saved under.
        /// </summary>
        public RPayDetail(String paramDisplayID)
            : this()
        {
            displayID = paramDisplayID;
        }

        #endregion constructor

        #region loading/showing
        /// <summary>
        /// Load resolves which record to show before binding. It takes mid from the stored record,
        /// or in account mode from the first existing schedule of strAcMastID. It then builds
        /// combos, binds, totals and applies the mode-specific control rules.
        /// </summary>
        private void RPayDetail_Load(object sender, EventArgs e)
        {
            this.InitializeToolBar();

            if (!String.IsNullOrEmpty(displayID))
            {
                // Replaces whatever mid the caller set with the mid stored for this record, using
                // the first row of the result. A displayID with no matching row would fail here.
                RepayMast repayMast = new RepayMast();
                DataSet dsTmp = repayMast.getentityproperty(displayID);
                mid = dsTmp.Tables[0].Rows[0]["Mid"].ToString();
            }

            if (entityID != "#RERPAYSHEDULE")
            {
                // In account mode an existing schedule for the account overrides any displayID
                // passed in, so the form opens on that account's first listed schedule instead of
                // a blank one.
                if (strAcMastID != null && strAcMastID != string.Empty)
                {
                    setMyCurrencyManagerDS();
                    if (myTempListDS != null && myTempListDS.Tables[0].Rows.Count != 0)
                    {
                        displayID = myTempListDS.Tables[0].Rows[0]["RpayMastID"].ToString();
                        mid = myTempListDS.Tables[0].Rows[0]["MID"].ToString();
                    }
                }
                ConfigMast configMast = new ConfigMast();
                emiHolidayMonth = (int)configMast.getConfigNByID("#CM681");
            }

            // Captures the grid's column set as it stands before bindControls rebinds the grid.
            objOldColumns = gridRPayDet.DisplayLayout.Bands[0].Columns.All;

            baseTempDS = repayMastDS;
            baseTempFactTblName = "RPayMast";
            baseTempFactTblFieldName = "RPayMastID";
            // The account picker's text change handler is hooked in every mode. The Validated
            // handler below is added only in re-schedule mode, where the account can be chosen by
            // hand.
            acList1.Controls[0].TextChanged += new EventHandler(RPayMastAcParentId_TextChanged);

            // buildCombo must run before bindControls so the combos have data sources when values
            // are assigned to them.
            buildCombo();
            bindControls();
            calcTotal();
            setMyCurrencyManagerDS();

            setPlControlsByEntityID();
            showActive();
            if (entityID == "#RERPAYSHEDULE")
            {
                acList1.Controls[0].Validated += new EventHandler(acList1RPayDetail_Validated);
            }
            dateTimeDt.Focus();
        }

        /// <summary>
        /// Puts focus back on the entry date each time the form is activated while a record is
        /// being entered or edited.
        /// </summary>
        private void RPayDetail_Activated(object sender, EventArgs e)
        {
            if (((this.entry == EntryEnum.New) || (this.entry == EntryEnum.Modify)))
            {
                this.dateTimeDt.Focus();
            }
        }

        /// <summary>
        /// Opens the detail form under the MDI parent and lets the base class decide whether the
        /// menu may be shown.
        /// </summary>
        public static void loadMe(Form mainFrom, string menuID, string menuEntityID)
        {
            RPayDetail obj = new RPayDetail();
            obj.MdiParent = mainFrom;
            obj.mid = menuID;
            obj.entityID = menuEntityID;
            obj.showPermitted();
        }

        /// <summary>
        /// Opens the shared loan list form configured to open RPayDetail for each selected row.
        /// </summary>
        public static void loadList(Form mainForm, String menuID, String menuEntityID)
        {
            LnCommonList loCommonList = new LnCommonList();
            loCommonList.MdiParent = mainForm;

            loCommonList.mid = menuID;
            loCommonList.entityID = menuEntityID;
            loCommonList.Text = "Re-Repayment Shedule List";
            loCommonList.strDetailFormname = "LoanUI.RPayDetail";
            loCommonList.showPermitted();
        }

        /// <summary>
        /// WPF-hosted variant. It only creates the form and sets the menu id, leaving entityID
        /// unset and the form not shown.
        /// </summary>
        public static Form loadMeWPF(Form mainFrom, string menuID)
        {
            RPayDetail obj = new RPayDetail();
            obj.MdiParent = mainFrom;
            obj.mid = menuID;
            return obj;
        }

        /// <summary>
        /// Same as loadList, except the list form is returned to the caller instead of being shown.
        /// </summary>
        public static Form loadListWPF(Form mainForm, String menuID, String menuEntityID)
        {
            LnCommonList loCommonList = new LnCommonList();
            loCommonList.MdiParent = mainForm;

            loCommonList.mid = menuID;
            loCommonList.entityID = menuEntityID;
            loCommonList.Text = "Re-Repayment Shedule List";
            loCommonList.strDetailFormname = "LoanUI.RPayDetail";
            return loCommonList;
        }


        public override void showActive()
        {
            base.showActive();
        }
        #endregion loading/showing

        #region viewing
        /// <summary>
        /// Reloads repayMastDS before redisplaying. In Modify action it takes the pending copy held
        /// in modifiedDS; otherwise it assigns a primary id and fetches the record by displayID.
        /// </summary>
        protected override void view()
        {
            base .view();

            repayMastDS.Clear();
            if (action == ActionEnum.Modify)
            {
                // After the dump, baseTempDS is pointed back at repayMastDS so the base form keeps
                // working on the refreshed data.
                Utility.dumpDSToDS(modifiedDS, repayMastDS);
                baseTempDS = repayMastDS;
            }
            else
            {
                BusinessHelper.SetPrimaryId(repayMastDS);
                this.fill();
            }

            this.setControls();
            refreshcheckingCtrls();
        }
        
        /// <summary>
        /// Fills repayMastDS in place through the business layer, which is why the return value is
        /// always null.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            Loan.RepayMast repayMast = new Loan.RepayMast();
            repayMast.fillByID(repayMastDS, displayID);
            return null;
        }
        #endregion viewing

        #region misc methods
        /// <summary>
        /// Copies row 0 of RPayMast into the editors, using 0 for null numbers and null for null
        /// dates. It then applies defaults that depend on entry and entityID: New entries get
        /// default dates, amounts and loan settings, while View entries get totals and read-only
        /// controls.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();

            DataRow row = repayMastDS.Tables["RPayMast"].Rows[0];
            this.acList1.aclistValue = row["AcParentId"];
            this.subAcno1.subAcnoValue = row["AcMastId"];
            this.cmbRpayType.Value = row["RpayType"];
            this.currencyRPayAmt.Value = row["RPayAmt"] == System.DBNull.Value ? 0 : decimal.Parse(row["RPayAmt"].ToString());
            this.dtFirstDt.Value = row.IsNull("FirstDt") ? null : row["FirstDt"];
            this.dtEndDate.Value = row.IsNull("EndDt") ? null : row["EndDt"];
            this.currencyFirstAmt.Value =row["FirstAmt"] == System.DBNull.Value? 0 : decimal.Parse(row["FirstAmt"].ToString() );
            this.currencyIntRate.Value = row["IntRate"] == System.DBNull.Value ? 0 : decimal.Parse(row["IntRate"].ToString());
            this.currencyNoOfInstallment.Value = row["NoOfInstment"] == System.DBNull.Value ? 0 : decimal.Parse(row["NoOfInstment"].ToString());
            this.currencyActualEMI.Value = row["CalcEmiAmt"] == System.DBNull.Value ? 0 : decimal.Parse(row["CalcEmiAmt"].ToString());
            this.currencyEmiAmt.Value = row["EmiAmt"] == System.DBNull.Value ? 0 : decimal.Parse(row["EmiAmt"].ToString());
            this.currencyIntwlAmt.Value = row["IntwlAmt"] == System.DBNull.Value ? 0 : decimal.Parse(row["IntwlAmt"].ToString());
            this.currencyIntwlPrd.Value = row["IntwlPrd"] == System.DBNull.Value ? 0 : decimal.Parse(row["IntwlPrd"].ToString());
            this.cmbIntwlPrdtype.Value = row["IntwlPrdtype"];
            this.dateTimeIntFromDt.Value = row.IsNull("IntFromDt") ? null : row["IntFromDt"];
            this.dateTimeIntToDt.Value = row.IsNull("IntToDt") ? null : row["IntToDt"];
            this.currencyIntAmount.Value = row["IntAmount"] == System.DBNull.Value ? 0 : decimal.Parse(row["IntAmount"].ToString());
            this.dateTimeDt.Value =row.IsNull("Dt") ? null : row["Dt"];

            // Flag columns are read as checked only when their text is exactly "1". Null or any
            // other value leaves the box unchecked.
            chkIsReSheduleEOM.Checked = (row["IsReSheduleEOM"].ToString() == "1" ? true : false);

            this.currencyRHLPrdM.Value = row["RHLPrdM"] == System.DBNull.Value ? 0 : decimal.Parse(row["RHLPrdM"].ToString());
            chkIsRenewal.Checked = (row["IsRenewal"].ToString() == "1" ? true : false);
            this.currencyTotSancAmount.Value = this.repayAmount;
            switch (entry)
            {
                case EntryEnum.New:
                    // New entries date from the sanction date when one was passed in. For example,
                    // lnSancDt "01/04/2020" is used as it is, and an empty value falls back to the
                    // business entry date.
                    if (lnSancDt == null || lnSancDt == string.Empty)
                    {
                        this.dateTimeDt.Value = BusinessHelper.getEntryDt();
                    }
                    else
                    {
                        this.dateTimeDt.Value = lnSancDt;
                    }

                    // In re-schedule mode the account is chosen on the form, so caller-supplied
                    // loan data and amounts are discarded and the editors start at zero.
                    if (entityID == "#RERPAYSHEDULE")
                    {
                        loanAct = null;
                        this.currencyRPayAmt.Value = 0;
                        this.currencyIntRate.Value = 0;
                        this.currencyTotSancAmount.Value = 0;
                    }
                    else
                    {
                        this.acList1.aclistValue = this.strAcParentID;
                        this.subAcno1.fillCombo(strAcParentID,strAcMastID);
                        
                        // Caller values fill only editors that are still zero, so a value already
                        // on the row is kept.
                        if (this.currencyRPayAmt.Value == (decimal)0)
                        { this.currencyRPayAmt.Value = this.repayAmount; }

                        if (this.currencyIntRate.Value == 0)
                        {this.currencyIntRate.Value = this.intRate;}

                        this.currencyRHLPrdM.Value = emiHolidayMonth;
                    }
                    // loanAct is applied after loanBorrowingAct, so when both are set the loanAct
                    // repayment settings win.
                    if (loanBorrowingAct != null)
                    {
                        this.cmbRpayType.Value = loanBorrowingAct.rpayType ;
                        this.currencyIntwlPrd.Value = loanBorrowingAct.intwlPrd;
                        this.cmbIntwlPrdtype.Value = loanBorrowingAct.intwlPrdtype;
                    }
                    if (loanAct != null)
                    {
                        this.cmbRpayType.Value = loanAct.rpayType;
                        this.currencyIntwlPrd.Value = loanAct.intwlPrd;
                        this.cmbIntwlPrdtype.Value = loanAct.intwlPrdtype;
                        if (this.intType == 2)
                        {
                            this.cmbRpayType.Value = 2;
                            this.cmbRpayType.ReadOnly = true;
                        }
                    }
                    this.currencyTotReapyAmount.Value = 0;
                    this.setRSheduleStartDate();
                    groupBoxRPAYSHDULE.Text = "Repayment Shedule";
                    break;
                case EntryEnum.View:
                    // In View mode an empty caller-supplied account falls back to the record's own
                    // account. getRepayAmount below then totals repayments for strAcMastID.
                    if ( strAcParentID == null || strAcParentID == string.Empty)
                    {
                        strAcParentID = row["AcParentId"].ToString();
                    }
                    if ( strAcMastID == null || strAcMastID == string.Empty)
                    {
                        strAcMastID = row["AcmastId"].ToString();
                    }
                    if (entityID == "#RERPAYSHEDULE")
                    {
                        this.subAcno1.fillCombo(row["AcParentId"].ToString(),row["AcmastId"].ToString());
                        // The renewal checkbox is shown only for stored renewals. save writes
                        // IsRenewal 1 only when this box is both visible and checked, so other
                        // records always save as 0.
                        if (int.Parse(row["IsRenewal"].ToString()) == 1)
                        { chkIsRenewal.Visible = true; }
                        else
                        { chkIsRenewal.Visible = false; }
                    }
                    else
                    {
                        this.subAcno1.fillCombo(this.strAcParentID,this.strAcMastID);
                    }
                    RepayMast repayRule = new RepayMast();
                    this.currencyTotReapyAmount.Value = repayRule.getRepayAmount(strAcMastID);
                    setButtonEnableDisable(false);
                    // A viewed record's header fields are disabled. add turns groupBoxLeft back
                    // on.
                    groupBoxLeft.Enabled = false;
                    if (entityID == "#RERPAYSHEDULE")
                    {
                        LoanMast repayOld = new LoanMast();
                        this.currencyTotSancAmount.Value = repayOld.getTotLoanSancAmt(this.subAcno1.subAcnoValue.ToString());
                    }
                    else if (int.Parse(row["RpayType"].ToString()) == 1 && !row.IsNull("IntFromDt"))
                    {
                        groupBoxRPAYSHDULE.Text = "Repayment Shedule" + " [EMI Int.Calc. From " +
                            row["IntFromDt"] + "]";
                    }
                    break;
            }

            this.labelName.Text = "Name: " + subAcno1.searchedName;
            // Schedule rows are never added or deleted directly in the grid, whatever the mode.
            this.gridRPayDet.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.gridRPayDet.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            buttonFlatInt.Visible = false;
            
        
        }
        
        /// <summary>
        /// Both combos store the numeric IntCode and display PLCodeName. The account list is
        /// limited to loan asset accounts other than '#CCL' in re-schedule mode and to accounts
        /// with sub-lists otherwise.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            PLCodeMast plCodeMast = new PLCodeMast();
            cmbRpayType.DisplayMember = "PLCodeName";
            cmbRpayType.ValueMember = "IntCode";
            cmbRpayType.DataSource = plCodeMast.getLoanRepaymentType(string.Empty);
            cmbIntwlPrdtype.DisplayMember = "PLCodeName";
            cmbIntwlPrdtype.ValueMember = "IntCode";
            cmbIntwlPrdtype.DataSource = plCodeMast.getPeriod(string.Empty);
            if (entityID == "#RERPAYSHEDULE")
            {
                acList1.setAcListComboByCondi("AcSuperId ='#ACMASLOANSASSET' AND AcActId <> '#CCL'");
            }
            else
            {
                acList1.setAcListCombo("HASSUBLIST");
            }
        }
        #endregion misc methods

        #region binding control
        protected override void bindControls()
        {
            base .bindControls();
            this.setUltraGrid();
        }
        #endregion binding control

        #region CRUD methods
        /// <summary>
        /// Outside re-schedule mode, when both totals are positive and equal, the user must confirm
        /// a further schedule. For example, sanction 500000 and repayment 500000 ask first, with No
        /// as the default button. Answering No leaves the form as it is.
        /// </summary>
        protected override void add()
        {
            bool modeAdd = true;
            if (entityID != "#RERPAYSHEDULE" && currencyTotSancAmount.Value > 0 && currencyTotReapyAmount.Value > 0)
            {
              if(currencyTotReapyAmount.Value == currencyTotSancAmount.Value)
              {
                  DialogResult dRslt = WinUIHelper.msgbox("Total Repayment Shedule Amount And Total Sanction Amount is Equal,Do you want to Add New Shedule", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2);
                  if (dRslt == DialogResult.No)
                  { modeAdd = false; }
              }
            }
            if (modeAdd)
            {
                base.add();
                repayMastDS.Clear();
                BusinessHelper.SetPrimaryId(repayMastDS);
                // The blank RpayMast row gets a fresh transaction number, and setControls then
                // applies the entry defaults to it.
                BusinessHelper.CreateBlank(repayMastDS, "RpayMast", BusinessHelper.getTranNumber());
                this.setControls();
                buttonAddShedule.Enabled = true;
                buttonRemoveShedule.Enabled = false;
                groupBoxLeft.Enabled = true;
                dateTimeDt.Focus();
            }
        }

        /// <summary>
        /// Editing is enabled only when the base class allows it and validateForModify passes. In
        /// all cases the method reports true.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify() && validateForModify())
            {
                this.modifyRefresh();
                if (intType == 2)
                {
                    this.cmbRpayType.Value = 2;
                    this.cmbRpayType.ReadOnly = true;
                }
                setButtonEnableDisable(true);
            }
            return true;
        }

        /// <summary>
        /// Refuses a modify in two cases. It refuses with no message when FactAcmastId is filled
        /// in. It also refuses, with a message, when the latest schedule for the same account is a
        /// different record, so only the newest schedule of an account can be edited.
        /// </summary>
        private bool validateForModify()
        {
            if (repayMastDS != null)
            {
                if (repayMastDS.Tables["RpayMast"].Rows[0]["FactAcmastId"] != DBNull.Value)
                {
                    return false;
                }

                RepayMast repayMast = new RepayMast();
                DataSet resultDs = repayMast.getLastRepaySheduleMast(repayMastDS.Tables["RpayMast"].Rows[0]["AcmastId"].ToString(), null);
                if (resultDs != null)
                {
                    if (resultDs.Tables[0].Rows.Count != 0)
                    {
                        if (!displayID.Equals(resultDs.Tables[0].Rows[0]["RPAYMASTID"].ToString()))
                        {
                            WinUIHelper.msgbox("Already Re-Repayment Shedule found,You can't modify this entry");
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// After the base confirmation the business layer deletes the record. The form closes on
        /// success and stays open with a message on failure.
        /// </summary>
        protected override bool delete()
        {
            if (base.delete())
            {
                ErrorData errData = new ErrorData();
                RepayMast repayRule = new RepayMast();
                if (repayRule.delete(repayMastDS,errData)==true)
                {
                    this.Close();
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

        #endregion

        #region utility methods
        /// <summary>
        /// Sets displayID from the row currently held before the base refresh runs, so the refresh
        /// targets the record on screen.
        /// </summary>
        protected override void refresh()
        {
            displayID = repayMastDS.Tables["RpayMast"].Rows[0]["RpayMastId"].ToString();
            base.refresh();
        }

        protected override void find()
        {
            base.find();
        }

        /// <summary>
        /// Copies the header editors into row 0, ends pending binding edits on both tables, then
        /// validates and saves. Errors that are all warnings can be overridden or sent for
        /// approval. Every path through the method rebinds the grid before it returns.
        /// </summary>
        protected override void save()
        {
            base.save();
            DataRow repayMastRow = repayMastDS.Tables["RPayMast"].Rows[0];
            repayMastRow["AcParentId"] = acList1.aclistValue;
            repayMastRow["SecId"] = strSecID;
            // Dt is null when the editor is empty; otherwise the editor text is passed through
            // Utility.CleanDate before it is stored.
            if (dateTimeDt .Value == null)
            {
                repayMastRow["Dt"] = System.DBNull.Value;
            }else 
            {
                repayMastRow["Dt"] = Utility.CleanDate(dateTimeDt .Value.ToString());
            }
            if (entityID != "#RERPAYSHEDULE")
            { repayMastRow["IsReShedule"] = 0; }
            // An empty strLnAddsancMId is stored as DBNull rather than as an empty string.
            if (string.IsNullOrEmpty(strLnAddsancMId))
            {
                repayMastRow["LnAddsancMId"] = System.DBNull.Value;
            }
            else
            {
                repayMastRow["LnAddsancMId"] = strLnAddsancMId;
            }
            repayMastRow["IsRenewal"] = 0;
            if (entityID == "#RERPAYSHEDULE" && chkIsRenewal.Visible && chkIsRenewal.Checked)
            { repayMastRow["IsRenewal"] = 1; }

            repayMastRow["mid"] = this.mid;
            // Ending the current edit on both tables pushes values still held in bound editors or
            // the grid into repayMastDS before plValidate and the business save read it.
            this.BindingContext[repayMastDS, "RpayMast"].EndCurrentEdit();
            this.BindingContext[repayMastDS, "RPayDet"].EndCurrentEdit();
            // The grid is detached while the dataset is saved and reloaded. setUltraGrid
            // reattaches it on each exit path.
            gridRPayDet.DataSource = null;
            bool success = false;
            
            if (plValidate())
            {
                ErrorData errData = new ErrorData();
                try
                {
                    BusinessHelper.FillLink(repayMastDS, "RpayMast", "RpayMastId");
                    success =saveToBusiness(errData);
                    if (!success)
                    {
                        if (errData != null && errData.Tables[0].Rows.Count != 0)
                        {
                            Boolean optionToAccept = true;
                            txtErrorDatas.Visible = true;
                            // Only rows of type ERROR are listed in the error box. Warnings are
                            // left for the ErrorList dialog.
                            for (int i = 0; i < errData.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)ErrorResponseEnum.ERROR)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text.ToString() + i.ToString() + ". " + errData.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
                                }
                            }
                            // optionToAccept stays true only when every returned row is a WARNING.
                            // A single non-warning row means the user gets no override dialog.
                            for (int i = 0; i < errData.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)ErrorResponseEnum.WARNING)
                                {
                                }
                                else
                                {
                                    optionToAccept = false;
                                    break;
                                }
                            }
                            if (optionToAccept)
                            {
                                ErrorList errList = new ErrorList(errData, repayMastDS);
                                DialogResult dResult = errList.ShowDialog();
                                if (dResult == DialogResult.OK)
                                {
                                    // OK from the warning dialog retries the same insert or update
                                    // with the same errData.
                                    success = saveToBusiness(errData);
                                }
                                // Ignore sends the record for approval instead of saving it, then
                                // opens a blank entry on the rebound grid.
                                if (dResult == DialogResult.Ignore)
                                {
                                    Loan.RepayMast repayRule = new RepayMast();
                                    repayRule.postAnyWay(repayMastDS, entry);
                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    setUltraGrid();
                                    add();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }
                    // After a successful save the record is reloaded by its id, so the screen
                    // shows what was stored.
                    if (success)
                    {
                        setUltraGrid();
                        refreshAfterSave();
                        displayID = repayMastDS.Tables["RpayMast"].Rows[0]["RpayMastId"].ToString();
                        view();
                    }
                }
                catch (DALException dex)
                {
                    // A reference-count integrity failure opens the concurrency dialog. Ignore
                    // there reloads the record and leaves; any other answer falls through to the
                    // failure handling below.
                    if (dex.ErrorCode == DALException.DALExceptionCode.RefCountIntegrityFailure)
                    {
                        ConcurrencyLog concurLog = new ConcurrencyLog();
                        if (concurLog.ShowDialog() == DialogResult.Ignore)
                        {
                            view();
                            setUltraGrid();
                            return;
                        }
                    }
                    else
                    {
                        WinUIHelper.showDalException(dex);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = dex.Message;
                    }
                }
                catch (Exception ee)
                {
                    txtErrorDatas.Text = ee.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(ee);
                }
                // After a failed save, blank rows are recreated for any empty tables so the bound
                // controls and setControls still find a row.
                if (!success)
                {
                    BusinessHelper.createBlankForEmptyTables(repayMastDS);
                }
            }
            setUltraGrid();
            // For repayment type "1" the TotAmt column is hidden after the grid is rebound.
            if (this.cmbRpayType.Value != null && this.cmbRpayType.Value.ToString() == "1")
            {
                gridRPayDet.DisplayLayout.Bands[0].Columns["TotAmt"].Hidden = true;
            }
        }

        /// <summary>
        /// Chooses insert or update from entry, and only in AddMode or DirectSave. Any other mode
        /// or entry value returns false, which save treats as a failed save.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool success = false;

            Loan.RepayMast repayRule = new RepayMast();

            if (this.saveMode == SaveModeEnum.AddMode || this.saveMode == SaveModeEnum.DirectSave)
            {

                switch (entry)
                {
                    case EntryEnum.New:
                        success = repayRule.insert(repayMastDS, errorData);
                        break;
                    case EntryEnum.Modify:
                        success = repayRule.update(repayMastDS, errorData);
                        break;
                }
            }
            else if (this.saveMode == SaveModeEnum.PostMode)
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }
            return success;
        }

        /// <summary>
        /// Re-enables panel1 after the base reset.
        /// </summary>
        protected override void reset()
        {
            base.reset();
            this.panel1.Enabled = true;
        }

        protected override void back()
        {
            base.back();
        }

        /// <summary>
        /// After the base refresh, the account's schedule list is reloaded through
        /// setMyCurrencyManagerDS.
        /// </summary>
        protected override void refreshAfterSave()
        {
            base.refreshAfterSave();
            setMyCurrencyManagerDS();
        }

        protected override void readXml()
        {
            // XML import goes straight into repayMastDS, the same dataset the form is bound to.
            base.readXml(repayMastDS);
        }
        #endregion utility methods

        #region EntityBuilder functions
        private void setPlControlsByEntityID()
        {
            // Account pickers (and the designer-disabled controls around them) are enabled only for re-schedules.
            // The repayment amount stays read-only and the difference display is hidden.
            if (entityID == "#RERPAYSHEDULE")
            {
                acList1.Enabled = subAcno1.Enabled = true;
                // Enabling the picker does not re-enable its inner editor, because the constructor
                // disabled that child on its own, so each child is switched back on explicitly.
                acList1.Controls[0].Enabled = true;
                subAcno1.Controls[0].Enabled = true;
                currencyRPayAmt.Enabled = false;
                labelDiff.Visible = false;
                currencyRepayDiff.Visible = false;
            }
        }
        #endregion EntityBuilder functions

    }//end of class
}//end of namespace
