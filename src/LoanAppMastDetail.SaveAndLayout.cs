/*
 * Saves a loan account by copying the form's controls into the first row of the Acmast, AcExtra
 * and Loan tables of loanMastDS, validating it, and passing it to the LoanMast business class
 * through saveToBusiness. A failed save shows the error messages. When every returned row is a
 * warning, a dialog lets the user retry or send the record for approval. A concurrency conflict
 * can be overwritten by calling save again. After a successful save the form keeps the saved keys,
 * may offer to rebuild the repayment schedule, and moves to add or view mode. Two helpers show,
 * hide and move controls according to configuration.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinUI;
using Common;
using Loan;
using System.Data;
using WindowsControlLibraryInfragistic;

namespace LoanUI
{
	public partial class LoanAppMastDetail : WinUI.Base_Forms.BaseForm
	{
		protected override void save()
		{
			base.save();
			// Each of the three tables must already hold a row, because only Rows[0] is read and
			// written; an empty table throws here.
			System.Data.DataRow drAccMast=loanMastDS.Tables["Acmast"].Rows[0];
			drAccMast["AcParentId"]=acList1.aclistValue;
			drAccMast["Account"]=txtAccount.Text;
			// A null date is stored as DBNull. Any other value is turned into a string and passed
			// through CleanDate before it is stored. The same pattern is used for SancDt, Dt and
			// BmrDt below.
			if(dtAcopnDt.Value==null)
			{
                drAccMast["AcOpenDt"] = DBNull.Value;
			} 
			else 
			{
                drAccMast["AcOpenDt"] = Common.Utility.CleanDate(dtAcopnDt.Value.ToString());
			}
			drAccMast["isFromCenter"]=checkBoxGetFromCenter.Checked?1:0;
			// When no location is picked, the current location's ID from Settings is used.
			drAccMast["LocId"]=cmbLocId.Value==null?Common.Settings.locationInfo.locationID:cmbLocId.Value;
			drAccMast["SecId"]=cmbSecId.Value;
			drAccMast["Pfix"]=txtPfix.Text;
			// An empty voucher number is stored as 0. Any other text must parse as an int, or
			// the save stops with a message.
			if (txtVcNo.Text == string.Empty)
			{
				drAccMast["Vcno"] = 0;
			}
			else
			{
				int vcNo;
				if (!int.TryParse(txtVcNo.Text, out vcNo))
				{
					WinUIHelper.msgbox("Invalid Voucher Number,Verify");
					txtVcNo.Focus();
					return;
				}
				drAccMast["Vcno"] = vcNo;
			}
			drAccMast["Sfix"]=txtSfix.Text;
			drAccMast["PartymastId"]=partyNo1.partyNoValue;
			drAccMast["EccNo"]=txtRefNo.Text;
			drAccMast["Contactperson"]=txtPartyMemName.Text;
            drAccMast["mid"] = mid;
            drAccMast["T"] = cmbT.Value == null ? (object)0 : cmbT.Value;
			drAccMast["refAcMAstID"]=acListApplication.aclistValue;
            System.Data.DataRow drAccExtra = loanMastDS.Tables["AcExtra"].Rows[0];
				drAccExtra["OperateType"]=cmbOperateType.Value==null?(object)0:cmbOperateType.Value;
			// OperatePartyId is always cleared on save, whatever the form shows.
			drAccExtra["OperatePartyId"] = System.DBNull.Value;
			drAccExtra["OperateNos"]=currencyOperateNos.Value;
			drAccExtra["InstAmt"]=currancyProjectValue.Value;
            drAccExtra["PartyMemId"] = cmbPartyMemId.Value == null ? DBNull.Value : cmbPartyMemId.Value;
			if(cmbCollectiorAcMastId.Value==null) 
			{ 
				drAccExtra["CollectorAcId"]=DBNull.Value;
			}
			else
			{
				drAccExtra["CollectorAcId"]=cmbCollectiorAcMastId.Value;
			}

			// CollectorSubId is stored as DBNull when the sub-account value is null or blank after
			// trimming. Otherwise the sub-account value is kept as given.
			if(subAcnoCollectorSubId.subAcnoValue==null || cmbCollectiorAcMastId.Value==DBNull.Value || subAcnoCollectorSubId.subAcnoValue.ToString().Trim()==string.Empty  || subAcnoCollectorSubId.subAcnoValue.ToString().Trim()=="") 
			{ 
				drAccExtra["CollectorSubId"]=DBNull.Value;
			}
			else
			{
				drAccExtra["CollectorSubId"]=subAcnoCollectorSubId.subAcnoValue;	
			}
			drAccExtra["IgnorePayD"] = this.checkBoxIgnorePayD.Checked ? 1 : 0;
			if(this.partyNo2ReferCustId.partyNoValue == null || this.partyNo2ReferCustId.partyNoValue.ToString() == string.Empty)
			{
				drAccExtra["ReferPartyId"] = System.DBNull.Value;
			}
			else
			{
				drAccExtra["ReferPartyId"] = this.partyNo2ReferCustId.partyNoValue;
			}
			

            System.Data.DataRow drLoan = loanMastDS.Tables["Loan"].Rows[0];
			drLoan["LnTermType"]=cmbLnTermType.Value==null?(object)0:cmbLnTermType.Value;
			if(dtSancDt.Value == null)
			{
                drLoan["SancDt"] = DBNull.Value;
			} 
			else 
			{
                drLoan["SancDt"] = Common.Utility.CleanDate(dtSancDt.Value.ToString());
			}
            drLoan["IsAgriCulture"] = this.checkBoxIsAgriCulture.Checked ? 1 : 0;
            drLoan["IsJointAc"] = this.checkBoxIsJointAc.Checked ? 1 : 0;
			drLoan["LnPurpId"]=cmbLnPurpId.Value;
			drLoan["LnPurpDesc"]=txtLnPurpDesc.Text;
			drLoan["LnPriorityType"] = cmbLnPriorityType.Value == null ? (object)0 : cmbLnPriorityType.Value;
            drLoan["IntToPr"] = this.checkBoxIntToPr.Checked ? 1 : 0;
			// Loan.Dt takes the same account-open date as Acmast.AcOpenDt.
			if(dtAcopnDt.Value == null)
			{
                drLoan["Dt"] = DBNull.Value;
			} 
			else 
			{
                drLoan["Dt"] = Common.Utility.CleanDate(dtAcopnDt.Value.ToString());
			}
			if(dtBmrDate.Value == null)
			{
                drLoan["BmrDt"] = DBNull.Value;
			} 
			else 
			{
                drLoan["BmrDt"] = Common.Utility.CleanDate(dtBmrDate.Value.ToString());
			}
			drLoan["BmrNo"]=txtBmrNo.Text;
            drLoan["AcHdIntRate"] = this.currencyAcHdIntRate.Value;
            drLoan["DiscriIntRate"] = this.currencyDiscriIntRate.Value;
            drLoan["DiscrReason"] = this.txtDiscrReason.Text;
            drLoan["IntRate"] = this.currencyIntRate.Value;
            drLoan["PIntRate"] = this.currencyPintRate.Value;
            drLoan["RIntRate"] = this.currencyRIntRate.Value;
            drLoan["SancAmt"] = this.currencySancAmt.Value;
            drLoan["IsMultiRepay"] = this.checkBoxIsMultiRepay.Checked ? 1 : 0;
            drLoan["IntType"] = this.cmbIntType.Value == null ? (object)0 : cmbIntType.Value;
            drLoan["SecurityType"] = this.cmbSecurityType.Value == null ? (object)0 : cmbSecurityType.Value;
            drLoan["LoanType"] = this.cmbLoantype.Value == null ? (object)0 : cmbLoantype.Value;
			// The bag count goes through a string to an int. A fractional value is truncated; an
			// empty value throws here.
			drLoan["TotBags"]=(int)decimal.Parse(currencyTotBags.Value.ToString());
            drLoan["DPNNo"] = this.txtDpnNo.Text;

			drLoan["LnSourceId"] = cmbLnSourceId.Value == null ? DBNull.Value : cmbLnSourceId.Value;
			if(cmbNpALnCode.Value==null)
			{
				// An unselected NPA code is stored as an empty string, not DBNull, unlike the
				// other optional combos.
				drLoan["NpALnCode"] = string.Empty;
			}
			else
			{
				drLoan["NpALnCode"] = cmbNpALnCode.Value.ToString();
			}
			drLoan["NpaExRisId"] = cmbNpaExRisId.Value == null ? DBNull.Value : cmbNpaExRisId.Value;
			drLoan["NpaExAmt"] = this.currencyNpaExAmt.Value;
			drLoan["PayDmdInt"] = this.currencyPayDmdInt.Value;
            drLoan["PayDmdPR"] = this.currencyPayDmdPR.Value;
			// Commits any edit still pending in controls bound to loanMastDS, so that plValidate
			// and setData see the current values.
			this.BindingContext[loanMastDS].EndCurrentEdit();             
			if(plValidate())
			{
				setData(); 
				bool isSaved=false;
				Common.ErrorData errorData = new Common.ErrorData();
				try
				{
					isSaved = saveToBusiness(errorData);
					if(!isSaved)
					{
						if( (errorData!=null) && (errorData.Tables[0].Rows.Count.ToString() !="0"))
						{
							// errorFound starts true. The second loop clears it when any row is
							// not a WARNING, so the ErrorList dialog appears only when every row
							// is a warning. For example, WARNING and WARNING opens the dialog,
							// while WARNING and ERROR shows only the error text.
							bool errorFound=true;
							txtErrorDatas.Visible=true;
							for(int j=0;j< errorData.Tables[0].Rows.Count;j++)
							{
								if(int.Parse(errorData.Tables[0].Rows[j]["Responsetype"].ToString()) == (int)ErrorResponseEnum.ERROR)
								{
									// Only ERROR rows are appended, each numbered by its
									// zero-based row index. Errors in rows 0 and 2 give "0. ..."
									// and "2. ...", added after any text already in the box.
									txtErrorDatas.Text = txtErrorDatas.Text.ToString() + j + ". "+errorData.Tables[0].Rows[j]["ErrorMsg"].ToString()+ "\r\n";
								}								
							}
                            for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
                            {
                                if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) != (int)ErrorResponseEnum.WARNING)
                                {
                                    errorFound = false;
                                    break;
                                }
                            }
							if(errorFound)
							{
							ErrorList errorList=new ErrorList(errorData,loanMastDS);
							DialogResult dlgResult=errorList.ShowDialog();
							if(dlgResult==DialogResult.OK)
							{
								// OK retries the save with the same errorData object. If this
								// retry succeeds, the isSaved branch below runs.
								isSaved=saveToBusiness(errorData);
							}
							if(dlgResult==DialogResult.Ignore)
							{																
								Loan.LoanMast loanMast = new LoanMast();
								// Ignore hands the dataset to postAnyWay, tells the user it went
								// for approval, and starts a fresh entry. The return skips the
								// refresh and view steps.
								loanMast.postAnyWay(loanMastDS,entry);
								WinUIHelper.msgbox("Record has transferred for Approval");
								add();
								return;
							}
							}
						}
						else
						{
							// Reached when the save failed but errorData has no rows to show.
							txtErrorDatas.Visible=true;							
							txtErrorDatas.Text = "Updation Failed";
						}
					}
					if(isSaved)
					{				
						refreshAfterSave();						
						// The saved ID, parent, section and account number are read after
						// refreshAfterSave, so they reflect the refreshed row.
						displayID = loanMastDS.Tables["Acmast"].Rows[0]["AcMastId"].ToString();
						objOldAcParentID = loanMastDS.Tables["Acmast"].Rows[0]["AcParentId"];
						strOldSecID = loanMastDS.Tables["AcMast"].Rows[0]["SecId"].ToString();
						strOldAccountNo = loanMastDS.Tables["AcMast"].Rows[0]["Account"].ToString();                        
						if(checkBoxIsMultiRepay.Checked==true)
						{
							Loan.RepayMast repayMast=new RepayMast();
							// Compares the sanction amount with the repayment total that RepayMast
							// holds for this account. On a mismatch the user may choose to rebuild
							// the schedule.
							if(this.currencySancAmt.Value != repayMast.getRepayAmount(displayID))
							{
								if(WinUIHelper.msgbox("Loan Sanction Amount & Repayment Amount is not equal, Do you want to update Reapayment Shedule?",MsgButtonsEnum.YesNo,MessageBoxDefaultButton.Button1)==DialogResult.Yes)
									loadRepaymentShedule();
							}
						}
						// The form goes to a new blank entry only when autoADD is 1.0 and the
						// record was being added. Otherwise it switches to view mode.
						if(autoADD==1.0 && entry==Common.EntryEnum.Add)
							add();
						else
							view();
					}
                    
				}
				catch(System.Exception exp)
				{					
					// On a concurrency conflict, a Yes answer tags the dataset with
					// "UpdateDatasetOverwrite" and calls save again, which re-reads every control.
					// Any other answer does nothing more here.
					if(exp is System.Data.DBConcurrencyException)
					{
						ConcurrencyLog cLog = new ConcurrencyLog();
						if(cLog.ShowDialog()== DialogResult.Yes)
						{
							BusinessRules.BusinessHelper.createBlankForEmptyTables(loanMastDS as DataSet);
							(loanMastDS as DataSet).ExtendedProperties.Add("UpdateDatasetOverwrite", true);
							this.save();
							return;
						}
					}
					else
					{
						txtErrorDatas.Text = exp.Message;
						txtErrorDatas.Visible=true;
						WinUI.WinUIHelper.showException(exp);
					}					
				}
				// Every path that leaves isSaved false ends with createBlankForEmptyTables on the
				// dataset. This includes a failed save, a handled exception and a declined
				// overwrite.
				if(!isSaved)
				{
					BusinessRules.BusinessHelper.createBlankForEmptyTables(loanMastDS as DataSet);
				}
			}//end if
		}
		/// <summary>
		/// Chooses the LoanMast call by saveMode and entry. Manual and Acknowledge run insert for
		/// Add and update for Modify, and any other entry value returns false. PostAnyWay runs
		/// insertupdateEntryMode with the entry value. Any other saveMode returns false. Every call
		/// receives the location ID, year start date, online flag and book begin date from
		/// Settings.
		/// </summary>
		private bool saveToBusiness(Common.ErrorData errorData)
		{
			bool isSaved=false;
            LoanMast loanMast = new LoanMast();
			if(saveMode==Common.SaveModeEnum.Manual || saveMode == Common.SaveModeEnum.Acknowledge)
			{                   
				switch(entry)
				{
					case Common.EntryEnum.Add:	
						isSaved=loanMast.insert(loanMastDS,errorData,Common.Settings.locationInfo.locationID,Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.isOnline,Common.Settings.locationInfo.bookBeginDT);						
						break;
					case Common.EntryEnum.Modify:						
						isSaved=loanMast.update(loanMastDS,errorData,Common.Settings.locationInfo.locationID,Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.isOnline,Common.Settings.locationInfo.bookBeginDT);						
						break;				
				}//end switch					
			}
			else if(saveMode==Common.SaveModeEnum.PostAnyWay)
			{
				isSaved = loanMast.insertupdateEntryMode(loanMastDS,errorData,entry,Common.Settings.locationInfo.locationID,Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.isOnline, Common.Settings.locationInfo.bookBeginDT);
			}
			return isSaved;
		}   		
		protected override void reset()
		{
			base.reset ();	
		}
		protected override void back()
		{
			base.back ();
		}
		protected override void refreshAfterSave()
		{
			base.refreshAfterSave ();	
		}

		protected override void readXml()
		{
			base.readXml (loanMastDS);
		}
		/// <summary>
		/// With a centralised database, the "get from center" checkbox is shown. Otherwise the
		/// location label, combo and star label move left into the account column, and the combo
		/// takes acList1's width.
		/// </summary>
		private void setIsFromCenterControl()
		{
			BusinessRules.ConfigMast cofigMast  = new BusinessRules.ConfigMast();
			if (cofigMast.isCentralisedDataBase() == true)
			{
				checkBoxGetFromCenter.Visible = true;
			}
			else
			{
				this.labelNoLocation.Location = new Point(this.labelAccount.Location.X, this.labelNoLocation.Location.Y);
				this.cmbLocId.Location = new Point(this.txtAccount.Location.X, this.cmbLocId.Location.Y);
				this.cmbLocId.Size = new Size(this.acList1.Width, this.cmbLocId.Height);
				labelLOCIDSTAR.Location = new Point(labelACPARENTIDSTAR.Location.X, labelNoLocation.Location.Y);
			}
		}

		/// <summary>
		/// The NPA loan code combo and its label are shown only on a Vaidynatha system. The layout
		/// is then adjusted for the hidden case.
		/// </summary>
		private void setControlsAsPerVaidynathaSystem()
        {
			cmbNpALnCode.Visible = Common.Settings.softwareInfo.isVaidynathaSystem;
			labelNpaLnCode.Visible = Common.Settings.softwareInfo.isVaidynathaSystem;
            resetControlLocationsAndSize();
        }

        private void resetControlLocationsAndSize()
        {
            // When the NPA combo is hidden, the priority-type label takes the NPA label's position
            // and its combo moves to a fixed point. Widths are matched so the row lines up with
            // the controls around it.
            if (cmbNpALnCode.Visible == false)
            {
                labelLnPriorityType.Location = new System.Drawing.Point(labelNpaLnCode.Location.X,labelNpaLnCode.Location.Y);
                cmbLnPriorityType.Location = new System.Drawing.Point(258, 179);
                cmbLnPriorityType.Width = cmbLnPurpId.Width;
				txtDpnNo.Width=cmbIntType.Width;
            }
           
        }

    }
}
