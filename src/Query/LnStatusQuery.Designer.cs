namespace LoanUI.Query {
    
    
    public partial class LnStatusQuery : WinUI.Base_Forms.BaseQueryForm {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LnStatusQuery));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            this.buttonMultiAc = new System.Windows.Forms.Button();
            this.checkBoxMultiAc = new System.Windows.Forms.CheckBox();
            this.cmbLnActionType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelActionType = new System.Windows.Forms.Label();
            this.cmbInstmentRange = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelNoInstal = new System.Windows.Forms.Label();
            this.cmbLocId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbAddRef = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dateTimeToDueDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.labelRange = new System.Windows.Forms.Label();
            this.labelLnSecurityType = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.currencyEBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.labelDueDtRangeTo = new System.Windows.Forms.Label();
            this.currencyFBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.currencyInstment = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelbalRange = new System.Windows.Forms.Label();
            this.dateTimeFromDueDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.cmbBalOperator = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbSecurityType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelDueDtRange = new System.Windows.Forms.Label();
            this.advSearch1 = new WinUI.Admin_Controls.AdvSearch();
            this.dateToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelToDt = new System.Windows.Forms.Label();
            this.labelOdRange = new System.Windows.Forms.Label();
            this.dateFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelDueRange = new System.Windows.Forms.Label();
            this.cmbDtPeriod = new WindowsControlLibraryInfragistic.UCComboBox();
            this.currencyODEBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbOdRange = new WindowsControlLibraryInfragistic.UCComboBox();
            this.currencyODFBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbLnRepOrder = new WindowsControlLibraryInfragistic.UCComboBox();
            this.checkBoxLnAction = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludePartyAdd = new System.Windows.Forms.CheckBox();
            this.cmbLang = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelCaption = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.groupboxRepType = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewRepType = new System.Windows.Forms.TreeView();
            this.grpRepFormat = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewReportFormat = new System.Windows.Forms.TreeView();
            this.ucGroupBox5 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.chkODEqlBal = new System.Windows.Forms.CheckBox();
            this.labelNewGoldValue = new System.Windows.Forms.Label();
            this.currencyNewGoldValue = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelSecuCollector = new System.Windows.Forms.Label();
            this.labelSecuColNo = new System.Windows.Forms.Label();
            this.cmbSecuCollectiorAcMastId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.subAcnoSecuCollectorSubId = new WinUI.Admin_Controls.SubAcno();
            this.labelSecuDpAcHead = new System.Windows.Forms.Label();
            this.acListSecuDpAcHead = new WinUI.Admin_Controls.AcList();
            this.checkBoxExcludeClosed = new System.Windows.Forms.CheckBox();
            this.buttonMORECONDI = new System.Windows.Forms.Button();
            this.groupBoxRepOrder = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.subOrgNo1 = new WinUI.Admin_Controls.SubOrgNo();
            this.labelPayOrg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnActionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstmentRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAddRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeToDueDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyInstment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFromDueDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBalOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecurityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyODEBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOdRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyODFBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnRepOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLang)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupboxRepType)).BeginInit();
            this.groupboxRepType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRepFormat)).BeginInit();
            this.grpRepFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox5)).BeginInit();
            this.ucGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyNewGoldValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecuCollectiorAcMastId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRepOrder)).BeginInit();
            this.groupBoxRepOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Controls.Add(this.labelCaption);
            this.ucGroupBox1.Controls.Add(this.cmbLang);
            this.ucGroupBox1.Controls.Add(this.label1);
            this.ucGroupBox1.Location = new System.Drawing.Point(0, 490);
            this.ucGroupBox1.Size = new System.Drawing.Size(742, 40);
            this.ucGroupBox1.Controls.SetChildIndex(this.label1, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.cmbLang, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.labelCaption, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.ucGroupBoxButton, 0);
            // 
            // ucGroupBoxButton
            // 
            this.ucGroupBoxButton.Location = new System.Drawing.Point(544, 2);
            this.ucGroupBoxButton.Size = new System.Drawing.Size(197, 37);
            // 
            // scrollableImageViewer1
            // 
            this.scrollableImageViewer1.Location = new System.Drawing.Point(0, 530);
            this.scrollableImageViewer1.Size = new System.Drawing.Size(742, 122);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "BOOK01A.ICO");
            this.imageList1.Images.SetKeyName(1, "BOOK01B.ICO");
            // 
            // buttonMultiAc
            // 
            this.buttonMultiAc.Location = new System.Drawing.Point(450, 24);
            this.buttonMultiAc.Name = "buttonMultiAc";
            this.buttonMultiAc.Size = new System.Drawing.Size(27, 23);
            this.buttonMultiAc.TabIndex = 3;
            this.buttonMultiAc.Text = "....";
            this.buttonMultiAc.UseVisualStyleBackColor = true;
            this.buttonMultiAc.Visible = false;
            this.buttonMultiAc.Click += new System.EventHandler(this.buttonMultiAc_Click);
            // 
            // checkBoxMultiAc
            // 
            this.checkBoxMultiAc.AutoSize = true;
            this.checkBoxMultiAc.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxMultiAc.Location = new System.Drawing.Point(381, 27);
            this.checkBoxMultiAc.Name = "checkBoxMultiAc";
            this.checkBoxMultiAc.Size = new System.Drawing.Size(62, 17);
            this.checkBoxMultiAc.TabIndex = 2;
            this.checkBoxMultiAc.Text = "Multiple";
            this.checkBoxMultiAc.UseVisualStyleBackColor = false;
            this.checkBoxMultiAc.CheckedChanged += new System.EventHandler(this.checkBoxMultiAc_CheckedChanged);
            // 
            // cmbLnActionType
            // 
            this.cmbLnActionType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLnActionType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLnActionType.columnSelection = true;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLnActionType.DisplayLayout.Appearance = appearance25;
            this.cmbLnActionType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand9.ColHeadersVisible = false;
            this.cmbLnActionType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbLnActionType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLnActionType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnActionType.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnActionType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbLnActionType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnActionType.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbLnActionType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLnActionType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLnActionType.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLnActionType.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbLnActionType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLnActionType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLnActionType.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLnActionType.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbLnActionType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLnActionType.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnActionType.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLnActionType.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbLnActionType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLnActionType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbLnActionType.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbLnActionType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLnActionType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLnActionType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLnActionType.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbLnActionType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLnActionType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLnActionType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLnActionType.DisplayMember = "";
            this.cmbLnActionType.LimitToList = true;
            this.cmbLnActionType.Location = new System.Drawing.Point(119, 299);
            this.cmbLnActionType.Name = "cmbLnActionType";
            this.cmbLnActionType.Size = new System.Drawing.Size(217, 20);
            this.cmbLnActionType.TabIndex = 39;
            this.cmbLnActionType.ValueMember = "";
            this.cmbLnActionType.Visible = false;
            // 
            // labelActionType
            // 
            this.labelActionType.AutoSize = true;
            this.labelActionType.BackColor = System.Drawing.Color.Transparent;
            this.labelActionType.Location = new System.Drawing.Point(5, 303);
            this.labelActionType.Name = "labelActionType";
            this.labelActionType.Size = new System.Drawing.Size(62, 13);
            this.labelActionType.TabIndex = 38;
            this.labelActionType.Text = "Action type";
            this.labelActionType.Visible = false;
            // 
            // cmbInstmentRange
            // 
            this.cmbInstmentRange.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbInstmentRange.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbInstmentRange.columnSelection = true;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbInstmentRange.DisplayLayout.Appearance = appearance37;
            this.cmbInstmentRange.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand10.ColHeadersVisible = false;
            this.cmbInstmentRange.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbInstmentRange.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbInstmentRange.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInstmentRange.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInstmentRange.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.cmbInstmentRange.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInstmentRange.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.cmbInstmentRange.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbInstmentRange.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbInstmentRange.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbInstmentRange.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.cmbInstmentRange.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbInstmentRange.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.cmbInstmentRange.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbInstmentRange.DisplayLayout.Override.CellAppearance = appearance44;
            this.cmbInstmentRange.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbInstmentRange.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInstmentRange.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbInstmentRange.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.cmbInstmentRange.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbInstmentRange.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.cmbInstmentRange.DisplayLayout.Override.RowAppearance = appearance47;
            this.cmbInstmentRange.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbInstmentRange.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbInstmentRange.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbInstmentRange.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.cmbInstmentRange.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbInstmentRange.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbInstmentRange.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbInstmentRange.DisplayMember = "";
            this.cmbInstmentRange.LimitToList = true;
            this.cmbInstmentRange.Location = new System.Drawing.Point(119, 203);
            this.cmbInstmentRange.Name = "cmbInstmentRange";
            this.cmbInstmentRange.Size = new System.Drawing.Size(176, 20);
            this.cmbInstmentRange.TabIndex = 28;
            this.cmbInstmentRange.ValueMember = "";
            this.cmbInstmentRange.Visible = false;
            this.cmbInstmentRange.ValueChanged += new System.EventHandler(this.cmbInstmentRange_ValueChanged);
            // 
            // labelNoInstal
            // 
            this.labelNoInstal.AutoSize = true;
            this.labelNoInstal.BackColor = System.Drawing.Color.Transparent;
            this.labelNoInstal.Location = new System.Drawing.Point(5, 207);
            this.labelNoInstal.Name = "labelNoInstal";
            this.labelNoInstal.Size = new System.Drawing.Size(95, 13);
            this.labelNoInstal.TabIndex = 27;
            this.labelNoInstal.Text = "No.of Installments";
            this.labelNoInstal.Visible = false;
            // 
            // cmbLocId
            // 
            this.cmbLocId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLocId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLocId.columnSelection = true;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLocId.DisplayLayout.Appearance = appearance49;
            this.cmbLocId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand11.ColHeadersVisible = false;
            this.cmbLocId.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbLocId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLocId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.cmbLocId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.cmbLocId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLocId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLocId.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLocId.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.cmbLocId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLocId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLocId.DisplayLayout.Override.CellAppearance = appearance56;
            this.cmbLocId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLocId.DisplayLayout.Override.CellPadding = 0;
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.GroupByRowAppearance = appearance57;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLocId.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.cmbLocId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLocId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.cmbLocId.DisplayLayout.Override.RowAppearance = appearance59;
            this.cmbLocId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLocId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLocId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLocId.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.cmbLocId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLocId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLocId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLocId.DisplayMember = "";
            this.cmbLocId.LimitToList = true;
            this.cmbLocId.Location = new System.Drawing.Point(119, 50);
            this.cmbLocId.Name = "cmbLocId";
            this.cmbLocId.Size = new System.Drawing.Size(358, 20);
            this.cmbLocId.TabIndex = 5;
            this.cmbLocId.ValueMember = "";
            this.cmbLocId.ValueChanged += new System.EventHandler(this.cmbLocId_ValueChanged);
            // 
            // cmbAddRef
            // 
            this.cmbAddRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbAddRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbAddRef.columnSelection = true;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAddRef.DisplayLayout.Appearance = appearance61;
            this.cmbAddRef.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand12.ColHeadersVisible = false;
            this.cmbAddRef.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbAddRef.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAddRef.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.GroupByBox.Appearance = appearance62;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAddRef.DisplayLayout.GroupByBox.BandLabelAppearance = appearance63;
            this.cmbAddRef.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance64.BackColor2 = System.Drawing.SystemColors.Control;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAddRef.DisplayLayout.GroupByBox.PromptAppearance = appearance64;
            this.cmbAddRef.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAddRef.DisplayLayout.MaxRowScrollRegions = 1;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAddRef.DisplayLayout.Override.ActiveCellAppearance = appearance65;
            appearance66.BackColor = System.Drawing.SystemColors.Highlight;
            appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAddRef.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.cmbAddRef.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAddRef.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAddRef.DisplayLayout.Override.CellAppearance = appearance68;
            this.cmbAddRef.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbAddRef.DisplayLayout.Override.CellPadding = 0;
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbAddRef.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.cmbAddRef.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAddRef.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            this.cmbAddRef.DisplayLayout.Override.RowAppearance = appearance71;
            this.cmbAddRef.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbAddRef.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbAddRef.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAddRef.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
            this.cmbAddRef.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAddRef.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAddRef.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAddRef.DisplayMember = "";
            this.cmbAddRef.LimitToList = true;
            this.cmbAddRef.Location = new System.Drawing.Point(119, 323);
            this.cmbAddRef.Name = "cmbAddRef";
            this.cmbAddRef.Size = new System.Drawing.Size(358, 20);
            this.cmbAddRef.TabIndex = 41;
            this.cmbAddRef.ValueMember = "";
            this.cmbAddRef.Visible = false;
            this.cmbAddRef.ValueChanged += new System.EventHandler(this.cmbAddRef_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(5, 327);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "Address Ref.";
            this.label6.Visible = false;
            // 
            // dateTimeToDueDt
            // 
            this.dateTimeToDueDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateTimeToDueDt.Location = new System.Drawing.Point(258, 179);
            this.dateTimeToDueDt.MaskInput = "dd/mm/yyyy";
            this.dateTimeToDueDt.Name = "dateTimeToDueDt";
            this.dateTimeToDueDt.Size = new System.Drawing.Size(103, 20);
            this.dateTimeToDueDt.TabIndex = 26;
            this.dateTimeToDueDt.Value = null;
            this.dateTimeToDueDt.Visible = false;
            this.dateTimeToDueDt.Enter += new System.EventHandler(this.dateTimeToDueDt_Enter);
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.BackColor = System.Drawing.SystemColors.Control;
            this.acList1.Location = new System.Drawing.Point(119, 23);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(254, 24);
            this.acList1.TabIndex = 1;
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.BackColor = System.Drawing.Color.Transparent;
            this.labelRange.Location = new System.Drawing.Point(378, 100);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(19, 13);
            this.labelRange.TabIndex = 14;
            this.labelRange.Text = "To";
            this.labelRange.Visible = false;
            // 
            // labelLnSecurityType
            // 
            this.labelLnSecurityType.AutoSize = true;
            this.labelLnSecurityType.BackColor = System.Drawing.Color.Transparent;
            this.labelLnSecurityType.Location = new System.Drawing.Point(5, 231);
            this.labelLnSecurityType.Name = "labelLnSecurityType";
            this.labelLnSecurityType.Size = new System.Drawing.Size(71, 13);
            this.labelLnSecurityType.TabIndex = 30;
            this.labelLnSecurityType.Text = "Security type";
            this.labelLnSecurityType.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(5, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "&Location";
            // 
            // currencyEBal
            // 
            this.currencyEBal.Location = new System.Drawing.Point(403, 95);
            this.currencyEBal.MaskInput = "nnnnnnnn.nn";
            this.currencyEBal.Name = "currencyEBal";
            this.currencyEBal.Size = new System.Drawing.Size(77, 22);
            this.currencyEBal.TabIndex = 15;
            this.currencyEBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyEBal.Visible = false;
            this.currencyEBal.ValueChanged += new System.EventHandler(this.currencyEBal_ValueChanged);
            this.currencyEBal.Enter += new System.EventHandler(this.currencyEBal_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(6, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Loan A/c &Head";
            // 
            // labelDueDtRangeTo
            // 
            this.labelDueDtRangeTo.AutoSize = true;
            this.labelDueDtRangeTo.BackColor = System.Drawing.Color.Transparent;
            this.labelDueDtRangeTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDueDtRangeTo.Location = new System.Drawing.Point(231, 183);
            this.labelDueDtRangeTo.Name = "labelDueDtRangeTo";
            this.labelDueDtRangeTo.Size = new System.Drawing.Size(21, 13);
            this.labelDueDtRangeTo.TabIndex = 25;
            this.labelDueDtRangeTo.Text = "To";
            this.labelDueDtRangeTo.Visible = false;
            // 
            // currencyFBal
            // 
            this.currencyFBal.Location = new System.Drawing.Point(285, 95);
            this.currencyFBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyFBal.Name = "currencyFBal";
            this.currencyFBal.Size = new System.Drawing.Size(87, 22);
            this.currencyFBal.TabIndex = 13;
            this.currencyFBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyFBal.Visible = false;
            this.currencyFBal.ValueChanged += new System.EventHandler(this.currencyFBal_ValueChanged);
            this.currencyFBal.Enter += new System.EventHandler(this.currencyFBal_Enter);
            // 
            // currencyInstment
            // 
            this.currencyInstment.Location = new System.Drawing.Point(302, 202);
            this.currencyInstment.MaskInput = "nnnnnn";
            this.currencyInstment.Name = "currencyInstment";
            this.currencyInstment.Size = new System.Drawing.Size(60, 22);
            this.currencyInstment.TabIndex = 29;
            this.currencyInstment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyInstment.Visible = false;
            this.currencyInstment.Enter += new System.EventHandler(this.currencyInstment_Enter);
            // 
            // labelbalRange
            // 
            this.labelbalRange.AutoSize = true;
            this.labelbalRange.BackColor = System.Drawing.Color.Transparent;
            this.labelbalRange.Location = new System.Drawing.Point(5, 100);
            this.labelbalRange.Name = "labelbalRange";
            this.labelbalRange.Size = new System.Drawing.Size(78, 13);
            this.labelbalRange.TabIndex = 11;
            this.labelbalRange.Text = "&Balance Range";
            // 
            // dateTimeFromDueDt
            // 
            this.dateTimeFromDueDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateTimeFromDueDt.Location = new System.Drawing.Point(119, 179);
            this.dateTimeFromDueDt.MaskInput = "dd/mm/yyyy";
            this.dateTimeFromDueDt.Name = "dateTimeFromDueDt";
            this.dateTimeFromDueDt.Size = new System.Drawing.Size(105, 20);
            this.dateTimeFromDueDt.TabIndex = 24;
            this.dateTimeFromDueDt.Value = null;
            this.dateTimeFromDueDt.Visible = false;
            this.dateTimeFromDueDt.Enter += new System.EventHandler(this.dateTimeFromDueDt_Enter);
            // 
            // cmbBalOperator
            // 
            this.cmbBalOperator.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbBalOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBalOperator.columnSelection = true;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBalOperator.DisplayLayout.Appearance = appearance73;
            this.cmbBalOperator.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand13.ColHeadersVisible = false;
            this.cmbBalOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbBalOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBalOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.GroupByBox.Appearance = appearance74;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBalOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance75;
            this.cmbBalOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance76.BackColor2 = System.Drawing.SystemColors.Control;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBalOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
            this.cmbBalOperator.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBalOperator.DisplayLayout.MaxRowScrollRegions = 1;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBalOperator.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.SystemColors.Highlight;
            appearance78.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBalOperator.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.cmbBalOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBalOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.Override.CardAreaAppearance = appearance79;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBalOperator.DisplayLayout.Override.CellAppearance = appearance80;
            this.cmbBalOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBalOperator.DisplayLayout.Override.CellPadding = 0;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance82.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbBalOperator.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.cmbBalOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBalOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.cmbBalOperator.DisplayLayout.Override.RowAppearance = appearance83;
            this.cmbBalOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbBalOperator.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbBalOperator.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance84.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBalOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance84;
            this.cmbBalOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBalOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBalOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBalOperator.DisplayMember = "";
            this.cmbBalOperator.LimitToList = true;
            this.cmbBalOperator.Location = new System.Drawing.Point(119, 96);
            this.cmbBalOperator.Name = "cmbBalOperator";
            this.cmbBalOperator.Size = new System.Drawing.Size(160, 20);
            this.cmbBalOperator.TabIndex = 12;
            this.cmbBalOperator.ValueMember = "";
            this.cmbBalOperator.ValueChanged += new System.EventHandler(this.cmbBalOperator_ValueChanged);
            // 
            // cmbSecurityType
            // 
            this.cmbSecurityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSecurityType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSecurityType.columnSelection = true;
            appearance85.BackColor = System.Drawing.SystemColors.Window;
            appearance85.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSecurityType.DisplayLayout.Appearance = appearance85;
            this.cmbSecurityType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand14.ColHeadersVisible = false;
            this.cmbSecurityType.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.cmbSecurityType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSecurityType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance86.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance86.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.GroupByBox.Appearance = appearance86;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecurityType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance87;
            this.cmbSecurityType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance88.BackColor2 = System.Drawing.SystemColors.Control;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance88.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecurityType.DisplayLayout.GroupByBox.PromptAppearance = appearance88;
            this.cmbSecurityType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSecurityType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSecurityType.DisplayLayout.Override.ActiveCellAppearance = appearance89;
            appearance90.BackColor = System.Drawing.SystemColors.Highlight;
            appearance90.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSecurityType.DisplayLayout.Override.ActiveRowAppearance = appearance90;
            this.cmbSecurityType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSecurityType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.Override.CardAreaAppearance = appearance91;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSecurityType.DisplayLayout.Override.CellAppearance = appearance92;
            this.cmbSecurityType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSecurityType.DisplayLayout.Override.CellPadding = 0;
            appearance93.BackColor = System.Drawing.SystemColors.Control;
            appearance93.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance93.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance93.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.Override.GroupByRowAppearance = appearance93;
            appearance94.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSecurityType.DisplayLayout.Override.HeaderAppearance = appearance94;
            this.cmbSecurityType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSecurityType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            this.cmbSecurityType.DisplayLayout.Override.RowAppearance = appearance95;
            this.cmbSecurityType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSecurityType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSecurityType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance96.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSecurityType.DisplayLayout.Override.TemplateAddRowAppearance = appearance96;
            this.cmbSecurityType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSecurityType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSecurityType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSecurityType.DisplayMember = "";
            this.cmbSecurityType.LimitToList = true;
            this.cmbSecurityType.Location = new System.Drawing.Point(119, 227);
            this.cmbSecurityType.Name = "cmbSecurityType";
            this.cmbSecurityType.Size = new System.Drawing.Size(133, 20);
            this.cmbSecurityType.TabIndex = 31;
            this.cmbSecurityType.ValueMember = "";
            this.cmbSecurityType.Visible = false;
            this.cmbSecurityType.ValueChanged += new System.EventHandler(this.cmbSecurityType_ValueChanged);
            // 
            // labelDueDtRange
            // 
            this.labelDueDtRange.AutoSize = true;
            this.labelDueDtRange.BackColor = System.Drawing.Color.Transparent;
            this.labelDueDtRange.Location = new System.Drawing.Point(5, 183);
            this.labelDueDtRange.Name = "labelDueDtRange";
            this.labelDueDtRange.Size = new System.Drawing.Size(79, 13);
            this.labelDueDtRange.TabIndex = 23;
            this.labelDueDtRange.Text = "Due Date From";
            this.labelDueDtRange.Visible = false;
            // 
            // advSearch1
            // 
            this.advSearch1.advanceQuerySelectionVisible = true;
            this.advSearch1.advanceSearchVisible = true;
            this.advSearch1.BackColor = System.Drawing.Color.Transparent;
            this.advSearch1.cmdTextName = null;
            this.advSearch1.commonCondiString = null;
            this.advSearch1.commonCrystalCondiString = null;
            this.advSearch1.commonCrystalOrderString = null;
            this.advSearch1.commonOrderString = null;
            this.advSearch1.Location = new System.Drawing.Point(417, 123);
            this.advSearch1.mid = "";
            this.advSearch1.Name = "advSearch1";
            this.advSearch1.reportDS = null;
            this.advSearch1.reportType = null;
            this.advSearch1.showOrderClause = false;
            this.advSearch1.Size = new System.Drawing.Size(60, 24);
            this.advSearch1.TabIndex = 17;
            this.advSearch1.TabStop = false;
            this.advSearch1.Visible = false;
            // 
            // dateToDt
            // 
            this.dateToDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateToDt.Location = new System.Drawing.Point(373, 73);
            this.dateToDt.MaskInput = "dd/mm/yyyy";
            this.dateToDt.Name = "dateToDt";
            this.dateToDt.Size = new System.Drawing.Size(104, 20);
            this.dateToDt.TabIndex = 10;
            this.dateToDt.Visible = false;
            this.dateToDt.ValueChanged += new System.EventHandler(this.dateToDt_ValueChanged);
            this.dateToDt.Enter += new System.EventHandler(this.dateToDt_Enter);
            // 
            // labelToDt
            // 
            this.labelToDt.AutoSize = true;
            this.labelToDt.BackColor = System.Drawing.Color.Transparent;
            this.labelToDt.Location = new System.Drawing.Point(348, 77);
            this.labelToDt.Name = "labelToDt";
            this.labelToDt.Size = new System.Drawing.Size(19, 13);
            this.labelToDt.TabIndex = 9;
            this.labelToDt.Text = "To";
            this.labelToDt.Visible = false;
            // 
            // labelOdRange
            // 
            this.labelOdRange.AutoSize = true;
            this.labelOdRange.BackColor = System.Drawing.Color.Transparent;
            this.labelOdRange.Location = new System.Drawing.Point(365, 159);
            this.labelOdRange.Name = "labelOdRange";
            this.labelOdRange.Size = new System.Drawing.Size(19, 13);
            this.labelOdRange.TabIndex = 21;
            this.labelOdRange.Text = "To";
            this.labelOdRange.Visible = false;
            // 
            // dateFromDt
            // 
            this.dateFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateFromDt.Location = new System.Drawing.Point(241, 73);
            this.dateFromDt.MaskInput = "dd/mm/yyyy";
            this.dateFromDt.Name = "dateFromDt";
            this.dateFromDt.Size = new System.Drawing.Size(101, 20);
            this.dateFromDt.TabIndex = 8;
            this.dateFromDt.Visible = false;
            this.dateFromDt.ValueChanged += new System.EventHandler(this.dateFromDt_ValueChanged);
            this.dateFromDt.Enter += new System.EventHandler(this.dateFromDt_Enter);
            // 
            // labelDueRange
            // 
            this.labelDueRange.AutoSize = true;
            this.labelDueRange.BackColor = System.Drawing.Color.Transparent;
            this.labelDueRange.Location = new System.Drawing.Point(5, 159);
            this.labelDueRange.Name = "labelDueRange";
            this.labelDueRange.Size = new System.Drawing.Size(100, 13);
            this.labelDueRange.TabIndex = 18;
            this.labelDueRange.Text = "Due Amount Range";
            this.labelDueRange.Visible = false;
            // 
            // cmbDtPeriod
            // 
            appearance97.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbDtPeriod.Appearance = appearance97;
            this.cmbDtPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbDtPeriod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDtPeriod.columnSelection = true;
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDtPeriod.DisplayLayout.Appearance = appearance98;
            this.cmbDtPeriod.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand15.ColHeadersVisible = false;
            this.cmbDtPeriod.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.cmbDtPeriod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDtPeriod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance99.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.Appearance = appearance99;
            appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance100;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance101.BackColor2 = System.Drawing.SystemColors.Control;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance101.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.PromptAppearance = appearance101;
            this.cmbDtPeriod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDtPeriod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            appearance102.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDtPeriod.DisplayLayout.Override.ActiveCellAppearance = appearance102;
            appearance103.BackColor = System.Drawing.SystemColors.Highlight;
            appearance103.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDtPeriod.DisplayLayout.Override.ActiveRowAppearance = appearance103;
            this.cmbDtPeriod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDtPeriod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.Override.CardAreaAppearance = appearance104;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            appearance105.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDtPeriod.DisplayLayout.Override.CellAppearance = appearance105;
            this.cmbDtPeriod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDtPeriod.DisplayLayout.Override.CellPadding = 0;
            appearance106.BackColor = System.Drawing.SystemColors.Control;
            appearance106.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance106.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance106.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.Override.GroupByRowAppearance = appearance106;
            appearance107.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderAppearance = appearance107;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            appearance108.BorderColor = System.Drawing.Color.Silver;
            this.cmbDtPeriod.DisplayLayout.Override.RowAppearance = appearance108;
            this.cmbDtPeriod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbDtPeriod.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbDtPeriod.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance109.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDtPeriod.DisplayLayout.Override.TemplateAddRowAppearance = appearance109;
            this.cmbDtPeriod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDtPeriod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDtPeriod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDtPeriod.DisplayMember = "";
            this.cmbDtPeriod.LimitToList = true;
            this.cmbDtPeriod.Location = new System.Drawing.Point(119, 73);
            this.cmbDtPeriod.Name = "cmbDtPeriod";
            this.cmbDtPeriod.Size = new System.Drawing.Size(113, 20);
            this.cmbDtPeriod.TabIndex = 7;
            this.cmbDtPeriod.ValueMember = "";
            this.cmbDtPeriod.ValueChanged += new System.EventHandler(this.cmbDtPeriod_ValueChanged);
            // 
            // currencyODEBal
            // 
            this.currencyODEBal.Location = new System.Drawing.Point(387, 154);
            this.currencyODEBal.MaskInput = "nnnnnnnn.nn";
            this.currencyODEBal.Name = "currencyODEBal";
            this.currencyODEBal.Size = new System.Drawing.Size(90, 22);
            this.currencyODEBal.TabIndex = 22;
            this.currencyODEBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyODEBal.Visible = false;
            this.currencyODEBal.Enter += new System.EventHandler(this.currencyODEBal_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(5, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "&Date Range";
            // 
            // cmbOdRange
            // 
            this.cmbOdRange.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbOdRange.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbOdRange.columnSelection = true;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            appearance110.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbOdRange.DisplayLayout.Appearance = appearance110;
            this.cmbOdRange.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand16.ColHeadersVisible = false;
            this.cmbOdRange.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.cmbOdRange.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOdRange.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance111.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance111.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance111.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOdRange.DisplayLayout.GroupByBox.Appearance = appearance111;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOdRange.DisplayLayout.GroupByBox.BandLabelAppearance = appearance112;
            this.cmbOdRange.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance113.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance113.BackColor2 = System.Drawing.SystemColors.Control;
            appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance113.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbOdRange.DisplayLayout.GroupByBox.PromptAppearance = appearance113;
            this.cmbOdRange.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbOdRange.DisplayLayout.MaxRowScrollRegions = 1;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbOdRange.DisplayLayout.Override.ActiveCellAppearance = appearance114;
            appearance115.BackColor = System.Drawing.SystemColors.Highlight;
            appearance115.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbOdRange.DisplayLayout.Override.ActiveRowAppearance = appearance115;
            this.cmbOdRange.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOdRange.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance116.BackColor = System.Drawing.SystemColors.Window;
            this.cmbOdRange.DisplayLayout.Override.CardAreaAppearance = appearance116;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbOdRange.DisplayLayout.Override.CellAppearance = appearance117;
            this.cmbOdRange.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbOdRange.DisplayLayout.Override.CellPadding = 0;
            appearance118.BackColor = System.Drawing.SystemColors.Control;
            appearance118.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance118.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance118.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbOdRange.DisplayLayout.Override.GroupByRowAppearance = appearance118;
            appearance119.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbOdRange.DisplayLayout.Override.HeaderAppearance = appearance119;
            this.cmbOdRange.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbOdRange.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            appearance120.BorderColor = System.Drawing.Color.Silver;
            this.cmbOdRange.DisplayLayout.Override.RowAppearance = appearance120;
            this.cmbOdRange.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbOdRange.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbOdRange.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance121.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbOdRange.DisplayLayout.Override.TemplateAddRowAppearance = appearance121;
            this.cmbOdRange.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbOdRange.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbOdRange.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbOdRange.DisplayMember = "";
            this.cmbOdRange.LimitToList = true;
            this.cmbOdRange.Location = new System.Drawing.Point(119, 155);
            this.cmbOdRange.Name = "cmbOdRange";
            this.cmbOdRange.Size = new System.Drawing.Size(141, 20);
            this.cmbOdRange.TabIndex = 19;
            this.cmbOdRange.ValueMember = "";
            this.cmbOdRange.Visible = false;
            this.cmbOdRange.ValueChanged += new System.EventHandler(this.cmbOdRange_ValueChanged);
            // 
            // currencyODFBal
            // 
            this.currencyODFBal.Location = new System.Drawing.Point(268, 154);
            this.currencyODFBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyODFBal.Name = "currencyODFBal";
            this.currencyODFBal.Size = new System.Drawing.Size(94, 22);
            this.currencyODFBal.TabIndex = 20;
            this.currencyODFBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyODFBal.Visible = false;
            this.currencyODFBal.Enter += new System.EventHandler(this.currencyODFBal_Enter);
            // 
            // cmbLnRepOrder
            // 
            this.cmbLnRepOrder.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLnRepOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLnRepOrder.columnSelection = true;
            appearance122.BackColor = System.Drawing.SystemColors.Window;
            appearance122.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLnRepOrder.DisplayLayout.Appearance = appearance122;
            this.cmbLnRepOrder.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand17.ColHeadersVisible = false;
            this.cmbLnRepOrder.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.cmbLnRepOrder.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLnRepOrder.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance123.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance123.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance123.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.Appearance = appearance123;
            appearance124.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.BandLabelAppearance = appearance124;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance125.BackColor2 = System.Drawing.SystemColors.Control;
            appearance125.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance125.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.PromptAppearance = appearance125;
            this.cmbLnRepOrder.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLnRepOrder.DisplayLayout.MaxRowScrollRegions = 1;
            appearance126.BackColor = System.Drawing.SystemColors.Window;
            appearance126.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLnRepOrder.DisplayLayout.Override.ActiveCellAppearance = appearance126;
            appearance127.BackColor = System.Drawing.SystemColors.Highlight;
            appearance127.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLnRepOrder.DisplayLayout.Override.ActiveRowAppearance = appearance127;
            this.cmbLnRepOrder.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLnRepOrder.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance128.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLnRepOrder.DisplayLayout.Override.CardAreaAppearance = appearance128;
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLnRepOrder.DisplayLayout.Override.CellAppearance = appearance129;
            this.cmbLnRepOrder.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLnRepOrder.DisplayLayout.Override.CellPadding = 0;
            appearance130.BackColor = System.Drawing.SystemColors.Control;
            appearance130.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance130.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance130.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance130.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnRepOrder.DisplayLayout.Override.GroupByRowAppearance = appearance130;
            appearance131.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLnRepOrder.DisplayLayout.Override.HeaderAppearance = appearance131;
            this.cmbLnRepOrder.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLnRepOrder.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance132.BackColor = System.Drawing.SystemColors.Window;
            appearance132.BorderColor = System.Drawing.Color.Silver;
            this.cmbLnRepOrder.DisplayLayout.Override.RowAppearance = appearance132;
            this.cmbLnRepOrder.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLnRepOrder.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLnRepOrder.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance133.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLnRepOrder.DisplayLayout.Override.TemplateAddRowAppearance = appearance133;
            this.cmbLnRepOrder.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLnRepOrder.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLnRepOrder.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLnRepOrder.DisplayMember = "";
            this.cmbLnRepOrder.LimitToList = true;
            this.cmbLnRepOrder.Location = new System.Drawing.Point(6, 23);
            this.cmbLnRepOrder.Name = "cmbLnRepOrder";
            this.cmbLnRepOrder.Size = new System.Drawing.Size(234, 20);
            this.cmbLnRepOrder.TabIndex = 39;
            this.cmbLnRepOrder.ValueMember = "";
            // 
            // checkBoxLnAction
            // 
            this.checkBoxLnAction.AutoSize = true;
            this.checkBoxLnAction.BackColor = System.Drawing.Color.LightSteelBlue;
            this.checkBoxLnAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkBoxLnAction.Location = new System.Drawing.Point(2, 172);
            this.checkBoxLnAction.Name = "checkBoxLnAction";
            this.checkBoxLnAction.Size = new System.Drawing.Size(252, 17);
            this.checkBoxLnAction.TabIndex = 3;
            this.checkBoxLnAction.TabStop = false;
            this.checkBoxLnAction.Text = "Show Loan Act&ion";
            this.checkBoxLnAction.UseVisualStyleBackColor = false;
            this.checkBoxLnAction.Visible = false;
            this.checkBoxLnAction.CheckedChanged += new System.EventHandler(this.checkBoxLnAction_CheckedChanged);
            // 
            // checkBoxIncludePartyAdd
            // 
            this.checkBoxIncludePartyAdd.AutoSize = true;
            this.checkBoxIncludePartyAdd.BackColor = System.Drawing.Color.LightSteelBlue;
            this.checkBoxIncludePartyAdd.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.checkBoxIncludePartyAdd.Location = new System.Drawing.Point(2, 155);
            this.checkBoxIncludePartyAdd.Name = "checkBoxIncludePartyAdd";
            this.checkBoxIncludePartyAdd.Size = new System.Drawing.Size(252, 17);
            this.checkBoxIncludePartyAdd.TabIndex = 2;
            this.checkBoxIncludePartyAdd.TabStop = false;
            this.checkBoxIncludePartyAdd.Text = "Sho&w Address";
            this.checkBoxIncludePartyAdd.UseVisualStyleBackColor = false;
            // 
            // cmbLang
            // 
            this.cmbLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLang.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLang.columnSelection = true;
            appearance134.BackColor = System.Drawing.SystemColors.Window;
            appearance134.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLang.DisplayLayout.Appearance = appearance134;
            this.cmbLang.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand18.ColHeadersVisible = false;
            this.cmbLang.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.cmbLang.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLang.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance135.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance135.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance135.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance135.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.GroupByBox.Appearance = appearance135;
            appearance136.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLang.DisplayLayout.GroupByBox.BandLabelAppearance = appearance136;
            this.cmbLang.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance137.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance137.BackColor2 = System.Drawing.SystemColors.Control;
            appearance137.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance137.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLang.DisplayLayout.GroupByBox.PromptAppearance = appearance137;
            this.cmbLang.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLang.DisplayLayout.MaxRowScrollRegions = 1;
            appearance138.BackColor = System.Drawing.SystemColors.Window;
            appearance138.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLang.DisplayLayout.Override.ActiveCellAppearance = appearance138;
            appearance139.BackColor = System.Drawing.SystemColors.Highlight;
            appearance139.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLang.DisplayLayout.Override.ActiveRowAppearance = appearance139;
            this.cmbLang.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLang.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.Override.CardAreaAppearance = appearance140;
            appearance141.BorderColor = System.Drawing.Color.Silver;
            appearance141.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLang.DisplayLayout.Override.CellAppearance = appearance141;
            this.cmbLang.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLang.DisplayLayout.Override.CellPadding = 0;
            appearance142.BackColor = System.Drawing.SystemColors.Control;
            appearance142.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance142.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance142.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance142.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.Override.GroupByRowAppearance = appearance142;
            appearance143.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLang.DisplayLayout.Override.HeaderAppearance = appearance143;
            this.cmbLang.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLang.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance144.BackColor = System.Drawing.SystemColors.Window;
            appearance144.BorderColor = System.Drawing.Color.Silver;
            this.cmbLang.DisplayLayout.Override.RowAppearance = appearance144;
            this.cmbLang.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLang.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLang.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance145.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLang.DisplayLayout.Override.TemplateAddRowAppearance = appearance145;
            this.cmbLang.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLang.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLang.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLang.DisplayMember = "";
            this.cmbLang.LimitToList = true;
            this.cmbLang.Location = new System.Drawing.Point(379, 10);
            this.cmbLang.Name = "cmbLang";
            this.cmbLang.Size = new System.Drawing.Size(128, 20);
            this.cmbLang.TabIndex = 2;
            this.cmbLang.ValueMember = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(313, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Language";
            // 
            // labelCaption
            // 
            this.labelCaption.AutoSize = true;
            this.labelCaption.BackColor = System.Drawing.Color.Transparent;
            this.labelCaption.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCaption.Location = new System.Drawing.Point(33, 8);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(246, 23);
            this.labelCaption.TabIndex = 20;
            this.labelCaption.Text = "Processing please wait...";
            this.labelCaption.Visible = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelLeft.Controls.Add(this.groupboxRepType);
            this.panelLeft.Controls.Add(this.grpRepFormat);
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(256, 489);
            this.panelLeft.TabIndex = 3;
            // 
            // groupboxRepType
            // 
            appearance146.BackColor = System.Drawing.Color.Linen;
            this.groupboxRepType.ContentAreaAppearance = appearance146;
            this.groupboxRepType.Controls.Add(this.treeViewRepType);
            this.groupboxRepType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupboxRepType.Location = new System.Drawing.Point(0, 0);
            this.groupboxRepType.Name = "groupboxRepType";
            this.groupboxRepType.Size = new System.Drawing.Size(256, 298);
            this.groupboxRepType.SupportThemes = false;
            this.groupboxRepType.TabIndex = 1;
            this.groupboxRepType.Text = "Report &Type";
            this.groupboxRepType.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // treeViewRepType
            // 
            this.treeViewRepType.BackColor = System.Drawing.Color.Linen;
            this.treeViewRepType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewRepType.FullRowSelect = true;
            this.treeViewRepType.HideSelection = false;
            this.treeViewRepType.Location = new System.Drawing.Point(2, 19);
            this.treeViewRepType.Name = "treeViewRepType";
            this.treeViewRepType.ShowRootLines = false;
            this.treeViewRepType.Size = new System.Drawing.Size(252, 277);
            this.treeViewRepType.TabIndex = 0;
            this.treeViewRepType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewRepType_AfterSelect);
            // 
            // grpRepFormat
            // 
            this.grpRepFormat.BackColor = System.Drawing.Color.Linen;
            appearance147.BackColor = System.Drawing.Color.Linen;
            this.grpRepFormat.ContentAreaAppearance = appearance147;
            this.grpRepFormat.Controls.Add(this.treeViewReportFormat);
            this.grpRepFormat.Controls.Add(this.checkBoxIncludePartyAdd);
            this.grpRepFormat.Controls.Add(this.checkBoxLnAction);
            this.grpRepFormat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpRepFormat.Location = new System.Drawing.Point(0, 298);
            this.grpRepFormat.Name = "grpRepFormat";
            this.grpRepFormat.Size = new System.Drawing.Size(256, 191);
            this.grpRepFormat.SupportThemes = false;
            this.grpRepFormat.TabIndex = 0;
            this.grpRepFormat.Text = "For&mat";
            this.grpRepFormat.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // treeViewReportFormat
            // 
            this.treeViewReportFormat.BackColor = System.Drawing.Color.Linen;
            this.treeViewReportFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewReportFormat.FullRowSelect = true;
            this.treeViewReportFormat.HideSelection = false;
            this.treeViewReportFormat.Location = new System.Drawing.Point(2, 19);
            this.treeViewReportFormat.Name = "treeViewReportFormat";
            this.treeViewReportFormat.ShowRootLines = false;
            this.treeViewReportFormat.Size = new System.Drawing.Size(252, 136);
            this.treeViewReportFormat.TabIndex = 41;
            this.treeViewReportFormat.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewReportFormat_AfterSelect);
            // 
            // ucGroupBox5
            // 
            this.ucGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance148.BackColor = System.Drawing.SystemColors.Control;
            this.ucGroupBox5.ContentAreaAppearance = appearance148;
            this.ucGroupBox5.Controls.Add(this.subOrgNo1);
            this.ucGroupBox5.Controls.Add(this.chkODEqlBal);
            this.ucGroupBox5.Controls.Add(this.labelPayOrg);
            this.ucGroupBox5.Controls.Add(this.labelNewGoldValue);
            this.ucGroupBox5.Controls.Add(this.currencyNewGoldValue);
            this.ucGroupBox5.Controls.Add(this.labelSecuCollector);
            this.ucGroupBox5.Controls.Add(this.labelSecuColNo);
            this.ucGroupBox5.Controls.Add(this.cmbSecuCollectiorAcMastId);
            this.ucGroupBox5.Controls.Add(this.subAcnoSecuCollectorSubId);
            this.ucGroupBox5.Controls.Add(this.labelSecuDpAcHead);
            this.ucGroupBox5.Controls.Add(this.acListSecuDpAcHead);
            this.ucGroupBox5.Controls.Add(this.checkBoxExcludeClosed);
            this.ucGroupBox5.Controls.Add(this.buttonMORECONDI);
            this.ucGroupBox5.Controls.Add(this.cmbAddRef);
            this.ucGroupBox5.Controls.Add(this.cmbLnActionType);
            this.ucGroupBox5.Controls.Add(this.label6);
            this.ucGroupBox5.Controls.Add(this.buttonMultiAc);
            this.ucGroupBox5.Controls.Add(this.labelActionType);
            this.ucGroupBox5.Controls.Add(this.acList1);
            this.ucGroupBox5.Controls.Add(this.checkBoxMultiAc);
            this.ucGroupBox5.Controls.Add(this.label2);
            this.ucGroupBox5.Controls.Add(this.label3);
            this.ucGroupBox5.Controls.Add(this.cmbLocId);
            this.ucGroupBox5.Controls.Add(this.cmbInstmentRange);
            this.ucGroupBox5.Controls.Add(this.labelNoInstal);
            this.ucGroupBox5.Controls.Add(this.labelLnSecurityType);
            this.ucGroupBox5.Controls.Add(this.cmbSecurityType);
            this.ucGroupBox5.Controls.Add(this.cmbDtPeriod);
            this.ucGroupBox5.Controls.Add(this.label5);
            this.ucGroupBox5.Controls.Add(this.dateFromDt);
            this.ucGroupBox5.Controls.Add(this.labelToDt);
            this.ucGroupBox5.Controls.Add(this.currencyInstment);
            this.ucGroupBox5.Controls.Add(this.dateTimeToDueDt);
            this.ucGroupBox5.Controls.Add(this.dateToDt);
            this.ucGroupBox5.Controls.Add(this.labelRange);
            this.ucGroupBox5.Controls.Add(this.labelDueDtRangeTo);
            this.ucGroupBox5.Controls.Add(this.labelbalRange);
            this.ucGroupBox5.Controls.Add(this.cmbBalOperator);
            this.ucGroupBox5.Controls.Add(this.dateTimeFromDueDt);
            this.ucGroupBox5.Controls.Add(this.currencyEBal);
            this.ucGroupBox5.Controls.Add(this.labelDueDtRange);
            this.ucGroupBox5.Controls.Add(this.currencyFBal);
            this.ucGroupBox5.Controls.Add(this.labelOdRange);
            this.ucGroupBox5.Controls.Add(this.advSearch1);
            this.ucGroupBox5.Controls.Add(this.labelDueRange);
            this.ucGroupBox5.Controls.Add(this.cmbOdRange);
            this.ucGroupBox5.Controls.Add(this.currencyODEBal);
            this.ucGroupBox5.Controls.Add(this.currencyODFBal);
            this.ucGroupBox5.Location = new System.Drawing.Point(256, 0);
            this.ucGroupBox5.Name = "ucGroupBox5";
            this.ucGroupBox5.Size = new System.Drawing.Size(486, 352);
            this.ucGroupBox5.SupportThemes = false;
            this.ucGroupBox5.TabIndex = 4;
            this.ucGroupBox5.Text = "Report Processing Parameters";
            this.ucGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // chkODEqlBal
            // 
            this.chkODEqlBal.AutoSize = true;
            this.chkODEqlBal.BackColor = System.Drawing.Color.Transparent;
            this.chkODEqlBal.Location = new System.Drawing.Point(368, 204);
            this.chkODEqlBal.Name = "chkODEqlBal";
            this.chkODEqlBal.Size = new System.Drawing.Size(114, 17);
            this.chkODEqlBal.TabIndex = 30;
            this.chkODEqlBal.Text = "Include OD =  BAL";
            this.chkODEqlBal.UseVisualStyleBackColor = false;
            this.chkODEqlBal.Visible = false;
            // 
            // labelNewGoldValue
            // 
            this.labelNewGoldValue.AutoSize = true;
            this.labelNewGoldValue.BackColor = System.Drawing.Color.Transparent;
            this.labelNewGoldValue.Location = new System.Drawing.Point(5, 126);
            this.labelNewGoldValue.Name = "labelNewGoldValue";
            this.labelNewGoldValue.Size = new System.Drawing.Size(112, 13);
            this.labelNewGoldValue.TabIndex = 43;
            this.labelNewGoldValue.Text = "Gold Rate(New)/Gram";
            this.labelNewGoldValue.Visible = false;
            // 
            // currencyNewGoldValue
            // 
            this.currencyNewGoldValue.Location = new System.Drawing.Point(119, 121);
            this.currencyNewGoldValue.MaskInput = "nnnnnnnn";
            this.currencyNewGoldValue.Name = "currencyNewGoldValue";
            this.currencyNewGoldValue.Size = new System.Drawing.Size(90, 22);
            this.currencyNewGoldValue.TabIndex = 42;
            this.currencyNewGoldValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyNewGoldValue.Visible = false;
            this.currencyNewGoldValue.Enter += new System.EventHandler(this.currencyNewGoldValue_Enter);
            // 
            // labelSecuCollector
            // 
            this.labelSecuCollector.AutoSize = true;
            this.labelSecuCollector.BackColor = System.Drawing.Color.Transparent;
            this.labelSecuCollector.Location = new System.Drawing.Point(5, 255);
            this.labelSecuCollector.Name = "labelSecuCollector";
            this.labelSecuCollector.Size = new System.Drawing.Size(73, 13);
            this.labelSecuCollector.TabIndex = 34;
            this.labelSecuCollector.Text = "Collector Ref.";
            this.labelSecuCollector.Visible = false;
            // 
            // labelSecuColNo
            // 
            this.labelSecuColNo.AutoSize = true;
            this.labelSecuColNo.BackColor = System.Drawing.Color.Transparent;
            this.labelSecuColNo.Location = new System.Drawing.Point(306, 255);
            this.labelSecuColNo.Name = "labelSecuColNo";
            this.labelSecuColNo.Size = new System.Drawing.Size(24, 13);
            this.labelSecuColNo.TabIndex = 36;
            this.labelSecuColNo.Text = "No.";
            this.labelSecuColNo.Visible = false;
            // 
            // cmbSecuCollectiorAcMastId
            // 
            this.cmbSecuCollectiorAcMastId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSecuCollectiorAcMastId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSecuCollectiorAcMastId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSecuCollectiorAcMastId.columnSelection = true;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            appearance149.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Appearance = appearance149;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand19.ColHeadersVisible = false;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.cmbSecuCollectiorAcMastId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance150.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance150.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance150.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance150.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.GroupByBox.Appearance = appearance150;
            appearance151.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance151;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance152.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance152.BackColor2 = System.Drawing.SystemColors.Control;
            appearance152.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance152.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.GroupByBox.PromptAppearance = appearance152;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance153.BackColor = System.Drawing.SystemColors.Window;
            appearance153.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.ActiveCellAppearance = appearance153;
            appearance154.BackColor = System.Drawing.SystemColors.Highlight;
            appearance154.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.ActiveRowAppearance = appearance154;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance155.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.CardAreaAppearance = appearance155;
            appearance156.BorderColor = System.Drawing.Color.Silver;
            appearance156.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.CellAppearance = appearance156;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.CellPadding = 0;
            appearance157.BackColor = System.Drawing.SystemColors.Control;
            appearance157.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance157.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance157.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance157.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.GroupByRowAppearance = appearance157;
            appearance158.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.HeaderAppearance = appearance158;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance159.BackColor = System.Drawing.SystemColors.Window;
            appearance159.BorderColor = System.Drawing.Color.Silver;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.RowAppearance = appearance159;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance160.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.Override.TemplateAddRowAppearance = appearance160;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSecuCollectiorAcMastId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSecuCollectiorAcMastId.DisplayMember = "";
            this.cmbSecuCollectiorAcMastId.LimitToList = true;
            this.cmbSecuCollectiorAcMastId.Location = new System.Drawing.Point(119, 251);
            this.cmbSecuCollectiorAcMastId.Name = "cmbSecuCollectiorAcMastId";
            this.cmbSecuCollectiorAcMastId.Size = new System.Drawing.Size(179, 20);
            this.cmbSecuCollectiorAcMastId.TabIndex = 35;
            this.cmbSecuCollectiorAcMastId.ValueMember = "";
            this.cmbSecuCollectiorAcMastId.Visible = false;
            this.cmbSecuCollectiorAcMastId.ValueChanged += new System.EventHandler(this.cmbSecuCollectiorAcMastId_ValueChanged);
            // 
            // subAcnoSecuCollectorSubId
            // 
            this.subAcnoSecuCollectorSubId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.subAcnoSecuCollectorSubId.Location = new System.Drawing.Point(341, 250);
            this.subAcnoSecuCollectorSubId.Name = "subAcnoSecuCollectorSubId";
            this.subAcnoSecuCollectorSubId.Size = new System.Drawing.Size(137, 22);
            this.subAcnoSecuCollectorSubId.subAcnoValue = null;
            this.subAcnoSecuCollectorSubId.TabIndex = 37;
            this.subAcnoSecuCollectorSubId.Visible = false;
            this.subAcnoSecuCollectorSubId.Enter += new System.EventHandler(this.subAcnoSecuCollectorSubId_Enter);
            this.subAcnoSecuCollectorSubId.Validated += new System.EventHandler(this.subAcnoSecuCollectorSubId_Validated);
            // 
            // labelSecuDpAcHead
            // 
            this.labelSecuDpAcHead.AutoSize = true;
            this.labelSecuDpAcHead.BackColor = System.Drawing.Color.Transparent;
            this.labelSecuDpAcHead.Location = new System.Drawing.Point(259, 231);
            this.labelSecuDpAcHead.Name = "labelSecuDpAcHead";
            this.labelSecuDpAcHead.Size = new System.Drawing.Size(39, 13);
            this.labelSecuDpAcHead.TabIndex = 32;
            this.labelSecuDpAcHead.Text = "Dp A/c";
            this.labelSecuDpAcHead.Visible = false;
            // 
            // acListSecuDpAcHead
            // 
            this.acListSecuDpAcHead.aclistValue = null;
            this.acListSecuDpAcHead.BackColor = System.Drawing.SystemColors.Control;
            this.acListSecuDpAcHead.Location = new System.Drawing.Point(302, 225);
            this.acListSecuDpAcHead.Name = "acListSecuDpAcHead";
            this.acListSecuDpAcHead.Size = new System.Drawing.Size(176, 24);
            this.acListSecuDpAcHead.TabIndex = 33;
            this.acListSecuDpAcHead.Visible = false;
            // 
            // checkBoxExcludeClosed
            // 
            this.checkBoxExcludeClosed.AutoSize = true;
            this.checkBoxExcludeClosed.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxExcludeClosed.Location = new System.Drawing.Point(119, 98);
            this.checkBoxExcludeClosed.Name = "checkBoxExcludeClosed";
            this.checkBoxExcludeClosed.Size = new System.Drawing.Size(145, 17);
            this.checkBoxExcludeClosed.TabIndex = 16;
            this.checkBoxExcludeClosed.Text = "Exclude Closed Accounts";
            this.checkBoxExcludeClosed.UseVisualStyleBackColor = false;
            this.checkBoxExcludeClosed.Visible = false;
            // 
            // buttonMORECONDI
            // 
            this.buttonMORECONDI.Location = new System.Drawing.Point(118, 121);
            this.buttonMORECONDI.Name = "buttonMORECONDI";
            this.buttonMORECONDI.Size = new System.Drawing.Size(176, 26);
            this.buttonMORECONDI.TabIndex = 17;
            this.buttonMORECONDI.Text = "Advance Searching parameters";
            this.buttonMORECONDI.UseVisualStyleBackColor = true;
            this.buttonMORECONDI.Click += new System.EventHandler(this.buttonMORECONDI_Click);
            // 
            // groupBoxRepOrder
            // 
            this.groupBoxRepOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxRepOrder.Controls.Add(this.cmbLnRepOrder);
            this.groupBoxRepOrder.Location = new System.Drawing.Point(256, 437);
            this.groupBoxRepOrder.Name = "groupBoxRepOrder";
            this.groupBoxRepOrder.Size = new System.Drawing.Size(486, 51);
            this.groupBoxRepOrder.SupportThemes = false;
            this.groupBoxRepOrder.TabIndex = 40;
            this.groupBoxRepOrder.Text = "Report &Order";
            this.groupBoxRepOrder.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // subOrgNo1
            // 
            this.subOrgNo1.Location = new System.Drawing.Point(118, 96);
            this.subOrgNo1.Name = "subOrgNo1";
            this.subOrgNo1.orgNoValue = null;
            this.subOrgNo1.Size = new System.Drawing.Size(247, 21);
            this.subOrgNo1.TabIndex = 43;
            this.subOrgNo1.Visible = false;
            // 
            // labelPayOrg
            // 
            this.labelPayOrg.AutoSize = true;
            this.labelPayOrg.BackColor = System.Drawing.Color.Transparent;
            this.labelPayOrg.Location = new System.Drawing.Point(5, 100);
            this.labelPayOrg.Name = "labelPayOrg";
            this.labelPayOrg.Size = new System.Drawing.Size(88, 13);
            this.labelPayOrg.TabIndex = 42;
            this.labelPayOrg.Text = "Pay Orgnisations";
            this.labelPayOrg.Visible = false;
            // 
            // LnStatusQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 652);
            this.Controls.Add(this.groupBoxRepOrder);
            this.Controls.Add(this.ucGroupBox5);
            this.Controls.Add(this.panelLeft);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "LnStatusQuery";
            this.Text = "Loan Status Reports Query";
            this.Load += new System.EventHandler(this.LnStatusQuery_Load);
            this.Controls.SetChildIndex(this.scrollableImageViewer1, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.panelLeft, 0);
            this.Controls.SetChildIndex(this.ucGroupBox5, 0);
            this.Controls.SetChildIndex(this.groupBoxRepOrder, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            this.ucGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnActionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstmentRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAddRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeToDueDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyInstment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFromDueDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBalOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecurityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyODEBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOdRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyODFBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnRepOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLang)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupboxRepType)).EndInit();
            this.groupboxRepType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpRepFormat)).EndInit();
            this.grpRepFormat.ResumeLayout(false);
            this.grpRepFormat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox5)).EndInit();
            this.ucGroupBox5.ResumeLayout(false);
            this.ucGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyNewGoldValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecuCollectiorAcMastId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRepOrder)).EndInit();
            this.groupBoxRepOrder.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
