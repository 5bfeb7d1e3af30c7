namespace LoanUI
{
  partial class LnIntCalculator
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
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
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.radioButtonMONTHPARAM = new System.Windows.Forms.RadioButton();
      this.radioButtonDATEPARAM = new System.Windows.Forms.RadioButton();
      this.groupBoxMonth = new System.Windows.Forms.GroupBox();
      this.label18 = new System.Windows.Forms.Label();
      this.currencyEditorNoOfMonth = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.groupBoxDate = new System.Windows.Forms.GroupBox();
      this.dateTimeFromDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.labelDayDiff = new System.Windows.Forms.Label();
      this.radioButtonInDays = new System.Windows.Forms.RadioButton();
      this.radioButtonMonthdays = new System.Windows.Forms.RadioButton();
      this.dateTimeUptoDate = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
      this.button1 = new System.Windows.Forms.Button();
      this.buttonClearAll = new System.Windows.Forms.Button();
      this.buttonAddInt = new System.Windows.Forms.Button();
      this.label7 = new System.Windows.Forms.Label();
      this.currencyTotIntAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.currencyIntAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.currencyIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.currencyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.gridEMI = new WindowsControlLibraryInfragistic.UCUltraGrid();
      this.panel1 = new System.Windows.Forms.Panel();
      this.currencyFIRSTINSTLAMT = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.label11 = new System.Windows.Forms.Label();
      this.dateTimeIssueDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
      this.label4 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.currencyEMILNAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.buttonEMICalculate = new System.Windows.Forms.Button();
      this.label9 = new System.Windows.Forms.Label();
      this.currencyEMITotInterest = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.dateTimeEMIStartDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
      this.label10 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.currencyEMIInstalments = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.currencyEMIIntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.currencyEMITotInstalments = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.label15 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.currencyEMIInstlInterwal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.label12 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.gridMultiBalIntCalc = new WindowsControlLibraryInfragistic.UCUltraGrid();
      this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.grid3IntChart = new WindowsControlLibraryInfragistic.UCUltraGrid();
      this.panel3 = new System.Windows.Forms.Panel();
      this.button3Preview = new System.Windows.Forms.Button();
      this.panel2 = new System.Windows.Forms.Panel();
      this.button3Clear = new System.Windows.Forms.Button();
      this.label26 = new System.Windows.Forms.Label();
      this.label22 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.currency3TotInstl = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.currency3InstlPAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.label25 = new System.Windows.Forms.Label();
      this.dateTime3EndDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
      this.dateTime3Issuedt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
      this.button3Calc = new System.Windows.Forms.Button();
      this.cmb3IntwlPrdtype = new WindowsControlLibraryInfragistic.UCComboBox();
      this.currency3Interwal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.label23 = new System.Windows.Forms.Label();
      this.dateTime3StratDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
      this.label21 = new System.Windows.Forms.Label();
      this.label20 = new System.Windows.Forms.Label();
      this.currency3IntRate = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.label19 = new System.Windows.Forms.Label();
      this.currency3LnAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
      this.ucTabControlIntCalculator = new WindowsControlLibraryInfragistic.UCTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.buttonExit = new System.Windows.Forms.Button();
      this.buttonEmiClear = new System.Windows.Forms.Button();
      this.panelEmiPreview = new System.Windows.Forms.Panel();
      this.buttonEmiPreview = new System.Windows.Forms.Button();
      this.ultraTabPageControl1.SuspendLayout();
      this.groupBoxMonth.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEditorNoOfMonth)).BeginInit();
      this.groupBoxDate.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeFromDt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeUptoDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyTotIntAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyIntAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyIntRate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyAmount)).BeginInit();
      this.ultraTabPageControl2.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridEMI)).BeginInit();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.currencyFIRSTINSTLAMT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeIssueDt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMILNAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMITotInterest)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeEMIStartDt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMIInstalments)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMIIntRate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMITotInstalments)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMIInstlInterwal)).BeginInit();
      this.ultraTabPageControl3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridMultiBalIntCalc)).BeginInit();
      this.ultraTabPageControl4.SuspendLayout();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grid3IntChart)).BeginInit();
      this.panel3.SuspendLayout();
      this.panel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.currency3TotInstl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3InstlPAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTime3EndDt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTime3Issuedt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmb3IntwlPrdtype)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3Interwal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTime3StratDt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3IntRate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3LnAmt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ucTabControlIntCalculator)).BeginInit();
      this.ucTabControlIntCalculator.SuspendLayout();
      this.panelEmiPreview.SuspendLayout();
      this.SuspendLayout();
      // 
      // ultraTabPageControl1
      // 
      this.ultraTabPageControl1.Controls.Add(this.radioButtonMONTHPARAM);
      this.ultraTabPageControl1.Controls.Add(this.radioButtonDATEPARAM);
      this.ultraTabPageControl1.Controls.Add(this.groupBoxMonth);
      this.ultraTabPageControl1.Controls.Add(this.groupBoxDate);
      this.ultraTabPageControl1.Controls.Add(this.button1);
      this.ultraTabPageControl1.Controls.Add(this.buttonClearAll);
      this.ultraTabPageControl1.Controls.Add(this.buttonAddInt);
      this.ultraTabPageControl1.Controls.Add(this.label7);
      this.ultraTabPageControl1.Controls.Add(this.currencyTotIntAmount);
      this.ultraTabPageControl1.Controls.Add(this.currencyIntAmount);
      this.ultraTabPageControl1.Controls.Add(this.currencyIntRate);
      this.ultraTabPageControl1.Controls.Add(this.currencyAmount);
      this.ultraTabPageControl1.Controls.Add(this.label6);
      this.ultraTabPageControl1.Controls.Add(this.label5);
      this.ultraTabPageControl1.Controls.Add(this.label1);
      this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl1.Name = "ultraTabPageControl1";
      this.ultraTabPageControl1.Size = new System.Drawing.Size(562, 442);
      // 
      // radioButtonMONTHPARAM
      // 
      this.radioButtonMONTHPARAM.AutoSize = true;
      this.radioButtonMONTHPARAM.BackColor = System.Drawing.Color.Transparent;
      this.radioButtonMONTHPARAM.Location = new System.Drawing.Point(100, 97);
      this.radioButtonMONTHPARAM.Name = "radioButtonMONTHPARAM";
      this.radioButtonMONTHPARAM.Size = new System.Drawing.Size(129, 17);
      this.radioButtonMONTHPARAM.TabIndex = 5;
      this.radioButtonMONTHPARAM.Text = "Month Parameterwise";
      this.radioButtonMONTHPARAM.UseVisualStyleBackColor = false;
      this.radioButtonMONTHPARAM.CheckedChanged += new System.EventHandler(this.radioButtonMONTHPARAM_CheckedChanged);
      // 
      // radioButtonDATEPARAM
      // 
      this.radioButtonDATEPARAM.AutoSize = true;
      this.radioButtonDATEPARAM.BackColor = System.Drawing.Color.Transparent;
      this.radioButtonDATEPARAM.Checked = true;
      this.radioButtonDATEPARAM.Location = new System.Drawing.Point(100, 73);
      this.radioButtonDATEPARAM.Name = "radioButtonDATEPARAM";
      this.radioButtonDATEPARAM.Size = new System.Drawing.Size(122, 17);
      this.radioButtonDATEPARAM.TabIndex = 4;
      this.radioButtonDATEPARAM.TabStop = true;
      this.radioButtonDATEPARAM.Text = "Date Parameterwise";
      this.radioButtonDATEPARAM.UseVisualStyleBackColor = false;
      this.radioButtonDATEPARAM.CheckedChanged += new System.EventHandler(this.radioButtonDATEPARAM_CheckedChanged);
      // 
      // groupBoxMonth
      // 
      this.groupBoxMonth.BackColor = System.Drawing.Color.Transparent;
      this.groupBoxMonth.Controls.Add(this.label18);
      this.groupBoxMonth.Controls.Add(this.currencyEditorNoOfMonth);
      this.groupBoxMonth.Location = new System.Drawing.Point(3, 130);
      this.groupBoxMonth.Name = "groupBoxMonth";
      this.groupBoxMonth.Size = new System.Drawing.Size(202, 48);
      this.groupBoxMonth.TabIndex = 7;
      this.groupBoxMonth.TabStop = false;
      this.groupBoxMonth.Text = "Period in Month";
      this.groupBoxMonth.Visible = false;
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.BackColor = System.Drawing.Color.Transparent;
      this.label18.Location = new System.Drawing.Point(4, 22);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(67, 13);
      this.label18.TabIndex = 0;
      this.label18.Text = "No.of Month";
      // 
      // currencyEditorNoOfMonth
      // 
      this.currencyEditorNoOfMonth.Location = new System.Drawing.Point(97, 17);
      this.currencyEditorNoOfMonth.MaskInput = "nnnnn";
      this.currencyEditorNoOfMonth.Name = "currencyEditorNoOfMonth";
      this.currencyEditorNoOfMonth.Size = new System.Drawing.Size(62, 22);
      this.currencyEditorNoOfMonth.TabIndex = 1;
      this.currencyEditorNoOfMonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyEditorNoOfMonth.Validated += new System.EventHandler(this.currencyEditorNoOfMonth_Validated);
      this.currencyEditorNoOfMonth.Enter += new System.EventHandler(this.currencyEditorNoOfMonth_Enter);
      // 
      // groupBoxDate
      // 
      this.groupBoxDate.BackColor = System.Drawing.Color.Transparent;
      this.groupBoxDate.Controls.Add(this.dateTimeFromDt);
      this.groupBoxDate.Controls.Add(this.label2);
      this.groupBoxDate.Controls.Add(this.label3);
      this.groupBoxDate.Controls.Add(this.labelDayDiff);
      this.groupBoxDate.Controls.Add(this.radioButtonInDays);
      this.groupBoxDate.Controls.Add(this.radioButtonMonthdays);
      this.groupBoxDate.Controls.Add(this.dateTimeUptoDate);
      this.groupBoxDate.Location = new System.Drawing.Point(3, 122);
      this.groupBoxDate.Name = "groupBoxDate";
      this.groupBoxDate.Size = new System.Drawing.Size(202, 138);
      this.groupBoxDate.TabIndex = 6;
      this.groupBoxDate.TabStop = false;
      this.groupBoxDate.Text = "Period in date";
      // 
      // dateTimeFromDt
      // 
      this.dateTimeFromDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.dateTimeFromDt.Location = new System.Drawing.Point(97, 12);
      this.dateTimeFromDt.Name = "dateTimeFromDt";
      this.dateTimeFromDt.Size = new System.Drawing.Size(99, 20);
      this.dateTimeFromDt.TabIndex = 1;
      this.dateTimeFromDt.Value = null;
      this.dateTimeFromDt.Validated += new System.EventHandler(this.dateTimeFromDt_Validated);
      this.dateTimeFromDt.Enter += new System.EventHandler(this.dateTimeFromDt_Enter);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.BackColor = System.Drawing.Color.Transparent;
      this.label2.Location = new System.Drawing.Point(4, 17);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(73, 13);
      this.label2.TabIndex = 0;
      this.label2.Text = "Interest From";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.BackColor = System.Drawing.Color.Transparent;
      this.label3.Location = new System.Drawing.Point(4, 46);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(61, 13);
      this.label3.TabIndex = 2;
      this.label3.Text = "Interest To";
      // 
      // labelDayDiff
      // 
      this.labelDayDiff.AutoSize = true;
      this.labelDayDiff.BackColor = System.Drawing.Color.Transparent;
      this.labelDayDiff.Location = new System.Drawing.Point(97, 116);
      this.labelDayDiff.Name = "labelDayDiff";
      this.labelDayDiff.Size = new System.Drawing.Size(79, 13);
      this.labelDayDiff.TabIndex = 6;
      this.labelDayDiff.Text = "Day Difference";
      // 
      // radioButtonInDays
      // 
      this.radioButtonInDays.AutoSize = true;
      this.radioButtonInDays.BackColor = System.Drawing.Color.Transparent;
      this.radioButtonInDays.Checked = true;
      this.radioButtonInDays.Location = new System.Drawing.Point(97, 75);
      this.radioButtonInDays.Name = "radioButtonInDays";
      this.radioButtonInDays.Size = new System.Drawing.Size(62, 17);
      this.radioButtonInDays.TabIndex = 4;
      this.radioButtonInDays.TabStop = true;
      this.radioButtonInDays.Text = "In Days";
      this.radioButtonInDays.UseVisualStyleBackColor = false;
      this.radioButtonInDays.CheckedChanged += new System.EventHandler(this.radioButtonInDays_CheckedChanged);
      // 
      // radioButtonMonthdays
      // 
      this.radioButtonMonthdays.AutoSize = true;
      this.radioButtonMonthdays.BackColor = System.Drawing.Color.Transparent;
      this.radioButtonMonthdays.Location = new System.Drawing.Point(97, 96);
      this.radioButtonMonthdays.Name = "radioButtonMonthdays";
      this.radioButtonMonthdays.Size = new System.Drawing.Size(107, 17);
      this.radioButtonMonthdays.TabIndex = 5;
      this.radioButtonMonthdays.Text = "Month then Days";
      this.radioButtonMonthdays.UseVisualStyleBackColor = false;
      this.radioButtonMonthdays.CheckedChanged += new System.EventHandler(this.radioButtonMonthdays_CheckedChanged);
      // 
      // dateTimeUptoDate
      // 
      this.dateTimeUptoDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.dateTimeUptoDate.Location = new System.Drawing.Point(97, 41);
      this.dateTimeUptoDate.Name = "dateTimeUptoDate";
      this.dateTimeUptoDate.Size = new System.Drawing.Size(99, 20);
      this.dateTimeUptoDate.TabIndex = 3;
      this.dateTimeUptoDate.Validated += new System.EventHandler(this.dateTimeUptoDate_Validated);
      this.dateTimeUptoDate.Enter += new System.EventHandler(this.dateTimeUptoDate_Enter);
      // 
      // button1
      // 
      this.button1.Location = new System.Drawing.Point(100, 355);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(44, 23);
      this.button1.TabIndex = 13;
      this.button1.Text = "&OK";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // buttonClearAll
      // 
      this.buttonClearAll.Location = new System.Drawing.Point(150, 355);
      this.buttonClearAll.Name = "buttonClearAll";
      this.buttonClearAll.Size = new System.Drawing.Size(55, 23);
      this.buttonClearAll.TabIndex = 14;
      this.buttonClearAll.Text = "Clear All";
      this.buttonClearAll.UseVisualStyleBackColor = true;
      this.buttonClearAll.Click += new System.EventHandler(this.buttonClearAll_Click);
      // 
      // buttonAddInt
      // 
      this.buttonAddInt.Location = new System.Drawing.Point(100, 294);
      this.buttonAddInt.Name = "buttonAddInt";
      this.buttonAddInt.Size = new System.Drawing.Size(75, 23);
      this.buttonAddInt.TabIndex = 10;
      this.buttonAddInt.Text = "Add";
      this.buttonAddInt.UseVisualStyleBackColor = true;
      this.buttonAddInt.Click += new System.EventHandler(this.buttonAddInt_Click);
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.BackColor = System.Drawing.Color.Transparent;
      this.label7.Location = new System.Drawing.Point(3, 332);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(92, 13);
      this.label7.TabIndex = 11;
      this.label7.Text = "Total Int. Amount";
      // 
      // currencyTotIntAmount
      // 
      appearance1.BackColorDisabled = System.Drawing.Color.White;
      appearance1.ForeColorDisabled = System.Drawing.Color.Black;
      this.currencyTotIntAmount.Appearance = appearance1;
      this.currencyTotIntAmount.Enabled = false;
      this.currencyTotIntAmount.Location = new System.Drawing.Point(100, 325);
      this.currencyTotIntAmount.MaskInput = "nnnnnnnnnnnn.nnnn";
      this.currencyTotIntAmount.Name = "currencyTotIntAmount";
      this.currencyTotIntAmount.Size = new System.Drawing.Size(105, 22);
      this.currencyTotIntAmount.TabIndex = 12;
      this.currencyTotIntAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      // 
      // currencyIntAmount
      // 
      appearance2.BackColorDisabled = System.Drawing.Color.White;
      appearance2.ForeColorDisabled = System.Drawing.Color.Black;
      this.currencyIntAmount.Appearance = appearance2;
      this.currencyIntAmount.Enabled = false;
      this.currencyIntAmount.Location = new System.Drawing.Point(100, 264);
      this.currencyIntAmount.MaskInput = "nnnnnnnnnnnn.nnnn";
      this.currencyIntAmount.Name = "currencyIntAmount";
      this.currencyIntAmount.Size = new System.Drawing.Size(105, 22);
      this.currencyIntAmount.TabIndex = 9;
      this.currencyIntAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      // 
      // currencyIntRate
      // 
      this.currencyIntRate.Location = new System.Drawing.Point(100, 44);
      this.currencyIntRate.MaskInput = "nnn.nnn";
      this.currencyIntRate.Name = "currencyIntRate";
      this.currencyIntRate.Size = new System.Drawing.Size(62, 22);
      this.currencyIntRate.TabIndex = 3;
      this.currencyIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyIntRate.Validated += new System.EventHandler(this.currencyIntRate_Validated);
      this.currencyIntRate.Enter += new System.EventHandler(this.currencyIntRate_Enter);
      // 
      // currencyAmount
      // 
      this.currencyAmount.Location = new System.Drawing.Point(100, 15);
      this.currencyAmount.MaskInput = "nnnnnnnnnnnn.nn";
      this.currencyAmount.Name = "currencyAmount";
      this.currencyAmount.Size = new System.Drawing.Size(105, 22);
      this.currencyAmount.TabIndex = 1;
      this.currencyAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyAmount.Validated += new System.EventHandler(this.currencyAmount_Validated);
      this.currencyAmount.Enter += new System.EventHandler(this.currencyAmount_Enter);
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.BackColor = System.Drawing.Color.Transparent;
      this.label6.Location = new System.Drawing.Point(4, 269);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(86, 13);
      this.label6.TabIndex = 8;
      this.label6.Text = "Interest Amount";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.BackColor = System.Drawing.Color.Transparent;
      this.label5.Location = new System.Drawing.Point(4, 48);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(85, 13);
      this.label5.TabIndex = 2;
      this.label5.Text = "Rate of Interest";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.BackColor = System.Drawing.Color.Transparent;
      this.label1.Location = new System.Drawing.Point(4, 20);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(44, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "Amount";
      // 
      // ultraTabPageControl2
      // 
      this.ultraTabPageControl2.Controls.Add(this.groupBox1);
      this.ultraTabPageControl2.Controls.Add(this.panel1);
      this.ultraTabPageControl2.Location = new System.Drawing.Point(0, 0);
      this.ultraTabPageControl2.Name = "ultraTabPageControl2";
      this.ultraTabPageControl2.Size = new System.Drawing.Size(562, 442);
      // 
      // groupBox1
      // 
      this.groupBox1.BackColor = System.Drawing.Color.Transparent;
      this.groupBox1.Controls.Add(this.gridEMI);
      this.groupBox1.Controls.Add(this.panelEmiPreview);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox1.Location = new System.Drawing.Point(0, 120);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(562, 322);
      this.groupBox1.TabIndex = 1;
      this.groupBox1.TabStop = false;
      // 
      // gridEMI
      // 
      this.gridEMI.ColumnChooserClass = null;
      appearance3.BackColor = System.Drawing.SystemColors.Window;
      appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.gridEMI.DisplayLayout.Appearance = appearance3;
      this.gridEMI.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      this.gridEMI.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridEMI.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance4.BorderColor = System.Drawing.SystemColors.Window;
      this.gridEMI.DisplayLayout.GroupByBox.Appearance = appearance4;
      appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
      this.gridEMI.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
      this.gridEMI.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance6.BackColor2 = System.Drawing.SystemColors.Control;
      appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
      this.gridEMI.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
      this.gridEMI.DisplayLayout.InterBandSpacing = 10;
      this.gridEMI.DisplayLayout.MaxColScrollRegions = 1;
      this.gridEMI.DisplayLayout.MaxRowScrollRegions = 1;
      appearance7.BackColor = System.Drawing.SystemColors.Window;
      appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gridEMI.DisplayLayout.Override.ActiveCellAppearance = appearance7;
      appearance8.BackColor = System.Drawing.SystemColors.Highlight;
      appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.gridEMI.DisplayLayout.Override.ActiveRowAppearance = appearance8;
      appearance9.BackColor = System.Drawing.Color.AntiqueWhite;
      this.gridEMI.DisplayLayout.Override.AddRowAppearance = appearance9;
      this.gridEMI.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.gridEMI.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.gridEMI.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.gridEMI.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.gridEMI.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance10.BackColor = System.Drawing.SystemColors.Window;
      this.gridEMI.DisplayLayout.Override.CardAreaAppearance = appearance10;
      appearance11.BorderColor = System.Drawing.Color.Silver;
      appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.gridEMI.DisplayLayout.Override.CellAppearance = appearance11;
      this.gridEMI.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.gridEMI.DisplayLayout.Override.CellPadding = 0;
      appearance12.BackColor = System.Drawing.Color.White;
      this.gridEMI.DisplayLayout.Override.FilterRowAppearance = appearance12;
      appearance13.BackColor = System.Drawing.Color.White;
      this.gridEMI.DisplayLayout.Override.FilterRowAppearanceActive = appearance13;
      appearance14.BackColor = System.Drawing.SystemColors.Control;
      appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance14.BorderColor = System.Drawing.SystemColors.Window;
      this.gridEMI.DisplayLayout.Override.GroupByRowAppearance = appearance14;
      appearance15.TextHAlign = Infragistics.Win.HAlign.Left;
      this.gridEMI.DisplayLayout.Override.HeaderAppearance = appearance15;
      this.gridEMI.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridEMI.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance16.BackColor = System.Drawing.SystemColors.Window;
      appearance16.BorderColor = System.Drawing.Color.Silver;
      this.gridEMI.DisplayLayout.Override.RowAppearance = appearance16;
      appearance17.BackColor = System.Drawing.Color.White;
      appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
      appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.gridEMI.DisplayLayout.Override.RowSelectorAppearance = appearance17;
      this.gridEMI.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.gridEMI.DisplayLayout.Override.RowSelectorWidth = 12;
      this.gridEMI.DisplayLayout.Override.RowSpacingBefore = 0;
      appearance18.BackColor = System.Drawing.Color.AntiqueWhite;
      appearance18.BackColor2 = System.Drawing.Color.AntiqueWhite;
      appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance18.ForeColor = System.Drawing.Color.Black;
      this.gridEMI.DisplayLayout.Override.SelectedCellAppearance = appearance18;
      this.gridEMI.DisplayLayout.Override.SelectedRowAppearance = appearance18;
      appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
      this.gridEMI.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
      this.gridEMI.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
      this.gridEMI.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
      this.gridEMI.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.gridEMI.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.gridEMI.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
      this.gridEMI.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridEMI.Location = new System.Drawing.Point(3, 17);
      this.gridEMI.mandateLastColumnName = null;
      this.gridEMI.mandateStartColumnName = null;
      this.gridEMI.Name = "gridEMI";
      this.gridEMI.Size = new System.Drawing.Size(556, 271);
      this.gridEMI.TabIndex = 0;
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.Transparent;
      this.panel1.Controls.Add(this.buttonEmiClear);
      this.panel1.Controls.Add(this.currencyFIRSTINSTLAMT);
      this.panel1.Controls.Add(this.label11);
      this.panel1.Controls.Add(this.dateTimeIssueDt);
      this.panel1.Controls.Add(this.label4);
      this.panel1.Controls.Add(this.label8);
      this.panel1.Controls.Add(this.currencyEMILNAmount);
      this.panel1.Controls.Add(this.buttonEMICalculate);
      this.panel1.Controls.Add(this.label9);
      this.panel1.Controls.Add(this.currencyEMITotInterest);
      this.panel1.Controls.Add(this.dateTimeEMIStartDt);
      this.panel1.Controls.Add(this.label10);
      this.panel1.Controls.Add(this.label17);
      this.panel1.Controls.Add(this.currencyEMIInstalments);
      this.panel1.Controls.Add(this.currencyEMIIntRate);
      this.panel1.Controls.Add(this.currencyEMITotInstalments);
      this.panel1.Controls.Add(this.label15);
      this.panel1.Controls.Add(this.label13);
      this.panel1.Controls.Add(this.currencyEMIInstlInterwal);
      this.panel1.Controls.Add(this.label12);
      this.panel1.Controls.Add(this.label14);
      this.panel1.Controls.Add(this.label16);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(562, 120);
      this.panel1.TabIndex = 0;
      // 
      // currencyFIRSTINSTLAMT
      // 
      this.currencyFIRSTINSTLAMT.Location = new System.Drawing.Point(91, 89);
      this.currencyFIRSTINSTLAMT.MaskInput = "nnnnnnnnnnnn.nn";
      this.currencyFIRSTINSTLAMT.Name = "currencyFIRSTINSTLAMT";
      this.currencyFIRSTINSTLAMT.Size = new System.Drawing.Size(105, 22);
      this.currencyFIRSTINSTLAMT.TabIndex = 7;
      this.currencyFIRSTINSTLAMT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyFIRSTINSTLAMT.Enter += new System.EventHandler(this.currencyFIRSTINSTLAMT_Enter);
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.BackColor = System.Drawing.Color.Transparent;
      this.label11.Location = new System.Drawing.Point(3, 98);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(73, 13);
      this.label11.TabIndex = 6;
      this.label11.Text = "First Inst.Amt";
      // 
      // dateTimeIssueDt
      // 
      this.dateTimeIssueDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.dateTimeIssueDt.Location = new System.Drawing.Point(91, 63);
      this.dateTimeIssueDt.Name = "dateTimeIssueDt";
      this.dateTimeIssueDt.Size = new System.Drawing.Size(105, 20);
      this.dateTimeIssueDt.TabIndex = 5;
      this.dateTimeIssueDt.Value = null;
      this.dateTimeIssueDt.Enter += new System.EventHandler(this.dateTimeIssueDt_Enter);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.BackColor = System.Drawing.Color.Transparent;
      this.label4.Location = new System.Drawing.Point(3, 67);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(77, 13);
      this.label4.TabIndex = 4;
      this.label4.Text = "Loan Issue Dt.";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.BackColor = System.Drawing.Color.Transparent;
      this.label8.Location = new System.Drawing.Point(3, 9);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(70, 13);
      this.label8.TabIndex = 0;
      this.label8.Text = "Loan Amount";
      // 
      // currencyEMILNAmount
      // 
      this.currencyEMILNAmount.Location = new System.Drawing.Point(91, 4);
      this.currencyEMILNAmount.MaskInput = "nnnnnnnnnnnn.nn";
      this.currencyEMILNAmount.Name = "currencyEMILNAmount";
      this.currencyEMILNAmount.Size = new System.Drawing.Size(105, 22);
      this.currencyEMILNAmount.TabIndex = 1;
      this.currencyEMILNAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyEMILNAmount.Enter += new System.EventHandler(this.currencyEMILNAmount_Enter);
      // 
      // buttonEMICalculate
      // 
      this.buttonEMICalculate.Location = new System.Drawing.Point(279, 89);
      this.buttonEMICalculate.Name = "buttonEMICalculate";
      this.buttonEMICalculate.Size = new System.Drawing.Size(95, 23);
      this.buttonEMICalculate.TabIndex = 14;
      this.buttonEMICalculate.Text = "Calculate";
      this.buttonEMICalculate.UseVisualStyleBackColor = true;
      this.buttonEMICalculate.Click += new System.EventHandler(this.buttonEMICalculate_Click);
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.BackColor = System.Drawing.Color.Transparent;
      this.label9.Location = new System.Drawing.Point(3, 37);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(85, 13);
      this.label9.TabIndex = 2;
      this.label9.Text = "Rate of Interest";
      // 
      // currencyEMITotInterest
      // 
      appearance20.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      appearance20.ForeColorDisabled = System.Drawing.Color.Black;
      this.currencyEMITotInterest.Appearance = appearance20;
      this.currencyEMITotInterest.Enabled = false;
      this.currencyEMITotInterest.Location = new System.Drawing.Point(439, 62);
      this.currencyEMITotInterest.MaskInput = "nnnnnnnnnnnn.nn";
      this.currencyEMITotInterest.Name = "currencyEMITotInterest";
      this.currencyEMITotInterest.Size = new System.Drawing.Size(105, 22);
      this.currencyEMITotInterest.TabIndex = 18;
      this.currencyEMITotInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      // 
      // dateTimeEMIStartDt
      // 
      this.dateTimeEMIStartDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.dateTimeEMIStartDt.Location = new System.Drawing.Point(279, 63);
      this.dateTimeEMIStartDt.Name = "dateTimeEMIStartDt";
      this.dateTimeEMIStartDt.Size = new System.Drawing.Size(95, 20);
      this.dateTimeEMIStartDt.TabIndex = 13;
      this.dateTimeEMIStartDt.Value = null;
      this.dateTimeEMIStartDt.Enter += new System.EventHandler(this.dateTimeEMIStartDt_Enter);
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.BackColor = System.Drawing.Color.Transparent;
      this.label10.Location = new System.Drawing.Point(201, 67);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(70, 13);
      this.label10.TabIndex = 12;
      this.label10.Text = "EMI Start Dt.";
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.BackColor = System.Drawing.Color.Transparent;
      this.label17.Location = new System.Drawing.Point(439, 45);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(113, 13);
      this.label17.TabIndex = 16;
      this.label17.Text = "Total Interest Amount";
      // 
      // currencyEMIInstalments
      // 
      appearance21.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      appearance21.ForeColorDisabled = System.Drawing.Color.Black;
      this.currencyEMIInstalments.Appearance = appearance21;
      this.currencyEMIInstalments.Enabled = false;
      this.currencyEMIInstalments.Location = new System.Drawing.Point(439, 20);
      this.currencyEMIInstalments.MaskInput = "nnnnnnnnnnnn.nn";
      this.currencyEMIInstalments.Name = "currencyEMIInstalments";
      this.currencyEMIInstalments.Size = new System.Drawing.Size(105, 22);
      this.currencyEMIInstalments.TabIndex = 14;
      this.currencyEMIInstalments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      // 
      // currencyEMIIntRate
      // 
      this.currencyEMIIntRate.Location = new System.Drawing.Point(91, 32);
      this.currencyEMIIntRate.MaskInput = "nnn.nn";
      this.currencyEMIIntRate.Name = "currencyEMIIntRate";
      this.currencyEMIIntRate.Size = new System.Drawing.Size(54, 22);
      this.currencyEMIIntRate.TabIndex = 3;
      this.currencyEMIIntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyEMIIntRate.Enter += new System.EventHandler(this.currencyEMIIntRate_Enter);
      // 
      // currencyEMITotInstalments
      // 
      this.currencyEMITotInstalments.Location = new System.Drawing.Point(330, 32);
      this.currencyEMITotInstalments.MaskInput = "nnn";
      this.currencyEMITotInstalments.Name = "currencyEMITotInstalments";
      this.currencyEMITotInstalments.Size = new System.Drawing.Size(44, 22);
      this.currencyEMITotInstalments.TabIndex = 11;
      this.currencyEMITotInstalments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyEMITotInstalments.Enter += new System.EventHandler(this.currencyEMITotInstalments_Enter);
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.BackColor = System.Drawing.Color.Transparent;
      this.label15.Location = new System.Drawing.Point(439, 4);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(100, 13);
      this.label15.TabIndex = 13;
      this.label15.Text = "Installment Amount";
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.BackColor = System.Drawing.Color.Transparent;
      this.label13.Location = new System.Drawing.Point(201, 9);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(103, 13);
      this.label13.TabIndex = 8;
      this.label13.Text = "Installment Interwal";
      // 
      // currencyEMIInstlInterwal
      // 
      this.currencyEMIInstlInterwal.Location = new System.Drawing.Point(330, 4);
      this.currencyEMIInstlInterwal.MaskInput = "nnn";
      this.currencyEMIInstlInterwal.Name = "currencyEMIInstlInterwal";
      this.currencyEMIInstlInterwal.Size = new System.Drawing.Size(44, 22);
      this.currencyEMIInstlInterwal.TabIndex = 9;
      this.currencyEMIInstlInterwal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currencyEMIInstlInterwal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.currencyEMIInstlInterwal.Enter += new System.EventHandler(this.currencyEMIInstlInterwal_Enter);
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.BackColor = System.Drawing.Color.Transparent;
      this.label12.Location = new System.Drawing.Point(380, 9);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(37, 13);
      this.label12.TabIndex = 12;
      this.label12.Text = "Month";
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.BackColor = System.Drawing.Color.Transparent;
      this.label14.Location = new System.Drawing.Point(380, 37);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(37, 13);
      this.label14.TabIndex = 15;
      this.label14.Text = "Month";
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.BackColor = System.Drawing.Color.Transparent;
      this.label16.Location = new System.Drawing.Point(201, 37);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(100, 13);
      this.label16.TabIndex = 10;
      this.label16.Text = "No. Of Installments";
      // 
      // ultraTabPageControl3
      // 
      this.ultraTabPageControl3.Controls.Add(this.gridMultiBalIntCalc);
      this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl3.Name = "ultraTabPageControl3";
      this.ultraTabPageControl3.Size = new System.Drawing.Size(562, 442);
      // 
      // gridMultiBalIntCalc
      // 
      this.gridMultiBalIntCalc.ColumnChooserClass = null;
      appearance22.BackColor = System.Drawing.Color.White;
      appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
      appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.gridMultiBalIntCalc.DisplayLayout.Appearance = appearance22;
      this.gridMultiBalIntCalc.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridBand1.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
      ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
      this.gridMultiBalIntCalc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.gridMultiBalIntCalc.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridMultiBalIntCalc.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance23.BorderColor = System.Drawing.SystemColors.Window;
      this.gridMultiBalIntCalc.DisplayLayout.GroupByBox.Appearance = appearance23;
      appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
      this.gridMultiBalIntCalc.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
      this.gridMultiBalIntCalc.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance25.BackColor2 = System.Drawing.SystemColors.Control;
      appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
      this.gridMultiBalIntCalc.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
      this.gridMultiBalIntCalc.DisplayLayout.InterBandSpacing = 10;
      this.gridMultiBalIntCalc.DisplayLayout.MaxColScrollRegions = 1;
      this.gridMultiBalIntCalc.DisplayLayout.MaxRowScrollRegions = 1;
      appearance26.BackColor = System.Drawing.SystemColors.Window;
      appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gridMultiBalIntCalc.DisplayLayout.Override.ActiveCellAppearance = appearance26;
      appearance27.BackColor = System.Drawing.Color.AntiqueWhite;
      this.gridMultiBalIntCalc.DisplayLayout.Override.AddRowAppearance = appearance27;
      this.gridMultiBalIntCalc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.gridMultiBalIntCalc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.gridMultiBalIntCalc.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.gridMultiBalIntCalc.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.gridMultiBalIntCalc.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance28.BackColor = System.Drawing.SystemColors.Window;
      this.gridMultiBalIntCalc.DisplayLayout.Override.CardAreaAppearance = appearance28;
      appearance29.BorderColor = System.Drawing.Color.Silver;
      appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.gridMultiBalIntCalc.DisplayLayout.Override.CellAppearance = appearance29;
      this.gridMultiBalIntCalc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.gridMultiBalIntCalc.DisplayLayout.Override.CellPadding = 0;
      appearance30.BackColor = System.Drawing.Color.White;
      this.gridMultiBalIntCalc.DisplayLayout.Override.FilterRowAppearance = appearance30;
      appearance31.BackColor = System.Drawing.Color.White;
      this.gridMultiBalIntCalc.DisplayLayout.Override.FilterRowAppearanceActive = appearance31;
      appearance32.BackColor = System.Drawing.SystemColors.Control;
      appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance32.BorderColor = System.Drawing.SystemColors.Window;
      this.gridMultiBalIntCalc.DisplayLayout.Override.GroupByRowAppearance = appearance32;
      appearance33.TextHAlign = Infragistics.Win.HAlign.Left;
      this.gridMultiBalIntCalc.DisplayLayout.Override.HeaderAppearance = appearance33;
      this.gridMultiBalIntCalc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridMultiBalIntCalc.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance34.BackColor = System.Drawing.SystemColors.Window;
      appearance34.BorderColor = System.Drawing.Color.Silver;
      this.gridMultiBalIntCalc.DisplayLayout.Override.RowAppearance = appearance34;
      appearance35.BackColor = System.Drawing.Color.White;
      appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
      appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.gridMultiBalIntCalc.DisplayLayout.Override.RowSelectorAppearance = appearance35;
      this.gridMultiBalIntCalc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.gridMultiBalIntCalc.DisplayLayout.Override.RowSelectorWidth = 12;
      this.gridMultiBalIntCalc.DisplayLayout.Override.RowSpacingBefore = 0;
      appearance36.BackColor = System.Drawing.Color.AntiqueWhite;
      appearance36.BackColor2 = System.Drawing.Color.AntiqueWhite;
      appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance36.ForeColor = System.Drawing.Color.Black;
      this.gridMultiBalIntCalc.DisplayLayout.Override.SelectedCellAppearance = appearance36;
      appearance37.BackColor = System.Drawing.Color.AntiqueWhite;
      appearance37.BackColor2 = System.Drawing.Color.AntiqueWhite;
      appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance37.ForeColor = System.Drawing.Color.Black;
      this.gridMultiBalIntCalc.DisplayLayout.Override.SelectedRowAppearance = appearance37;
      appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
      this.gridMultiBalIntCalc.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
      this.gridMultiBalIntCalc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
      this.gridMultiBalIntCalc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
      this.gridMultiBalIntCalc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.gridMultiBalIntCalc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.gridMultiBalIntCalc.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
      this.gridMultiBalIntCalc.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridMultiBalIntCalc.Location = new System.Drawing.Point(0, 0);
      this.gridMultiBalIntCalc.mandateLastColumnName = null;
      this.gridMultiBalIntCalc.mandateStartColumnName = null;
      this.gridMultiBalIntCalc.Name = "gridMultiBalIntCalc";
      this.gridMultiBalIntCalc.Size = new System.Drawing.Size(562, 442);
      this.gridMultiBalIntCalc.TabIndex = 0;
      this.gridMultiBalIntCalc.AfterExitEditMode += new System.EventHandler(this.gridMultiBalIntCalc_AfterExitEditMode);
      this.gridMultiBalIntCalc.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridMultiBalIntCalc_InitializeLayout);
      this.gridMultiBalIntCalc.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridMultiBalIntCalc_AfterRowInsert);
      // 
      // ultraTabPageControl4
      // 
      this.ultraTabPageControl4.Controls.Add(this.groupBox2);
      this.ultraTabPageControl4.Controls.Add(this.panel2);
      this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl4.Name = "ultraTabPageControl4";
      this.ultraTabPageControl4.Size = new System.Drawing.Size(562, 442);
      // 
      // groupBox2
      // 
      this.groupBox2.BackColor = System.Drawing.Color.Transparent;
      this.groupBox2.Controls.Add(this.grid3IntChart);
      this.groupBox2.Controls.Add(this.panel3);
      this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox2.Location = new System.Drawing.Point(0, 121);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(562, 321);
      this.groupBox2.TabIndex = 2;
      this.groupBox2.TabStop = false;
      // 
      // grid3IntChart
      // 
      this.grid3IntChart.ColumnChooserClass = null;
      appearance39.BackColor = System.Drawing.SystemColors.Window;
      appearance39.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.grid3IntChart.DisplayLayout.Appearance = appearance39;
      this.grid3IntChart.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      this.grid3IntChart.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.grid3IntChart.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance40.BorderColor = System.Drawing.SystemColors.Window;
      this.grid3IntChart.DisplayLayout.GroupByBox.Appearance = appearance40;
      appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
      this.grid3IntChart.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
      this.grid3IntChart.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance42.BackColor2 = System.Drawing.SystemColors.Control;
      appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
      this.grid3IntChart.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
      this.grid3IntChart.DisplayLayout.InterBandSpacing = 10;
      this.grid3IntChart.DisplayLayout.MaxColScrollRegions = 1;
      this.grid3IntChart.DisplayLayout.MaxRowScrollRegions = 1;
      appearance43.BackColor = System.Drawing.SystemColors.Window;
      appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
      this.grid3IntChart.DisplayLayout.Override.ActiveCellAppearance = appearance43;
      appearance44.BackColor = System.Drawing.SystemColors.Highlight;
      appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.grid3IntChart.DisplayLayout.Override.ActiveRowAppearance = appearance44;
      appearance45.BackColor = System.Drawing.Color.AntiqueWhite;
      this.grid3IntChart.DisplayLayout.Override.AddRowAppearance = appearance45;
      this.grid3IntChart.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.grid3IntChart.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grid3IntChart.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.grid3IntChart.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.grid3IntChart.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance46.BackColor = System.Drawing.SystemColors.Window;
      this.grid3IntChart.DisplayLayout.Override.CardAreaAppearance = appearance46;
      appearance47.BorderColor = System.Drawing.Color.Silver;
      appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.grid3IntChart.DisplayLayout.Override.CellAppearance = appearance47;
      this.grid3IntChart.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.grid3IntChart.DisplayLayout.Override.CellPadding = 0;
      appearance48.BackColor = System.Drawing.Color.White;
      this.grid3IntChart.DisplayLayout.Override.FilterRowAppearance = appearance48;
      appearance49.BackColor = System.Drawing.Color.White;
      this.grid3IntChart.DisplayLayout.Override.FilterRowAppearanceActive = appearance49;
      appearance50.BackColor = System.Drawing.SystemColors.Control;
      appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance50.BorderColor = System.Drawing.SystemColors.Window;
      this.grid3IntChart.DisplayLayout.Override.GroupByRowAppearance = appearance50;
      appearance51.TextHAlign = Infragistics.Win.HAlign.Left;
      this.grid3IntChart.DisplayLayout.Override.HeaderAppearance = appearance51;
      this.grid3IntChart.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.grid3IntChart.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance52.BackColor = System.Drawing.SystemColors.Window;
      appearance52.BorderColor = System.Drawing.Color.Silver;
      this.grid3IntChart.DisplayLayout.Override.RowAppearance = appearance52;
      appearance53.BackColor = System.Drawing.Color.White;
      appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
      appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.grid3IntChart.DisplayLayout.Override.RowSelectorAppearance = appearance53;
      this.grid3IntChart.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.grid3IntChart.DisplayLayout.Override.RowSelectorWidth = 12;
      this.grid3IntChart.DisplayLayout.Override.RowSpacingBefore = 0;
      appearance54.BackColor = System.Drawing.Color.AntiqueWhite;
      appearance54.BackColor2 = System.Drawing.Color.AntiqueWhite;
      appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance54.ForeColor = System.Drawing.Color.Black;
      this.grid3IntChart.DisplayLayout.Override.SelectedCellAppearance = appearance54;
      this.grid3IntChart.DisplayLayout.Override.SelectedRowAppearance = appearance54;
      appearance55.BackColor = System.Drawing.SystemColors.ControlLight;
      this.grid3IntChart.DisplayLayout.Override.TemplateAddRowAppearance = appearance55;
      this.grid3IntChart.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
      this.grid3IntChart.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
      this.grid3IntChart.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.grid3IntChart.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.grid3IntChart.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
      this.grid3IntChart.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grid3IntChart.Location = new System.Drawing.Point(3, 17);
      this.grid3IntChart.mandateLastColumnName = null;
      this.grid3IntChart.mandateStartColumnName = null;
      this.grid3IntChart.Name = "grid3IntChart";
      this.grid3IntChart.Size = new System.Drawing.Size(556, 259);
      this.grid3IntChart.TabIndex = 0;
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.button3Preview);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel3.Location = new System.Drawing.Point(3, 276);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(556, 42);
      this.panel3.TabIndex = 1;
      // 
      // button3Preview
      // 
      this.button3Preview.Location = new System.Drawing.Point(9, 10);
      this.button3Preview.Name = "button3Preview";
      this.button3Preview.Size = new System.Drawing.Size(85, 23);
      this.button3Preview.TabIndex = 19;
      this.button3Preview.TabStop = false;
      this.button3Preview.Text = "Preview";
      this.button3Preview.UseVisualStyleBackColor = true;
      this.button3Preview.Click += new System.EventHandler(this.button3Preview_Click);
      // 
      // panel2
      // 
      this.panel2.Controls.Add(this.button3Clear);
      this.panel2.Controls.Add(this.label26);
      this.panel2.Controls.Add(this.label22);
      this.panel2.Controls.Add(this.label24);
      this.panel2.Controls.Add(this.currency3TotInstl);
      this.panel2.Controls.Add(this.currency3InstlPAmt);
      this.panel2.Controls.Add(this.label25);
      this.panel2.Controls.Add(this.dateTime3EndDt);
      this.panel2.Controls.Add(this.dateTime3Issuedt);
      this.panel2.Controls.Add(this.button3Calc);
      this.panel2.Controls.Add(this.cmb3IntwlPrdtype);
      this.panel2.Controls.Add(this.currency3Interwal);
      this.panel2.Controls.Add(this.label23);
      this.panel2.Controls.Add(this.dateTime3StratDt);
      this.panel2.Controls.Add(this.label21);
      this.panel2.Controls.Add(this.label20);
      this.panel2.Controls.Add(this.currency3IntRate);
      this.panel2.Controls.Add(this.label19);
      this.panel2.Controls.Add(this.currency3LnAmt);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel2.Location = new System.Drawing.Point(0, 0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(562, 121);
      this.panel2.TabIndex = 0;
      // 
      // button3Clear
      // 
      this.button3Clear.Location = new System.Drawing.Point(474, 49);
      this.button3Clear.Name = "button3Clear";
      this.button3Clear.Size = new System.Drawing.Size(85, 23);
      this.button3Clear.TabIndex = 18;
      this.button3Clear.TabStop = false;
      this.button3Clear.Text = "Clear";
      this.button3Clear.UseVisualStyleBackColor = true;
      this.button3Clear.Click += new System.EventHandler(this.button3Clear_Click);
      // 
      // label26
      // 
      this.label26.AutoSize = true;
      this.label26.BackColor = System.Drawing.Color.Transparent;
      this.label26.Location = new System.Drawing.Point(255, 37);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(107, 13);
      this.label26.TabIndex = 11;
      this.label26.Text = "Installment End Date";
      // 
      // label22
      // 
      this.label22.AutoSize = true;
      this.label22.BackColor = System.Drawing.Color.Transparent;
      this.label22.Location = new System.Drawing.Point(249, 9);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(113, 13);
      this.label22.TabIndex = 9;
      this.label22.Text = "Installment Start Date";
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.BackColor = System.Drawing.Color.Transparent;
      this.label24.Location = new System.Drawing.Point(215, 95);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(147, 13);
      this.label24.TabIndex = 15;
      this.label24.Text = "Installment Amount(Principal)";
      // 
      // currency3TotInstl
      // 
      appearance56.BackColorDisabled = System.Drawing.Color.White;
      appearance56.ForeColorDisabled = System.Drawing.Color.Black;
      this.currency3TotInstl.Appearance = appearance56;
      this.currency3TotInstl.Location = new System.Drawing.Point(367, 61);
      this.currency3TotInstl.MaskInput = "nnnnn";
      this.currency3TotInstl.Name = "currency3TotInstl";
      this.currency3TotInstl.Size = new System.Drawing.Size(44, 22);
      this.currency3TotInstl.TabIndex = 14;
      this.currency3TotInstl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currency3TotInstl.Validated += new System.EventHandler(this.currency3TotInstl_Validated);
      this.currency3TotInstl.Enter += new System.EventHandler(this.currency3TotInstl_Enter);
      // 
      // currency3InstlPAmt
      // 
      appearance57.BackColorDisabled = System.Drawing.Color.White;
      appearance57.ForeColorDisabled = System.Drawing.Color.Black;
      this.currency3InstlPAmt.Appearance = appearance57;
      this.currency3InstlPAmt.Enabled = false;
      this.currency3InstlPAmt.Location = new System.Drawing.Point(367, 90);
      this.currency3InstlPAmt.MaskInput = "nnnnnnnn.nn";
      this.currency3InstlPAmt.Name = "currency3InstlPAmt";
      this.currency3InstlPAmt.Size = new System.Drawing.Size(95, 22);
      this.currency3InstlPAmt.TabIndex = 16;
      this.currency3InstlPAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currency3InstlPAmt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.currency3InstlPAmt.Enter += new System.EventHandler(this.currency3InstlPAmt_Enter);
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.BackColor = System.Drawing.Color.Transparent;
      this.label25.Location = new System.Drawing.Point(265, 66);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(97, 13);
      this.label25.TabIndex = 13;
      this.label25.Text = "No.Of Installments";
      // 
      // dateTime3EndDt
      // 
      this.dateTime3EndDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.dateTime3EndDt.Location = new System.Drawing.Point(367, 33);
      this.dateTime3EndDt.Name = "dateTime3EndDt";
      this.dateTime3EndDt.Size = new System.Drawing.Size(95, 20);
      this.dateTime3EndDt.TabIndex = 12;
      this.dateTime3EndDt.Value = null;
      this.dateTime3EndDt.Validated += new System.EventHandler(this.dateTime3EndDt_Validated);
      this.dateTime3EndDt.Enter += new System.EventHandler(this.dateTime3EndDt_Enter);
      // 
      // dateTime3Issuedt
      // 
      this.dateTime3Issuedt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.dateTime3Issuedt.Location = new System.Drawing.Point(105, 5);
      this.dateTime3Issuedt.Name = "dateTime3Issuedt";
      this.dateTime3Issuedt.Size = new System.Drawing.Size(105, 20);
      this.dateTime3Issuedt.TabIndex = 1;
      this.dateTime3Issuedt.Value = null;
      this.dateTime3Issuedt.Enter += new System.EventHandler(this.dateTime3Issuedt_Enter);
      // 
      // button3Calc
      // 
      this.button3Calc.Location = new System.Drawing.Point(474, 78);
      this.button3Calc.Name = "button3Calc";
      this.button3Calc.Size = new System.Drawing.Size(85, 35);
      this.button3Calc.TabIndex = 17;
      this.button3Calc.Text = "Calculate chart";
      this.button3Calc.UseVisualStyleBackColor = true;
      this.button3Calc.Click += new System.EventHandler(this.button3Calc_Click);
      // 
      // cmb3IntwlPrdtype
      // 
      appearance58.ForeColorDisabled = System.Drawing.Color.Black;
      this.cmb3IntwlPrdtype.Appearance = appearance58;
      this.cmb3IntwlPrdtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.cmb3IntwlPrdtype.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.cmb3IntwlPrdtype.columnSelection = true;
      appearance59.BackColor = System.Drawing.SystemColors.Window;
      appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.cmb3IntwlPrdtype.DisplayLayout.Appearance = appearance59;
      this.cmb3IntwlPrdtype.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridBand2.ColHeadersVisible = false;
      this.cmb3IntwlPrdtype.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.cmb3IntwlPrdtype.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.cmb3IntwlPrdtype.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance60.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance60.BorderColor = System.Drawing.SystemColors.Window;
      this.cmb3IntwlPrdtype.DisplayLayout.GroupByBox.Appearance = appearance60;
      appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmb3IntwlPrdtype.DisplayLayout.GroupByBox.BandLabelAppearance = appearance61;
      this.cmb3IntwlPrdtype.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance62.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance62.BackColor2 = System.Drawing.SystemColors.Control;
      appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmb3IntwlPrdtype.DisplayLayout.GroupByBox.PromptAppearance = appearance62;
      this.cmb3IntwlPrdtype.DisplayLayout.MaxColScrollRegions = 1;
      this.cmb3IntwlPrdtype.DisplayLayout.MaxRowScrollRegions = 1;
      appearance63.BackColor = System.Drawing.SystemColors.Window;
      appearance63.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.ActiveCellAppearance = appearance63;
      appearance64.BackColor = System.Drawing.SystemColors.Highlight;
      appearance64.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.ActiveRowAppearance = appearance64;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance65.BackColor = System.Drawing.SystemColors.Window;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.CardAreaAppearance = appearance65;
      appearance66.BorderColor = System.Drawing.Color.Silver;
      appearance66.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.CellAppearance = appearance66;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.CellPadding = 0;
      appearance67.BackColor = System.Drawing.SystemColors.Control;
      appearance67.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance67.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance67.BorderColor = System.Drawing.SystemColors.Window;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.GroupByRowAppearance = appearance67;
      appearance68.TextHAlign = Infragistics.Win.HAlign.Left;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.HeaderAppearance = appearance68;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance69.BackColor = System.Drawing.SystemColors.Window;
      appearance69.BorderColor = System.Drawing.Color.Silver;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.RowAppearance = appearance69;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.RowSpacingAfter = 0;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.RowSpacingBefore = 0;
      appearance70.BackColor = System.Drawing.SystemColors.ControlLight;
      this.cmb3IntwlPrdtype.DisplayLayout.Override.TemplateAddRowAppearance = appearance70;
      this.cmb3IntwlPrdtype.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.cmb3IntwlPrdtype.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.cmb3IntwlPrdtype.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.cmb3IntwlPrdtype.DisplayMember = "";
      this.cmb3IntwlPrdtype.LimitToList = true;
      this.cmb3IntwlPrdtype.Location = new System.Drawing.Point(149, 91);
      this.cmb3IntwlPrdtype.Name = "cmb3IntwlPrdtype";
      this.cmb3IntwlPrdtype.Size = new System.Drawing.Size(61, 20);
      this.cmb3IntwlPrdtype.TabIndex = 8;
      this.cmb3IntwlPrdtype.ValueMember = "";
      this.cmb3IntwlPrdtype.ValueChanged += new System.EventHandler(this.cmb3IntwlPrdtype_ValueChanged);
      // 
      // currency3Interwal
      // 
      this.currency3Interwal.Location = new System.Drawing.Point(105, 90);
      this.currency3Interwal.MaskInput = "nnn";
      this.currency3Interwal.Name = "currency3Interwal";
      this.currency3Interwal.Size = new System.Drawing.Size(39, 22);
      this.currency3Interwal.TabIndex = 7;
      this.currency3Interwal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currency3Interwal.ValueChanged += new System.EventHandler(this.currency3Interwal_ValueChanged);
      this.currency3Interwal.Enter += new System.EventHandler(this.currency3Interwal_Enter);
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.BackColor = System.Drawing.Color.Transparent;
      this.label23.Location = new System.Drawing.Point(3, 95);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(103, 13);
      this.label23.TabIndex = 6;
      this.label23.Text = "Installment Interwal";
      // 
      // dateTime3StratDt
      // 
      this.dateTime3StratDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
      this.dateTime3StratDt.Location = new System.Drawing.Point(367, 5);
      this.dateTime3StratDt.Name = "dateTime3StratDt";
      this.dateTime3StratDt.Size = new System.Drawing.Size(95, 20);
      this.dateTime3StratDt.TabIndex = 10;
      this.dateTime3StratDt.Value = null;
      this.dateTime3StratDt.Enter += new System.EventHandler(this.dateTime3StratDt_Enter);
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.BackColor = System.Drawing.Color.Transparent;
      this.label21.Location = new System.Drawing.Point(3, 9);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(59, 13);
      this.label21.TabIndex = 0;
      this.label21.Text = "Issue Date";
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.BackColor = System.Drawing.Color.Transparent;
      this.label20.Location = new System.Drawing.Point(4, 66);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(85, 13);
      this.label20.TabIndex = 4;
      this.label20.Text = "Rate of Interest";
      // 
      // currency3IntRate
      // 
      this.currency3IntRate.Location = new System.Drawing.Point(105, 61);
      this.currency3IntRate.MaskInput = "nnn.nn";
      this.currency3IntRate.Name = "currency3IntRate";
      this.currency3IntRate.Size = new System.Drawing.Size(54, 22);
      this.currency3IntRate.TabIndex = 5;
      this.currency3IntRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currency3IntRate.Enter += new System.EventHandler(this.currency3IntRate_Enter);
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.BackColor = System.Drawing.Color.Transparent;
      this.label19.Location = new System.Drawing.Point(4, 37);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(70, 13);
      this.label19.TabIndex = 2;
      this.label19.Text = "Loan Amount";
      // 
      // currency3LnAmt
      // 
      this.currency3LnAmt.Location = new System.Drawing.Point(105, 32);
      this.currency3LnAmt.MaskInput = "nnnnnnnnnnnn.nn";
      this.currency3LnAmt.Name = "currency3LnAmt";
      this.currency3LnAmt.Size = new System.Drawing.Size(105, 22);
      this.currency3LnAmt.TabIndex = 3;
      this.currency3LnAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.currency3LnAmt.Enter += new System.EventHandler(this.currency3LnAmt_Enter);
      // 
      // ucTabControlIntCalculator
      // 
      this.ucTabControlIntCalculator.Controls.Add(this.ultraTabSharedControlsPage1);
      this.ucTabControlIntCalculator.Controls.Add(this.ultraTabPageControl1);
      this.ucTabControlIntCalculator.Controls.Add(this.ultraTabPageControl2);
      this.ucTabControlIntCalculator.Controls.Add(this.ultraTabPageControl3);
      this.ucTabControlIntCalculator.Controls.Add(this.ultraTabPageControl4);
      this.ucTabControlIntCalculator.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ucTabControlIntCalculator.Location = new System.Drawing.Point(0, 0);
      this.ucTabControlIntCalculator.Name = "ucTabControlIntCalculator";
      this.ucTabControlIntCalculator.SharedControlsPage = this.ultraTabSharedControlsPage1;
      this.ucTabControlIntCalculator.Size = new System.Drawing.Size(562, 442);
      this.ucTabControlIntCalculator.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.OneNote;
      this.ucTabControlIntCalculator.TabIndex = 0;
      this.ucTabControlIntCalculator.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
      ultraTab1.Key = "0";
      ultraTab1.TabPage = this.ultraTabPageControl1;
      ultraTab1.Text = "Interest Caculator";
      ultraTab2.Key = "1";
      ultraTab2.TabPage = this.ultraTabPageControl2;
      ultraTab2.Text = "EMI Calculator";
      ultraTab3.Key = "2";
      ultraTab3.TabPage = this.ultraTabPageControl3;
      ultraTab3.Text = "Multi Balance Interest Calculator";
      ultraTab4.Key = "3";
      ultraTab4.TabPage = this.ultraTabPageControl4;
      ultraTab4.Text = "Reducing Balance interest calculator";
      this.ucTabControlIntCalculator.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
      this.ucTabControlIntCalculator.TabStop = false;
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(562, 442);
      // 
      // buttonExit
      // 
      this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonExit.Location = new System.Drawing.Point(396, 63);
      this.buttonExit.Name = "buttonExit";
      this.buttonExit.Size = new System.Drawing.Size(75, 23);
      this.buttonExit.TabIndex = 1;
      this.buttonExit.Text = "E&xit";
      this.buttonExit.UseVisualStyleBackColor = true;
      this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
      // 
      // buttonEmiClear
      // 
      this.buttonEmiClear.Location = new System.Drawing.Point(376, 89);
      this.buttonEmiClear.Name = "buttonEmiClear";
      this.buttonEmiClear.Size = new System.Drawing.Size(62, 23);
      this.buttonEmiClear.TabIndex = 19;
      this.buttonEmiClear.Text = "Clear";
      this.buttonEmiClear.UseVisualStyleBackColor = true;
      this.buttonEmiClear.Click += new System.EventHandler(this.buttonEmiClear_Click);
      // 
      // panelEmiPreview
      // 
      this.panelEmiPreview.Controls.Add(this.buttonEmiPreview);
      this.panelEmiPreview.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelEmiPreview.Location = new System.Drawing.Point(3, 288);
      this.panelEmiPreview.Name = "panelEmiPreview";
      this.panelEmiPreview.Size = new System.Drawing.Size(556, 31);
      this.panelEmiPreview.TabIndex = 1;
      this.panelEmiPreview.Visible = false;
      // 
      // buttonEmiPreview
      // 
      this.buttonEmiPreview.Location = new System.Drawing.Point(3, 3);
      this.buttonEmiPreview.Name = "buttonEmiPreview";
      this.buttonEmiPreview.Size = new System.Drawing.Size(71, 23);
      this.buttonEmiPreview.TabIndex = 20;
      this.buttonEmiPreview.Text = "Preview";
      this.buttonEmiPreview.UseVisualStyleBackColor = true;
      this.buttonEmiPreview.Click += new System.EventHandler(this.buttonEmiPreview_Click);
      // 
      // LnIntCalculator
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.buttonExit;
      this.ClientSize = new System.Drawing.Size(562, 442);
      this.Controls.Add(this.ucTabControlIntCalculator);
      this.Controls.Add(this.buttonExit);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.MaximizeBox = false;
      this.Name = "LnIntCalculator";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "LnIntCalculator";
      this.Load += new System.EventHandler(this.LnIntCalculator_Load);
      this.Activated += new System.EventHandler(this.LnIntCalculator_Activated);
      this.ultraTabPageControl1.ResumeLayout(false);
      this.ultraTabPageControl1.PerformLayout();
      this.groupBoxMonth.ResumeLayout(false);
      this.groupBoxMonth.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEditorNoOfMonth)).EndInit();
      this.groupBoxDate.ResumeLayout(false);
      this.groupBoxDate.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeFromDt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeUptoDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyTotIntAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyIntAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyIntRate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyAmount)).EndInit();
      this.ultraTabPageControl2.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridEMI)).EndInit();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.currencyFIRSTINSTLAMT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeIssueDt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMILNAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMITotInterest)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTimeEMIStartDt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMIInstalments)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMIIntRate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMITotInstalments)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEMIInstlInterwal)).EndInit();
      this.ultraTabPageControl3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridMultiBalIntCalc)).EndInit();
      this.ultraTabPageControl4.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grid3IntChart)).EndInit();
      this.panel3.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.currency3TotInstl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3InstlPAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTime3EndDt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTime3Issuedt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmb3IntwlPrdtype)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3Interwal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTime3StratDt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3IntRate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currency3LnAmt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ucTabControlIntCalculator)).EndInit();
      this.ucTabControlIntCalculator.ResumeLayout(false);
      this.panelEmiPreview.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    private WindowsControlLibraryInfragistic.UCTabControl ucTabControlIntCalculator;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private System.Windows.Forms.RadioButton radioButtonMonthdays;
    private System.Windows.Forms.RadioButton radioButtonInDays;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button buttonClearAll;
    private System.Windows.Forms.Button buttonAddInt;
    private System.Windows.Forms.Label label7;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyTotIntAmount;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntAmount;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyIntRate;
    private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeUptoDate;
    private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeFromDt;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyAmount;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label labelDayDiff;
    private System.Windows.Forms.Button buttonExit;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label9;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEMILNAmount;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button buttonEMICalculate;
    private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeEMIStartDt;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEMITotInterest;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEMIInstalments;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEMITotInstalments;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEMIInstlInterwal;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEMIIntRate;
    private System.Windows.Forms.Label label17;
    private WindowsControlLibraryInfragistic.UCUltraGrid gridEMI;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Button button1;
    private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeIssueDt;
    private System.Windows.Forms.Label label4;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyFIRSTINSTLAMT;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.GroupBox groupBoxMonth;
    private System.Windows.Forms.GroupBox groupBoxDate;
    private System.Windows.Forms.Label label18;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyEditorNoOfMonth;
    private System.Windows.Forms.RadioButton radioButtonMONTHPARAM;
    private System.Windows.Forms.RadioButton radioButtonDATEPARAM;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
    private WindowsControlLibraryInfragistic.UCUltraGrid gridMultiBalIntCalc;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
    private System.Windows.Forms.GroupBox groupBox2;
    private WindowsControlLibraryInfragistic.UCUltraGrid grid3IntChart;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label label24;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currency3InstlPAmt;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currency3Interwal;
    private System.Windows.Forms.Label label23;
    private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTime3StratDt;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label20;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currency3IntRate;
    private System.Windows.Forms.Label label19;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currency3LnAmt;
    private WindowsControlLibraryInfragistic.UCComboBox cmb3IntwlPrdtype;
    private WindowsControlLibraryInfragistic.UCCurrencyEditor currency3TotInstl;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Button button3Calc;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label22;
    private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTime3EndDt;
    private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTime3Issuedt;
    private System.Windows.Forms.Button button3Clear;
    private System.Windows.Forms.Button button3Preview;
    private System.Windows.Forms.Button buttonEmiClear;
    private System.Windows.Forms.Panel panelEmiPreview;
    private System.Windows.Forms.Button buttonEmiPreview;
  }
}
