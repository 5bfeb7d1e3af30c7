// The designer part of LnAdminQuery: the controls its code uses (declared in LnAdminQuery.cs), laid
// out as the sibling query forms are, with their handlers. The Load handler keeps the name the code
// gives it (LnQuery_Load); the slab-type combo drives the slab list (cmbPrdSlabSubTypeId_ValueChanged).
namespace LoanUI.Query
{
    partial class LnAdminQuery
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.groupboxRepType = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewRepType = new System.Windows.Forms.TreeView();
            this.ucGroupBox3 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.treeViewReportFormat = new System.Windows.Forms.TreeView();
            this.ucGroupBox5 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.checkBoxMultiAc = new System.Windows.Forms.CheckBox();
            this.buttonMultiAc = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbLocId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbDtPeriod = new WindowsControlLibraryInfragistic.UCComboBox();
            this.dateFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelDtTo = new System.Windows.Forms.Label();
            this.dateToDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelBalRange = new System.Windows.Forms.Label();
            this.cmbBalOperator = new WindowsControlLibraryInfragistic.UCComboBox();
            this.currencyFBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelRange = new System.Windows.Forms.Label();
            this.currencyEBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelNoInstal = new System.Windows.Forms.Label();
            this.cmbInstmentRange = new WindowsControlLibraryInfragistic.UCComboBox();
            this.currencyInstment = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
            this.labelDCBFromDt = new System.Windows.Forms.Label();
            this.dateTimeDCBFROM = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelDCBToDate = new System.Windows.Forms.Label();
            this.dateTimeDCBTO = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.checkBoxShowAddress = new System.Windows.Forms.CheckBox();
            this.buttonMORECONDI = new System.Windows.Forms.Button();
            this.ucTabControlExtraFilterExpr = new WindowsControlLibraryInfragistic.UCTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.labelLNPrdSlabTypeId = new System.Windows.Forms.Label();
            this.cmbLNPrdSlabTypeId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelLNPrdSlabSubTypeId = new System.Windows.Forms.Label();
            this.cmbLNPrdSlabSubTypeId = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.radioButtonNPASECURED = new System.Windows.Forms.RadioButton();
            this.radioButtonNPAUNSECURED = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbNpaSlabType = new WindowsControlLibraryInfragistic.UCComboBox();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.checkBoxESTD = new System.Windows.Forms.CheckBox();
            this.checkBoxESUBSTD = new System.Windows.Forms.CheckBox();
            this.checkBoxED1 = new System.Windows.Forms.CheckBox();
            this.checkBoxED2 = new System.Windows.Forms.CheckBox();
            this.checkBoxED3 = new System.Windows.Forms.CheckBox();
            this.groupboxRepOrder = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.cmbLnRepOrder = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelLang = new System.Windows.Forms.Label();
            this.cmbLang = new WindowsControlLibraryInfragistic.UCComboBox();
            this.labelProcessing = new System.Windows.Forms.Label();
            this.ucGroupBox5.SuspendLayout();
            this.ucTabControlExtraFilterExpr.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLeft: the report types and their formats
            // 
            this.panelLeft.Controls.Add(this.groupboxRepType);
            this.panelLeft.Controls.Add(this.ucGroupBox3);
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Size = new System.Drawing.Size(290, 370);
            this.groupboxRepType.Controls.Add(this.treeViewRepType);
            this.groupboxRepType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupboxRepType.Text = "Report &Type";
            this.treeViewRepType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewRepType.FullRowSelect = true;
            this.treeViewRepType.HideSelection = false;
            this.treeViewRepType.ShowRootLines = false;
            this.treeViewRepType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewRepType_AfterSelect);
            this.ucGroupBox3.Controls.Add(this.treeViewReportFormat);
            this.ucGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucGroupBox3.Size = new System.Drawing.Size(290, 130);
            this.ucGroupBox3.Text = "For&mat";
            this.treeViewReportFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewReportFormat.FullRowSelect = true;
            this.treeViewReportFormat.HideSelection = false;
            this.treeViewReportFormat.ShowRootLines = false;
            this.treeViewReportFormat.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewReportFormat_AfterSelect);
            // 
            // ucGroupBox5: the processing parameters
            // 
            this.ucGroupBox5.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.label2, this.acList1, this.checkBoxMultiAc, this.buttonMultiAc, this.label3, this.cmbLocId,
                this.label5, this.cmbDtPeriod, this.dateFromDt, this.labelDtTo, this.dateToDt,
                this.labelBalRange, this.cmbBalOperator, this.currencyFBal, this.labelRange, this.currencyEBal,
                this.labelNoInstal, this.cmbInstmentRange, this.currencyInstment,
                this.labelDCBFromDt, this.dateTimeDCBFROM, this.labelDCBToDate, this.dateTimeDCBTO,
                this.checkBoxShowAddress, this.buttonMORECONDI, this.ucTabControlExtraFilterExpr });
            this.ucGroupBox5.Location = new System.Drawing.Point(290, 0);
            this.ucGroupBox5.Size = new System.Drawing.Size(420, 320);
            this.ucGroupBox5.Text = "Report Processing Parameters";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 24);
            this.label2.Text = "Loan A/c &Head";
            this.acList1.aclistValue = null;
            this.acList1.Location = new System.Drawing.Point(104, 20);
            this.acList1.Size = new System.Drawing.Size(233, 24);
            this.checkBoxMultiAc.AutoSize = true;
            this.checkBoxMultiAc.Location = new System.Drawing.Point(343, 23);
            this.checkBoxMultiAc.Text = "Multiple";
            this.checkBoxMultiAc.CheckedChanged += new System.EventHandler(this.checkBoxMultiAc_CheckedChanged);
            this.buttonMultiAc.Location = new System.Drawing.Point(389, 46);
            this.buttonMultiAc.Size = new System.Drawing.Size(27, 23);
            this.buttonMultiAc.Text = "....";
            this.buttonMultiAc.Visible = false;
            this.buttonMultiAc.Click += new System.EventHandler(this.buttonMultiAc_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 52);
            this.label3.Text = "&Location";
            this.cmbLocId.LimitToList = true;
            this.cmbLocId.Location = new System.Drawing.Point(104, 48);
            this.cmbLocId.Size = new System.Drawing.Size(280, 20);
            this.cmbLocId.ValueChanged += new System.EventHandler(this.cmbLocId_ValueChanged);
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 78);
            this.label5.Text = "&Date Range";
            this.cmbDtPeriod.LimitToList = true;
            this.cmbDtPeriod.Location = new System.Drawing.Point(104, 74);
            this.cmbDtPeriod.Size = new System.Drawing.Size(100, 20);
            this.cmbDtPeriod.ValueChanged += new System.EventHandler(this.cmbDtPeriod_ValueChanged);
            this.dateFromDt.Location = new System.Drawing.Point(210, 74);
            this.dateFromDt.MaskInput = "dd/mm/yyyy";
            this.dateFromDt.Size = new System.Drawing.Size(85, 21);
            this.dateFromDt.Visible = false;
            this.dateFromDt.ValueChanged += new System.EventHandler(this.dateFromDt_ValueChanged);
            this.dateFromDt.Enter += new System.EventHandler(this.dateFromDt_Enter);
            this.dateFromDt.Validated += new System.EventHandler(this.dateFromDt_Validated);
            this.labelDtTo.AutoSize = true;
            this.labelDtTo.Location = new System.Drawing.Point(300, 78);
            this.labelDtTo.Text = "To";
            this.labelDtTo.Visible = false;
            this.dateToDt.Location = new System.Drawing.Point(325, 74);
            this.dateToDt.MaskInput = "dd/mm/yyyy";
            this.dateToDt.Size = new System.Drawing.Size(85, 21);
            this.dateToDt.Visible = false;
            this.dateToDt.ValueChanged += new System.EventHandler(this.dateToDt_ValueChanged);
            this.dateToDt.Enter += new System.EventHandler(this.dateToDt_Enter);
            this.labelBalRange.AutoSize = true;
            this.labelBalRange.Location = new System.Drawing.Point(6, 104);
            this.labelBalRange.Text = "&Balance Range";
            this.cmbBalOperator.LimitToList = true;
            this.cmbBalOperator.Location = new System.Drawing.Point(104, 100);
            this.cmbBalOperator.Size = new System.Drawing.Size(100, 20);
            this.cmbBalOperator.ValueChanged += new System.EventHandler(this.cmbBalOperator_ValueChanged);
            this.currencyFBal.Location = new System.Drawing.Point(210, 100);
            this.currencyFBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyFBal.Size = new System.Drawing.Size(85, 21);
            this.currencyFBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyFBal.ValueChanged += new System.EventHandler(this.currencyFBal_ValueChanged);
            this.currencyFBal.Enter += new System.EventHandler(this.currencyFBal_Enter);
            this.labelRange.AutoSize = true;
            this.labelRange.Location = new System.Drawing.Point(300, 104);
            this.labelRange.Text = "To";
            this.labelRange.Visible = false;
            this.currencyEBal.Location = new System.Drawing.Point(325, 100);
            this.currencyEBal.MaskInput = "nnnnnnnnn.nn";
            this.currencyEBal.Size = new System.Drawing.Size(85, 21);
            this.currencyEBal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currencyEBal.Visible = false;
            this.currencyEBal.ValueChanged += new System.EventHandler(this.currencyEBal_ValueChanged);
            this.currencyEBal.Enter += new System.EventHandler(this.currencyEBal_Enter);
            this.labelNoInstal.AutoSize = true;
            this.labelNoInstal.Location = new System.Drawing.Point(6, 130);
            this.labelNoInstal.Text = "No. of Instl.";
            this.labelNoInstal.Visible = false;
            this.cmbInstmentRange.LimitToList = true;
            this.cmbInstmentRange.Location = new System.Drawing.Point(104, 126);
            this.cmbInstmentRange.Size = new System.Drawing.Size(100, 20);
            this.cmbInstmentRange.Visible = false;
            this.cmbInstmentRange.ValueChanged += new System.EventHandler(this.cmbInstmentRange_ValueChanged);
            this.currencyInstment.Location = new System.Drawing.Point(210, 126);
            this.currencyInstment.MaskInput = "nnnn";
            this.currencyInstment.Size = new System.Drawing.Size(85, 21);
            this.currencyInstment.Visible = false;
            this.labelDCBFromDt.AutoSize = true;
            this.labelDCBFromDt.Location = new System.Drawing.Point(6, 156);
            this.labelDCBFromDt.Text = "DCB From Date";
            this.labelDCBFromDt.Visible = false;
            this.dateTimeDCBFROM.Location = new System.Drawing.Point(104, 152);
            this.dateTimeDCBFROM.MaskInput = "dd/mm/yyyy";
            this.dateTimeDCBFROM.Size = new System.Drawing.Size(85, 21);
            this.dateTimeDCBFROM.Visible = false;
            this.dateTimeDCBFROM.ValueChanged += new System.EventHandler(this.dateTimeDCBFROM_ValueChanged);
            this.dateTimeDCBFROM.Enter += new System.EventHandler(this.dateTimeDCBFROM_Enter);
            this.labelDCBToDate.AutoSize = true;
            this.labelDCBToDate.Location = new System.Drawing.Point(210, 156);
            this.labelDCBToDate.Text = "DCB To Date";
            this.labelDCBToDate.Visible = false;
            this.dateTimeDCBTO.Location = new System.Drawing.Point(325, 152);
            this.dateTimeDCBTO.MaskInput = "dd/mm/yyyy";
            this.dateTimeDCBTO.Size = new System.Drawing.Size(85, 21);
            this.dateTimeDCBTO.Visible = false;
            this.dateTimeDCBTO.ValueChanged += new System.EventHandler(this.dateTimeDCBTO_ValueChanged);
            this.dateTimeDCBTO.Enter += new System.EventHandler(this.dateTimeDCBTO_Enter);
            this.checkBoxShowAddress.AutoSize = true;
            this.checkBoxShowAddress.Location = new System.Drawing.Point(6, 182);
            this.checkBoxShowAddress.Text = "Show Address";
            this.buttonMORECONDI.Location = new System.Drawing.Point(200, 178);
            this.buttonMORECONDI.Size = new System.Drawing.Size(210, 23);
            this.buttonMORECONDI.Text = "Advance Searching parameters";
            this.buttonMORECONDI.Click += new System.EventHandler(this.buttonMORECONDI_Click);
            // 
            // ucTabControlExtraFilterExpr: the slab (Slab), NPA (NPA) and exclusion (Exclude) filters
            // 
            this.ucTabControlExtraFilterExpr.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ucTabControlExtraFilterExpr.Location = new System.Drawing.Point(6, 208);
            this.ucTabControlExtraFilterExpr.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ucTabControlExtraFilterExpr.Size = new System.Drawing.Size(408, 106);
            this.ucTabControlExtraFilterExpr.Visible = false;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Slab";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "NPA";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Exclude";
            this.ucTabControlExtraFilterExpr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab1, ultraTab2, ultraTab3 });
            this.ultraTabPageControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelLNPrdSlabTypeId, this.cmbLNPrdSlabTypeId, this.labelLNPrdSlabSubTypeId, this.cmbLNPrdSlabSubTypeId });
            this.labelLNPrdSlabTypeId.AutoSize = true;
            this.labelLNPrdSlabTypeId.Location = new System.Drawing.Point(6, 12);
            this.labelLNPrdSlabTypeId.Text = "Slab Type";
            this.cmbLNPrdSlabTypeId.LimitToList = true;
            this.cmbLNPrdSlabTypeId.Location = new System.Drawing.Point(98, 8);
            this.cmbLNPrdSlabTypeId.Size = new System.Drawing.Size(290, 20);
            this.cmbLNPrdSlabTypeId.ValueChanged += new System.EventHandler(this.cmbPrdSlabSubTypeId_ValueChanged);
            this.labelLNPrdSlabSubTypeId.AutoSize = true;
            this.labelLNPrdSlabSubTypeId.Location = new System.Drawing.Point(6, 40);
            this.labelLNPrdSlabSubTypeId.Text = "Slab";
            this.cmbLNPrdSlabSubTypeId.LimitToList = true;
            this.cmbLNPrdSlabSubTypeId.Location = new System.Drawing.Point(98, 36);
            this.cmbLNPrdSlabSubTypeId.Size = new System.Drawing.Size(290, 20);
            this.cmbLNPrdSlabSubTypeId.ValueChanged += new System.EventHandler(this.cmbLNPrdSlabSubTypeId_ValueChanged);
            this.ultraTabPageControl2.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.radioButtonNPASECURED, this.radioButtonNPAUNSECURED, this.label4, this.cmbNpaSlabType });
            this.radioButtonNPASECURED.AutoSize = true;
            this.radioButtonNPASECURED.Checked = true;
            this.radioButtonNPASECURED.Location = new System.Drawing.Point(6, 10);
            this.radioButtonNPASECURED.Text = "Secured";
            this.radioButtonNPAUNSECURED.AutoSize = true;
            this.radioButtonNPAUNSECURED.Location = new System.Drawing.Point(120, 10);
            this.radioButtonNPAUNSECURED.Text = "Unsecured";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 40);
            this.label4.Text = "NPA Slab";
            this.cmbNpaSlabType.LimitToList = true;
            this.cmbNpaSlabType.Location = new System.Drawing.Point(98, 36);
            this.cmbNpaSlabType.Size = new System.Drawing.Size(290, 20);
            this.ultraTabPageControl3.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.checkBoxESTD, this.checkBoxESUBSTD, this.checkBoxED1, this.checkBoxED2, this.checkBoxED3 });
            this.checkBoxESTD.AutoSize = true;
            this.checkBoxESTD.Location = new System.Drawing.Point(6, 10);
            this.checkBoxESTD.Text = "Excl. Standard";
            this.checkBoxESUBSTD.AutoSize = true;
            this.checkBoxESUBSTD.Location = new System.Drawing.Point(130, 10);
            this.checkBoxESUBSTD.Text = "Excl. Sub-standard";
            this.checkBoxED1.AutoSize = true;
            this.checkBoxED1.Location = new System.Drawing.Point(6, 38);
            this.checkBoxED1.Text = "Excl. Doubtful-1";
            this.checkBoxED2.AutoSize = true;
            this.checkBoxED2.Location = new System.Drawing.Point(130, 38);
            this.checkBoxED2.Text = "Excl. Doubtful-2";
            this.checkBoxED3.AutoSize = true;
            this.checkBoxED3.Location = new System.Drawing.Point(260, 38);
            this.checkBoxED3.Text = "Excl. Doubtful-3";
            // 
            // groupboxRepOrder
            // 
            this.groupboxRepOrder.Controls.Add(this.cmbLnRepOrder);
            this.groupboxRepOrder.Location = new System.Drawing.Point(290, 320);
            this.groupboxRepOrder.Size = new System.Drawing.Size(420, 50);
            this.groupboxRepOrder.Text = "Report &Order";
            this.cmbLnRepOrder.LimitToList = true;
            this.cmbLnRepOrder.Location = new System.Drawing.Point(6, 20);
            this.cmbLnRepOrder.Size = new System.Drawing.Size(234, 20);
            // 
            // ucGroupBox1: the language and the processing note beside Go and Close
            // 
            this.ucGroupBox1.Controls.Add(this.labelLang);
            this.ucGroupBox1.Controls.Add(this.cmbLang);
            this.ucGroupBox1.Controls.Add(this.labelProcessing);
            this.ucGroupBox1.Dock = System.Windows.Forms.DockStyle.None;
            this.ucGroupBox1.Location = new System.Drawing.Point(0, 370);
            this.ucGroupBox1.Size = new System.Drawing.Size(710, 40);
            this.ucGroupBoxButton.Location = new System.Drawing.Point(510, 2);
            this.labelLang.AutoSize = true;
            this.labelLang.Location = new System.Drawing.Point(300, 15);
            this.labelLang.Text = "Language";
            this.labelLang.Visible = false;
            this.cmbLang.LimitToList = true;
            this.cmbLang.Location = new System.Drawing.Point(365, 12);
            this.cmbLang.Size = new System.Drawing.Size(114, 20);
            this.cmbLang.Visible = false;
            this.labelProcessing.AutoSize = true;
            this.labelProcessing.Location = new System.Drawing.Point(10, 15);
            this.labelProcessing.Text = "Processing please wait...";
            this.labelProcessing.Visible = false;
            this.scrollableImageViewer1.Location = new System.Drawing.Point(0, 410);
            this.scrollableImageViewer1.Size = new System.Drawing.Size(710, 122);
            // 
            // LnAdminQuery
            // 
            this.ClientSize = new System.Drawing.Size(710, 532);
            this.Controls.Add(this.groupboxRepOrder);
            this.Controls.Add(this.ucGroupBox5);
            this.Controls.Add(this.panelLeft);
            this.Name = "LnAdminQuery";
            this.Text = "Loan Analytical Reports Query";
            this.Load += new System.EventHandler(this.LnQuery_Load);
            this.Activated += new System.EventHandler(this.LnAdminQuery_Activated);
            this.ucTabControlExtraFilterExpr.ResumeLayout(false);
            this.ucGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
