/*
 * Handles the events of a loan administration query form and builds the DataSets its reports are
 * drawn from. Picks in the two trees set reportID and strRepFormat, and most filter-control
 * handlers raise isCondiChanged, the shared flag that asks for the data again; some handlers also
 * show or hide the inputs that depend on them. Each data method fills a Loan.LnStatusConfig from
 * strToDt and the slab combos, then passes condiString, strBalCondiString, orderString and the
 * location settings in Common.Settings.locationInfo to a loan business class. Those methods read
 * those fields as they stand, so the fields must hold the current conditions before any data
 * method runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Share;
using WindowsControlLibraryInfragistic;

namespace LoanUI.Query
{
	public partial class LnAdminQuery : WinUI.Base_Forms.BaseQueryForm
	{
        #region Form Events

		/// <summary>
		/// Takes the picked node's Tag as the report id and its Text for the group box caption.
		/// isCondiChanged is raised only when the id differs from reportID, by a case-sensitive
		/// comparison, so picking the same type again keeps the flag as it was. reportID is
		/// assigned before the two calls, so both run with the new id in the field.
		/// </summary>
		private void treeViewRepType_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Every node needs a non-null Tag, because ToString on a null Tag throws a
			// NullReferenceException.
			string repId = treeViewRepType.SelectedNode.Tag.ToString().Trim();
            groupboxRepType.Text = "Report Type: " + treeViewRepType.SelectedNode.Text;
			if (!repId.Equals(reportID))			
			{
				isCondiChanged = true;
			}
			
			reportID = repId;
            setFormControlsByReportId();
			buildReportFormatByReportId();			
		}

		/// <summary>
		/// event to handle after selecting a node
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void treeViewReportFormat_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{			
			// When the tree has no nodes, strRepFormat keeps its previous value. This handler does
			// not raise isCondiChanged, so changing only the format does not ask for new data.
			if(treeViewReportFormat.Nodes.Count > 0)
			{
				strRepFormat = treeViewReportFormat.SelectedNode.Tag.ToString().Trim();
			}
		}

        /// <summary>
        /// Selecting all the text on entry means typing replaces the old amount instead of adding
        /// to it.
        /// </summary>
        private void currencyEBal_Enter(object sender, EventArgs e)
        {
            currencyEBal.SelectAll();
        }

        private void currencyFBal_Enter(object sender, EventArgs e)
        {
            currencyFBal.SelectAll();
        }

        /// <summary>
        /// Any edit to either balance bound marks the conditions as changed.
        /// </summary>
        private void currencyFBal_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void currencyEBal_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        /// <summary>
        /// Matches the date pickers to the period mode. "#ALL" and "0" hide all three controls, "1"
        /// shows only the from date, and "2" shows from, to and the "to" label. A null or any other
        /// value leaves visibility as it was, but isCondiChanged is still raised.
        /// </summary>
        private void cmbDtPeriod_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;

            if (cmbDtPeriod.Value != null)
            {
                switch (cmbDtPeriod.Value.ToString())
                {
                    case "#ALL":
                    case "0":
                        {
                            labelDtTo.Visible = false;
                            dateFromDt.Visible = false;
                            dateToDt.Visible = false;
                        } break;
                    case "1":
                        {
                            dateFromDt.Visible = true;
                            dateToDt.Visible = false;
                            labelDtTo.Visible = false;
                        } break;
                    case "2":
                        {
                            dateFromDt.Visible = true;
                            dateToDt.Visible = true;
                            labelDtTo.Visible = true;
                        } break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Refills the sub type combo from the value in cmbLNPrdSlabTypeId. The sub type is cleared
        /// first so an id from the earlier type is not kept. When the type is null, the sub type
        /// stays empty on its old data source. DisplayMember and ValueMember are set before
        /// DataSource so the binding uses the Name and PrdSlabTrID columns, and the default is
        /// applied only after the new data is bound.
        /// </summary>
        private void cmbPrdSlabSubTypeId_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            cmbLNPrdSlabSubTypeId.Value = null;
            if (cmbLNPrdSlabTypeId.Value != null)
            {
                cmbLNPrdSlabSubTypeId.DisplayMember = "Name";
                cmbLNPrdSlabSubTypeId.ValueMember = "PrdSlabTrID";
                BusinessRules.PrdSlabTr prdSlabTr = new BusinessRules.PrdSlabTr();
                DataSet dsPrdSlabId = prdSlabTr.getPrdSlabTrNameByPrdSlabTypeID(cmbLNPrdSlabTypeId.Value.ToString());
                cmbLNPrdSlabSubTypeId.DataSource = dsPrdSlabId;
                WinUI.WinUIHelper.setComboDefaultValue(cmbLNPrdSlabSubTypeId);
            }
        }

        /// <summary>
        /// A new sub type changes which slab the reports use, so the data is asked for again.
        /// </summary>
        private void cmbLNPrdSlabSubTypeId_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        /// <summary>
        /// Lays out the balance inputs for the operator. "#RANGE" shows both bounds and the label.
        /// "#ALL" and null hide both bounds and zero them. Any other operator shows only the first
        /// bound and zeroes the second. Zeroing a hidden box ensures it never keeps an old amount
        /// that the user can no longer see.
        /// </summary>
        private void cmbBalOperator_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
            if (cmbBalOperator.Value != null)
            {
                if (cmbBalOperator.Value.ToString() == "#RANGE")
                {
                    currencyFBal.Visible = true;
                    currencyEBal.Visible = true;
                    labelRange.Visible = true;
                }
                else if (cmbBalOperator.Value.ToString() == "#ALL")
                {
                    currencyFBal.Visible = false;
                    currencyFBal.Value = 0;
                    currencyEBal.Visible = false;
                    currencyEBal.Value = 0;
                    labelRange.Visible = false;
                }
                else
                {
                    currencyFBal.Visible = true;
                    currencyEBal.Visible = false;
                    currencyEBal.Value = 0;
                    labelRange.Visible = false;
                }
            }
            else
            {
                currencyFBal.Visible = false;
                currencyFBal.Value = 0;
                currencyEBal.Visible = false;
                currencyEBal.Value = 0;
                labelRange.Visible = false;
            }
        }

        #region Common Values Changed


        /// <summary>
        /// Location and reference changes mark the conditions as changed.
        /// </summary>
        private void cmbLocId_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void cmbAddRef_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }


        #endregion

        /// <summary>
        /// Any change to the to date marks the conditions as changed.
        /// </summary>
        private void dateToDt_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }
		
		#region Report Presets

        /// <summary>
        /// Selecting the whole date on entry lets typing replace it.
        /// </summary>
        private void dateToDt_Enter(object sender, EventArgs e)
        {
            dateToDt.SelectAll();
        }

        private void dateFromDt_Enter(object sender, EventArgs e)
        {
            dateFromDt.SelectAll();
        }

        private void dateFromDt_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        /// <summary>
        /// The slab list is reloaded on Validated rather than ValueChanged, so it runs once when
        /// focus leaves a checked from date and not on every keystroke.
        /// </summary>
        private void dateFromDt_Validated(object sender, EventArgs e)
        {
            setNpaSlabComboData();
        }

        /// <summary>
        /// Selecting all on entry lets a new DCB date be typed over the old one.
        /// </summary>
        private void dateTimeDCBFROM_Enter(object sender, EventArgs e)
        {
            dateTimeDCBFROM.SelectAll();
        }

        private void dateTimeDCBTO_Enter(object sender, EventArgs e)
        {
            dateTimeDCBTO.SelectAll();
        }

        // The DCB and next-receipt dates choose the data, so a change asks for it again.
        private void dateTimeDCBFROM_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }

        private void dateTimeDCBTO_ValueChanged(object sender, EventArgs e)
        {
            isCondiChanged = true;
        }
        #endregion
        #region report data

        /// <summary>
        /// get loan npa data set
        /// </summary>
        /// <returns></returns>
        private DataSet setLoanNpaListOutPutDs()
        {
            // Status runs up to strToDt with interest processed, OD period slabs off, and slab
            // transaction "#LNSTATUSNPA1". The literal "1=1" is an always-true condition passed in
            // that argument position.
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.showLnODPeriodSlab = false;
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.prdSlabTrID = "#LNSTATUSNPA1";
            Loan.LnNpa lnNpa = new Loan.LnNpa();
            return lnNpa.getNpaList(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        /// <summary>
        /// get loan npa with receipting
        /// </summary>
        /// <returns></returns>
        private DataSet setLoanNpaListWithNextRcptOutPutDs()
        {
            // Same settings as the plain NPA list, plus the two DCB dates passed as text. Both DCB
            // pickers must hold a value, or Value.ToString throws.
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.showLnODPeriodSlab = false;
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.prdSlabTrID = "#LNSTATUSNPA1";
            Loan.LnNpa lnNpa = new Loan.LnNpa();
            return lnNpa.getNpaListWithRcpt(condiString, strBalCondiString, strToDt, "1=1", dateTimeDCBFROM.Value.ToString(), dateTimeDCBTO.Value.ToString(), orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }
        /// <summary>
        /// set npa slab data
        /// </summary>
        private void setNpaSlabComboData()
        {
            // Runs only for report "#BLNRANLY1RID" when a from date is set. The slab transaction
            // is looked up for that date, and the combo's source and value are cleared before any
            // reload. If the lookup returns an empty string, the combo stays empty instead of
            // showing the slabs of an earlier date.
            if (reportID == "#BLNRANLY1RID" && dateFromDt.Value != null)
            {
                DataSet dsNpaSlab = null;
                string prdSlabTrID = null;
                BusinessRules.PrdSlabTr prdSlabTr = new BusinessRules.PrdSlabTr();
                prdSlabTrID = prdSlabTr.getTopPrdSlabTrID("#LNSTATUSNPA1", dateFromDt.Value.ToString());
                cmbNpaSlabType.DataSource = null;
                cmbNpaSlabType.Value = null;
                if (prdSlabTrID != String.Empty)
                {
                    // The members are set before DataSource so binding uses PrdSlabTrDetID and
                    // Name. The item added by addComboItemAll goes into the DataSet before
                    // binding, and the combo then starts at "#ALL" with its column headers hidden.
                    cmbNpaSlabType.ValueMember = "PrdSlabTrDetID";
                    cmbNpaSlabType.DisplayMember = "Name";
                    dsNpaSlab = prdSlabTr.getPrdSlabs(prdSlabTrID);
                    WinUI.WinUIHelper.addComboItemAll(dsNpaSlab);
                    cmbNpaSlabType.DataSource = dsNpaSlab;
                    cmbNpaSlabType.Value = "#ALL";
                    cmbNpaSlabType.DisplayLayout.Bands[0].ColHeadersVisible = false;
                }
            }
        }
        /// <summary>
        /// get loanDCB data set
        /// </summary>
        /// <returns></returns>
        private DataSet setLoanDCBStatusListOutPutDs()
        {
            // The DCB list takes no slab id and gets its period from strFromDt to strToDt, passed
            // as separate arguments.
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            Loan.LnDcB lnDcB = new Loan.LnDcB();
            return lnDcB.getDCB(condiString, strFromDt, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        /// <summary>
        /// get loanDCB data set
        /// </summary>
        /// <returns></returns>
        private DataSet setLoanDCBWithNPAStatusListOutPutDs()
        {
            // The DCB period comes from the two DCB pickers, passed through CleanDate, and the
            // slab id comes from the sub type combo. The sub type must have a value, or ToString
            // throws a NullReferenceException. strToDt reaches the call only through the config.
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.lnDcbFromDate = Common.Utility.CleanDate(dateTimeDCBFROM.Value.ToString());
            lnStatusConfig.lnDcbToDate = Common.Utility.CleanDate(dateTimeDCBTO.Value.ToString());
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabSubTypeId.Value.ToString();
            Loan.LnNpa lnNpa = new Loan.LnNpa();
            return lnNpa.getNonRBINpaWithDCBList(condiString, strBalCondiString, orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        #endregion
        #region object validating


        /// <summary>
        /// Checking the box opens the account selection window at once and disables acList1
        /// together with its first child control, so accounts come only from that window.
        /// Unchecking hides the button and enables both again. acList1 must have at least one child
        /// control. redirectToViewer is set to 1 in both branches.
        /// </summary>
        private void checkBoxMultiAc_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBoxMultiAc.Checked)
			{
				redirectToViewer = 1;
				buttonMultiAc.Visible = true;				
				// The click handler is called directly with nulls. It does not read sender or e,
				// and it also raises isCondiChanged.
				buttonMultiAc_Click(null,null);
				acList1.Enabled  = false;
				acList1.Controls[0].Enabled  = false;
			}
			else
			{
				redirectToViewer = 1;

				buttonMultiAc.Visible = false;
				acList1.Enabled  = true;
				acList1.Controls[0].Enabled  = true;
			}
		}
        /// <summary>
        /// Keeps one selection window. A new one is created only when none exists or the old one
        /// was disposed; it lists accounts under '#ACMASLOANSASSET' ordered by PNAME and opens as a
        /// child of this form's MDI parent. Otherwise the existing window is brought forward. Show
        /// is modeless, so this handler returns while the window stays open.
        /// </summary>
        private void buttonMultiAc_Click(object sender, System.EventArgs e)
        {
            isCondiChanged = true;

            if (acSelectionListLedger == null || acSelectionListLedger.IsDisposed)
            {
                acSelectionListLedger = new WinUI.ACselectionList();
                acSelectionListLedger.strCmdString = "SELECT ACMASTID,ACCOUNT FROM ACCOUNT  WHERE  AcSuperId ='#ACMASLOANSASSET' ORDER BY PNAME";

                acSelectionListLedger.MdiParent = this.MdiParent;
                acSelectionListLedger.Show();
            }
            else
            {
                acSelectionListLedger.Activate();
                acSelectionListLedger.Show();
            }
        }

        #endregion

        private DataSet setProformaDataSet()
        {
            // outputDS is copied before the proforma call, and the field is then pointed at that
            // copy. Afterwards outputDS holds the content it had before, whatever the call did to
            // the DataSet it was passed.
            DataSet outputDSCopy = outputDS.Copy();
            Loan.LnNpa lnNpa = new Loan.LnNpa();
            DataSet proformaDs = lnNpa.getLnNpaProforma(outputDS, condiString, strToDt);
            outputDS = outputDSCopy;
            return proformaDs;
        }

        private DataSet setLoanPeriodWiseListOutPutDs()
        {
            // Period-wise status: the period slab is on and the slab id comes from the sub type
            // combo. LoanMast gets only yearStartDt from the location settings, not the location
            // id or book begin date.
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.showLnPeriodSlab = true;
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabSubTypeId.Value.ToString();
            Loan.LoanMast loanMast = new Loan.LoanMast();
            return loanMast.getLoanMastStatusPeriodWiseByCondi(condiString, strBalCondiString, strToDt, orderString, lnStatusConfig, Common.Settings.locationInfo.yearStartDt);
        }
        /// <summary>
        /// Amount-wise status uses the same slab id but sets no slab display flag.
        /// </summary>
        private DataSet setLoanAmountWiseListOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabSubTypeId.Value.ToString();
            Loan.LoanMast loanMast = new Loan.LoanMast();
            return loanMast.getLoanMastStatusAmountWiseByCondi(condiString, strBalCondiString, strToDt, orderString, lnStatusConfig, Common.Settings.locationInfo.yearStartDt);
        }
        /// <summary>
        /// OD period slabs on, with the slab id from the sub type combo, which must hold a value.
        /// </summary>
        private DataSet setLoanODPeriodWiseListOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.showLnODPeriodSlab = true;
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabSubTypeId.Value.ToString();
            Loan.LnStatus lnStatus = new Loan.LnStatus();
            return lnStatus.getLnStatusALL(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        /// <summary>
        /// Like the OD period report, but with the full-instalment OD slab flag instead.
        /// </summary>
        private DataSet setLoanFullInstlODPeriodWiseListOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.showLnFullODPeriodSlab = true;
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabSubTypeId.Value.ToString();
            Loan.LnStatus lnStatus = new Loan.LnStatus();
            return lnStatus.getLnStatusALL(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        /// <summary>
        /// Builds the OD period status first. The surety balances are then filled into that same
        /// DataSet, which is returned.
        /// </summary>
        private DataSet setLoanODPeriodWiseWithSurityListOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.showLnODPeriodSlab = true;
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabSubTypeId.Value.ToString();
            lnStatusConfig.showLnAction = true;//we use showLnAction so that sum of outstanding balance can be split upto principal , interest and other component
            Loan.LnStatus lnStatus = new Loan.LnStatus();
            DataSet statusDs = lnStatus.getLnStatusALL(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
            Loan.LoanMast loanMast = new Loan.LoanMast();
            loanMast.fillLoanSurityBalStatusByCondi(statusDs, condiString, strBalCondiString, strToDt, orderString);
            return statusDs;
        }

        /// <summary>
        /// OD amount slabs on. The slab id again comes from the sub type combo.
        /// </summary>
        private DataSet setLoanODAmountWiseListOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.showLnODAmountSlab = true;
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabSubTypeId.Value.ToString();
            Loan.LnStatus lnStatus = new Loan.LnStatus();
            return lnStatus.getLnStatusALL(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        /// <summary>
        /// Unlike the other OD reports, this takes the slab id from cmbLNPrdSlabTypeId, the type
        /// combo, not the sub type. The NPA, DCB and last due date fills all write into the one
        /// status DataSet, so they must follow the status call.
        /// </summary>
        private DataSet setLoanODWithNPAAndDCBOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            lnStatusConfig.prdSlabTrID = cmbLNPrdSlabTypeId.Value.ToString();
            lnStatusConfig.showLnAction = true;
            Loan.LnStatus lnStatus = new Loan.LnStatus();
            DataSet statusDs = lnStatus.getLnStatusALL(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);

            Loan.LnNpa lnNpa = new Loan.LnNpa();
            lnNpa.fillNPAStatus(statusDs, strToDt, lnStatusConfig);

            Loan.LnDcB lnDcb = new Loan.LnDcB();
            // DateTime.Parse uses the current culture and throws on unparseable text. For a
            // strToDt in mid-month, the DCB window runs from the first day of that month up to
            // strToDt.
            String monthStartDt = Common.Utility.CleanDate(Common.Utility.getMonthStartDt(DateTime.Parse(strToDt)).ToString());
            lnDcb.fillDCBStatus(statusDs, monthStartDt, strToDt);

            Loan.RepayMast repayMast = new Loan.RepayMast();
            repayMast.fillLoanLastDueDate(statusDs, condiString);

            return statusDs;
        }

        /// <summary>
        /// Plain status up to strToDt with interest processed and no slab or action flags. This is
        /// the same call as the status list below.
        /// </summary>
        private DataSet setLoanIntWiseListOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            Loan.LnStatus lnStatus = new Loan.LnStatus();
            return lnStatus.getLnStatusALL(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        private DataSet setLoanStatusListOutPutDs()
        {
            Loan.LnStatusConfig lnStatusConfig = new Loan.LnStatusConfig();
            lnStatusConfig.processInterest = true;
            lnStatusConfig.lnStatusUpToDate = strToDt;
            Loan.LnStatus lnStatus = new Loan.LnStatus();
            return lnStatus.getLnStatusALL(condiString, strBalCondiString, strToDt, "1=1", orderString, lnStatusConfig, Common.Settings.locationInfo.locationID, Common.Settings.locationInfo.yearStartDt, Common.Settings.locationInfo.bookBeginDT);
        }

        private string getPriorityFilterString()
        {
            // Uppercased, this returns "LNPRIORITYTYPE = 0 ".
            string filterString = "LnPriorityType = 0 ";
            return filterString.ToUpper();
        }

        private string getPriorityWithWeakerSectionFilterString()
        {
            // Uppercased, this returns "LNPRIORITYTYPE = 0  AND ISWEEKER = 1 ", with the double
            // space kept.
            string filterString = "LnPriorityType = 0  and isweeker = 1 ";
            return filterString.ToUpper();
        }
        /// <summary>
        /// The amount box shows only when the range combo is visible, has text, and is not at
        /// "#ALL". In every other case it is hidden.
        /// </summary>
        private void cmbInstmentRange_ValueChanged(object sender, EventArgs e)
        {
            if ((cmbInstmentRange.Visible) && (cmbInstmentRange.Text != null && cmbInstmentRange.Text != string.Empty))
            {
                if (cmbInstmentRange.Value.ToString() == "#ALL")
                {
                    currencyInstment.Visible = false;
                }
                else
                {
                    currencyInstment.Visible = true;
                }
            }
            else
            {
                currencyInstment.Visible = false;
            }
        }

        /// <summary>
        /// Returns null when the range combo is hidden, empty or at "#ALL". Otherwise the operator
        /// value, trimmed, and the amount are appended with no space between them. For example,
        /// "&gt;" and 3 give " (TOTOD = BAL) OR BALFULLINSTALLMENT &gt;3", and the amount appears
        /// in its own ToString format.
        /// </summary>
        private string getInstalmentFilterString()
        {
            string filterString = null;

            if ((cmbInstmentRange.Visible) && (cmbInstmentRange.Text != null && cmbInstmentRange.Text != string.Empty))
            {
                if (cmbInstmentRange.Value.ToString() != "#ALL")
                {
                    filterString = " (TOTOD = BAL) OR BALFULLINSTALLMENT " + cmbInstmentRange.Value.ToString().Trim() + currencyInstment.Value;
                }
            }
            return filterString;
        }
        /// <summary>
        /// Passes on the instalment filter unchanged, null when there is none.
        /// </summary>
        private string setLoanOverDueExtraFilterString()
        {
            string finalFilterStr = null;
            string instalmentFilterString = getInstalmentFilterString();
            finalFilterStr = instalmentFilterString;
            return finalFilterStr;
        }

        /// <summary>
        /// opens the common filter form for more conditions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonMORECONDI_Click(object sender, System.EventArgs e)
        {
            // A new filter form is set up for "LoanViewAll" with the member type control enabled.
            // Its account parent comes from acList1 only when multi-account is off, and only then
            // is isAcNoCondiChanged raised. For an existing form, the parent (an empty string when
            // acList1 has none) is compared with the stored one, and the flag is raised only when
            // they differ; this branch does not check the multi-account box.
            if (mastCommonFilterForm == null || mastCommonFilterForm.IsDisposed)
            {
                mastCommonFilterForm = new WinUI.MastCommonFilterForm();
                mastCommonFilterForm.commonTableName = "LoanViewAll";
                mastCommonFilterForm.loanTableName = "LoanViewAll";
                mastCommonFilterForm.isEnableMemberTypeCtrl = true;

                mastCommonFilterForm.commonAcParentId = null;
                if (!checkBoxMultiAc.Checked)
                {
                    if (acList1.aclistValue != null)
                    {
                        mastCommonFilterForm.commonAcParentId = acList1.aclistValue.ToString();
                    }
                    mastCommonFilterForm.isAcNoCondiChanged = true;
                }
            }
            else
            {
                string parentId = acList1.aclistValue == null ? string.Empty : acList1.aclistValue.ToString();
                if (mastCommonFilterForm.commonAcParentId == null || !mastCommonFilterForm.commonAcParentId.Equals(parentId))
                {
                    mastCommonFilterForm.isAcNoCondiChanged = true;
                    mastCommonFilterForm.commonAcParentId = parentId;
                }
                mastCommonFilterForm.Activate();
            }
            // ShowDialog is modal. OK stores the filter and raises isCondiChanged. Any other
            // result clears strAdvanceFilterString without raising the flag.
            if (mastCommonFilterForm.ShowDialog() == DialogResult.OK)
            {
                strAdvanceFilterString = mastCommonFilterForm.strMastFilterString;
                isCondiChanged = true;
            }
            else
            {
                strAdvanceFilterString = null;
            }
        }

        /// <summary>
        /// Adds up the closing balance as of strToDt, for strLocID and strSecID, of each account
        /// under '#ACMASLOANSASSET'. With no accounts it returns 0, and two accounts at 100 and 250
        /// give 350. The query result must contain at least one table.
        /// </summary>
        private decimal getAllLoanBalance()
        {
            decimal balance = 0;
            BusinessRules.Account account = new BusinessRules.Account();
            DataSet dsAc = account.getAccountListWithoutAcPrefix("AcSuperID = '#ACMASLOANSASSET'");
            foreach (DataRow dr in dsAc.Tables[0].Rows)
            {
                balance = balance + account.getClbal(dr["AcmastId"].ToString(), strToDt, strLocID, strSecID);

            }
            return balance;
        }
        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components only on an explicit dispose, then always lets the
			// base form release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
