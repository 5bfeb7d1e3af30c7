/*
 * Builds the data set and the report name for a loan balance register, and drives the filter
 * controls that feed them. The data source is chosen in a fixed order: the borrowing entity first,
 * then report format "2" by security type, then the account type. The checkbox, button and
 * value-changed handlers set isCondiChanged whenever a filter changes, and they keep the
 * multi-account window and the advanced filter form as reused instances.
 * setVisibilitySecuDpAcListCtrl and setVisiblitySecuCollectorCtrl show or hide the depository and
 * collector controls. getPledgeCondi reads those Visible flags, so the visibility methods must
 * have run before the data set is built.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using DevExpress.Data;
using DevExpress.XtraReports.UI;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinCalcManager;

using WinUI;
using WinUI.Base_Forms;
using WinUI.CrystalWin;

using ShareUI.InfoUI;
using Common;
using SmUtils;

#endregion

namespace LoanUI.Query
{
public partial class LnStatusQuery :BaseQueryForm
	{
		#region BalanceRegisterOutPut
		/// <summary>
		/// Every branch passes the same condition, balance, date and order strings plus the year
		/// start date, then writes the result's XML schema under a fixed file name. With format "2"
		/// and a security type outside "1" to "7", no case matches, so an empty DataSet is returned
		/// and no schema is written.
		/// </summary>
		private DataSet setBalanceRegisterOutPutDs()
		{
			DataSet balanceRegisterDs = new DataSet();
			// The borrowing test comes before the format test, so a borrowing uses the borrowing
			// register even when the format is "2".
			if (entityID == "#BORROWING")
			{
				Loan.LnBrStatus lnBrStatus = new Loan.LnBrStatus();
				balanceRegisterDs = lnBrStatus.getLoanBorrowingBalanceRegister(condiString,
					strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt );
				CrystalHelper.writeXmlSchema(balanceRegisterDs, "LoanBalanceRegister.xml");
			}
			else if(strRepFormat == "2")
			{
				// Convert.ToString turns a null combo value into an empty string, which matches no
				// case instead of throwing.
				switch(Convert.ToString(cmbSecurityType.Value))
				{
					case "1":
					{
						Loan.PledgeGoldBL jlBL = new Loan.PledgeGoldBL();
						balanceRegisterDs = jlBL.jlBalanceRegister(condiString,
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "JlBalanceRegister.xml");
					}
						break;
					case "2":
					{
						Loan.PledgeDPBL dlBL = new Loan.PledgeDPBL();
						string pledgeCondi = getPledgeCondi();
						// A null condition means no depository head is selected or its control is
						// hidden, so the overload without a config object is used.
						if(pledgeCondi == null)
						{
							balanceRegisterDs = dlBL.dlBalanceRegister(condiString,
								strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt );
						}
						else
						{
							Loan.LnStatusConfig brConfig = new Loan.LnStatusConfig();

							balanceRegisterDs = dlBL.dlBalanceRegister(condiString,
								strBalCondiString, strToDt, this.orderString, brConfig,
								pledgeCondi, Settings.locationInfo.yearStartDt );
						}
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "DlBalanceRegister.xml");
					}
						break;
					case "3":
					{
						Loan.PledgeOthrBL mlBL = new Loan.PledgeOthrBL();
						balanceRegisterDs = mlBL.nscBalanceRegister(condiString,
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "NSCBalanceRegister.xml");
					}
						break;
					case "4":
					{
						Loan.PledgeVLBL vlBL = new Loan.PledgeVLBL();
						balanceRegisterDs = vlBL.vlBalanceRegister(condiString,
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "VLBalanceRegister.xml");
					}
						break;
					case "5":
					{
						Loan.PledgePLBL plBL = new Loan.PledgePLBL();
						balanceRegisterDs = plBL.plBalanceRegister(condiString,
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "PLBalanceRegister.xml");
					}
						break;
					case "6":
					{
						Loan.PledgeLandBL landBL = new Loan.PledgeLandBL();
						balanceRegisterDs = landBL.landPledgeLnBalanceRegister(condiString,
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "LandBalanceRegister.xml");
					}
						break;
					case "7":
					{
						Loan.PledgeSalaryBL salaryBL = new Loan.PledgeSalaryBL();
						balanceRegisterDs = salaryBL.salaryPledgeLnBalanceRegister(condiString,
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "SalaryBalanceRegister.xml");
					}
						break;
				
				}

			}
			else
			{
				// Only "#LJL" gets the gold register; every other account type falls to the
				// general loan register.
				switch(strAcActID)
				{
					case "#LJL" :
					{
						Loan.PledgeGoldBL jlBL = new Loan.PledgeGoldBL();
						balanceRegisterDs = jlBL.jlBalanceRegister(condiString,
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "JlBalanceRegister.xml");
					}
						break;
					default :
					{
						Loan.LoanMast loanMast = new Loan.LoanMast();
						balanceRegisterDs = loanMast.otherLoanBalanceRegister(condiString, 
							strBalCondiString, strToDt, this.orderString, Settings.locationInfo.yearStartDt);
						CrystalHelper.writeXmlSchema(balanceRegisterDs, "LoanBalanceRegister.xml");
					}
						break;
				}
			}

			return balanceRegisterDs;
		}
		#endregion//end of BalanceRegisterOutPut

		#region OverRideMethods
		/// <summary>
		/// Prefixes paraName to pick the report layout. For example, format "2" with security "3"
		/// and paraName "BalReg" gives "NSCBalReg". With format "1" and strAcActID "#LJL" it gives
		/// "JLBalReg1".
		/// </summary>
		private string  getRepNameBySecurityOrActID(string paraName)
		{
			string strRepID = paraName;
			
			// Format "2" returns here, so the account-type prefixes below never apply to it. A
			// borrowing takes the loan layout whatever the format, as its data set does.
			if(strRepFormat == "2" && entityID != "#BORROWING"){
			
				switch(((object)cmbSecurityType.Value).ToString().Trim())
				{
					case "1":
						strRepID = "JL" + paraName;
					
						break;
					case "2":
						strRepID = "DL" + paraName;
						break;
					case "3":
						strRepID = "NSC" + paraName;
						break;
					case "4":
						strRepID = "VL" + paraName;
						break;
					case "5":
						strRepID = "PL" + paraName;
						break;
					case "6":
						strRepID = "LAND" + paraName;
						break;
					case "7":
						strRepID = "SALARY" + paraName;
						break;
					default:
						strRepID = "LN" + paraName;
						break;
				}
				return strRepID;
			}

			// Any other account type, or a borrowing, gets the plain "LN" prefix with no suffix.
			switch(strAcActID)
			{
				case "#LJL" :
					strRepID = "JL" + paraName+ "1";
					break;
				default :
					strRepID = "LN" + paraName;
					break;
			}
			return strRepID;
		}
		#endregion//end of OverRideMethods

		/// <summary>
		/// Designer components are released only on an explicit dispose, before the base form
		/// cleans up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The action-type combo and its label are shown only while the checkbox is ticked.
		/// </summary>
		private void checkBoxLnAction_CheckedChanged(object sender, System.EventArgs e)
		{
			cmbLnActionType.Visible = checkBoxLnAction.Checked;
			labelActionType.Visible = checkBoxLnAction.Checked;		
		}

		/// <summary>
		/// Ticking the box opens the multi-account window at once and disables the single-account
		/// list and its first child control, so the two selections can't both be made. Unticking
		/// hides the button and enables the list again. Both branches send output to the report
		/// viewer.
		/// </summary>
		private void checkBoxMultiAc_CheckedChanged(object sender, System.EventArgs e)
		{
			isCondiChanged = true;
			if (checkBoxMultiAc.Checked == true)
			{
				this.redirectToViewer = CrDisplay.ToReportViewer;
				buttonMultiAc.Visible = true;
				buttonMultiAc_Click(null,null);
				acList1.Enabled = false;
				acList1.Controls[0].Enabled = false;
			}
			else
			{
				this.redirectToViewer = CrDisplay.ToReportViewer;
				buttonMultiAc.Visible = false;
				acList1.Enabled = true;
				acList1.Controls[0].Enabled = true;
			}
		}

		private void buttonMultiAc_Click(object sender, System.EventArgs e)
		{
			isCondiChanged = true;
			// One selection window is reused and is created again only after it has been closed
			// and disposed.
			if (acSelectionListLedger == null || acSelectionListLedger.IsDisposed == true)
			{	
				acSelectionListLedger = new ACselectionList();
				// The query lists ledgers under the borrowings parent for a borrowing and under
				// the loan-assets parent otherwise.
				if(entityID == "#BORROWING")
				{
					acSelectionListLedger.strCmdString="SELECT ACMASTID,ACCOUNT FROM ACCOUNT" + 
						"  WHERE  AcSuperId ='#ACMASLOANSBORROWINGS' ORDER BY PNAME";
				}
				else
				{
					acSelectionListLedger.strCmdString="SELECT ACMASTID,ACCOUNT FROM ACCOUNT" + 
							"  WHERE  AcSuperId ='#ACMASLOANSASSET' ORDER BY PNAME";
				}
				// The window is a modeless MDI child, so the accounts are picked after this
				// handler returns.
				acSelectionListLedger.MdiParent = this.MdiParent;
				acSelectionListLedger.Show();
			}
			else
			{
				acSelectionListLedger.Activate();
				acSelectionListLedger.Show();
			}
		}

		/// <summary>
		/// Keeps one filter form across clicks. On first creation the current account is passed as
		/// the parent only when multi-account is off.
		/// </summary>
		private void buttonMORECONDI_Click(object sender, System.EventArgs e)
		{
			if (mastCommonFilterForm == null || mastCommonFilterForm.IsDisposed == true)
			{
				mastCommonFilterForm = new MastCommonFilterForm();
				mastCommonFilterForm.commonTableName ="LoanViewAll";
				mastCommonFilterForm.loanTableName = "LoanViewAll";
				mastCommonFilterForm.isEnableMemberTypeCtrl = true;
				mastCommonFilterForm.commonAcParentId = null;
				if(checkBoxMultiAc.Checked == false)
				{
					if(acList1.aclistValue != null)
					{
						mastCommonFilterForm.commonAcParentId = acList1.aclistValue.ToString();
					}
					mastCommonFilterForm.isAcNoCondiChanged = true;
				}
				
			}
			else
			{
				// On reuse, a null account counts as an empty string. The account-changed flag is
				// set only when the stored parent differs: a stored null with no account selected
				// becomes "" and sets the flag once.
				string aclistValue = (acList1.aclistValue == null) ? string.Empty :acList1.aclistValue.ToString();
				if(mastCommonFilterForm.commonAcParentId == null || 
					!mastCommonFilterForm.commonAcParentId.Equals(aclistValue))
				{
					mastCommonFilterForm.isAcNoCondiChanged = true;
					mastCommonFilterForm.commonAcParentId = aclistValue;
				}
				
				mastCommonFilterForm.Activate();
			}

			// The form is shown modally. OK stores its filter string, and any other result clears
			// it. Both paths mark the conditions as changed so the query runs again.
			if(mastCommonFilterForm.ShowDialog() == DialogResult.OK)
			{
				strAdvanceFilterString = mastCommonFilterForm.strMastFilterString;
				isCondiChanged = true;
			}
			else
			{
				strAdvanceFilterString = null;
				isCondiChanged = true;
			}
		}

		private void cmbSecuCollectiorAcMastId_ValueChanged(object sender, System.EventArgs e)
		{
			// Clears the sub-number so one picked under the previous collector doesn't stay
			// attached to the new one.
			this.subAcnoSecuCollectorSubId.subAcnoValue = null;
			isCondiChanged = true;
		}

		private void subAcnoSecuCollectorSubId_Enter(object sender, System.EventArgs e)
		{
			// The search prefix follows the chosen collector account; with none chosen, the
			// earlier prefix is left in place.
			if(this.cmbSecuCollectiorAcMastId.Value != null){
				subAcnoSecuCollectorSubId.searchPfix = this.cmbSecuCollectiorAcMastId.Value.ToString();
			}
		}

		private void subAcnoSecuCollectorSubId_Validated(object sender, System.EventArgs e)
		{
		}

		#region Methods
		private void setVisibilitySecuDpAcListCtrl()
		{
			// Hidden by default. They are shown only for the three report and format combinations
			// below, and only with security type 2. For example, "#BLNAC4RID" with format "1"
			// keeps them hidden.
			acListSecuDpAcHead.Visible = false;
			labelSecuDpAcHead.Visible = false;
			if(this.reportID == "#BLNSTATUS4RID"
				|| (this.reportID == "#BLNAC4RID" && strRepFormat == "2")
				|| this.reportID == "#BLNSTATUS8RID")
			{
				int securityType = (cmbSecurityType.Value == null) ? 0 :
					int.Parse(cmbSecurityType.Value.ToString());

				if(securityType == 2)
				{
					acListSecuDpAcHead.Visible = true;
					labelSecuDpAcHead.Visible = true;
				}
			}
		}

		private void setVisiblitySecuCollectorCtrl()
		{
			// All four collector controls start hidden. They are shown only when a depository head
			// is chosen and that account's "#CM190" config value is nonzero.
			this.labelSecuCollector.Visible = false;
			this.labelSecuColNo.Visible =false;
			this.cmbSecuCollectiorAcMastId.Visible = false;
			this.subAcnoSecuCollectorSubId.Visible = false;
			if(this.reportID == "#BLNSTATUS4RID"
				|| (this.reportID == "#BLNAC4RID" && strRepFormat == "2")
				|| this.reportID == "#BLNSTATUS8RID")
			{
				if(acListSecuDpAcHead.aclistValue != null
					&& acListSecuDpAcHead.aclistValue.ToString() != string.Empty)
				{
					BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();
					if((int)configMast.getAcConfigNByAcMastID("#CM190",
						acListSecuDpAcHead.aclistValue.ToString()) != 0)
					{
						this.cmbSecuCollectiorAcMastId.Visible = true;
						this.labelSecuCollector.Visible = true;
						this.subAcnoSecuCollectorSubId.Visible = true;
						this.labelSecuColNo.Visible =true;
					}
				}
			}
		}

		/// <summary>
		/// Builds a WHERE fragment on PledgeDpAll, doubling single quotes so each value stays one
		/// SQL literal. The collector is added only after a head, and the sub-id only after a
		/// collector. Hidden controls add nothing even if they still hold values. For example, head
		/// X and collector C with no sub-id give "PledgeDpAll.DpAcHeadId ='X' AND
		/// PledgeDpAll.CollectorAcId ='C'".
		/// </summary>
		private string getPledgeCondi()
		{
			string pledgeCondi = null;

			if(acListSecuDpAcHead.Visible &&  acListSecuDpAcHead.aclistValue != null
				&& acListSecuDpAcHead.aclistValue.ToString() != string.Empty)
			{
				pledgeCondi = "PledgeDpAll.DpAcHeadId ='"
					+ acListSecuDpAcHead.aclistValue.ToString().Replace("'", "''")  + "'";
			
				if(cmbSecuCollectiorAcMastId.Visible && cmbSecuCollectiorAcMastId.Value != null)
				{
					pledgeCondi += " AND PledgeDpAll.CollectorAcId ='"
						+ cmbSecuCollectiorAcMastId.Value.ToString().Replace("'", "''") + "'";

					if(subAcnoSecuCollectorSubId.Visible
						&& subAcnoSecuCollectorSubId.subAcnoValue != null
						&& subAcnoSecuCollectorSubId.subAcnoValue.ToString() != string.Empty)
					{
						pledgeCondi += " AND PledgeDpAll.CollectorSubId ='"
							+ subAcnoSecuCollectorSubId.subAcnoValue.ToString().Replace("'", "''")  + "'";
					}
				}
			}

			return pledgeCondi; 
		}
		#endregion//end of Methods
	}
}
