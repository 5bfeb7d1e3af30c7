/*
 * Runs the loan master form through the base form's verbs. buildCombo fills the lookup combos, and
 * setControls copies the Acmast, AcExtra and Loan rows of loanMastDS into the controls; for a
 * shown account it also reads the repayment terms and the customer. save copies the controls back,
 * validates, writes the repayment terms and passes the data set to LoanMast, while add clears the
 * data set and creates blank rows before setControls reads them. modify refuses closed accounts
 * and disabled or deceased customers. A failed save shows its errors and can retry after warnings,
 * post for approval, or overwrite on a concurrency conflict.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;
using Loan;
using WinUI;

namespace LoanUI
{
    /// <summary>
    /// The members of LoanMastDetail that no piece held: the toolbar verbs, the rows-to-controls
    /// and controls-to-rows maps, the combos, the checks before a save, the customer's address and
    /// the layout helpers. Written after their near-copies in LoanAppMastDetail, for this form's
    /// controls; a record shown is in entry View here, one being edited in Modify.
    /// </summary>
    public partial class LoanMastDetail : WinUI.Base_Forms.BaseForm
    {
        protected override void setControls()
        {
            // base runs first. Rows[0] of Acmast, AcExtra and Loan are then read, so each of those
            // tables must hold a row; add creates them.
            base.setControls();
            DataRow mainRow = loanMastDS.Tables["Acmast"].Rows[0];
            acList1.aclistValue = mainRow["AcParentId"];
            txtAccount.Text = mainRow["Account"].ToString();
            dtAcopnDt.Value = mainRow["AcOpenDt"];
            // Flags stored as 1 or 0 are compared as text, so DBNull or any other value leaves the
            // box unticked.
            checkBoxGetFromCenter.Checked = mainRow["IsFromCenter"].ToString() == "1";
            cmbLocId.Value = mainRow["LocId"];
            cmbSecId.Value = mainRow["SecId"];
            txtPfix.Text = mainRow["Pfix"].ToString();
            txtVcNo.Text = mainRow["VcNo"].ToString();
            txtSfix.Text = mainRow["Sfix"].ToString();
            partyNo1.partyNoValue = mainRow["PartyMastId"];
            txtRefNo.Text = mainRow["Eccno"].ToString();
            txtPartyMemName.Text = mainRow["Contactperson"].ToString();
            cmbT.Value = mainRow["T"];

            DataRow acExtraRow = loanMastDS.Tables["AcExtra"].Rows[0];
            cmbOperateType.Value = acExtraRow["OperateType"];
            // A null count shows 0, the same rule amount() applies to the Loan row below.
            currencyOperateNos.Value = acExtraRow.IsNull("OperateNos") ? 0 : Convert.ToDecimal(acExtraRow["OperateNos"]);
            cmbCollectiorAcMastId.Value = acExtraRow["CollectorAcId"];
            subAcnoCollectorSubId.subAcnoValue = acExtraRow["CollectorSubId"];
            txtCollectorName.Text = string.Empty;
            partyNo2ReferCustId.partyNoValue = acExtraRow["ReferPartyId"];
            checkBoxIgnorePayD.Checked = acExtraRow["IgnorePayD"].ToString() == "1";

            DataRow loanRow = loanMastDS.Tables["Loan"].Rows[0];
            cmbLnTermType.Value = loanRow["LnTermType"];
            dtSancDt.Value = loanRow["SancDt"];
            checkBoxIsAgriCulture.Checked = loanRow["IsAgriCulture"].ToString() == "1";
            checkBoxIsJointAc.Checked = loanRow["IsJointAc"].ToString() == "1";
            cmbLnPurpId.Value = loanRow["LnPurpId"];
            txtLnPurpDesc.Text = loanRow["LnPurpDesc"].ToString();
            cmbLnPriorityType.Value = loanRow["LnPriorityType"];
            checkBoxIntToPr.Checked = loanRow["IntToPr"].ToString() == "1";
            dtBmrDate.Value = loanRow["BmrDt"];
            txtBmrNo.Text = loanRow["BmrNo"].ToString();
            currencyAcHdIntRate.Value = amount(loanRow, "AcHdIntRate");
            currencyDiscriIntRate.Value = amount(loanRow, "DiscriIntRate");
            txtDiscrReason.Text = loanRow["DiscrReason"].ToString();
            currencyIntRate.Value = amount(loanRow, "IntRate");
            currencyPintRate.Value = amount(loanRow, "PIntRate");
            currencyRIntRate.Value = amount(loanRow, "RIntRate");
            currencySancAmt.Value = amount(loanRow, "SancAmt");
            checkBoxIsMultiRepay.Checked = loanRow["IsMultiRepay"].ToString() == "1";
            cmbIntType.Value = loanRow["IntType"];
            cmbSecurityType.Value = loanRow["SecurityType"];
            cmbLoantype.Value = loanRow["LoanType"];
            currencyTotBags.Value = amount(loanRow, "TotBags");
            txtDpnNo.Text = loanRow["DPNNo"].ToString();
            cmbLnSourceId.Value = loanRow["LnSourceId"];
            cmbNpALnCode.Value = loanRow["NpALnCode"];
            cmbNpaExRisId.Value = loanRow["NpaExRisId"];
            currencyNpaExAmt.Value = amount(loanRow, "NpaExAmt");
            currencyPayDmdInt.Value = amount(loanRow, "PayDmdInt");
            currencyPayDmdPR.Value = amount(loanRow, "PayDmdPR");

            // The repayment fields are cleared for every record and refilled below only for a
            // shown account, so a new entry never carries the previous account's terms.
            dtFirstDt.Value = null;
            currencyRpayIntwlPrd.Value = 0;
            cmbRpayIntwlPrdtype.Value = null;
            setModeOfOperationControls();
            ucTabControlCustInfo.Tabs[0].Selected = true;
            buttonCCLRenewal.Visible = false;

            // On Add the title, head and section come from the previous save, which stored them in
            // objOldAcParentID, strOldSecID and strOldAccountNo.
            if (entry == EntryEnum.Add)
            {
                this.Text = entityID == "#BRLOAN" ? "LOAN BORROWING MASTER" : "LOAN MASTER";
                if (!string.IsNullOrEmpty(strOldAccountNo)) this.Text = this.Text + " LAST ADDED/SELECTED ACCOUNT NO: " + strOldAccountNo;
                dtAcopnDt.Value = Settings.userInfo.today;
                if (objOldAcParentID != null) { acList1.aclistValue = objOldAcParentID; }
                if (strOldSecID != string.Empty) { cmbSecId.Value = strOldSecID; }
                cmbNpALnCode.Value = null;
                // Passing null hides all member controls.
                setPartyMemControls(null, null);
                txtMemberNo.Text = string.Empty;
                resetAdditionalButtons();
                labelStatus.Visible = false;
                cmbT.Visible = false;
                cmbT.Value = null;
                setBlankAddressControls();
            }
            else
            {
                // strAcActID is read before setPLControls, because the cash credit and gold rules
                // depend on it.
                strAcActID = new BusinessRules.Account().getAcActIdByID(mainRow["AcParentId"].ToString()).ToUpper();
                // Cash credit shows the DueDt of the first LimitCCLDet row, or nothing when there
                // are no rows. A single-repay loan shows the FirstDt of its own RPayMast row, and
                // a multi-repay loan shows none.
                if (strAcActID == "#LCCL" || strAcActID == "#LBCCL")
                    showRepayTerms(loanMastDS.Tables["LimitCCLDet"].Rows.Count == 0 ? null : loanMastDS.Tables["LimitCCLDet"].Rows[0], "DueDt");
                else if (!checkBoxIsMultiRepay.Checked)
                    showRepayTerms(repayTermsRow(mainRow["AcMastId"]), "FirstDt");

                this.Text = (entityID == "#BRLOAN" ? "LOAN BORROWING MASTER, A/c No.: " : "LOAN MASTER, A/c No.: ") + mainRow["Account"]
                    + ShareUI.ShareUIHelper.getSubAcStatusText(mainRow, acExtraRow);
                // Customer details are filled only when the account has a customer.
                if (!mainRow.IsNull("PartyMastId"))
                {
                    partyNo1.fillCombo(mainRow["PartyMastId"].ToString());
                    fillAddress(mainRow["PartyMastId"].ToString());
                    // setPartyMemControls reads partyNo1.searchedAsKMem, so it must follow
                    // fillCombo.
                    setPartyMemControls(mainRow["PartyMastId"].ToString(), acExtraRow["PartyMemId"]);
                }
                base.entityID1 = mainRow["AcParentId"].ToString();
                // Outside Add, setPLControls applies only its visibility rules; the saved values
                // shown above are kept.
                setPLControls();
                // This runs after setPLControls, since setCCLActControls hides the schedule button
                // for cash credit and this line sets it for every type.
                buttonRepayShedule.Visible = strAcActID != "#LCCL" && strAcActID != "#LBCCL";
                if (!acExtraRow.IsNull("CollectorAcId") && !acExtraRow.IsNull("CollectorSubId"))
                {
                    // The collector name is shown only when both collector ids are present.
                    subAcnoCollectorSubId.fillCombo(acExtraRow["CollectorAcId"].ToString(), acExtraRow["CollectorSubId"].ToString());
                    txtCollectorName.Text = subAcnoCollectorSubId.searchedName;
                }
                // Renewal is offered when the loan type combo is visible, which setCCLActControls
                // allows only for cash credit.
                buttonCCLRenewal.Visible = cmbLoantype.Visible;
                // Each side button is bolded from the rows just loaded.
                foreach (Control button in new Control[] { buttonNominee, buttonAcMem, buttonNote, buttonSurity, buttonGold, buttonPledgeDP, buttonPledgeOther,
                    buttonPledgeVL, buttonPledgePL, buttonPledgeLand, buttonPledgeSalary, buttonPledgeCrop, buttonDisbursement, buttonRepayShedule, buttonDrawCCLDet })
                    setButtonBoldStyleAsPerData(button);
                labelStatus.Visible = true;
                cmbT.Visible = true;
            }

            // Add and Modify show the new-customer button; View hides it.
            buttonNewParty.Visible = entry != EntryEnum.View;
            if (acExtraRow["ReferPartyId"] != DBNull.Value)
            {
                // The referrer's name is filled from the search only when a referrer id is stored.
                partyNo2ReferCustId.fillCombo(acExtraRow["ReferPartyId"].ToString());
                txtReferCustName.Text = partyNo2ReferCustId.searchedName;
            }
            else { txtReferCustName.Text = string.Empty; }
        }

        private static decimal amount(DataRow row, string column)
        {
            // Reads a numeric column as a decimal, giving 0 for DBNull; a null SancAmt, for
            // example, shows 0.
            return row.IsNull(column) ? 0 : Convert.ToDecimal(row[column]);
        }

        /// <summary>The schedule row the master keeps the single repayment in (FactAcmastId the account), else the first.</summary>
        private DataRow repayTermsRow(object acMastId)
        {
            DataTable table = loanMastDS.Tables["RPayMast"];
            // The account id is quoted, with any single quote doubled, for the Select expression:
            // O'K becomes 'O''K'. Without a match it falls back to the first row, and with no rows
            // it returns null.
            DataRow[] own = table.Select("FactAcmastId = '" + acMastId.ToString().Replace("'", "''") + "'");
            return own.Length > 0 ? own[0] : table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        private void showRepayTerms(DataRow row, string dateColumn)
        {
            // With no row, the fields stay as setControls cleared them.
            if (row == null) return;
            dtFirstDt.Value = row[dateColumn];
            currencyRpayIntwlPrd.Value = amount(row, "IntwlPrd");
            cmbRpayIntwlPrdtype.Value = row["IntwlPrdtype"];
        }

        /// <summary>Shows the member combo for a customer with members, "Mem.- 00" for a member without, nothing otherwise.</summary>
        private void setPartyMemControls(string partyMastId, object partyMemId)
        {
            // kMem comes from the customer search. 1 shows the member combo and name, and 2 shows
            // only the label; any other value, or no customer, hides them all.
            int kMem = partyMastId == null ? 0 : partyNo1.searchedAsKMem;
            cmbPartyMemId.Visible = kMem == 1;
            labelPartyMem.Visible = kMem == 1 || kMem == 2;
            txtPartyMemName.Visible = kMem == 1;
            labelMemName.Visible = kMem == 1;
            if (kMem == 1)
            {
                // The combo is bound to this customer's members before the saved member id is set,
                // so the value can match one of them.
                cmbPartyMemId.DataSource = new Share.PartyMem().getPartyMemByPartyMastID(partyMastId);
                cmbPartyMemId.Value = partyMemId;
                labelPartyMem.Text = "Mem.";
            }
            else if (kMem == 2)
            {
                labelPartyMem.Text = "Mem.- 00";
            }
        }

        protected override void buildCombo()
        {
            base.buildCombo();
            // Borrowing shows borrowing heads; every other entity shows loan heads.
            acList1.setAcListCombo(entityID == "#BRLOAN" ? "LOANBORROWING" : "LOAN");
            BusinessRules.Loc loc = new BusinessRules.Loc();
            allLocationDs = loc.getLocations();
            allSectionDs = loc.getSections();
            WinUIHelper.resetEntryLocationSectionComboData(cmbLocId, cmbSecId, allLocationDs, allSectionDs, entry);
            // strOldSecID starts from the user's section, so a first new entry defaults to it.
            strOldSecID = Settings.locationInfo.SecID;

            BusinessRules.Allmast allmast = new BusinessRules.Allmast();
            BusinessRules.PLCodeMast plCodeMast = new BusinessRules.PLCodeMast();
            // Code lists are filtered by plEntityId and sorted by strcode. Integer codes bind on
            // IntCode, and string codes bind on strCode or StrCode.
            setCombo(cmbSalute, plCodeMast.getPLCodeList("plEntityId ='#SALUTE'", "strcode"), "PLCodeName", "strCode");
            setCombo(cmbPrelation, plCodeMast.getPLCodeList("plEntityId ='#PRELATION'", "strcode"), "PLCodeName", "strCode");
            setCombo(cmbSex, plCodeMast.getPLCodeList("plEntityId ='#SEX'", "strcode"), "PLCodeName", "strCode");
            setCombo(cmbCast, allmast.getCast(), "Name", "AllMastId");
            setCombo(cmbCategory, allmast.getCategory(), "Name", "AllMastId");
            setCombo(cmbLnPurpId, allmast.getLoanPurpose(), "Name", "AllMastId");
            setCombo(cmbLnSourceId, allmast.getLoanSource(), "Name", "AllMastId");
            setCombo(cmbNpaExRisId, allmast.getNpaExcemptionReasons(), "Name", "AllMastId");
            setCombo(cmbIntType, plCodeMast.getIntCalcType(string.Empty), "PLCodeName", "IntCode");
            setCombo(cmbLnTermType, plCodeMast.getLoanTerms(string.Empty), "PLCodeName", "IntCode");
            setCombo(cmbLnPriorityType, plCodeMast.getLoanPriority(string.Empty), "PLCodeName", "IntCode");
            setCombo(cmbT, plCodeMast.getPartyStatus(string.Empty), "PLCodeName", "IntCode");
            // The borrowing form offers the own-account operating modes.
            setCombo(cmbOperateType, entityID == "#BRLOAN" ? plCodeMast.getOwnAcOperateMode(string.Empty) : plCodeMast.getAcOperateMode(string.Empty), "PLCodeName", "IntCode");
            setCombo(cmbSecurityType, plCodeMast.getLoanSecurityType(string.Empty), "PLCodeName", "IntCode");
            setCombo(cmbLoantype, plCodeMast.getCCLLoanSubType(string.Empty), "PLCodeName", "IntCode");
            setCombo(cmbRpayIntwlPrdtype, plCodeMast.getPeriod(string.Empty), "PLCodeName", "IntCode");
            setCombo(cmbNpALnCode, plCodeMast.getNpaLoanCode(string.Empty), "PLCodeName", "StrCode");
            setCombo(cmbCollectiorAcMastId, new BusinessRules.Account().getDepositCollectorAcList(), "Account", "AcMastId");
            // Only the members are named here; setPartyMemControls sets the member combo's data
            // per customer.
            cmbPartyMemId.DisplayMember = "Code";
            cmbPartyMemId.ValueMember = "PartyMemId";
        }

        private static void setCombo(WindowsControlLibraryInfragistic.UCComboBox combo, DataSet ds, string displayMember, string valueMember)
        {
            combo.DisplayMember = displayMember;
            combo.ValueMember = valueMember;
            combo.DataSource = ds;
        }

        protected override void bindControls()
        {
            base.bindControls();
        }

        protected override void add()
        {
            base.add();
            txtAccount.ReadOnly = true;
            txtMemberNo.ReadOnly = true;
            // Clears every table, assigns new primary ids and creates a blank Acmast row under a
            // new transaction number. setControls then reads Rows[0] of Acmast, AcExtra and Loan,
            // so those rows must exist after these calls.
            loanMastDS.Clear();
            BusinessRules.BusinessHelper.SetPrimaryId(loanMastDS);
            BusinessRules.BusinessHelper.CreateBlank(loanMastDS, "Acmast", BusinessRules.BusinessHelper.getTranNumber());
            // The location and section combos are reset for the Add entry mode.
            WinUIHelper.resetEntryLocationSectionComboData(cmbLocId, cmbSecId, null, null, entry);
            checkBoxGetFromCenter.Enabled = true;
            acList1.Enabled = true;
            setControls();
            buttonModifyParty.Enabled = false;
            buttonRepayShedule.Visible = false;
            acList1.Controls[0].Focus();
        }

        protected override bool modify()
        {
            // The method returns true in every case. The edit setup below runs only when
            // base.modify succeeds and plValidateModify allows it.
            if (base.modify() && plValidateModify())
            {
                base.modifyRefresh();
                buttonCCLRenewal.Visible = false;
                txtAccount.ReadOnly = true;
                txtMemberNo.ReadOnly = true;
                WinUIHelper.resetEntryLocationSectionComboData(cmbLocId, cmbSecId, null, null, entry);
                checkBoxGetFromCenter.Enabled = false;
                // In Modify the location, head, account number parts and get-from-centre box are
                // locked.
                cmbLocId.Enabled = false;
                acList1.Enabled = false;
                txtPfix.Enabled = false;
                txtVcNo.Enabled = false;
                txtSfix.Enabled = false;
                buttonModifyParty.Enabled = false;
                buttonNewParty.Visible = true;
                buttonRepayShedule.Visible = false;
                // The repayment mode may change while the account is single-repay or nothing is scheduled yet.
                checkBoxIsMultiRepay.Enabled = !checkBoxIsMultiRepay.Checked || new RepayMast().getRepayAmount(displayID) == 0;
                setDiscReasonTextBox();
                dtAcopnDt.Focus();
            }
            return true;
        }

        /// <summary>A closed account, or one of a disabled or deceased customer, may not be modified.</summary>
        private bool plValidateModify()
        {
            DataRow mainRow = loanMastDS.Tables["Acmast"].Rows[0];
            // A stored IsClosed of "1" refuses the edit.
            if (mainRow["IsClosed"].ToString() == "1")
            {
                WinUIHelper.msgbox("This Account is already closed,Modification restricted");
                return false;
            }
            // An unknown customer returns no rows and passes both checks. T of "1" refuses a
            // disabled customer, and IsExpired of "1" refuses a deceased one.
            DataTable status = new BusinessRules.Party().getPartyActiveStatus(mainRow["PartyMastId"].ToString()).Tables[0];
            if (status.Rows.Count > 0 && status.Rows[0]["T"].ToString() == "1")
            {
                WinUIHelper.msgbox("This Customer Master is already Disabled,Modification is restricted,Verify Customer Master Status Parameter");
                return false;
            }
            if (status.Rows.Count > 0 && status.Rows[0]["IsExpired"].ToString() == "1")
            {
                WinUIHelper.msgbox("This Customer is Expired,Modification is restricted,Verify Customer Master IsExpired Status");
                return false;
            }
            return true;
        }

        protected override bool delete()
        {
            // Whatever base.delete returns, nothing is removed here; a true result only shows
            // "Cannot Delete".
            if (base.delete())
            {
                WinUIHelper.msgbox("Cannot Delete");
            }
            return true;
        }

        protected override void print()
        {
            // Printing needs a saved record, so only View and Modify print.
            if (entry == EntryEnum.View || entry == EntryEnum.Modify)
            {
                genrateReport();
            }
        }

        protected override void refresh()
        {
            // displayID is taken from the loaded row before base.refresh runs.
            displayID = loanMastDS.Tables["Acmast"].Rows[0]["AcMastId"].ToString();
            base.refresh();
        }

        protected override void find()
        {
            // The list form is created on the first find.
            if (listForm == null) { loadlistFromchild(base.MdiParent, this); }
            base.find();
        }

        protected override void save()
        {
            base.save();
            DataRow drAccMast = loanMastDS.Tables["Acmast"].Rows[0];
            // Empty id and date controls write DBNull, while empty integer code combos write 0.
            drAccMast["AcParentId"] = acList1.aclistValue ?? DBNull.Value;
            drAccMast["Account"] = txtAccount.Text;
            drAccMast["AcOpenDt"] = dtAcopnDt.Value ?? DBNull.Value;
            drAccMast["IsFromCenter"] = checkBoxGetFromCenter.Checked ? 1 : 0;
            // A blank location falls back to the user's location id.
            drAccMast["LocId"] = cmbLocId.Value ?? Settings.locationInfo.locationID;
            drAccMast["SecId"] = cmbSecId.Value ?? DBNull.Value;
            drAccMast["Pfix"] = txtPfix.Text;
            // A blank account number is saved as 0.
            drAccMast["VcNo"] = txtVcNo.Text == string.Empty ? 0 : int.Parse(txtVcNo.Text);
            drAccMast["Sfix"] = txtSfix.Text;
            drAccMast["PartyMastId"] = partyNo1.partyNoValue ?? DBNull.Value;
            drAccMast["Eccno"] = txtRefNo.Text;
            drAccMast["Contactperson"] = txtPartyMemName.Text;
            drAccMast["Mid"] = mid;
            drAccMast["T"] = cmbT.Value ?? 0;

            DataRow drAccExtra = loanMastDS.Tables["AcExtra"].Rows[0];
            drAccExtra["OperateType"] = cmbOperateType.Value ?? 0;
            drAccExtra["OperatePartyId"] = DBNull.Value;
            drAccExtra["OperateNos"] = currencyOperateNos.Value;
            // The member id is saved only while the member combo is shown; a hidden combo saves
            // DBNull.
            drAccExtra["PartyMemId"] = cmbPartyMemId.Visible ? cmbPartyMemId.Value ?? DBNull.Value : DBNull.Value;
            drAccExtra["CollectorAcId"] = cmbCollectiorAcMastId.Value ?? DBNull.Value;
            // The DBNull branch is cast to object so both arms of ?: have one type.
            drAccExtra["CollectorSubId"] = string.IsNullOrEmpty(subAcnoCollectorSubId.searchedValue) ? (object)DBNull.Value : subAcnoCollectorSubId.searchedValue;
            drAccExtra["IgnorePayD"] = checkBoxIgnorePayD.Checked ? 1 : 0;
            drAccExtra["ReferPartyId"] = partyNo2ReferCustId.partyNoValue ?? DBNull.Value;

            DataRow drLoan = loanMastDS.Tables["Loan"].Rows[0];
            drLoan["LnTermType"] = cmbLnTermType.Value ?? 0;
            drLoan["SancDt"] = dtSancDt.Value ?? DBNull.Value;
            drLoan["IsAgriCulture"] = checkBoxIsAgriCulture.Checked ? 1 : 0;
            drLoan["IsJointAc"] = checkBoxIsJointAc.Checked ? 1 : 0;
            drLoan["LnPurpId"] = cmbLnPurpId.Value ?? DBNull.Value;
            drLoan["LnPurpDesc"] = txtLnPurpDesc.Text;
            drLoan["LnPriorityType"] = cmbLnPriorityType.Value ?? 0;
            drLoan["IntToPr"] = checkBoxIntToPr.Checked ? 1 : 0;
            drLoan["Dt"] = dtAcopnDt.Value ?? DBNull.Value;
            drLoan["BmrDt"] = dtBmrDate.Value ?? DBNull.Value;
            drLoan["BmrNo"] = txtBmrNo.Text;
            drLoan["AcHdIntRate"] = currencyAcHdIntRate.Value;
            drLoan["DiscriIntRate"] = currencyDiscriIntRate.Value;
            drLoan["DiscrReason"] = txtDiscrReason.Text;
            drLoan["IntRate"] = currencyIntRate.Value;
            drLoan["PIntRate"] = currencyPintRate.Value;
            drLoan["RIntRate"] = currencyRIntRate.Value;
            drLoan["SancAmt"] = currencySancAmt.Value;
            drLoan["IsMultiRepay"] = checkBoxIsMultiRepay.Checked ? 1 : 0;
            drLoan["IntType"] = cmbIntType.Value ?? 0;
            drLoan["SecurityType"] = cmbSecurityType.Value ?? 0;
            drLoan["LoanType"] = cmbLoantype.Value ?? 0;
            // Bags are cast to int, which truncates: 2.7 stores 2.
            drLoan["TotBags"] = (int)currencyTotBags.Value;
            drLoan["DPNNo"] = txtDpnNo.Text;
            drLoan["LnSourceId"] = cmbLnSourceId.Value ?? DBNull.Value;
            // A blank NPA code saves an empty string rather than DBNull.
            drLoan["NpALnCode"] = cmbNpALnCode.Value == null ? string.Empty : cmbNpALnCode.Value.ToString();
            drLoan["NpaExRisId"] = cmbNpaExRisId.Value ?? DBNull.Value;
            drLoan["NpaExAmt"] = currencyNpaExAmt.Value;
            drLoan["PayDmdInt"] = currencyPayDmdInt.Value;
            drLoan["PayDmdPR"] = currencyPayDmdPR.Value;
            // Pending edits in bound controls are committed before validating.
            this.BindingContext[loanMastDS].EndCurrentEdit();
            // The controls are written to the rows before validation, so a refused save still
            // leaves the typed values in loanMastDS.
            if (!plValidate()) return;
            // Repayment terms are written only after validation passes, because setRepayTerms may
            // add a row to RPayMast or LimitCCLDet.
            setRepayTerms(drAccMast, drLoan);

            setData();
            bool isSaved = false;
            ErrorData errorData = new ErrorData();
            try
            {
                isSaved = saveToBusiness(errorData);
                if (!isSaved)
                {
                    // Rows of type ERROR are listed in txtErrorDatas, numbered by their row index.
                    // If every row is a warning, the ErrorList dialog decides: OK retries with the
                    // same errorData, and Ignore posts for approval.
                    if (errorData.Tables[0].Rows.Count != 0)
                    {
                        bool onlyWarnings = true;
                        txtErrorDatas.Visible = true;
                        for (int j = 0; j < errorData.Tables[0].Rows.Count; j++)
                        {
                            if (Convert.ToInt32(errorData.Tables[0].Rows[j]["Responsetype"]) == (int)ErrorResponseEnum.ERROR)
                            {
                                txtErrorDatas.Text = txtErrorDatas.Text + j + ". " + errorData.Tables[0].Rows[j]["ErrorMsg"] + "\r\n";
                                onlyWarnings = false;
                            }
                        }
                        if (onlyWarnings)
                        {
                            DialogResult dlgResult = new ErrorList(errorData, loanMastDS).ShowDialog();
                            if (dlgResult == DialogResult.OK)
                            {
                                isSaved = saveToBusiness(errorData);
                            }
                            if (dlgResult == DialogResult.Ignore)
                            {
                                // postAnyWay receives the current entry mode. The form then starts
                                // a fresh Add and returns, skipping the blank-row cleanup below.
                                new LoanMast().postAnyWay(loanMastDS, entry);
                                WinUIHelper.msgbox("Record has transferred for Approval");
                                add();
                                return;
                            }
                        }
                    }
                    else
                    {
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = "Updation Failed";
                    }
                }
                if (isSaved)
                {
                    refreshAfterSave();
                    // The account id, head, section and account number are kept for the next Add's
                    // defaults and title.
                    displayID = drAccMast["AcMastId"].ToString();
                    objOldAcParentID = drAccMast["AcParentId"];
                    strOldSecID = drAccMast["SecId"].ToString();
                    strOldAccountNo = drAccMast["Account"].ToString();
                    // A multi-repay loan whose sanctioned amount differs from its scheduled
                    // repayments offers to open the schedule. Sanctioned 50000 against 40000
                    // scheduled asks; 50000 against 50000 does not.
                    if (checkBoxIsMultiRepay.Checked && currencySancAmt.Value != new RepayMast().getRepayAmount(displayID))
                    {
                        if (WinUIHelper.msgbox("Loan Sanction Amount & Repayment Amount is not equal, Do you want to update Reapayment Shedule?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            loadRepaymentShedule();
                    }
                    // autoADD equal to 1 on Add opens a new blank entry; otherwise the saved
                    // record is shown.
                    if (autoADD == 1.0 && entry == EntryEnum.Add)
                        add();
                    else
                        view();
                }
            }
            catch (Exception exp)
            {
                // On a concurrency conflict, Yes restores blank rows, flags the data set with
                // UpdateDatasetOverwrite and runs save again from the start. That rerun rewrites
                // every row from the controls.
                if (exp is DBConcurrencyException)
                {
                    if (new ConcurrencyLog().ShowDialog() == DialogResult.Yes)
                    {
                        BusinessRules.BusinessHelper.createBlankForEmptyTables(loanMastDS);
                        loanMastDS.ExtendedProperties["UpdateDatasetOverwrite"] = true;
                        this.save();
                        return;
                    }
                }
                else
                {
                    // Any other exception is shown in the error box and reported, and isSaved
                    // stays false.
                    txtErrorDatas.Text = exp.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(exp);
                }
            }
            // Every unsaved outcome, including No to the overwrite prompt, recreates blank rows
            // for empty tables.
            if (!isSaved)
            {
                BusinessRules.BusinessHelper.createBlankForEmptyTables(loanMastDS);
            }
        }

        /// <summary>
        /// Keeps the single repayment (first date, interval) of the account: a cash credit account in
        /// its latest limit row (a renewed limit keeps the date and amount of its renewal), another in
        /// its own schedule row (FactAcmastId the account).
        /// </summary>
        private void setRepayTerms(DataRow drAccMast, DataRow drLoan)
        {
            // The account type is read again from the head chosen now, not taken from strAcActID.
            string acActId = acList1.aclistValue == null ? string.Empty : new BusinessRules.Account().getAcActIdByID(acList1.aclistValue.ToString()).ToUpper();
            bool ccl = acActId == "#LCCL" || acActId == "#LBCCL";
            // A multi-repay loan keeps its schedule as entered. Cash credit always continues, even
            // with the box ticked.
            if (!ccl && checkBoxIsMultiRepay.Checked) return;
            DataTable table = loanMastDS.Tables[ccl ? "LimitCCLDet" : "RPayMast"];
            DataRow row = ccl ? (table.Rows.Count > 0 ? table.Rows[0] : null) : repayTermsRow(drAccMast["AcMastId"]);
            // A fallback row from repayTermsRow that belongs to another account is not reused. If
            // RPayMast holds only a row for account A while saving B, a new row is added for B.
            if (row == null || (!ccl && row["FactAcmastId"].ToString() != drAccMast["AcMastId"].ToString()))
            {
                row = table.NewRow();
                table.Rows.Add(row);
            }
            row[ccl ? "DueDt" : "FirstDt"] = dtFirstDt.Value ?? DBNull.Value;
            row["IntwlPrd"] = currencyRpayIntwlPrd.Value;
            row["IntwlPrdtype"] = cmbRpayIntwlPrdtype.Value ?? DBNull.Value;
            // Sanction date and amount go into every non-CCL row, but into a CCL limit row only
            // while it has no LimitCCLMastId.
            if (!ccl || row.IsNull("LimitCCLMastId"))
            {
                row[ccl ? "EffectDt" : "Dt"] = drLoan["SancDt"];
                row[ccl ? "Amount" : "RPayAmt"] = drLoan["SancAmt"];
            }
            if (!ccl)
            {
                // FactAcmastId ties the row to this account, so repayTermsRow finds it on the next
                // load and save.
                row["FactAcmastId"] = drAccMast["AcMastId"];
                row["AcParentId"] = drAccMast["AcParentId"];
            }
        }

        /// <summary>Saves by the save type: inserted or updated by the entry mode, or posted as it is.</summary>
        private bool saveToBusiness(ErrorData errorData)
        {
            bool isSaved = false;
            LoanMast loanMast = new LoanMast();
            LocationInfo location = Settings.locationInfo;
            // Manual and Acknowledge insert on Add and update on Modify; any other entry mode
            // saves nothing and returns false. PostAnyWay passes the entry mode through to
            // insertupdateEntryMode.
            if (saveMode == SaveModeEnum.Manual || saveMode == SaveModeEnum.Acknowledge)
            {
                switch (entry)
                {
                    case EntryEnum.Add:
                        isSaved = loanMast.insert(loanMastDS, errorData, location.locationID, location.yearStartDt, location.isOnline, location.bookBeginDT);
                        break;
                    case EntryEnum.Modify:
                        isSaved = loanMast.update(loanMastDS, errorData, location.locationID, location.yearStartDt, location.isOnline, location.bookBeginDT);
                        break;
                }
            }
            else if (saveMode == SaveModeEnum.PostAnyWay)
            {
                isSaved = loanMast.insertupdateEntryMode(loanMastDS, errorData, entry, location.locationID, location.yearStartDt, location.isOnline, location.bookBeginDT);
            }
            return isSaved;
        }

        /// <summary>The fields an account needs before it is saved; the first one missing is named and focused.</summary>
        private bool plValidate()
        {
            if (acList1.aclistValue == null) return refuse("Select A/c. Head", acList1.Controls[0]);
            if (dtAcopnDt.Value == null) return refuse("Enter/Select A/c Op.Date", dtAcopnDt);
            if (Convert.ToString(cmbLocId.Value) == string.Empty) return refuse("Select Location", cmbLocId);
            if (Convert.ToString(cmbSecId.Value) == string.Empty) return refuse("Select Section", cmbSecId);
            // The account number is required only while its box is enabled. Spaces are trimmed and
            // "0" counts as blank.
            if (txtVcNo.Enabled && (txtVcNo.Text.Trim() == string.Empty || txtVcNo.Text.Trim() == "0")) return refuse("Enter A/c. No.", txtVcNo);
            if (string.IsNullOrEmpty(partyNo1.searchedValue)) return refuse("Enter Customer ID.No.", partyNo1.Controls[0]);
            if (dtSancDt.Value == null) return refuse("Enter/Select Sanction Date", dtSancDt);
            if (currencySancAmt.Value <= 0) return refuse("Enter Sanction Amount", currencySancAmt);
            if (currencyIntRate.Value == 0 && !allowZeroIntRate) return refuse("Enter Interest Rate", currencyIntRate);
            // The first repayment date is required for a single repayment only when its picker is
            // visible. A #LCCL account whose terms were hidden therefore passes.
            if (!checkBoxIsMultiRepay.Checked && dtFirstDt.Visible && dtFirstDt.Value == null) return refuse("Enter/Select First Repayment Date", dtFirstDt);
            return true;
        }

        private bool refuse(string message, Control control)
        {
            WinUIHelper.msgbox(message);
            control.Focus();
            return false;
        }

        protected override void reset()
        {
            base.reset();
        }

        protected override void back()
        {
            base.back();
        }

        protected override void refreshAfterSave()
        {
            base.refreshAfterSave();
        }

        protected override void readXml()
        {
            // Reads into loanMastDS through the base method.
            base.readXml(loanMastDS);
        }

        /// <summary>Fills the customer's details (page 4 and the member no.) and pictures; a blank id clears them.</summary>
        private void fillAddress(string partyMastId)
        {
            setBlankAddressControls();
            // A null or empty id stops after clearing, which is how an empty customer search
            // blanks the page.
            if (string.IsNullOrEmpty(partyMastId)) return;
            DataTable party = new Share.PartyMast().getPartyMastByID(partyMastId).Tables[0];
            if (party.Rows.Count == 0) return;
            DataRow row = party.Rows[0];
            txtMemberNo.Text = row["MemNo"].ToString();
            cmbSalute.Value = row["Salute"];
            txtName.Text = row["Name"].ToString();
            cmbPrelation.Value = row["PRelation"];
            txtPname.Text = row["PName"].ToString();
            // DBNull parts become empty strings and are dropped: DoorNo "4", Add1 DBNull and Add2
            // "Hill St" give "4, Hill St".
            txtAddress.Text = string.Join(", ", new[] { row["DoorNo"].ToString(), row["Add1"].ToString(), row["Add2"].ToString(), row["Add3"].ToString() }
                .Where(part => part != string.Empty));
            txtPost.Text = row["Post"].ToString();
            txtPin.Text = row["PinCode"].ToString();
            txtResPhoneNo.Text = row["PhoneNo"].ToString();
            cmbSex.Value = row["Sex"];
            dtDOB.Value = row["Dob"];
            // The caste and category combos are re-initialised with the party's ids before each
            // value is set.
            reInitialiseCasteCombo(row["CastId"]);
            cmbCast.Value = row["CastId"];
            reInitialiseCategoryCombo(row["CategoryId"]);
            cmbCategory.Value = row["CategoryId"];
            // The photo and signature come last, after the text fields.
            setPhotoAndSign(partyMastId);
        }

        private void partyNo1_Validated(object sender, EventArgs e)
        {
            // Leaving the customer box refills the details and member controls from searchedValue,
            // with no saved member selected.
            fillAddress(partyNo1.searchedValue);
            setPartyMemControls(partyNo1.searchedValue, null);
        }

        /// <summary>On a centralised database the get-from-centre box shows; else the location takes its place.</summary>
        private void setIsFromCenterControl()
        {
            if (new BusinessRules.ConfigMast().isCentralisedDataBase())
            {
                // Otherwise the location label, combo and star move left into the account's
                // column, and the combo takes the head list's width.
                checkBoxGetFromCenter.Visible = true;
            }
            else
            {
                labelNoLocation.Location = new Point(labelAccount.Location.X, labelNoLocation.Location.Y);
                cmbLocId.Location = new Point(txtAccount.Location.X, cmbLocId.Location.Y);
                cmbLocId.Size = new Size(acList1.Width, cmbLocId.Height);
                labelLOCIDSTAR.Location = new Point(labelACPARENTIDSTAR.Location.X, labelNoLocation.Location.Y);
            }
        }

        /// <summary>The NPA classification is kept on the site's system only (its near-copy in LoanAppMastDetail reads the same setting).</summary>
        private void setControlsAsPerCalmetecSystem()
        {
            // Both NPA controls follow the same software flag, and the layout is then adjusted for
            // the hidden case.
            cmbNpALnCode.Visible = Settings.softwareInfo.isVaidynathaSystem;
            labelNpaLnCode.Visible = Settings.softwareInfo.isVaidynathaSystem;
            resetControlLocationsAndSize();
        }

        /// <summary>With the NPA code hidden, the priority type takes its place.</summary>
        private void resetControlLocationsAndSize()
        {
            // Only the hidden case moves controls; showing the NPA code again does not move them
            // back. The priority combo goes to the fixed point (258, 179).
            if (cmbNpALnCode.Visible == false)
            {
                labelLnPriorityType.Location = new Point(labelNpaLnCode.Location.X, labelNpaLnCode.Location.Y);
                cmbLnPriorityType.Location = new Point(258, 179);
                cmbLnPriorityType.Width = cmbLnPurpId.Width;
                txtDpnNo.Width = cmbIntType.Width;
            }
        }
    }
}
