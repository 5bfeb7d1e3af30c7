/*
 * Handlers and helpers for the loan master detail form. They show, hide or fill its controls
 * according to the chosen account type, the entry mode and other field values, and they open child
 * forms. When a new record is being entered, choosing an account in acList1 sets strAcActID and
 * calls setPLControls. That method loads loanAct or loanBorrowingAct, copies their defaults into
 * the editors, and then runs the repayment and account-type switches in a fixed order.
 * loadRepaymentShedule later hands whichever act objects were last loaded to the schedule window,
 * so their contents depend on setPLControls having run for the current account.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Common;
using WinUI;
using ShareUI;
using Loan;
using BusinessRules;
using WinUI.Base_Forms;

namespace LoanUI
{
	public partial class LoanMastDetail : BaseForm
	{
		/// <summary>
		/// Opens the repayment schedule as a non-modal MDI child, and only when an account type is
		/// chosen; with no account it does nothing. The schedule gets the account, this record's
		/// displayID, the section, the total sanctioned amount that LoanMast reads for displayID,
		/// the rate, the sanction date and the act objects. The button is bolded right after Show
		/// because Show returns at once, without waiting for the schedule window to close.
		/// </summary>
		private void loadRepaymentShedule()
		{
			if(acList1.aclistValue !=null && acList1.aclistValue !=System.DBNull.Value)
			{
				rPayDetail = new RPayDetail();
				rPayDetail.mid = "#BLNRPAYMAST";
				rPayDetail.strAcParentID=acList1.aclistValue.ToString();
				rPayDetail.strAcMastID = displayID;
				// cmbSecId must hold a value by this point, since ToString is called on it
				// directly.
				rPayDetail.strSecID = cmbSecId.Value.ToString();
				
				Loan.LoanMast objLoanMast = new Loan.LoanMast();
				rPayDetail.repayAmount=objLoanMast.getTotLoanSancAmt(displayID);
				rPayDetail.intRate=currencyIntRate.Value;
				rPayDetail.lnSancDt=dtSancDt.Value.ToString();
				// intType is set only when the interest type combo has a value; otherwise the
				// schedule keeps its own default.
				if(cmbIntType.Value!=null)
				{
					rPayDetail.intType=int.Parse(cmbIntType.Value.ToString());
				}
				rPayDetail.loanAct=loanAct;
				rPayDetail.loanBorrowingAct=loanBorrowingAct;
				rPayDetail.MdiParent = this.MdiParent;
				rPayDetail.Show();
				setButtonBoldStyleAsPerData(buttonRepayShedule);
			}
		}
		
		private void buttonRepayShedule_MouseLeave(object sender, System.EventArgs e)
		{
			setButtonColorStyle(buttonRepayShedule,false);
		}

		private void buttonRepayShedule_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			setButtonColorStyle(buttonRepayShedule,true);
		}

		/// <summary>
		/// A new party can be created only in New or Clone mode. The party form opens modally with
		/// this form's account opening date. If it returns a non-empty displayID, the party picker
		/// is refilled with that ID and the address is taken from the party that ends up selected.
		/// </summary>
		private void buttonNewParty_Click(object sender, System.EventArgs e)
		{
			if(entry == EntryEnum.New || entry == EntryEnum.Clone)
			{
				PartyDetail frm = new PartyDetail();
				frm.loadedIsFromMenu=false;
				frm.entityID = "PARTY";
				MenuMast objMenuMast = new MenuMast();
				// The menu item is found by the form's full type name, so moving or renaming
				// PartyDetail changes the lookup.
				frm.mid = objMenuMast.getMenuItemIdByFormID(frm.GetType().ToString());
				frm.objParentAcOpenDt=dtAcopnDt.Value;
				frm.showDialogPermitted();
				if (!string.IsNullOrEmpty(frm.displayID))
				{
					partyNo1.fillCombo(frm.displayID);
					fillAddress(partyNo1.searchedValue);
				}
			}
		}

		/// <summary>
		/// Works only in View mode with a party already selected; after the modal edit, view()
		/// reloads the record so the party changes show here.
		/// </summary>
		private void buttonModifyParty_Click(object sender, System.EventArgs e)
		{
			if(entry == EntryEnum.View)
			{
				if(partyNo1.searchedValue != null && partyNo1.searchedValue != string.Empty)
				{
					PartyDetail frm = new PartyDetail();
					frm.loadedIsFromMenu=false;
					frm.entityID = "PARTY";
					MenuMast objMenuMast = new MenuMast();
					frm.mid = objMenuMast.getMenuItemIdByFormID(frm.GetType().ToString());
					frm.displayID = partyNo1.searchedValue;
					frm.showDialogPermitted();
					view();
				}
			}
		}

		/// <summary>
		/// Disbursements are edited modally on the shared loanMastDS for this displayID, with the
		/// sanctioned amount and entry mode passed in; the button is bolded only when the dialog
		/// returns OK.
		/// </summary>
		private void buttonDisbursement_Click(object sender, System.EventArgs e)
		{
			DisbursementDetail frm = new DisbursementDetail((DataSet)loanMastDS,displayID);
			frm.decSanctionAmount= currencySancAmt.Value;
			frm.entry=entry;
			if(frm.ShowDialog()== DialogResult.OK)
			{
				setButtonBoldStyleAsPerData(buttonDisbursement);
			}
		}

		
		private void buttonDisbursement_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			setButtonColorStyle( buttonDisbursement,true);
		}

		private void buttonDisbursement_MouseLeave(object sender, System.EventArgs e)
		{
			setButtonColorStyle(buttonDisbursement,false);
		}

		/// <summary>
		/// Switches the controls by account act ID. "#LCCL" and "#LBCCL" both show the loan type
		/// combo, uncheck and hide multi-repay, hide the schedule and disbursement buttons and show
		/// the draw button. Only "#LCCL" also hides the repayment period and first-date fields, and
		/// only when rpaydtforeachIssue is 1. Any other ID, or null, hides the loan type combo,
		/// resets it to 0, hides the draw button and shows the disbursement button.
		/// </summary>
		private void setCCLActControls(string paraAcActID)
		{
			if ( paraAcActID!=null && paraAcActID=="#LCCL")
			{
                labelLoantype.Visible =true;
                cmbLoantype.Visible =true;
				// If the box was checked, unchecking it raises
				// checkBoxIsMultiRepay_CheckedChanged, which runs setRepayMentControls and makes
				// the box visible again, so hiding it has to come after this line.
				checkBoxIsMultiRepay.Checked = false;
				checkBoxIsMultiRepay.Visible = false;
				if(rpaydtforeachIssue ==1)
				{
					labelRepayPeriod.Visible = false;
					currencyRpayIntwlPrd.Visible = false;
					cmbRpayIntwlPrdtype.Visible = false;
					labelRepayDt.Visible =false;
					dtFirstDt.Visible = false;
				}
				buttonRepayShedule.Visible = false;
				buttonDisbursement.Visible = false;
				buttonDrawCCLDet.Visible = true;
			}
			else if ( paraAcActID!=null && paraAcActID=="#LBCCL")
			{
                labelLoantype.Visible =true;
                cmbLoantype.Visible =true;
				checkBoxIsMultiRepay.Checked = false;
				checkBoxIsMultiRepay.Visible = false;
		
				buttonRepayShedule.Visible=false;
				buttonDisbursement.Visible=false;
				buttonDrawCCLDet.Visible=true;
			}
			else
			{
				labelLoantype.Visible =false;
                cmbLoantype.Visible =false;
				// Reset so that a loan type set while a cash-credit account was chosen does not
				// remain after switching to another account.
				cmbLoantype.Value = 0;
				buttonDrawCCLDet.Visible = false;
				buttonDisbursement.Visible = true;
			}
		}
        
		

		/// <summary>
		/// Draw details are edited modally on the shared dataset with the sanction date passed in;
		/// the button is bolded only on OK.
		/// </summary>
		private void buttonDrawCCLDet_Click(object sender, System.EventArgs e)
		{
			DrawCCLDetail frm = new DrawCCLDetail((DataSet)loanMastDS,displayID);
			frm.entry=entry;
			frm.objSancDt=dtSancDt.Value;
			if(frm.ShowDialog()== DialogResult.OK)
			{
				setButtonBoldStyleAsPerData(buttonDrawCCLDet);
			}
		}

		private void buttonDrawCCLDet_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			setButtonColorStyle(buttonDrawCCLDet,true);
		}

		private void buttonDrawCCLDet_MouseLeave(object sender, System.EventArgs e)
		{
			setButtonColorStyle(buttonDrawCCLDet,false);
		}

		/// <summary>
		/// Renewal opens only in View mode; acList1 must hold an account, since its value is
		/// converted with ToString without a check.
		/// </summary>
		private void buttonCCLRenewal_Click(object sender, System.EventArgs e)
		{
			if(entry == EntryEnum.View)
			{
				LnCCLRenewDetail frm = new LnCCLRenewDetail();
				MenuMast objMenuMast = new MenuMast();
				// Unlike the other child forms, the menu item here is found by both the form type
				// name and the entity "#LNRENEWAL".
				frm.mid = objMenuMast.getMenuItemIdByFormIDEntityID("LoanUI.LnCCLRenewDetail","#LNRENEWAL");
				frm.entityID = "#LNRENEWAL";
				frm.strAcHeadId= acList1.aclistValue.ToString();
				frm.strAcmastID= displayID;
				frm.isLoadedFromOutSide=true;
				frm.showDialogPermitted();				
			}
		}
        
		private void buttonCCLRenewal_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			setButtonColorStyle(buttonCCLRenewal,true);
		}

		private void buttonCCLRenewal_MouseLeave(object sender, System.EventArgs e)
		{
			setButtonColorStyle(buttonCCLRenewal,false);
		}

		/// <summary>
		/// Applies the settings of the chosen account type, and does nothing when no account is
		/// chosen. Entity "#BRLOAN" reads a borrowing act, and every other entity reads a loan act.
		/// Default rates, types and terms are copied into the editors only when entry is New, so an
		/// existing record keeps its stored values. The visibility and enabled flags are applied in
		/// every mode.
		/// </summary>
		private void setPLControls()
		{
			if (acList1.aclistValue !=null && acList1.aclistValue!=System.DBNull.Value)
			{
				if ( base.entityID == "#BRLOAN")
				{
					LnBorrowingMast lnBorrowingMast = new LnBorrowingMast();
					loanBorrowingAct =lnBorrowingMast.getLnBorrowingAct(acList1.aclistValue.ToString());
					if (entry ==EntryEnum.New)
					{
						currencyAcHdIntRate.Value = loanBorrowingAct.intRate;
						currencyPintRate.Value = loanBorrowingAct.pintRate;
						cmbIntType.Value = loanBorrowingAct.intType;
						cmbLnTermType.Value = loanBorrowingAct.lnTermType;
						cmbLnPriorityType.Value = loanBorrowingAct.lnPriorityType;
						// The act flags are integers: 0 means false and any other value means
						// true.
						checkBoxIsMultiRepay.Checked = loanBorrowingAct.isMultiRepay==0?false:true;
						// The interval period is copied only for single repayment, because
						// multi-repayment clears these fields.
						if ( !checkBoxIsMultiRepay.Checked)
						{
							currencyRpayIntwlPrd.Value = (decimal)loanBorrowingAct.intwlPrd;
							cmbRpayIntwlPrdtype.Value = loanBorrowingAct.intwlPrdtype;
						}
					}
					checkBoxIntToPr.Visible= loanBorrowingAct.intToPr ==0?false:true;
					currencyDiscriIntRate.Enabled = loanBorrowingAct.isDiscreationInterest==0?false:true;
					if(loanBorrowingAct.isDiscreationInterest==0)
					{
						txtDiscrReason.Enabled=false;
					}
					// The borrowing path runs only the cash-credit switch, not
					// setRepayMentControls or the other two switches.
					setCCLActControls(strAcActID);
				}
				else
				{
					LoanMast loanMast = new LoanMast();
					loanAct = loanMast.getLoanAct(acList1.aclistValue.ToString());
					if (entry ==EntryEnum.New)
					{
						currencyAcHdIntRate.Value = loanAct.intRate;
						currencyPintRate.Value = loanAct.pintRate;
						currencyRIntRate.Value =loanAct.rIntRate;
						cmbIntType.Value = loanAct.intType;
						cmbLnTermType.Value = loanAct.lnTermType;
						cmbLnPriorityType.Value = loanAct.lnPriorityType;
						checkBoxIsMultiRepay.Checked = loanAct.isMultiRepay==0?false:true;
						checkBoxIsMultiRepay.Visible  = true;
						if ( checkBoxIsMultiRepay.Visible  && !checkBoxIsMultiRepay.Checked)
						{
							currencyRpayIntwlPrd.Value = (decimal)loanAct.intwlPrd;
							cmbRpayIntwlPrdtype.Value = loanAct.intwlPrdtype;
							// The period was just set from intwlPrd, so the account's repayment
							// date is used only when intwlPrd is 0, no first date is set yet and
							// that date's year is not 1947. For example, with intwlPrd 3 the first
							// date stays empty.
							if (dtFirstDt.Value == null && currencyRpayIntwlPrd.Value ==0 )
							{
								if (loanAct.rpayDate.Year != 1947)
								{
									dtFirstDt.Value = loanAct.rpayDate;
								}
							}
						}
						cmbNpALnCode.Value = loanAct.npaLnCode;
                        if (loanAct.paySalDmdMastID != string.Empty)
                        {
                            // Only a non-empty ID overwrites the value in row 0 of the
                            // PledgeSalary table, so that table must already hold a row.
                            loanMastDS.Tables["PledgeSalary"].Rows[0]["paySalDmdMastID"] = loanAct.paySalDmdMastID;
                        }
                        checkBoxIsAgriCulture.Checked = loanAct.isAgriCulture == 1 ? true : false;
                        cmbLnSourceId.Value = loanAct.lnSourceId;
					}
					checkBoxIntToPr.Visible = loanAct.intToPr == 0 ? false : true;
					// isPledgeSalary shows the ignore checkbox for any non-zero value, but the
					// pay-demand interest and principal fields only for exactly 1; with a value of
					// 2, the checkbox shows and the fields stay hidden.
					checkBoxIgnorePayD.Visible = loanAct.isPledgeSalary == 0 ? false : true;
					labelPayDmdInt.Visible = loanAct.isPledgeSalary == 1 ? true : false;
					currencyPayDmdInt.Visible = loanAct.isPledgeSalary == 1 ? true : false;
					labelPayDmdPR.Visible = loanAct.isPledgeSalary == 1 ? true : false;
					currencyPayDmdPR.Visible = loanAct.isPledgeSalary == 1 ? true : false;
                    currencyDiscriIntRate.Enabled = loanAct.isDiscreationInterest == 0 ? false : true;
					if(loanAct.isDiscreationInterest==0)
					{
						txtDiscrReason.Enabled=false;
					}
                
					// allowZeroIntRate keeps the account's setting in a field on the form; only a
					// value of 1 sets it true.
					if(loanAct.allowZeroIntRate==1)
					{
						allowZeroIntRate = true;
					}
					else
					{
						allowZeroIntRate = false;
					}
					// The normal and penal rate editors are enabled only when their flags equal
					// exactly 1.
					currencyIntRate.Enabled = loanAct.allowNormalInt == 1 ? true : false;
					currencyPintRate.Enabled = loanAct.allowPenalInt ==1 ? true : false;

					//this call must follow the assignment of checkBoxIsMultiRepay.Checked above
					setRepayMentControls();
					// The switches run after setRepayMentControls, so for "#LCCL" the repayment
					// fields it shows can be hidden again by setCCLActControls.
					setCCLActControls(strAcActID);
					setJLActControls(strAcActID);
					setPLActControls(strAcActID);
				}
			}
		}
        
		/// <summary>
		/// While an account is set, the rate field currencyRIntRate is shown only when
		/// configuration "#CM507" for that account returns 1. With no account, its visibility stays
		/// as it was.
		/// </summary>
		private void aclist1AcParentId_TextChanged(object sender, System.EventArgs e)
		{
			if (acList1.aclistValue !=null && acList1.aclistValue!=DBNull.Value)
			{
				ConfigMast cm = new ConfigMast();
				if (cm.getAcConfigNByAcMastID("#CM507",acList1.aclistValue.ToString()) == 1)
				{
					labelRIntRate.Visible = true;
					currencyRIntRate.Visible = true;
				}
				else
				{
					labelRIntRate.Visible = false;
					currencyRIntRate.Visible = false;
				}
			}
		}

		/// <summary>
		/// A blank account asks Yes/No with No as the default; No puts focus back in the list's
		/// first inner control, and Yes accepts the blank. A non-blank account is applied only in
		/// New mode, so changing it in other modes does not reload any defaults.
		/// </summary>
		private void acList1_Validated(object sender, System.EventArgs e)
		{
			if (acList1.aclistValue == null || acList1.aclistValue==DBNull.Value)
			{
				DialogResult dialogResult =WinUIHelper.msgbox("Account Type is Blank,Continue ?",MsgButtonsEnum.YesNo,MessageBoxDefaultButton.Button2);
				if (dialogResult == DialogResult.No)
				{
					acList1.Controls[0].Select();
					return;
				}
			}
			else
			{
				if (entry == EntryEnum.New)
				{
					base.entityID1 = acList1.aclistValue.ToString();
					Account acMast = new Account();
					// The act ID is upper-cased so that it matches the upper-case codes tested in
					// the switch methods.
					strAcActID  = acMast.getAcActIdByID(acList1.aclistValue.ToString()).ToUpper();
					setPLControls();
				}
			}
		}

		private void acList1_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Enter handlers like this one select the whole content, so typing replaces the old value
		/// instead of inserting into it.
		/// </summary>
		private void dtAcopnDt_Enter(object sender, System.EventArgs e)
		{
			dtAcopnDt.SelectAll();
		}

		private void dtSancDt_Enter(object sender, System.EventArgs e)
		{
			dtSancDt.SelectAll();
		}

		private void dtFirstDt_Enter(object sender, System.EventArgs e)
		{
			dtFirstDt.SelectAll();		
		}

		private void dtBmrDate_Enter(object sender, System.EventArgs e)
		{
			dtBmrDate.SelectAll();		
		}

		private void currencySancAmt_Enter(object sender, System.EventArgs e)
		{
			currencySancAmt.SelectAll();
		}

		private void currencyIntRate_Enter(object sender, System.EventArgs e)
		{
			currencyIntRate.SelectAll();
		}

		private void currencyPintRate_Enter(object sender, System.EventArgs e)
		{
			currencyPintRate.SelectAll();		
		}

		/// <summary>
		/// After the single repayment date is recomputed, the first date stays editable only while
		/// the interval period is 0.
		/// </summary>
		private void currencyRpayIntwlPrd_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
		
			setSingleRepayDt();

			if ( currencyRpayIntwlPrd.Value == 0 )
			{
				dtFirstDt.Enabled=true;
			}
			else
				dtFirstDt.Enabled=false;
		
		}

		private void currencyRpayIntwlPrd_Enter(object sender, System.EventArgs e)
		{
			currencyRpayIntwlPrd.SelectAll();		
		}

		private void currencyPayDmdInt_Enter(object sender, System.EventArgs e)
		{
			currencyPayDmdInt.SelectAll();		
		}

		private void currencyPayDmdPR_Enter(object sender, System.EventArgs e)
		{
			currencyPayDmdPR.SelectAll();		
		}

		/// <summary>
		/// Toggling multi-repay shows or hides and clears the single-repayment fields through
		/// setRepayMentControls.
		/// </summary>
		private void checkBoxIsMultiRepay_CheckedChanged(object sender, System.EventArgs e)
		{
			setRepayMentControls();
		}

		/// <summary>
		/// The member name is filled from the active row's "Name" cell only when the party picker
		/// reports searchedAsKMem as 1 and a row is active; otherwise it is left as it is.
		/// </summary>
		private void cmbPartyMemId_Validated(object sender, System.EventArgs e)
		{		
			if(	this.partyNo1.searchedAsKMem == 1 )
			{
				if(cmbPartyMemId.ActiveRow != null)
				{
					txtPartyMemName.Text = cmbPartyMemId.ActiveRow.Cells["Name"].Text;
				}
				
			}
		}

		/// <summary>
		/// In New or Clone mode, opens the generic master form for "#LNSOURCE" with the current
		/// value. If it returns a non-null displayID, the combo is cleared, rebound to a fresh list
		/// from Allmast so a newly added entry appears, and set to the returned ID. An empty string
		/// is not null, so it still triggers the rebind.
		/// </summary>
		private void cmbLnSourceId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(entry == EntryEnum.New || entry == EntryEnum.Clone)
			{
				AllmastDetail frm = new AllmastDetail();
				frm.entityID= "#LNSOURCE";
				MenuMast objMenuMast = new MenuMast();
				frm.mid = objMenuMast.getMenuItemIdByFormID(frm.GetType().ToString());
				frm.displayID = cmbLnSourceId.Value == null?string.Empty:cmbLnSourceId.Value.ToString();
				frm.showDialogPermitted();
				string newObjID = frm.displayID;
				if(newObjID != null)
				{
					cmbLnSourceId.Value = null;
					Allmast objAllmast = new Allmast();
					cmbLnSourceId.DataSource = objAllmast.getLoanSource();
					cmbLnSourceId.Value = newObjID;
				}
			}
		}

		/// <summary>
		/// Changing the period type recomputes the single repayment date, as the period and
		/// sanction date validators do.
		/// </summary>
		private void cmbRpayIntwlPrdtype_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			setSingleRepayDt();
		}

		/// <summary>
		/// Same refresh pattern as the loan source editor, applied to loan purposes under
		/// "#LNPURPOSE".
		/// </summary>
		private void cmbLnPurpId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(entry == EntryEnum.New || entry == EntryEnum.Clone)
			{
				AllmastDetail frm = new AllmastDetail();
				frm.entityID= "#LNPURPOSE";
				MenuMast objMenuMast = new MenuMast();
				frm.mid = objMenuMast.getMenuItemIdByFormID(frm.GetType().ToString());
				frm.displayID = cmbLnPurpId.Value == null?string.Empty:cmbLnPurpId.Value.ToString();
				frm.showDialogPermitted();
				string newObjID = frm.displayID;
				if(newObjID != null)
				{
					cmbLnPurpId.Value = null;
					Allmast objAllmast = new Allmast();
					cmbLnPurpId.DataSource = objAllmast.getLoanPurpose();
					cmbLnPurpId.Value = newObjID;
				}
			}
		}

		/// <summary>
		/// Same refresh pattern, applied to the "#AQ404" list loaded from getNpaExcemptionReasons.
		/// </summary>
		private void cmbNpaExRisId_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			if(entry == EntryEnum.New || entry == EntryEnum.Clone)
			{
				AllmastDetail frm = new AllmastDetail();
				frm.entityID= "#AQ404";
				MenuMast objMenuMast = new MenuMast();
				frm.mid = objMenuMast.getMenuItemIdByFormID(frm.GetType().ToString());
				frm.displayID = cmbNpaExRisId.Value == null?string.Empty:cmbNpaExRisId.Value.ToString();
				frm.showDialogPermitted();
				string newObjID = frm.displayID;
				if(newObjID != null)
				{
					cmbNpaExRisId.Value = null;
					Allmast objAllmast = new Allmast();
					cmbNpaExRisId.DataSource = objAllmast.getNpaExcemptionReasons();
					cmbNpaExRisId.Value = newObjID;
				}
			}
		}

		/// <summary>
		/// Always makes the multi-repay box visible, so any caller that wants it hidden must hide
		/// it afterwards. When checked, the first date, the period and the period type are hidden
		/// and cleared (null, 0, null). When unchecked, they are shown again with their values
		/// unchanged.
		/// </summary>
		private void setRepayMentControls()
		{
			checkBoxIsMultiRepay.Visible  = true;
			if ( checkBoxIsMultiRepay.Checked )
			{
				labelRepayDt.Visible = false;
				dtFirstDt.Visible = false;
				dtFirstDt.Value = null;
				labelRepayPeriod.Visible = false;
				currencyRpayIntwlPrd.Visible = false;
				currencyRpayIntwlPrd.Value = 0;
				cmbRpayIntwlPrdtype.Visible = false;
				cmbRpayIntwlPrdtype.Value = null;
			}
			else
			{
				labelRepayDt.Visible = true;
				dtFirstDt.Visible = true;
				labelRepayPeriod.Visible = true;
				currencyRpayIntwlPrd.Visible = true;
				cmbRpayIntwlPrdtype.Visible = true;				
			}
		}

		/// <summary>
		/// Loads the party's photo and signature images into the two picture boxes.
		/// </summary>
		private void setPhotoAndSign(string strPartyMastID)
		{
			Photo photoObj = new Photo();
			pictureBox1.Image = photoObj.getPhotoImage(strPartyMastID);
			pictureBox2.Image = photoObj.getSignImage(strPartyMastID);
		}

		private void currencyOperateNos_Enter(object sender, System.EventArgs e)
		{
			currencyOperateNos.SelectAll();
		}

		private void cmbOperateType_Validated(object sender, System.EventArgs e)
		{
			setModeOfOperationControls();
		}

		/// <summary>
		/// Nothing changes while the operate type text is empty. A value of "4" shows the count and
		/// "Jointly" label. A value of "3" hides them and resets the count to 0. Any other value
		/// hides them but keeps the count.
		/// </summary>
		private void setModeOfOperationControls()
		{
			if ( cmbOperateType.Text != null && cmbOperateType.Text != string.Empty )
			{
				string tempModeOfOperValue = cmbOperateType.Value.ToString();
				
				if (tempModeOfOperValue == "4" )
				{
					labelOperateNos.Visible = true;
					currencyOperateNos.Visible = true;
					labelJointly.Visible = true;

				}
				else if ( tempModeOfOperValue == "3" ) 
				{
					labelOperateNos.Visible = false;
					currencyOperateNos.Visible = false;
					currencyOperateNos.Value = 0;
					labelJointly.Visible = false;
				}
				else
				{
					labelOperateNos.Visible = false;
					currencyOperateNos.Visible = false;
					labelJointly.Visible = false;
				}
			}
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			dipsPhotoView();
		}

		private void pictureBox2_Click(object sender, System.EventArgs e)
		{
			dipsPhotoView();
		}
		
		/// <summary>
		/// Opens the photo viewer as a non-modal MDI child. The check is on searchedValue, but the
		/// party ID passed is partyNoValue.
		/// </summary>
		private void dipsPhotoView()
		{
			if (partyNo1.searchedValue != null && partyNo1.searchedValue!= string.Empty)
			{
				PhotoView photoViewFrm = new PhotoView();
				photoViewFrm.MdiParent= this.MdiParent;
				photoViewFrm.partyMastID = partyNo1.partyNoValue.ToString();
				photoViewFrm.acmastID = displayID;
				photoViewFrm.Show();
			}
		}

		private void checkBoxIntToPr_CheckedChanged(object sender, System.EventArgs e)
		{
		 
		}

		/// <summary>
		/// A new sanction date recomputes the single repayment date.
		/// </summary>
		private void dtSancDt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			setSingleRepayDt();
		}

		/// <summary>
		/// In New or Clone mode, the total rate is the account head rate plus the discretionary
		/// rate, copied into currencyIntRate unless the sum is 0. For example, 9.5 plus 0.5 gives
		/// 10, while 0 plus 0 leaves the current rate unchanged.
		/// </summary>
		private void calcTotalInterest()
		{
			if (entry==EntryEnum.New || entry==EntryEnum.Clone)
			{
			
				decimal totalInt=currencyAcHdIntRate.Value+currencyDiscriIntRate.Value;
				if ( totalInt!=0)
					currencyIntRate.Value = totalInt;
			}
		}

		/// <summary>
		/// Runs on every change of the head rate, including the defaults that setPLControls copies
		/// in, so the total rate follows them.
		/// </summary>
		private void currencyAcHdIntRate_ValueChanged(object sender, System.EventArgs e)
		{
			calcTotalInterest();

		}

		private void currencyDiscriIntRate_ValueChanged(object sender, System.EventArgs e)
		{
			calcTotalInterest();
		}

		private void currencyDiscriIntRate_Enter(object sender, System.EventArgs e)
		{
			currencyDiscriIntRate.SelectAll();		
		}

		/// <summary>
		/// In New or Clone mode, the reason field is enabled only while the discretionary rate is
		/// non-zero; in other modes it keeps the state setPLControls gave it.
		/// </summary>
		private void setDiscReasonTextBox()
		{
			if	(entry==EntryEnum.New || entry==EntryEnum.Clone)
			{
				if(currencyDiscriIntRate.Value != 0)
				{
					txtDiscrReason.Enabled	=	true;
				}
				else
				{
					txtDiscrReason.Enabled	=	false;
				}
			}
		}

		private void currencyDiscriIntRate_Validated(object sender, System.EventArgs e)
		{
			setDiscReasonTextBox();
		}

		private void currencyTotBags_Enter(object sender, System.EventArgs e)
		{
			currencyTotBags.SelectAll();
		}

		private void currencyRIntRate_Enter(object sender, System.EventArgs e)
		{
			currencyRIntRate.SelectAll();		
		}

		private void currencyNpaExAmt_Enter(object sender, System.EventArgs e)
		{
			currencyNpaExAmt.SelectAll();		
		}

		/// <summary>
		/// Entity "#BRLOAN" gets the borrowing toolbar and every other entity gets the loan
		/// toolbar, both built on detailFormToolBar.
		/// </summary>
		private void InitializeToolBar()
		{
			LoanUIHelper objLoanUIHelper = new LoanUIHelper();
			if (this.entityID == "#BRLOAN")
			{
				objLoanUIHelper.initializeLnBrMastUtilityToolBarAndTools(detailFormToolBar);
			}
			else
			{
				objLoanUIHelper.initializeLnMastUtilityToolBarAndTools(detailFormToolBar);
			}
		}

	}
}
