/*
 * Runs a Windows Forms detail screen for loan accounts, and for borrowing accounts when the entity
 * id is "#BRLOAN", on top of a shared base form. Static entry points either open a sub-account
 * selection form, whose Go click opens a LoanMastList that names this class as its detail form, or
 * create this form directly, optionally preset through displayID to the last matching record. On
 * Load the form reads the entity record and several config values, sets up the toolbar, tabs and
 * document storage, and registers loanMastDS with the base form as its temp dataset. It then
 * builds combos, binds controls and hooks the account list events. view() clears loanMastDS and
 * refills it either from the saved modified copy or, through fill(), from LoanMast by displayID.
 */
#region Using .......


using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraReports.UI;

using BusinessRules;
using Common;
using Common.Model;
using Account = BusinessRules.Account;
using Loan;
using Loan.DS;
using Loan.Model;
using ShareUI;
using Inventory;
using Inventory.DS;
using Inventory.BusinessRules;

#endregion


namespace LoanUI
{
	/// <summary>
	/// Summary description for LoanMastDetail.
	/// </summary>
	
	public partial class LoanMastDetail : WinUI.Base_Forms.BaseForm
    {

        #region Variable decalaration

        object objOldAcParentID;
        /// <summary>
        /// Set during Load by calling int.Parse on the string form of config #CM696, so a value
        /// whose text is not a plain integer throws FormatException while the form loads.
        /// </summary>
        int rpaydtforeachIssue;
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
        /// <summary>
        /// Holds the parent account's activity id, upper-cased, set on Load whenever entityID1 is
        /// non-null and just before setPLControls is called.
        /// </summary>
        string strAcActID;
        LoanAct loanAct;
        LoanBorrowingAct loanBorrowingAct;
        private bool allowZeroIntRate = false;
        private string strOldSecID = string.Empty;

        string strOldAccountNo;
        DataSet allLocationDs;
        DataSet allSectionDs;
        /// <summary>
        /// The constructor adds tblPlaceList to this dataset, so both exist before the Load handler
        /// runs.
        /// </summary>
        DataSet placeListDataSet = new DataSet();
        /// <summary>
        /// Gets its two string columns, PlaceMastId and PlaceName, in the constructor rather than
        /// at declaration.
        /// </summary>
        DataTable tblPlaceList = new DataTable("PlaceList");

        string strImgDocMastId;
        /// <summary>
        /// Set on Load from config #CM800; 0 hides tab "2" of ucTabControlLoan, and any other value
        /// makes Load fetch docLocStorePath instead.
        /// </summary>
        int isDocStoreRequired;
        /// <summary>
        /// Local storage path for key "PS", read from DocStorage only when isDocStoreRequired is
        /// not 0; otherwise it is not assigned here.
        /// </summary>
        string docLocStorePath;
        string ExtType;
        private string strDocImageFile;
        #endregion
       
        #region UI Declaration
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
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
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
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.Panel panelDocPic;
        private System.Windows.Forms.Label labelDocPic;
        private System.Windows.Forms.Button buttonGetDoc;
        private System.Windows.Forms.PictureBox pictureDocPic;
        private System.Windows.Forms.Panel panelDoc;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridDocManage;
        #endregion

        #region Constructor        

        /// <summary>
        /// InitializeComponent runs first so that every designer control exists before the
        /// place-list table is built.
        /// </summary>
        public LoanMastDetail()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // The columns are added before the table joins placeListDataSet, so the dataset
            // receives the table with its full two-column schema.
            tblPlaceList.Columns.Add("PlaceMastId", typeof(string));
            tblPlaceList.Columns.Add("PlaceName", typeof(string));
            placeListDataSet.Tables.Add(tblPlaceList);
        }
        /// <summary>
        /// Chains to the parameterless constructor, so designer setup and the place table are
        /// complete before displayID is stored; Load later uses this id to read the record's
        /// AcParentID and MID.
        /// </summary>
        public LoanMastDetail(string paramDisplayID)
            : this()
        {
            displayID = paramDisplayID;
        }
        #endregion
        #region Fields


        /// <summary>
        /// Data Structure holding data for SingleTableMaintenance.
        /// </summary>
        private LoanMastDS loanMastDS = new LoanMastDS();

        #endregion
        #region Events

