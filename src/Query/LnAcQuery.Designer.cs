using LoanUI.Report;

namespace LoanUI.Query
{
    public partial class LnAcQuery : WinUI.Base_Forms.BaseQueryForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LnAcQuery));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            this.labelLnSecurityType = new System.Windows.Forms.Label();
            this.cmbSecurityType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.currencyEBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelRange = new System.Windows.Forms.Label();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.label3 = new System.Windows.Forms.Label();
            this.currencyFBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbLocId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.dateToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.cmbBalOperator = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelToDt = new System.Windows.Forms.Label();
            this.labelbalRange = new System.Windows.Forms.Label();
            this.dateFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbSecId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbAddRef = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelDateRange = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbDtPeriod = new WindowsControlLibraryInfragistic.UCComboBox();
            this.cmbLang = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelCaption = new System.Windows.Forms.Label();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.groupboxRepType = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewRepType = new System.Windows.Forms.TreeView();
            this.ucGroupBox3 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewReportFormat = new System.Windows.Forms.TreeView();
            this.ucGroupBox5 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.lblToDtRecover = new System.Windows.Forms.Label();
            this.cmbDtPeriodRecover = new WindowsControlLibraryInfragistic.UCComboBox();
            this.dateLnRcpFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.datePToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.chkIncludePreviousYrBalance = new System.Windows.Forms.CheckBox();
            this.currencyIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.lblPDateRange = new System.Windows.Forms.Label();
            this.labelIntRate = new System.Windows.Forms.Label();
            this.labelRcpDate = new System.Windows.Forms.Label();
            this.lblPToDt = new System.Windows.Forms.Label();
            this.dateLnRcpToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.buttonMultiAc = new System.Windows.Forms.Button();
            this.cmbPDtPeriod = new WindowsControlLibraryInfragistic.UCComboBox();
            this.datePFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.checkBoxMultiAc = new System.Windows.Forms.CheckBox();
            this.buttonMORECONDI = new System.Windows.Forms.Button();
            this.currancyTSanc = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.lblsancRange = new System.Windows.Forms.Label();
            this.currancyFSanc = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.cmbSancOperator = new WindowsControlLibraryInfragistic.UCComboBox();
            this.lblSancAmt = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecurityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFBal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBalOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAddRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLang)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupboxRepType)).BeginInit();
            this.groupboxRepType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox3)).BeginInit();
            this.ucGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox5)).BeginInit();
            this.ucGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriodRecover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLnRcpFromDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePToDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLnRcpToDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPDtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePFromDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyTSanc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyFSanc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSancOperator)).BeginInit();
            this.SuspendLayout();
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Controls.Add(this.cmbLang);
            this.ucGroupBox1.Controls.Add(this.labelCaption);
            this.ucGroupBox1.Controls.Add(this.label1);
            this.ucGroupBox1.Location = new System.Drawing.Point(0, 310);
            this.ucGroupBox1.Size = new System.Drawing.Size(689, 40);
            this.ucGroupBox1.Controls.SetChildIndex(this.ucGroupBoxButton, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.label1, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.labelCaption, 0);
            this.ucGroupBox1.Controls.SetChildIndex(this.cmbLang, 0);
            // 
            // ucGroupBoxButton
            // 
            this.ucGroupBoxButton.Location = new System.Drawing.Point(491, 2);
            this.ucGroupBoxButton.Size = new System.Drawing.Size(197, 37);
            // 
            // scrollableImageViewer1
            // 
            this.scrollableImageViewer1.Location = new System.Drawing.Point(0, 350);
            this.scrollableImageViewer1.Size = new System.Drawing.Size(689, 122);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "BOOK01A.ICO");
            this.imageList1.Images.SetKeyName(1, "BOOK01B.ICO");
            // 
            // labelLnSecurityType
            // 
            this.labelLnSecurityType.AutoSize = true;
            this.labelLnSecurityType.BackColor = System.Drawing.Color.Transparent;
            this.labelLnSecurityType.Location = new System.Drawing.Point(4, 208);
            this.labelLnSecurityType.Name = "labelLnSecurityType";
            this.labelLnSecurityType.Size = new System.Drawing.Size(71, 13);
            this.labelLnSecurityType.TabIndex = 19;
            this.labelLnSecurityType.Text = "Security t&ype";
            this.labelLnSecurityType.Visible = false;
            // 
            // cmbSecurityType
            // 
            this.cmbSecurityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSecurityType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSecurityType.columnSelection = true;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSecurityType.DisplayLayout.Appearance = appearance1;
            this.cmbSecurityType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbSecurityType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSecurityType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbSecurityType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecurityType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbSecurityType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecurityType.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbSecurityType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSecurityType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSecurityType.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSecurityType.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbSecurityType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSecurityType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSecurityType.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbSecurityType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSecurityType.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecurityType.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSecurityType.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbSecurityType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbSecurityType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbSecurityType.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbSecurityType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSecurityType.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSecurityType.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSecurityType.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbSecurityType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbSecurityType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSecurityType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSecurityType.DisplayMember = "";
            this.cmbSecurityType.LimitToList = true;
            this.cmbSecurityType.Location = new System.Drawing.Point(98, 204);
            this.cmbSecurityType.Name = "cmbSecurityType";
            this.cmbSecurityType.Size = new System.Drawing.Size(293, 20);
            this.cmbSecurityType.TabIndex = 20;
            this.cmbSecurityType.ValueMember = "";
            this.cmbSecurityType.Visible = false;
            this.cmbSecurityType.ValueChanged += new System.EventHandler(this.cmbSecurityType_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(4, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Loan A/c &Head";
            // 
            // currencyEBal
            // 
            this.currencyEBal.Location = new System.Drawing.Point(312, 180);
            this.currencyEBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyEBal.Name = "currencyEBal";
            this.currencyEBal.Size = new System.Drawing.Size(79, 22);
            this.currencyEBal.TabIndex = 18;
            this.currencyEBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyEBal.Visible = false;
            this.currencyEBal.ValueChanged += new System.EventHandler(this.currencyEBal_ValueChanged);
            this.currencyEBal.Enter += new System.EventHandler(this.currencyEBal_Enter);
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.BackColor = System.Drawing.Color.Transparent;
            this.labelRange.Location = new System.Drawing.Point(289, 185);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(19, 13);
            this.labelRange.TabIndex = 17;
            this.labelRange.Text = "To";
            this.labelRange.Visible = false;
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.BackColor = System.Drawing.SystemColors.Control;
            this.acList1.Location = new System.Drawing.Point(98, 28);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(187, 24);
            this.acList1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(4, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "&Location";
            // 
            // currencyFBal
            // 
            this.currencyFBal.Location = new System.Drawing.Point(205, 180);
            this.currencyFBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyFBal.Name = "currencyFBal";
            this.currencyFBal.Size = new System.Drawing.Size(81, 22);
            this.currencyFBal.TabIndex = 16;
            this.currencyFBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyFBal.Visible = false;
            this.currencyFBal.ValueChanged += new System.EventHandler(this.currencyFBal_ValueChanged);
            this.currencyFBal.Enter += new System.EventHandler(this.currencyFBal_Enter);
            // 
            // cmbLocId
            // 
            this.cmbLocId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLocId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLocId.columnSelection = true;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLocId.DisplayLayout.Appearance = appearance13;
            this.cmbLocId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbLocId.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbLocId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbLocId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbLocId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocId.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbLocId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLocId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLocId.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLocId.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbLocId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLocId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLocId.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbLocId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbLocId.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocId.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLocId.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbLocId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbLocId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbLocId.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbLocId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLocId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLocId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLocId.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbLocId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbLocId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLocId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLocId.DisplayMember = "";
            this.cmbLocId.LimitToList = true;
            this.cmbLocId.Location = new System.Drawing.Point(98, 55);
            this.cmbLocId.Name = "cmbLocId";
            this.cmbLocId.Size = new System.Drawing.Size(293, 20);
            this.cmbLocId.TabIndex = 3;
            this.cmbLocId.ValueMember = "";
            this.cmbLocId.ValueChanged += new System.EventHandler(this.cmbLocId_ValueChanged);
            // 
            // dateToDt
            // 
            this.dateToDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dateToDt.Location = new System.Drawing.Point(302, 101);
            this.dateToDt.MaskInput = "dd/mm/yyyy";
            this.dateToDt.Name = "dateToDt";
            this.dateToDt.Size = new System.Drawing.Size(89, 20);
            this.dateToDt.TabIndex = 10;
            this.dateToDt.Visible = false;
            this.dateToDt.ValueChanged += new System.EventHandler(this.dateToDt_ValueChanged);
            this.dateToDt.Enter += new System.EventHandler(this.dateToDt_Enter);
            // 
            // cmbBalOperator
            // 
            this.cmbBalOperator.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBalOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBalOperator.columnSelection = true;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBalOperator.DisplayLayout.Appearance = appearance25;
            this.cmbBalOperator.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.ColHeadersVisible = false;
            this.cmbBalOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbBalOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbBalOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBalOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbBalOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBalOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbBalOperator.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBalOperator.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBalOperator.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBalOperator.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbBalOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBalOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBalOperator.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbBalOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbBalOperator.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBalOperator.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbBalOperator.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbBalOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbBalOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbBalOperator.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbBalOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbBalOperator.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbBalOperator.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBalOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbBalOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbBalOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBalOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBalOperator.DisplayMember = "";
            this.cmbBalOperator.LimitToList = true;
            this.cmbBalOperator.Location = new System.Drawing.Point(98, 181);
            this.cmbBalOperator.Name = "cmbBalOperator";
            this.cmbBalOperator.Size = new System.Drawing.Size(105, 20);
            this.cmbBalOperator.TabIndex = 15;
            this.cmbBalOperator.ValueMember = "";
            this.cmbBalOperator.ValueChanged += new System.EventHandler(this.cmbBalOperator_ValueChanged);
            // 
            // labelToDt
            // 
            this.labelToDt.AutoSize = true;
            this.labelToDt.BackColor = System.Drawing.Color.Transparent;
            this.labelToDt.Location = new System.Drawing.Point(279, 105);
            this.labelToDt.Name = "labelToDt";
            this.labelToDt.Size = new System.Drawing.Size(19, 13);
            this.labelToDt.TabIndex = 9;
            this.labelToDt.Text = "To";
            this.labelToDt.Visible = false;
            // 
            // labelbalRange
            // 
            this.labelbalRange.AutoSize = true;
            this.labelbalRange.BackColor = System.Drawing.Color.Transparent;
            this.labelbalRange.Location = new System.Drawing.Point(4, 185);
            this.labelbalRange.Name = "labelbalRange";
            this.labelbalRange.Size = new System.Drawing.Size(78, 13);
            this.labelbalRange.TabIndex = 14;
            this.labelbalRange.Text = "&Balance Range";
            // 
            // dateFromDt
            // 
            this.dateFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dateFromDt.Location = new System.Drawing.Point(175, 101);
            this.dateFromDt.MaskInput = "dd/mm/yyyy";
            this.dateFromDt.Name = "dateFromDt";
            this.dateFromDt.Size = new System.Drawing.Size(102, 20);
            this.dateFromDt.TabIndex = 8;
            this.dateFromDt.Visible = false;
            this.dateFromDt.ValueChanged += new System.EventHandler(this.dateFromDt_ValueChanged);
            this.dateFromDt.Enter += new System.EventHandler(this.dateFromDt_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(4, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Se&ction";
            // 
            // cmbSecId
            // 
            this.cmbSecId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSecId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSecId.columnSelection = true;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSecId.DisplayLayout.Appearance = appearance37;
            this.cmbSecId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand4.ColHeadersVisible = false;
            this.cmbSecId.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbSecId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbSecId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecId.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.cmbSecId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSecId.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.cmbSecId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSecId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSecId.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSecId.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.cmbSecId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSecId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSecId.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSecId.DisplayLayout.Override.CellAppearance = appearance44;
            this.cmbSecId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSecId.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSecId.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSecId.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.cmbSecId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbSecId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.cmbSecId.DisplayLayout.Override.RowAppearance = appearance47;
            this.cmbSecId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSecId.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSecId.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSecId.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.cmbSecId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbSecId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSecId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSecId.DisplayMember = "";
            this.cmbSecId.LimitToList = true;
            this.cmbSecId.Location = new System.Drawing.Point(98, 78);
            this.cmbSecId.Name = "cmbSecId";
            this.cmbSecId.Size = new System.Drawing.Size(293, 20);
            this.cmbSecId.TabIndex = 5;
            this.cmbSecId.ValueMember = "";
            this.cmbSecId.ValueChanged += new System.EventHandler(this.cmbSecId_ValueChanged);
            // 
            // cmbAddRef
            // 
            this.cmbAddRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAddRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbAddRef.columnSelection = true;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAddRef.DisplayLayout.Appearance = appearance49;
            this.cmbAddRef.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.ColHeadersVisible = false;
            this.cmbAddRef.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbAddRef.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbAddRef.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.GroupByBox.Appearance = appearance50;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAddRef.DisplayLayout.GroupByBox.BandLabelAppearance = appearance51;
            this.cmbAddRef.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance52.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAddRef.DisplayLayout.GroupByBox.PromptAppearance = appearance52;
            this.cmbAddRef.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAddRef.DisplayLayout.MaxRowScrollRegions = 1;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAddRef.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Highlight;
            appearance54.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAddRef.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.cmbAddRef.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAddRef.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.Override.CardAreaAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAddRef.DisplayLayout.Override.CellAppearance = appearance56;
            this.cmbAddRef.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbAddRef.DisplayLayout.Override.CellPadding = 0;
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAddRef.DisplayLayout.Override.GroupByRowAppearance = appearance57;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbAddRef.DisplayLayout.Override.HeaderAppearance = appearance58;
            this.cmbAddRef.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbAddRef.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            this.cmbAddRef.DisplayLayout.Override.RowAppearance = appearance59;
            this.cmbAddRef.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbAddRef.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbAddRef.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAddRef.DisplayLayout.Override.TemplateAddRowAppearance = appearance60;
            this.cmbAddRef.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbAddRef.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAddRef.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAddRef.DisplayMember = "";
            this.cmbAddRef.LimitToList = true;
            this.cmbAddRef.Location = new System.Drawing.Point(98, 158);
            this.cmbAddRef.Name = "cmbAddRef";
            this.cmbAddRef.Size = new System.Drawing.Size(293, 20);
            this.cmbAddRef.TabIndex = 13;
            this.cmbAddRef.ValueMember = "";
            this.cmbAddRef.Visible = false;
            this.cmbAddRef.ValueChanged += new System.EventHandler(this.cmbAddRef_ValueChanged);
            // 
            // labelDateRange
            // 
            this.labelDateRange.AutoSize = true;
            this.labelDateRange.BackColor = System.Drawing.Color.Transparent;
            this.labelDateRange.Location = new System.Drawing.Point(4, 105);
            this.labelDateRange.Name = "labelDateRange";
            this.labelDateRange.Size = new System.Drawing.Size(64, 13);
            this.labelDateRange.TabIndex = 6;
            this.labelDateRange.Text = "&Date Range";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(4, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Address Ref.";
            this.label6.Visible = false;
            // 
            // cmbDtPeriod
            // 
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbDtPeriod.Appearance = appearance61;
            this.cmbDtPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDtPeriod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDtPeriod.columnSelection = true;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDtPeriod.DisplayLayout.Appearance = appearance62;
            this.cmbDtPeriod.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand6.ColHeadersVisible = false;
            this.cmbDtPeriod.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbDtPeriod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbDtPeriod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.Appearance = appearance63;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriod.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.cmbDtPeriod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDtPeriod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDtPeriod.DisplayLayout.Override.ActiveCellAppearance = appearance66;
            appearance67.BackColor = System.Drawing.SystemColors.Highlight;
            appearance67.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDtPeriod.DisplayLayout.Override.ActiveRowAppearance = appearance67;
            this.cmbDtPeriod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDtPeriod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.Override.CardAreaAppearance = appearance68;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDtPeriod.DisplayLayout.Override.CellAppearance = appearance69;
            this.cmbDtPeriod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbDtPeriod.DisplayLayout.Override.CellPadding = 0;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriod.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderAppearance = appearance71;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbDtPeriod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            this.cmbDtPeriod.DisplayLayout.Override.RowAppearance = appearance72;
            this.cmbDtPeriod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbDtPeriod.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbDtPeriod.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDtPeriod.DisplayLayout.Override.TemplateAddRowAppearance = appearance73;
            this.cmbDtPeriod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbDtPeriod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDtPeriod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDtPeriod.DisplayMember = "";
            this.cmbDtPeriod.LimitToList = true;
            this.cmbDtPeriod.Location = new System.Drawing.Point(98, 101);
            this.cmbDtPeriod.Name = "cmbDtPeriod";
            this.cmbDtPeriod.Size = new System.Drawing.Size(71, 20);
            this.cmbDtPeriod.TabIndex = 7;
            this.cmbDtPeriod.ValueMember = "";
            this.cmbDtPeriod.ValueChanged += new System.EventHandler(this.cmbDtPeriod_ValueChanged);
            // 
            // cmbLang
            // 
            this.cmbLang.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLang.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLang.columnSelection = true;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLang.DisplayLayout.Appearance = appearance74;
            this.cmbLang.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand7.ColHeadersVisible = false;
            this.cmbLang.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbLang.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbLang.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance75.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.GroupByBox.Appearance = appearance75;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLang.DisplayLayout.GroupByBox.BandLabelAppearance = appearance76;
            this.cmbLang.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance77.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance77.BackColor2 = System.Drawing.SystemColors.Control;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance77.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLang.DisplayLayout.GroupByBox.PromptAppearance = appearance77;
            this.cmbLang.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLang.DisplayLayout.MaxRowScrollRegions = 1;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLang.DisplayLayout.Override.ActiveCellAppearance = appearance78;
            appearance79.BackColor = System.Drawing.SystemColors.Highlight;
            appearance79.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLang.DisplayLayout.Override.ActiveRowAppearance = appearance79;
            this.cmbLang.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLang.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.Override.CardAreaAppearance = appearance80;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLang.DisplayLayout.Override.CellAppearance = appearance81;
            this.cmbLang.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbLang.DisplayLayout.Override.CellPadding = 0;
            appearance82.BackColor = System.Drawing.SystemColors.Control;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLang.DisplayLayout.Override.GroupByRowAppearance = appearance82;
            appearance83.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLang.DisplayLayout.Override.HeaderAppearance = appearance83;
            this.cmbLang.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbLang.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            this.cmbLang.DisplayLayout.Override.RowAppearance = appearance84;
            this.cmbLang.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLang.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLang.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance126.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLang.DisplayLayout.Override.TemplateAddRowAppearance = appearance126;
            this.cmbLang.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbLang.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLang.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLang.DisplayMember = "";
            this.cmbLang.LimitToList = true;
            this.cmbLang.Location = new System.Drawing.Point(344, 13);
            this.cmbLang.Name = "cmbLang";
            this.cmbLang.Size = new System.Drawing.Size(119, 20);
            this.cmbLang.TabIndex = 2;
            this.cmbLang.ValueMember = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(280, 16);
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
            this.labelCaption.Location = new System.Drawing.Point(28, 8);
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
            this.panelLeft.Controls.Add(this.ucGroupBox3);
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(290, 303);
            this.panelLeft.TabIndex = 3;
            // 
            // groupboxRepType
            // 
            appearance85.BackColor = System.Drawing.Color.Linen;
            this.groupboxRepType.ContentAreaAppearance = appearance85;
            this.groupboxRepType.Controls.Add(this.treeViewRepType);
            this.groupboxRepType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupboxRepType.Location = new System.Drawing.Point(0, 0);
            this.groupboxRepType.Name = "groupboxRepType";
            this.groupboxRepType.Size = new System.Drawing.Size(290, 193);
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
            this.treeViewRepType.Size = new System.Drawing.Size(286, 172);
            this.treeViewRepType.TabIndex = 0;
            this.treeViewRepType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewRepType_AfterSelect);
            // 
            // ucGroupBox3
            // 
            appearance86.BackColor = System.Drawing.Color.Linen;
            this.ucGroupBox3.ContentAreaAppearance = appearance86;
            this.ucGroupBox3.Controls.Add(this.treeViewReportFormat);
            this.ucGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucGroupBox3.Location = new System.Drawing.Point(0, 193);
            this.ucGroupBox3.Name = "ucGroupBox3";
            this.ucGroupBox3.Size = new System.Drawing.Size(290, 110);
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
            this.treeViewReportFormat.Size = new System.Drawing.Size(286, 89);
            this.treeViewReportFormat.TabIndex = 0;
            this.treeViewReportFormat.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewReportFormat_AfterSelect);
            // 
            // ucGroupBox5
            // 
            this.ucGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance87.BackColor = System.Drawing.SystemColors.Control;
            this.ucGroupBox5.ContentAreaAppearance = appearance87;
            this.ucGroupBox5.Controls.Add(this.lblToDtRecover);
            this.ucGroupBox5.Controls.Add(this.cmbDtPeriodRecover);
            this.ucGroupBox5.Controls.Add(this.dateLnRcpFromDt);
            this.ucGroupBox5.Controls.Add(this.datePToDt);
            this.ucGroupBox5.Controls.Add(this.chkIncludePreviousYrBalance);
            this.ucGroupBox5.Controls.Add(this.currencyIntRate);
            this.ucGroupBox5.Controls.Add(this.lblPDateRange);
            this.ucGroupBox5.Controls.Add(this.labelIntRate);
            this.ucGroupBox5.Controls.Add(this.labelRcpDate);
            this.ucGroupBox5.Controls.Add(this.lblPToDt);
            this.ucGroupBox5.Controls.Add(this.dateLnRcpToDt);
            this.ucGroupBox5.Controls.Add(this.buttonMultiAc);
            this.ucGroupBox5.Controls.Add(this.cmbPDtPeriod);
            this.ucGroupBox5.Controls.Add(this.datePFromDt);
            this.ucGroupBox5.Controls.Add(this.checkBoxMultiAc);
            this.ucGroupBox5.Controls.Add(this.buttonMORECONDI);
            this.ucGroupBox5.Controls.Add(this.currancyTSanc);
            this.ucGroupBox5.Controls.Add(this.lblsancRange);
            this.ucGroupBox5.Controls.Add(this.currancyFSanc);
            this.ucGroupBox5.Controls.Add(this.cmbSancOperator);
            this.ucGroupBox5.Controls.Add(this.lblSancAmt);
            this.ucGroupBox5.Controls.Add(this.labelLnSecurityType);
            this.ucGroupBox5.Controls.Add(this.cmbSecurityType);
            this.ucGroupBox5.Controls.Add(this.label2);
            this.ucGroupBox5.Controls.Add(this.acList1);
            this.ucGroupBox5.Controls.Add(this.currencyEBal);
            this.ucGroupBox5.Controls.Add(this.label3);
            this.ucGroupBox5.Controls.Add(this.labelRange);
            this.ucGroupBox5.Controls.Add(this.cmbLocId);
            this.ucGroupBox5.Controls.Add(this.currencyFBal);
            this.ucGroupBox5.Controls.Add(this.label4);
            this.ucGroupBox5.Controls.Add(this.cmbBalOperator);
            this.ucGroupBox5.Controls.Add(this.dateToDt);
            this.ucGroupBox5.Controls.Add(this.labelbalRange);
            this.ucGroupBox5.Controls.Add(this.cmbSecId);
            this.ucGroupBox5.Controls.Add(this.cmbAddRef);
            this.ucGroupBox5.Controls.Add(this.labelDateRange);
            this.ucGroupBox5.Controls.Add(this.label6);
            this.ucGroupBox5.Controls.Add(this.labelToDt);
            this.ucGroupBox5.Controls.Add(this.cmbDtPeriod);
            this.ucGroupBox5.Controls.Add(this.dateFromDt);
            this.ucGroupBox5.Location = new System.Drawing.Point(290, 0);
            this.ucGroupBox5.Name = "ucGroupBox5";
            this.ucGroupBox5.Size = new System.Drawing.Size(399, 303);
            this.ucGroupBox5.SupportThemes = false;
            this.ucGroupBox5.TabIndex = 4;
            this.ucGroupBox5.Text = "Report Processing Parameters";
            this.ucGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // lblToDtRecover
            // 
            this.lblToDtRecover.AutoSize = true;
            this.lblToDtRecover.BackColor = System.Drawing.Color.Transparent;
            this.lblToDtRecover.Location = new System.Drawing.Point(280, 161);
            this.lblToDtRecover.Name = "lblToDtRecover";
            this.lblToDtRecover.Size = new System.Drawing.Size(19, 13);
            this.lblToDtRecover.TabIndex = 41;
            this.lblToDtRecover.Text = "To";
            this.lblToDtRecover.Visible = false;
            // 
            // cmbDtPeriodRecover
            // 
            appearance88.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbDtPeriodRecover.Appearance = appearance88;
            this.cmbDtPeriodRecover.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDtPeriodRecover.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDtPeriodRecover.columnSelection = true;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDtPeriodRecover.DisplayLayout.Appearance = appearance89;
            this.cmbDtPeriodRecover.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand8.ColHeadersVisible = false;
            this.cmbDtPeriodRecover.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbDtPeriodRecover.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbDtPeriodRecover.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance90.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriodRecover.DisplayLayout.GroupByBox.Appearance = appearance90;
            appearance91.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriodRecover.DisplayLayout.GroupByBox.BandLabelAppearance = appearance91;
            this.cmbDtPeriodRecover.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance92.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance92.BackColor2 = System.Drawing.SystemColors.Control;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDtPeriodRecover.DisplayLayout.GroupByBox.PromptAppearance = appearance92;
            this.cmbDtPeriodRecover.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDtPeriodRecover.DisplayLayout.MaxRowScrollRegions = 1;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            appearance93.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDtPeriodRecover.DisplayLayout.Override.ActiveCellAppearance = appearance93;
            appearance94.BackColor = System.Drawing.SystemColors.Highlight;
            appearance94.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDtPeriodRecover.DisplayLayout.Override.ActiveRowAppearance = appearance94;
            this.cmbDtPeriodRecover.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDtPeriodRecover.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriodRecover.DisplayLayout.Override.CardAreaAppearance = appearance95;
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDtPeriodRecover.DisplayLayout.Override.CellAppearance = appearance96;
            this.cmbDtPeriodRecover.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbDtPeriodRecover.DisplayLayout.Override.CellPadding = 0;
            appearance97.BackColor = System.Drawing.SystemColors.Control;
            appearance97.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance97.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance97.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDtPeriodRecover.DisplayLayout.Override.GroupByRowAppearance = appearance97;
            appearance98.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbDtPeriodRecover.DisplayLayout.Override.HeaderAppearance = appearance98;
            this.cmbDtPeriodRecover.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbDtPeriodRecover.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance99.BackColor = System.Drawing.SystemColors.Window;
            appearance99.BorderColor = System.Drawing.Color.Silver;
            this.cmbDtPeriodRecover.DisplayLayout.Override.RowAppearance = appearance99;
            this.cmbDtPeriodRecover.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbDtPeriodRecover.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbDtPeriodRecover.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDtPeriodRecover.DisplayLayout.Override.TemplateAddRowAppearance = appearance100;
            this.cmbDtPeriodRecover.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbDtPeriodRecover.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDtPeriodRecover.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDtPeriodRecover.DisplayMember = "";
            this.cmbDtPeriodRecover.LimitToList = true;
            this.cmbDtPeriodRecover.Location = new System.Drawing.Point(99, 157);
            this.cmbDtPeriodRecover.Name = "cmbDtPeriodRecover";
            this.cmbDtPeriodRecover.Size = new System.Drawing.Size(71, 20);
            this.cmbDtPeriodRecover.TabIndex = 39;
            this.cmbDtPeriodRecover.ValueMember = "";
            this.cmbDtPeriodRecover.ValueChanged += new System.EventHandler(this.cmbDtPeriodRecover_ValueChanged);
            // 
            // dateLnRcpFromDt
            // 
            this.dateLnRcpFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dateLnRcpFromDt.Location = new System.Drawing.Point(176, 157);
            this.dateLnRcpFromDt.MaskInput = "dd/mm/yyyy";
            this.dateLnRcpFromDt.Name = "dateLnRcpFromDt";
            this.dateLnRcpFromDt.Size = new System.Drawing.Size(102, 20);
            this.dateLnRcpFromDt.TabIndex = 40;
            this.dateLnRcpFromDt.Visible = false;
            // 
            // datePToDt
            // 
            this.datePToDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.datePToDt.Location = new System.Drawing.Point(295, 273);
            this.datePToDt.MaskInput = "dd/mm/yyyy";
            this.datePToDt.Name = "datePToDt";
            this.datePToDt.Size = new System.Drawing.Size(93, 20);
            this.datePToDt.TabIndex = 38;
            this.datePToDt.Visible = false;
            this.datePToDt.Enter += new System.EventHandler(this.datePToDt_Enter);
            // 
            // chkIncludePreviousYrBalance
            // 
            this.chkIncludePreviousYrBalance.AutoSize = true;
            this.chkIncludePreviousYrBalance.Location = new System.Drawing.Point(3, 254);
            this.chkIncludePreviousYrBalance.Name = "chkIncludePreviousYrBalance";
            this.chkIncludePreviousYrBalance.Size = new System.Drawing.Size(170, 17);
            this.chkIncludePreviousYrBalance.TabIndex = 34;
            this.chkIncludePreviousYrBalance.Text = "Include Previous Year Balance";
            this.chkIncludePreviousYrBalance.UseVisualStyleBackColor = true;
            this.chkIncludePreviousYrBalance.CheckedChanged += new System.EventHandler(this.chkIncludePreviousYrBalance_CheckedChanged);
            // 
            // currencyIntRate
            // 
            this.currencyIntRate.Location = new System.Drawing.Point(98, 180);
            this.currencyIntRate.MaskInput = "nnnn.nn";
            this.currencyIntRate.Name = "currencyIntRate";
            this.currencyIntRate.Size = new System.Drawing.Size(58, 22);
            this.currencyIntRate.TabIndex = 33;
            this.currencyIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyIntRate.Visible = false;
            this.currencyIntRate.Enter += new System.EventHandler(this.currencyIntRate_Enter);
            // 
            // lblPDateRange
            // 
            this.lblPDateRange.AutoSize = true;
            this.lblPDateRange.BackColor = System.Drawing.Color.Transparent;
            this.lblPDateRange.Location = new System.Drawing.Point(-2, 277);
            this.lblPDateRange.Name = "lblPDateRange";
            this.lblPDateRange.Size = new System.Drawing.Size(108, 13);
            this.lblPDateRange.TabIndex = 34;
            this.lblPDateRange.Text = "&Previous Date Range";
            this.lblPDateRange.Visible = false;
            // 
            // labelIntRate
            // 
            this.labelIntRate.AutoSize = true;
            this.labelIntRate.BackColor = System.Drawing.Color.Transparent;
            this.labelIntRate.Location = new System.Drawing.Point(4, 185);
            this.labelIntRate.Name = "labelIntRate";
            this.labelIntRate.Size = new System.Drawing.Size(48, 13);
            this.labelIntRate.TabIndex = 32;
            this.labelIntRate.Text = "Int.Rate";
            this.labelIntRate.Visible = false;
            // 
            // labelRcpDate
            // 
            this.labelRcpDate.AutoSize = true;
            this.labelRcpDate.BackColor = System.Drawing.Color.Transparent;
            this.labelRcpDate.Location = new System.Drawing.Point(4, 162);
            this.labelRcpDate.Name = "labelRcpDate";
            this.labelRcpDate.Size = new System.Drawing.Size(77, 13);
            this.labelRcpDate.TabIndex = 29;
            this.labelRcpDate.Text = "Recover Date.";
            this.labelRcpDate.Visible = false;
            // 
            // lblPToDt
            // 
            this.lblPToDt.AutoSize = true;
            this.lblPToDt.BackColor = System.Drawing.Color.Transparent;
            this.lblPToDt.Location = new System.Drawing.Point(280, 277);
            this.lblPToDt.Name = "lblPToDt";
            this.lblPToDt.Size = new System.Drawing.Size(19, 13);
            this.lblPToDt.TabIndex = 37;
            this.lblPToDt.Text = "To";
            this.lblPToDt.Visible = false;
            // 
            // dateLnRcpToDt
            // 
            this.dateLnRcpToDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dateLnRcpToDt.Location = new System.Drawing.Point(298, 158);
            this.dateLnRcpToDt.MaskInput = "dd/mm/yyyy";
            this.dateLnRcpToDt.Name = "dateLnRcpToDt";
            this.dateLnRcpToDt.Size = new System.Drawing.Size(89, 20);
            this.dateLnRcpToDt.TabIndex = 28;
            this.dateLnRcpToDt.Visible = false;
            this.dateLnRcpToDt.Enter += new System.EventHandler(this.dateLnRcpToDt_Enter);
            // 
            // buttonMultiAc
            // 
            this.buttonMultiAc.Location = new System.Drawing.Point(362, 29);
            this.buttonMultiAc.Name = "buttonMultiAc";
            this.buttonMultiAc.Size = new System.Drawing.Size(27, 23);
            this.buttonMultiAc.TabIndex = 27;
            this.buttonMultiAc.Text = "....";
            this.queryFormtoolTip1.SetToolTip(this.buttonMultiAc, "Click to Select Mulitple Account Heads");
            this.buttonMultiAc.UseVisualStyleBackColor = true;
            this.buttonMultiAc.Visible = false;
            this.buttonMultiAc.Click += new System.EventHandler(this.buttonMultiAc_Click);
            // 
            // cmbPDtPeriod
            // 
            appearance101.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbPDtPeriod.Appearance = appearance101;
            this.cmbPDtPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPDtPeriod.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPDtPeriod.columnSelection = true;
            appearance102.BackColor = System.Drawing.SystemColors.Window;
            appearance102.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPDtPeriod.DisplayLayout.Appearance = appearance102;
            this.cmbPDtPeriod.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand9.ColHeadersVisible = false;
            this.cmbPDtPeriod.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbPDtPeriod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbPDtPeriod.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance103.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance103.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPDtPeriod.DisplayLayout.GroupByBox.Appearance = appearance103;
            appearance104.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPDtPeriod.DisplayLayout.GroupByBox.BandLabelAppearance = appearance104;
            this.cmbPDtPeriod.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance105.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance105.BackColor2 = System.Drawing.SystemColors.Control;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance105.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPDtPeriod.DisplayLayout.GroupByBox.PromptAppearance = appearance105;
            this.cmbPDtPeriod.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPDtPeriod.DisplayLayout.MaxRowScrollRegions = 1;
            appearance106.BackColor = System.Drawing.SystemColors.Window;
            appearance106.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPDtPeriod.DisplayLayout.Override.ActiveCellAppearance = appearance106;
            appearance107.BackColor = System.Drawing.SystemColors.Highlight;
            appearance107.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPDtPeriod.DisplayLayout.Override.ActiveRowAppearance = appearance107;
            this.cmbPDtPeriod.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPDtPeriod.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance108.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPDtPeriod.DisplayLayout.Override.CardAreaAppearance = appearance108;
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPDtPeriod.DisplayLayout.Override.CellAppearance = appearance109;
            this.cmbPDtPeriod.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbPDtPeriod.DisplayLayout.Override.CellPadding = 0;
            appearance110.BackColor = System.Drawing.SystemColors.Control;
            appearance110.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance110.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance110.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPDtPeriod.DisplayLayout.Override.GroupByRowAppearance = appearance110;
            appearance111.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbPDtPeriod.DisplayLayout.Override.HeaderAppearance = appearance111;
            this.cmbPDtPeriod.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbPDtPeriod.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance112.BackColor = System.Drawing.SystemColors.Window;
            appearance112.BorderColor = System.Drawing.Color.Silver;
            this.cmbPDtPeriod.DisplayLayout.Override.RowAppearance = appearance112;
            this.cmbPDtPeriod.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbPDtPeriod.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbPDtPeriod.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance113.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPDtPeriod.DisplayLayout.Override.TemplateAddRowAppearance = appearance113;
            this.cmbPDtPeriod.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbPDtPeriod.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPDtPeriod.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPDtPeriod.DisplayMember = "";
            this.cmbPDtPeriod.LimitToList = true;
            this.cmbPDtPeriod.Location = new System.Drawing.Point(106, 273);
            this.cmbPDtPeriod.Name = "cmbPDtPeriod";
            this.cmbPDtPeriod.Size = new System.Drawing.Size(71, 20);
            this.cmbPDtPeriod.TabIndex = 35;
            this.cmbPDtPeriod.ValueMember = "";
            this.cmbPDtPeriod.Visible = false;
            // 
            // datePFromDt
            // 
            this.datePFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.datePFromDt.Location = new System.Drawing.Point(181, 273);
            this.datePFromDt.MaskInput = "dd/mm/yyyy";
            this.datePFromDt.Name = "datePFromDt";
            this.datePFromDt.Size = new System.Drawing.Size(96, 20);
            this.datePFromDt.TabIndex = 36;
            this.datePFromDt.Visible = false;
            this.datePFromDt.Enter += new System.EventHandler(this.datePFromDt_Enter);
            // 
            // checkBoxMultiAc
            // 
            this.checkBoxMultiAc.AutoSize = true;
            this.checkBoxMultiAc.Location = new System.Drawing.Point(291, 32);
            this.checkBoxMultiAc.Name = "checkBoxMultiAc";
            this.checkBoxMultiAc.Size = new System.Drawing.Size(62, 17);
            this.checkBoxMultiAc.TabIndex = 26;
            this.checkBoxMultiAc.Text = "Multiple";
            this.checkBoxMultiAc.UseVisualStyleBackColor = true;
            this.checkBoxMultiAc.CheckedChanged += new System.EventHandler(this.checkBoxMultiAc_CheckedChanged);
            // 
            // buttonMORECONDI
            // 
            this.buttonMORECONDI.Location = new System.Drawing.Point(98, 126);
            this.buttonMORECONDI.Name = "buttonMORECONDI";
            this.buttonMORECONDI.Size = new System.Drawing.Size(179, 26);
            this.buttonMORECONDI.TabIndex = 11;
            this.buttonMORECONDI.Text = "Advance Searching parameters";
            this.buttonMORECONDI.UseVisualStyleBackColor = true;
            this.buttonMORECONDI.Click += new System.EventHandler(this.buttonMORECONDI_Click);
            // 
            // currancyTSanc
            // 
            this.currancyTSanc.Location = new System.Drawing.Point(312, 229);
            this.currancyTSanc.MaskInput = "nnnnnnnnn.nn";
            this.currancyTSanc.Name = "currancyTSanc";
            this.currancyTSanc.Size = new System.Drawing.Size(79, 22);
            this.currancyTSanc.TabIndex = 25;
            this.currancyTSanc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyTSanc.Visible = false;
            this.currancyTSanc.ValueChanged += new System.EventHandler(this.currancyTSanc_ValueChanged);
            this.currancyTSanc.Enter += new System.EventHandler(this.currancyTSanc_Enter);
            // 
            // lblsancRange
            // 
            this.lblsancRange.AutoSize = true;
            this.lblsancRange.BackColor = System.Drawing.Color.Transparent;
            this.lblsancRange.Location = new System.Drawing.Point(291, 234);
            this.lblsancRange.Name = "lblsancRange";
            this.lblsancRange.Size = new System.Drawing.Size(19, 13);
            this.lblsancRange.TabIndex = 24;
            this.lblsancRange.Text = "To";
            this.lblsancRange.Visible = false;
            // 
            // currancyFSanc
            // 
            this.currancyFSanc.Location = new System.Drawing.Point(205, 229);
            this.currancyFSanc.MaskInput = "nnnnnnnnn.nn";
            this.currancyFSanc.Name = "currancyFSanc";
            this.currancyFSanc.Size = new System.Drawing.Size(81, 22);
            this.currancyFSanc.TabIndex = 23;
            this.currancyFSanc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyFSanc.Visible = false;
            this.currancyFSanc.ValueChanged += new System.EventHandler(this.currancyFSanc_ValueChanged);
            this.currancyFSanc.Enter += new System.EventHandler(this.currancyFSanc_Enter);
            // 
            // cmbSancOperator
            // 
            this.cmbSancOperator.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSancOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSancOperator.columnSelection = true;
            appearance114.BackColor = System.Drawing.SystemColors.Window;
            appearance114.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSancOperator.DisplayLayout.Appearance = appearance114;
            this.cmbSancOperator.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand10.ColHeadersVisible = false;
            this.cmbSancOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbSancOperator.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbSancOperator.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance115.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance115.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance115.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSancOperator.DisplayLayout.GroupByBox.Appearance = appearance115;
            appearance116.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSancOperator.DisplayLayout.GroupByBox.BandLabelAppearance = appearance116;
            this.cmbSancOperator.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance117.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance117.BackColor2 = System.Drawing.SystemColors.Control;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance117.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSancOperator.DisplayLayout.GroupByBox.PromptAppearance = appearance117;
            this.cmbSancOperator.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSancOperator.DisplayLayout.MaxRowScrollRegions = 1;
            appearance118.BackColor = System.Drawing.SystemColors.Window;
            appearance118.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSancOperator.DisplayLayout.Override.ActiveCellAppearance = appearance118;
            appearance119.BackColor = System.Drawing.SystemColors.Highlight;
            appearance119.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSancOperator.DisplayLayout.Override.ActiveRowAppearance = appearance119;
            this.cmbSancOperator.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSancOperator.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSancOperator.DisplayLayout.Override.CardAreaAppearance = appearance120;
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSancOperator.DisplayLayout.Override.CellAppearance = appearance121;
            this.cmbSancOperator.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbSancOperator.DisplayLayout.Override.CellPadding = 0;
            appearance122.BackColor = System.Drawing.SystemColors.Control;
            appearance122.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance122.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance122.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSancOperator.DisplayLayout.Override.GroupByRowAppearance = appearance122;
            appearance123.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbSancOperator.DisplayLayout.Override.HeaderAppearance = appearance123;
            this.cmbSancOperator.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.cmbSancOperator.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance124.BackColor = System.Drawing.SystemColors.Window;
            appearance124.BorderColor = System.Drawing.Color.Silver;
            this.cmbSancOperator.DisplayLayout.Override.RowAppearance = appearance124;
            this.cmbSancOperator.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbSancOperator.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbSancOperator.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance125.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSancOperator.DisplayLayout.Override.TemplateAddRowAppearance = appearance125;
            this.cmbSancOperator.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cmbSancOperator.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSancOperator.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSancOperator.DisplayMember = "";
            this.cmbSancOperator.LimitToList = true;
            this.cmbSancOperator.Location = new System.Drawing.Point(98, 230);
            this.cmbSancOperator.Name = "cmbSancOperator";
            this.cmbSancOperator.Size = new System.Drawing.Size(105, 20);
            this.cmbSancOperator.TabIndex = 22;
            this.cmbSancOperator.ValueMember = "";
            this.cmbSancOperator.ValueChanged += new System.EventHandler(this.cmbSancOperator_ValueChanged);
            // 
            // lblSancAmt
            // 
            this.lblSancAmt.AutoSize = true;
            this.lblSancAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblSancAmt.Location = new System.Drawing.Point(4, 234);
            this.lblSancAmt.Name = "lblSancAmt";
            this.lblSancAmt.Size = new System.Drawing.Size(82, 13);
            this.lblSancAmt.TabIndex = 21;
            this.lblSancAmt.Text = "Sanction Range";
            // 
            // LnAcQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 472);
            this.Controls.Add(this.ucGroupBox5);
            this.Controls.Add(this.panelLeft);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "LnAcQuery";
            this.Text = "Loan Transaction Reports Query";
            this.Load += new System.EventHandler(this.LnAcQuery_Load);
            this.Controls.SetChildIndex(this.scrollableImageViewer1, 0);
            this.Controls.SetChildIndex(this.ucGroupBox1, 0);
            this.Controls.SetChildIndex(this.panelLeft, 0);
            this.Controls.SetChildIndex(this.ucGroupBox5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            this.ucGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecurityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFBal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBalOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSecId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAddRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLang)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupboxRepType)).EndInit();
            this.groupboxRepType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox3)).EndInit();
            this.ucGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox5)).EndInit();
            this.ucGroupBox5.ResumeLayout(false);
            this.ucGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtPeriodRecover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLnRcpFromDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePToDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIntRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLnRcpToDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPDtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePFromDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyTSanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currancyFSanc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSancOperator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
