/*
 * Checks the chosen sub-account, moves between repayment schedule records, works out schedule
 * dates and installment counts, and applies a flat interest amount to the repayment detail form.
 * When a sub-account is picked in Add or Modify mode, it is rejected if it is closed or disabled.
 * For the "#RERPAYSHEDULE" entity, the same step prefills the repayment amount, the renewal first
 * date, the sanction amount and the interest rate. setMyCurrencyManagerDS loads the record list
 * into myTempListDS and binds myCurrencyManager to it. The toolbar handler then sends navigation
 * keys to the goTo methods, which move the manager, keep selRowIndex in step, take displayID from
 * the baseTempFactTblFieldName column and call view(). The goTo methods do nothing until that list
 * and manager exist.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient ;
using Common ;
using BusinessRules ;
using Loan ;
using WinUI;

namespace LoanUI
{
	public partial class RPayDetail : WinUI.Base_Forms.BaseForm
	{
		private void subAcno1_Validated(object sender, System.EventArgs e)
		{
			if (this.entry == Common.EntryEnum.Add || this.entry == Common.EntryEnum.Modify )
			{
				// Validation runs only for a non-empty value that differs from oldSearchedValue,
				// so picking the same account again triggers no checks or prefills.
				if (subAcno1.searchedValue!=null && subAcno1.searchedValue!=String.Empty && !subAcno1.searchedValue.Equals(subAcno1.oldSearchedValue))
				{	// 1. check subAcNo is closed account or not, & checked closed account is allowed or not.
					bool validationStatus =true;
					BusinessRules.SubAccount subAccount=new BusinessRules.SubAccount();
					// A closed account is rejected only when allowClosedAc is 0. A closed account
					// that is allowed still goes on to the disabled check below.
					if(subAccount.isClosed(subAcno1.searchedValue)==1 && subAcno1.allowClosedAc==0)
					{

						WinUIHelper.msgbox("This A/c. has closed,Transaction restricted");
						validationStatus =false;
					}				
						//2.check subaccount is disable or not
					else if (subAccount.isDisabled (subAcno1.searchedValue)==1)
					{
						WinUI.WinUIHelper.msgbox("This is Disabled Account,Transaction restricted");
						validationStatus =false;

					}
					// On rejection the text, value and display are all cleared, so the form no
					// longer holds the rejected account.
					if(!validationStatus)
					{
						subAcno1.Controls[0].Text = string.Empty;
						subAcno1.searchedValue = string.Empty;
						subAcno1.searchedDisplay = string.Empty;
					}
					else
					{
						labelName.Text="Name: "+subAcno1.searchedName;
					}

					// The sanction amount and rate below are refreshed even when validation
					// failed; only the Add-mode prefill depends on validationStatus.
					if(base.entityID == "#RERPAYSHEDULE"  )
					{
						if(validationStatus && entry == EntryEnum.Add)
						{
							// With no transaction date, the total account balance is used;
							// otherwise the sub-account closing balance at that date is used.
							// Either way the sign is flipped, so a balance of -5000 fills 5000.
							if(dateTimeDt.Value == null)
							{
								BusinessRules.Account account=new Account();
								currencyRPayAmt.Value = account.getTotAcBalance(acList1.aclistValue.ToString(),acList1.aclistValue,subAcno1.subAcnoValue,"#ALL","#ALL") * -1;
							}
							else
							{
							    currencyRPayAmt.Value = subAccount.getAcSubClbal(subAcno1.subAcnoValue.ToString(),acList1.aclistValue.ToString(),Utility.CleanDate(dateTimeDt.Value.ToString()),"#ALL","#ALL") * -1;
							}

							// The schedule is taken from the latest one only when the renewal box
							// is shown and no first date has been entered. The new first date is
							// one interval after that schedule's EndDt, and its interval period
							// and type are copied.
							if(chkIsRenewal.Visible==true && this.dtFirstDt.Value == null)
							{
								//set base on latest shedule
									Loan.RepayMast repayMast = new RepayMast();
								DataSet reddataset =repayMast.getLastRepaySheduleMast(subAcno1.subAcnoValue.ToString(), null);
								DataRow reddr=reddataset.Tables[0].Rows[0];
													
								DateTime schedulleEndDt =DateTime.Parse(reddr["EndDt"].ToString());
								int intwalPeriod =int.Parse(reddr["intwlprd"].ToString());
								int intwalPeriodType =int.Parse(reddr["intwlprdtype"].ToString());
								DateTime nextWorkingDate = Utility.getNextInterwalDate(schedulleEndDt,intwalPeriod,intwalPeriodType);

								this.dtFirstDt.Value =nextWorkingDate;
								this.currencyIntwlPrd.Value =(decimal) intwalPeriod;
								this.cmbIntwlPrdtype.Value =intwalPeriodType;
							}
						}

						LoanMast LnMast=new LoanMast();
						LnInterest LnInt = new LnInterest();
						if(this.subAcno1.subAcnoValue == null || this.subAcno1.subAcnoValue.ToString() == string.Empty)
						{
							this.currencyTotSancAmount.Value = 0;
							this.currencyIntRate.Value =0;
						}
						else
						{
							currencyTotSancAmount.Value = LnMast.getTotLoanSancAmt(subAcno1.subAcnoValue.ToString());
							currencyIntRate.Value =LnInt.getNormalIntRate(this.subAcno1.subAcnoValue.ToString(),BusinessHelper.getCleanedEntryDt( ));
						}
					}
				}
			}
		}
		private void setMyCurrencyManagerDS()
		{
			// The list is built only for entities other than "#RERPAYSHEDULE". It is restricted to
			// this AcmastId and to non-reschedule rows, and also to LnAddsancMId when one is set.
			if (base.entityID != "#RERPAYSHEDULE")   
			{
				Loan.RepayMast repayMast = new RepayMast();
				string queryFilter = "AcmastId ='" + escapeQuote(strAcMastID) + "' AND IsReShedule = 0";
				if (!string.IsNullOrEmpty(strLnAddsancMId))
				{
					queryFilter = queryFilter + " AND LnAddsancMId ='" + escapeQuote(strLnAddsancMId) + "'";
				}
				myTempListDS = repayMast.getRepayMastList(queryFilter) ;

				// The manager is cleared first, so if the list fails to load, every goTo method
				// skips its work.
				myCurrencyManager = null;					
				if(myTempListDS != null)
				{
					myCurrencyManager = (CurrencyManager)this.BindingContext[myTempListDS.Tables[0]];
					// Setting Position to the row count places the manager at the end of the list.
					myCurrencyManager.Position = myTempListDS.Tables[0].Rows.Count;
				}
			}
		}

		/// <summary>
		/// Doubles each single quote so the value stays inside a quoted filter literal, for example
		/// O'Neil becomes O''Neil; null is returned as null.
		/// </summary>
		private static string escapeQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		private void InitializeToolBar()
		{
			LoanUIHelper loanUIHelper=new LoanUIHelper();
			// Navigation buttons are added only for entities where setMyCurrencyManagerDS builds a
			// list; the utility tools are always added.
			if (base.entityID != "#RERPAYSHEDULE" )   
			{
				loanUIHelper.initializeLnRepayNavToolBar(this.detailFormToolBar);
			}
			loanUIHelper.initializeRepayMastUtilityToolBarAndTools(this.detailFormToolBar);
		}

		private void detailFormToolBar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The key is upper-cased, so matching ignores case; "BACKLOG" has no # prefix, unlike
			// the navigation keys.
			string key = e.Tool.Key.ToUpper() ;
			switch(key)
			{
				case "#FIRST":
					goToFirst();
					break;
				case "#PREVIOUS":
					goToPrevious();
					break;
				case "#NEXT":
					goToNext();
					break;
				case "#LAST":
					goToLast();
					break;
				case "BACKLOG":
					WinUIHelper winUIHelper;
					winUIHelper=new WinUIHelper();
					// The backlog list is opened for the RPayMastId of the first RPayMast row.
					winUIHelper.loadBackLogList(this.MdiParent,null,repayMastDS.Tables["RPayMast"].Rows[0]["RPayMastId"].ToString());
					break ;
				default:
					break ;
			}
		}
		private void goToFirst()	
		{				
			if(myCurrencyManager != null && myTempListDS != null)
			{		
				if(myTempListDS.Tables[0].Rows.Count != 0)
				{
					myCurrencyManager.Position = 0;						
					selRowIndex = myCurrencyManager.Position;
					displayID = myTempListDS.Tables[0].Rows[0][this.baseTempFactTblFieldName].ToString();	
					this.view();
				}
			}
		}

		private void goToPrevious()
		{		
			if(myCurrencyManager != null && myTempListDS != null)
			{
				if(myTempListDS.Tables[0].Rows.Count != 0)
				{
					// If the manager was moved elsewhere, it is first put back on selRowIndex, so
					// the step is taken from the record on display.
					if (selRowIndex != myCurrencyManager.Position)
					{
						myCurrencyManager.Position=selRowIndex;
					}
					if(myCurrencyManager.Position == 0)
					{
						WinUI.WinUIHelper.msgbox("You're at the beginning of the records.");
					}
					else
					{
						myCurrencyManager.Position -= 1;
						selRowIndex =myCurrencyManager.Position;
											
						// A null or DBNull key still moves the position and selRowIndex but leaves
						// the displayed record unchanged.
						object o = myTempListDS.Tables[0].Rows[myCurrencyManager.Position][this.baseTempFactTblFieldName];
						if(o != null && o != System.DBNull.Value)
						{
							displayID = o.ToString();
							this.view();
						}
					}	
				}
			}
		}

		private void goToNext()
		{	
			if(myCurrencyManager != null && myTempListDS != null)
			{		
				if(myTempListDS.Tables[0].Rows.Count != 0)
				{
					if (selRowIndex != myCurrencyManager.Position)
					{
						myCurrencyManager.Position=selRowIndex;
					}
					// The last index is Count - 1; with 5 rows, position 4 shows this message
					// instead of moving.
					if(myCurrencyManager.Position == myCurrencyManager.Count - 1)
					{
						WinUI.WinUIHelper.msgbox("You're at the Last record");
					}
					else
					{
						myCurrencyManager.Position += 1;
						selRowIndex=myCurrencyManager.Position;
						object o = myTempListDS.Tables[0].Rows[myCurrencyManager.Position][this.baseTempFactTblFieldName];
						if(o != null && o != System.DBNull.Value)
						{
							displayID = o.ToString();
							this.view();
						}
					}	
				}
			}
		}

		private void goToLast()
		{		
			if(myCurrencyManager != null && myTempListDS != null)
			{		
				if(myTempListDS.Tables[0].Rows.Count != 0)
				{
					// Unlike goToPrevious and goToNext, this does not check the key for DBNull
					// before calling view().
					myCurrencyManager.Position = myCurrencyManager.Count - 1;										
					selRowIndex = myCurrencyManager.Position;
					displayID = myTempListDS.Tables[0].Rows[myCurrencyManager.Position][this.baseTempFactTblFieldName].ToString();	
					this.view();
				}
			}
		}

		/// <summary>
		/// Works out the end date from the first date and the number of installments, since the
		/// first installment falls on the first date.
		/// </summary>
		private void setInsatllmentEndDate()
		{
			if (this.entry == Common.EntryEnum.Add || this.entry == Common.EntryEnum.Modify )
			{
				
				if(dtFirstDt.Value !=null &&  currencyNoOfInstallment.Value !=0 && cmbIntwlPrdtype.Value != null)
				{
					DateTime startDt =DateTime.Parse(dtFirstDt.Value.ToString());
					int noofWorkingDay =(int) currencyNoOfInstallment.Value;
					int intwalPeriod =(int) currencyIntwlPrd.Value;

					//-1 Means one installment agreed in first dt
					noofWorkingDay *=intwalPeriod;
					noofWorkingDay-=intwalPeriod;
					
					DateTime nextWorkingDate = Utility.getNextInterwalDate(startDt,noofWorkingDay,int.Parse(cmbIntwlPrdtype.Value.ToString()));
					// When month-end is checked, the computed date is moved to the end of its
					// month.
					if(chkIsReSheduleEOM.Checked == true)
					{
						nextWorkingDate = Utility.getMonthEndDt(nextWorkingDate);
					}
					this.dtEndDate.Value =nextWorkingDate;
				}
				
			}
		}

		/// <summary>
		/// The reverse of setInsatllmentEndDate: LoanHelper counts the installments between the
		/// first and end dates at the given interval.
		/// </summary>
		private void setNoOfInsatllments()
		{
			if (this.entry == Common.EntryEnum.Add || this.entry == Common.EntryEnum.Modify )
			{
				if(dtFirstDt.Value !=null && dtEndDate.Value !=null  && cmbIntwlPrdtype.Value !=null)
				{
					LoanHelper loanhelper = new LoanHelper();
					this.currencyNoOfInstallment.Value = loanhelper.getTotNoOfInsatllments(this.dtFirstDt.Value.ToString(),this.dtEndDate.Value.ToString(),(int)currencyIntwlPrd.Value,int.Parse(cmbIntwlPrdtype.Value.ToString())) ;
				}
			}
		}

		private void setRSheduleStartDate()
		{

			// The first date is set one interval after the transaction date; for "#RERPAYSHEDULE",
			// the renewal prefill above sets it instead.
			if (this.entry == Common.EntryEnum.Add || this.entry == Common.EntryEnum.Modify )
			{			
				if(base.entityID != "#RERPAYSHEDULE")  
				{
					if(dateTimeDt.Value !=null && cmbIntwlPrdtype.Value !=null && this.currencyIntwlPrd.Value != 0)
					{
						//1 =month2 =days 0=years
						DateTime date;
						switch(int.Parse(cmbIntwlPrdtype.Value.ToString()))
						{
							case 1 :
								date = DateTime.Parse(dateTimeDt.Value.ToString())  ;
								date=date.AddMonths((int)currencyIntwlPrd.Value)  ;
							break ;

							case 2 :
								date = DateTime.Parse(dateTimeDt.Value.ToString())  ;
								date=date.AddDays((int)currencyIntwlPrd.Value)  ;
								break ;

							// Type 0 and any value other than 1 or 2 add years.
							default :
								date = DateTime.Parse(dateTimeDt.Value.ToString()).AddYears((int)currencyIntwlPrd.Value); 
							break ;
						}					

						// Add always overwrites the first date, while Modify fills it only when it
						// is empty, so a saved date is kept.
						if (this.entry == Common.EntryEnum.Add )
						{
							dtFirstDt.Value =date;
						}
						else if(this.entry == Common.EntryEnum.Modify && dtFirstDt.Value ==null)
						{
							dtFirstDt.Value =date;
						}					
					}
				}
				
			}
		}
	

		private void buttonFlatInt_Click(object sender, System.EventArgs e)
		{
			// Each missing input shows a message, focuses its field and stops before any rows
			// change; an amount of 0 counts as missing.
			if(dateTimeIntFromDt.Value == null)
			{
				WinUI.WinUIHelper.msgbox("Enter Int.From date");
				this.dateTimeIntFromDt.Focus();
				return;	
			}

			if(dateTimeIntToDt.Value == null)
			{
				WinUI.WinUIHelper.msgbox("Enter Int.To date");
				this.dateTimeIntToDt.Focus();
				return;	
			}
			if(currencyIntAmount.Value == 0)
			{
				WinUI.WinUIHelper.msgbox("Enter Interest amount");
				this.currencyIntAmount.Focus();
				return;	
			}

			//set interest amt to allId valid between int from and int to
			string filterExpr ;

			// Both ends of the range are inclusive on the Rpaydet Dt column, and every matching
			// row gets the same IntAmt.
			filterExpr="Dt>='" +Utility.CleanDate(dateTimeIntFromDt.Value.ToString()) + "' AND Dt <='" + Utility.CleanDate(dateTimeIntToDt.Value.ToString() )+ "'";

			DataRow [] tempDRS = this.repayMastDS.Tables["Rpaydet"].Select(filterExpr);	

			if(tempDRS.Length >0)
			{
				foreach(DataRow tempDR in  tempDRS)
				{
					if(tempDR.RowState != DataRowState.Deleted)
					{
						tempDR["IntAmt"]=currencyIntAmount.Value;
					}
				}
			}		
						
			// Once the interest range reaches the schedule end date, the left group box is
			// disabled.
			if (this.dateTimeIntToDt.Value.Equals(this.dtEndDate.Value))
			{
				this.groupBoxLeft.Enabled =false ;
			}

		} 


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Container-owned components are released only on an explicit dispose, before the
				// base form cleans up.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
