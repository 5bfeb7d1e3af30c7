/*
 * Handles two parts of the loan account form: the account number, built from a prefix, a number
 * and a suffix, and the row of detail buttons that open sub-dialogs. In Add mode, picking a
 * section or changing the opening date runs checkNumberFeature. It reads the numbering
 * configuration and loads, enables or locks the three number boxes. Each of their Validated
 * handlers then calls refreshAccountNo to rebuild txtAccount. Each detail button opens a modal
 * dialog built over the shared loanMastDS and displayID. On OK, setButtonBoldStyleAsPerData
 * restyles that button from the matching table, and resetAdditionalButtons returns all of them to
 * regular font.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Common;
using WinUI;
using WinUI.WinUIControls;

namespace LoanUI
{
    public partial class LoanMastDetail : WinUI.Base_Forms.BaseForm
    {
        /// <summary>
        /// Empties the member, name, address, contact, identity, introducer and photo controls.
        /// Text boxes get String.Empty, while combos, the birth date picker and the introducer
        /// party control get null through their value properties.
        /// </summary>
        private void setBlankAddressControls()
        {

            txtMemberNo.Text = String.Empty;
            cmbSalute.Value = null;
            txtName.Text = String.Empty;
            cmbPrelation.Value = null;
            txtPname.Text = String.Empty;
            txtAddress.Text = String.Empty;
            txtPost.Text = String.Empty;
            txtPin.Text = String.Empty;
            txtArea.Text = String.Empty;
            txtVillage.Text = String.Empty;
            txtResPhoneCode.Text = String.Empty;
            txtResPhoneNo.Text = String.Empty;
            txtOfficePhoneCode.Text = String.Empty;
            txtOfficePhoneNo.Text = String.Empty;
            txtMobileCode.Text = String.Empty;
            txtMobileNo.Text = String.Empty;
            txtEmail.Text = String.Empty;
            txtFaxNo.Text = String.Empty;
            txtPanNo.Text = String.Empty;
            cmbSex.Value = null;
            dtDOB.Value = null;
            cmbCast.Value = null;
            cmbCategory.Value = null;
            partyNoIntroPartyId.partyNoValue = null;
            txtIntroName.Text = null;
            pictureBox1.Image = null;
            pictureBox2.Image = null;
        }
        /// <summary>
        /// Loads the numbering configuration only in Add mode and only once a section is chosen.
        /// Any exception along the way is shown in a message box and not rethrown, so the boxes
        /// keep whatever state was set before the failing step.
        /// </summary>
        private void checkNumberFeature()
        {
            if (entry == EntryEnum.Add)
            {
                try
                {
                    if (cmbSecId.Text != null && cmbSecId.Text != String.Empty)
                    {
                        string strNoMastId;
                        // The location comes from the first Acmast row of the dataset, not from
                        // cmbLocId. An Acmast table with no rows throws here, and the catch block
                        // reports it.
                        string strNoLocID=loanMastDS.Tables["Acmast"].Rows[0]["locid"].ToString();
                        BusinessRules.Account acc = new BusinessRules.Account();
                        // The numbering master id is resolved from entityID1, that location and
                        // the selected section's value.
                        strNoMastId = acc.getNomastid(entityID1, strNoLocID, cmbSecId.Value.ToString());

                        // The opening date is parsed from the picker's value as text. If the
                        // picker holds no date, the conversion throws and the catch block shows
                        // the exception.
                        DateTime dtAcOpnDate = DateTime.Parse(dtAcopnDt.Value.ToString());
                        
                        BusinessRules.Nomast noMast = new BusinessRules.Nomast();
                        // The configuration is looked up for the opening date, which is why
                        // dtAcopnDt_ValueChanged calls this method again whenever the date
                        // changes.
                        Common.Model.Number number = noMast.getNoConfig(strNoMastId,dtAcOpnDate);

                        // With entry type 1 the number box is editable, and the prefix and suffix
                        // boxes are editable only when their enable flags equal 1. The configured
                        // defaults are loaded in either case.
                        if (number.noEntryType == 1)// Automatic
                        {
                            txtVcNo.Enabled = true;
                            txtPfix.Enabled = number.enablePfix == 1;
                            txtSfix.Enabled = number.enableSfix == 1;
                            if (entry == EntryEnum.Add)
                            {
                                // sPfix goes to the suffix box and pPfix to the prefix box, in
                                // both branches.
                                txtSfix.Value = number.sPfix;
                                txtPfix.Value = number.pPfix;
                            }
                        }
                        else
                        {
                            // For any other entry type the defaults are still loaded, but all
                            // three boxes are locked.
                            txtPfix.Value = number.pPfix;
                            txtSfix.Value = number.sPfix;
                            txtVcNo.Enabled = false;
                            txtPfix.Enabled = false;
                            txtSfix.Enabled = false;
                        }
                        // This check runs last so that a checked GetFromCenter box overrides the
                        // configuration and unlocks all three boxes, whatever the entry type.
                        if (checkBoxGetFromCenter.Checked)
                        {
                            txtVcNo.Enabled = true;
                            txtPfix.Enabled = true;
                            txtSfix.Enabled = true;
                        }
                    }
                }
                catch (Exception excp)
                {
                    // ToString on the exception shows its type, message and stack trace, not just
                    // the message.
                    MessageBox.Show(excp.ToString());
                }
            }   
        }
        /// <summary>
        /// Checking the box unlocks the location, the section and the three number boxes.
        /// Unchecking it locks the location and the number boxes but leaves cmbSecId as it is. In
        /// Add mode, unchecking also puts the location back to Settings.locationInfo.locationID.
        /// </summary>
        private void checkBoxGetFromCenter_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxGetFromCenter.Checked == true)
            {
                cmbLocId.Enabled = true;
                cmbSecId.Enabled = true;
                txtPfix.Enabled = true;
                txtVcNo.Enabled = true;
                txtSfix.Enabled = true;
            }
            else
            {
                cmbLocId.Enabled = false;
                txtPfix.Enabled = false;
                txtVcNo.Enabled = false;
                txtSfix.Enabled = false;
                if (entry == EntryEnum.Add)
                    cmbLocId.Value = Settings.locationInfo.locationID;
            }
        }

        /// <summary>
        /// Rebuilds the displayed account number from the current prefix, number and suffix text
        /// through Loan.LoanMast.getAccountNo. Outside Add mode, txtAccount is never changed here.
        /// </summary>
        void refreshAccountNo()
        {
            if (entry == EntryEnum.Add)
                txtAccount.Text = Loan.LoanMast.getAccountNo(txtPfix.Text, txtVcNo.Text, txtSfix.Text);
        }



        /// <summary>
        /// Reloads the numbering configuration only when a real date is set in Add mode. Clearing
        /// the date does not reset the number boxes.
        /// </summary>
        private void dtAcopnDt_ValueChanged(object sender, EventArgs e)
        {
            if (dtAcopnDt.Value != null && dtAcopnDt.Value != DBNull.Value && entry == EntryEnum.Add)
            {
                checkNumberFeature();
            }
        }
        /// <summary>
        /// Fills an empty sanction date with the opening date in Add or Update mode. It then calls
        /// setSingleRepayDt, so the repayment date is derived from the newly set sanction date. A
        /// sanction date that is already present is never overwritten.
        /// </summary>
        private void dtAcopnDt_Validated(object sender, EventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Update)
            {
                if (dtSancDt.Value == null || dtSancDt.Value == DBNull.Value)
                {
                    dtSancDt.Value = dtAcopnDt.Value;
                    setSingleRepayDt();
                }
            }
        }

        /// <summary>
        /// Keeps focus on the opening date while it is empty in Add or Update mode. Validated runs
        /// only when this handler does not cancel, so on that path the sanction date is never
        /// copied from an empty opening date.
        /// </summary>
        private void dtAcopnDt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Update)
            {
                if (dtAcopnDt.Value == null || dtAcopnDt.Value == DBNull.Value)
                {
                    WinUIHelper.msgbox("Enter/Select A/c Op.Date");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// refreshAccountNo runs before checkNumberFeature, so txtAccount is first built from the
        /// prefix and suffix already in the boxes. It is rebuilt when one of those boxes is next
        /// validated. Focus then jumps to the number box only if it is enabled, that is, for entry
        /// type 1 or when GetFromCenter is checked.
        /// </summary>
        private void cmbSecId_Validated(object sender, EventArgs e)
        {
            refreshAccountNo();
            if (cmbSecId.Text != null && cmbSecId.Text != String.Empty)
            {
                checkNumberFeature();
                if (txtVcNo.Enabled == true)
                {
                    txtVcNo.Focus();
                }
            }
        }
        /// <summary>
        /// Rebuilds the account number after the location is left.
        /// </summary>
        private void cmbNoLocId_Validated(object sender, EventArgs e)
        {
            refreshAccountNo();
        }

        private void txtPfix_Validated(object sender, EventArgs e)
        {
            refreshAccountNo();
        }

        private void txtVcNo_Validated(object sender, EventArgs e)
        {
            refreshAccountNo();
        }
        /// <summary>
        /// In Add or Update mode, text that Utility.isNumber rejects shows a message and keeps
        /// focus in the box. In other modes the box is not checked.
        /// </summary>
        private void txtVcNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Update)
            {
                if (!Utility.isNumber(txtVcNo.Text))
                {
                    WinUIHelper.msgbox("Only Numbers accepted here");
                    e.Cancel = true;
                }
            }
        }
        private void txtSfix_Validated(object sender, EventArgs e)
        {
            refreshAccountNo();
        }
        /// <summary>
        /// Selecting all on entry lets a new prefix replace the old one in a single keystroke. The
        /// number and suffix boxes below do the same.
        /// </summary>
        private void txtPfix_Enter(object sender, EventArgs e)
        {
            txtPfix.SelectAll();
        }

        private void txtVcNo_Enter(object sender, EventArgs e)
        {
            txtVcNo.SelectAll();
        }

        private void txtSfix_Enter(object sender, EventArgs e)
        {
            txtSfix.SelectAll();
        }

        /// <summary>
        /// Prefix and suffix rules from WinUIHelper are applied in every entry mode, unlike the
        /// number box, which is checked only in Add or Update mode.
        /// </summary>
        private void txtPfix_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = !WinUIHelper.validateNoPfix(txtPfix.Text);
        }

        private void txtSfix_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = !WinUIHelper.validateNoSfix(txtSfix.Text);
        }

        #region aditional buttons events
        /// <summary>
        /// Callers pass true on MouseMove and false on MouseLeave to switch a detail button's hover
        /// back color.
        /// </summary>
        void setButtonColorStyle(System.Windows.Forms.Control ctr, bool trueOrFalse)
        {
            WinUIHelper.setButtonBackColorStyle(ctr, trueOrFalse);
        }
        /// <summary>
        /// Maps each detail button to its dataset table and a DataTable filter expression that says
        /// what counts as entered data. For example, a Nominee row with a non-empty Name or an
        /// AcMem row with a PartyMastId. The button, table and filter are then handed to
        /// WinUIHelper to set the button's bold style. Controls not listed here are left unchanged.
        /// </summary>
        private void setButtonBoldStyleAsPerData(System.Windows.Forms.Control ctr)
        {
            if (ctr == buttonNominee)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonNominee,loanMastDS.Tables["Nominee"],"Name <> ''");
            }
            else if (ctr == buttonAcMem)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonAcMem, loanMastDS.Tables["AcMem"], "PartyMastId IS NOT NULL");
            }
            else if (ctr == buttonNote)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonNote, loanMastDS.Tables["AcNote"], "Note <> ''");
            }
            else if (ctr == buttonSurity)
            {
                // The surety button is backed by PledgeLN when entityID equals "#BRLOAN" and by
                // Surity otherwise. This must stay in step with the dialog that buttonSurity_Click
                // opens for the same entityID.
                if (entityID == "#BRLOAN")
                    WinUIHelper.setButtonBoldStyleAsPerData(buttonSurity, loanMastDS.Tables["PledgeLN"], "LnAcSubId IS NOT NULL");
                else
                    WinUIHelper.setButtonBoldStyleAsPerData(buttonSurity, loanMastDS.Tables["Surity"], "AcSubId IS NOT NULL");
            }
            else if (ctr == buttonGold)
            {
                // The filter matches a row when either GoldDesc or GoldDesck is non-empty.
                WinUIHelper.setButtonBoldStyleAsPerData(buttonGold, loanMastDS.Tables["PledgeGold"], "GoldDesc <> '' or GoldDesck <> ''");
            }
            else if (ctr == buttonPledgeDP)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonPledgeDP, loanMastDS.Tables["PledgeDp"], "DpAcSubId IS NOT NULL");
            }
            else if (ctr == buttonPledgeOther)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonPledgeOther, loanMastDS.Tables["PledgeOthr"], "PledgeType <> 0");
            }
            else if (ctr == buttonPledgeVL)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonPledgeVL, loanMastDS.Tables["PledgeVl"], "VehicleNo <> ''");
            }
            else if (ctr == buttonPledgePL)
            {
                // The two strings join into one filter that matches rows having either ItMastId or
                // ConsABillMID. This covers both dialogs that buttonPledgePL_Click can open.
                WinUIHelper.setButtonBoldStyleAsPerData(buttonPledgePL, loanMastDS.Tables["PledgePL"], "ItMastId IS NOT NULL"+
                    " or ConsABillMID is not Null");
            }
            else if (ctr == buttonPledgeLand)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonPledgeLand, loanMastDS.Tables["PledgeLand"], "SarveNo <>''");
            }
            else if (ctr == buttonPledgeSalary)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonPledgeSalary, loanMastDS.Tables["PledgeSalary"], "PaySalDmdMastID IS NOT NULL");
            }
            else if (ctr == buttonPledgeCrop)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonPledgeCrop, loanMastDS.Tables["PledgeCrop"], "LnUsedMastID IS NOT NULL");
            }
            else if (ctr == buttonDisbursement)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonDisbursement, loanMastDS.Tables["DispMast"], "Amount <> 0");
            }
            else if (ctr == buttonDrawCCLDet)
            {
                WinUIHelper.setButtonBoldStyleAsPerData(buttonDrawCCLDet, loanMastDS.Tables["DrawCCLDet"], "EffectDt IS NOT NULL");
            }
            else if (ctr == buttonRepayShedule)
            {
                // The repayment schedule button is styled from Loan.RepayMast.getRepayAmount for
                // displayID, not from loanMastDS. An amount of exactly 0 gives regular text, and
                // any other amount, negative included, gives bold.
                Loan.RepayMast repayMast = new Loan.RepayMast();
                decimal excessRepayment = repayMast.getRepayAmount(displayID);
                if (excessRepayment == 0)
                {
                    buttonRepayShedule.Font = new System.Drawing.Font(buttonRepayShedule.Font, System.Drawing.FontStyle.Regular);
                }
                else
                {
                    buttonRepayShedule.Font = new System.Drawing.Font(buttonRepayShedule.Font, System.Drawing.FontStyle.Bold);
                }
            }


            

            
        }

        /// <summary>
        /// Puts all fifteen detail buttons back to regular style. Each new Font is built from the
        /// button's current font, so family and size are kept and only the style changes.
        /// </summary>
        private void resetAdditionalButtons()
        {
            buttonNominee.Font = new System.Drawing.Font(buttonNominee.Font, System.Drawing.FontStyle.Regular);
            buttonAcMem.Font = new System.Drawing.Font(buttonAcMem.Font, System.Drawing.FontStyle.Regular);
            buttonNote.Font = new System.Drawing.Font(buttonNote.Font, System.Drawing.FontStyle.Regular);
            buttonSurity.Font = new System.Drawing.Font(buttonSurity.Font, System.Drawing.FontStyle.Regular);
            buttonGold.Font = new System.Drawing.Font(buttonGold.Font, System.Drawing.FontStyle.Regular);
            buttonPledgeDP.Font = new System.Drawing.Font(buttonPledgeDP.Font, System.Drawing.FontStyle.Regular);
            buttonPledgeOther.Font = new System.Drawing.Font(buttonPledgeOther.Font, System.Drawing.FontStyle.Regular);
            buttonPledgeVL.Font = new System.Drawing.Font(buttonPledgeVL.Font, System.Drawing.FontStyle.Regular);
            buttonPledgePL.Font = new System.Drawing.Font(buttonPledgePL.Font, System.Drawing.FontStyle.Regular);
            buttonPledgeLand.Font = new System.Drawing.Font(buttonPledgeLand.Font, System.Drawing.FontStyle.Regular);
            buttonPledgeSalary.Font = new System.Drawing.Font(buttonPledgeSalary.Font, System.Drawing.FontStyle.Regular);
            buttonPledgeCrop.Font = new System.Drawing.Font(buttonPledgeCrop.Font, System.Drawing.FontStyle.Regular);
            buttonDisbursement.Font = new System.Drawing.Font(buttonDisbursement.Font, System.Drawing.FontStyle.Regular);
            buttonDrawCCLDet.Font = new System.Drawing.Font(buttonDrawCCLDet.Font, System.Drawing.FontStyle.Regular);
            buttonRepayShedule.Font = new System.Drawing.Font(buttonRepayShedule.Font, System.Drawing.FontStyle.Regular);
        }


        /// <summary>
        /// The dialog is built over the same loanMastDS and displayID, so after OK the button style
        /// is recomputed from that dataset's Nominee table. The opening date text is passed in as
        /// the dialog's temporary nomination date.
        /// </summary>
        private void buttonNominee_Click(object sender, EventArgs e)
        {
            nomineeDetail = new ShareUI.NomineeDetail(loanMastDS, displayID);
            nomineeDetail.strTempNominationDt = dtAcopnDt.Value.ToString();
            nomineeDetail.entry = entry;
            if (nomineeDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonNominee);
            }
        }
        /// <summary>
        /// Switches on the hover color on every mouse move over the button. The matching MouseLeave
        /// handler switches it off. Every detail button below follows this same pair.
        /// </summary>
        private void buttonNominee_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonNominee, true);
        }

        private void buttonNominee_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonNominee, false);
        }

        /// <summary>
        /// Besides the dataset, id and entry mode, the members dialog also receives entityID.
        /// </summary>
        private void buttonAcMem_Click(object sender, EventArgs e)
        {
            acMemDetail = new ShareUI.AcMemDetail(loanMastDS, displayID);
            acMemDetail.entry = entry;
            acMemDetail.entityID = entityID;
            if (acMemDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonAcMem);
            }
        }

        private void buttonAcMem_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonAcMem, true);
        }

        private void buttonAcMem_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonAcMem, false);
        }

        /// <summary>
        /// Unlike the other dialogs, the note is copied in and out explicitly through strRemarks,
        /// using the first AcNote row. That table must therefore hold at least one row. A DBNull
        /// note is passed to the dialog as an empty string.
        /// </summary>
        private void buttonNote_Click(object sender, EventArgs e)
        {
            remarkDetail = new WinUI.RemarkDetail();

            remarkDetail.strRemarks = loanMastDS.Tables["AcNote"].Rows[0]["Note"] == DBNull.Value ? string.Empty
                : loanMastDS.Tables["AcNote"].Rows[0]["Note"].ToString();
            remarkDetail.entry = entry;
            DialogResult diaRes = remarkDetail.ShowDialog();
            if (diaRes == DialogResult.OK)
            {
                // The row is written back only on OK, so cancelling leaves the note as it was. The
                // restyle then checks this same row against "Note <> ''".
                loanMastDS.Tables["AcNote"].Rows[0]["Note"] = remarkDetail.strRemarks;
                setButtonBoldStyleAsPerData(buttonNote);
            }
        }

        private void buttonNote_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonNote, true);
        }

        private void buttonNote_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonNote, false);
        }

        /// <summary>
        /// When entityID equals "#BRLOAN", this opens PledgeLNDetail in place of SuirtyDetail. Both
        /// dialogs restyle the same button, whose filter follows the same entityID test.
        /// </summary>
        private void buttonSurity_Click(object sender, EventArgs e)
        {
            if (entityID == "#BRLOAN")
            {
                PledgeLNDetail pledgeLNDetail = new PledgeLNDetail(loanMastDS, displayID);
                pledgeLNDetail.entry = entry;
                if (pledgeLNDetail.ShowDialog() == DialogResult.OK)
                {
                    setButtonBoldStyleAsPerData(buttonSurity);
                }
            }
            else
            {
                surityDetail = new SuirtyDetail(loanMastDS, displayID);
                surityDetail.entry = entry;
                if (surityDetail.ShowDialog() == DialogResult.OK)
                {
                    setButtonBoldStyleAsPerData(buttonSurity);
                }
            }
        }

        private void buttonSurity_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonSurity, true);
        }

        private void buttonSurity_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonSurity, false);
        }

        private void buttonGold_Click(object sender, EventArgs e)
        {
            // Opens the gold pledge dialog over the shared dataset and restyles the button from
            // PledgeGold on OK.
            pledgeGoldDetail = new PledgeGoldDetail(loanMastDS, displayID);
            pledgeGoldDetail.entry = entry;
            if (pledgeGoldDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonGold);
            }
        }

        private void buttonGold_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonGold, true);
        }

        private void buttonGold_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonGold, false);
        }
        /// <summary>
        /// For "#LJL" the bag-count label and field are shown, and in Add mode the bag count and
        /// security type both default to 1. For any other id they are hidden and the bag count is
        /// set to 0 in every mode, but the security type is reset to 0 only in Add mode.
        /// </summary>
        private void setJLActControls(string paraAcActID)
        {
            switch (paraAcActID)
            {
                case "#LJL":
                    {
                        labelNoofBags.Visible = true;
                        currencyTotBags.Visible = true;
                        if (entry == EntryEnum.Add)
                        {
                            currencyTotBags.Value = 1;
                            cmbSecurityType.Value = 1;
                        }
                        
                    }
                    break;
                default:
                    {
                        labelNoofBags.Visible = false;
                        currencyTotBags.Visible = false;
                        currencyTotBags.Value = 0;
                        if (entry == EntryEnum.Add)
                        {
                            cmbSecurityType.Value = 0;
                        }
                       
                    }
                    break;
            }
        }

        /// <summary>
        /// Only "#LPL" in Add mode sets the security type, to 5. With no default branch, any other
        /// id leaves the controls untouched.
        /// </summary>
        private void setPLActControls(string paraAcActID)
        {
            switch (paraAcActID)
            {
                case "#LPL":
                    {
                        if (entry == EntryEnum.Add)
                        {
                            cmbSecurityType.Value = 5;
                        }
                    }
                    break;
            }
        }
        private void buttonPledgeOther_Click(object sender, EventArgs e)
        {
            // Opens the other-pledge dialog, and after OK the button is restyled from rows of
            // PledgeOthr whose PledgeType is non-zero.
            pledgeOthrDetail = new PledgeOthrDetail(loanMastDS, displayID);
            pledgeOthrDetail.entry = entry;
            if (pledgeOthrDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonPledgeOther);
            }
        }
        private void buttonPledgeOther_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeOther, true);
        }

        private void buttonPledgeOther_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeOther, false);
        }
        /// <summary>
        /// The DP pledge dialog additionally receives the parent entityID and the current
        /// strAcActID.
        /// </summary>
        private void buttonPledgeDP_Click(object sender, EventArgs e)
        {
            pledgeDPDetail = new PledgeDPDetail(loanMastDS, displayID);
            pledgeDPDetail.entry = entry;
            pledgeDPDetail.strParentEntityID = entityID;
            pledgeDPDetail.strAcActID = strAcActID;
            if (pledgeDPDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonPledgeDP);
            }
        }
        private void buttonPledgeDP_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeDP, true);
        }

        private void buttonPledgeDP_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeDP, false);
        }

        private void buttonPledgeVL_Click(object sender, EventArgs e)
        {
            // Opens the vehicle pledge dialog, and after OK the button is restyled from PledgeVl
            // rows that have a non-empty VehicleNo.
            pledgeVLDetail = new PledgeVLDetail(loanMastDS, displayID);
            pledgeVLDetail.entry = entry;
            if (pledgeVLDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonPledgeVL);
            }
        }
        private void buttonPledgeVL_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeVL, true);
        }

        private void buttonPledgeVL_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeVL, false);
        }

        /// <summary>
        /// The "#CM554" setting is read anew on each click. When it equals 1.0, a party must be
        /// chosen first, and PledgeABillDetail opens with that party's id. Otherwise PledgePLDetail
        /// opens without any party check. Both paths restyle the same button.
        /// </summary>
        private void buttonPledgePL_Click(object sender, EventArgs e)
        {
            BusinessRules.ConfigMast configMast = new BusinessRules.ConfigMast();
            if (configMast.getConfigNByID("#CM554") == 1.0)
            {
                if (partyNo1.partyNoValue != null && partyNo1.partyNoValue != DBNull.Value && partyNo1.partyNoValue.ToString() != String.Empty)
                {
                    pledgeABillDetail = new PledgeABillDetail(loanMastDS, displayID);
                    pledgeABillDetail.strPartyMastID = partyNo1.partyNoValue.ToString();
                    pledgeABillDetail.entry = entry;
                    if (pledgeABillDetail.ShowDialog() == DialogResult.OK)
                    {
                        setButtonBoldStyleAsPerData(buttonPledgePL);
                    }
                }
                else
                {
                    // With no party chosen, the message is shown and focus moves to the party
                    // control. No dialog opens.
                    WinUIHelper.msgbox("Select Party");
                    partyNo1.Focus();
                }
            }
            else
            {
                pledgePLDetail = new PledgePLDetail(loanMastDS, displayID);
                pledgePLDetail.entry = entry;
                if (pledgePLDetail.ShowDialog() == DialogResult.OK)
                {
                    setButtonBoldStyleAsPerData(buttonPledgePL);
                }
            }
        }
        private void buttonPledgePL_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonPledgePL, true);
        }

        private void buttonPledgePL_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonPledgePL, false);
        }

        /// <summary>
        /// The crop dialog needs an account type. Without one, the first tab of the customer info
        /// tab control is selected, focus goes to the first child of acList1, and the method
        /// returns before the dialog is built. The chosen value is passed to the dialog as
        /// strAcParentID.
        /// </summary>
        private void buttonPledgeCrop_Click(object sender, EventArgs e)
        {
            if (acList1.aclistValue == null || acList1.aclistValue == DBNull.Value)
            {
                WinUIHelper.msgbox("Select proper Account Type");
                ucTabControlCustInfo.Tabs[0].Selected = true;
                acList1.Controls[0].Focus();
                return;
            }

            PledgeCropDetail pledgeCropDetail = new PledgeCropDetail(loanMastDS, displayID);
            pledgeCropDetail.entry = entry;
            pledgeCropDetail.strAcParentID = acList1.aclistValue.ToString();
            if (pledgeCropDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonPledgeCrop);
            }
        }
        private void buttonPledgeCrop_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
           
                setButtonColorStyle(buttonPledgeCrop, true);
        }

        private void buttonPledgeCrop_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeCrop, false);
        }


        /// <summary>
        /// Uses the same account-type guard as the crop button, but the chosen type is not passed
        /// to the salary dialog.
        /// </summary>
        private void buttonPledgeSalary_Click(object sender, EventArgs e)
        {
            if (acList1.aclistValue == null || acList1.aclistValue == DBNull.Value)
            {
                WinUIHelper.msgbox("Select proper Account Type");
                ucTabControlCustInfo.Tabs[0].Selected = true;
                acList1.Controls[0].Focus();
                return;
            }

            PledgeSalaryDetail pledgeSalaryDetail = new PledgeSalaryDetail(loanMastDS, displayID);
            pledgeSalaryDetail.entry = entry;
            if (pledgeSalaryDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonPledgeSalary);
            }
        }
        private void buttonPledgeSalary_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeSalary, true);
        }

        private void buttonPledgeSalary_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeSalary, false);
        }

        /// <summary>
        /// The land dialog needs a customer. This guard reads partyNo1.searchedValue, not
        /// partyNoValue as the PL pledge button does, and passes that same value to the dialog as
        /// partyMastId.
        /// </summary>
        private void buttonPledgeLand_Click(object sender, EventArgs e)
        {
            if (partyNo1.searchedValue == null || partyNo1.searchedValue == string.Empty)
            {
                WinUIHelper.msgbox("Enter Customer ID.No.");
                partyNo1.Controls[0].Focus();
                return;
            }

            pledgeLandDetail = new PledgeLandDetail(loanMastDS, displayID);
            pledgeLandDetail.partyMastId = partyNo1.searchedValue;
            pledgeLandDetail.entry = entry;
            if (pledgeLandDetail.ShowDialog() == DialogResult.OK)
            {
                setButtonBoldStyleAsPerData(buttonPledgeLand);
            }
        }
        private void buttonPledgeLand_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeLand, true);
        }

        private void buttonPledgeLand_MouseLeave(object sender, EventArgs e)
        {
            
                setButtonColorStyle(buttonPledgeLand, false);
        }
        /// <summary>
        /// Delegates to loadRepaymentShedule. This button's bold style comes from getRepayAmount,
        /// not from a dataset table.
        /// </summary>
        private void buttonRepayShedule_Click(object sender, EventArgs e)
        {
            loadRepaymentShedule();
        }
        #endregion
    }
}
