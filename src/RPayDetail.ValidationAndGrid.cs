/*
 * Validates the repayment schedule inputs on a loan repayment form and sets up the grid that shows
 * the rows of the "RPayDet" table in repayMastDS. The Add Schedule button runs
 * validateRepaymentSheduleConditions and then plValidateRepaySheuldle, which deletes undated rows.
 * After that it removes and refills the schedule and locks the input group, and Remove Schedule
 * undoes that state. plValidate is a separate final check that purges undated rows, then requires
 * the effect date and a non-empty schedule. setUltraGrid binds the grid in two ways depending on
 * entityID and adds a computed Total column.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Loan;
using Loan.DS;
using BusinessRules;
using Common;
using ReportViewer;
using WinUI;

namespace LoanUI
{
	public partial class RPayDetail :WinUI.Base_Forms.BaseForm
	{
		#region plValidate
		private bool plValidate()
		{
			// The return value is ignored here; the call is made only to delete rows with a null
			// dt before the row count below is checked.
			plValidateRepaySheuldle();

			//for date
			if (dateTimeDt.Value == null)
			{
				WinUIHelper.msgbox("Enter " +labelDt.Text);
				dateTimeDt.Focus();
				return false;
			}

			// Focus goes to the repayment type combo because a schedule is produced from that
			// section through the Add Schedule button.
			if (repayMastDS.Tables["RPayDet"].Rows.Count <= 0)
			{
				WinUIHelper.msgbox("Repayment Shedule is not Found,Verify");
				cmbRpayType.Focus();
				return false;
			}
			return true;
		}	
	
		/// <summary>
		/// Selects every RPayDet row whose dt is null and deletes it. It always returns true, so in
		/// the &amp;&amp; chain in buttonAddShedule_Click it never blocks.
		/// </summary>
		private bool plValidateRepaySheuldle()
		{
			//for sheduled Interest Amount
			DataRow[] dataRow = repayMastDS.Tables["RPayDet"].Select("dt IS NULL");
			if(dataRow.Length >0)
			{
				foreach (DataRow dr in dataRow)
				{
					dr.Delete();
				}
			}
			return true;
		}	
					
		/// <summary>
		/// Checks fields in a fixed order and stops at the first failure: it shows a message,
		/// focuses the offending control and returns false. Later rules depend on the repayment
		/// type code: "1" needs an interest rate and an installment count, "0" and "2" need
		/// installment amounts, and "2" also needs interest slab dates.
		/// </summary>
		private bool validateRepaymentSheduleConditions()
		{
			if (dateTimeDt.Value == null)
			{
				WinUIHelper.msgbox("Enter " +labelDt.Text);
				dateTimeDt.Focus();
				return false;
			}
			// Both null and DBNull count as not selected. The control is re-enabled before its
			// first child control is focused.
			if (acList1.aclistValue == null || acList1.aclistValue == DBNull.Value )
			{
				WinUIHelper.msgbox("Select proper " +labelLnAcType.Text);
				acList1.Enabled = true;
				acList1.Controls[0].Focus();
				return false;
			}
			if (subAcno1.subAcnoValue == null || subAcno1.subAcnoValue == DBNull.Value)
			{
				WinUIHelper.msgbox("Select/Enter " +labelAcNo.Text);
				subAcno1.Enabled = true;
				subAcno1.Controls[0].Focus();
				return false;
			}

			//for RPay type
			if (cmbRpayType.Value == null )
			{
				WinUIHelper.msgbox("Select " +labelRpayType.Text);
				cmbRpayType.Focus();
				return false;
			}

			//for repayment amt
			if (currencyRPayAmt.Value == 0 )
			{
				WinUIHelper.msgbox("Enter " +labelRPayAmt.Text);
				currencyRPayAmt.Focus();
				return false;
			}
			//for date
			if (dtFirstDt.Value == null)
			{
				WinUIHelper.msgbox("Enter " +labelInstlStartDate.Text);
				dtFirstDt.Focus();
				return false;
			}

			// The effect-from date must be strictly earlier than the installment start date, so
			// equal dates fail. Both values are compared by parsing their string form.
			if (DateTime.Parse(dateTimeDt.Value.ToString()) >= DateTime.Parse(dtFirstDt.Value.ToString()))
			{
				WinUIHelper.msgbox("Invalid Installment Start Date \r\nInstallment Start Date should be greater than effect from date,Verify");
				dateTimeDt.Focus();
				return false;
			}
			
			//for interwal period
			if (currencyIntwlPrd.Value == 0 )
			{
				WinUIHelper.msgbox("Enter " +labelInterwal.Text);
				currencyIntwlPrd.Focus();
				return false;
			}

			//for days
			if (cmbIntwlPrdtype.Text == null || cmbIntwlPrdtype.Text == string.Empty)
			{
				WinUIHelper.msgbox("Select " +labelInterwal.Text + "(Year/Month/Days)" );
				cmbIntwlPrdtype.Focus();
				return false;
			}

			//for date
			if (dtEndDate.Value == null)
			{
				WinUIHelper.msgbox("Enter " +labelInstlEndDate.Text);
				dtEndDate.Focus();
				return false;
			}
			// When month-end rescheduling is ticked, the end date must satisfy
			// Utility.isMonthEndDate.
			if (chkIsReSheduleEOM.Checked)
			{
				if (!Common.Utility.isMonthEndDate (DateTime.Parse(dtEndDate.Value.ToString())))
				{
					WinUIHelper.msgbox(labelInstlEndDate.Text +" Is should be Month End date");
					dtEndDate.Focus();
					return false;
				}
			}
			// Only the reschedule entity runs these checks: an end-date cap from #CM752 and an
			// interest-rate comparison from #CM227.
			if (base.entityID == "#RERPAYSHEDULE")
			{
				ConfigMast rConfig = new ConfigMast();
				// The config value is added as months to the sanction date. For example, a value
				// of 36 makes sanction date plus 36 months the latest end date accepted. A value
				// of 0 skips the cap.
				int NoOfYeasRenewal=(int)rConfig.getConfigNByID("#CM752");
				if (NoOfYeasRenewal != 0)
				{
					LoanMast aLoan = new LoanMast();
					string tempDate = aLoan.getLoanSancDate(subAcno1.subAcnoValue.ToString());
					DateTime loanSanctionDate = DateTime.Parse(tempDate);
					if (loanSanctionDate.AddMonths(NoOfYeasRenewal) < DateTime.Parse(this.dtEndDate.Value.ToString()))
					{
						WinUIHelper.msgbox(" Maximum renewal End date is " + (loanSanctionDate.AddMonths(NoOfYeasRenewal)) +   ".  Select repayment End Date Shoud be lesser than this Date or Check the Configuration.  #CM752");
						dtEndDate.Focus();
						return false;
					}
				}
				//for Aconfig#CM227

				double intRateFromAconfig = (double)rConfig.getAcConfigNByAcMastID("#CM227",acList1.aclistValue.ToString());
				// A rate mismatch only shows a message and does not return false, so validation
				// continues. A configured rate of zero or less skips the comparison.
				if (intRateFromAconfig >0)
				{
					if (intRateFromAconfig != double.Parse(currencyIntRate.Value.ToString()))
					{
						WinUIHelper.msgbox( " New present Interest rate As per Config is [#CM227] " + intRateFromAconfig.ToString()+"  Interest Rate for this loan Account is  " + currencyIntRate.Value.ToString()+ " Check the interest Rate once or Change interest  in Administrator ->Loan Configuration-> Loan Interest Amendmdent ");
					}
				}
			}
			string rpaytype = cmbRpayType.Value.ToString().Trim();
			// Repayment type "2" is accepted only when intType is 2; the message calls that
			// interest type FLAT.
			if (intType !=2 && rpaytype == "2")
			{
				WinUIHelper.msgbox ("Select Valid " + labelRpayType.Text + " Or Change Interest Type to FLAT....");
				cmbRpayType.Focus(); 
				return false;
			}
			if (rpaytype == "1")
			{
				//for irate
				if (currencyIntRate.Value == 0)
				{
					WinUIHelper.msgbox ("Enter " +labelIntRate.Text );
					currencyIntRate.Focus();
					return false;
				}
				//for no of installment
				if (currencyNoOfInstallment.Value == 0 )
				{
					WinUIHelper.msgbox("Enter " +labelNoofInstallment.Text);
					currencyNoOfInstallment.Focus();
					return false;
				}
			}
			// For types "0" and "2", each installment amount must be non-zero and no larger than
			// the total repayment amount. Equal amounts pass.
			if (rpaytype == "0" || rpaytype == "2")
			{
				//for first amt
				if (currencyFirstAmt.Value == 0)
				{
					WinUIHelper.msgbox("Enter " +labelFirstInstAmt.Text);
					currencyFirstAmt.Focus();
					return false;
				}

				//for repayment amt
				if (currencyIntwlAmt.Value == 0) 
				{
					WinUIHelper.msgbox ("Enter " +labelInstlAmount.Text);
					currencyIntwlAmt.Focus();
					return false;
				}
				//For fist amt <=repayment amt
				if (currencyFirstAmt.Value > currencyRPayAmt.Value  ) 
				{
					WinUIHelper.msgbox (labelFirstInstAmt.Text + " Should not be greater than " + labelRPayAmt.Text+ ",Verify");
					currencyFirstAmt.Focus();
					return false; 
				}

				//For intwlAmt <=repayment amt
				if (currencyIntwlAmt.Value > currencyRPayAmt.Value  ) 
				{
					WinUIHelper.msgbox (labelInstlAmount.Text + " Should not be greater than " + labelRPayAmt.Text+ ",Verify");
					currencyIntwlAmt.Focus();
					return false; 
				}
			}
			if (rpaytype == "2")
			{
				//for IntFromDt 
				//for IntToDt <=EndDate 
				
				DateTime endDate = DateTime.Parse (Common.Utility.CleanDate(dtEndDate.Value.ToString()));
				// The book beginning date comes from the login settings when the account belongs
				// to the login location; otherwise it is looked up for the account's location. The
				// slab checks run only when the end date falls on or after that date.
				SubAccount AC = new SubAccount();
				string locID = AC.getLocID(subAcno1.subAcnoValue.ToString());
				string beginDate;
				if (Common.Settings.locationInfo.locationID.Equals(locID)) //if same as login loction
					beginDate = Common.Settings.locationInfo.bookBeginDT;
				else   //other location
				{
					Loc loc = new Loc ();
					beginDate = Common.Utility.CleanDate(loc.getBookBeginingDate(locID));
				}
				if ( endDate >= DateTime.Parse(beginDate))
				{
					if  (dateTimeIntFromDt.Value == null)
					{
						WinUIHelper.msgbox("Enter " + labelIntFromDt.Text +" Date");
						dateTimeIntFromDt.Focus();
						return false;
					}
					if  (dateTimeIntToDt.Value == null)
					{
						WinUIHelper.msgbox("Enter Current Shedule Interest slab End date");
						dateTimeIntToDt.Focus();
						return false;
					}

					// The slab must satisfy start ≤ end ≤ schedule end date. Equal dates are
					// allowed at each step.
					if (DateTime.Parse(dateTimeIntFromDt.Value.ToString()) > DateTime.Parse(dateTimeIntToDt.Value.ToString()) )
					{
						WinUIHelper.msgbox("Current Shedule Interest slab Starts Or End Date is not valid,Verify");
						dateTimeIntFromDt.Focus();
						return false;
					}
					if (DateTime.Parse(dateTimeIntToDt.Value.ToString()) > DateTime.Parse(dtEndDate.Value.ToString()) )
					{
						WinUIHelper.msgbox("Current Shedule Interest slab End Date is not valid,Verify");
						dateTimeIntToDt.Focus();
						return false;
					}

					if  (currencyIntAmount.Value == 0)
					{
						WinUIHelper.msgbox("Enter " + labelIntAmount.Text);
						currencyIntAmount.Focus();
						return false;
					}
					LoanUIHelper aHelper = new LoanUIHelper();
					// The helper receives the slab start, the first installment date, the interval
					// count and the interval type, with cmbIntwlPrdtype.Value parsed as an int. A
					// false result means the slab start is not one of the schedule's interval
					// dates.
					if (aHelper.isValidSheduleInterwalDate(DateTime.Parse(dateTimeIntFromDt.Value.ToString()),DateTime.Parse(dtFirstDt.Value.ToString()),int.Parse(currencyIntwlPrd.Value.ToString()),int.Parse(cmbIntwlPrdtype.Value.ToString()))==false)
					{
						WinUIHelper.msgbox("Current Shedule Interest slab Start From date is not valid,It not belongs to the Shedule Interwal date");
						dateTimeIntFromDt.Focus();
						return false;
					}
				}
			}
			return true;
		}
		#endregion

		#region setUltraGrid
		/// <summary>
		/// Binds the grid to RPayDet and formats its Dt, Amount, IntAmt, EmiAmt and TotAmt columns.
		/// Every displayed column is made non-editable, so the schedule is read-only in the grid.
		/// </summary>
		private void setUltraGrid()
		{
			if ( base.entityID == "#RERPAYSHEDULE")
			{
				// The filter is cleared and then set, and the grid is bound to the DefaultView.
				// The reschedule entity therefore sees only rescheduled rows with a positive
				// amount.
				repayMastDS.Tables["RPayDet"].DefaultView.RowFilter = "";
				string filter = "IsReShedule =1 AND AMOUNT >0";
				repayMastDS.Tables["RPayDet"].DefaultView.RowFilter  = filter;
				gridRPayDet.DataSource = repayMastDS.Tables["RPayDet"].DefaultView;
			}
			else
			{
				// Other entities bind the whole table through DataSource and DataMember, so every
				// row is shown.
				gridRPayDet.DataSource = repayMastDS;
				gridRPayDet.DataMember = "RPayDet";
			}
			// TotAmt is not a table column and is added to the band only if absent, so repeated
			// calls do not add a duplicate.
			if (!gridRPayDet.DisplayLayout.Bands[0].Columns.Exists("TotAmt"))
			{
				gridRPayDet.DisplayLayout.Bands[0].Columns.Add("TotAmt","Total");
			}
			WinUIHelper.setGridColumns(this.gridRPayDet,objOldColumns,0);
			gridRPayDet.BeforeRowInsert+=new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(gridRPayDet_BeforeRowInsert);

			Infragistics.Win.UltraWinGrid.ColumnsCollection columns;
			columns = gridRPayDet.DisplayLayout.Bands[0].Columns;
			columns["Dt"].Width = 75;
			columns["Dt"].Header.Caption = "Date";
			columns["Dt"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
			columns["Dt"].Header.VisiblePosition=1;
			columns["Dt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			columns["Amount"].Header.Caption = "Amount";
			columns["Amount"].Format = Common.Settings.generalSetting.numericFormat;
			columns["Amount"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["Amount"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["Amount"].Width = 100;
			columns["Amount"].MaskInput = "{double:-9.2}";
			columns["Amount"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
			columns["Amount"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			columns["Amount"].Header.VisiblePosition=2;
			columns["IntAmt"].Header.Caption = "Interest";
			columns["IntAmt"].Format = Common.Settings.generalSetting.numericFormat;
			columns["IntAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["IntAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["IntAmt"].Width = 100;
			columns["IntAmt"].MaskInput = "{double:-9.2}";
			columns["IntAmt"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
			columns["IntAmt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			columns["IntAmt"].Header.VisiblePosition=3;
			columns["EmiAmt"].Header.Caption = "EMI";
			columns["EmiAmt"].Format = Common.Settings.generalSetting.numericFormat;
			columns["EmiAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["EmiAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["EmiAmt"].Width = 100;
			columns["EmiAmt"].MaskInput = "{double:-9.2}";
			columns["EmiAmt"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;           
			columns["EmiAmt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			columns["EmiAmt"].Header.VisiblePosition=4;
			// The total is computed per row from the bound columns, e.g. Amount 1000 and IntAmt
			// 85.50 display as 1,085.50.
			columns["TotAmt"].Formula = "[Amount]+[IntAmt]";
			columns["TotAmt"].Header.VisiblePosition=5;
			columns["TotAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["TotAmt"].Width = 100;
			columns["TotAmt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			columns["TotAmt"].MaskInput = "{double:9.2}";
			// Disabled cells cannot be entered. Setting ForeColorDisabled to black keeps the total
			// readable instead of greyed.
			columns["TotAmt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			columns["TotAmt"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;
			// A .NET section format for positive, negative and zero values: the zero section is an
			// empty string, so a zero total displays blank.
			columns["TotAmt"].Format = "#,##0.00;-#,##0.00;"+'"'+'"'+";_(@_)";
			columns["TotAmt"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
			columns["TotAmt"].Hidden = false;
		}
		#endregion

		/// <summary>
		/// Before the grid inserts a row, the RPayDetId column default is set to a new primary ID
		/// from BusinessHelper, so the inserted row receives it.
		/// </summary>
		private void gridRPayDet_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
		{
			repayMastDS.Tables["RPayDet"].Columns["RPayDetId"].DefaultValue=BusinessRules.BusinessHelper.NewPrimaryID("RPayDet");
		}

		private void gridRPayDet_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{

			// Commits the new row's pending edits to the bound data source right after insertion.
			e.Row.Update();
		}

		/// <summary>
		/// Sets Add Schedule and Remove Schedule to the same enabled state.
		/// </summary>
		private void setButtonEnableDisable(bool isEnable)
		{
			buttonAddShedule.Enabled = isEnable;
			buttonRemoveShedule.Enabled = isEnable;
		}
		private void buttonAddShedule_Click(object sender, System.EventArgs e)
		{
			// Acts only in NEW or EDIT entry mode. In other modes the click does nothing.
			if (entry == Common.EntryEnum.NEW || entry == Common.EntryEnum.EDIT)
			{
				// Because && short-circuits, undated rows are purged only after the conditions
				// pass. Any existing schedule is then removed before it is refilled.
				if (validateRepaymentSheduleConditions() && plValidateRepaySheuldle() )
				{
					removeRepaymentShedule();
					fillRepaymentShedule();
					groupBoxLeft.Enabled = false;
					buttonAddShedule.Enabled = false;
					buttonRemoveShedule.Enabled = true;
					// If the flat-interest button is visible and the current interest slab ends
					// before the schedule end date, the input group is re-enabled and focus moves
					// to the slab start, so further slabs can be entered.
					if (buttonFlatInt.Visible &&  dateTimeIntFromDt.Value != null && dateTimeIntToDt.Value != null && dtEndDate.Value !=null )
					{
						if (!dateTimeIntToDt.Value.Equals (dtEndDate.Value))
						{
							groupBoxLeft.Enabled = true;
							dateTimeIntFromDt.Focus();
						}
					}
				}
			}
		}

		/// <summary>
		/// Works only in NEW or EDIT mode. It clears the schedule, restores the group box caption
		/// and the Add button, and hides the flat-interest button.
		/// </summary>
		private void buttonRemoveShedule_Click(object sender, System.EventArgs e)
		{
			if (entry == Common.EntryEnum.NEW || entry == Common.EntryEnum.EDIT)
			{
				removeRepaymentShedule();
				groupBoxRPAYSHDULE.Text = "Repayment Shedule";
				buttonAddShedule.Enabled = true;
				buttonRemoveShedule.Enabled = false;
				buttonFlatInt.Visible = false;
			}
		}
	}
}
