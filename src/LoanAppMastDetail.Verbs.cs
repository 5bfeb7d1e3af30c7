/*
 * Runs the loan application form. When a head is chosen in acList1 for a new entry, its account
 * type goes into strAcActID and its loan parameters are read. setPLControls then copies the head's
 * defaults into the controls and calls setRepayMentControls, setCCLActControls and
 * setJLActControls in that order, each showing or hiding controls the one before may have set.
 * Side buttons open dialogs that edit the shared loanMastDS under displayID, and an OK re-bolds
 * the button by the rows left behind. plValidate names the first missing field before a save, and
 * genrateReport prints the application with the amount in words and the applicant's share balance.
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
    /// The members of LoanAppMastDetail that no piece held, after their copies in LoanMastDetail: the
    /// toolbar, the controls the head's loan parameters set, the customer's details, the side buttons,
    /// the checks before a save and the print of the application (Report.LoanApplication).
    /// </summary>
    public partial class LoanAppMastDetail
    {
        private void InitializeToolBar()
        {
            LoanUIHelper helper = new LoanUIHelper();
            // The borrowing entity (#BRLOAN) gets the borrowing utility toolbar; every other
            // entity gets the loan one.
            if (entityID == "#BRLOAN") helper.initializeLnBrMastUtilityToolBarAndTools(detailFormToolBar);
            else helper.initializeLnMastUtilityToolBarAndTools(detailFormToolBar);
        }

        /// <summary>The NPA classification is kept on the site's system only (the class's own setControlsAsPerVaidynathaSystem).</summary>
        private void setControlsAsPerCalmetecSystem()
        {
            setControlsAsPerVaidynathaSystem();
        }

        /// <summary>The controls the head's loan parameters govern; a new entry takes the head's defaults.</summary>
        private void setPLControls()
        {
            // Nothing is read until a head is chosen, so a blank head leaves every control as it
            // was.
            if (acList1.aclistValue == null) return;
            string head = acList1.aclistValue.ToString();
            // A borrowing account reads LnBorrowingMast parameters into loanBorrowingAct and
            // returns early. It never reaches the pledge-salary, zero-rate, normal-rate or
            // penal-rate rules below, so those controls keep their earlier state.
            if (entityID == "#BRLOAN")
            {
                loanBorrowingAct = new LnBorrowingMast().getLnBorrowingAct(head);
                // Defaults are written only on Add, so a shown or modified account keeps its saved
                // rates and terms. The visibility rules after this block run in every entry mode.
                if (entry == EntryEnum.Add)
                {
                    currencyAcHdIntRate.Value = loanBorrowingAct.intRate;
                    currencyPintRate.Value = loanBorrowingAct.pintRate;
                    cmbIntType.Value = loanBorrowingAct.intType;
                    cmbLnTermType.Value = loanBorrowingAct.lnTermType;
                    cmbLnPriorityType.Value = loanBorrowingAct.lnPriorityType;
                    // isMultiRepay is an int flag; any non-zero value ticks the box.
                    checkBoxIsMultiRepay.Checked = loanBorrowingAct.isMultiRepay != 0;
                    // Interval defaults are copied only for a single repayment; a multi-repay head
                    // leaves them untouched.
                    if (!checkBoxIsMultiRepay.Checked)
                    {
                        currencyRpayIntwlPrd.Value = loanBorrowingAct.intwlPrd;
                        cmbRpayIntwlPrdtype.Value = loanBorrowingAct.intwlPrdtype;
                    }
                }
                // Discretionary interest is editable only when the head's flag is non-zero. The
                // reason box is only ever disabled here; setDiscReasonTextBox enables it on Add or
                // Clone when a rate is entered.
                checkBoxIntToPr.Visible = loanBorrowingAct.intToPr != 0;
                currencyDiscriIntRate.Enabled = loanBorrowingAct.isDiscreationInterest != 0;
                if (loanBorrowingAct.isDiscreationInterest == 0) txtDiscrReason.Enabled = false;
                // Only the cash credit rule runs for a borrowing account; setRepayMentControls and
                // setJLActControls are skipped.
                setCCLActControls(strAcActID);
                return;
            }
            // A loan account reads its head's parameters into loanAct, which loadRepaymentShedule
            // later passes to the schedule form.
            loanAct = new LoanMast().getLoanAct(head);
            if (entry == EntryEnum.Add)
            {
                currencyAcHdIntRate.Value = loanAct.intRate;
                currencyPintRate.Value = loanAct.pintRate;
                currencyRIntRate.Value = loanAct.rIntRate;
                cmbIntType.Value = loanAct.intType;
                cmbLnTermType.Value = loanAct.lnTermType;
                cmbLnPriorityType.Value = loanAct.lnPriorityType;
                checkBoxIsMultiRepay.Checked = loanAct.isMultiRepay != 0;
                if (!checkBoxIsMultiRepay.Checked)
                {
                    currencyRpayIntwlPrd.Value = loanAct.intwlPrd;
                    cmbRpayIntwlPrdtype.Value = loanAct.intwlPrdtype;
                    // The head's repayment date is copied only when no date is set yet, the
                    // interval just copied from the head is 0, and the date's year is not 1947.
                    // For example, a head interval of 3 leaves the date blank.
                    if (dtFirstDt.Value == null && currencyRpayIntwlPrd.Value == 0 && loanAct.rpayDate.Year != 1947) dtFirstDt.Value = loanAct.rpayDate;
                }
                cmbNpALnCode.Value = loanAct.npaLnCode;
                // Rows[0] of PledgeSalary must exist in loanMastDS for this write; an empty salary
                // demand id leaves that row alone.
                if (loanAct.paySalDmdMastID != string.Empty) loanMastDS.Tables["PledgeSalary"].Rows[0]["PaySalDmdMastID"] = loanAct.paySalDmdMastID;
                // Agriculture ticks only when the flag is exactly 1, unlike the non-zero tests
                // used for the other flags.
                checkBoxIsAgriCulture.Checked = loanAct.isAgriCulture == 1;
                cmbLnSourceId.Value = loanAct.lnSourceId;
            }
            checkBoxIntToPr.Visible = loanAct.intToPr != 0;
            // isPledgeSalary non-zero shows the ignore-pay-demand box, but the pay-demand interest
            // and principal fields need exactly 1. A value of 2 therefore shows the box alone.
            checkBoxIgnorePayD.Visible = loanAct.isPledgeSalary != 0;
            labelPayDmdInt.Visible = currencyPayDmdInt.Visible = loanAct.isPledgeSalary == 1;
            labelPayDmdPR.Visible = currencyPayDmdPR.Visible = loanAct.isPledgeSalary == 1;
            currencyDiscriIntRate.Enabled = loanAct.isDiscreationInterest != 0;
            if (loanAct.isDiscreationInterest == 0) txtDiscrReason.Enabled = false;
            // allowZeroIntRate is kept in a field so that plValidate can accept an interest rate
            // of 0 for this head.
            allowZeroIntRate = loanAct.allowZeroIntRate == 1;
            // The normal and penal rate fields stay editable only where the head's flags equal 1.
            currencyIntRate.Enabled = loanAct.allowNormalInt == 1;
            currencyPintRate.Enabled = loanAct.allowPenalInt == 1;
            // After the multi-repay box is set; the cash credit controls may hide the repayment terms again.
            setRepayMentControls();
            setCCLActControls(strAcActID);
            setJLActControls(strAcActID);
            // This must follow setJLActControls, which on Add sets the security type to 0 for
            // every non-gold head. For a #LPL head on Add, the 5 written here replaces that 0.
            if (strAcActID == "#LPL" && entry == EntryEnum.Add) cmbSecurityType.Value = 5;
        }

        /// <summary>A single repayment shows its first date and interval; a multi-repay account clears and hides them.</summary>
        private void setRepayMentControls()
        {
            bool single = !checkBoxIsMultiRepay.Checked;
            // The box is made visible again because setCCLActControls hides it for cash credit;
            // that method runs afterwards and hides it once more when needed.
            checkBoxIsMultiRepay.Visible = true;
            labelRepayDt.Visible = dtFirstDt.Visible = single;
            labelRepayPeriod.Visible = currencyRpayIntwlPrd.Visible = cmbRpayIntwlPrdtype.Visible = single;
            // A single repayment keeps the values typed. A multi-repay account clears them, so no
            // stale first date or interval is saved with it.
            if (single) return;
            dtFirstDt.Value = null;
            currencyRpayIntwlPrd.Value = 0;
            cmbRpayIntwlPrdtype.Value = null;
        }

        /// <summary>A cash credit account is drawn, not disbursed, and has one repayment; other accounts have no loan type.</summary>
        private void setCCLActControls(string acActId)
        {
            // #LCCL and #LBCCL are the two cash credit account types; any other id takes the
            // non-cash-credit branch.
            bool ccl = acActId == "#LCCL" || acActId == "#LBCCL";
            labelLoantype.Visible = cmbLoantype.Visible = ccl;
            buttonDrawCCLDet.Visible = ccl;
            buttonDisbursement.Visible = !ccl;
            if (!ccl)
            {
                // Loan type is reset to 0, so a head changed away from cash credit does not keep
                // the earlier loan type.
                cmbLoantype.Value = 0;
                return;
            }
            // Cash credit is forced to a single repayment. The box and schedule button are hidden
            // so the mode cannot be switched back.
            checkBoxIsMultiRepay.Checked = false;
            checkBoxIsMultiRepay.Visible = false;
            buttonRepayShedule.Visible = false;
            // When rpaydtforeachIssue equals 1, a #LCCL account also hides its first date and
            // interval; #LBCCL keeps them shown.
            if (acActId == "#LCCL" && rpaydtforeachIssue == 1)
                labelRepayPeriod.Visible = currencyRpayIntwlPrd.Visible = cmbRpayIntwlPrdtype.Visible = labelRepayDt.Visible = dtFirstDt.Visible = false;
        }

        /// <summary>A gold loan counts its bags (one bag and security type 1 for a new entry); other heads have none.</summary>
        private void setJLActControls(string acActId)
        {
            bool gold = acActId == "#LJL";
            labelNoofBags.Visible = currencyTotBags.Visible = gold;
            // A non-gold head always zeroes its bag count. On Add the security type becomes 1 for
            // gold and 0 otherwise; View and Modify keep the saved security type.
            if (!gold) currencyTotBags.Value = 0;
            else if (entry == EntryEnum.Add) currencyTotBags.Value = 1;
            if (entry == EntryEnum.Add) cmbSecurityType.Value = gold ? 1 : 0;
        }

        private void setBorrowingMastControlProperties()
        {
            this.Text = "LOAN BORROWING MASTER";
            labelMemNo.Visible = txtMemberNo.Visible = false;
            buttonNominee.Visible = buttonGold.Visible = buttonPledgeSalary.Visible = false;
            buttonSurity.Text = "Linked Borrowers";
            ucTabControlCustInfo.Tabs[0].Text = "Loan Lender A/c. With Address";
            ucTabControlCustInfo.Tabs[1].Text = "Loan Lender Additional Details";
            ucTabControlCustInfo.Tabs[2].Text = "Loan Lender Photo/Signature";
            cmbNpALnCode.Visible = labelNpaLnCode.Visible = false;
            // Runs after the NPA code is hidden, so the priority type moves into its place.
            resetControlLocationsAndSize();
        }

        private void aclist1AcParentId_TextChanged(object sender, EventArgs e)
        {
            if (acList1.aclistValue == null) return;
            // Runs on every text change of the head. The rebate rate shows only when the head's
            // #CM507 configuration number is 1; a blank head leaves the visibility as it was.
            bool rebate = new BusinessRules.ConfigMast().getAcConfigNByAcMastID("#CM507", acList1.aclistValue.ToString()) == 1;
            labelRIntRate.Visible = currencyRIntRate.Visible = rebate;
        }

        /// <summary>A blank head is questioned; a head chosen for a new entry brings its loan parameters.</summary>
        private void acList1_Validated(object sender, EventArgs e)
        {
            if (acList1.aclistValue == null)
            {
                // A blank head is allowed if the user answers Yes. No, which is the default
                // button, returns focus to the head list.
                if (WinUIHelper.msgbox("Account Type is Blank,Continue ?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    acList1.Controls[0].Select();
            }
            else if (entry == EntryEnum.Add)
            {
                // On Add, entityID1 and strAcActID are set before setPLControls, because the cash
                // credit and gold rules read strAcActID. On View or Modify nothing is re-read
                // here.
                entityID1 = acList1.aclistValue.ToString();
                strAcActID = new BusinessRules.Account().getAcActIdByID(entityID1).ToUpper();
                setPLControls();
            }
        }

        /// <summary>Joint operation (mode 4) asks how many operate; mode 3 clears that number.</summary>
        private void setModeOfOperationControls()
        {
            // An empty combo text returns early, so the operator-count controls change only once a
            // mode is picked.
            if (string.IsNullOrEmpty(cmbOperateType.Text)) return;
            string mode = Convert.ToString(cmbOperateType.Value);
            // Only mode 4 shows the operator count. Mode 3 zeroes it; any other mode, such as 2,
            // hides it but keeps the number, which is still saved.
            labelOperateNos.Visible = currencyOperateNos.Visible = labelJointly.Visible = mode == "4";
            if (mode == "3") currencyOperateNos.Value = 0;
        }

        private Control[] sideButtons()
        {
            // This list of side buttons is what resetAdditionalButtons walks; a button left out
            // here keeps its bold style on a new entry.
            return new Control[] { buttonNominee, buttonAcMem, buttonNote, buttonSurity, buttonGold, buttonPledgeDP, buttonPledgeOther, buttonPledgeVL,
                buttonPledgePL, buttonPledgeLand, buttonPledgeSalary, buttonPledgeCrop, buttonDisbursement, buttonDrawCCLDet, buttonRepayShedule };
        }

        private void resetAdditionalButtons()
        {
            // Each button gets a new Font built from its current one with only the style changed
            // to Regular.
            foreach (Control button in sideButtons()) button.Font = new Font(button.Font, FontStyle.Regular);
        }

        /// <summary>A side button is bold while the application holds rows of its kind (or a repayment schedule).</summary>
        private void setButtonBoldStyleAsPerData(Control button)
        {
            // The schedule button has no table in loanMastDS. Its style comes from the saved
            // repayment amount of displayID: bold when non-zero, regular when 0.
            if (button == buttonRepayShedule)
            {
                button.Font = new Font(button.Font, new RepayMast().getRepayAmount(displayID) == 0 ? FontStyle.Regular : FontStyle.Bold);
                return;
            }
            // Each button maps to a table of loanMastDS and a row filter, and the button is bold
            // while matching rows exist. A borrowing account's surety button checks PledgeLN
            // instead of Surity. Any button not matched falls through to the DrawCCLDet rule.
            string[] rule = button == buttonNominee ? new[] { "Nominee", "Name <> ''" }
                : button == buttonAcMem ? new[] { "AcMem", "PartyMastId IS NOT NULL" }
                : button == buttonNote ? new[] { "AcNote", "Note <> ''" }
                : button == buttonSurity ? (entityID == "#BRLOAN" ? new[] { "PledgeLN", "LnAcSubId IS NOT NULL" } : new[] { "Surity", "AcSubId IS NOT NULL" })
                : button == buttonGold ? new[] { "PledgeGold", "GoldDesc <> '' or GoldDescK <> ''" }
                : button == buttonPledgeDP ? new[] { "PledgeDp", "DpAcSubId IS NOT NULL" }
                : button == buttonPledgeOther ? new[] { "PledgeOthr", "PledgeType <> 0" }
                : button == buttonPledgeVL ? new[] { "PledgeVl", "VehicleNo <> ''" }
                : button == buttonPledgePL ? new[] { "PledgePL", "ItMastId IS NOT NULL or ConsABillMID is not Null" }
                : button == buttonPledgeLand ? new[] { "PledgeLand", "SarveNo <> ''" }
                : button == buttonPledgeSalary ? new[] { "PledgeSalary", "PaySalDmdMastID IS NOT NULL" }
                : button == buttonPledgeCrop ? new[] { "PledgeCrop", "LnUsedMastID IS NOT NULL" }
                : button == buttonDisbursement ? new[] { "DispMast", "Amount <> 0" }
                : new[] { "DrawCCLDet", "EffectDt IS NOT NULL" };
            WinUIHelper.setButtonBoldStyleAsPerData(button, loanMastDS.Tables[rule[0]], rule[1]);
        }

        /// <summary>The reason of a discretionary rate may be typed only while adding one.</summary>
        private void setDiscReasonTextBox()
        {
            // Only Add and Clone change the box. For example, a discretionary rate of 1.5 enables
            // it and 0 disables it; other modes leave it as setPLControls set it.
            if (entry == EntryEnum.Add || entry == EntryEnum.Clone) txtDiscrReason.Enabled = currencyDiscriIntRate.Value != 0;
        }

        private void setBlankAddressControls()
        {
            // Every customer field is emptied first, so a customer with fewer details never shows
            // the previous customer's values.
            foreach (Control box in new Control[] { txtMemberNo, txtName, txtPname, txtAddress, txtPost, txtPin, txtArea, txtVillage, txtResPhoneCode, txtResPhoneNo,
                txtOfficePhoneCode, txtOfficePhoneNo, txtMobileCode, txtMobileNo, txtEmail, txtFaxNo, txtPanNo, txtIntroName })
                box.Text = string.Empty;
            cmbSalute.Value = cmbPrelation.Value = cmbSex.Value = cmbCast.Value = cmbCategory.Value = null;
            dtDOB.Value = null;
            // The introducer and both pictures are cleared too, and fillAddress never refills the
            // introducer.
            partyNoIntroPartyId.partyNoValue = null;
            pictureBox1.Image = pictureBox2.Image = null;
        }

        /// <summary>Fills the applicant's details (member no., name, address, phone, birth date) and pictures.</summary>
        private void fillAddress(string partyMastId)
        {
            // Blanking runs first, so an id with no party row leaves every field empty.
            setBlankAddressControls();
            DataTable party = new Share.PartyMast().getPartyMastByID(partyMastId).Tables[0];
            // An unknown id stops after clearing, which also leaves the photo and signature blank.
            if (party.Rows.Count == 0) return;
            DataRow row = party.Rows[0];
            txtMemberNo.Text = row["MemNo"].ToString();
            cmbSalute.Value = row["Salute"];
            txtName.Text = row["Name"].ToString();
            cmbPrelation.Value = row["PRelation"];
            txtPname.Text = row["PName"].ToString();
            // Non-empty address parts are joined with a comma: DoorNo "12", Add1 "" and Add2 "Main
            // Rd" give "12, Main Rd". A DBNull part converts to an empty string and is dropped.
            txtAddress.Text = string.Join(", ", new[] { row["DoorNo"], row["Add1"], row["Add2"], row["Add3"] }.Select(Convert.ToString).Where(part => part != string.Empty));
            txtPost.Text = row["Post"].ToString();
            txtPin.Text = row["PinCode"].ToString();
            txtResPhoneNo.Text = row["PhoneNo"].ToString();
            cmbSex.Value = row["Sex"];
            dtDOB.Value = row["Dob"];
            cmbCast.Value = row["CastId"];
            cmbCategory.Value = row["CategoryId"];
            ShareUI.Photo photo = new ShareUI.Photo();
            // The photo and signature are read separately for the same customer id.
            pictureBox1.Image = photo.getPhotoImage(partyMastId);
            pictureBox2.Image = photo.getSignImage(partyMastId);
        }

        /// <summary>The fields an application needs before it is saved; the first one missing is named and focused.</summary>
        private bool plValidate()
        {
            // The checks run in a fixed order and stop at the first failure, so the user is sent
            // to one field at a time.
            if (acList1.aclistValue == null) return refuse("Select A/c. Head", acList1.Controls[0]);
            if (dtAcopnDt.Value == null) return refuse("Enter/Select A/c Op.Date", dtAcopnDt);
            if (Convert.ToString(cmbLocId.Value) == string.Empty) return refuse("Select Location", cmbLocId);
            if (Convert.ToString(cmbSecId.Value) == string.Empty) return refuse("Select Section", cmbSecId);
            if (string.IsNullOrEmpty(partyNo1.searchedValue)) return refuse("Enter Customer ID.No.", partyNo1.Controls[0]);
            if (acListApplication.aclistValue == null) return refuse("Select the Loan A/c. Head applied for", acListApplication.Controls[0]);
            if (dtSancDt.Value == null) return refuse("Enter/Select Sanction Date", dtSancDt);
            if (currencySancAmt.Value <= 0) return refuse("Enter Sanction Amount", currencySancAmt);
            // A rate of 0 passes only when setPLControls found that the head allows zero interest.
            if (currencyIntRate.Value == 0 && !allowZeroIntRate) return refuse("Enter Interest Rate", currencyIntRate);
            return true;
        }

        /// <summary>
        /// Shows the message and focuses the control. It always returns false, so a check can be
        /// written as a single return refuse(...).
        /// </summary>
        private bool refuse(string message, Control control)
        {
            WinUIHelper.msgbox(message);
            control.Focus();
            return false;
        }

        private void loadRepaymentShedule()
        {
            // No schedule opens without a head.
            if (acList1.aclistValue == null) return;
            // A new schedule form is shown modelessly in the same MDI parent. Show() returns at
            // once, so the bold check at the end reflects the amount already saved, not anything
            // entered in the form.
            rPayDetail = new RPayDetail();
            rPayDetail.mid = "#BLNRPAYMAST";
            rPayDetail.strAcParentID = acList1.aclistValue.ToString();
            rPayDetail.strAcMastID = displayID;
            rPayDetail.strSecID = Convert.ToString(cmbSecId.Value);
            // The amount to schedule is the total sanctioned amount read back for displayID, not
            // the sanction amount on screen.
            rPayDetail.repayAmount = new LoanMast().getTotLoanSancAmt(displayID);
            rPayDetail.intRate = currencyIntRate.Value;
            rPayDetail.lnSancDt = Convert.ToString(dtSancDt.Value);
            // The interest type is passed only when one is picked; otherwise the form keeps its
            // own value.
            if (cmbIntType.Value != null) rPayDetail.intType = Convert.ToInt32(cmbIntType.Value);
            // Both parameter objects are passed, but only the one matching the entity was read by
            // setPLControls.
            rPayDetail.loanAct = loanAct;
            rPayDetail.loanBorrowingAct = loanBorrowingAct;
            rPayDetail.MdiParent = MdiParent;
            rPayDetail.Show();
            setButtonBoldStyleAsPerData(buttonRepayShedule);
        }

        #region side buttons: the dialogs edit the application's data, saved with it

        private void showDetail(Control button, Form dialog)
        {
            // Every dialog edits loanMastDS directly. Only OK re-checks the button's style; Cancel
            // leaves it as it was.
            if (dialog.ShowDialog() == DialogResult.OK) setButtonBoldStyleAsPerData(button);
        }

        /// <summary>Crop and salary pledges need the head first.</summary>
        private bool headChosen()
        {
            if (acList1.aclistValue != null) return true;
            WinUIHelper.msgbox("Select proper Account Type");
            // Switches to the first tab so the head list is visible before it takes focus.
            ucTabControlCustInfo.Tabs[0].Selected = true;
            acList1.Controls[0].Focus();
            return false;
        }

        private void buttonNominee_Click(object sender, EventArgs e)
        {
            // The nomination date is given as the account opening date converted to text.
            showDetail(buttonNominee, nomineeDetail = new ShareUI.NomineeDetail(loanMastDS, displayID) { entry = entry, strTempNominationDt = Convert.ToString(dtAcopnDt.Value) });
        }

        private void buttonAcMem_Click(object sender, EventArgs e)
        {
            showDetail(buttonAcMem, acMemDetail = new ShareUI.AcMemDetail(loanMastDS, displayID) { entry = entry, entityID = entityID });
        }

        private void buttonNote_Click(object sender, EventArgs e)
        {
            // The note is kept in Rows[0] of AcNote. The dialog gets a copy of the text, and it is
            // written back only on OK.
            DataRow note = loanMastDS.Tables["AcNote"].Rows[0];
            remarkDetail = new WinUI.RemarkDetail { strRemarks = note["Note"].ToString(), entry = entry };
            if (remarkDetail.ShowDialog() != DialogResult.OK) return;
            note["Note"] = remarkDetail.strRemarks;
            setButtonBoldStyleAsPerData(buttonNote);
        }

        private void buttonSurity_Click(object sender, EventArgs e)
        {
            // On a borrowing account this button links other borrowing loans (PledgeLN); on other
            // accounts it records sureties.
            if (entityID == "#BRLOAN") showDetail(buttonSurity, new PledgeLNDetail(loanMastDS, displayID) { entry = entry });
            else showDetail(buttonSurity, surityDetail = new SuirtyDetail(loanMastDS, displayID) { entry = entry });
        }

        private void buttonGold_Click(object sender, EventArgs e)
        {
            showDetail(buttonGold, pledgeGoldDetail = new PledgeGoldDetail(loanMastDS, displayID) { entry = entry });
        }

        private void buttonPledgeOther_Click(object sender, EventArgs e)
        {
            showDetail(buttonPledgeOther, pledgeOthrDetail = new PledgeOthrDetail(loanMastDS, displayID) { entry = entry });
        }

        private void buttonPledgeDP_Click(object sender, EventArgs e)
        {
            // Besides the data set, the DP pledge dialog receives the parent entity and the
            // account type.
            showDetail(buttonPledgeDP, pledgeDPDetail = new PledgeDPDetail(loanMastDS, displayID) { entry = entry, strParentEntityID = entityID, strAcActID = strAcActID });
        }

        private void buttonPledgeVL_Click(object sender, EventArgs e)
        {
            showDetail(buttonPledgeVL, pledgeVLDetail = new PledgeVLDetail(loanMastDS, displayID) { entry = entry });
        }

        /// <summary>Product loans pledge the customer's bills when configured (#CM554), else products.</summary>
        private void buttonPledgePL_Click(object sender, EventArgs e)
        {
            // When #CM554 equals 1, the customer's bills are pledged, which needs a customer. Any
            // other value opens the product pledge dialog.
            if (new BusinessRules.ConfigMast().getConfigNByID("#CM554") != 1.0)
                showDetail(buttonPledgePL, pledgePLDetail = new PledgePLDetail(loanMastDS, displayID) { entry = entry });
            else if (partyNo1.partyNoValue != null)
                showDetail(buttonPledgePL, pledgeABillDetail = new PledgeABillDetail(loanMastDS, displayID) { entry = entry, strPartyMastID = partyNo1.partyNoValue.ToString() });
            else
            {
                WinUIHelper.msgbox("Select Party");
                partyNo1.Focus();
            }
        }

        private void buttonPledgeCrop_Click(object sender, EventArgs e)
        {
            // Both the crop and salary pledges require a head; the crop dialog also gets the head
            // id as strAcParentID.
            if (headChosen()) showDetail(buttonPledgeCrop, new PledgeCropDetail(loanMastDS, displayID) { entry = entry, strAcParentID = acList1.aclistValue.ToString() });
        }

        private void buttonPledgeSalary_Click(object sender, EventArgs e)
        {
            if (headChosen()) showDetail(buttonPledgeSalary, new PledgeSalaryDetail(loanMastDS, displayID) { entry = entry });
        }

        private void buttonPledgeLand_Click(object sender, EventArgs e)
        {
            // A land pledge is tied to the customer's id, so one must be entered first.
            if (string.IsNullOrEmpty(partyNo1.searchedValue))
            {
                WinUIHelper.msgbox("Enter Customer ID.No.");
                partyNo1.Controls[0].Focus();
                return;
            }
            showDetail(buttonPledgeLand, pledgeLandDetail = new PledgeLandDetail(loanMastDS, displayID) { entry = entry, partyMastId = partyNo1.searchedValue });
        }

        private void buttonDisbursement_Click(object sender, EventArgs e)
        {
            // The disbursement dialog receives the sanction amount currently on screen.
            showDetail(buttonDisbursement, new DisbursementDetail(loanMastDS, displayID) { entry = entry, decSanctionAmount = currencySancAmt.Value });
        }

        private void buttonDrawCCLDet_Click(object sender, EventArgs e)
        {
            // The draw dialog receives the sanction date control's value, which may be null.
            showDetail(buttonDrawCCLDet, new DrawCCLDetail(loanMastDS, displayID) { entry = entry, objSancDt = dtSancDt.Value });
        }

        private void buttonRepayShedule_Click(object sender, EventArgs e)
        {
            loadRepaymentShedule();
        }

        private void buttonCCLRenewal_Click(object sender, EventArgs e)
        {
            // Renewal opens only for an account being modified. The renewal form's menu id is
            // looked up for #LNRENEWAL before it is shown through showDialogPermitted.
            if (entry != EntryEnum.Modify) return;
            LnCCLRenewDetail renewal = new LnCCLRenewDetail();
            renewal.mid = new BusinessRules.MenuMast().getMenuItemIdByFormIDEntityID("LoanUI.LnCCLRenewDetail", "#LNRENEWAL");
            renewal.entityID = "#LNRENEWAL";
            renewal.strAcHeadId = acList1.aclistValue.ToString();
            renewal.strAcmastID = displayID;
            renewal.isLoadedFromOutSide = true;
            renewal.showDialogPermitted();
        }

        /// <summary>A customer added while entering a new application becomes its applicant.</summary>
        private void buttonNewParty_Click(object sender, EventArgs e)
        {
            // Only Add and Clone take a new customer; View and Modify do nothing.
            if (entry != EntryEnum.Add && entry != EntryEnum.Clone) return;
            ShareUI.PartyDetail party = new ShareUI.PartyDetail { loadedIsFromMenu = false, entityID = "PARTY", objParentAcOpenDt = dtAcopnDt.Value };
            party.mid = new BusinessRules.MenuMast().getMenuItemIdByFormID(party.GetType().ToString());
            party.showDialogPermitted();
            // A cancelled customer entry leaves displayID empty, and nothing changes.
            if (string.IsNullOrEmpty(party.displayID)) return;
            // The new id is placed in the customer box first; fillAddress then reads it back
            // through searchedValue.
            partyNo1.fillCombo(party.displayID);
            fillAddress(partyNo1.searchedValue);
        }

        /// <summary>Opens the applicant of the application shown in the customer master, then shows the application again.</summary>
        private void buttonModifyParty_Click(object sender, EventArgs e)
        {
            // Works only in View with a customer set. view() afterwards reloads the application so
            // that edits to the customer show.
            if (entry != EntryEnum.View || string.IsNullOrEmpty(partyNo1.searchedValue)) return;
            ShareUI.PartyDetail party = new ShareUI.PartyDetail { loadedIsFromMenu = false, entityID = "PARTY", displayID = partyNo1.searchedValue };
            party.mid = new BusinessRules.MenuMast().getMenuItemIdByFormID(party.GetType().ToString());
            party.showDialogPermitted();
            view();
        }

        #endregion

        /// <summary>Prints the application: the applicant and the loan applied for, the amount in words and the applicant's share balance.</summary>
        private void genrateReport()
        {
            ReportViewer.ReportViewerDev rptViewer = new ReportViewer.ReportViewerDev();
            // A location and a customer are both needed: the location value and the first party
            // row are read without checks.
            DataSet locds = new BusinessRules.Loc().getByID(cmbLocId.Value.ToString());
            ReportViewer.BL.RepXHelper.setLocalReportPath(Application.StartupPath, "Loan");
            DataRow party = new Share.PartyMast().getPartyMastByID(partyNo1.searchedValue).Tables[0].Rows[0];
            // The share balance is taken over the member head MemHdId for MemId, with "#ALL"
            // passed as the last two arguments.
            decimal shareBal = new BusinessRules.Account().getTotAcBalance(party["MemHdId"].ToString(), party["MemHdId"], party["MemId"], "#ALL", "#ALL");

            Report.LoanApplication rpt = new Report.LoanApplication();
            rptViewer.setCommonParameters(locds.Tables[0].Rows[0], rpt);
            // The sanction amount is converted to double for the words routine.
            rptViewer.setParameter(rpt, "AMTINWORDS", new SmUtils.NumberToEnglish().changeCurrencyToWords((double)currencySancAmt.Value));
            rptViewer.setParameter(rpt, "SHAREBAL", shareBal);
            // Report rows come from the saved application of displayID, so unsaved edits on screen
            // are not printed.
            rpt.DataSource = new LoanMast().getLoanApplicationByAcMastID(displayID);
            rptViewer.ShowDevReport(rpt, String.Empty);
        }
    }
}
