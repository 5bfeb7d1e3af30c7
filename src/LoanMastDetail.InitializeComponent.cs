/*
 * Builds the form's controls: it creates the tab pages and their editors, suspends layout and
 * begins initialization, styles the dropdown grids, then runs InitializeComponentPart2 through
 * Part7 in order to finish.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CrystalDecisions.CrystalReports.Engine;
using DocStorage.Tag;
using DocStorage.BL;
using DocStorage.Common;

using WinUI.Base_Forms;
using WinUI.Base_Classes;

namespace LoanUI
{
    /// <summary>
    /// LoanMastDetail.
    /// </summary>
    public partial class LoanMastDetail : WinUI.Base_Forms.BaseForm
    {
        #region Instance Variables and Objects[About 12]

        /// <summary>
        /// Inherited controls such as txtErrorDatas, detailFormToolBar and cmbSaveType are
        /// repositioned here but never created, so they must already exist before this runs.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.labelRIntRate = new System.Windows.Forms.Label();
            this.currencyRIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyPintRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelNpaLnCode = new System.Windows.Forms.Label();
            this.cmbNpALnCode = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbRpayIntwlPrdtype = new WindowsControlLibraryInfragistic.UCComboBox();
            this.currencyRpayIntwlPrd = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelRepayPeriod = new System.Windows.Forms.Label();
            this.cmbLnSourceId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.dtSancDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.checkBoxIsJointAc = new System.Windows.Forms.CheckBox();
            this.txtDpnNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.labelNoofBags = new System.Windows.Forms.Label();
            this.currencyTotBags = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbLoantype = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelLoantype = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.cmbSecurityType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.txtDiscrReason = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.currencyDiscriIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label48 = new System.Windows.Forms.Label();
            this.currencyAcHdIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtBmrNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.dtBmrDate = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.label32 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cmbLnPurpId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.txtLnPurpDesc = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label38 = new System.Windows.Forms.Label();
            this.checkBoxIsAgriCulture = new System.Windows.Forms.CheckBox();
            this.cmbLnTermType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbIntType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.checkBoxIsMultiRepay = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.labelRepayDt = new System.Windows.Forms.Label();
            this.dtFirstDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.currencySancAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbLnPriorityType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.labelLnPriorityType = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.currencyIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label39 = new System.Windows.Forms.Label();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.currencyPayDmdPR = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelPayDmdPR = new System.Windows.Forms.Label();
            this.currencyPayDmdInt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelPayDmdInt = new System.Windows.Forms.Label();
            this.txtReferCustName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label58 = new System.Windows.Forms.Label();
            this.partyNo2ReferCustId = new WinUI.Admin_Controls.PartyNo();
            this.label59 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbCollectiorAcMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.subAcnoCollectorSubId = new WinUI.Admin_Controls.SubAcno();
            this.txtCollectorName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.labelCollector = new System.Windows.Forms.Label();
            this.currencyNpaExAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbNpaExRisId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelNpaExRisId = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBoxIsLossAc = new System.Windows.Forms.CheckBox();
            this.cmbT = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelJointly = new System.Windows.Forms.Label();
            this.labelOperateNos = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbOperateType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.currencyOperateNos = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.checkBoxIntToPr = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelDoc = new System.Windows.Forms.Panel();
            this.gridDocManage = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.panelDocPic = new System.Windows.Forms.Panel();
            this.labelDocPic = new System.Windows.Forms.Label();
            this.buttonGetDoc = new System.Windows.Forms.Button();
            this.pictureDocPic = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.label45 = new System.Windows.Forms.Label();
            this.labelLOCIDSTAR = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.labelACPARENTIDSTAR = new System.Windows.Forms.Label();
            this.txtPartyMemName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.labelMemName = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonNewParty = new System.Windows.Forms.Button();
            this.buttonModifyParty = new System.Windows.Forms.Button();
            this.cmbPartyMemId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.partyNo1 = new WinUI.Admin_Controls.PartyNo();
            this.labelPartyMem = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMemberNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.labelMemNo = new System.Windows.Forms.Label();
            this.txtAddress = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.labelRefNo = new System.Windows.Forms.Label();
            this.txtRefNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.txtPname = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.labelAccount = new System.Windows.Forms.Label();
            this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtAccount = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label47 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtAcopnDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.cmbPrelation = new WindowsControlLibraryInfragistic.UCComboBox();
            this.checkBoxGetFromCenter = new System.Windows.Forms.CheckBox();
            this.cmbSalute = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelNoLocation = new System.Windows.Forms.Label();
            this.cmbLocId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSfix = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbSecId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.txtPfix = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtVcNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtMobileCode = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtIntroName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtMobileNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label46 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.partyNoIntroPartyId = new WinUI.Admin_Controls.PartyNo();
            this.txtVillage = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label44 = new System.Windows.Forms.Label();
            this.txtArea = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtPanNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtPost = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbCast = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbCategory = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dtDOB = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.txtOfficePhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.cmbSex = new WindowsControlLibraryInfragistic.UCComboBox();
            this.txtResPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtFaxNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtOfficePhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtEmail = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtResPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPin = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonDisbursement = new System.Windows.Forms.Button();
            this.buttonPledgeLand = new System.Windows.Forms.Button();
            this.buttonRepayShedule = new System.Windows.Forms.Button();
            this.buttonPledgePL = new System.Windows.Forms.Button();
            this.buttonPledgeVL = new System.Windows.Forms.Button();
            this.buttonPledgeDP = new System.Windows.Forms.Button();
            this.buttonPledgeOther = new System.Windows.Forms.Button();
            this.buttonGold = new System.Windows.Forms.Button();
            this.buttonSurity = new System.Windows.Forms.Button();
            this.buttonNote = new System.Windows.Forms.Button();
            this.buttonAcMem = new System.Windows.Forms.Button();
            this.buttonNominee = new System.Windows.Forms.Button();
            this.ucTabControlLoan = new WindowsControlLibraryInfragistic.UCTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonCCLRenewal = new System.Windows.Forms.Button();
            this.checkBoxIgnorePayD = new System.Windows.Forms.CheckBox();
            this.buttonPledgeCrop = new System.Windows.Forms.Button();
            this.buttonDrawCCLDet = new System.Windows.Forms.Button();
            this.buttonPledgeSalary = new System.Windows.Forms.Button();
            this.ucTabControlCustInfo = new WindowsControlLibraryInfragistic.UCTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panelcustInfo = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRIntRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyPintRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNpALnCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRpayIntwlPrdtype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRpayIntwlPrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnSourceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSancDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDpnNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotBags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLoantype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecurityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscrReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDiscriIntRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyAcHdIntRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBmrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBmrDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnPurpId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLnPurpDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnTermType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIntType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFirstDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencySancAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnPriorityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntRate)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyPayDmdPR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyPayDmdInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferCustName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCollectiorAcMastId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyNpaExAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNpaExRisId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyOperateNos)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.panelDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocManage)).BeginInit();
            this.panelDocPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDocPic)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartyMemName)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPartyMemId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAcopnDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSfix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPfix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVcNo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntroName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVillage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPanNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficePhoneCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResPhoneCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficePhoneNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResPhoneNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPin)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTabControlLoan)).BeginInit();
            this.ucTabControlLoan.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucTabControlCustInfo)).BeginInit();
            this.ucTabControlCustInfo.SuspendLayout();
            this.panelcustInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(1, 442);
            this.txtErrorDatas.Size = new System.Drawing.Size(565, 44);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 463);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(809, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 463);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(809, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 490);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(809, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(569, 462);
            this.ucGroupBox1.TabIndex = 3;
            // 
            // cmdExit
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(25, 457);
            this.txtEntBy.Size = new System.Drawing.Size(74, 18);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(99, 457);
            this.txtVerifiedBy.Size = new System.Drawing.Size(80, 18);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(181, 457);
            this.txtApprovedBy.Size = new System.Drawing.Size(80, 18);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(263, 457);
            this.txtLocation.Size = new System.Drawing.Size(48, 18);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(-3, 447);
            this.lblEntBy.Size = new System.Drawing.Size(60, 13);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(71, 447);
            this.lblVerified.Size = new System.Drawing.Size(58, 13);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(152, 447);
            this.lblApproved.Size = new System.Drawing.Size(69, 13);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(238, 447);
            this.lblAt.Size = new System.Drawing.Size(17, 13);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(288, 447);
            this.lblPhId.Size = new System.Drawing.Size(18, 13);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(313, 457);
            this.txtPhid.Size = new System.Drawing.Size(48, 18);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(591, 444);
            this.lblSaveType.Size = new System.Drawing.Size(58, 13);
            // 
            // cmbSaveType
            // 
            appearance114.BorderColor = System.Drawing.Color.Black;
            appearance114.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance114;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            band1.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(band1);
            this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance116.BorderColor = System.Drawing.Color.White;
            this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance116;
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
            this.cmbSaveType.Location = new System.Drawing.Point(653, 441);
            this.cmbSaveType.Size = new System.Drawing.Size(151, 20);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.label57);
            this.ultraTabPageControl1.Controls.Add(this.label56);
            this.ultraTabPageControl1.Controls.Add(this.label42);
            this.ultraTabPageControl1.Controls.Add(this.label36);
            this.ultraTabPageControl1.Controls.Add(this.labelRIntRate);
            this.ultraTabPageControl1.Controls.Add(this.currencyRIntRate);
            this.ultraTabPageControl1.Controls.Add(this.currencyPintRate);
            this.ultraTabPageControl1.Controls.Add(this.labelNpaLnCode);
            this.ultraTabPageControl1.Controls.Add(this.cmbNpALnCode);
            this.ultraTabPageControl1.Controls.Add(this.cmbRpayIntwlPrdtype);
            this.ultraTabPageControl1.Controls.Add(this.currencyRpayIntwlPrd);
            this.ultraTabPageControl1.Controls.Add(this.labelRepayPeriod);
            this.ultraTabPageControl1.Controls.Add(this.cmbLnSourceId);
            this.ultraTabPageControl1.Controls.Add(this.label28);
            this.ultraTabPageControl1.Controls.Add(this.dtSancDt);
            this.ultraTabPageControl1.Controls.Add(this.checkBoxIsJointAc);
            this.ultraTabPageControl1.Controls.Add(this.txtDpnNo);
            this.ultraTabPageControl1.Controls.Add(this.label21);
            this.ultraTabPageControl1.Controls.Add(this.labelNoofBags);
            this.ultraTabPageControl1.Controls.Add(this.currencyTotBags);
            this.ultraTabPageControl1.Controls.Add(this.cmbLoantype);
            this.ultraTabPageControl1.Controls.Add(this.labelLoantype);
            this.ultraTabPageControl1.Controls.Add(this.label53);
            this.ultraTabPageControl1.Controls.Add(this.cmbSecurityType);
            this.ultraTabPageControl1.Controls.Add(this.txtDiscrReason);
            this.ultraTabPageControl1.Controls.Add(this.label51);
            this.ultraTabPageControl1.Controls.Add(this.label50);
            this.ultraTabPageControl1.Controls.Add(this.label49);
            this.ultraTabPageControl1.Controls.Add(this.currencyDiscriIntRate);
            this.ultraTabPageControl1.Controls.Add(this.label48);
            this.ultraTabPageControl1.Controls.Add(this.currencyAcHdIntRate);
            this.ultraTabPageControl1.Controls.Add(this.label13);
            this.ultraTabPageControl1.Controls.Add(this.label31);
            this.ultraTabPageControl1.Controls.Add(this.txtBmrNo);
            this.ultraTabPageControl1.Controls.Add(this.dtBmrDate);
            this.ultraTabPageControl1.Controls.Add(this.label32);
            this.ultraTabPageControl1.Controls.Add(this.label37);
            this.ultraTabPageControl1.Controls.Add(this.cmbLnPurpId);
            this.ultraTabPageControl1.Controls.Add(this.txtLnPurpDesc);
            this.ultraTabPageControl1.Controls.Add(this.label38);
            this.ultraTabPageControl1.Controls.Add(this.checkBoxIsAgriCulture);
            this.ultraTabPageControl1.Controls.Add(this.cmbLnTermType);
            this.ultraTabPageControl1.Controls.Add(this.cmbIntType);
            this.ultraTabPageControl1.Controls.Add(this.checkBoxIsMultiRepay);
            this.ultraTabPageControl1.Controls.Add(this.label35);
            this.ultraTabPageControl1.Controls.Add(this.labelRepayDt);
            this.ultraTabPageControl1.Controls.Add(this.dtFirstDt);
            this.ultraTabPageControl1.Controls.Add(this.currencySancAmt);
            this.ultraTabPageControl1.Controls.Add(this.cmbLnPriorityType);
            this.ultraTabPageControl1.Controls.Add(this.label43);
            this.ultraTabPageControl1.Controls.Add(this.label33);
            this.ultraTabPageControl1.Controls.Add(this.label34);
            this.ultraTabPageControl1.Controls.Add(this.labelLnPriorityType);
            this.ultraTabPageControl1.Controls.Add(this.label40);
            this.ultraTabPageControl1.Controls.Add(this.currencyIntRate);
            this.ultraTabPageControl1.Controls.Add(this.label39);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(695, 203);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.ForeColor = System.Drawing.Color.Red;
            this.label57.Location = new System.Drawing.Point(284, 7);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(13, 13);
            this.label57.TabIndex = 66;
            this.label57.Text = "*";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.ForeColor = System.Drawing.Color.Red;
            this.label56.Location = new System.Drawing.Point(627, 112);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 13);
            this.label56.TabIndex = 65;
            this.label56.Text = "*";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.ForeColor = System.Drawing.Color.Red;
            this.label42.Location = new System.Drawing.Point(77, 78);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(13, 13);
            this.label42.TabIndex = 64;
            this.label42.Text = "*";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.ForeColor = System.Drawing.Color.Red;
            this.label36.Location = new System.Drawing.Point(77, 53);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 13);
            this.label36.TabIndex = 63;
            this.label36.Text = "*";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRIntRate
            // 
            this.labelRIntRate.AutoSize = true;
            this.labelRIntRate.BackColor = System.Drawing.Color.Transparent;
            this.labelRIntRate.Location = new System.Drawing.Point(449, 7);
            this.labelRIntRate.Name = "labelRIntRate";
            this.labelRIntRate.Size = new System.Drawing.Size(56, 13);
            this.labelRIntRate.TabIndex = 20;
            this.labelRIntRate.Text = "% Rebate";
            this.detailFormtoolTip1.SetToolTip(this.labelRIntRate, "Penal Interest rate");
            // 
            // currencyRIntRate
            // 
            appearance117.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyRIntRate.Appearance = appearance117;
            this.currencyRIntRate.Location = new System.Drawing.Point(509, 2);
            this.currencyRIntRate.MaskInput = "nn.nn";
            this.currencyRIntRate.Name = "currencyRIntRate";
            this.currencyRIntRate.Size = new System.Drawing.Size(38, 22);
            this.currencyRIntRate.TabIndex = 21;
            this.currencyRIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.currencyRIntRate.Enter += new System.EventHandler(this.currencyRIntRate_Enter);
            // 
            // currencyPintRate
            // 
            appearance118.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyPintRate.Appearance = appearance118;
            this.currencyPintRate.Location = new System.Drawing.Point(407, 2);
            this.currencyPintRate.MaskInput = "nn.nn";
            this.currencyPintRate.Name = "currencyPintRate";
            this.currencyPintRate.Size = new System.Drawing.Size(38, 22);
            this.currencyPintRate.TabIndex = 19;
            this.currencyPintRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.currencyPintRate.Enter += new System.EventHandler(this.currencyPintRate_Enter);
            // 
            // labelNpaLnCode
            // 
            this.labelNpaLnCode.AutoSize = true;
            this.labelNpaLnCode.BackColor = System.Drawing.Color.Transparent;
            this.labelNpaLnCode.Location = new System.Drawing.Point(194, 184);
            this.labelNpaLnCode.Name = "labelNpaLnCode";
            this.labelNpaLnCode.Size = new System.Drawing.Size(120, 13);
            this.labelNpaLnCode.TabIndex = 38;
            this.labelNpaLnCode.Text = "NPA Classification Code";
            this.detailFormtoolTip1.SetToolTip(this.labelNpaLnCode, "DPN Number");
            // 
            // cmbNpALnCode
            // 
            this.cmbNpALnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNpALnCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbNpALnCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbNpALnCode.columnSelection = true;
            appearance119.BackColor = System.Drawing.SystemColors.Window;
            appearance119.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbNpALnCode.DisplayLayout.Appearance = appearance119;
            this.cmbNpALnCode.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            band2.ColHeadersVisible = false;
            this.cmbNpALnCode.DisplayLayout.BandsSerializer.Add(band2);
            this.cmbNpALnCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbNpALnCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance120.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance120.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance120.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance120.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbNpALnCode.DisplayLayout.GroupByBox.Appearance = appearance120;
            appearance121.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbNpALnCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance121;
            this.cmbNpALnCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance122.BackColor2 = System.Drawing.SystemColors.Control;
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance122.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbNpALnCode.DisplayLayout.GroupByBox.PromptAppearance = appearance122;
            this.cmbNpALnCode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbNpALnCode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance123.BackColor = System.Drawing.SystemColors.Window;
            appearance123.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbNpALnCode.DisplayLayout.Override.ActiveCellAppearance = appearance123;
            appearance124.BackColor = System.Drawing.SystemColors.Highlight;
            appearance124.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbNpALnCode.DisplayLayout.Override.ActiveRowAppearance = appearance124;
            this.cmbNpALnCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbNpALnCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance125.BackColor = System.Drawing.SystemColors.Window;
            this.cmbNpALnCode.DisplayLayout.Override.CardAreaAppearance = appearance125;
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbNpALnCode.DisplayLayout.Override.CellAppearance = appearance126;
            this.cmbNpALnCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbNpALnCode.DisplayLayout.Override.CellPadding = 0;
            appearance127.BackColor = System.Drawing.SystemColors.Control;
            appearance127.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance127.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance127.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance127.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbNpALnCode.DisplayLayout.Override.GroupByRowAppearance = appearance127;
            appearance128.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbNpALnCode.DisplayLayout.Override.HeaderAppearance = appearance128;
            this.cmbNpALnCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbNpALnCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance129.BackColor = System.Drawing.SystemColors.Window;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            this.cmbNpALnCode.DisplayLayout.Override.RowAppearance = appearance129;
            this.cmbNpALnCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbNpALnCode.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbNpALnCode.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance130.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbNpALnCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance130;
            this.cmbNpALnCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbNpALnCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbNpALnCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbNpALnCode.DisplayMember = "";
            this.cmbNpALnCode.LimitToList = true;
            this.cmbNpALnCode.Location = new System.Drawing.Point(320, 179);
            this.cmbNpALnCode.Name = "cmbNpALnCode";
            this.cmbNpALnCode.Size = new System.Drawing.Size(227, 20);
            this.cmbNpALnCode.TabIndex = 39;
            this.cmbNpALnCode.ValueMember = "";
            // 
            // cmbRpayIntwlPrdtype
            // 
            this.cmbRpayIntwlPrdtype.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance131.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbRpayIntwlPrdtype.Appearance = appearance131;
            this.cmbRpayIntwlPrdtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbRpayIntwlPrdtype.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbRpayIntwlPrdtype.columnSelection = true;
            appearance132.BackColor = System.Drawing.SystemColors.Window;
            appearance132.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Appearance = appearance132;
            this.cmbRpayIntwlPrdtype.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            band3.ColHeadersVisible = false;
            this.cmbRpayIntwlPrdtype.DisplayLayout.BandsSerializer.Add(band3);
            this.cmbRpayIntwlPrdtype.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRpayIntwlPrdtype.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance133.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance133.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance133.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRpayIntwlPrdtype.DisplayLayout.GroupByBox.Appearance = appearance133;
            appearance134.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRpayIntwlPrdtype.DisplayLayout.GroupByBox.BandLabelAppearance = appearance134;
            this.cmbRpayIntwlPrdtype.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance135.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance135.BackColor2 = System.Drawing.SystemColors.Control;
            appearance135.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance135.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRpayIntwlPrdtype.DisplayLayout.GroupByBox.PromptAppearance = appearance135;
            this.cmbRpayIntwlPrdtype.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRpayIntwlPrdtype.DisplayLayout.MaxRowScrollRegions = 1;
            appearance136.BackColor = System.Drawing.SystemColors.Window;
            appearance136.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.ActiveCellAppearance = appearance136;
            appearance137.BackColor = System.Drawing.SystemColors.Highlight;
            appearance137.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.ActiveRowAppearance = appearance137;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance138.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.CardAreaAppearance = appearance138;
            appearance139.BorderColor = System.Drawing.Color.Silver;
            appearance139.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.CellAppearance = appearance139;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.CellPadding = 0;
            appearance140.BackColor = System.Drawing.SystemColors.Control;
            appearance140.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance140.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance140.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.GroupByRowAppearance = appearance140;
            appearance141.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.HeaderAppearance = appearance141;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRpayIntwlPrdtype.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
        #endregion

    }
}
