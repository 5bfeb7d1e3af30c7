using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using WindowsControlLibraryInfragistic;

namespace LoanUI
{
    public partial class RPayDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmiAmt");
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
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            this.groupBoxLeft = new System.Windows.Forms.GroupBox();
            this.labelName = new System.Windows.Forms.Label();
            this.chkIsRenewal = new WindowsControlLibraryInfragistic.ucCheckBoxEditor();
            this.labelRHLPrdM = new System.Windows.Forms.Label();
            this.currencyRHLPrdM = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.chkIsReSheduleEOM = new WindowsControlLibraryInfragistic.ucCheckBoxEditor();
            this.dateTimeDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelDt = new System.Windows.Forms.Label();
            this.currencyIntAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelIntAmount = new System.Windows.Forms.Label();
            this.dateTimeIntToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelIntToDt = new System.Windows.Forms.Label();
            this.dateTimeIntFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelIntFromDt = new System.Windows.Forms.Label();
            this.dtEndDate = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelInstlEndDate = new System.Windows.Forms.Label();
            this.labelAcNo = new System.Windows.Forms.Label();
            this.labelLnAcType = new System.Windows.Forms.Label();
            this.subAcno1 = new WinUI.Admin_Controls.SubAcno();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.currencyActualEMI = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelActualEMI = new System.Windows.Forms.Label();
            this.currencyEmiAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyNoOfInstallment = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelEmiAmt = new System.Windows.Forms.Label();
            this.labelNoofInstallment = new System.Windows.Forms.Label();
            this.labelIntRate = new System.Windows.Forms.Label();
            this.labelInterwal = new System.Windows.Forms.Label();
            this.labelInstlAmount = new System.Windows.Forms.Label();
            this.labelFirstInstAmt = new System.Windows.Forms.Label();
            this.labelInstlStartDate = new System.Windows.Forms.Label();
            this.labelRPayAmt = new System.Windows.Forms.Label();
            this.labelRpayType = new System.Windows.Forms.Label();
            this.currencyIntwlAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbIntwlPrdtype = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ucCalcManager1 = new WindowsControlLibraryInfragistic.UCCalcManager();
            this.currencyIntwlPrd = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyFirstAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.dtFirstDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.currencyRPayAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbRpayType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.buttonRemoveShedule = new System.Windows.Forms.Button();
            this.buttonAddShedule = new System.Windows.Forms.Button();
            this.groupBoxRPAYSHDULE = new System.Windows.Forms.GroupBox();
            this.gridRPayDet = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.currencyRepayDiff = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelDiff = new System.Windows.Forms.Label();
            this.currencyTotReapyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyTotSancAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.currencyTotInt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.labelTotInt = new System.Windows.Forms.Label();
            this.currencyTotAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.buttonFlatInt = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            this.groupBoxLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRHLPrdM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeIntToDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeIntFromDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyActualEMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEmiAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyNoOfInstallment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntwlAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIntwlPrdtype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntwlPrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFirstAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFirstDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRPayAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRpayType)).BeginInit();
            this.groupBoxRPAYSHDULE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRPayDet)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRepayDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotReapyAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotSancAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotAmount)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 511);
            this.txtErrorDatas.Size = new System.Drawing.Size(445, 48);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 537);
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(695, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 537);
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(695, 27);
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 564);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(695, 0);
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.MenuSettings.ForceSerialization = true;
            this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Location = new System.Drawing.Point(455, 535);
            this.ucGroupBox1.TabIndex = 4;
            // 
            // cmdExit
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
            // 
            // txtEntBy
            // 
            this.txtEntBy.Location = new System.Drawing.Point(44, 528);
            // 
            // txtVerifiedBy
            // 
            this.txtVerifiedBy.Location = new System.Drawing.Point(116, 524);
            // 
            // txtApprovedBy
            // 
            this.txtApprovedBy.Location = new System.Drawing.Point(57, 530);
            // 
            // txtLocation
            // 
            this.txtLocation.Location = new System.Drawing.Point(196, 530);
            // 
            // cmdReset
            // 
            this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
            // 
            // lblEntBy
            // 
            this.lblEntBy.Location = new System.Drawing.Point(22, 514);
            // 
            // lblVerified
            // 
            this.lblVerified.Location = new System.Drawing.Point(85, 519);
            // 
            // lblApproved
            // 
            this.lblApproved.Location = new System.Drawing.Point(151, 522);
            // 
            // lblAt
            // 
            this.lblAt.Location = new System.Drawing.Point(261, 514);
            // 
            // lblPhId
            // 
            this.lblPhId.Location = new System.Drawing.Point(75, 506);
            // 
            // txtPhid
            // 
            this.txtPhid.Location = new System.Drawing.Point(238, 514);
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(477, 517);
            // 
            // cmbSaveType
            // 
            this.cmbSaveType.CalcManager = this.ucCalcManager1;
            appearance1.BorderColor = System.Drawing.Color.Black;
            appearance1.BorderColor3DBase = System.Drawing.Color.Black;
            this.cmbSaveType.DisplayLayout.Appearance = appearance1;
            this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            this.cmbSaveType.Location = new System.Drawing.Point(539, 514);
            // 
            // groupBoxLeft
            // 
            this.groupBoxLeft.Controls.Add(this.labelName);
            this.groupBoxLeft.Controls.Add(this.chkIsRenewal);
            this.groupBoxLeft.Controls.Add(this.labelRHLPrdM);
            this.groupBoxLeft.Controls.Add(this.currencyRHLPrdM);
            this.groupBoxLeft.Controls.Add(this.chkIsReSheduleEOM);
            this.groupBoxLeft.Controls.Add(this.dateTimeDt);
            this.groupBoxLeft.Controls.Add(this.labelDt);
            this.groupBoxLeft.Controls.Add(this.currencyIntAmount);
            this.groupBoxLeft.Controls.Add(this.labelIntAmount);
            this.groupBoxLeft.Controls.Add(this.dateTimeIntToDt);
            this.groupBoxLeft.Controls.Add(this.labelIntToDt);
            this.groupBoxLeft.Controls.Add(this.dateTimeIntFromDt);
            this.groupBoxLeft.Controls.Add(this.labelIntFromDt);
            this.groupBoxLeft.Controls.Add(this.dtEndDate);
            this.groupBoxLeft.Controls.Add(this.labelInstlEndDate);
            this.groupBoxLeft.Controls.Add(this.labelAcNo);
            this.groupBoxLeft.Controls.Add(this.labelLnAcType);
            this.groupBoxLeft.Controls.Add(this.subAcno1);
            this.groupBoxLeft.Controls.Add(this.acList1);
            this.groupBoxLeft.Controls.Add(this.currencyActualEMI);
            this.groupBoxLeft.Controls.Add(this.labelActualEMI);
            this.groupBoxLeft.Controls.Add(this.currencyEmiAmt);
            this.groupBoxLeft.Controls.Add(this.currencyNoOfInstallment);
            this.groupBoxLeft.Controls.Add(this.currencyIntRate);
            this.groupBoxLeft.Controls.Add(this.labelEmiAmt);
            this.groupBoxLeft.Controls.Add(this.labelNoofInstallment);
            this.groupBoxLeft.Controls.Add(this.labelIntRate);
            this.groupBoxLeft.Controls.Add(this.labelInterwal);
            this.groupBoxLeft.Controls.Add(this.labelInstlAmount);
            this.groupBoxLeft.Controls.Add(this.labelFirstInstAmt);
            this.groupBoxLeft.Controls.Add(this.labelInstlStartDate);
            this.groupBoxLeft.Controls.Add(this.labelRPayAmt);
            this.groupBoxLeft.Controls.Add(this.labelRpayType);
            this.groupBoxLeft.Controls.Add(this.currencyIntwlAmt);
            this.groupBoxLeft.Controls.Add(this.cmbIntwlPrdtype);
            this.groupBoxLeft.Controls.Add(this.currencyIntwlPrd);
            this.groupBoxLeft.Controls.Add(this.currencyFirstAmt);
            this.groupBoxLeft.Controls.Add(this.dtFirstDt);
            this.groupBoxLeft.Controls.Add(this.currencyRPayAmt);
            this.groupBoxLeft.Controls.Add(this.cmbRpayType);
            this.groupBoxLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxLeft.Location = new System.Drawing.Point(0, 0);
            this.groupBoxLeft.Name = "groupBoxLeft";
            this.groupBoxLeft.Size = new System.Drawing.Size(286, 445);
            this.groupBoxLeft.TabIndex = 0;
            this.groupBoxLeft.TabStop = false;
            this.groupBoxLeft.Text = "Repayment Shedule Parameters";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.BackColor = System.Drawing.Color.Transparent;
            this.labelName.ForeColor = System.Drawing.Color.Black;
            this.labelName.Location = new System.Drawing.Point(3, 86);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(11, 13);
            this.labelName.TabIndex = 36;
            this.labelName.Text = ".";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIsRenewal
            // 
            this.chkIsRenewal.Location = new System.Drawing.Point(165, 371);
            this.chkIsRenewal.Name = "chkIsRenewal";
            this.chkIsRenewal.Size = new System.Drawing.Size(109, 20);
            this.chkIsRenewal.TabIndex = 31;
            this.chkIsRenewal.Text = "Is Renewal ?";
            this.chkIsRenewal.Visible = false;
            // 
            // labelRHLPrdM
            // 
            this.labelRHLPrdM.AutoSize = true;
            this.labelRHLPrdM.BackColor = System.Drawing.Color.Transparent;
            this.labelRHLPrdM.Location = new System.Drawing.Point(3, 157);
            this.labelRHLPrdM.Name = "labelRHLPrdM";
            this.labelRHLPrdM.Size = new System.Drawing.Size(158, 13);
            this.labelRHLPrdM.TabIndex = 10;
            this.labelRHLPrdM.Text = "EMI Repay.Holiday prd (Month)";
            this.labelRHLPrdM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRHLPrdM.Visible = false;
            // 
            // currencyRHLPrdM
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyRHLPrdM.Appearance = appearance3;
            this.currencyRHLPrdM.Location = new System.Drawing.Point(165, 152);
            this.currencyRHLPrdM.MaskInput = "nn";
            this.currencyRHLPrdM.Name = "currencyRHLPrdM";
            this.currencyRHLPrdM.Size = new System.Drawing.Size(38, 22);
            this.currencyRHLPrdM.TabIndex = 11;
            this.currencyRHLPrdM.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyRHLPrdM.Visible = false;
            this.currencyRHLPrdM.Validating += new System.ComponentModel.CancelEventHandler(this.currencyRHLPrdM_Validating);
            this.currencyRHLPrdM.Enter += new System.EventHandler(this.currencyRHLPrdM_Enter);
            // 
            // chkIsReSheduleEOM
            // 
            this.chkIsReSheduleEOM.Location = new System.Drawing.Point(6, 200);
            this.chkIsReSheduleEOM.Name = "chkIsReSheduleEOM";
            this.chkIsReSheduleEOM.Size = new System.Drawing.Size(250, 20);
            this.chkIsReSheduleEOM.TabIndex = 14;
            this.chkIsReSheduleEOM.Text = "Fill Next All Shedule At the End of the Month";
            // 
            // dateTimeDt
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.dateTimeDt.Appearance = appearance4;
            this.dateTimeDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateTimeDt.Location = new System.Drawing.Point(98, 18);
            this.dateTimeDt.MaskInput = "dd/mm/yyyy";
            this.dateTimeDt.Name = "dateTimeDt";
            this.dateTimeDt.Size = new System.Drawing.Size(105, 20);
            this.dateTimeDt.TabIndex = 1;
            this.dateTimeDt.Validating += new System.ComponentModel.CancelEventHandler(this.dateTimeDt_Validating);
            this.dateTimeDt.Enter += new System.EventHandler(this.dateTimeDt_Enter);
            // 
            // labelDt
            // 
            this.labelDt.AutoSize = true;
            this.labelDt.BackColor = System.Drawing.Color.Transparent;
            this.labelDt.Location = new System.Drawing.Point(3, 22);
            this.labelDt.Name = "labelDt";
            this.labelDt.Size = new System.Drawing.Size(89, 13);
            this.labelDt.TabIndex = 0;
            this.labelDt.Text = "Effect From Date";
            this.labelDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.labelDt, "Loan Account Type");
            // 
            // currencyIntAmount
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyIntAmount.Appearance = appearance5;
            this.currencyIntAmount.Location = new System.Drawing.Point(165, 417);
            this.currencyIntAmount.MaskInput = "nnnnnnnnnn.nn";
            this.currencyIntAmount.Name = "currencyIntAmount";
            this.currencyIntAmount.Size = new System.Drawing.Size(112, 22);
            this.currencyIntAmount.TabIndex = 35;
            this.currencyIntAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyIntAmount.Enter += new System.EventHandler(this.currencyIntAmount_Enter);
            // 
            // labelIntAmount
            // 
            this.labelIntAmount.AutoSize = true;
            this.labelIntAmount.BackColor = System.Drawing.Color.Transparent;
            this.labelIntAmount.Location = new System.Drawing.Point(3, 422);
            this.labelIntAmount.Name = "labelIntAmount";
            this.labelIntAmount.Size = new System.Drawing.Size(151, 13);
            this.labelIntAmount.TabIndex = 34;
            this.labelIntAmount.Text = "Cur. Shedule Interest Amount";
            this.labelIntAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelIntAmount.Visible = false;
            // 
            // dateTimeIntToDt
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.dateTimeIntToDt.Appearance = appearance6;
            this.dateTimeIntToDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateTimeIntToDt.Location = new System.Drawing.Point(165, 391);
            this.dateTimeIntToDt.MaskInput = "dd/mm/yyyy";
            this.dateTimeIntToDt.Name = "dateTimeIntToDt";
            this.dateTimeIntToDt.Size = new System.Drawing.Size(112, 20);
            this.dateTimeIntToDt.TabIndex = 33;
            this.dateTimeIntToDt.Enter += new System.EventHandler(this.dateTimeIntToDt_Enter);
            // 
            // labelIntToDt
            // 
            this.labelIntToDt.AutoSize = true;
            this.labelIntToDt.BackColor = System.Drawing.Color.Transparent;
            this.labelIntToDt.Location = new System.Drawing.Point(135, 395);
            this.labelIntToDt.Name = "labelIntToDt";
            this.labelIntToDt.Size = new System.Drawing.Size(19, 13);
            this.labelIntToDt.TabIndex = 32;
            this.labelIntToDt.Text = "To";
            this.labelIntToDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimeIntFromDt
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dateTimeIntFromDt.Appearance = appearance7;
            this.dateTimeIntFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateTimeIntFromDt.Location = new System.Drawing.Point(18, 391);
            this.dateTimeIntFromDt.MaskInput = "dd/mm/yyyy";
            this.dateTimeIntFromDt.Name = "dateTimeIntFromDt";
            this.dateTimeIntFromDt.Size = new System.Drawing.Size(103, 20);
            this.dateTimeIntFromDt.TabIndex = 31;
            this.dateTimeIntFromDt.Enter += new System.EventHandler(this.dateTimeIntFromDt_Enter);
            // 
            // labelIntFromDt
            // 
            this.labelIntFromDt.AutoSize = true;
            this.labelIntFromDt.BackColor = System.Drawing.Color.Transparent;
            this.labelIntFromDt.Location = new System.Drawing.Point(3, 375);
            this.labelIntFromDt.Name = "labelIntFromDt";
            this.labelIntFromDt.Size = new System.Drawing.Size(180, 13);
            this.labelIntFromDt.TabIndex = 30;
            this.labelIntFromDt.Text = "Current Shedule Int.Slab Start From";
            this.labelIntFromDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtEndDate
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtEndDate.Appearance = appearance8;
            this.dtEndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtEndDate.Location = new System.Drawing.Point(165, 248);
            this.dtEndDate.MaskInput = "dd/mm/yyyy";
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Size = new System.Drawing.Size(112, 20);
            this.dtEndDate.TabIndex = 19;
            this.dtEndDate.Validated += new System.EventHandler(this.dtEndDate_Validated);
            this.dtEndDate.Enter += new System.EventHandler(this.dtEndDate_Enter);
            // 
            // labelInstlEndDate
            // 
            this.labelInstlEndDate.AutoSize = true;
            this.labelInstlEndDate.BackColor = System.Drawing.Color.Transparent;
            this.labelInstlEndDate.Location = new System.Drawing.Point(3, 252);
            this.labelInstlEndDate.Name = "labelInstlEndDate";
            this.labelInstlEndDate.Size = new System.Drawing.Size(107, 13);
            this.labelInstlEndDate.TabIndex = 18;
            this.labelInstlEndDate.Text = "Installment End Date";
            this.labelInstlEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAcNo
            // 
            this.labelAcNo.AutoSize = true;
            this.labelAcNo.BackColor = System.Drawing.Color.Transparent;
            this.labelAcNo.Location = new System.Drawing.Point(164, 42);
            this.labelAcNo.Name = "labelAcNo";
            this.labelAcNo.Size = new System.Drawing.Size(63, 13);
            this.labelAcNo.TabIndex = 4;
            this.labelAcNo.Text = "A/c Number";
            this.labelAcNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.labelAcNo, "Account Number");
            // 
            // labelLnAcType
            // 
            this.labelLnAcType.AutoSize = true;
            this.labelLnAcType.BackColor = System.Drawing.Color.Transparent;
            this.labelLnAcType.Location = new System.Drawing.Point(3, 42);
            this.labelLnAcType.Name = "labelLnAcType";
            this.labelLnAcType.Size = new System.Drawing.Size(76, 13);
            this.labelLnAcType.TabIndex = 2;
            this.labelLnAcType.Text = "Loan A/c Type";
            this.labelLnAcType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.detailFormtoolTip1.SetToolTip(this.labelLnAcType, "Loan Account Type");
            // 
            // subAcno1
            // 
            this.subAcno1.Enabled = false;
            this.subAcno1.Location = new System.Drawing.Point(164, 58);
            this.subAcno1.Name = "subAcno1";
            this.subAcno1.Size = new System.Drawing.Size(113, 23);
            this.subAcno1.subAcnoValue = null;
            this.subAcno1.TabIndex = 5;
            this.subAcno1.Validated += new System.EventHandler(this.subAcno1_Validated);
            this.subAcno1.Enter += new System.EventHandler(this.subAcno1_Enter);
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.Enabled = false;
            this.acList1.Location = new System.Drawing.Point(3, 58);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(153, 23);
            this.acList1.TabIndex = 3;
            // 
            // currencyActualEMI
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyActualEMI.Appearance = appearance9;
            this.currencyActualEMI.Enabled = false;
            this.currencyActualEMI.Location = new System.Drawing.Point(165, 322);
            this.currencyActualEMI.MaskInput = "nnnnnnnnnn.nn";
            this.currencyActualEMI.Name = "currencyActualEMI";
            this.currencyActualEMI.Size = new System.Drawing.Size(112, 22);
            this.currencyActualEMI.TabIndex = 27;
            this.currencyActualEMI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyActualEMI.TabStop = false;
            this.currencyActualEMI.Visible = false;
            // 
            // labelActualEMI
            // 
            this.labelActualEMI.AutoSize = true;
            this.labelActualEMI.BackColor = System.Drawing.Color.Transparent;
            this.labelActualEMI.Location = new System.Drawing.Point(3, 327);
            this.labelActualEMI.Name = "labelActualEMI";
            this.labelActualEMI.Size = new System.Drawing.Size(139, 13);
            this.labelActualEMI.TabIndex = 26;
            this.labelActualEMI.Text = "EMI Instl.As Per Calculation";
            this.labelActualEMI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // currencyEmiAmt
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyEmiAmt.Appearance = appearance10;
            this.currencyEmiAmt.Location = new System.Drawing.Point(165, 347);
            this.currencyEmiAmt.MaskInput = "nnnnnnnnnn.nn";
            this.currencyEmiAmt.Name = "currencyEmiAmt";
            this.currencyEmiAmt.Size = new System.Drawing.Size(112, 22);
            this.currencyEmiAmt.TabIndex = 29;
            this.currencyEmiAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyEmiAmt.Visible = false;
            this.currencyEmiAmt.Enter += new System.EventHandler(this.currencyEmiAmt_Enter);
            // 
            // currencyNoOfInstallment
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyNoOfInstallment.Appearance = appearance11;
            this.currencyNoOfInstallment.Location = new System.Drawing.Point(165, 271);
            this.currencyNoOfInstallment.MaskInput = "nnnnn";
            this.currencyNoOfInstallment.Name = "currencyNoOfInstallment";
            this.currencyNoOfInstallment.Size = new System.Drawing.Size(49, 22);
            this.currencyNoOfInstallment.TabIndex = 21;
            this.currencyNoOfInstallment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyNoOfInstallment.Validated += new System.EventHandler(this.currencyNoOfInstallment_Validated);
            this.currencyNoOfInstallment.Enter += new System.EventHandler(this.currencyNoOfInstallment_Enter);
            // 
            // currencyIntRate
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyIntRate.Appearance = appearance12;
            this.currencyIntRate.Enabled = false;
            this.currencyIntRate.Location = new System.Drawing.Point(165, 297);
            this.currencyIntRate.MaskInput = "nnnn.nn";
            this.currencyIntRate.Name = "currencyIntRate";
            this.currencyIntRate.Size = new System.Drawing.Size(60, 22);
            this.currencyIntRate.TabIndex = 24;
            this.currencyIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyIntRate.Visible = false;
            this.currencyIntRate.Validated += new System.EventHandler(this.currencyIntRate_Validated);
            this.currencyIntRate.Enter += new System.EventHandler(this.currencyIntRate_Enter);
            // 
            // labelEmiAmt
            // 
            this.labelEmiAmt.AutoSize = true;
            this.labelEmiAmt.BackColor = System.Drawing.Color.Transparent;
            this.labelEmiAmt.Location = new System.Drawing.Point(3, 352);
            this.labelEmiAmt.Name = "labelEmiAmt";
            this.labelEmiAmt.Size = new System.Drawing.Size(93, 13);
            this.labelEmiAmt.TabIndex = 28;
            this.labelEmiAmt.Text = "EMI Instl. Amount";
            this.labelEmiAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEmiAmt.Visible = false;
            // 
            // labelNoofInstallment
            // 
            this.labelNoofInstallment.AutoSize = true;
            this.labelNoofInstallment.BackColor = System.Drawing.Color.Transparent;
            this.labelNoofInstallment.Location = new System.Drawing.Point(3, 276);
            this.labelNoofInstallment.Name = "labelNoofInstallment";
            this.labelNoofInstallment.Size = new System.Drawing.Size(115, 13);
            this.labelNoofInstallment.TabIndex = 20;
            this.labelNoofInstallment.Text = "&Number Of Installment";
            this.labelNoofInstallment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIntRate
            // 
            this.labelIntRate.AutoSize = true;
            this.labelIntRate.BackColor = System.Drawing.Color.Transparent;
            this.labelIntRate.Location = new System.Drawing.Point(3, 302);
            this.labelIntRate.Name = "labelIntRate";
            this.labelIntRate.Size = new System.Drawing.Size(72, 13);
            this.labelIntRate.TabIndex = 22;
            this.labelIntRate.Text = "Interest Rate";
            this.labelIntRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelIntRate.Visible = false;
            // 
            // labelInterwal
            // 
            this.labelInterwal.AutoSize = true;
            this.labelInterwal.BackColor = System.Drawing.Color.Transparent;
            this.labelInterwal.Location = new System.Drawing.Point(3, 227);
            this.labelInterwal.Name = "labelInterwal";
            this.labelInterwal.Size = new System.Drawing.Size(136, 13);
            this.labelInterwal.TabIndex = 15;
            this.labelInterwal.Text = "Installment Inter&wal Period";
            this.labelInterwal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelInstlAmount
            // 
            this.labelInstlAmount.AutoSize = true;
            this.labelInstlAmount.BackColor = System.Drawing.Color.Transparent;
            this.labelInstlAmount.Location = new System.Drawing.Point(3, 352);
            this.labelInstlAmount.Name = "labelInstlAmount";
            this.labelInstlAmount.Size = new System.Drawing.Size(100, 13);
            this.labelInstlAmount.TabIndex = 8;
            this.labelInstlAmount.Text = "Installment Amount";
            this.labelInstlAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFirstInstAmt
            // 
            this.labelFirstInstAmt.AutoSize = true;
            this.labelFirstInstAmt.BackColor = System.Drawing.Color.Transparent;
            this.labelFirstInstAmt.Location = new System.Drawing.Point(3, 303);
            this.labelFirstInstAmt.Name = "labelFirstInstAmt";
            this.labelFirstInstAmt.Size = new System.Drawing.Size(124, 13);
            this.labelFirstInstAmt.TabIndex = 23;
            this.labelFirstInstAmt.Text = "First Installment Amount";
            this.labelFirstInstAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelInstlStartDate
            // 
            this.labelInstlStartDate.AutoSize = true;
            this.labelInstlStartDate.BackColor = System.Drawing.Color.Transparent;
            this.labelInstlStartDate.Location = new System.Drawing.Point(3, 180);
            this.labelInstlStartDate.Name = "labelInstlStartDate";
            this.labelInstlStartDate.Size = new System.Drawing.Size(113, 13);
            this.labelInstlStartDate.TabIndex = 12;
            this.labelInstlStartDate.Text = "Installment Start &Date";
            this.labelInstlStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRPayAmt
            // 
            this.labelRPayAmt.AutoSize = true;
            this.labelRPayAmt.BackColor = System.Drawing.Color.Transparent;
            this.labelRPayAmt.Location = new System.Drawing.Point(3, 133);
            this.labelRPayAmt.Name = "labelRPayAmt";
            this.labelRPayAmt.Size = new System.Drawing.Size(102, 13);
            this.labelRPayAmt.TabIndex = 8;
            this.labelRPayAmt.Text = "Repayment A&mount";
            this.labelRPayAmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRpayType
            // 
            this.labelRpayType.AutoSize = true;
            this.labelRpayType.BackColor = System.Drawing.Color.Transparent;
            this.labelRpayType.Location = new System.Drawing.Point(3, 110);
            this.labelRpayType.Name = "labelRpayType";
            this.labelRpayType.Size = new System.Drawing.Size(89, 13);
            this.labelRpayType.TabIndex = 6;
            this.labelRpayType.Text = "Repayment &Type";
            this.labelRpayType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // currencyIntwlAmt
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyIntwlAmt.Appearance = appearance13;
            this.currencyIntwlAmt.Location = new System.Drawing.Point(165, 347);
            this.currencyIntwlAmt.MaskInput = "nnnnnnnnnn.nn";
            this.currencyIntwlAmt.Name = "currencyIntwlAmt";
            this.currencyIntwlAmt.Size = new System.Drawing.Size(112, 22);
            this.currencyIntwlAmt.TabIndex = 26;
            this.currencyIntwlAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyIntwlAmt.Enter += new System.EventHandler(this.currencyIntwlAmt_Enter);
            // 
            // cmbIntwlPrdtype
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbIntwlPrdtype.Appearance = appearance14;
            this.cmbIntwlPrdtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbIntwlPrdtype.CalcManager = this.ucCalcManager1;
            this.cmbIntwlPrdtype.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbIntwlPrdtype.columnSelection = true;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbIntwlPrdtype.DisplayLayout.Appearance = appearance15;
            this.cmbIntwlPrdtype.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbIntwlPrdtype.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbIntwlPrdtype.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbIntwlPrdtype.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbIntwlPrdtype.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbIntwlPrdtype.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.cmbIntwlPrdtype.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbIntwlPrdtype.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.cmbIntwlPrdtype.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbIntwlPrdtype.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbIntwlPrdtype.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbIntwlPrdtype.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.cmbIntwlPrdtype.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbIntwlPrdtype.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.cmbIntwlPrdtype.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbIntwlPrdtype.DisplayLayout.Override.CellAppearance = appearance22;
            this.cmbIntwlPrdtype.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbIntwlPrdtype.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbIntwlPrdtype.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbIntwlPrdtype.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.cmbIntwlPrdtype.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbIntwlPrdtype.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.cmbIntwlPrdtype.DisplayLayout.Override.RowAppearance = appearance25;
            this.cmbIntwlPrdtype.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbIntwlPrdtype.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbIntwlPrdtype.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbIntwlPrdtype.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.cmbIntwlPrdtype.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbIntwlPrdtype.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbIntwlPrdtype.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbIntwlPrdtype.DisplayMember = "";
            this.cmbIntwlPrdtype.LimitToList = true;
            this.cmbIntwlPrdtype.Location = new System.Drawing.Point(198, 223);
            this.cmbIntwlPrdtype.Name = "cmbIntwlPrdtype";
            this.cmbIntwlPrdtype.Size = new System.Drawing.Size(79, 20);
            this.cmbIntwlPrdtype.TabIndex = 17;
            this.cmbIntwlPrdtype.ValueMember = "";
            this.cmbIntwlPrdtype.Enter += new System.EventHandler(this.cmbIntwlPrdtype_Enter);
            this.cmbIntwlPrdtype.ValueChanged += new System.EventHandler(this.cmbIntwlPrdtype_ValueChanged);
            // 
            // ucCalcManager1
            // 
            this.ucCalcManager1.CalcFrequency = Infragistics.Win.UltraWinCalcManager.CalcFrequency.Synchronous;
            this.ucCalcManager1.ContainingControl = this;
            // 
            // currencyIntwlPrd
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyIntwlPrd.Appearance = appearance27;
            this.currencyIntwlPrd.Location = new System.Drawing.Point(165, 222);
            this.currencyIntwlPrd.MaskInput = "nnn";
            this.currencyIntwlPrd.Name = "currencyIntwlPrd";
            this.currencyIntwlPrd.Size = new System.Drawing.Size(33, 22);
            this.currencyIntwlPrd.TabIndex = 16;
            this.currencyIntwlPrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyIntwlPrd.ValueChanged += new System.EventHandler(this.currencyIntwlPrd_ValueChanged);
            this.currencyIntwlPrd.Enter += new System.EventHandler(this.currencyIntwlPrd_Enter);
            // 
            // currencyFirstAmt
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyFirstAmt.Appearance = appearance28;
            this.currencyFirstAmt.Location = new System.Drawing.Point(165, 297);
            this.currencyFirstAmt.MaskInput = "nnnnnnnnnn.nn";
            this.currencyFirstAmt.Name = "currencyFirstAmt";
            this.currencyFirstAmt.Size = new System.Drawing.Size(112, 22);
            this.currencyFirstAmt.TabIndex = 25;
            this.currencyFirstAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyFirstAmt.Validated += new System.EventHandler(this.currencyFirstAmt_Validated);
            this.currencyFirstAmt.Enter += new System.EventHandler(this.currencyFirstAmt_Enter);
            // 
            // dtFirstDt
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtFirstDt.Appearance = appearance29;
            this.dtFirstDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dtFirstDt.Location = new System.Drawing.Point(165, 176);
            this.dtFirstDt.MaskInput = "dd/mm/yyyy";
            this.dtFirstDt.Name = "dtFirstDt";
            this.dtFirstDt.Size = new System.Drawing.Size(112, 20);
            this.dtFirstDt.TabIndex = 13;
            this.dtFirstDt.Validated += new System.EventHandler(this.dtFirstDt_Validated);
            this.dtFirstDt.Enter += new System.EventHandler(this.dtFirstDt_Enter);
            // 
            // currencyRPayAmt
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyRPayAmt.Appearance = appearance30;
            this.currencyRPayAmt.Location = new System.Drawing.Point(165, 128);
            this.currencyRPayAmt.MaskInput = "nnnnnnnnnnnn.nn";
            this.currencyRPayAmt.Name = "currencyRPayAmt";
            this.currencyRPayAmt.Size = new System.Drawing.Size(112, 22);
            this.currencyRPayAmt.TabIndex = 9;
            this.currencyRPayAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyRPayAmt.Validated += new System.EventHandler(this.currencyRPayAmt_Validated);
            this.currencyRPayAmt.Enter += new System.EventHandler(this.currencyRPayAmt_Enter);
            // 
            // cmbRpayType
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbRpayType.Appearance = appearance31;
            this.cmbRpayType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbRpayType.CalcManager = this.ucCalcManager1;
            this.cmbRpayType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbRpayType.columnSelection = true;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRpayType.DisplayLayout.Appearance = appearance32;
            this.cmbRpayType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbRpayType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbRpayType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRpayType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRpayType.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRpayType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.cmbRpayType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRpayType.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.cmbRpayType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRpayType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRpayType.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRpayType.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.cmbRpayType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRpayType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRpayType.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRpayType.DisplayLayout.Override.CellAppearance = appearance39;
            this.cmbRpayType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbRpayType.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRpayType.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbRpayType.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.cmbRpayType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRpayType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.cmbRpayType.DisplayLayout.Override.RowAppearance = appearance42;
            this.cmbRpayType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbRpayType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbRpayType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRpayType.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.cmbRpayType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRpayType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRpayType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRpayType.DisplayMember = "";
            this.cmbRpayType.LimitToList = true;
            this.cmbRpayType.Location = new System.Drawing.Point(165, 106);
            this.cmbRpayType.Name = "cmbRpayType";
            this.cmbRpayType.Size = new System.Drawing.Size(112, 20);
            this.cmbRpayType.TabIndex = 7;
            this.cmbRpayType.ValueMember = "";
            this.cmbRpayType.Enter += new System.EventHandler(this.cmbRpayType_Enter);
            this.cmbRpayType.ValueChanged += new System.EventHandler(this.cmbRpayType_ValueChanged);
            // 
            // buttonRemoveShedule
            // 
            this.buttonRemoveShedule.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRemoveShedule.Location = new System.Drawing.Point(98, 450);
            this.buttonRemoveShedule.Name = "buttonRemoveShedule";
            this.buttonRemoveShedule.Size = new System.Drawing.Size(94, 26);
            this.buttonRemoveShedule.TabIndex = 2;
            this.buttonRemoveShedule.TabStop = false;
            this.buttonRemoveShedule.Text = "Remove Shedu&le";
            this.detailFormtoolTip1.SetToolTip(this.buttonRemoveShedule, "Remove Existing Repayment shedule");
            this.buttonRemoveShedule.UseVisualStyleBackColor = true;
            this.buttonRemoveShedule.Click += new System.EventHandler(this.buttonRemoveShedule_Click);
            // 
            // buttonAddShedule
            // 
            this.buttonAddShedule.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddShedule.Location = new System.Drawing.Point(3, 450);
            this.buttonAddShedule.Name = "buttonAddShedule";
            this.buttonAddShedule.Size = new System.Drawing.Size(94, 26);
            this.buttonAddShedule.TabIndex = 1;
            this.buttonAddShedule.Text = "Add Shed&ule";
            this.detailFormtoolTip1.SetToolTip(this.buttonAddShedule, "Add Loan Repayment Shedule");
            this.buttonAddShedule.UseVisualStyleBackColor = true;
            this.buttonAddShedule.Click += new System.EventHandler(this.buttonAddShedule_Click);
            // 
            // groupBoxRPAYSHDULE
            // 
            this.groupBoxRPAYSHDULE.Controls.Add(this.gridRPayDet);
            this.groupBoxRPAYSHDULE.Controls.Add(this.panel3);
            this.groupBoxRPAYSHDULE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxRPAYSHDULE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRPAYSHDULE.Location = new System.Drawing.Point(286, 0);
            this.groupBoxRPAYSHDULE.Name = "groupBoxRPAYSHDULE";
            this.groupBoxRPAYSHDULE.Size = new System.Drawing.Size(409, 481);
            this.groupBoxRPAYSHDULE.TabIndex = 2;
            this.groupBoxRPAYSHDULE.TabStop = false;
            this.groupBoxRPAYSHDULE.Text = "Repayment Shedule";
            // 
            // gridRPayDet
            // 
            this.gridRPayDet.CalcManager = this.ucCalcManager1;
            this.gridRPayDet.ColumnChooserClass = null;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridRPayDet.DisplayLayout.Appearance = appearance44;
            this.gridRPayDet.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Width = 123;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 124;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 75;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Width = 79;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.gridRPayDet.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.gridRPayDet.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRPayDet.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.gridRPayDet.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridRPayDet.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.gridRPayDet.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridRPayDet.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.gridRPayDet.DisplayLayout.InterBandSpacing = 10;
            this.gridRPayDet.DisplayLayout.MaxColScrollRegions = 1;
            this.gridRPayDet.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridRPayDet.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridRPayDet.DisplayLayout.Override.AddRowAppearance = appearance49;
            this.gridRPayDet.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridRPayDet.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridRPayDet.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridRPayDet.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRPayDet.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.gridRPayDet.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridRPayDet.DisplayLayout.Override.CellAppearance = appearance51;
            this.gridRPayDet.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridRPayDet.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.Color.White;
            this.gridRPayDet.DisplayLayout.Override.FilterRowAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.White;
            this.gridRPayDet.DisplayLayout.Override.FilterRowAppearanceActive = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Control;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.gridRPayDet.DisplayLayout.Override.GroupByRowAppearance = appearance54;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridRPayDet.DisplayLayout.Override.HeaderAppearance = appearance55;
            this.gridRPayDet.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridRPayDet.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            this.gridRPayDet.DisplayLayout.Override.RowAppearance = appearance56;
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridRPayDet.DisplayLayout.Override.RowSelectorAppearance = appearance57;
            this.gridRPayDet.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridRPayDet.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridRPayDet.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance58.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance58.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.gridRPayDet.DisplayLayout.Override.SelectedCellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance59.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.gridRPayDet.DisplayLayout.Override.SelectedRowAppearance = appearance59;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridRPayDet.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.gridRPayDet.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridRPayDet.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridRPayDet.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridRPayDet.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridRPayDet.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridRPayDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRPayDet.Location = new System.Drawing.Point(3, 17);
            this.gridRPayDet.mandateLastColumnName = null;
            this.gridRPayDet.mandateStartColumnName = null;
            this.gridRPayDet.Name = "gridRPayDet";
            this.gridRPayDet.Size = new System.Drawing.Size(403, 375);
            this.gridRPayDet.TabIndex = 7;
            this.gridRPayDet.TabStop = false;
            this.gridRPayDet.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridRPayDet_AfterRowInsert);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.currencyRepayDiff);
            this.panel3.Controls.Add(this.labelDiff);
            this.panel3.Controls.Add(this.currencyTotReapyAmount);
            this.panel3.Controls.Add(this.currencyTotSancAmount);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.currencyTotInt);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.labelTotInt);
            this.panel3.Controls.Add(this.currencyTotAmount);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel3.Location = new System.Drawing.Point(3, 392);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(403, 86);
            this.panel3.TabIndex = 6;
            // 
            // currencyRepayDiff
            // 
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyRepayDiff.Appearance = appearance61;
            this.currencyRepayDiff.Enabled = false;
            this.currencyRepayDiff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currencyRepayDiff.Location = new System.Drawing.Point(266, 58);
            this.currencyRepayDiff.MaskInput = "-nnnnnnnnnnn.nn";
            this.currencyRepayDiff.Name = "currencyRepayDiff";
            this.currencyRepayDiff.Size = new System.Drawing.Size(105, 22);
            this.currencyRepayDiff.TabIndex = 11;
            // 
            // labelDiff
            // 
            this.labelDiff.AutoSize = true;
            this.labelDiff.BackColor = System.Drawing.Color.Transparent;
            this.labelDiff.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDiff.Location = new System.Drawing.Point(237, 63);
            this.labelDiff.Name = "labelDiff";
            this.labelDiff.Size = new System.Drawing.Size(24, 13);
            this.labelDiff.TabIndex = 10;
            this.labelDiff.Text = "Diff";
            this.detailFormtoolTip1.SetToolTip(this.labelDiff, "Total Sanction - Total Repayment Shedule");
            // 
            // currencyTotReapyAmount
            // 
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotReapyAmount.Appearance = appearance62;
            this.currencyTotReapyAmount.Enabled = false;
            this.currencyTotReapyAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currencyTotReapyAmount.Location = new System.Drawing.Point(122, 58);
            this.currencyTotReapyAmount.MaskInput = "nnnnnnnnnnn.nn";
            this.currencyTotReapyAmount.Name = "currencyTotReapyAmount";
            this.currencyTotReapyAmount.Size = new System.Drawing.Size(105, 22);
            this.currencyTotReapyAmount.TabIndex = 9;
            this.currencyTotReapyAmount.ValueChanged += new System.EventHandler(this.currencyTotReapyAmount_ValueChanged);
            // 
            // currencyTotSancAmount
            // 
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotSancAmount.Appearance = appearance63;
            this.currencyTotSancAmount.Enabled = false;
            this.currencyTotSancAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currencyTotSancAmount.Location = new System.Drawing.Point(122, 31);
            this.currencyTotSancAmount.MaskInput = "nnnnnnnnnnn.nn";
            this.currencyTotSancAmount.Name = "currencyTotSancAmount";
            this.currencyTotSancAmount.Size = new System.Drawing.Size(105, 22);
            this.currencyTotSancAmount.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.Location = new System.Drawing.Point(3, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(102, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Tot.Repay Shedule ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Location = new System.Drawing.Point(3, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Tot.Sanc.Amount";
            // 
            // currencyTotInt
            // 
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotInt.Appearance = appearance64;
            this.currencyTotInt.Enabled = false;
            this.currencyTotInt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currencyTotInt.Location = new System.Drawing.Point(266, 5);
            this.currencyTotInt.MaskInput = "nnnnnnnn.nn";
            this.currencyTotInt.Name = "currencyTotInt";
            this.currencyTotInt.Size = new System.Drawing.Size(105, 22);
            this.currencyTotInt.TabIndex = 5;
            this.currencyTotInt.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(3, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Tot.Amount";
            // 
            // labelTotInt
            // 
            this.labelTotInt.AutoSize = true;
            this.labelTotInt.BackColor = System.Drawing.Color.Transparent;
            this.labelTotInt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelTotInt.Location = new System.Drawing.Point(236, 10);
            this.labelTotInt.Name = "labelTotInt";
            this.labelTotInt.Size = new System.Drawing.Size(25, 13);
            this.labelTotInt.TabIndex = 3;
            this.labelTotInt.Text = "Int.";
            this.labelTotInt.Visible = false;
            // 
            // currencyTotAmount
            // 
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            this.currencyTotAmount.Appearance = appearance65;
            this.currencyTotAmount.Enabled = false;
            this.currencyTotAmount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currencyTotAmount.Location = new System.Drawing.Point(122, 5);
            this.currencyTotAmount.MaskInput = "nnnnnnnnnnn.nn";
            this.currencyTotAmount.Name = "currencyTotAmount";
            this.currencyTotAmount.Size = new System.Drawing.Size(105, 22);
            this.currencyTotAmount.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxRPAYSHDULE);
            this.panel1.Controls.Add(this.panelLeft);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(695, 481);
            this.panel1.TabIndex = 0;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.buttonFlatInt);
            this.panelLeft.Controls.Add(this.groupBoxLeft);
            this.panelLeft.Controls.Add(this.buttonRemoveShedule);
            this.panelLeft.Controls.Add(this.buttonAddShedule);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(286, 481);
            this.panelLeft.TabIndex = 1;
            // 
            // buttonFlatInt
            // 
            this.buttonFlatInt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFlatInt.Location = new System.Drawing.Point(195, 450);
            this.buttonFlatInt.Name = "buttonFlatInt";
            this.buttonFlatInt.Size = new System.Drawing.Size(88, 26);
            this.buttonFlatInt.TabIndex = 3;
            this.buttonFlatInt.Text = "Fill Interest";
            this.detailFormtoolTip1.SetToolTip(this.buttonFlatInt, "Remove Existing Repayment shedule");
            this.buttonFlatInt.UseVisualStyleBackColor = true;
            this.buttonFlatInt.Visible = false;
            this.buttonFlatInt.Click += new System.EventHandler(this.buttonFlatInt_Click);
            // 
            // RPayDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 564);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(703, 506);
            this.Name = "RPayDetail";
            this.ShowInTaskbar = false;
            this.Text = "LOAN REPAYMENT SHEDULE";
            this.Load += new System.EventHandler(this.RPayDetail_Load);
            this.Activated += new System.EventHandler(this.RPayDetail_Activated);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.cmbSaveType, 0);
            this.Controls.SetChildIndex(this.lblSaveType, 0);
            this.Controls.SetChildIndex(this.txtLocation, 0);
            this.Controls.SetChildIndex(this.txtApprovedBy, 0);
            this.Controls.SetChildIndex(this.txtPhid, 0);
            this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
            this.Controls.SetChildIndex(this.txtEntBy, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.lblEntBy, 0);
            this.Controls.SetChildIndex(this.lblVerified, 0);
            this.Controls.SetChildIndex(this.lblApproved, 0);
            this.Controls.SetChildIndex(this.lblPhId, 0);
            this.Controls.SetChildIndex(this.lblAt, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.txtErrorDatas, 0);
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            this.groupBoxLeft.ResumeLayout(false);
            this.groupBoxLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRHLPrdM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeIntToDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeIntFromDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyActualEMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEmiAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyNoOfInstallment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntwlAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIntwlPrdtype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntwlPrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFirstAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFirstDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRPayAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRpayType)).EndInit();
            this.groupBoxRPAYSHDULE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRPayDet)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRepayDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotReapyAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotSancAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyTotAmount)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
