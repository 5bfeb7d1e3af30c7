/*
 * A Windows Forms detail screen for a loan account master record, built on BaseForm and backed by
 * one typed dataset, loanMastDS. Static entry points either open the form directly (loadMe,
 * loadMeWPF) or open a SubAccountSelection whose Go click opens a LoanMastList configured to use
 * this form as its detail form. On Load the form resolves the parent account from displayID, reads
 * configuration values and registers loanMastDS with the base form before building combos and
 * binding controls. The base form's view cycle then fills loanMastDS, either copied from
 * modifiedDS during ModifyPrepare or reloaded from the loan business layer through fill().
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using WinUI;
using WinUI.Admin_Controls;
using WinUI.Base_Forms;
using WinUI.TextValidation;
using BusinessRules;
using Loan.Model;
using Common;
using ShareUI;

namespace LoanUI
{
    public partial class LoanAppMastDetail : BaseForm
    {
        private object objOldAcParentID;        
        /// <summary>
        /// Set once in Load by parsing configuration entry #CM696 with int.Parse, so a stored value
        /// whose text is not an integer makes Load throw before any control is bound.
        /// </summary>
        private int rpaydtforeachIssue;
        #region forms used in this form
        /// <summary>
        /// Child detail form references; as class fields they start as null until something assigns
        /// them.
        /// </summary>
        private ShareUI.NomineeDetail nomineeDetail;
        private ShareUI.AcMemDetail acMemDetail;
        private WinUI.RemarkDetail remarkDetail;
        private SuirtyDetail surityDetail;
        private PledgeGoldDetail pledgeGoldDetail;
        private PledgeOthrDetail pledgeOthrDetail;
        private PledgeDPDetail pledgeDPDetail;
        private PledgeVLDetail pledgeVLDetail;
        private PledgePLDetail pledgePLDetail;
        private PledgeABillDetail pledgeABillDetail;
        private PledgeLandDetail pledgeLandDetail;
        private RPayDetail rPayDetail;
        #endregion

        #region Variable Define
        /// <summary>
        /// The field initializers have already created tblPlaceList and placeListDataSet, so the
        /// body only adds the two string columns and attaches the table. A DataTable can belong to
        /// only one DataSet, so this attach happens exactly once per form instance.
        /// </summary>
        public LoanAppMastDetail()
        {
            InitializeComponent();
            tblPlaceList.Columns.Add("PlaceMastId", typeof(System.String));
            tblPlaceList.Columns.Add("PlaceName", typeof(System.String));
            placeListDataSet.Tables.Add(tblPlaceList);
        }

        /// <summary>
        /// Chains to the default constructor so the designer controls and the PlaceList table exist
        /// first, then stores the ID that Load uses to look up the record's AcParentID and MID.
        /// </summary>
        public LoanAppMastDetail(string paramDisplayID)
            : this()
        {
            displayID = paramDisplayID;
        }


        /// <summary>
        /// Uppercased account type ID for entityID1, set in Load only when entityID1 is not null;
        /// otherwise it stays null.
        /// </summary>
        private string strAcActID;
        private Loan.Model.LoanAct loanAct;
        private Loan.Model.LoanBorrowingAct loanBorrowingAct;

        private bool allowZeroIntRate;

        private string strOldAccountNo;

        private System.Data.DataSet allLocationDs;
        private System.Data.DataSet allSectionDs;

        private string strOldSecID = string.Empty;

        /// <summary>
        /// The one dataset this form reads and writes. Load hands it to the base form through
        /// baseTempDS, and view clears and refills this same instance rather than replacing it.
        /// </summary>
        private Loan.DS.LoanMastDS loanMastDS = new Loan.DS.LoanMastDS();
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonPledgeOther;
        private System.Windows.Forms.Button buttonGold;
        private System.Windows.Forms.Button buttonSurity;
        private System.Windows.Forms.Button buttonNote;
        private System.Windows.Forms.Button buttonAcMem;
        private System.Windows.Forms.Button buttonNominee;
        private System.Windows.Forms.Button buttonPledgeDP;
        private System.Windows.Forms.Button buttonPledgeVL;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencySancAmt;
        private System.Windows.Forms.CheckBox checkBoxIsAgriCulture;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private WindowsControlLibraryInfragistic.UCTextEditor txtLnPurpDesc;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnPriorityType;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnPurpId;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnTermType;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label labelLnPriorityType;
        private System.Windows.Forms.Label label35;
        private WindowsControlLibraryInfragistic.UCTextEditor txtBmrNo;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtBmrDate;
        private System.Windows.Forms.Label label43;
        private WindowsControlLibraryInfragistic.UCComboBox cmbIntType;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyPintRate;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntRate;
        private System.Windows.Forms.CheckBox checkBoxIsMultiRepay;
        private System.Windows.Forms.Button buttonRepayShedule;
        private System.Windows.Forms.Button buttonPledgePL;
        private System.Windows.Forms.Button buttonPledgeLand;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtSancDt;
        private System.Windows.Forms.Label labelRepayDt;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtFirstDt;
        private System.Windows.Forms.Button buttonDisbursement;
        private WindowsControlLibraryInfragistic.UCTabControl ucTabControlLoan;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label48;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyAcHdIntRate;
        private System.Windows.Forms.Label label13;
        private WindowsControlLibraryInfragistic.UCTextEditor txtDiscrReason;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyDiscriIntRate;
        private System.Windows.Forms.CheckBox checkBoxIntToPr;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyOperateNos;
        private System.Windows.Forms.Label labelOperateNos;
        private System.Windows.Forms.Label label8;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOperateType;
        private System.Windows.Forms.Label labelRefNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtRefNo;
        private WinUI.Admin_Controls.AcList acList1;
        private System.Windows.Forms.Label label47;
        private WinUI.Admin_Controls.PartyNo partyNo1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPname;
        private WindowsControlLibraryInfragistic.UCTextEditor txtName;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAddress;
        private WindowsControlLibraryInfragistic.UCComboBox cmbPrelation;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSalute;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button buttonModifyParty;
        private System.Windows.Forms.Button buttonNewParty;
        private WindowsControlLibraryInfragistic.UCTextEditor txtVcNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPfix;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSecId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtMemberNo;
        private System.Windows.Forms.Label labelMemNo;
        private System.Windows.Forms.Label label7;
        private WindowsControlLibraryInfragistic.UCTextEditor txtSfix;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocId;
        private System.Windows.Forms.Label labelNoLocation;
        private System.Windows.Forms.CheckBox checkBoxGetFromCenter;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtAcopnDt;
        private System.Windows.Forms.Label label2;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAccount;
        private System.Windows.Forms.Label labelAccount;
        private WindowsControlLibraryInfragistic.UCComboBox cmbCategory;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtDOB;
        private WindowsControlLibraryInfragistic.UCComboBox cmbCast;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSex;
        private WindowsControlLibraryInfragistic.UCTextEditor txtFaxNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtEmail;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label14;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPin;
        private System.Windows.Forms.Label label22;
        private WindowsControlLibraryInfragistic.UCTextEditor txtResPhoneNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtOfficePhoneNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtResPhoneCode;
        private WindowsControlLibraryInfragistic.UCTextEditor txtOfficePhoneCode;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label53;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSecurityType;
        private WindowsControlLibraryInfragistic.UCTextEditor txtIntroName;
        private System.Windows.Forms.Label label46;
        private WinUI.Admin_Controls.PartyNo partyNoIntroPartyId;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Button buttonPledgeSalary;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPost;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label labelJointly;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPanNo;
        private System.Windows.Forms.Label label55;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLoantype;
        private System.Windows.Forms.Label labelLoantype;
        private System.Windows.Forms.Button buttonDrawCCLDet;
        private WindowsControlLibraryInfragistic.UCTabControl ucTabControlCustInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private System.Windows.Forms.Panel panelcustInfo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtVillage;
        private WindowsControlLibraryInfragistic.UCTextEditor txtArea;
        private System.Windows.Forms.Label label11;
        private WindowsControlLibraryInfragistic.UCTextEditor txtMobileNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button buttonPledgeCrop;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyTotBags;
        private System.Windows.Forms.Label labelNoofBags;
        private WindowsControlLibraryInfragistic.UCTextEditor txtDpnNo;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox checkBoxIsJointAc;
        private WindowsControlLibraryInfragistic.UCComboBox cmbPartyMemId;
        private System.Windows.Forms.Label labelPartyMem;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPartyMemName;
        private System.Windows.Forms.Label labelMemName;
        private WindowsControlLibraryInfragistic.UCTextEditor txtMobileCode;
        private System.Windows.Forms.GroupBox groupBox1;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnSourceId;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label labelRepayPeriod;
        private WindowsControlLibraryInfragistic.UCComboBox cmbT;
        private System.Windows.Forms.Label labelStatus;
        private WindowsControlLibraryInfragistic.UCComboBox cmbRpayIntwlPrdtype;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyRpayIntwlPrd;
        private System.Windows.Forms.Label labelNpaLnCode;
        private WindowsControlLibraryInfragistic.UCComboBox cmbNpALnCode;
        private System.Windows.Forms.CheckBox checkBoxIsLossAc;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyRIntRate;
        private System.Windows.Forms.Label labelRIntRate;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyNpaExAmt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbNpaExRisId;
        private System.Windows.Forms.Label labelNpaExRisId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label29;
        private WindowsControlLibraryInfragistic.UCComboBox cmbCollectiorAcMastId;
        private WinUI.Admin_Controls.SubAcno subAcnoCollectorSubId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtCollectorName;
        private System.Windows.Forms.Label labelCollector;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label labelLOCIDSTAR;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label labelACPARENTIDSTAR;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private WindowsControlLibraryInfragistic.UCTextEditor txtReferCustName;
        private System.Windows.Forms.Label label58;
        private WinUI.Admin_Controls.PartyNo partyNo2ReferCustId;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox checkBoxIgnorePayD;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyPayDmdInt;
        private System.Windows.Forms.Label labelPayDmdInt;
        private System.Windows.Forms.Button buttonCCLRenewal;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyPayDmdPR;
        private System.Windows.Forms.Label labelPayDmdPR;
        private WinUI.Admin_Controls.AcList acListApplication;
        private System.Windows.Forms.Label label60;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyProjectValue;
        private System.Windows.Forms.Label label36;
        #endregion

        #region Place List
        /// <summary>
        /// Holds the PlaceList table that the constructor builds with PlaceMastId and PlaceName
        /// string columns.
        /// </summary>
        private System.Data.DataSet placeListDataSet = new System.Data.DataSet();
        System.Data.DataTable tblPlaceList = new System.Data.DataTable("PlaceList");
        #endregion

        #region load/ Form events / loadlist/ loadMe

        /// <summary>
        /// The order matters here: entityID1 and mid must be resolved from displayID before the
        /// account type lookup, and the dataset must be registered with the base form before
        /// buildCombo and bindControls run, with event hookups and focus coming last.
        /// </summary>
        private void LoanAppMastDetail_Load(object sender, System.EventArgs e)
        {
            //to initialize tool bar
            InitializeToolBar();
            
            setControlsAsPerCalmetecSystem();
            if (!String.IsNullOrEmpty(displayID))
            {
                // getentityproperty is expected to return at least one row for displayID, because
                // row 0 is read without a check; an empty result throws here. Its AcParentID
                // becomes entityID1 and its MID replaces mid.
                Loan.LoanMast loanmastBL = new Loan.LoanMast();
                DataSet entMastDS = loanmastBL.getentityproperty(displayID);
                entityID1 = entMastDS.Tables[0].Rows[0]["AcParentID"].ToString();
                mid = entMastDS.Tables[0].Rows[0]["MID"].ToString();
            }

            // When the form is opened through loadMe with no display ID, entityID1 may still be
            // null, so strAcActID is left null and setPLControls is skipped.
            if (entityID1 != null)
            {
                Account accountBL = new Account();
                // ToUpper is called directly on the lookup result, so getAcActIdByID must return a
                // non-null string for any non-null entityID1.
                strAcActID = accountBL.getAcActIdByID(entityID1);
                strAcActID = strAcActID.ToUpper();

                // Runs only after strAcActID holds the uppercased type ID for the parent account.
                setPLControls();
            }
            #region Auto add allowed in ledger
            BusinessRules.ConfigMast configMastBL = new BusinessRules.ConfigMast();
            // autoADD comes from configuration entry #CM375; it is assigned on every load, whether
            // or not a display ID was given.
            autoADD = configMastBL.getConfigNByID("#CM375");
            rpaydtforeachIssue = int.Parse(configMastBL.getConfigNByID("#CM696").ToString());
            setIsFromCenterControl();
            #endregion
            // "#BRLOAN" is the same entity ID that loadMeWPF tests to choose the borrowings super
            // account, and only that entity gets the borrowing-specific control properties.
            if (entityID == "#BRLOAN")
            {
                setBorrowingMastControlProperties();
            }

            ((Control)partyNoIntroPartyId).Controls[0].Enabled = false;        
            
           
            // These three assignments tell the base form which dataset, fact table and key field
            // this screen edits. view assigns baseTempDS again after copying modified data, so
            // both still refer to loanMastDS.
            baseTempDS = loanMastDS;
            baseTempFactTblName = "AcMast";
            baseTempFactTblFieldName = "AcMastId";

            buildCombo();
            bindControls();

            // The party control's new button opens the party dialog. The first inner control of
            // acList1 then gets Validated and TextChanged handlers and takes focus, so the account
            // list is the first field the user edits.
            partyNo1.OnnewClick += new WinUI.Admin_Controls.PartyNo.newClick(partyNo1_OnnewClick);

            ((Control)acList1).Controls[0].Validated += new EventHandler(acList1_Validated);
            ((Control)acList1).Controls[0].TextChanged += new EventHandler(aclist1AcParentId_TextChanged);            
            ((Control)acList1).Controls[0].Focus();
            this.showActive();
        }
        /// <summary>
        /// Opens the Loans help page; setting Handled stops the help request from also reaching the
        /// parent controls.
        /// </summary>
        private void LoanMastDetail_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            WinUIHelper.showHelp(this, @"Loans\Loans.htm");
            hlpevent.Handled = true;
        }
        
        /// <summary>
        /// Opens PartyDetail modally with the menu item ID that matches its form ID and entity
        /// "PARTY", then reads the new record's displayID after the dialog closes. Only a non-null,
        /// non-empty ID refreshes partyNo1's combo with that party. Otherwise, for example when the
        /// dialog is closed without saving, the combo is left as it was.
        /// </summary>
        void partyNo1_OnnewClick()
        {
            ShareUI.PartyDetail aForm = new ShareUI.PartyDetail();
            BusinessRules.MenuMast menuMastBL = new BusinessRules.MenuMast();
            aForm.mid = menuMastBL.getMenuItemIdByFormID("ShareUI.PartyDetail");
            aForm.loadedIsFromMenu = false;
            aForm.entityID = "PARTY";
            aForm.ShowDialog();
            string paraDisplayID = aForm.displayID;
            aForm = null;
            if (paraDisplayID != null && paraDisplayID != string.Empty)
            {
                partyNo1.fillCombo(paraDisplayID);
            }
        }
    
        /// <summary>
        /// Opens SubAccountSelection as a non-modal MDI child only when the menu's Select
        /// permission equals 1; with any other value nothing opens and no message is shown. The Go
        /// click is handled by the static handler below.
        /// </summary>
        public static void loadlist(System.Windows.Forms.Form mainForm, string menuID)
        {
            Common.Model.Permission pers = WinUI.MDIForm.getPermissionSerial(menuID);
            if (pers.Select == 1)
            {
                SubAccountSelection subAccountSelection = new SubAccountSelection();
             
                subAccountSelection.MdiParent = mainForm;
                subAccountSelection.mid = menuID;
                subAccountSelection.OnGoClick += new SubAccountSelection.GoClick(subAccountSelection_OnGoClick);
                subAccountSelection.Show();
            }
        }
        /// <summary>
        /// Same as loadlist but returns the selection form without showing it, and returns null
        /// when Select permission is not 1, so callers must check for null before showing it.
        /// </summary>
        public static Form loadlistWPF(System.Windows.Forms.Form mainForm, string menuID)
        {
            Common.Model.Permission pers = WinUI.MDIForm.getPermissionSerial(menuID);
            if (pers.Select == 1)
            {
                SubAccountSelection subAccountSelection = new SubAccountSelection();
           
                subAccountSelection.MdiParent = mainForm;
                subAccountSelection.mid = menuID;
                subAccountSelection.OnGoClick += new SubAccountSelection.GoClick(subAccountSelection_OnGoClick);
                return subAccountSelection;
            }
            return null;
        }
        /// <summary>
        /// Opens the loan list for the sub-account chosen in the selection form, inheriting its MDI
        /// parent and menu ID. For example, if the chosen account's name is "Gold Loan", the list
        /// title becomes "Gold Loan List". strDetailFormname names this form type as a string, so
        /// the list opens LoanAppMastDetail for its records.
        /// </summary>
        private static void subAccountSelection_OnGoClick(SubAccountSelection subAccountSelection)
        {
            LoanMastList aForm = new LoanMastList();
            aForm.MdiParent = subAccountSelection.MdiParent;
            aForm.mid = subAccountSelection.mid;
            aForm.entityID = subAccountSelection.entityID;
            ////passing the Detail Loan application form, here it is fixed for a perticular mid
            aForm.strDetailFormname = "LoanUI.LoanAppMastDetail";

            BusinessRules.Account accBL = new BusinessRules.Account();
            string heading = accBL.getAcNameByID(subAccountSelection.entityID);
            aForm.Text = heading + " List";
            aForm.showPermitted();
        }

        /// <summary>
        /// Unlike the Go click handler, this passes both entity IDs to the list and takes the title
        /// from entityID1's account name. showPermitted is called before the list is returned.
        /// </summary>
        private LoanMastList loadFindList(System.Windows.Forms.Form mainForm, string menuID, string entityID, string entityID1)
        {
            LoanMastList listForm = new LoanMastList();
            listForm.MdiParent = mainForm;
            listForm.mid = menuID;
            listForm.entityID = entityID;
            listForm.entityID1 = entityID1;

            BusinessRules.Account accBL = new BusinessRules.Account();
            string heading = accBL.getAcNameByID(entityID1);
            listForm.Text = heading + " List";

            listForm.showPermitted();

            return listForm;
        }

        /// <summary>
        /// childForm is assigned after loadFindList has already called showPermitted, so anything
        /// that runs while the list is being shown sees no childForm yet.
        /// </summary>
        private void loadlistFromchild(System.Windows.Forms.Form mainForm, WinUI.Base_Forms.BaseForm childform)
        {
            LoanMastList listForm = loadFindList(mainForm, childform.mid, childform.entityID, childform.entityID1);
            listForm.childForm = childform;
        }

        /// <summary>
        /// Opens an empty form with no displayID, so Load skips the entity property lookup and uses
        /// only whatever entityID1 the base form already holds.
        /// </summary>
        public static void loadMe(System.Windows.Forms.Form mainFrom, string menuID, string paraEntityID)
        {

            LoanAppMastDetail aForm = new LoanAppMastDetail();
            aForm.MdiParent = mainFrom;
            aForm.mid = menuID;

            aForm.entityID = paraEntityID;
            aForm.showPermitted();
        }
        #region This functions are for WPF
        /// <summary>
        /// Builds the form without showing it. When configuration entry #CM336 is 1 or the current
        /// user is view-only, it preselects the last AcMastId among Type = 3 sub-accounts, so Load
        /// then looks that record up.
        /// </summary>
        public static Form loadMeWPF(System.Windows.Forms.Form mainFrom, string menuID, string paraEntityID)
        {

            LoanAppMastDetail aForm = new LoanAppMastDetail();
            aForm.MdiParent = mainFrom;
            aForm.mid = menuID;

            aForm.entityID = paraEntityID;
            BusinessRules.ConfigMast configMastBL = new BusinessRules.ConfigMast();
            if ((int)configMastBL.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == 1)
            {
                BusinessRules.SubAccount subAcctBL = new BusinessRules.SubAccount();
                // For example, paraEntityID "#BRLOAN" gives the filter "AcSuperId
                // ='#ACMASLOANSBORROWINGS' AND Type = 3"; any other entity ID uses
                // '#ACMASLOANSASSET' instead.
                string whereCondition = "Type = 3";

                if (paraEntityID == "#BRLOAN")
                {
                    aForm.displayID = subAcctBL.getLastAcMastId("AcSuperId ='#ACMASLOANSBORROWINGS' AND " + whereCondition);
                }
                else
                {
                    aForm.displayID = subAcctBL.getLastAcMastId("AcSuperId ='#ACMASLOANSASSET' AND " + whereCondition);
                }
            }
            return aForm;
        }

        #endregion

        #endregion

        #region method by us.

        #region showActive
        /// <summary>
        /// The override only delegates to the base form.
        /// </summary>
        public override void showActive()
        {
            base.showActive();
        }
        #endregion

        #region view
        /// <summary>
        /// Clearing loanMastDS first ensures that rows from the previously shown record never mix
        /// with the new one. In both branches it is then refilled before the controls are reset,
        /// and buttonModifyParty is enabled after every view, whichever branch ran.
        /// </summary>
        protected override void view()
        {
            base.view();
            //for fill operation, From remark Form one operation is performed which fetches List from the database 
            //so dataset is dumped inside it, for this refreshing is also made during following else block
            loanMastDS.Clear();
            if (action == Common.ActionEnum.ModifyPrepare)
            {
                // During ModifyPrepare the pending edits in modifiedDS are copied into loanMastDS
                // instead of being reloaded from the database, and baseTempDS is pointed at
                // loanMastDS again.
                Common.Utility.dumpDSToDS(modifiedDS, loanMastDS);
                baseTempDS = loanMastDS;
            }
            else
            {
                // Runs on the cleared dataset before fill reloads the master and extra tables for
                // displayID.
                BusinessRules.BusinessHelper.SetPrimaryId(loanMastDS);
                fill();
            }
            setControls();
            refreshcheckingCtrls();
            buttonModifyParty.Enabled = true;
        }
        #endregion
        #region fill

        /// <summary>
        /// Loads the master rows and then the extra tables for displayID into loanMastDS. The base
        /// result is discarded and null is returned, so callers read the data from loanMastDS
        /// rather than from the return value.
        /// </summary>
        public override System.Data.DataSet fill()
        {
            base.fill();
            #region fill master

            Loan.LoanMast loanMastBL = new Loan.LoanMast();
            loanMastBL.fillByID(loanMastDS, displayID);
            loanMastBL.fillExtraTablesByID(loanMastDS, displayID);
            #endregion
            return null;
        }
        #endregion
        #endregion
    }
}