        /// <summary>
        /// Load ordering matters: the entity record and parent account are resolved first, then
        /// config values, tab visibility and storage path, then the dataset registration, and only
        /// after that combo building, binding and event hookup, ending with showActive.
        /// </summary>
        private void LoanMastDetail_Load(object sender, System.EventArgs e)
        {
            // The toolbar is initialised before setControlsAsPerCalmetecSystem adjusts the
            // controls.
            InitializeToolBar();
            setControlsAsPerCalmetecSystem();

            // With a record id, the first row of getentityproperty supplies entityID1 from
            // AcParentID and mid from MID; an empty first table makes Rows[0] throw
            // IndexOutOfRangeException.
            if (!string.IsNullOrEmpty(displayID))
            {
                LoanMast loanMast = new LoanMast();
                DataSet ds = loanMast.getentityproperty(displayID);
                entityID1 = ds.Tables[0].Rows[0]["AcParentID"].ToString();
                mid = ds.Tables[0].Rows[0]["MID"].ToString();
            }



            // Checked for null only, so this runs whether entityID1 was filled just above or
            // already held a value when Load started.
            if (this.entityID1 != null)
            {
                Account gotAccount = new Account();
                // ToUpper normalises the returned activity id, so strAcActID always holds
                // upper-case text when setPLControls is called next.
                strAcActID = gotAccount.getAcActIdByID(this.entityID1).ToUpper();
                setPLControls();
            }

            ConfigMast gotConfigMast = new ConfigMast();
            // autoADD is taken from config #CM375 as returned, with no conversion.
            autoADD = gotConfigMast.getConfigNByID("#CM375");
            rpaydtforeachIssue = int.Parse(gotConfigMast.getConfigNByID("#CM696").ToString());


            setIsFromCenterControl();
            // The borrowing layout is applied only for "#BRLOAN", after setIsFromCenterControl has
            // already run for every entity.
            if (this.entityID == "#BRLOAN")
            {
                setBorrowingMastControlProperties();
            }
            // Only the first inner control of the introducer party picker is disabled; the picker
            // control itself stays enabled.
            this.partyNoIntroPartyId.Controls[0].Enabled = false;

            isDocStoreRequired = (int)gotConfigMast.getConfigNByID("#CM800");
            // With document storage off, tab "2" of ucTabControlLoan is hidden and docLocStorePath
            // is left unassigned.
            if (isDocStoreRequired == 0)
            {
                this.ucTabControlLoan.Tabs["2"].Visible = false;
            }
            else
            {
                DocStorage.DocStorage gotDocStorage = new DocStorage.DocStorage();
                docLocStorePath = gotDocStorage.getLocalStorePath("PS");
            }

            // The form's own dataset becomes the base temp dataset, with AcMast as fact table and
            // AcMastId as its key field, before combos and bindings are built.
            this.baseTempDS = this.loanMastDS;
            this.baseTempFactTblName = "AcMast";
            this.baseTempFactTblFieldName = "AcMastId";


            this.buildCombo();
            this.bindControls();
            // The new-party event, plus Validated and TextChanged on the first inner control of
            // acList1, are attached after bindControls; that same inner control then receives
            // focus.
            this.partyNo1.OnnewClick += new WinUI.Admin_Controls.PartyNo.newClick(partyNo1_OnnewClick);
            this.acList1.Controls[0].Validated += new EventHandler(acList1_Validated);
            this.acList1.Controls[0].TextChanged += new EventHandler(aclist1AcParentId_TextChanged);
            this.acList1.Controls[0].Focus();
            // showActive is the last step of Load and only forwards to the base form's version.
            showActive();
        }




