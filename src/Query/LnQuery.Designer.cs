namespace LoanUI.Query
{
    partial class LnQuery
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LnQuery));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.cmbLnRepOrder = new WindowsControlLibraryInfragistic.UCComboBox();
            this.buttonMultiAc = new System.Windows.Forms.Button();
            this.checkBoxMultiAc = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.label3 = new System.Windows.Forms.Label();
            this.labelRange = new System.Windows.Forms.Label();
            this.cmbLocId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.currencyEBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelDtRange = new System.Windows.Forms.Label();
            this.currencyFBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbDtPeriod = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbBalOperator = new WindowsControlLibraryInfragistic.UCComboBox();
            this.dateFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.cmbAddRef = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelToDt = new System.Windows.Forms.Label();
            this.labelAddRef = new System.Windows.Forms.Label();
            this.dateToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.cmbLang = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelProcessing = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.groupboxRepType = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewRepType = new System.Windows.Forms.TreeView();
            this.ucGroupBox3 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewReportFormat = new System.Windows.Forms.TreeView();
            this.ucGroupBox5 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.buttonMORECONDI = new System.Windows.Forms.Button();
            this.currancyTSanc = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.lblsancRange = new System.Windows.Forms.Label();
            this.currancyFSanc = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbSancOperator = new WindowsControlLibraryInfragistic.UCComboBox();
            this.lblSancAmt = new System.Windows.Forms.Label();
            this.labelBalRange = new System.Windows.Forms.Label();
            this.groupBoxPrintOrder = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.checkBoxDevReport = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnRepOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBalOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAddRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLang)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupboxRepType)).BeginInit();
            this.groupboxRepType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox3)).BeginInit();
            this.ucGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox5)).BeginInit();
            this.ucGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currancyTSanc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyFSanc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSancOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPrintOrder)).BeginInit();
            this.groupBoxPrintOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucGroupBox1.Controls.Add(this.checkBoxDevReport);
            this.ucGroupBox1.Controls.Add(this.labelProcessing);
            this.ucGroupBox1.Controls.Add(this.cmbLang);
            this.ucGroupBox1.Controls.Add(this.label1);
            this.ucGroupBox1.Dock = System.Windows.Forms.DockStyle.None;
            this.ucGroupBox1.Location = new System.Drawing.Point(-37, 292);
            this.ucGroupBox1.Size = new System.Drawing.Size(744, 40);
            this.ucGroupBox1.Controls.SetChildIndex(this.label1, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.cmbLang, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.labelProcessing, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.ucGroupBoxButton, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.checkBoxDevReport, 0);
            // 
            // ucGroupBoxButton
            // 
            this.ucGroupBoxButton.Location = new System.Drawing.Point(546, 2);
            this.ucGroupBoxButton.Size = new System.Drawing.Size(197, 37);
            // 
            // scrollableImageViewer1
            // 
            this.scrollableImageViewer1.Location = new System.Drawing.Point(0, 332);
            this.scrollableImageViewer1.Size = new System.Drawing.Size(707, 122);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "BOOK01A.ICO");
            this.imageList1.Images.SetKeyName(1, "BOOK01B.ICO");
            // 
            // cmbLnRepOrder
            // 
            this.cmbLnRepOrder.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLnRepOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLnRepOrder.columnSelection = true;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLnRepOrder.DisplayLayout.Appearance = appearance15;
            this.cmbLnRepOrder.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbLnRepOrder.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbLnRepOrder.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLnRepOrder.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLnRepOrder.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cmbLnRepOrder.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLnRepOrder.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLnRepOrder.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLnRepOrder.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.cmbLnRepOrder.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLnRepOrder.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLnRepOrder.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLnRepOrder.DisplayLayout.Override.CellAppearance = appearance23;
            this.cmbLnRepOrder.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLnRepOrder.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLnRepOrder.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLnRepOrder.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.cmbLnRepOrder.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLnRepOrder.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cmbLnRepOrder.DisplayLayout.Override.RowAppearance = appearance26;
            this.cmbLnRepOrder.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLnRepOrder.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLnRepOrder.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLnRepOrder.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.cmbLnRepOrder.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLnRepOrder.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLnRepOrder.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLnRepOrder.DisplayMember = "";
            this.cmbLnRepOrder.LimitToList = true;
            this.cmbLnRepOrder.Location = new System.Drawing.Point(4, 23);
            this.cmbLnRepOrder.Name = "cmbLnRepOrder";
            this.cmbLnRepOrder.Size = new System.Drawing.Size(234, 20);
            this.cmbLnRepOrder.TabIndex = 0;
            this.cmbLnRepOrder.ValueMember = "";
            // 
            // buttonMultiAc
            // 
            this.buttonMultiAc.Location = new System.Drawing.Point(417, 26);
            this.buttonMultiAc.Name = "buttonMultiAc";
            this.buttonMultiAc.Size = new System.Drawing.Size(27, 23);
            this.buttonMultiAc.TabIndex = 3;
            this.buttonMultiAc.Text = "....";
            this.queryFormtoolTip1.SetToolTip(this.buttonMultiAc, "Click to Select Multiple Account Head");
            this.buttonMultiAc.UseVisualStyleBackColor = true;
            this.buttonMultiAc.Visible = false;
            this.buttonMultiAc.Click += new System.EventHandler(this.buttonMultiAc_Click);
            // 
            // checkBoxMultiAc
            // 
            this.checkBoxMultiAc.AutoSize = true;
            this.checkBoxMultiAc.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxMultiAc.Location = new System.Drawing.Point(349, 29);
            this.checkBoxMultiAc.Name = "checkBoxMultiAc";
            this.checkBoxMultiAc.Size = new System.Drawing.Size(62, 17);
            this.checkBoxMultiAc.TabIndex = 2;
            this.checkBoxMultiAc.Text = "Multiple";
            this.checkBoxMultiAc.UseVisualStyleBackColor = false;
            this.checkBoxMultiAc.CheckedChanged += new System.EventHandler(this.checkBoxMultiAc_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(6, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Loan A/c &Head";
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.BackColor = System.Drawing.SystemColors.Control;
            this.acList1.Location = new System.Drawing.Point(103, 25);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(233, 24);
            this.acList1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(6, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "&Location";
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.BackColor = System.Drawing.Color.Transparent;
            this.labelRange.Location = new System.Drawing.Point(336, 133);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(19, 13);
            this.labelRange.TabIndex = 16;
            this.labelRange.Text = "To";
            this.labelRange.Visible = false;
            // 
            // cmbLocId
            // 
            this.cmbLocId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLocId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLocId.columnSelection = true;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLocId.DisplayLayout.Appearance = appearance28;
            this.cmbLocId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbLocId.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbLocId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLocId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.cmbLocId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.cmbLocId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLocId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLocId.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.Highlight;
            appearance34.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLocId.DisplayLayout.Override.ActiveRowAppearance = appearance34;
            this.cmbLocId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLocId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.CardAreaAppearance = appearance35;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLocId.DisplayLayout.Override.CellAppearance = appearance36;
            this.cmbLocId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLocId.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLocId.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.cmbLocId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLocId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.cmbLocId.DisplayLayout.Override.RowAppearance = appearance39;
            this.cmbLocId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLocId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLocId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLocId.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.cmbLocId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLocId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLocId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLocId.DisplayMember = "";
            this.cmbLocId.LimitToList = true;
            this.cmbLocId.Location = new System.Drawing.Point(104, 54);
            this.cmbLocId.Name = "cmbLocId";
            this.cmbLocId.Size = new System.Drawing.Size(340, 20);
            this.cmbLocId.TabIndex = 5;
            this.cmbLocId.ValueMember = "";
            this.cmbLocId.ValueChanged += new System.EventHandler(this.cmbLocId_ValueChanged);
            // 
            // currencyEBal
            // 
            this.currencyEBal.Location = new System.Drawing.Point(357, 128);
            this.currencyEBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyEBal.Name = "currencyEBal";
            this.currencyEBal.Size = new System.Drawing.Size(87, 22);
            this.currencyEBal.TabIndex = 17;
            this.currencyEBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyEBal.Visible = false;
            this.currencyEBal.ValueChanged += new System.EventHandler(this.currencyEBal_ValueChanged);
            this.currencyEBal.Enter += new System.EventHandler(this.currencyEBal_Enter);
            // 
            // labelDtRange
            // 
            this.labelDtRange.AutoSize = true;
            this.labelDtRange.BackColor = System.Drawing.Color.Transparent;
            this.labelDtRange.Location = new System.Drawing.Point(6, 83);
            this.labelDtRange.Name = "labelDtRange";
            this.labelDtRange.Size = new System.Drawing.Size(64, 13);
            this.labelDtRange.TabIndex = 6;
            this.labelDtRange.Text = "&Date Range";
            // 
            // currencyFBal
            // 
            this.currencyFBal.Location = new System.Drawing.Point(255, 128);
            this.currencyFBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyFBal.Name = "currencyFBal";
            this.currencyFBal.Size = new System.Drawing.Size(80, 22);
            this.currencyFBal.TabIndex = 15;
            this.currencyFBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyFBal.Visible = false;
            this.currencyFBal.ValueChanged += new System.EventHandler(this.currencyFBal_ValueChanged);
            this.currencyFBal.Enter += new System.EventHandler(this.currencyFBal_Enter);
            // 
            // cmbDtPeriod
            // 
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbDtPeriod.Appearance = appearance41;
            this.cmbDtPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbDtPeriod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDtPeriod.columnSelection = true;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDtPeriod.DisplayLayout.Appearance = appearance42;
            this.cmbDtPeriod.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbDtPeriod.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbDtPeriod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDtPeriod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.cmbDtPeriod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDtPeriod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDtPeriod.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDtPeriod.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.cmbDtPeriod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDtPeriod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDtPeriod.DisplayLayout.Override.CellAppearance = appearance50;
            this.cmbDtPeriod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDtPeriod.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.cmbDtPeriod.DisplayLayout.Override.RowAppearance = appearance53;
            this.cmbDtPeriod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbDtPeriod.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbDtPeriod.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDtPeriod.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.cmbDtPeriod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDtPeriod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDtPeriod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDtPeriod.DisplayMember = "";
            this.cmbDtPeriod.LimitToList = true;
            this.cmbDtPeriod.Location = new System.Drawing.Point(104, 79);
            this.cmbDtPeriod.Name = "cmbDtPeriod";
            this.cmbDtPeriod.Size = new System.Drawing.Size(122, 20);
            this.cmbDtPeriod.TabIndex = 7;
            this.cmbDtPeriod.ValueMember = "";
            this.cmbDtPeriod.ValueChanged += new System.EventHandler(this.cmbDtPeriod_ValueChanged);
            // 
            // cmbBalOperator
            // 
            this.cmbBalOperator.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbBalOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBalOperator.columnSelection = true;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBalOperator.DisplayLayout.Appearance = appearance55;
            this.cmbBalOperator.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbBalOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbBalOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBalOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.GroupByBox.Appearance = appearance57;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBalOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.cmbBalOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance59.BackColor2 = System.Drawing.SystemColors.Control;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBalOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance59;
            this.cmbBalOperator.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBalOperator.DisplayLayout.MaxRowScrollRegions = 1;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBalOperator.DisplayLayout.Override.ActiveCellAppearance = appearance60;
            appearance61.BackColor = System.Drawing.SystemColors.Highlight;
            appearance61.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBalOperator.DisplayLayout.Override.ActiveRowAppearance = appearance61;
            this.cmbBalOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBalOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBalOperator.DisplayLayout.Override.CellAppearance = appearance63;
            this.cmbBalOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBalOperator.DisplayLayout.Override.CellPadding = 0;
            appearance64.BackColor = System.Drawing.SystemColors.Control;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.Override.GroupByRowAppearance = appearance64;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbBalOperator.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.cmbBalOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBalOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            this.cmbBalOperator.DisplayLayout.Override.RowAppearance = appearance66;
            this.cmbBalOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbBalOperator.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbBalOperator.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBalOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance67;
            this.cmbBalOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBalOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBalOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBalOperator.DisplayMember = "";
            this.cmbBalOperator.LimitToList = true;
            this.cmbBalOperator.Location = new System.Drawing.Point(104, 129);
            this.cmbBalOperator.Name = "cmbBalOperator";
            this.cmbBalOperator.Size = new System.Drawing.Size(145, 20);
            this.cmbBalOperator.TabIndex = 14;
            this.cmbBalOperator.ValueMember = "";
            this.cmbBalOperator.ValueChanged += new System.EventHandler(this.cmbBalOperator_ValueChanged);
            // 
            // dateFromDt
            // 
            this.dateFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateFromDt.Location = new System.Drawing.Point(232, 79);
            this.dateFromDt.MaskInput = "dd/mm/yyyy";
            this.dateFromDt.Name = "dateFromDt";
            this.dateFromDt.Size = new System.Drawing.Size(92, 20);
            this.dateFromDt.TabIndex = 8;
            this.dateFromDt.Visible = false;
            this.dateFromDt.ValueChanged += new System.EventHandler(this.dateFromDt_ValueChanged);
            this.dateFromDt.Enter += new System.EventHandler(this.dateFromDt_Enter);
            // 
            // cmbAddRef
            // 
            this.cmbAddRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbAddRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbAddRef.columnSelection = true;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAddRef.DisplayLayout.Appearance = appearance69;
            this.cmbAddRef.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            this.cmbAddRef.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbAddRef.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAddRef.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.GroupByBox.Appearance = appearance71;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAddRef.DisplayLayout.GroupByBox.BandLabelAppearance = appearance72;
            this.cmbAddRef.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance73.BackColor2 = System.Drawing.SystemColors.Control;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAddRef.DisplayLayout.GroupByBox.PromptAppearance = appearance73;
            this.cmbAddRef.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAddRef.DisplayLayout.MaxRowScrollRegions = 1;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAddRef.DisplayLayout.Override.ActiveCellAppearance = appearance74;
            appearance75.BackColor = System.Drawing.SystemColors.Highlight;
            appearance75.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAddRef.DisplayLayout.Override.ActiveRowAppearance = appearance75;
            this.cmbAddRef.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAddRef.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.Override.CardAreaAppearance = appearance76;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAddRef.DisplayLayout.Override.CellAppearance = appearance77;
            this.cmbAddRef.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbAddRef.DisplayLayout.Override.CellPadding = 0;
            appearance78.BackColor = System.Drawing.SystemColors.Control;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.Override.GroupByRowAppearance = appearance78;
            appearance79.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbAddRef.DisplayLayout.Override.HeaderAppearance = appearance79;
            this.cmbAddRef.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbAddRef.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.cmbAddRef.DisplayLayout.Override.RowAppearance = appearance80;
            this.cmbAddRef.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbAddRef.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbAddRef.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAddRef.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.cmbAddRef.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAddRef.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAddRef.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAddRef.DisplayMember = "";
            this.cmbAddRef.LimitToList = true;
            this.cmbAddRef.Location = new System.Drawing.Point(104, 104);
            this.cmbAddRef.Name = "cmbAddRef";
            this.cmbAddRef.Size = new System.Drawing.Size(340, 20);
            this.cmbAddRef.TabIndex = 12;
            this.cmbAddRef.ValueMember = "";
            this.cmbAddRef.ValueChanged += new System.EventHandler(this.cmbAddRef_ValueChanged);
            // 
            // labelToDt
            // 
            this.labelToDt.AutoSize = true;
            this.labelToDt.BackColor = System.Drawing.Color.Transparent;
            this.labelToDt.Location = new System.Drawing.Point(326, 83);
            this.labelToDt.Name = "labelToDt";
            this.labelToDt.Size = new System.Drawing.Size(19, 13);
            this.labelToDt.TabIndex = 9;
            this.labelToDt.Text = "To";
            this.labelToDt.Visible = false;
            // 
            // labelAddRef
            // 
            this.labelAddRef.AutoSize = true;
            this.labelAddRef.BackColor = System.Drawing.Color.Transparent;
            this.labelAddRef.Location = new System.Drawing.Point(6, 108);
            this.labelAddRef.Name = "labelAddRef";
            this.labelAddRef.Size = new System.Drawing.Size(70, 13);
            this.labelAddRef.TabIndex = 11;
            this.labelAddRef.Text = "Address Ref.";
            // 
            // dateToDt
            // 
            this.dateToDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateToDt.Location = new System.Drawing.Point(349, 79);
            this.dateToDt.MaskInput = "dd/mm/yyyy";
            this.dateToDt.Name = "dateToDt";
            this.dateToDt.Size = new System.Drawing.Size(95, 20);
            this.dateToDt.TabIndex = 10;
            this.dateToDt.Visible = false;
            this.dateToDt.ValueChanged += new System.EventHandler(this.dateToDt_ValueChanged);
            this.dateToDt.Enter += new System.EventHandler(this.dateToDt_Enter);
            // 
            // cmbLang
            // 
            this.cmbLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLang.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLang.columnSelection = true;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLang.DisplayLayout.Appearance = appearance83;
            this.cmbLang.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand6.ColHeadersVisible = false;
            this.cmbLang.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbLang.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLang.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLang.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            this.cmbLang.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLang.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            this.cmbLang.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLang.DisplayLayout.MaxRowScrollRegions = 1;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLang.DisplayLayout.Override.ActiveCellAppearance = appearance88;
            appearance89.BackColor = System.Drawing.SystemColors.Highlight;
            appearance89.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLang.DisplayLayout.Override.ActiveRowAppearance = appearance89;
            this.cmbLang.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLang.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.Override.CardAreaAppearance = appearance90;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLang.DisplayLayout.Override.CellAppearance = appearance91;
            this.cmbLang.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLang.DisplayLayout.Override.CellPadding = 0;
            appearance92.BackColor = System.Drawing.SystemColors.Control;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.Override.GroupByRowAppearance = appearance92;
            appearance93.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLang.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.cmbLang.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLang.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            this.cmbLang.DisplayLayout.Override.RowAppearance = appearance94;
            this.cmbLang.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLang.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLang.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance95.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLang.DisplayLayout.Override.TemplateAddRowAppearance = appearance95;
            this.cmbLang.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLang.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLang.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLang.DisplayMember = "";
            this.cmbLang.LimitToList = true;
            this.cmbLang.Location = new System.Drawing.Point(425, 12);
            this.cmbLang.Name = "cmbLang";
            this.cmbLang.Size = new System.Drawing.Size(114, 20);
            this.cmbLang.TabIndex = 2;
            this.cmbLang.ValueMember = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(357, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Language";
            // 
            // labelProcessing
            // 
            this.labelProcessing.AutoSize = true;
            this.labelProcessing.BackColor = System.Drawing.Color.Transparent;
            this.labelProcessing.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProcessing.Location = new System.Drawing.Point(34, 8);
            this.labelProcessing.Name = "labelProcessing";
            this.labelProcessing.Size = new System.Drawing.Size(218, 19);
            this.labelProcessing.TabIndex = 23;
            this.labelProcessing.Text = "Processing Please Wait....";
            this.labelProcessing.Visible = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelLeft.Controls.Add(this.groupboxRepType);
            this.panelLeft.Controls.Add(this.ucGroupBox3);
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(254, 292);
            this.panelLeft.TabIndex = 3;
            // 
            // groupboxRepType
            // 
            appearance96.BackColor = System.Drawing.Color.Linen;
            this.groupboxRepType.ContentAreaAppearance = appearance96;
            this.groupboxRepType.Controls.Add(this.treeViewRepType);
            this.groupboxRepType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupboxRepType.Location = new System.Drawing.Point(0, 0);
            this.groupboxRepType.Name = "groupboxRepType";
            this.groupboxRepType.Size = new System.Drawing.Size(254, 182);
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
            this.treeViewRepType.Size = new System.Drawing.Size(250, 161);
            this.treeViewRepType.TabIndex = 0;
            this.treeViewRepType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewRepType_AfterSelect);
            // 
            // ucGroupBox3
            // 
            appearance97.BackColor = System.Drawing.Color.Linen;
            this.ucGroupBox3.ContentAreaAppearance = appearance97;
            this.ucGroupBox3.Controls.Add(this.treeViewReportFormat);
            this.ucGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucGroupBox3.Location = new System.Drawing.Point(0, 182);
            this.ucGroupBox3.Name = "ucGroupBox3";
            this.ucGroupBox3.Size = new System.Drawing.Size(254, 110);
            this.ucGroupBox3.SupportThemes = false;
            this.ucGroupBox3.TabIndex = 0;
            this.ucGroupBox3.Text = "For&mat";
            this.ucGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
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
            this.treeViewReportFormat.Size = new System.Drawing.Size(250, 89);
            this.treeViewReportFormat.TabIndex = 0;
            this.treeViewReportFormat.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewReportFormat_AfterSelect);
            // 
            // ucGroupBox5
            // 
            this.ucGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance98.BackColor = System.Drawing.SystemColors.Control;
            this.ucGroupBox5.ContentAreaAppearance = appearance98;
            this.ucGroupBox5.Controls.Add(this.buttonMORECONDI);
            this.ucGroupBox5.Controls.Add(this.currancyTSanc);
            this.ucGroupBox5.Controls.Add(this.lblsancRange);
            this.ucGroupBox5.Controls.Add(this.currancyFSanc);
            this.ucGroupBox5.Controls.Add(this.cmbSancOperator);
            this.ucGroupBox5.Controls.Add(this.lblSancAmt);
            this.ucGroupBox5.Controls.Add(this.labelBalRange);
            this.ucGroupBox5.Controls.Add(this.buttonMultiAc);
            this.ucGroupBox5.Controls.Add(this.label2);
            this.ucGroupBox5.Controls.Add(this.checkBoxMultiAc);
            this.ucGroupBox5.Controls.Add(this.acList1);
            this.ucGroupBox5.Controls.Add(this.label3);
            this.ucGroupBox5.Controls.Add(this.cmbLocId);
            this.ucGroupBox5.Controls.Add(this.cmbDtPeriod);
            this.ucGroupBox5.Controls.Add(this.dateToDt);
            this.ucGroupBox5.Controls.Add(this.currencyEBal);
            this.ucGroupBox5.Controls.Add(this.labelRange);
            this.ucGroupBox5.Controls.Add(this.labelToDt);
            this.ucGroupBox5.Controls.Add(this.dateFromDt);
            this.ucGroupBox5.Controls.Add(this.currencyFBal);
            this.ucGroupBox5.Controls.Add(this.labelDtRange);
            this.ucGroupBox5.Controls.Add(this.labelAddRef);
            this.ucGroupBox5.Controls.Add(this.cmbBalOperator);
            this.ucGroupBox5.Controls.Add(this.cmbAddRef);
            this.ucGroupBox5.Location = new System.Drawing.Point(254, 0);
            this.ucGroupBox5.Name = "ucGroupBox5";
            this.ucGroupBox5.Size = new System.Drawing.Size(451, 236);
            this.ucGroupBox5.SupportThemes = false;
            this.ucGroupBox5.TabIndex = 4;
            this.ucGroupBox5.Text = "Report Processing Parameters";
            this.ucGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // buttonMORECONDI
            // 
            this.buttonMORECONDI.Location = new System.Drawing.Point(104, 155);
            this.buttonMORECONDI.Name = "buttonMORECONDI";
            this.buttonMORECONDI.Size = new System.Drawing.Size(176, 26);
            this.buttonMORECONDI.TabIndex = 18;
            this.buttonMORECONDI.Text = "Advance Searching parameters";
            this.buttonMORECONDI.UseVisualStyleBackColor = true;
            this.buttonMORECONDI.Click += new System.EventHandler(this.buttonMORECONDI_Click);
            // 
            // currancyTSanc
            // 
            this.currancyTSanc.Location = new System.Drawing.Point(317, 186);
            this.currancyTSanc.MaskInput = "nnnnnnnnn.nn";
            this.currancyTSanc.Name = "currancyTSanc";
            this.currancyTSanc.Size = new System.Drawing.Size(81, 22);
            this.currancyTSanc.TabIndex = 23;
            this.currancyTSanc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyTSanc.Visible = false;
            this.currancyTSanc.ValueChanged += new System.EventHandler(this.currancyTSanc_ValueChanged);
            this.currancyTSanc.Enter += new System.EventHandler(this.currancyTSanc_Enter);
            // 
            // lblsancRange
            // 
            this.lblsancRange.AutoSize = true;
            this.lblsancRange.BackColor = System.Drawing.Color.Transparent;
            this.lblsancRange.Location = new System.Drawing.Point(293, 191);
            this.lblsancRange.Name = "lblsancRange";
            this.lblsancRange.Size = new System.Drawing.Size(19, 13);
            this.lblsancRange.TabIndex = 22;
            this.lblsancRange.Text = "To";
            this.lblsancRange.Visible = false;
            // 
            // currancyFSanc
            // 
            this.currancyFSanc.Location = new System.Drawing.Point(202, 186);
            this.currancyFSanc.MaskInput = "nnnnnnnnn.nn";
            this.currancyFSanc.Name = "currancyFSanc";
            this.currancyFSanc.Size = new System.Drawing.Size(88, 22);
            this.currancyFSanc.TabIndex = 21;
            this.currancyFSanc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyFSanc.Visible = false;
            this.currancyFSanc.ValueChanged += new System.EventHandler(this.currancyFSanc_ValueChanged);
            this.currancyFSanc.Enter += new System.EventHandler(this.currancyFSanc_Enter);
            // 
            // cmbSancOperator
            // 
            this.cmbSancOperator.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbSancOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSancOperator.columnSelection = true;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSancOperator.DisplayLayout.Appearance = appearance99;
            this.cmbSancOperator.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand7.ColHeadersVisible = false;
            this.cmbSancOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbSancOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSancOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance101.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance101.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance101.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSancOperator.DisplayLayout.GroupByBox.Appearance = appearance101;
            appearance102.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSancOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance102;
            this.cmbSancOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance103.BackColor2 = System.Drawing.SystemColors.Control;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance103.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSancOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance103;
            this.cmbSancOperator.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSancOperator.DisplayLayout.MaxRowScrollRegions = 1;
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSancOperator.DisplayLayout.Override.ActiveCellAppearance = appearance104;
            appearance105.BackColor = System.Drawing.SystemColors.Highlight;
            appearance105.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSancOperator.DisplayLayout.Override.ActiveRowAppearance = appearance105;
            this.cmbSancOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSancOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSancOperator.DisplayLayout.Override.CardAreaAppearance = appearance106;
            appearance107.BorderColor = System.Drawing.Color.Silver;
            appearance107.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSancOperator.DisplayLayout.Override.CellAppearance = appearance107;
            this.cmbSancOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSancOperator.DisplayLayout.Override.CellPadding = 0;
            appearance108.BackColor = System.Drawing.SystemColors.Control;
            appearance108.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance108.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance108.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSancOperator.DisplayLayout.Override.GroupByRowAppearance = appearance108;
            appearance109.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSancOperator.DisplayLayout.Override.HeaderAppearance = appearance109;
            this.cmbSancOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSancOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance110.BackColor = System.Drawing.SystemColors.Window;
            appearance110.BorderColor = System.Drawing.Color.Silver;
            this.cmbSancOperator.DisplayLayout.Override.RowAppearance = appearance110;
            this.cmbSancOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSancOperator.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSancOperator.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSancOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance111;
            this.cmbSancOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSancOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSancOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSancOperator.DisplayMember = "";
            this.cmbSancOperator.LimitToList = true;
            this.cmbSancOperator.Location = new System.Drawing.Point(103, 187);
            this.cmbSancOperator.Name = "cmbSancOperator";
            this.cmbSancOperator.Size = new System.Drawing.Size(94, 20);
            this.cmbSancOperator.TabIndex = 20;
            this.cmbSancOperator.ValueMember = "";
            this.cmbSancOperator.ValueChanged += new System.EventHandler(this.cmbSancOperator_ValueChanged);
            // 
            // lblSancAmt
            // 
            this.lblSancAmt.AutoSize = true;
            this.lblSancAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblSancAmt.Location = new System.Drawing.Point(7, 191);
            this.lblSancAmt.Name = "lblSancAmt";
            this.lblSancAmt.Size = new System.Drawing.Size(82, 13);
            this.lblSancAmt.TabIndex = 19;
            this.lblSancAmt.Text = "&Sanction Range";
            // 
            // labelBalRange
            // 
            this.labelBalRange.AutoSize = true;
            this.labelBalRange.BackColor = System.Drawing.Color.Transparent;
            this.labelBalRange.Location = new System.Drawing.Point(6, 133);
            this.labelBalRange.Name = "labelBalRange";
            this.labelBalRange.Size = new System.Drawing.Size(78, 13);
            this.labelBalRange.TabIndex = 13;
            this.labelBalRange.Text = "&Balance Range";
            // 
            // groupBoxPrintOrder
            // 
            this.groupBoxPrintOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxPrintOrder.ContentAreaAppearance = appearance29;
            this.groupBoxPrintOrder.Controls.Add(this.cmbLnRepOrder);
            this.groupBoxPrintOrder.Location = new System.Drawing.Point(254, 242);
            this.groupBoxPrintOrder.Name = "groupBoxPrintOrder";
            this.groupBoxPrintOrder.Size = new System.Drawing.Size(451, 50);
            this.groupBoxPrintOrder.SupportThemes = false;
            this.groupBoxPrintOrder.TabIndex = 5;
            this.groupBoxPrintOrder.Text = "Report &Order";
            this.groupBoxPrintOrder.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // checkBoxDevReport
            // 
            this.checkBoxDevReport.AutoSize = true;
            this.checkBoxDevReport.Location = new System.Drawing.Point(272, 14);
            this.checkBoxDevReport.Name = "checkBoxDevReport";
            this.checkBoxDevReport.Size = new System.Drawing.Size(82, 17);
            this.checkBoxDevReport.TabIndex = 34;
            this.checkBoxDevReport.TabStop = false;
            this.checkBoxDevReport.Text = "Dev Format";
            this.checkBoxDevReport.UseVisualStyleBackColor = true;
            // 
            // LnQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 454);
            this.Controls.Add(this.groupBoxPrintOrder);
            this.Controls.Add(this.ucGroupBox5);
            this.Controls.Add(this.panelLeft);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "LnQuery";
            this.Text = "Loan Miscellaneous Reports Query";
            this.Load += new System.EventHandler(this.LnQuery_Load);
            this.Controls.SetChildIndex(this.scrollableImageViewer1, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.panelLeft, 0);
            this.Controls.SetChildIndex(this.ucGroupBox5, 0);
            this.Controls.SetChildIndex(this.groupBoxPrintOrder, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            this.ucGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLnRepOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBalOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAddRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLang)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupboxRepType)).EndInit();
            this.groupboxRepType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox3)).EndInit();
            this.ucGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox5)).EndInit();
            this.ucGroupBox5.ResumeLayout(false);
            this.ucGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currancyTSanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyFSanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSancOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxPrintOrder)).EndInit();
            this.groupBoxPrintOrder.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataSet formatDS = new System.Data.DataSet();
        private string strLocID;
        private string strSecID;
        private string strFromDt;
        private string strToDt;
        private string strRepFormat = "LIST";
        private System.Data.DataSet outputDS;

        private string strBalCondiString;
        private string strSancCondiString;
        private string strDtCondiString;


        private bool isCondiChanged = true;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLang;
        private System.Windows.Forms.Label label1;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private WinUI.Admin_Controls.AcList acList1;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateToDt;
        private System.Windows.Forms.Label labelToDt;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateFromDt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbDtPeriod;
        private System.Windows.Forms.Label labelDtRange;
        private WindowsControlLibraryInfragistic.UCComboBox cmbAddRef;
        private System.Windows.Forms.Label labelAddRef;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyFBal;
        private WindowsControlLibraryInfragistic.UCComboBox cmbBalOperator;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEBal;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Label labelProcessing;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLnRepOrder;
        private string oldStrSelectedAcs = string.Empty;
        private string strAdvanceFilterString;
        private WinUI.ACselectionList acSelectionListLedger;
        private System.Windows.Forms.Button buttonMultiAc;
        private System.Windows.Forms.CheckBox checkBoxMultiAc;
        private System.Windows.Forms.Panel panelLeft;
        private WindowsControlLibraryInfragistic.UCGroupBox groupboxRepType;
        private WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox3;
        private WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox5;
        private System.Windows.Forms.Label labelBalRange;
        private WindowsControlLibraryInfragistic.UCGroupBox groupBoxPrintOrder;
        private WinUI.MastCommonFilterForm mastCommonFilterForm;
        private System.Windows.Forms.TreeView treeViewReportFormat;
        private System.Windows.Forms.TreeView treeViewRepType;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyTSanc;
        private System.Windows.Forms.Label lblsancRange;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyFSanc;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSancOperator;
        private System.Windows.Forms.Label lblSancAmt;
        private System.Windows.Forms.Button buttonMORECONDI;
        private System.Windows.Forms.CheckBox checkBoxDevReport;
    }
}
