/*
 * Handles validation and field-to-field updates for a loan opening-balance entry form that edits
 * the lnOpBalDS dataset. plValidate checks the header, amount and date fields in a fixed order and
 * stops at the first failure with a message and focus on the field at fault. Choosing an account
 * head loads its properties into the shared acProperty field and scopes the sub-account search.
 * Leaving the sub-account fills sanction, name and rate details, and amount and date edits then
 * recompute the balance, usable and interest fields. The other-charges grid shows only VoLoanDet
 * rows whose ElementID is #OTHER-CH. Voucher subtype and book date drive the numbering prefix and
 * suffix, and much of this runs only while entry is OnlyAdd or OnlyEdit.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Common;
using Common.Model;
using WinUI;
using WinUI.Base_Forms;
using BusinessRules;
using BusinessRules.Security;
using Loan;
using Loan.DataAccess;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraReports.UI;
namespace LoanUI
{
    public partial class LnOpBalDetail : BaseForm
    {

        #region Read Xml
        /// <summary>
        /// Passes lnOpBalDS to the base overload, so the base form's XML read works on this form's
        /// dataset.
        /// </summary>
        protected override void readXml()
        {
            base.readXml(this.lnOpBalDS);
        }
        #endregion Read Xml
        /// <summary>
        /// Runs the checks in a fixed order and returns false at the first failure, after showing a
        /// message and focusing the control at fault. Checks on controls that live on the first tab
        /// also select that tab, so the focused control is visible. Returns true only when every
        /// check passes. The date checks convert each editor's value to a string, parse it, and
        /// compare the resulting DateTime values.
        /// </summary>
        private bool plValidate()
        {
            if (cmbVcSubTypeId.Value == null)
            {
                WinUIHelper.msgbox("Select Tran.Type");
                cmbVcSubTypeId.Focus();
                return false;
            }
            if (cmbSecId.Value == null)
            {
                WinUIHelper.msgbox("Select Section ID.");
                cmbSecId.Focus();
                return false;
            }
            // An account head counts as missing when it is null, DBNull or an empty string. Focus
            // goes to the composite control's first inner control.
            if (acList1.aclistValue == null || acList1.aclistValue == System.DBNull.Value || acList1.aclistValue.ToString() == string.Empty)
            {
                WinUIHelper.msgbox("Select A/c.Head");
                acList1.Controls[0].Focus();
                return false;
            }
            if (subAcno1.subAcnoValue == null || subAcno1.subAcnoValue == DBNull.Value || subAcno1.subAcnoValue.ToString() == string.Empty)
            {
                WinUIHelper.msgbox("Select A/c.Number");
                subAcno1.Controls[0].Focus();
                return false;
            }
            // A zero amount counts as not entered, both here and for the total issue amount below.
            if (currencyOpBal.Value == 0)
            {
                WinUIHelper.msgbox("Enter Opening Balance Amount");
                ucTabControlOpBal.Tabs[0].Selected = true;
                currencyOpBal.Focus();
                return false;
            }
            if (currencyTotIssueAmout.Value == 0)
            {
                WinUIHelper.msgbox("Enter Total Issue amount");
                ucTabControlOpBal.Tabs[0].Selected = true;
                currencyTotIssueAmout.Focus();
                return false;
            }
            if (DateTimeDt.Value == null)
            {
                WinUIHelper.msgbox("Enter Date");
                DateTimeDt.Focus();
                return false;
            }
            // The sanction date may not fall after the book date held in DateTimeDt.
            if (DateTime.Parse(dateTimeSancDate.Value.ToString() ) > DateTime.Parse(DateTimeDt.Value.ToString()))
            {
                WinUIHelper.msgbox("Invalid opening balance A/c.No.,This A/c Sanction date is greater than Book begining date,Verify");
                return false;
            }
            decimal totIssueAmt = currencyTotIssueAmout.Value;
            decimal openBal = currencyOpBal.Value;
            // A last receipt date is required only when the total issue and the opening balance
            // differ. For example, an issue of 50000 with a balance of 30000 requires the date,
            // while 50000 and 50000 lets it stay empty.
            if (!totIssueAmt.Equals(openBal) && dateTimeLastTranDt.Value == null)
            {
                WinUIHelper.msgbox("Enter Last Receipt Date");
                ucTabControlOpBal.Tabs[0].Selected = true;
                dateTimeLastTranDt.Focus();
                return false;
            }
            // When a last transaction date is given, it may not fall before the sanction date.
            if (dateTimeLastTranDt.Value != null)
            {
                if (DateTime.Parse(dateTimeLastTranDt.Value.ToString()) < DateTime.Parse(dateTimeSancDate.Value.ToString()))
                {
                    WinUIHelper.msgbox("Last Transaction date is less than sanction date is not allowed,Verify Sanction/Last Transaction date");
                    ucTabControlOpBal.Tabs[0].Selected = true;
                    dateTimeLastTranDt.Focus();
                    return false;
                }
            }
            // The interest-due-from date is always required and may not fall before the sanction
            // date.
            if (dateTimeIntUptoDate.Value == null)
            {
                WinUIHelper.msgbox("Enter Interest due from date");
                ucTabControlOpBal.Tabs[0].Selected = true;
                dateTimeIntUptoDate.Focus();
                return false;
            }
            if (DateTime.Parse(dateTimeIntUptoDate.Value.ToString()) < DateTime.Parse(dateTimeSancDate.Value.ToString()))
            {
                WinUIHelper.msgbox("Interest due from date is less than sanction date is not allowed,Verify Sanction/Int.Due from date");
                ucTabControlOpBal.Tabs[0].Selected = true;
                dateTimeIntUptoDate.Focus();
                return false;
            }
            return true;
        }
     

        /// <summary>
        /// An empty head hides the loan-usage group. Otherwise the head's properties are fetched
        /// into acProperty. When isLnUsedMast is 1, the tool combo is bound to the tools for the
        /// head's class code, the group is shown and the usage grid is set up.
        /// </summary>
        private void acList1AcHead_TextChanged(object sender, EventArgs e)
        {
            if (acList1.aclistValue == null || acList1.aclistValue == DBNull.Value || acList1.aclistValue.ToString() == string.Empty)
            {
                groupBoxLNUSAGE.Visible = false;
            }
            else
            {
                BusinessRules.Account account = new BusinessRules.Account();
                acProperty = account.getAcProperties(acList1.aclistValue.ToString());
                if (acProperty.isLnUsedMast == 1)
                {
                    LnToolMast lntool = new LnToolMast();
                    cmbLnToolMastID.DisplayMember = "LnToolName";
                    cmbLnToolMastID.ValueMember = "LnToolMastID";
                    cmbLnToolMastID.DataSource = lntool.getLnToolNamesByClassCode(acProperty.lnUsdClassCode);
                    groupBoxLNUSAGE.Visible = true;
                    this.setVoLnUsedDetUltraGrid();
                }
                else
                {
                    groupBoxLNUSAGE.Visible = false;
                }
            }
            // The sub-account search is scoped by the head (see subAcno1_Enter). Clearing it in
            // add or edit mode means a sub-account must be chosen again under the new head.
            if ((entry == EntryEnum.OnlyAdd  || entry == EntryEnum.OnlyEdit) )
            {
                subAcno1.subAcnoValue = null;
            }
            
         
        }

        /// <summary>
        /// Account details are reloaded only in add or edit mode, so in other modes leaving the
        /// field does not overwrite values already shown.
        /// </summary>
        private void subAcno1_Validated(object sender, EventArgs e)
        {
            if ((entry == EntryEnum.OnlyAdd || entry == EntryEnum.OnlyEdit))
            {
                this.setAccountDetails();
            }
        }

        private void subAcno1_Enter(object sender, EventArgs e)
        {
            // Scopes the sub-account search to the selected head, or to an empty prefix when no
            // head is chosen.
            subAcno1.searchPfix = acList1.aclistValue == null  ? string.Empty : acList1.aclistValue.ToString();
        }

        /// <summary>
        /// Fills the crop combo with the pledge crop names for the given sub-account. It shows
        /// CropName and yields LnUsedMastID.
        /// </summary>
        private void setLnUsedMastIDCombo(string acsubid)
        {
            LoanMast loanmast = new LoanMast();
            cmbLnUsedMastID.DisplayMember = "CropName";
            cmbLnUsedMastID.ValueMember = "LnUsedMastID";
            cmbLnUsedMastID.DataSource = loanmast.getPledgeCropNames(acsubid);
        }
      
      

        #region setUltraGrid
        /// <summary>
        /// Binds the other-charges grid to a view of VoLoanDet that shows only #OTHER-CH rows.
        /// Other rows stay in the table but are not shown. The filter is cleared before it is
        /// reapplied.
        /// </summary>
        private void setUltraGrid()
        {
            this.lnOpBalDS.Tables["VoLoanDet"].DefaultView.RowFilter = "";
            string RowFilter = "ElementID ='#OTHER-CH'";
            this.lnOpBalDS.Tables["VoLoanDet"].DefaultView.RowFilter = RowFilter;
            this.gridOtherCharges.DataSource = this.lnOpBalDS.Tables["VoLoanDet"].DefaultView;
            WinUIHelper.setGridColumns(gridOtherCharges, this.objOldColumns);
            Infragistics.Win.UltraWinGrid.ColumnsCollection columns = gridOtherCharges.DisplayLayout.Bands[0].Columns;

            // The account column edits through acList2's inner control as a drop-down list, and
            // its input is upper-cased.
            columns["AcMastId"].EditorControl = acList2.Controls[0];
            columns["AcMastId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            columns["AcMastId"].Width = 250;
            columns["AcMastId"].Header.Caption = "Account";
            columns["AcMastId"].CharacterCasing = CharacterCasing.Upper;
            columns["AcmastId"].SortIndicator = SortIndicator.Descending;
            columns["AcmastId"].Header.VisiblePosition = 0;

            columns["Amount"].Width = 100;
            columns["Amount"].Header.Caption = "Amount";
            columns["Amount"].Header.Appearance.TextHAlign = HAlign.Right;
            columns["Amount"].Format = Settings.generalSetting.numericFormat;
            columns["Amount"].CellAppearance.TextHAlign = HAlign.Right;
            // The mask accepts signed values with up to nine integer digits and two decimal
            // places.
            columns["Amount"].MaskInput = "{double:-9.2}";
            columns["Amount"].SortIndicator = SortIndicator.Descending;
            columns["Amount"].Header.VisiblePosition = 3;
            columns["Amount"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            columns["Amount"].CellAppearance.ForeColor = Color.DarkRed;
            columns["Amount"].DefaultCellValue = 0;
            columns["ActionCode"].Width = 100;
            columns["ActionCode"].EditorControl = cmbActionCode;
            columns["ActionCode"].Header.Caption = "Action";
            columns["ActionCode"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            columns["ActionCode"].CharacterCasing =  CharacterCasing.Upper;
            columns["ActionCode"].SortIndicator = SortIndicator.Descending;
            columns["ActionCode"].Header.VisiblePosition = 5;
            columns["ActionCode"].Hidden = true;
            columns["ActionNo"].Width = 75;
            columns["ActionNo"].Header.Caption = "Action No.";
            columns["ActionNo"].SortIndicator = SortIndicator.Descending;
            columns["ActionNo"].Header.VisiblePosition = 6;
            columns["ActionNo"].Hidden = true;
            columns["ActionDt"].Width = 75;
            columns["ActionDt"].Header.Caption = "Action Date";
            columns["ActionDt"].SortIndicator = SortIndicator.Descending;
            columns["ActionDt"].Header.VisiblePosition = 7;
            columns["ActionDt"].Hidden = true;
            // These lines override the Hidden settings above, so the three action columns follow
            // the Enable Action check box when the grid is built.
            columns["ActionCode"].Hidden = !checkBoxEnableAction.Checked;
            columns["ActionNo"].Hidden = !checkBoxEnableAction.Checked;
            columns["ActionDt"].Hidden = !checkBoxEnableAction.Checked;






        }
        #endregion setUltraGrid

        #region UltraGrid AfterRowInsert
        /// <summary>
        /// Commits the new row to the bound view at once, so it is in VoLoanDet for totals such as
        /// getTotalOtherCharges.
        /// </summary>
        private void gridOtherCharges_AfterRowInsert(object sender, RowEventArgs e)
        {
           e.Row.Update();
        }
        #endregion UltraGrid AfterRowInsert
        #region UltraGrid BeforeRowInsert
        /// <summary>
        /// Column defaults are set on the table before the grid creates the row. Each new row gets
        /// a fresh primary ID and the #OTHER-CH element. Without that element, a committed row
        /// would no longer match the view's filter and would drop out of the grid.
        /// </summary>
        private void gridOtherCharges_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            this.lnOpBalDS.Tables["VoLoanDet"].Columns["VoLoanDetId"].DefaultValue = BusinessRules.BusinessHelper.NewPrimaryID("VoLoanDet");
            this.lnOpBalDS.Tables["VoLoanDet"].Columns["ElementId"].DefaultValue = "#OTHER-CH";


        }

        /// <summary>
        /// When the user leaves a cell, the active row and cell are checked first for null or
        /// disposed objects, since either can be gone by the time the event fires.
        /// </summary>
        private void gridOtherCharges_AfterExitEditMode(object sender, EventArgs e)
        {
            UltraGridRow activeRow = this.gridOtherCharges.ActiveRow;
            UltraGridCell cell = this.gridOtherCharges.ActiveCell;
            if (activeRow == null || cell == null ||
                       cell.Disposed || activeRow.Disposed == true)
            { return; }

            // The key is compared in lower case so the column key's casing does not matter. An
            // empty action code takes Action No. and Action Date out of the tab order, and any
            // code puts them back.
            if (cell.Column.Key.ToLower() == "actioncode")
            {

                if (cell.Value == null || cell.Value == DBNull.Value || cell.Value.ToString() == string.Empty)
                {
                    activeRow.Cells["ActionNo"].TabStop = DefaultableBoolean.False;
                    activeRow.Cells["ActionDt"].TabStop = DefaultableBoolean.False;
                    return;
                }
                else
                {
                    activeRow.Cells["ActionNo"].TabStop = DefaultableBoolean.True;
                    activeRow.Cells["ActionDt"].TabStop = DefaultableBoolean.True;
                }

            }

        }
        #endregion UltraGrid BeforeRowInsert

        #region currencyOpBal_Enter
        /// <summary>
        /// Selecting all the text on entry lets typing replace the current value. The other Enter
        /// handlers below work the same way.
        /// </summary>
        private void currencyOpBal_Enter(object sender, EventArgs e)
        {
            currencyOpBal.SelectAll();
        }
        #endregion currencyOpBal_Enter

        #region currencyTotIssueAmout_Enter
        private void currencyTotIssueAmout_Enter(object sender, EventArgs e)
        {
            currencyTotIssueAmout.SelectAll();
        }
        #endregion currencyTotIssueAmout_Enter
        #region currencyBalIssueAmount_Enter
        private void currencyBalIssueAmount_Enter(object sender, EventArgs e)
        {
            currencyBalIssueAmount.SelectAll();
        }
        #endregion currencyBalIssueAmount_Enter

        #region currencyIntDue_Enter
        private void currencyIntDue_Enter(object sender, EventArgs e)
        {
            currencyIntDue.SelectAll();
        }
        #endregion currencyIntDue_Enter

        #region currencyPIntDue_Enter
        private void currencyPIntDue_Enter(object sender, EventArgs e)
        {
            currencyPIntDue.SelectAll();
        }
        #endregion

        #region currencyOpBal_ValueChanged
        /// <summary>
        /// A change in the sanction amount changes the balance issue amount, which is sanction
        /// minus total issue.
        /// </summary>
        private void currencySancAmt_ValueChanged(object sender, EventArgs e)
        {
            setBalanceIssueAmount();
         
        }
        /// <summary>
        /// Usable credit is total issue minus opening balance. For example, 50000 − 30000 = 20000.
        /// </summary>
        private void currencyOpBal_ValueChanged(object sender, EventArgs e)
        {
            this.setBalanceIssueAmount();
            currencyUSABLECR.Value = currencyTotIssueAmout.Value - currencyOpBal.Value;
        }

        #endregion

        #region currencyTotIssueAmout_ValueChanged
        /// <summary>
        /// Usable debit follows the total issue amount, and usable credit is recomputed as in the
        /// opening-balance handler.
        /// </summary>
        private void currencyTotIssueAmout_ValueChanged(object sender, EventArgs e)
        {
            this.setBalanceIssueAmount();
            currencyUSABLEDR.Value = currencyTotIssueAmout.Value ;
            currencyUSABLECR.Value = currencyTotIssueAmout.Value - currencyOpBal.Value;
        }
        #endregion

        #region currencyRIntDue_Enter
        private void currencyRIntDue_Enter(object sender, EventArgs e)
        {
            currencyRIntDue.SelectAll();
        }
        #endregion currencyRIntDue_Enter

        #region dateTimeIntUptoDate_Enter
        private void dateTimeIntUptoDate_Enter(object sender, EventArgs e)
        {
            dateTimeIntUptoDate.SelectAll();
        }
        #endregion dateTimeIntUptoDate_Enter
        #region dateTimeIntUptoDate_Validated
        /// <summary>
        /// The calculated fields are zeroed first. Paths that don't set them, such as a zero rate
        /// or a zero opening balance in setNormalInterest, then leave 0 instead of an old value. An
        /// empty last transaction date is then filled from this date.
        /// </summary>
        private void dateTimeIntUptoDate_Validated(object sender, EventArgs e)
        {
            currencyPIntAsPerCalc.Value = 0;
            currencyIntAsPerCalc.Value = 0; 
            this.setNormalInterest();
            this.setPenalInterest();
            if (dateTimeLastTranDt.Value == null)
            {
                dateTimeLastTranDt.Value = dateTimeIntUptoDate.Value;
            }
        }
        #endregion dateTimeIntUptoDate_Validated

        /// <summary>
        /// Rejects an interest date later than the book date. Setting e.Cancel keeps focus in the
        /// editor until the date is corrected.
        /// </summary>
        private void dateTimeIntUptoDate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (dateTimeIntUptoDate.Value != null)
            {
                if (DateTime.Parse(dateTimeIntUptoDate.Value.ToString()) > DateTime.Parse(DateTimeDt.Value.ToString()))
                {
                    WinUIHelper.msgbox("Date Should not greate than : " + DateTimeDt.Value.ToString());
                    e.Cancel = true;
                }
            }
        }

        private void dateTimeLastTranDt_Enter(object sender, EventArgs e)
        {
                dateTimeLastTranDt.SelectAll();
        }

        /// <summary>
        /// Fills in the reverse direction from dateTimeIntUptoDate_Validated, so entering either
        /// date fills the other when it is empty.
        /// </summary>
        private void dateTimeLastTranDt_Validated(object sender, EventArgs e)
        {
            if (dateTimeIntUptoDate.Value == null)
            {
                dateTimeIntUptoDate.Value = dateTimeLastTranDt.Value;
            }
        }

        #region setAccountDetails
        /// <summary>
        /// Loads the chosen sub-account's features and reads only the first row of the first table.
        /// The name field joins Name, PName and Add1 with ", " and skips empty parts, so "X", ""
        /// and "Z" give "X, Z". With no sub-account, the same fields are cleared and the crop combo
        /// is unbound.
        /// </summary>
        private void setAccountDetails()
        {
            if (subAcno1.subAcnoValue != null && subAcno1.subAcnoValue.ToString() != string.Empty)
            {
                 LoanBase loanBase = new LoanBase();
                 DataSet ds = loanBase.getLoanMastFeature(subAcno1.subAcnoValue.ToString());
              
                 dateTimeSancDate.Value =  ds.Tables[0].Rows[0]["SancDt"];
                 txtName.Text = ds.Tables[0].Rows[0]["Name"].ToString().Trim();
                 if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["PName"].ToString()))
                 {
                     txtName.Text = txtName.Text + ", " + ds.Tables[0].Rows[0]["PName"].ToString().Trim();
                 }
                 if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["Add1"].ToString()))
                 {
                     txtName.Text = txtName.Text +", "+ ds.Tables[0].Rows[0]["Add1"].ToString().Trim();
                 }
                 // Sanction amount and rates are copied only in add or edit mode. The total issue
                 // amount defaults to the sanction amount only while it is zero, so an amount
                 // already entered is kept.
                 if (entry == EntryEnum.OnlyAdd || entry == EntryEnum.OnlyEdit)
                 {
                         currencySancAmt.Value = decimal.Parse(ds.Tables[0].Rows[0]["SancAmt"].ToString());
                         currencyIntRate.Value = decimal.Parse(ds.Tables[0].Rows[0]["IntRate"].ToString());
                         currencyPintrate.Value = decimal.Parse(ds.Tables[0].Rows[0]["PIntRate"].ToString());
                         if (currencyTotIssueAmout.Value == 0)
                         {
                             currencyTotIssueAmout.Value = decimal.Parse(currencySancAmt.Value.ToString());
                         }


                 }
                 // Moves focus into the opening-balance group box, to the first selectable control
                 // directly inside it. Focus then goes to the crop list for this sub-account.
                 groupBoxOpBal.SelectNextControl(groupBoxOpBal, true, false, false, false);
                 this.setLnUsedMastIDCombo(subAcno1.subAcnoValue.ToString());
            }
            else
            {
                dateTimeSancDate.Value = null; 
                txtName.Text = string.Empty;
                if (entry == EntryEnum.OnlyAdd ||  entry == EntryEnum.OnlyEdit)
                {
                    currencySancAmt.Value = 0;
                    currencyIntRate.Value = 0;
                    currencyPintrate.Value = 0;
                  

                }
                cmbLnUsedMastID.DataSource = null;
            }
        }
        #endregion setAccountDetails

       

     

        /// <summary>
        /// In add or edit mode the subtype may not be blank. In edit mode the stored subtype
        /// (VcTypeSubId in Billmast's first row) and the chosen one must map to the same numbering
        /// ID, so only subtypes that share a numbering configuration can replace each other.
        /// </summary>
        private void cmbVcSubTypeId_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (entry == EntryEnum.OnlyAdd || entry == EntryEnum.OnlyEdit)
            {
                if (cmbVcSubTypeId.Value == null || cmbVcSubTypeId.Value == DBNull.Value)
                {
                    WinUIHelper.msgbox("Sub.Type should not be blank");
                    e.Cancel = true;
                    return;
                }
                if (entry == EntryEnum.OnlyEdit)
                {
                    Allmast alt = new Allmast();
                    string dbNONID = alt.getNOID(this.lnOpBalDS.Tables["Billmast"].Rows[0]["VcTypeSubId"].ToString());
                    string cmbNONID = alt.getNOID(cmbVcSubTypeId.Value.ToString());
                    if (dbNONID != cmbNONID)
                    {
                        WinUIHelper.msgbox("No,Configuration is different,U can't change the subtype");
                        e.Cancel = true;
                        return;
                    }

                }
            }
        }
      

        /// <summary>
        /// Runs the voucher-type features for a non-empty subtype. For now these consist of the
        /// numbering check.
        /// </summary>
        private void cmbVcSubTypeId_ValueChanged(object sender, EventArgs e)
        {
            if (cmbVcSubTypeId.Value != DBNull.Value && cmbVcSubTypeId.Value != null)
            {
                this.excuteVctypeCommonFeatures();

            }
        }

        private void excuteVctypeCommonFeatures()
        {
            if (cmbVcSubTypeId.Value != System.DBNull.Value && cmbVcSubTypeId.Value != null)
            {
                this.checkNumberFeature();

            }
        }

        /// <summary>
        /// Needs add or edit mode plus a subtype and a book date. The numbering configuration is
        /// looked up by the subtype's numbering ID as of the book date. Any exception raised inside
        /// the try block is swallowed and leaves the fields as they were.
        /// </summary>
        private void checkNumberFeature()
        {
            if (entry == EntryEnum.OnlyAdd ||entry == EntryEnum.OnlyEdit)
            {
                if (cmbVcSubTypeId.Value != DBNull.Value && DateTimeDt.Value != DBNull.Value && cmbVcSubTypeId.Value != null && DateTimeDt.Value != null)
                {
                    Allmast alt = new Allmast();
                    string noID = alt.getNOID(cmbVcSubTypeId.Value.ToString());
                    DateTime dt = DateTime.Parse(DateTimeDt.Value.ToString());
                    try
                    {

                        if (noID != null && noID != string.Empty)
                        {
                            Nomast nomast = new Nomast();
                            Number num = nomast.getNoConfig(noID, dt);
                            // With entry type 1 the voucher number can be typed, and the prefix
                            // and suffix are enabled by their own flags. Only in add mode are
                            // their default values filled in, so edit mode keeps the stored ones.
                            // Any other entry type fills the defaults and locks all three fields.
                            if (num.noEntryType == 1)
                            {
                                if (entry == EntryEnum.OnlyEdit)
                                {

                                    txtVcno.Enabled = true;
                                    txtPfix.Enabled = (num.enablePfix == 1 ? true : false);
                                    txtSfix.Enabled = (num.enableSfix == 1 ? true : false);
                                }
                                else if (entry == EntryEnum.OnlyAdd)
                                {
                                    txtPfix.Value = num.pPfix;
                                    txtSfix.Value = num.sPfix;
                                    txtVcno.Enabled = true;
                                    txtPfix.Enabled = (num.enablePfix == 1 ? true : false);
                                    txtSfix.Enabled = (num.enableSfix == 1 ? true : false);
                                }
                            }
                            else
                            {
                                txtPfix.Value = num.pPfix;
                                txtSfix.Value = num.sPfix;
                                txtVcno.Enabled = false;
                                txtPfix.Enabled = false;
                                txtSfix.Enabled = false;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The numbering configuration depends on the date, so a new book date reruns the numbering
        /// check.
        /// </summary>
        private void DateTimeDt_ValueChanged_1(object sender, EventArgs e)
        {
            if (DateTimeDt.Value != System.DBNull.Value)
            {
                this.checkNumberFeature();
            }
        }

        /// <summary>
        /// The Count check makes this a no-op before setUltraGrid has built the grid's columns.
        /// </summary>
        private void checkBoxEnableAction_CheckedChanged(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.ColumnsCollection columns = gridOtherCharges.DisplayLayout.Bands[0].Columns;
            if (columns.Count > 0)
            {
                columns["ActionCode"].Hidden = !checkBoxEnableAction.Checked;
                columns["ActionDt"].Hidden = !checkBoxEnableAction.Checked;
                columns["ActionNo"].Hidden = !checkBoxEnableAction.Checked;
  
            }
        }

        /// <summary>
        /// Passes currencyIntDue to setCalcedIntAmount as its target editor. The penal button below
        /// passes currencyPIntDue instead.
        /// </summary>
        private void buttonIntCalc_Click(object sender, EventArgs e)
        {
            
            this.setCalcedIntAmount(currencyIntDue);
        }

        private void buttonPIntcalc_Click(object sender, EventArgs e)
        {
            
            this.setCalcedIntAmount(currencyPIntDue);

        }

        /// <summary>
        /// In add or edit mode, the balance issue amount is sanction minus total issue, or 0 while
        /// no issue amount is entered. For example, 100000 − 60000 = 40000.
        /// </summary>
        private void setBalanceIssueAmount()
        {
            if (entry == EntryEnum.OnlyAdd  || entry == EntryEnum.OnlyEdit)
            {
                if (currencyTotIssueAmout.Value == 0)
                {
                    currencyBalIssueAmount.Value = 0;
                }
                else
                {
                    currencyBalIssueAmount.Value = currencySancAmt.Value- currencyTotIssueAmout.Value ;
                }
            }
            
        }

        /// <summary>
        /// Sums Amount over the #OTHER-CH rows of the whole table, whatever the grid's view shows.
        /// Compute returns DBNull when no rows match, and that case gives 0.
        /// </summary>
        private decimal getTotalOtherCharges()
        {

            object totAmount = this.lnOpBalDS.Tables["VoLoanDet"].Compute("SUM(AMOUNT)", "ElementID ='#OTHER-CH'");
            if (totAmount != null && totAmount != DBNull.Value )
            {

                return decimal.Parse(totAmount.ToString());
            }
            else
            {

                return 0;
            }
        }

        /// <summary>
        /// Needs an interest date and a nonzero opening balance, otherwise nothing changes. A zero
        /// rate gives zero interest due. Otherwise simple interest is balance × rate × days /
        /// 36500. For example, 100000 × 12 × 73 / 36500 = 2400.
        /// </summary>
        private void setNormalInterest()
        {
            if (dateTimeIntUptoDate.Value != null && currencyOpBal.Value != 0)
            {
                if (currencyIntRate.Value == 0)
                {
                    currencyIntDue.Value = 0;
                }
                else
                {
                    int days = Utility.dayDifference(DateTime.Parse(DateTimeDt.Value.ToString()), DateTime.Parse(dateTimeIntUptoDate.Value.ToString()));

                    // Math.Abs keeps the day count non-negative, whatever order of arguments
                    // dayDifference uses for its sign.
                    days = Math.Abs(days);
                    decimal intAmount = (decimal)(currencyOpBal.Value * currencyIntRate.Value * (decimal)days) / (100 * 365);
                    currencyIntDue.Value = intAmount;
                    currencyIntAsPerCalc.Value = intAmount;
                }
               
            }
        }

    }
}