        /// <summary>
        /// Opens the loans help page relative to this form and marks the request handled so it is
        /// not passed on further.
        /// </summary>
        private void LoanMastDetail_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            WinUI.WinUIHelper.showHelp(this, @"Loans\Loans.htm");
            hlpevent.Handled = true;
        }
        /// <summary>
        /// Opens PartyDetail modally as a non-menu "PARTY" form, using the menu item id looked up
        /// by its form name. After the dialog closes, a non-null, non-empty displayID read from it
        /// is loaded into partyNo1 through fillCombo; a null or empty value leaves partyNo1
        /// unchanged.
        /// </summary>
        private void partyNo1_OnnewClick()
        {
            PartyDetail f = new PartyDetail();
            MenuMast gotMenuMast = new MenuMast();
            ((WinUI.Base_Forms.BaseForm)f).mid = gotMenuMast.getMenuItemIdByFormID("ShareUI.PartyDetail");
            ((WinUI.Base_Forms.BaseForm)f).loadedIsFromMenu = false;
            ((WinUI.Base_Forms.BaseForm)f).entityID = "PARTY";
            f.ShowDialog();
            // displayID is read after ShowDialog returns, while the dialog object is still
            // referenced; the local is cleared on the next line.
            string res = ((WinUI.Base_Forms.BaseForm)f).displayID;
            f = null;
            if (res != null && res != string.Empty)
            {
                partyNo1.fillCombo(res);
            }

        }
        #endregion
        #region custom method
        /// <summary>
        /// Opens a SubAccountSelection child of mainForm only when the menu permission's Select
        /// value is 1; any other value opens nothing. A later Go click on that form is routed to
        /// subAccountSelection_OnGoClick.
        /// </summary>
        public static void loadlist(Form mainForm, string menuID)
        {
            Permission permission = WinUI.MDIForm.getPermissionSerial(menuID);
            if (permission.Select == 1)
            {
                WinUI.SubAccountSelection subAccountSelection = new WinUI.SubAccountSelection();
                subAccountSelection.MdiParent = mainForm;
                subAccountSelection.mid = menuID;
                subAccountSelection.OnGoClick += new WinUI.SubAccountSelection.GoClick(subAccountSelection_OnGoClick);
                subAccountSelection.Show();
            }
        }
        /// <summary>
        /// Same setup as loadlist, but the selection form is returned unshown so the caller decides
        /// when to display it; null is returned when Select is not 1.
        /// </summary>
        public static Form loadlistWPF(Form mainForm, string menuID)
        {
            Permission permission = WinUI.MDIForm.getPermissionSerial(menuID);
            if (permission.Select == 1)
            {
                WinUI.SubAccountSelection subAccountSelection = new WinUI.SubAccountSelection();
                subAccountSelection.MdiParent = mainForm;
                subAccountSelection.mid = menuID;
                subAccountSelection.OnGoClick += new WinUI.SubAccountSelection.GoClick(subAccountSelection_OnGoClick);
                return subAccountSelection;
            }
            return null;
        }

        /// <summary>
        /// Opens LoanMastList with the selection form's MDI parent, menu id and entity id, naming
        /// LoanUI.LoanMastDetail as the detail form. The title is the account name looked up for
        /// that entity id plus " List", for example "Loans List" when the name is "Loans". Unlike
        /// loadFindList, entityID1 is not set on the list here.
        /// </summary>
        private static void subAccountSelection_OnGoClick(WinUI.SubAccountSelection subAccountSelection)
        {
            LoanMastList loanMastList = new LoanMastList();
            loanMastList.MdiParent = subAccountSelection.MdiParent;
            loanMastList.mid = subAccountSelection.mid;
            loanMastList.entityID = subAccountSelection.entityID;
            loanMastList.strDetailFormname = "LoanUI.LoanMastDetail";
            Account gotAccount = new Account();
            string strAcName = gotAccount.getAcNameByID(subAccountSelection.entityID);
            loanMastList.Text = strAcName + " List";
            loanMastList.showPermitted();
        }
        /// <summary>
        /// Builds and shows a LoanMastList carrying both entity ids; here the title comes from
        /// entityID1's account name, not entityID's. The list is returned so the caller can attach
        /// further state.
        /// </summary>
        private LoanMastList loadFindList(Form mainForm, string menuID, string entityID, string entityID1)
        {
            LoanMastList loanMastList = new LoanMastList();
            loanMastList.MdiParent = mainForm;
            loanMastList.mid = menuID;
            loanMastList.entityID = entityID;
            loanMastList.entityID1 = entityID1;
            Account gotAccount = new Account();
            string strAcName = gotAccount.getAcNameByID(entityID1);
            loanMastList.Text = strAcName + " List";
            loanMastList.showPermitted();
            return loanMastList;
        }
        /// <summary>
        /// Opens the list with the child form's menu and entity ids and stores the child form on
        /// the list's childForm.
        /// </summary>
        private void loadlistFromchild(Form mainForm, WinUI.Base_Forms.BaseForm childform)
        {
            loadFindList(mainForm, childform.mid, childform.entityID, childform.entityID1).childForm = childform;
        }

        /// <summary>
        /// Creates the detail form for the given entity. When config #CM336 is 1 or the user is
        /// view-only, displayID is preset to the last AcMastId among Type 3 sub-accounts under the
        /// borrowings super-account for "#BRLOAN", or under the loans asset super-account for any
        /// other entity. Load then opens that record; otherwise displayID is not assigned here.
        /// </summary>
        public static void loadMe(Form mainFrom, string menuID, string paraEntityID)
        {
            LoanMastDetail loanMastDetail = new LoanMastDetail();
            loanMastDetail.MdiParent = mainFrom;
            loanMastDetail.mid = menuID;
            loanMastDetail.entityID = paraEntityID;

            ConfigMast gotConfigMast = new ConfigMast();
            if (gotConfigMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == 1)
            {
                SubAccount gotSubAccount = new SubAccount();
                // Combined with the super-account test, "#BRLOAN" gives the filter AcSuperId
                // ='#ACMASLOANSBORROWINGS' AND Type = 3.
                string strWhereClause = "Type = 3";
                if (paraEntityID == "#BRLOAN")
                {

                    loanMastDetail.displayID = gotSubAccount.getLastAcMastId("AcSuperId ='#ACMASLOANSBORROWINGS' AND " + strWhereClause);

                }
                else
                {
                    loanMastDetail.displayID = gotSubAccount.getLastAcMastId("AcSuperId ='#ACMASLOANSASSET' AND " + strWhereClause);
                }
            }
            //business check
            loanMastDetail.showPermitted();
        }
        /// <summary>
        /// Same setup and config-driven preset as loadMe, but the form is returned without
        /// showPermitted, leaving display to the caller.
        /// </summary>
        public static Form loadMeWPF(Form mainFrom, string menuID, string paraEntityID)
        {
            LoanMastDetail loanMastDetail = new LoanMastDetail();
            loanMastDetail.MdiParent = mainFrom;
            loanMastDetail.mid = menuID;
            loanMastDetail.entityID = paraEntityID;

            ConfigMast gotConfigMast = new ConfigMast();
            if (gotConfigMast.getConfigNByID("#CM336") == 1 || Common.Settings.userInfo.isOnlyView == 1)
            {
                SubAccount gotSubAccount = new SubAccount();
                string strWhereClause = "Type = 3";
                if (paraEntityID == "#BRLOAN")
                {

                    loanMastDetail.displayID = gotSubAccount.getLastAcMastId("AcSuperId ='#ACMASLOANSBORROWINGS' AND " + strWhereClause);

                }
                else
                {
                    loanMastDetail.displayID = gotSubAccount.getLastAcMastId("AcSuperId ='#ACMASLOANSASSET' AND " + strWhereClause);
                }
            }
            return loanMastDetail;
        }
        /// <summary>
        /// Adds nothing to the base behaviour; it exists so Load can call it through this class.
        /// </summary>
        public override void showActive()
        {
            base.showActive();
        }
         /// <summary>
        /// Override the BaseForm's method because this form dont have ActID.
        /// </summary>
        protected override void view()
        {
            // Call BaseForm's view
            base.view();
            // Clearing after base.view means both branches below start from an empty loanMastDS.
            this.loanMastDS.Clear();
            
            // If the ActionEnum is Save, it means the user has cancelled modifications. In this case,
            // BaseForm's view() will have vacated the form for NEW operation. So, dataset is refilled 
            // from the copy, where temporary modifications were stored while saving. 
            if (ActionEnum.Save == this.action)
            {
                // The copy goes into the cleared dataset, and baseTempDS is pointed back at
                // loanMastDS so the base form keeps working on this form's dataset.
                Common.Utility.dumpDSToDS(this.modifiedDS, this.loanMastDS);
                this.baseTempDS = this.loanMastDS;
            }
            else
            {
                // Primary ids are set on the emptied dataset before fill() loads the record for
                // displayID.
                BusinessRules.BusinessHelper.SetPrimaryId(this.loanMastDS);
                this.fill();
             }

            // Reset the form to VIEW as EDIT/NEW/DELETE might have been activated
            this.setControls();

            // DocStorage
            this.setLoanDocStorageGrid();
            // Refresh the EqualTo customised constraints
            base.refreshcheckingCtrls();
            // Re-enabled after setControls, so the modify-party button is enabled on every view
            // whatever setControls decided.
            buttonModifyParty.Enabled = true;

        }


        /// <summary>
        /// Fetch record for the View
        /// </summary>
        public override DataSet fill()
        {
            // Call BaseForm's fill 
            base.fill();

            // Fill the data for the form
            LoanMast loanMast = new LoanMast();
            // The main record and then its extra tables are loaded into the same loanMastDS, both
            // keyed by displayID.
            loanMast.fillByID(this.loanMastDS, this.displayID);
            loanMast.fillExtraTablesByID(this.loanMastDS, displayID);
            
             
            // Returns null instead of the dataset; view() ignores the return value and reads the
            // data from loanMastDS.
            return null;
        }

        #endregion














    }
}
