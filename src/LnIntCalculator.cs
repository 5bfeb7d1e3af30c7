/*
 * Four loan calculators share one form, each on its own tab. Load keeps only one tab visible,
 * chosen by entityID, which the caller must set before the form loads. The first tab works out
 * simple interest for a single balance, either over a date range or over a month count. Its Enter,
 * Validated and CheckedChanged handlers all call calcInterest, and Add and OK build a running
 * total for the caller. The EMI and reducing-balance tabs check their inputs, ask LoanHelper for a
 * schedule DataSet, bind it to a grid, and let Preview hand that same DataSet to a Crystal report.
 * The multi-balance tab is an editable grid whose rows compute their own days, interest and
 * product as cells are left.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using WinUI;
using Common;
using Loan;

using Microsoft.Win32;

using CrystalDecisions;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows;
using WinUI.CrystalWin;

namespace LoanUI
{
  public partial class LnIntCalculator : System.Windows.Forms.Form
  {
    /// <summary>
    /// Mode key read by Load and buildCombo. "#LNEMI", "#LNMULTICAL" and "#LNREDBAL" each keep one
    /// tab, and any other value, including the empty default, keeps the simple interest tab. It
    /// must be assigned before Load runs, as loadMe and loadMeWPF do.
    /// </summary>
    public string entityID = string.Empty;
    /// <summary>
    /// Set only by the OK button, from the accumulated total interest, so a caller can read it
    /// after the form returns DialogResult.OK.
    /// </summary>
    public decimal intAmount = 0;
    public LnIntCalculator()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The tab indexes 0 to 3 follow the order the tabs were added in InitializeComponent:
    /// interest, EMI, multi-balance, reducing balance. Each case hides the other three tabs.
    /// </summary>
    private void LnIntCalculator_Load(object sender, EventArgs e)
    {
      labelDayDiff.Text = string.Empty;
      switch (entityID)
      {
        case "#LNEMI":
          this.Text = "EMI Calculator ";
          ucTabControlIntCalculator.Tabs[0].Visible = false;
          ucTabControlIntCalculator.Tabs[2].Visible = false;
          ucTabControlIntCalculator.Tabs[3].Visible = false;
          break;
        case "#LNMULTICAL":
          this.Text = "Multi Balance Interest calculator";
          ucTabControlIntCalculator.Tabs[0].Visible = false;
          ucTabControlIntCalculator.Tabs[1].Visible = false;
          ucTabControlIntCalculator.Tabs[3].Visible = false;
          // The multi-balance grid gets its style, columns and starting row only in this mode, so
          // it has no data source in the other modes.
          WinUIHelper.setReportGridSummaryStyle(this.gridMultiBalIntCalc);
          setMultiColUltraGrid();
          break;
        case "#LNREDBAL":
          this.Text = "Reducing balance method Interest calculator";
          ucTabControlIntCalculator.Tabs[0].Visible = false;
          ucTabControlIntCalculator.Tabs[1].Visible = false;
          ucTabControlIntCalculator.Tabs[2].Visible = false;
          break;
        default:
          this.Text = "Interest Calculator";
          ucTabControlIntCalculator.Tabs[1].Visible = false;
          ucTabControlIntCalculator.Tabs[2].Visible = false;
          ucTabControlIntCalculator.Tabs[3].Visible = false;
          // Only the default mode shrinks the window, because the interest tab's controls all sit
          // within roughly the left 210 pixels.
          this.Size = new System.Drawing.Size(303, 450);
          break;
      }
      // buildCombo fills the combo only in reducing-balance mode. setControls runs in every mode
      // and puts today into the reducing-balance issue date.
      buildCombo();
      setControls();
    }

    /// <summary>
    /// Runs on every activation, not just the first, and focuses the interest amount box even when
    /// that tab is hidden.
    /// </summary>
    private void LnIntCalculator_Activated(object sender, EventArgs e)
    {
      currencyAmount.Focus();
    }
    /// <summary>
    /// Opens the form as an MDI child. entityID is assigned before Show so that Load sees the
    /// requested mode.
    /// </summary>
    public static void loadMe(Form mainForm, string menuID, string menuEntityID)
    {
      LnIntCalculator de = new LnIntCalculator();
      de.MdiParent = mainForm;
      de.entityID = menuEntityID;
      de.Show();
    }
    /// <summary>
    /// Same setup as loadMe, but the form is returned without being shown, so the caller decides
    /// when to show it.
    /// </summary>
    public static Form loadMeWPF(Form mainForm, string menuID, string menuEntityID)
    {
      LnIntCalculator de = new LnIntCalculator();
      de.MdiParent = mainForm;
      de.entityID = menuEntityID;
      return de;
    }
    /// <summary>
    /// DisplayMember and ValueMember are set before DataSource so the binding uses them at once.
    /// The IntCode value is later parsed as an int period type code in setRSheduleStartDate,
    /// setNoOfInsatllments, setInsatllmentEndDate and button3Calc_Click.
    /// </summary>
    private void buildCombo()
    {
      if (this.entityID == "#LNREDBAL")
      {
        PLCodeMast pl = new PLCodeMast();
        this.cmb3IntwlPrdtype.DisplayMember = "PLCodeName";
        this.cmb3IntwlPrdtype.ValueMember = "IntCode";
        this.cmb3IntwlPrdtype.DataSource = pl.getPeriod (string.Empty);
      }
    }
    private void setControls()
    {
      this.dateTime3Issuedt.Value = Common.Settings.userInfo.today ;
    }
    private void buttonExit_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Each Enter handler in this form selects the whole editor text, so typing replaces the old
    /// value instead of inserting into it.
    /// </summary>
    private void currencyAmount_Enter(object sender, EventArgs e)
    {
      currencyAmount.SelectAll();
    }

    private void currencyIntRate_Enter(object sender, EventArgs e)
    {
      currencyIntRate.SelectAll();
    }

    /// <summary>
    /// Leaving any input on the interest tab recomputes the interest, so the amount shown always
    /// matches the current inputs.
    /// </summary>
    private void currencyAmount_Validated(object sender, EventArgs e)
    {
      calcInterest();
    }

    private void currencyIntRate_Validated(object sender, EventArgs e)
    {
      calcInterest();
    }

    private void currencyEditorNoOfMonth_Enter(object sender, EventArgs e)
    {
      this.currencyEditorNoOfMonth.SelectAll();
    }

    private void currencyEditorNoOfMonth_Validated(object sender, EventArgs e)
    {
      calcInterest();
    }

    private void dateTimeFromDt_Enter(object sender, EventArgs e)
    {
      this.dateTimeFromDt.SelectAll();
    }

    private void dateTimeUptoDate_Enter(object sender, EventArgs e)
    {
      this.dateTimeUptoDate.SelectAll();
    }


    private void dateTimeFromDt_Validated(object sender, EventArgs e)
    {
      calcInterest();
    }

    private void dateTimeUptoDate_Validated(object sender, EventArgs e)
    {
      calcInterest();
    }

    /// <summary>
    /// Resets every interest tab input and the accumulated total. The radio button choices are left
    /// as they are.
    /// </summary>
    private void buttonClearAll_Click(object sender, EventArgs e)
    {
      this.currencyAmount.Value = 0;
      this.dateTimeFromDt.Value = null;
      this.dateTimeUptoDate.Value = null;
      this.currencyIntRate.Value = 0;
      this.currencyIntAmount.Value = 0;
      this.currencyTotIntAmount.Value = 0;
      this.currencyEditorNoOfMonth.Value = 0;
      this.currencyAmount.Focus();
    }

    /// <summary>
    /// Adds the current period's interest to the running total. Pressing it twice adds the same
    /// amount twice: 200 then 200 gives a total of 400.
    /// </summary>
    private void buttonAddInt_Click(object sender, EventArgs e)
    {
      this.currencyTotIntAmount.Value = this.currencyTotIntAmount.Value + this.currencyIntAmount.Value;
      this.currencyAmount.Focus();
    }

    /// <summary>
    /// Hands the total to the caller through intAmount, then closes with DialogResult.OK.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
      intAmount = this.currencyTotIntAmount.Value;
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void radioButtonMonthdays_CheckedChanged(object sender, EventArgs e)
    {
      calcInterest();
    }

    private void radioButtonInDays_CheckedChanged(object sender, EventArgs e)
    {
      calcInterest();
    }

    /// <summary>
    /// Shows the date group only while date mode is checked. The designer starts with date mode
    /// checked and the month group hidden, which matches this rule.
    /// </summary>
    private void radioButtonDATEPARAM_CheckedChanged(object sender, EventArgs e)
    {
      this.groupBoxDate.Visible = radioButtonDATEPARAM.Checked ;
      calcInterest();
    }

    /// <summary>
    /// Shows the month group only while month mode is checked. When the user switches modes, one
    /// button unchecks and the other checks, so calcInterest runs once for each.
    /// </summary>
    private void radioButtonMONTHPARAM_CheckedChanged(object sender, EventArgs e)
    {
      this.groupBoxMonth.Visible = radioButtonMONTHPARAM.Checked;
      calcInterest();
    }

    /// <summary>
    /// Simple interest on one balance. Annual rate percent is divided by 1200 per month or by 36500
    /// per day, which means a 365-day year. When any input the current mode needs is zero or empty,
    /// the result is 0 instead of a partial figure.
    /// </summary>
    private void calcInterest()
    {
      bool isOk = true;
      // Date mode needs amount, rate and both dates.
      if (radioButtonDATEPARAM.Checked)
      {
        if (this.currencyAmount.Value == 0 || this.dateTimeFromDt.Value == null || this.dateTimeUptoDate.Value == null || this.currencyIntRate.Value == 0)
        {
          isOk = false;
        }
      }
      // Month mode needs amount, rate and a month count. The dates are not needed in this mode.
      if (radioButtonMONTHPARAM.Checked)
      {
        if (this.currencyAmount.Value == 0 || this.currencyIntRate.Value == 0 || this.currencyEditorNoOfMonth.Value == 0)
        {
          isOk = false;
        }
      }
      if (isOk)
      {
        decimal intAmt = 0;
        int MonthDiff;
        if (radioButtonDATEPARAM.Checked)
        {
          // The editor values are turned into text and parsed back, so both steps use the current
          // culture's date format.
          DateTime fromDt = DateTime.Parse(this.dateTimeFromDt.Value.ToString());
          DateTime toDate = DateTime.Parse(this.dateTimeUptoDate.Value.ToString());
          // Cleared first, because the month branch may prefix "N Month And " before the days are
          // appended.
          labelDayDiff.Text = string.Empty;
          // Month-then-days example: 10000 at 12 percent over 2 whole months and 10 remaining days
          // gives 10000*12*2/1200 = 200, plus 10000*12*10/36500 ≈ 32.88, for about 232.88.
          if (this.radioButtonMonthdays.Checked == true)
          {
            MonthDiff = Utility.monthDifference(fromDt, toDate);
            intAmt = this.currencyAmount.Value * this.currencyIntRate.Value * MonthDiff / 1200;
            // Moves the start forward by the whole months, so the day count below covers only the
            // leftover part and no day is charged twice.
            fromDt = fromDt.AddMonths(MonthDiff);
            labelDayDiff.Text = MonthDiff.ToString().Trim() + " Month And ";
          }
          // In the In Days case fromDt is unchanged, so every day of the range is charged at the
          // daily rate. Example: 10000 at 12 percent for 70 days gives about 230.14.
          int dayDiff = Utility.dayDifference(fromDt, toDate);
          labelDayDiff.Text = labelDayDiff.Text + dayDiff.ToString().Trim() + " Days";
          intAmt = intAmt + this.currencyAmount.Value * this.currencyIntRate.Value * dayDiff / 36500;
        }
        else
        {
          // Month mode uses the month count only. The cast drops any fraction, and the nnnnn mask
          // admits whole numbers only anyway.
          MonthDiff = (int)this.currencyEditorNoOfMonth.Value;
          intAmt = this.currencyAmount.Value * this.currencyIntRate.Value * MonthDiff / 1200;

        }
        this.currencyIntAmount.Value = intAmt;
      }
      else
      {
        // Clears the result when inputs are incomplete, so a stale figure is not left to be added
        // into the total.
        this.currencyIntAmount.Value = 0;

      }
    }
    //**** code for EMI***
    private void currencyEMILNAmount_Enter(object sender, EventArgs e)
    {
      this.currencyEMILNAmount.SelectAll();
    }

    private void currencyEMIIntRate_Enter(object sender, EventArgs e)
    {
      this.currencyEMIIntRate.SelectAll();
    }

    private void dateTimeEMIStartDt_Enter(object sender, EventArgs e)
    {
      this.dateTimeEMIStartDt.SelectAll();
    }

    private void dateTimeIssueDt_Enter(object sender, EventArgs e)
    {
      this.dateTimeIssueDt.SelectAll();
    }

    private void currencyEMIInstlInterwal_Enter(object sender, EventArgs e)
    {
      this.currencyEMIInstlInterwal.SelectAll();
    }

    private void currencyEMITotInstalments_Enter(object sender, EventArgs e)
    {
      this.currencyEMITotInstalments.SelectAll();
    }

    private void currencyFIRSTINSTLAMT_Enter(object sender, EventArgs e)
    {
      this.currencyFIRSTINSTLAMT.SelectAll();
    }

    /// <summary>
    /// Nothing runs until plValidateEMI passes. getEMIList builds the schedule rows, getEMI gives
    /// the instalment amount, and total interest is the sum of the schedule's IntAmt column.
    /// </summary>
    private void buttonEMICalculate_Click(object sender, EventArgs e)
    {
      if (plValidateEMI())
      {
        LoanHelper lh = new LoanHelper();
        // The issue date is passed as raw editor text, while the start date goes through
        // Utility.CleanDate first. The interval and count are parsed from the whole-number
        // editors.
        DataSet dsEMI = lh.getEMIList(this.currencyEMILNAmount.Value, this.currencyFIRSTINSTLAMT.Value, this.currencyEMIIntRate.Value ,
                      this.dateTimeIssueDt.Value.ToString(),Utility.CleanDate(this.dateTimeEMIStartDt.Value.ToString()),
                      int.Parse(this.currencyEMIInstlInterwal.Value.ToString()),
                      int.Parse(this.currencyEMITotInstalments.Value.ToString()));

        // The EMI amount is taken from the loan amount, the instalment count, the rate and the
        // interval only. The first instalment amount affects only the schedule rows.
        this.currencyEMIInstalments.Value = lh.getEMI(this.currencyEMILNAmount.Value, int.Parse(this.currencyEMITotInstalments.Value.ToString()), this.currencyEMIIntRate.Value, int.Parse(this.currencyEMIInstlInterwal.Value.ToString()));
        // The filter "1=1" matches every row. An empty table yields DBNull, which is shown as 0.
        object ob = dsEMI.Tables[0].Compute("SUM(IntAmt)", "1=1");
        this.currencyEMITotInterest.Value = (ob == null || ob == DBNull.Value) ? 0 : decimal.Parse(ob.ToString());
        
        // Columns are styled after binding, because the band only has columns once a DataSource is
        // set. The keys used below must match the column names in the DataSet from getEMIList.
        this.gridEMI.DataSource = dsEMI;
        this.gridEMI.DisplayLayout.Bands[0].Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
        this.gridEMI.DisplayLayout.Bands[0].Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

        Infragistics.Win.UltraWinGrid.ColumnsCollection cc = gridEMI.DisplayLayout.Bands[0].Columns;

        cc["Dt"].Header.Caption = "Installment Date";

        cc["PrinceAmt"].Header.Caption = "Principle";
        cc["PrinceAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["PrinceAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

        cc["IntAmt"].Header.Caption = "Interest";
        cc["IntAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["IntAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

        cc["EmiAmt"].Header.Caption = "Emi";
        cc["EmiAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["EmiAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

        cc["Balance"].Header.Caption = "Balance";
        cc["Balance"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["Balance"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        // The yellow background makes the running balance stand out from the other columns.
        cc["Balance"].CellAppearance.BackColor = System.Drawing.Color.Yellow;

        cc["DiffDays"].Header.Caption = "Day(Diff.)";
        cc["DiffDays"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["DiffDays"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

        // The preview panel appears only after a successful calculation, and the EMI Clear button
        // hides it again.
        this.panelEmiPreview.Visible = true;
      }
    }

    /// <summary>
    /// The interval goes back to 1, the same default the designer gives it, instead of 0. The other
    /// inputs and outputs are zeroed or emptied, and the grid is unbound.
    /// </summary>
    private void buttonEmiClear_Click(object sender, EventArgs e)
    {
      this.currencyEMILNAmount.Value = 0;
      this.currencyFIRSTINSTLAMT.Value = 0;
      this.currencyEMIIntRate.Value = 0;
      this.dateTimeIssueDt.Value = null;
      this.dateTimeEMIStartDt.Value = null;
      this.currencyEMIInstlInterwal.Value = 1;
      this.currencyEMITotInstalments.Value = 0;
      this.currencyEMIInstalments.Value = 0;
      this.currencyEMITotInterest.Value = 0;
      this.gridEMI.DataSource = null;
      this.panelEmiPreview.Visible = false;
      this.currencyEMILNAmount.Focus();
    }

    /// <summary>
    /// Reports from whatever DataSet the grid is bound to, so it does nothing until Calculate has
    /// run. The XML schema is written before the report is loaded, and LOANAMOUNT is read from the
    /// loan amount box at preview time.
    /// </summary>
    private void buttonEmiPreview_Click(object sender, EventArgs e)
    {
      if (this.gridEMI.DataSource != null)
      {
        DataSet dsCompany = (DataSet)this.gridEMI.DataSource;
        CrystalHelper.writeXmlSchema(dsCompany, "EMIRshdlChart.xml");
        
        ReportDocument ReportDoc = new ReportDocument();
        ReportDoc.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\EMIRshdlChart1.rpt"));
        ReportDoc.SetDataSource(dsCompany);
        CrystalHelper.setCommonParametersToReports(ReportDoc, Settings.locationInfo.locationID, string.Empty);
        ReportDoc.SetParameterValue("LOANAMOUNT", this.currencyEMILNAmount.Value);
        Viewer.reportViewer.showReport(ReportDoc);
      }
    }
    /// <summary>
    /// Checks fields in screen order and stops at the first gap. It shows a message, selects the
    /// EMI tab and focuses the field, so the user lands on the missing input.
    /// </summary>
    private bool plValidateEMI()
    {
      if (this.currencyEMILNAmount.Value == 0)
      {
        WinUIHelper.msgbox("Enter Loan Amount");
        this.ucTabControlIntCalculator.Tabs[1].Selected = true;
        this.currencyEMILNAmount.Focus();
        return false;
      }
      if (this.currencyEMIIntRate.Value == 0)
      {
        WinUIHelper.msgbox("Enter Rate of Interest");
        this.ucTabControlIntCalculator.Tabs[1].Selected = true;
        this.currencyEMIIntRate.Focus();
        return false;
      }

      if (this.dateTimeIssueDt.Value == null)
      {
        WinUIHelper.msgbox("Enter Loan Issue Date");
        this.ucTabControlIntCalculator.Tabs[1].Selected = true;
        this.dateTimeIssueDt.Focus();
        return false;
      }
      if (this.dateTimeEMIStartDt.Value == null)
      {
        WinUIHelper.msgbox("Enter EMI Start Date");
        this.ucTabControlIntCalculator.Tabs[1].Selected = true;
        this.dateTimeEMIStartDt.Focus();
        return false;
      }
      if (this.currencyEMIInstlInterwal.Value == 0)
      {
        WinUIHelper.msgbox("Enter Installment Interwal");
        this.ucTabControlIntCalculator.Tabs[1].Selected = true;
        this.currencyEMIInstlInterwal.Focus();
        return false;
      }
      if (this.currencyEMITotInstalments.Value == 0)
      {
        WinUIHelper.msgbox("Enter No.Of Installments");
        this.ucTabControlIntCalculator.Tabs[1].Selected = true;
        this.currencyEMITotInstalments.Focus();
        return false;
      }
      return true;
    }
    //*** code for multibalance
    private void setMultiColUltraGrid()
    {
      DataSet innerDs = new DataSet();
      DataTable planDt = new DataTable();
      BusinessHelper.createColumn(planDt, "AMOUNT", "DECIMAL");
      BusinessHelper.createColumn(planDt, "FDT", "DATETIME");
      BusinessHelper.createColumn(planDt, "TDT", "DATETIME");
      BusinessHelper.createColumn(planDt, "INTRATE", "DECIMAL");
      BusinessHelper.createColumn(planDt, "INTAMOUNT", "DECIMAL");
      BusinessHelper.createColumn(planDt, "DIFDAYS", "INTEGER");
      BusinessHelper.createColumn(planDt, "PRODUCT", "DECIMAL");
      innerDs.Tables.Add(planDt);
      DataRow tmpRow = planDt.NewRow();
      planDt.Rows.Add(tmpRow);
      this.gridMultiBalIntCalc.DataSource = innerDs;
      // Template-on-top with tab repeat keeps a new-row template above the rows and starts another
      // row when the user tabs past the last cell.
      this.gridMultiBalIntCalc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnTopWithTabRepeat;
      this.gridMultiBalIntCalc.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
      this.gridMultiBalIntCalc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      Infragistics.Win.UltraWinGrid.ColumnsCollection cc = gridMultiBalIntCalc.DisplayLayout.Bands[0].Columns;

      cc["AMOUNT"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

      cc["AMOUNT"].Width = 75;
      cc["AMOUNT"].MaskInput = "{double:9.2}";
      cc["AMOUNT"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
      cc["AMOUNT"].Format = "#,##0.00;-#,##0.00;" + '"' + '"' + ";_(@_)";
      cc["AMOUNT"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled  ;
      cc["AMOUNT"].Header.Caption = "Amount";
      cc["AMOUNT"].Header.VisiblePosition = 0;

      cc["FDT"].Width = 65;
      cc["FDT"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
      cc["FDT"].Header.Caption = "From Date";
      cc["FDT"].Header.VisiblePosition = 1;

      cc["TDT"].Width = 65;
      cc["TDT"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled  ;
      cc["TDT"].Header.Caption = "To Date";
      cc["TDT"].Header.VisiblePosition = 2;

      cc["INTRATE"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

      cc["INTRATE"].Width = 50;
      cc["INTRATE"].MaskInput = "{double:9.2}";
      cc["INTRATE"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
      cc["INTRATE"].Format = "#,##0.00;-#,##0.00;" + '"' + '"' + ";_(@_)";
      cc["INTRATE"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled  ;
      cc["INTRATE"].Header.Caption = "@%";
      cc["INTRATE"].Header.VisiblePosition = 3;

      cc["INTAMOUNT"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

      cc["INTAMOUNT"].Width = 75;
      cc["INTAMOUNT"].MaskInput = "{double:9.2}";
      cc["INTAMOUNT"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
      cc["INTAMOUNT"].Format = "#,##0.00;-#,##0.00;" + '"' + '"' + ";_(@_)";
      cc["INTAMOUNT"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled  ;
      cc["INTAMOUNT"].Header.Caption = "Int.Amount";
      cc["INTAMOUNT"].Header.VisiblePosition = 4;
      cc["INTAMOUNT"].CellAppearance.BackColor = System.Drawing.Color.LightYellow;

      cc["DIFDAYS"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

      cc["DIFDAYS"].Width = 50;
      cc["DIFDAYS"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
      cc["DIFDAYS"].Format = "#,##0;-#,##0;" + '"' + '"' + ";_(@_)";
      cc["DIFDAYS"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled  ;
      cc["DIFDAYS"].Header.Caption = "Days";
      cc["DIFDAYS"].Header.VisiblePosition = 5;
      // Days and Product are always computed from other cells, so they cannot be edited and are
      // skipped when tabbing. Light yellow marks computed columns.
      cc["DIFDAYS"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      cc["DIFDAYS"].TabStop = false;
      cc["DIFDAYS"].CellAppearance.BackColor = System.Drawing.Color.LightYellow;

      cc["PRODUCT"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

      cc["PRODUCT"].Width = 75;
      cc["PRODUCT"].MaskInput = "{double:9.2}";
      cc["PRODUCT"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
      cc["PRODUCT"].Format = "#,##0.00;-#,##0.00;" + '"' + '"' + ";_(@_)";
      cc["PRODUCT"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled ;
      cc["PRODUCT"].Header.Caption = "Product";
      cc["PRODUCT"].Header.VisiblePosition = 6;
      cc["PRODUCT"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      cc["PRODUCT"].TabStop = false;
      cc["PRODUCT"].CellAppearance.BackColor = System.Drawing.Color.LightYellow;
      // The grid gets focus before AddNewRow, so the new row is ready for typing. AfterRowInsert
      // then fills it from the row before.
      this.gridMultiBalIntCalc.Focus();
      gridMultiBalIntCalc.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AddNewRow);
    }
    /// <summary>
    /// The new row is committed first. It then takes the previous row's To Date as its From Date
    /// and the previous rate, so consecutive balances form back-to-back periods. Example: a row
    /// from 01-Jan to 31-Mar at 9 percent gives a new row starting 31-Mar at 9 percent.
    /// </summary>
    private void gridMultiBalIntCalc_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
    {
      e.Row.Update();
      if (e.Row != null)
      {
        Infragistics.Win.UltraWinGrid.UltraGridRow My = e.Row.GetSibling(Infragistics.Win.UltraWinGrid.SiblingRow.Previous);
        if (My != null)
        {
          e.Row.Cells["Fdt"].Value = My.Cells["Tdt"].Value;
          e.Row.Cells["IntRate"].Value = My.Cells["IntRate"].Value;
        }
      }
    }
    /// <summary>
    /// Interest is amount * days * rate / 36500. Example: 50000 for 90 days at 9 percent gives
    /// about 1109.59. A blank cell counts as 0, and any zero factor gives 0 interest.
    /// </summary>
    private void calcMultiIntAmount(Infragistics.Win.UltraWinGrid.UltraGridRow myRow)
    {
      decimal amt = myRow.Cells["Amount"].Value == DBNull.Value ? 0 : decimal.Parse(myRow.Cells["Amount"].Value.ToString());
      decimal rt = myRow.Cells["INTRATE"].Value == DBNull.Value ? 0 : decimal.Parse(myRow.Cells["INTRATE"].Value.ToString());
      int dayDiff = getSetDiffDays(myRow);
      if (amt == 0 || rt == 0 || dayDiff == 0)
      {
        myRow.Cells["INTAMOUNT"].Value = 0;
        return;
      }
      myRow.Cells["INTAMOUNT"].Value = (amt * dayDiff * rt) / 36500;
    }
    /// <summary>
    /// Also writes the Days cell as a side effect, so both callers keep it up to date. It is 0 when
    /// either date is blank.
    /// </summary>
    private int getSetDiffDays(Infragistics.Win.UltraWinGrid.UltraGridRow myRow)
    {
      int dayDiff=0;
      if (myRow.Cells["Fdt"].Value != DBNull.Value && myRow.Cells["Tdt"].Value != DBNull.Value)
      {
        dayDiff = Utility.dayDifference(DateTime.Parse(myRow.Cells["Fdt"].Value.ToString()), DateTime.Parse(myRow.Cells["Tdt"].Value.ToString()));
      }
      myRow.Cells["DIFDAYS"].Value = dayDiff;
      return dayDiff;
    }

    /// <summary>
    /// Product is amount × days. Example: 50000 for 90 days gives 4,500,000. It is 0 when the
    /// amount or the day count is missing.
    /// </summary>
    private void calcProduct(Infragistics.Win.UltraWinGrid.UltraGridRow myRow)
    {

      int dayDiff = getSetDiffDays(myRow);
      decimal amt = myRow.Cells["Amount"].Value == DBNull.Value ? 0 : decimal.Parse(myRow.Cells["Amount"].Value.ToString());
      if (dayDiff == 0 || amt == 0)
      {
        myRow.Cells["PRODUCT"].Value = 0;
        return;
      }
      myRow.Cells["PRODUCT"].Value = amt * dayDiff;
    }


    /// <summary>
    /// A change to the amount or a date affects both interest and product. A rate change affects
    /// only interest, because product does not use the rate.
    /// </summary>
    private void gridMultiBalIntCalc_AfterExitEditMode(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinGrid.UltraGridRow myRow = this.gridMultiBalIntCalc.ActiveRow;
      Infragistics.Win.UltraWinGrid.UltraGridCell ugc = this.gridMultiBalIntCalc.ActiveCell;
      switch (ugc.Column.Key.ToUpper())
      {
        case "AMOUNT":
        case "FDT":
        case "TDT":
          calcMultiIntAmount(myRow);
          calcProduct(myRow);
          break;
        case "INTRATE":
          calcMultiIntAmount(myRow);
          break;
      }
    }

    /// <summary>
    /// Adds sum summaries below Int.Amount, Days and Product. This handler runs when
    /// setMultiColUltraGrid binds the DataSet.
    /// </summary>
    private void gridMultiBalIntCalc_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
      Infragistics.Win.UltraWinGrid.SummarySettings totalSummary = new Infragistics.Win.UltraWinGrid.SummarySettings();
      totalSummary = this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Summaries.Add("INTAMOUNT", Infragistics.Win.UltraWinGrid.SummaryType.Sum, this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Columns["INTAMOUNT"]);
      totalSummary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
      totalSummary.SummaryPositionColumn = this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Columns["INTAMOUNT"];
      totalSummary.DisplayFormat = "{0:######.00 }";

      Infragistics.Win.UltraWinGrid.SummarySettings diffDaysSummary = new Infragistics.Win.UltraWinGrid.SummarySettings();
      diffDaysSummary = this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Summaries.Add("DifDays", Infragistics.Win.UltraWinGrid.SummaryType.Sum, this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Columns["DifDays"]);
      diffDaysSummary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
      diffDaysSummary.SummaryPositionColumn = this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Columns["DifDays"];
      diffDaysSummary.DisplayFormat = "{0:######}";
      Infragistics.Win.UltraWinGrid.SummarySettings productSummary = new Infragistics.Win.UltraWinGrid.SummarySettings();
      productSummary = this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Summaries.Add("Product", Infragistics.Win.UltraWinGrid.SummaryType.Sum, this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Columns["Product"]);
      productSummary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
      productSummary.SummaryPositionColumn = this.gridMultiBalIntCalc.DisplayLayout.Bands[0].Columns["Product"];
      productSummary.DisplayFormat = "{0:######.00 }";
    }

    private void currency3LnAmt_Enter(object sender, EventArgs e)
    {
      currency3LnAmt.SelectAll();
    }

    private void currency3IntRate_Enter(object sender, EventArgs e)
    {
      currency3IntRate.SelectAll();
    }

    private void currency3Interwal_Enter(object sender, EventArgs e)
    {
      currency3Interwal.SelectAll();
    }

    private void dateTime3StratDt_Enter(object sender, EventArgs e)
    {
      this.dateTime3StratDt.SelectAll();
    }

    /// <summary>
    /// The principal instalment is recomputed before validation, so the check on
    /// currency3InstlPAmt, which is disabled and only set in code, sees a fresh value. Every input
    /// is then parsed and passed to getReducingBalShedule, and the result is bound and styled.
    /// </summary>
    private void button3Calc_Click(object sender, EventArgs e)
    {
      setNormalInstallmentAmount();
      if (plValideReducingBal())
      {
        DateTime dt_ISSUEDATE = DateTime.Parse(this.dateTime3Issuedt.Value.ToString());
        decimal ls_Amount = this.currency3LnAmt .Value  ;
        decimal ls_RTINTEREST = this.currency3IntRate.Value ;
        int ls_INTERWALVALUE = int.Parse(this.currency3Interwal.Value.ToString());
        // The combo value is the IntCode from PLCodeMast.getPeriod, used here as the interval type
        // code.
        int ls_INTERWALTYPE = int.Parse(this.cmb3IntwlPrdtype.Value.ToString());
        DateTime dt_FDATE = DateTime.Parse(this.dateTime3StratDt.Value.ToString());
        DateTime Ldt_TDATE = DateTime.Parse(this.dateTime3EndDt.Value.ToString());
        int Ld_INSTALLMENT = int.Parse(this.currency3TotInstl.Value.ToString());

        LoanHelper lh = new LoanHelper();
        DataSet ds = lh.getReducingBalShedule(dt_ISSUEDATE, ls_Amount, ls_RTINTEREST, ls_INTERWALVALUE, ls_INTERWALTYPE, dt_FDATE, Ldt_TDATE, Ld_INSTALLMENT, currency3InstlPAmt.Value);
        this.grid3IntChart.DataSource = ds;
        this.grid3IntChart.DisplayLayout.Bands[0].Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
        this.grid3IntChart.DisplayLayout.Bands[0].Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

        // VisiblePosition puts the columns in the order date, balance, principal, interest, total,
        // days, whatever order the DataSet holds them in.
        Infragistics.Win.UltraWinGrid.ColumnsCollection cc = grid3IntChart.DisplayLayout.Bands[0].Columns;

        cc["Dt"].Header.Caption = "Installment Date";
        cc["Dt"].Header.VisiblePosition = 0;

        cc["Balance"].Header.Caption = "Balance";
        cc["Balance"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["Balance"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["Balance"].Header.VisiblePosition = 1;

        cc["PrinceAmt"].Header.Caption = "Principal";
        cc["PrinceAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["PrinceAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["PrinceAmt"].Header.VisiblePosition = 2;

        cc["IntAmt"].Header.Caption = "Interest";
        cc["IntAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["IntAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["IntAmt"].Header.VisiblePosition = 3;

        cc["TotAmt"].Header.Caption = "Total";
        cc["TotAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["TotAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["TotAmt"].Header.VisiblePosition = 4;

       
        cc["DiffDays"].Header.Caption = "Day(Diff.)";
        cc["DiffDays"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["DiffDays"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        cc["DiffDays"].Header.VisiblePosition = 5;
      }
    }

    /// <summary>
    /// Checks fields in order and stops at the first gap, showing a message and focusing that
    /// field. The issue date is checked first because every derived date starts from it.
    /// </summary>
    private bool plValideReducingBal()
    {
      if (this.dateTime3Issuedt.Value == null)
      {
        WinUIHelper.msgbox("Enter Issue Date date");
        this.dateTime3Issuedt.Focus();
        return false;
      }
      if (this.currency3LnAmt.Value == 0)
      {
        WinUIHelper.msgbox("Enter Loan Amount");
        this.currency3LnAmt.Focus();
        return false;
      }
      if (this.currency3IntRate.Value == 0)
      {
        WinUIHelper.msgbox("Enter Rate of Interest");
        this.currency3IntRate.Focus();
        return false;
      }
      if (this.currency3Interwal.Value == 0)
      {
        WinUIHelper.msgbox("Enter Interwal Period");
        this.currency3Interwal.Focus();
        return false;
      }
      if (this.cmb3IntwlPrdtype.Value == null)
      {
        WinUIHelper.msgbox("Select Interwal period type");
        this.cmb3IntwlPrdtype.Focus();
        return false;
      }
      if (this.dateTime3StratDt.Value == null)
      {
        WinUIHelper.msgbox("Enter Installment start date");
        this.dateTime3StratDt.Focus();
        return false;
      }
      if (this.dateTime3EndDt.Value == null)
      {
        WinUIHelper.msgbox("Enter Installment End date");
        this.dateTime3EndDt.Focus();
        return false;
      }
      if (this.currency3InstlPAmt.Value == 0)
      {
        WinUIHelper.msgbox("Enter Installment Amount (Principal)");
        this.currency3InstlPAmt.Focus();
        return false;
      }
      return true;
    }

    /// <summary>
    /// A change to the interval length or its type may propose a first instalment date.
    /// </summary>
    private void currency3Interwal_ValueChanged(object sender, EventArgs e)
    {
      setRSheduleStartDate();
    }

    private void cmb3IntwlPrdtype_ValueChanged(object sender, EventArgs e)
    {
      setRSheduleStartDate();
    }

    /// <summary>
    /// Leaving the end date derives the instalment count from the date range.
    /// </summary>
    private void dateTime3EndDt_Validated(object sender, EventArgs e)
    {
      setNoOfInsatllments();
    }

    /// <summary>
    /// Leaving the count derives both the end date and the principal per instalment. These run in
    /// the opposite direction to the end date handler.
    /// </summary>
    private void currency3TotInstl_Validated(object sender, EventArgs e)
    {
      setInsatllmentEndDate();
      setNormalInstallmentAmount();
    }
    /// <summary>
    /// Proposes the first instalment date as issue date plus one interval. Type 1 adds months, 2
    /// adds days, and any other code adds years. Example: issue date 15-Jan, interval 1, type 1
    /// gives 15-Feb. The date is filled in only while the start date is empty, so a start date the
    /// user typed is kept.
    /// </summary>
    private void setRSheduleStartDate()
    {
      if (this.dateTime3Issuedt.Value != null && this.cmb3IntwlPrdtype.Value != null && this.currency3Interwal.Value != 0)
      {
        DateTime nexDt;
        switch (int.Parse(this.cmb3IntwlPrdtype.Value.ToString()))
        {
          case 1: //*** months
            DateTime dt_T = DateTime.Parse(this.dateTime3Issuedt.Value.ToString());
            nexDt = dt_T.AddMonths((int)currency3Interwal.Value);
            break;
          case 2:  // *** for days
            DateTime dt_D = DateTime.Parse(this.dateTime3Issuedt.Value.ToString());
            nexDt = dt_D.AddDays((int)currency3Interwal.Value);
            break;
          default: //**** for years
            nexDt = DateTime.Parse(this.dateTime3Issuedt.Value.ToString()).AddYears((int)currency3Interwal.Value);
            break;
        }
        if (this.dateTime3StratDt.Value == null)
        {
          this.dateTime3StratDt.Value  = nexDt;
        }
      }
    }
    /// <summary>
    /// Asks LoanHelper.getTotNoOfInsatllments for the count, passing the two dates as editor text
    /// along with the interval and the type code.
    /// </summary>
    private void setNoOfInsatllments()
    {
      if (this.dateTime3StratDt.Value  != null && this.dateTime3EndDt.Value  != null && this.cmb3IntwlPrdtype.Value  != null)
      {
        LoanHelper lh=new LoanHelper();
        this.currency3TotInstl.Value  =Convert.ToDecimal(lh.getTotNoOfInsatllments(this.dateTime3StratDt.Value.ToString()  , this.dateTime3EndDt.Value.ToString(), (int)this.currency3Interwal.Value, int.Parse(this.cmb3IntwlPrdtype.Value.ToString()))) ;
      }
    }
    /// <summary>
    /// The first instalment falls on the start date, so the last one is (count − 1) × interval
    /// units later. Example: 12 instalments at an interval of 1 give an offset of 11, which
    /// Utility.getNextInterwalDate applies in the unit of the type code. The variables are named in
    /// days but hold whatever unit the type code gives.
    /// </summary>
    private void setInsatllmentEndDate()
    {
      if (this.dateTime3StratDt.Value != null && this.currency3TotInstl.Value != 0 && this.cmb3IntwlPrdtype.Value != null)
      {
        DateTime dt = DateTime.Parse(this.dateTime3StratDt.Value.ToString());
        int totDays = (int)this.currency3TotInstl.Value;
        int insDys = (int)this.currency3Interwal.Value;
        totDays = totDays * insDys;
        totDays = totDays - insDys;
        DateTime endDate = Utility.getNextInterwalDate(dt, totDays, int.Parse(this.cmb3IntwlPrdtype.Value.ToString()));
        this.dateTime3EndDt.Value = endDate;
      }
    }
    /// <summary>
    /// Principal per instalment is loan divided by count, then passed to Utility.roundToNearest
    /// with 0. Example: 100000 / 12 = 8333.333… before rounding. Nothing changes when either value
    /// is 0.
    /// </summary>
    private void setNormalInstallmentAmount()
    {
      if (this.currency3LnAmt.Value != 0 && this.currency3TotInstl.Value != 0)
      {
        decimal instAmt=this.currency3LnAmt.Value / this.currency3TotInstl.Value;
        instAmt=Utility .roundToNearest (instAmt ,0);
        this.currency3InstlPAmt.Value =instAmt;
      }
    }

    /// <summary>
    /// The issue date goes back to today, as in setControls, not to empty. Every other
    /// reducing-balance input is cleared and the chart is unbound.
    /// </summary>
    private void button3Clear_Click(object sender, EventArgs e)
    {
      this.dateTime3Issuedt.Value = Common.Settings.userInfo.today;
      this.currency3LnAmt.Value = 0;
      this.currency3IntRate.Value = 0;
      this.currency3Interwal.Value = 0;
      this.cmb3IntwlPrdtype.Value = null;
      this.dateTime3StratDt.Value = null;
      this.dateTime3EndDt.Value = null;
      this.currency3TotInstl.Value = 0;
      this.currency3InstlPAmt.Value = 0;
      grid3IntChart.DataSource = null;
      this.dateTime3Issuedt.Focus();
    }
    
    private void dateTime3Issuedt_Enter(object sender, EventArgs e)
    {
      this.dateTime3Issuedt.SelectAll();
    }
    private void dateTime3EndDt_Enter(object sender, EventArgs e)
    {
      this.dateTime3EndDt.SelectAll();
    }
    private void currency3TotInstl_Enter(object sender, EventArgs e)
    {
      this.currency3TotInstl.SelectAll();
    }
    private void currency3InstlPAmt_Enter(object sender, EventArgs e)
    {
      this.currency3InstlPAmt.SelectAll();
    }
    /// <summary>
    /// Same flow as the EMI preview: the schema is written, the report is loaded and given the
    /// bound DataSet, and LOANAMOUNT is taken from the loan amount box.
    /// </summary>
    private void button3Preview_Click(object sender, EventArgs e)
    {
      if (this.grid3IntChart .DataSource != null)
      {
        DataSet dsCompany = (DataSet)this.grid3IntChart .DataSource;
        CrystalHelper.writeXmlSchema(dsCompany, "LnRshdlChart.xml");
        //*** creating report documents
        ReportDocument ReportDoc = new ReportDocument();
        ReportDoc.Load(WinUIHelper.getReportPath(@"modRepo\LoanRepo\LNRshdlChart1.rpt"));
        ReportDoc.SetDataSource(dsCompany);
        CrystalHelper.setCommonParametersToReports(ReportDoc, Settings.locationInfo.locationID, string.Empty);
        ReportDoc.SetParameterValue("LOANAMOUNT", this.currency3LnAmt .Value ); 
        Viewer.reportViewer.showReport(ReportDoc);
      }
    }
  }
}
