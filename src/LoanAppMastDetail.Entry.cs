/*
 * Loads one loan account from loanMastDS into the entry form and handles the form's add, modify,
 * delete, print, refresh and find actions on top of BaseForm. buildCombo fills the lookup combos
 * first, so the values setControls later assigns match entries in those lists. setControls reads
 * the first row of the Acmast, AcExtra and Loan tables, and also LimitCCLDet or RPayMast in View
 * and Modify, then shows or hides controls by entry mode. add clears the dataset, creates blank
 * rows and then calls setControls, while modify opens the record for editing only after
 * plValidateModify passes. Fields such as strOldSecID, strAcActID and displayID carry state
 * between these methods.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Common;
using DevExpress.XtraReports.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinEditors;
using Loan;
using WinUI;
using WinUI.Base_Forms;
using DocStorageUI;

namespace LoanUI
{
    public partial class LoanAppMastDetail : BaseForm
    {
        /// <summary>
        /// Copies the loaded record into the editors and then sets titles, visibility and extra
        /// lookups for the current entry mode. Rows[0] of Acmast, AcExtra and Loan is read without
        /// a row check, so each table must hold a row; add() calls this only after CreateBlank.
        /// </summary>
        protected override void setControls()
        {
            // The base runs first, so every assignment below overrides whatever the base set.
            base.setControls();

            DataRow mainRow = loanMastDS.Tables["Acmast"].Rows[0];

            acList1.aclistValue = mainRow["AcParentId"];
            txtAccount.Text = mainRow["Account"].ToString();
            // A null date maps to null so the date editor shows empty rather than holding DBNull.
            dtAcopnDt.Value = mainRow.IsNull("AcOpenDt") ? null : mainRow["AcOpenDt"];

            // Flag columns are true only for the text "1"; any other value, including DBNull whose
            // ToString is empty, leaves the box unchecked.
            checkBoxGetFromCenter.Checked = mainRow["IsFromCenter"].ToString() == "1" ? true : false;

            cmbLocId.Value = mainRow["LocId"];
            cmbSecId.Value = mainRow["SecId"];

            txtPfix.Text = mainRow["Pfix"].ToString();
            txtVcNo.Text = mainRow["Vcno"].ToString();
            txtSfix.Text = mainRow["Sfix"].ToString();
            partyNo1.partyNoValue = mainRow["PartymastId"];

            txtRefNo.Text = mainRow["Eccno"].ToString();
            txtPartyMemName.Text = mainRow["Contactperson"].ToString();


            cmbT.Value = mainRow["T"];
            acListApplication.aclistValue = mainRow["refAcMAstID"];

            DataRow acExtraRow = ((DataSet)loanMastDS).Tables["AcExtra"].Rows[0];

            cmbOperateType.Value = acExtraRow["OperateType"];
            // Numeric columns map DBNull to 0 and otherwise parse the stored text back to decimal,
            // so "12.50" becomes 12.50m; parsing uses the current culture.
            currencyOperateNos.Value = acExtraRow["OperateNos"] == DBNull.Value ? 0 : decimal.Parse(acExtraRow["OperateNos"].ToString());
            currancyProjectValue.Value = acExtraRow["InstAmt"] == DBNull.Value ? 0 : decimal.Parse(acExtraRow["InstAmt"].ToString());  // As Projcet Amt

            cmbCollectiorAcMastId.Value = acExtraRow["CollectorAcId"];
            subAcnoCollectorSubId.subAcnoValue = acExtraRow["CollectorSubId"];
            // Starts empty; it is filled further down only in View or Modify, and only when both
            // collector ids are present.
            txtCollectorName.Text = string.Empty;

            partyNo2ReferCustId.partyNoValue = acExtraRow["ReferPartyId"];
            checkBoxIgnorePayD.Checked = (acExtraRow["IgnorePayD"].ToString() == "1" ? true : false);

            // The Loan row supplies the terms, rates, sanction and NPA fields below.
            DataRow loanRow = loanMastDS.Tables["Loan"].Rows[0];

            cmbLnTermType.Value = loanRow["LnTermType"];
            dtSancDt.Value = loanRow.IsNull("SancDt") ? null : loanRow["SancDt"];
            checkBoxIsAgriCulture.Checked = loanRow["IsAgriCulture"].ToString() == "1" ? true : false;
            checkBoxIsJointAc.Checked = loanRow["IsJointAc"].ToString() == "1" ? true : false;
            cmbLnPurpId.Value = loanRow["LnPurpId"];
            txtLnPurpDesc.Text = loanRow["LnPurpDesc"].ToString();
            cmbLnPriorityType.Value = loanRow["LnPriorityType"];
            checkBoxIntToPr.Checked = loanRow["IntToPr"].ToString() == "1" ? true : false;

            dtBmrDate.Value = loanRow.IsNull("BmrDt") ? null : loanRow["BmrDt"];
            txtBmrNo.Text = loanRow["BmrNo"].ToString();
            currencyAcHdIntRate.Value = loanRow["AcHdIntRate"] == DBNull.Value ? 0 : decimal.Parse(loanRow["AcHdIntRate"].ToString());
            currencyDiscriIntRate.Value = loanRow["DiscriIntRate"] == DBNull.Value ? 0 : decimal.Parse(loanRow["DiscriIntRate"].ToString());
            txtDiscrReason.Text = loanRow["DiscrReason"].ToString();
            currencyIntRate.Value = loanRow["IntRate"] == DBNull.Value ? 0 : decimal.Parse(loanRow["IntRate"].ToString());
            currencyPintRate.Value = loanRow["PIntRate"] == DBNull.Value ? 0 : decimal.Parse(loanRow["PIntRate"].ToString());
            currencyRIntRate.Value = loanRow["RIntRate"] == DBNull.Value ? 0 : decimal.Parse(loanRow["RIntRate"].ToString());
            currencySancAmt.Value = loanRow["SancAmt"] == DBNull.Value ? 0 : decimal.Parse(loanRow["SancAmt"].ToString());
            checkBoxIsMultiRepay.Checked = loanRow["IsMultiRepay"].ToString() == "1" ? true : false;
            cmbIntType.Value = loanRow["IntType"];
            cmbSecurityType.Value = loanRow["SecurityType"];
            cmbLoantype.Value = loanRow["Loantype"];
            currencyTotBags.Value = loanRow["TotBags"] == DBNull.Value ? 0 : decimal.Parse(loanRow["TotBags"].ToString());
            txtDpnNo.Text = loanRow["DPNNo"].ToString();
            cmbLnSourceId.Value = loanRow["LnSourceId"];
            cmbNpALnCode.Value = loanRow["NpALnCode"];
            cmbNpaExRisId.Value = loanRow["NpaExRisId"];
            currencyNpaExAmt.Value = loanRow["NpaExAmt"] == DBNull.Value ? 0 : decimal.Parse(loanRow["NpaExAmt"].ToString());
            // IsNull gives the same result as the DBNull comparisons above: a missing value
            // becomes 0.
            currencyPayDmdInt.Value = loanRow.IsNull("PayDmdInt") ? 0 : decimal.Parse(loanRow["PayDmdInt"].ToString());
            currencyPayDmdPR.Value = loanRow.IsNull("PayDmdPR") ? 0 : decimal.Parse(loanRow["PayDmdPR"].ToString());

            // Repayment fields are blanked here. Only the View/Modify branch refills them, from
            // LimitCCLDet or RPayMast, so a new entry keeps them empty.
            dtFirstDt.Value = null;
            currencyRpayIntwlPrd.Value = 0;
            cmbRpayIntwlPrdtype.Value = null;

            // Runs after cmbOperateType and currencyOperateNos have been loaded from the AcExtra
            // row.
            setModeOfOperationControls();

            // Addon Controls 
            // TAB-Address
            ucTabControlCustInfo.Tabs[0].Selected = true;

            // Hidden by default. In View or Modify it later takes the visibility of cmbLoantype.
            buttonCCLRenewal.Visible = false;

            // Only AddNew, View and Modify have branches. Any other entry value skips the switch
            // and goes straight to the new-party and referrer steps.
            switch (entry)
            {
                case EntryEnum.AddNew:

                    // The #BRLOAN entity id switches the caption to the borrowing wording. Every
                    // other entity gets the plain loan caption.
                    if (base.entityID == "#BRLOAN")
                    {
                        this.Text = "LOAN BORROWING MASTER";
                    }
                    else
                    {
                        this.Text = "LOAN MASTER";
                    }

                    // strOldAccountNo is appended only when it holds text, so the caption can show
                    // the previously added or selected account.
                    if (!string.IsNullOrEmpty(strOldAccountNo))
                    {
                        this.Text = this.Text + " LAST ADDED/SELECTED ACCOUNT NO: " + strOldAccountNo;
                    }

                    // A new account's opening date is always the user's current working date,
                    // replacing whatever the blank row held.
                    dtAcopnDt.Value = Settings.userInfo.today;

                    // Reuses the previous parent account and section, when set, so consecutive new
                    // entries keep them without retyping. strOldSecID is first set in buildCombo
                    // from the location settings.
                    if (objOldAcParentID != null) { acList1.aclistValue = objOldAcParentID; }
                    if (strOldSecID != string.Empty) { cmbSecId.Value = strOldSecID; }

                    // Clears the NPA code, and Refresh redraws the combo so no stale text remains.
                    cmbNpALnCode.Value = null; cmbNpALnCode.Refresh();

                    // addon
                    cmbPartyMemId.Visible = false;
                    labelPartyMem.Visible = false;
                    txtPartyMemName.Visible = false;
                    labelMemName.Visible = false;
                    txtMemberNo.Text = string.Empty;

                    resetAdditionalButtons();

                    labelStatus.Visible = false;
                    // The status combo is hidden and cleared for new entries. View and Modify make
                    // it visible again.
                    cmbT.Visible = false; cmbT.Value = null;

                    setBlankAddressControls();

                    break;
                
                // View and Modify share one branch. Editing rights are applied later by modify().
                case EntryEnum.View:
                case EntryEnum.Modify:

                    // if application print master - get last of rpymast installment details

                    BusinessRules.Account chkAcOp = new BusinessRules.Account();
                    // The activity id of the parent account is stored in the strAcActID field. It
                    // decides which source the repayment fields come from and whether the
                    // repayment schedule button is shown.
                    strAcActID = chkAcOp.getAcActIdByID(mainRow["AcParentId"].ToString());

                    // For the #LCCL and #LBCCL activity ids, the first LimitCCLDet row must exist,
                    // because Rows[0] is read without a check.
                    if (strAcActID == "#LCCL" || strAcActID == "#LBCCL")
                    {
                        DataRow limitCCLDetailRow = ((DataSet)loanMastDS).Tables["LimitCCLDet"].Rows[0];

                        dtFirstDt.Value = limitCCLDetailRow["DueDt"];
                        currencyRpayIntwlPrd.Value = limitCCLDetailRow.IsNull("IntwlPrd") ? 0 : decimal.Parse(limitCCLDetailRow["IntwlPrd"].ToString());
                        cmbRpayIntwlPrdtype.Value = limitCCLDetailRow["IntwlPrdtype"];
                    }
                    else if ((loanRow["IsMultiRepay"] == DBNull.Value ? 0 : int.Parse(loanRow["IsMultiRepay"].ToString())) != 1)
                    {
                        // When RPayMast has no rows, the repayment fields stay blank.
                        if ((((DataSet)loanMastDS).Tables["RPayMast"].Rows.Count != 0))
                        {
                            DataRow rPayMastRow = ((DataSet)loanMastDS).Tables["RPayMast"].Rows[0];

                            // The filter picks the RPayMast row whose FactAcmastId equals this
                            // account's AcMastId. If nothing matches, the first row read above is
                            // used, e.g. two rows with only the second matching gives the second.
                            string sFind = "FactAcmastId = '" + mainRow["AcMastId"] + "'";
                            DataRow[] foundLastRepayRow;
                            foundLastRepayRow = ((DataSet)loanMastDS).Tables["RPayMast"].Select(sFind);

                            if ((foundLastRepayRow.Length > 0))
                            {
                                rPayMastRow = foundLastRepayRow[0];
                            }

                            // A null first date maps to null and a null interval maps to 0, as in
                            // the main fields.
                            dtFirstDt.Value = rPayMastRow.IsNull("FirstDt") ? null : rPayMastRow["FirstDt"];
                            currencyRpayIntwlPrd.Value = rPayMastRow.IsNull("IntwlPrd") ? 0 : decimal.Parse(rPayMastRow["IntwlPrd"].ToString());
                            cmbRpayIntwlPrdtype.Value = rPayMastRow["IntwlPrdtype"];
                        }
                    }

                    // The caption includes the account number, with borrowing wording for #BRLOAN.
                    if(base.entityID == "#BRLOAN")
                    {
                        this.Text = "LOAN BORROWING MASTER, A/c No.: " + mainRow["Account"].ToString();
                    }
                    else
                    {
                        this.Text = "LOAN APPLICATIN PRINT MASTER.  No.: " + mainRow["Account"].ToString();
                    }

                    // Status text built from the main and extra rows is appended to the caption by
                    // the share helper.
                    this.Text = this.Text + ShareUI.ShareUIHelper.getSubAcStatusText(mainRow, acExtraRow);

                    // addon
                    if (!mainRow.IsNull("PartyMastId"))
                    {
                        // Runs only when PartyMastId is not null. The party combo is filled first,
                        // so searchedAsKMem below reflects this party.
                        partyNo1.fillCombo(mainRow["PartyMastId"].ToString());
                        fillAddress(mainRow["PartyMastId"].ToString());

                        // searchedAsKMem 1 shows the member combo bound to this party's members
                        // and selects AcExtra's PartyMemId. 2 shows only the "Mem.- 00" label. Any
                        // other value hides all four member controls.
                        if (partyNo1.searchedAsKMem == 1)
                        {
                            cmbPartyMemId.Visible = true;
                            labelPartyMem.Visible = true;

                            Share.PartyMem partyMem = new Share.PartyMem();
                            // The member combo's data source is set here, per party, because
                            // buildCombo sets only its display and value members.
                            cmbPartyMemId.DataSource = partyMem.getPartyMemByPartyMastID(mainRow["PartyMastId"].ToString());
                            cmbPartyMemId.Value = acExtraRow["PartyMemId"];

                            labelPartyMem.Text = "Mem.";
                            txtPartyMemName.Visible = true;
                            labelMemName.Visible = true;
                        }
                        else if (partyNo1.searchedAsKMem == 2)
                        {
                            cmbPartyMemId.Visible = false;
                            labelPartyMem.Visible = true;
                            labelPartyMem.Text = "Mem.- 00";
                            txtPartyMemName.Visible = false;
                            labelMemName.Visible = false;
                        }
                        else
                        {
                            cmbPartyMemId.Visible = false;
                            labelPartyMem.Visible = false;
                            txtPartyMemName.Visible = false;
                            labelMemName.Visible = false;
                        }
                    }

                    // Addon Controls
                    base.entityID1 = mainRow["AcParentID"].ToString();
                    // entityID1 is assigned the parent account id just before setPLControls is
                    // called.
                    setPLControls(); // Priority Loan Controls

                    // The repayment schedule button is made visible only for non-CCL activity ids.
                    // For CCL accounts it keeps its existing visibility.
                    if (strAcActID == "#LCCL" || strAcActID == "#LBCCL")
                    {
                        // cannot show button here
                    }
                    else
                    {
                        buttonRepayShedule.Visible = true; 
                    }

                    // The collector name is looked up only when both collector ids are present;
                    // otherwise it stays empty.
                    if (!acExtraRow.IsNull("CollectorAcId") && !acExtraRow.IsNull("CollectorSubId"))
                    {
                        subAcnoCollectorSubId.fillCombo(acExtraRow["CollectorAcId"].ToString(), acExtraRow["CollectorSubId"].ToString());
                        txtCollectorName.Text = subAcnoCollectorSubId.searchedName;
                    }

                    // The renewal button follows the loan-type combo's visibility, which is
                    // decided elsewhere.
                    buttonCCLRenewal.Visible = cmbLoantype.Visible;
                    
                    // Each related-data button is passed in turn to setButtonBoldStyleAsPerData.
                    setButtonBoldStyleAsPerData(buttonNominee);
                    setButtonBoldStyleAsPerData(buttonAcMem);
                    setButtonBoldStyleAsPerData(buttonNote);
                    setButtonBoldStyleAsPerData(buttonSurity);
                    setButtonBoldStyleAsPerData(buttonGold);
                    setButtonBoldStyleAsPerData(buttonPledgeDP);
                    setButtonBoldStyleAsPerData(buttonPledgeOther);
                    setButtonBoldStyleAsPerData(buttonPledgeVL);
                    setButtonBoldStyleAsPerData(buttonPledgePL);
                    setButtonBoldStyleAsPerData(buttonPledgeLand);
                    setButtonBoldStyleAsPerData(buttonPledgeSalary);
                    setButtonBoldStyleAsPerData(buttonPledgeCrop);
                    setButtonBoldStyleAsPerData(buttonDisbursement);
                    setButtonBoldStyleAsPerData(buttonRepayShedule);
                    setButtonBoldStyleAsPerData(buttonDrawCCLDet);

                    // Status controls are shown for existing accounts. AddNew hides them.
                    labelStatus.Visible = true;
                    cmbT.Visible = true;
                    break;
            }


            // Adding a new party is blocked only in View mode; AddNew and Modify show the button.
            if (entry == EntryEnum.View)
            {
                buttonNewParty.Visible = false;
            }
            else
            {
                buttonNewParty.Visible = true;
            }

            // The referrer name is resolved in every mode when ReferPartyId is set, and cleared
            // otherwise.
            if (acExtraRow["ReferPartyId"] != DBNull.Value)
            {
                partyNo2ReferCustId.fillCombo(acExtraRow["ReferPartyId"].ToString());
                txtReferCustName.Text = partyNo2ReferCustId.searchedName;
            }
            else { txtReferCustName.Text = string.Empty; }
        }

        /// <summary>
        /// Binds every lookup combo to its list from the business rules and records the location
        /// and section lists for later resets. Display and value members are set before or after
        /// DataSource; both orders are used here.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();

            // The parent account list is limited by the condition Acmastid = '#LAP'.
            acList1.setAcListComboByCondi("Acmastid = '#LAP'");
            acListApplication.setAcListCombo("LOAN");

            // Combo Related
            BusinessRules.Loc loc = new BusinessRules.Loc();
            // The full location and section lists are kept in fields. They are passed with the
            // entry mode here, whereas add and modify later pass null.
            allLocationDs = loc.getLocations();
            allSectionDs = loc.getSections();

            WinUIHelper.resetEntryLocationSectionComboData(cmbLocId, cmbSecId, allLocationDs, allSectionDs, entry);
            // Seeds strOldSecID from the current location settings, so a new entry defaults to the
            // user's section.
            strOldSecID = Settings.locationInfo.SecID;
            
            BusinessRules.Allmast allMstRule = new BusinessRules.Allmast();
            BusinessRules.PLCodeMast plCodeMast = new BusinessRules.PLCodeMast();

            // salute
            cmbSalute.DisplayMember = "PLCodeName";
            cmbSalute.ValueMember = "strCode";
            // Each PLCode list is chosen by a plEntityId filter and ordered by strcode.
            cmbSalute.DataSource = plCodeMast.getPLCodeList("plEntityId ='#SALUTE'", "strcode");

            // relation
            cmbPrelation.DisplayMember = "PLCodeName";
            cmbPrelation.ValueMember = "strCode";
            cmbPrelation.DataSource = plCodeMast.getPLCodeList("plEntityId ='#PRELATION'", "strcode");
            
            cmbSex.DataSource = plCodeMast.getPLCodeList("plEntityId ='#SEX'", "strcode");
            cmbSex.DisplayMember = "PLCodeName";
            cmbSex.ValueMember = "strCode";

            cmbCast.DisplayMember = "Name";
            cmbCast.ValueMember = "AllMastId";
            cmbCast.DataSource = allMstRule.getCast();
            
            cmbCategory.DataSource = allMstRule.getCategory();
            cmbCategory.DisplayMember = "Name";
            cmbCategory.ValueMember = "AllMastId";

            cmbLnPurpId.DisplayMember = "Name";
            cmbLnPurpId.ValueMember = "AllMastId";
            cmbLnPurpId.DataSource = allMstRule.getLoanPurpose();

            // loan
            BusinessRules.PLCodeMast pLMast = new BusinessRules.PLCodeMast();

            cmbIntType.DisplayMember = "PLCodeName";
            cmbIntType.ValueMember = "IntCode";
            // These PLCodeMast lookups are called with string.Empty as their argument.
            cmbIntType.DataSource = pLMast.getIntCalcType(string.Empty);

            cmbLnTermType.DisplayMember = "PLCodeName";
            cmbLnTermType.ValueMember = "IntCode";
            cmbLnTermType.DataSource = pLMast.getLoanTerms(string.Empty);

            cmbLnPriorityType.DisplayMember = "PLCodeName";
            cmbLnPriorityType.ValueMember = "IntCode";
            cmbLnPriorityType.DataSource = pLMast.getLoanPriority(string.Empty);

            cmbT.DisplayMember = "PLCodeName";
            cmbT.ValueMember = "IntCode";
            cmbT.DataSource = pLMast.getPartyStatus(string.Empty);

            cmbOperateType.DisplayMember = "PLCodeName";
            cmbOperateType.ValueMember = "IntCode";

            // #BRLOAN uses the own-account operate modes; every other entity uses the general
            // operate modes.
            if (base.entityID == "#BRLOAN")
            {
                cmbOperateType.DataSource = pLMast.getOwnAcOperateMode(string.Empty);
            }
            else
            {
                cmbOperateType.DataSource = pLMast.getAcOperateMode(string.Empty);
            }

            cmbSecurityType.DisplayMember = "PLCodeName";
            cmbSecurityType.ValueMember = "IntCode";
            cmbSecurityType.DataSource = pLMast.getLoanSecurityType(string.Empty);

            cmbLoantype.DisplayMember = "PLCodeName";
            cmbLoantype.ValueMember = "IntCode";
            cmbLoantype.DataSource = pLMast.getCCLLoanSubType(string.Empty);

            // Only members are set here; setControls supplies the data source once a party is
            // known.
            cmbPartyMemId.DisplayMember = "Code";
            cmbPartyMemId.ValueMember = "PartyMemId";

            cmbLnSourceId.ValueMember = "AllmastId"; cmbLnSourceId.DisplayMember = "Name";
            cmbLnSourceId.DataSource = allMstRule.getLoanSource();

            cmbRpayIntwlPrdtype.DisplayMember = "PLCodeName";
            cmbRpayIntwlPrdtype.ValueMember = "IntCode";
            cmbRpayIntwlPrdtype.DataSource = plCodeMast.getPeriod(string.Empty);

            cmbNpALnCode.DisplayMember = "PlCodeName";
            cmbNpALnCode.ValueMember = "StrCode";
            // The NPA code DataSet is fetched into a local and then bound.
            DataSet ds = plCodeMast.getNpaLoanCode(string.Empty);
            cmbNpALnCode.DataSource = ds;

            cmbNpaExRisId.DisplayMember = "Name";
            cmbNpaExRisId.ValueMember = "AllmastId";
            cmbNpaExRisId.DataSource = allMstRule.getNpaExcemptionReasons();

            BusinessRules.Account accountRule = new BusinessRules.Account();
            this.cmbCollectiorAcMastId.DisplayMember = "Account";
            this.cmbCollectiorAcMastId.ValueMember = "AcmastId";
            // Collector accounts come from the deposit collector list, showing Account and storing
            // AcmastId.
            this.cmbCollectiorAcMastId.DataSource = accountRule.getDepositCollectorAcList();
        }

        /// <summary>
        /// Adds nothing beyond the base binding.
        /// </summary>
        protected override void bindControls()
        {
            base.bindControls();
        }
        
        /// <summary>
        /// Prepares a new record. The dataset is cleared, given a primary id and a blank Acmast row
        /// numbered by a new transaction number, and only then does setControls read Rows[0].
        /// Reversing these steps would leave setControls reading an empty table.
        /// </summary>
        protected override void add()
        {
            base.add();

            // Account and member numbers cannot be typed in while adding.
            txtAccount.ReadOnly = true;
            txtMemberNo.ReadOnly = true;

            loanMastDS.Clear();
            BusinessRules.BusinessHelper.SetPrimaryId(loanMastDS);
            BusinessRules.BusinessHelper.CreateBlank(loanMastDS, "Acmast", BusinessRules.BusinessHelper.getTranNumber());

            WinUIHelper.resetEntryLocationSectionComboData(
                cmbLocId,
                cmbSecId,
                null,
                null,
                entry);

            setControls();

            // Applied after setControls: the modify-party button is disabled and the repayment
            // schedule button is hidden for the new record.
            buttonModifyParty.Enabled = false;
            buttonRepayShedule.Visible = false;
            
            // Focus goes to the first child control of acList1, so the parent account is chosen
            // first.
            this.acList1.Controls[0].Focus();
        }

        /// <summary>
        /// Editing proceeds only when base.modify returns true and plValidateModify passes;
        /// otherwise nothing below changes. The method returns true on every path.
        /// </summary>
        protected override bool modify()
        {
            if (base.modify())
            {
                if (plValidateModify())
                {
                    // modifyRefresh runs before the controls below are locked or unlocked.
                    base.modifyRefresh();

                    buttonCCLRenewal.Visible = false;

                    txtAccount.ReadOnly = true;
                    txtMemberNo.ReadOnly = true;

                    WinUIHelper.resetEntryLocationSectionComboData(
                        cmbLocId,
                        cmbSecId,
                        null,
                        null,
                        entry);

                    // Identity fields (center flag, location, parent account, prefix, voucher
                    // number, suffix) cannot change once the account exists.
                    checkBoxGetFromCenter.Enabled = false;
                    cmbLocId.Enabled = false; // when modify disable location control
                    acList1.Enabled = false;
                    txtPfix.Enabled = false;
                    txtVcNo.Enabled = false;
                    txtSfix.Enabled = false;

                    buttonModifyParty.Enabled = false;
                    buttonNewParty.Visible = true;
                    buttonRepayShedule.Visible = false;

                    // allow non IsMultiRepay modify if nothing is repaid 
                    // and IsMultiRepay id allow when the account is IsMultiRepay
                    Loan.RepayMast repayMast = new Loan.RepayMast();
                    // Multi-repay stays editable when unchecked or when nothing is repaid for
                    // displayID. E.g. checked with a repaid amount of 500 disables it, while
                    // checked with 0 keeps it enabled.
                    if (checkBoxIsMultiRepay.Checked == false || repayMast.getRepayAmount(displayID) == 0)
                    {
                        checkBoxIsMultiRepay.Enabled = true;
                    }
                    else
                    {
                        checkBoxIsMultiRepay.Enabled = false;
                    }

                    // setDiscReasonTextBox is called after the multi-repay rule has been applied.
                    setDiscReasonTextBox();

                    // move control and set focus
                    dtAcopnDt.Focus(); 
                }
            }

            return true;
        }

        /// <summary>
        /// Checks in order that the account is not closed, the party is not disabled (T = 1) and
        /// the party is not expired (IsExpired = 1). The first failure shows its message and
        /// returns false. The party status is read from the first row of the first table returned.
        /// </summary>
        private bool plValidateModify()
        {
            if (((DataSet)loanMastDS).Tables["Acmast"].Rows[0]["IsClosed"].ToString() == "1")
            {
                WinUIHelper.msgbox("This Account is already closed,Modification restricted");
                return false;
            }

            BusinessRules.Party partyRule = new BusinessRules.Party();
            DataSet dsPartyStatus = partyRule.getPartyActiveStatus(((DataSet)loanMastDS).Tables["Acmast"].Rows[0]["PartyMastId"].ToString());

            if (int.Parse(dsPartyStatus.Tables[0].Rows[0]["T"].ToString()) == 1)
            {
                WinUIHelper.msgbox("This Customer Master is already Disabled,Modification is restricted,Verify Customer Master Status Parameter");
                return false;
            }
            if (int.Parse(dsPartyStatus.Tables[0].Rows[0]["IsExpired"].ToString()) == 1)
            {
                WinUIHelper.msgbox("This Customer is Expired,Modification is restricted,Verify Customer Master IsExpired Status");
                return false;
            }

            return true;
        }

        /// <summary>
        /// When base.delete returns true, the user is told the account cannot be deleted; either
        /// way the method returns true.
        /// </summary>
        protected override bool delete()
        {
            if (base.delete())
            {
                WinUIHelper.msgbox("Cannot Delete");
            }
            return true;
        }

        /// <summary>
        /// Reports are generated only in View mode; other modes ignore print.
        /// </summary>
        protected override void print()
        {
            if (entry == EntryEnum.View)
            {

                genrateReport();
            }
        }

        /// <summary>
        /// displayID is taken from the current Acmast row before base.refresh runs.
        /// </summary>
        protected override void refresh()
        {
            displayID = ((DataSet)loanMastDS).Tables["Acmast"].Rows[0]["AcmastId"].ToString();

            base.refresh();
        }

        /// <summary>
        /// The list form is loaded once, with the MDI parent, the first time find is used; later
        /// calls reuse it.
        /// </summary>
        protected override void find()
        {
            if (listForm == null) { loadlistFromchild(base.MdiParent, this); }

            base.find();
        }
    }
}
