/*
 * Calculates penal interest for a loan's opening-balance form, opens an interest calculator whose
 * result fills a currency editor, and sets up the loan-usage grid with its row defaults and column
 * totals. The penal interest path depends on the account type. "#LCCL" accounts charge interest
 * from the latest due date. Other accounts walk the repayment schedule and charge interest on each
 * instalment not yet covered by the amount already repaid. The grid binds to the "VoLnUsedDet"
 * table of lnOpBalDS, shows or hides columns from the acProperty flags, and has its debit and
 * credit columns summed into two editors by the calc manager.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.Misc;
using WinUI;
using BusinessRules;
using Loan;
using Loan.DS;
using Common.Model;

namespace LoanUI {
    public partial class LnOpBalDetail : WinUI.Base_Forms.BaseForm {

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes an
        /// empty string.
        /// </summary>
        private static string sqlEscape(object value) {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Does nothing when the opening balance is zero, so the interest fields keep their earlier
        /// values. A zero rate clears only the due field, not the as-per-calculation field.
        /// </summary>
        private void setPenalInterest() {
            if (currencyOpBal.Value != 0) {
                if (currencyPintrate.Value == 0) {
                    currencyPIntDue.Value = 0;
                    return;
                }
                string AcmastId = acList1.aclistValue.ToString();
                BusinessRules.Account acc = new BusinessRules.Account();
                Common.Model.Account acProp = acc.getAcProperties(AcmastId);
                DateTime varDt = DateTime.Parse(DateTimeDt.Value.ToString());
                decimal ivarOdPint = 0;

                int varNoOfDays ;
                
                //Loan against Clean cash credit.
                if (acProp.acactid=="#LCCL") {
                    LimitCCL limit = new LimitCCL();
                    // An empty result means no due date was found, so both interest fields are
                    // zeroed.
                    string intMaxDueDt = limit.getMaxDueDt(subAcno1.subAcnoValue.ToString(),Common.Utility.CleanDate(Common.Settings.locationInfo.bookBeginDT),"1=1");
                    if(string.IsNullOrEmpty(intMaxDueDt)) {
                        currencyPIntDue.Value = 0;
                        currencyPIntAsPerCalc.Value = 0;
                        return;
                    }
                    // Interest is computed only when the latest due date is before the book-begin
                    // date; otherwise the method returns with the fields unchanged. The rate is an
                    // annual percentage on a 365-day year: 10000 × 12 × 30 / 36500 = 98.63.
                    if(DateTime.Parse(intMaxDueDt) < DateTime.Parse(Common.Settings.locationInfo.bookBeginDT)) {
                        varNoOfDays = Math.Abs(Utility.dayDifference(DateTime.Parse(intMaxDueDt),varDt));
                        ivarOdPint = currencyOpBal.Value * currencyPintrate.Value * varNoOfDays/36500;
                        currencyPIntDue.Value = ivarOdPint;
                        currencyPIntAsPerCalc.Value = ivarOdPint;
                        return;
                    }
                } else {
                    RepayMast repay = new RepayMast();
                    // Fetches the sub-account's schedule rows due on or before the entry date;
                    // both values are quote-escaped before being placed in the condition.
                    DataSet RSch = repay.getRpaySheduleByCondi("RPayDetAll.AcmastId ='" + sqlEscape(subAcno1.subAcnoValue) + "' AND RPayDetAll.Dt <='" + sqlEscape(Common.Utility.CleanDate(DateTimeDt.Value.ToString())) + "'" ,string.Empty);
                    // A null or DBNull sum, such as from an empty schedule, counts as zero.
                    object objTot = RSch.Tables[0].Compute("SUM(amount)", "1=1");
                    decimal TotalPymtAmt = ((objTot == null) || (objTot == System.DBNull.Value)) ? 0 : decimal.Parse(objTot.ToString());
                    // Issued amount minus opening balance is what has already been repaid. Total
                    // scheduled minus repaid is the overdue amount, and any nonzero result,
                    // including a negative one, goes on to the interest loop.
                    decimal TotalRefAmt = (currencyTotIssueAmout.Value - currencyOpBal.Value);
                    decimal  OdAmount = (TotalPymtAmt - TotalRefAmt);
                    currencyOdAmount.Value = OdAmount;
                    if(OdAmount == 0) {
                        currencyPIntDue.Value = 0;
                        currencyPIntAsPerCalc.Value = 0;
                        return;
                    }
                    decimal temp = 0;

                    // Stops at the first row dated after the entry date, so any rows after it are
                    // not visited.
                    foreach (DataRow drRSch in RSch.Tables[0].Rows) {
                        DateTime paydate = DateTime.Parse(drRSch["Dt"].ToString());
                        if (paydate > varDt)
                            break;
                        decimal itempAmt = decimal.Parse(drRSch["Amount"].ToString());

                        // The repaid amount absorbs instalments in row order. The first instalment
                        // it cannot cover adds only its shortfall, after which the repaid amount
                        // is zero and every later instalment counts in full. Example: repaid 1500
                        // against instalments of 1000, 1000 and 1000 leaves 0, 500 and 1000
                        // unpaid. Each unpaid part earns interest from its own date to the entry
                        // date.
                        if (TotalRefAmt < itempAmt) { // if Total Reffunded amount is less the payAmt
                            temp = itempAmt - TotalRefAmt; // get balance of pay amont
                            TotalRefAmt = 0;
                            varNoOfDays = Math.Abs(Utility.dayDifference(varDt,DateTime.Parse(drRSch["Dt"].ToString())));
                            ivarOdPint = ivarOdPint + (temp * currencyPintrate.Value * varNoOfDays)/36500;
                        } else {
                            TotalRefAmt = TotalRefAmt - itempAmt;
                        }
                    }
                    currencyPIntDue.Value = ivarOdPint;
                    currencyPIntAsPerCalc.Value = ivarOdPint;
                }
            }
        }

        /// <summary>
        /// Opens the calculator for the normal-interest entity and writes its amount into the given
        /// editor only when the dialog returns OK; cancelling leaves the editor unchanged.
        /// </summary>
        private void setCalcedIntAmount(WindowsControlLibraryInfragistic.UCCurrencyEditor ctrl) {
            LnIntCalculator cal = new LnIntCalculator();
            cal.entityID = "#LNINTNORMAL";
            if (cal.ShowDialog() == DialogResult.OK) {
                ctrl.Value = cal.intAmount;
            }
        }

        private void setVoLnUsedDetUltraGrid() {

            // The common column setup runs right after binding, and the per-column settings below
            // then override it.
            gridLNUSAGE.DataSource = lnOpBalDS.Tables["VoLnUsedDet"];
            WinUI.WinUIHelper.setGridColumns(gridLNUSAGE, null, 0);
            Infragistics.Win.UltraWinGrid.ColumnsCollection clnVoLnUsedDet = gridLNUSAGE.DisplayLayout.Bands[0].Columns;

            //Used Details
            clnVoLnUsedDet["LnUsedMastID"].Header.Caption = "Ref.Name";
            // DropDownValidate limits entries to values offered by the attached combo.
            clnVoLnUsedDet["LnUsedMastID"].EditorControl = cmbLnUsedMastID;
            clnVoLnUsedDet["LnUsedMastID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            clnVoLnUsedDet["LnUsedMastID"].CharacterCasing = CharacterCasing.Upper;
            clnVoLnUsedDet["LnUsedMastID"].SortIndicator = SortIndicator.Disabled;
            clnVoLnUsedDet["LnUsedMastID"].Header.VisiblePosition = 0;
            clnVoLnUsedDet["LnUsedMastID"].Width = 200;

            //Tool Detail's
            clnVoLnUsedDet["LnToolMastID"].Header.Caption = "Ref.Sub.Name";
            clnVoLnUsedDet["LnToolMastID"].EditorControl = cmbLnToolMastID;
            clnVoLnUsedDet["LnToolMastID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            clnVoLnUsedDet["LnToolMastID"].CharacterCasing = CharacterCasing.Upper;
            clnVoLnUsedDet["LnToolMastID"].SortIndicator = SortIndicator.Disabled;
            clnVoLnUsedDet["LnToolMastID"].Header.VisiblePosition = 1;
            clnVoLnUsedDet["LnToolMastID"].Width = 200;

            //Source of Fund
            clnVoLnUsedDet["LnSourceId"].Header.Caption = "Source of fund";
            clnVoLnUsedDet["LnSourceId"].EditorControl = cmbLnSourceId;
            clnVoLnUsedDet["LnSourceId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            clnVoLnUsedDet["LnSourceId"].CharacterCasing = CharacterCasing.Upper;
            clnVoLnUsedDet["LnSourceId"].SortIndicator = SortIndicator.Disabled;
            clnVoLnUsedDet["LnSourceId"].Header.VisiblePosition = 2;
            clnVoLnUsedDet["LnSourceId"].Width = 200;
            clnVoLnUsedDet["LnSourceId"].Hidden = false;

            //Dr. column
            clnVoLnUsedDet["Dr"].Header.Caption = "Issue Amount";
            clnVoLnUsedDet["Dr"].Header.VisiblePosition = 3;
            clnVoLnUsedDet["Dr"].Format = Common.Settings.generalSetting.numericFormat;
            clnVoLnUsedDet["Dr"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            clnVoLnUsedDet["Dr"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            clnVoLnUsedDet["Dr"].Width = 100;
            // Allows a signed number with up to nine integer digits and two decimals.
            clnVoLnUsedDet["Dr"].MaskInput = "{double:-9.2}";
            clnVoLnUsedDet["Dr"].SortIndicator = SortIndicator.Disabled;

            //Cr.Column
            clnVoLnUsedDet["Cr"].Header.Caption = "Receipt Amount";
            clnVoLnUsedDet["Cr"].Header.VisiblePosition = 4;
            clnVoLnUsedDet["Cr"].Format = Common.Settings.generalSetting.numericFormat;
            clnVoLnUsedDet["Cr"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            clnVoLnUsedDet["Cr"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            clnVoLnUsedDet["Cr"].Width = 100;
            clnVoLnUsedDet["Cr"].MaskInput = "{double:-9.2}";
            clnVoLnUsedDet["Cr"].SortIndicator = SortIndicator.Disabled;

            //column Status hide/show as per Account Properties
            if (acProperty.isUsdDispTrk == 0) {
                clnVoLnUsedDet["LnUsedMastID"].Hidden = true;
                clnVoLnUsedDet["Dr"].Hidden = true;
            } else {
                clnVoLnUsedDet["LnUsedMastID"].Hidden = false;
                clnVoLnUsedDet["Dr"].Hidden = false;
            }

            if (acProperty.isUsdDispTlTrk == 0) {
                clnVoLnUsedDet["LnToolMastID"].Hidden = true;
            } else {
                clnVoLnUsedDet["LnToolMastID"].Hidden = false;
            }
            
            if (acProperty.isUsdRepayTrk == 0) {
                clnVoLnUsedDet["Cr"].Hidden = true;
            } else {
                clnVoLnUsedDet["Cr"].Hidden = false;
            }
        }

        private void gridLNUSAGE_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e) {
            // The default is reset before every insert so that each new row takes a freshly
            // generated primary ID instead of reusing the last one; new rows also start with the
            // "#LNSRC1" fund source.
            lnOpBalDS.Tables["VoLnUsedDet"].Columns["VoLnUsedDetId"].DefaultValue = BusinessHelper.NewPrimaryID("VoLnUsedDet");
            lnOpBalDS.Tables["VoLnUsedDet"].Columns["LnSourceId"].DefaultValue = "#LNSRC1";
        }

        private void gridLNUSAGE_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e) {
            // Commits the new row to the underlying DataTable at once, so the row exists in the
            // dataset before any further editing.
            e.Row.Update();            
        }

        private void calcTotal() {
            CalcSettings stt = null;
            // Binds each total editor's Value to a formula that sums one column of the grid's
            // VoLnUsedDet band; the aliases name these totals for other calc formulas.
            stt = ucCalcManager1.GetCalcSettings(currencyUSEDDR);
            stt.Alias = "TotVoLnUsedDetDr";
            stt.PropertyName = "Value";
            stt.Formula = "sum( [//gridLNUSAGE/VoLnUsedDet/Dr])";

            stt = ucCalcManager1.GetCalcSettings(currencyUSEDCR);
            stt.Alias = "TotVoLnUsedDetCr";
            stt.PropertyName = "Value";
            stt.Formula = "sum( [//gridLNUSAGE/VoLnUsedDet/Cr])";
        }
        /// <summary>
        /// Disposes the designer's components container only on explicit disposal, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
