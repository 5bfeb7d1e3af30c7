/*
 * Collects a pay organisation record from the form, checks it, and sends it to the business layer.
 * save copies control values into the first row of the PayOrgMast, PayOrgMastK and PayOrgExtra
 * tables of payOrgMastDS, commits pending binding edits and runs plValidate. It then calls
 * saveToBusiness, which inserts or updates through Loan.PayOrgMast depending on entry. Business
 * errors appear in txtErrorDatas; a warnings-only result opens ErrorList to retry or post for
 * approval, and a concurrency conflict can rerun save with an overwrite flag. Lookup combos open
 * their master detail dialogs and reload their lists, the date reconfigures numbering fields, and
 * the wage day type toggles the wage-days controls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Common;
using Common.Model;
using WinUI.Base_Forms;
using SmUtils;
using BusinessRules;
using Loan;
using WinUI;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;


namespace LoanUI
{
    public partial class PayOrgMastDetail : BaseForm
    {
        /// <summary>
        /// This method override to save data with history.
        /// </summary>
        protected override void save()
        {
            // The base save runs before any control value is copied. Every write below goes to
            // Rows[0] of its table, so each table must already hold a row when save starts.
            base.save();
            DataRow drPayOrgMast = payOrgMastDS.Tables["PayOrgMast"].Rows[0];
            drPayOrgMast["MID"] = mid;
            // SecID is copied without a null check here; plValidate rejects a null or DBNull
            // section later, before anything reaches the business layer.
            drPayOrgMast["SecID"] = cmbSecId.Value;
            // The radio buttons map to a one-letter class code: radioButtonHO gives "H",
            // radioButtonB gives "B" and radioButtonD gives "D". With none checked an empty string
            // is stored, and plValidate then does not require the HO reference.
            if (radioButtonHO.Checked == true)
                drPayOrgMast["OrgClassCode"] = "H";
            else if (radioButtonB.Checked == true)
                drPayOrgMast["OrgClassCode"] = "B";
            else if (radioButtonD.Checked == true)
                drPayOrgMast["OrgClassCode"] = "D";
            else
                drPayOrgMast["OrgClassCode"] = string.Empty;
            drPayOrgMast["PayOrgNo"] = txtPayOrgNo.Text;
            drPayOrgMast["Pfix"] = txtPfix.Text;
            // A blank voucher number is stored as 0; non-numeric text stops the save with a
            // message, since this line runs before the try block.
            int vcNo = 0;
            if (!String.IsNullOrWhiteSpace(txtVcno.Text) && !int.TryParse(txtVcno.Text.Trim(), out vcNo))
            {
                WinUIHelper.msgbox("Invalid Voucher Number,Verify");
                txtVcno.Focus();
                return;
            }
            drPayOrgMast["VcNo"] = vcNo;
            drPayOrgMast["Sfix"] = txtSfix.Text;
            // An empty lookup is written as DBNull so the column holds a database null rather than
            // an empty string. plValidate requires this value only when B or D is checked.
            if (subOrgNo1.orgNoValue == null || subOrgNo1.orgNoValue.ToString() == string.Empty)
                drPayOrgMast["HPayOrgMastID"] = DBNull.Value;
            else
                drPayOrgMast["HPayOrgMastID"] = subOrgNo1.orgNoValue;
            // The party id follows the same null-or-empty rule. plValidate, however, tests
            // partyNo1.searchedValue rather than partyNoValue.
            if (partyNo1.partyNoValue == null || partyNo1.partyNoValue.ToString() == string.Empty)
                drPayOrgMast["PartyMastId"] = DBNull.Value;
            else
                drPayOrgMast["PartyMastId"] = partyNo1.partyNoValue;
            // A selected date is passed through Utility.CleanDate as a string before it is stored
            // in Dt.
            if (dateTimeDt.Value == null)
                drPayOrgMast["Dt"] = DBNull.Value;
            else
                drPayOrgMast["Dt"] = Utility.CleanDate(dateTimeDt.Value.ToString());
            drPayOrgMast["CEName"] = txtCEName.Text;
            // Both branches are typed object, so a null combo value becomes DBNull.Value and a
            // selected key is written as it stands. The same pattern repeats for the designation,
            // area and village combos.
            drPayOrgMast["OrgTypeId"] = cmbOrgTypeId.Value == null ? DBNull.Value : cmbOrgTypeId.Value;
            drPayOrgMast["DesignationId"] = cmbDesignationId.Value == null ? DBNull.Value : cmbDesignationId.Value;
            drPayOrgMast["POfName"] = txtPOfName.Text;
            drPayOrgMast["PofAdd1"] = txtPofAdd1.Text;
            drPayOrgMast["PofAdd2"] = txtPofAdd2.Text;
            drPayOrgMast["PofAdd3"] = txtPofAdd3.Text ;
            // With no pin selected, the pin id becomes DBNull and both the post and pin code text
            // columns are cleared. Otherwise both text columns take the trimmed display text of
            // cmbPofPinMastId.
            if (cmbPofPinMastId.Value == null)
            {
                drPayOrgMast["PofPinMastId"] = DBNull.Value;
                drPayOrgMast["PofPost"] = string.Empty;
                drPayOrgMast["PofPinCode"] = string.Empty;
            }
            else
            {
                drPayOrgMast["PofPinMastId"] = cmbPofPinMastId.Value;
                drPayOrgMast["PofPost"] = cmbPofPinMastId.Text.Trim();
                drPayOrgMast["PofPinCode"] = cmbPofPinMastId.Text.Trim();
            }
            drPayOrgMast["PofAreaId"] = cmbPofAreaId.Value == null ? DBNull.Value : cmbPofAreaId.Value;
            drPayOrgMast["PofVillageId"] = cmbPofVillageId.Value == null ? DBNull.Value : cmbPofVillageId.Value;
            drPayOrgMast["PofPhoneCode"] = txtPofPhoneCode.Text;
            drPayOrgMast["PofPhoneNo"] = txtPofPhoneNo.Text;
            drPayOrgMast["PofEmail"] = txtPofEmail.Text;
            // The location is written without a null check; plValidate stops the save afterwards
            // if it is null or DBNull.
            drPayOrgMast["NoLocId"] = cmbNoLocId.Value;
            // The two salutation columns default to an empty string and T defaults to 0 when their
            // combos have no value.
            drPayOrgMast["salute"] = cmbSalute.Value == null ? string.Empty : cmbSalute.Value;
            drPayOrgMast["PofSalute"] = cmbPofSalute.Value == null ? string.Empty : cmbPofSalute.Value;
            drPayOrgMast["T"] = cmbT.Value == null ? 0 : cmbT.Value;

            // These are the eight text boxes that setFontName gives the LangHelper font, written
            // to the PayOrgMastK row.
            DataRow drPayOrgMastK = payOrgMastDS.Tables["PayOrgMastK"].Rows[0];
            drPayOrgMastK["NameK"] = txtNameK.Text;
            drPayOrgMastK["Add1K"] = txtAdd1K.Text;
            drPayOrgMastK["Add2K"] = txtAdd2K.Text;
            drPayOrgMastK["Add3K"] = txtAdd3K.Text;
            drPayOrgMastK["PofNameK"] = txtPofNameK.Text;
            drPayOrgMastK["PofAdd1K"] = txtPofAdd1K.Text;
            drPayOrgMastK["PofAdd2K"] = txtPofAdd2K.Text;
            drPayOrgMastK["PofAdd3K"] = txtPofAdd3K.Text;

            DataRow drPayOrgExtra = payOrgMastDS.Tables["PayOrgExtra"].Rows[0];
            // A null or DBNull wage day type is stored as 0. Any other value is parsed with
            // int.Parse, so a non-numeric value would throw here, outside the try block.
            drPayOrgExtra["WagedayType"] = cmbWagedayType.Value == null || cmbWagedayType.Value == DBNull.Value ? 0 : int.Parse(cmbWagedayType.Value.ToString());
            // Wage days follow the voucher-number rule: blank text stores 0, and non-numeric text
            // shows a message and stops the save. When the type is none or "0",
            // makeEmptyDisableWageTypeControls has already cleared the box, so 0 is stored.
            int wageDays = 0;
            if (!String.IsNullOrWhiteSpace(txtWageDays.Text) && !int.TryParse(txtWageDays.Text.Trim(), out wageDays))
            {
                WinUIHelper.msgbox("Invalid Wage Days,Verify");
                txtWageDays.Focus();
                return;
            }
            drPayOrgExtra["WageDays"] = wageDays;
            drPayOrgExtra["Remark"] = txtRemark.Text;

            // EndCurrentEdit pushes pending edits held by bound controls into their DataTables,
            // including the PayOrgEmp rows. Without it the last edit in a bound grid could be
            // missing from the dataset that is validated and saved.
            BindingContext[payOrgMastDS, "PayOrgMast"].EndCurrentEdit();
            BindingContext[payOrgMastDS, "PayOrgMastK"].EndCurrentEdit();
            BindingContext[payOrgMastDS, "PayOrgExtra"].EndCurrentEdit();
            BindingContext[payOrgMastDS, "PayOrgEmp"].EndCurrentEdit();
            // Besides checking the fields, plValidate deletes PayOrgEmp rows with no PartyMastId,
            // so the dataset can change before the business call.
            if (plValidate())
            {
                // flgSaveToBiz stays false if any exception is thrown. The final block then runs
                // createBlankForEmptyTables on the dataset.
                bool flgSaveToBiz = false;
                ErrorData errorData = new ErrorData();
                try
                {
                    // saveToBusiness makes the data columns read-only before calling insert or
                    // update. Each failure path below sets them editable again with
                    // dataColMakeReadonly(false).
                    flgSaveToBiz = saveToBusiness(errorData);
                    if (!flgSaveToBiz)
                    {
                        dataColMakeReadonly(false);
                        // Each errorData row carries a Responsetype and an ErrorMsg. The first
                        // loop appends only ERROR rows, each prefixed by its row index: errors in
                        // rows 0 and 2 add "0. msg" and "2. msg".
                        if (errorData != null && errorData.Tables[0].Rows.Count != 0)
                        {
                            bool onlyWarnings = true;
                            txtErrorDatas.Visible = true;
                            DataTable errorTable = errorData.Tables[0];
                            for (int index = 0; index < errorTable.Rows.Count; index++)
                            {
                                if (int.Parse(errorTable.Rows[index]["Responsetype"].ToString()) == (int)ErrorResponseEnum.ERROR)
                                {
                                    txtErrorDatas.Text = txtErrorDatas.Text + index.ToString() + ". "
                                        + errorTable.Rows[index]["ErrorMsg"].ToString() + "\r\n";
                                }
                            }
                            // onlyWarnings turns false at the first row whose type is not WARNING.
                            // Only when every row is a warning does the ErrorList dialog open; any
                            // error row leaves the form editable with its messages shown.
                            for (int index = 0; index < errorTable.Rows.Count; index++)
                            {
                                if (int.Parse(errorTable.Rows[index]["Responsetype"].ToString()) != (int)ErrorResponseEnum.WARNING)
                                {
                                    onlyWarnings = false;
                                    break;
                                }
                            }
                            if (onlyWarnings)
                            {
                                // ErrorList receives the error data and the dataset. OK retries
                                // the save and Ignore posts the record for approval; any other
                                // result leaves flgSaveToBiz false and the form editable.
                                ErrorList errorList = new ErrorList(errorData, (DataSet)payOrgMastDS);
                                DialogResult result = errorList.ShowDialog();
                                // OK retries the same insert or update; whether the retry succeeds
                                // is decided by the business layer. A failed retry unlocks the
                                // columns and lists its errors; success is handled by the
                                // flgSaveToBiz check below.
                                if (result == DialogResult.OK)
                                {
                                    flgSaveToBiz = saveToBusiness(errorData);
                                    if (!flgSaveToBiz)
                                    {
                                        dataColMakeReadonly(false);
                                        txtErrorDatas.Text = string.Empty;
                                        // After a failed retry the box is rewritten rather than
                                        // appended to, listing every message whatever its type. An
                                        // empty error list falls back to "Updation Failed".
                                        foreach (DataRow errorRow in errorData.Tables[0].Rows)
                                            txtErrorDatas.Text = txtErrorDatas.Text + errorRow["ErrorMsg"].ToString() + "\r\n";
                                        if (txtErrorDatas.Text == string.Empty)
                                            txtErrorDatas.Text = "Updation Failed";
                                    }
                                }
                                if (result == DialogResult.Ignore)
                                {
                                    // Ignore locks the columns, hands the dataset and the current
                                    // entry mode to postAnyWay, and then starts a new record with
                                    // add(). The return skips the success refresh and the
                                    // blank-table step at the end.
                                    dataColMakeReadonly(true);
                                    Loan.PayOrgMast payOrgMast = new Loan.PayOrgMast();
                                    payOrgMast.postAnyWay(payOrgMastDS, entry);
                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    add();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Reached when the save failed but errorData holds no rows, so only a
                            // generic message can be shown.
                            txtErrorDatas.Visible = true;
                            txtErrorDatas.Text = "Updation Failed";
                        }
                    }
                    if (flgSaveToBiz)
                    {
                        // On success, the saved PayOrgMastId and SecId are read back from the
                        // dataset into displayID and strOlSecID after refreshAfterSave, and view()
                        // then shows the stored record.
                        refreshAfterSave();
                        dataColMakeReadonly(false);
                        displayID = payOrgMastDS.Tables["PayOrgMast"].Rows[0]["PayOrgMastId"].ToString();
                        strOlSecID = payOrgMastDS.Tables["PayOrgMast"].Rows[0]["SecId"].ToString();
                        view();
                    }
                }
                catch (DALException dalEx)
                {
                    dataColMakeReadonly(false);
                    // On a concurrency conflict, answering Yes in ConcurrencyLog refills empty
                    // tables and adds "UpdateDatasetOverwrite" = true to the dataset's
                    // ExtendedProperties. save() then runs again from the start, rereading every
                    // control and repeating validation. The return skips the trailing step of this
                    // outer call.
                    if (dalEx.ErrorCode == DALException.DALExceptionCode.ConcurrencyException)
                    {
                        ConcurrencyLog dlg = new ConcurrencyLog();
                        if (dlg.ShowDialog() == DialogResult.Yes)
                        {
                            BusinessHelper.createBlankForEmptyTables(payOrgMastDS);
                            payOrgMastDS.ExtendedProperties.Add("UpdateDatasetOverwrite", true);
                            save();
                            return;
                        }
                    }
                    else
                    {
                        // Any other data-layer error is shown through the helper, and its message
                        // is also left in txtErrorDatas.
                        WinUIHelper.showDalException(dalEx);
                        txtErrorDatas.Visible = true;
                        txtErrorDatas.Text = dalEx.Message;
                    }
                }
                catch (Exception ex)
                {
                    dataColMakeReadonly(false);
                    txtErrorDatas.Text = ex.Message;
                    txtErrorDatas.Visible = true;
                    WinUIHelper.showException(ex);
                }
                // Runs after every attempt that did not succeed and did not return early,
                // including exceptions and a warnings dialog closed with neither OK nor Ignore.
                if (!flgSaveToBiz)
                {
                    BusinessHelper.createBlankForEmptyTables(payOrgMastDS);
                }
            }
        }

        /// <summary>
        /// This method implement poper method on bvusiness class respect to save modee
        /// </summary>
        /// <returns></returns>
        private bool saveToBusiness(ErrorData errorData)
        {
            // Only LOCK_MODE and HISTORY_MODE reach the business class: New calls insert and Edit
            // calls update. Other entry values, UPDATE_DATA (which only shows a message) and any
            // other mode return false. The columns are made read-only in every case, so the caller
            // must unlock them when false is returned.
            bool flgSaveToBiz = false;
            dataColMakeReadonly(true);
            Loan.PayOrgMast payOrgMast = new Loan.PayOrgMast();
            if (saveMode == SaveModeEnum.LOCK_MODE || saveMode == SaveModeEnum.HISTORY_MODE)
            {
                switch (entry)
                {
                    case EntryEnum.New:
                        flgSaveToBiz = payOrgMast.insert(payOrgMastDS, errorData);
                        break;
                    case EntryEnum.Edit:
                        flgSaveToBiz = payOrgMast.update(payOrgMastDS, errorData);
                        break;
                    default:
                        break;
                }
            }
            else if (saveMode == SaveModeEnum.UPDATE_DATA)
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }

            return flgSaveToBiz;
        }

        /// <summary>
        /// This method responsible to reset current insernce of PayOrgMast
        /// </summary>
        protected override void reset()
        {
            base.reset();
        }

        /// <summary>
        /// This method responsible to send back form PayOrgMast
        /// </summary>
        protected override void back()
        {
            base.back();
        }

        /// <summary>
        /// This method use to refresh amd update autoincrement id after save
        /// </summary>
        protected override void refreshAfterSave()
        {
            base.refreshAfterSave();
        }

        /// <summary>
        /// On click authenticate call super class methord and read only controls more
        /// </summary>
        protected override void authenticate()
        {
            // The data columns are made read-only before the base authenticate runs; unlock below
            // follows the same order.
            dataColMakeReadonly(true);
            base.authenticate();
        }

        /// <summary>
        /// On click unlock ccall super class methord and read only controls more
        /// </summary>
        protected override void unlock()
        {
            dataColMakeReadonly(true);
            base.unlock();
        }

        /// <summary>
        /// This method use to load diffgram xml respect to current from
        /// privew of curret data it show after that user click to Save Button
        /// </summary>
        protected override void readXml()
        {
            // Passes the form's dataset, cast to DataSet, to the base readXml overload.
            base.readXml((DataSet)payOrgMastDS);
        }

        /// <summary>
        /// This method validate the PayOrgMast Form
        /// </summary>
        /// <returns></returns>
        private bool plValidate()
        {
            // The checks run in this order and stop at the first failure, which shows one message,
            // focuses the control (selecting the first tab for fields placed there) and returns
            // false.
            if (dateTimeDt.Value == null || dateTimeDt.Value == DBNull.Value)
            {
                WinUIHelper.msgbox("Enter Date");
                dateTimeDt.Focus();
                return false;
            }
           
            if (cmbNoLocId.Value == null || cmbNoLocId.Value == DBNull.Value)
            {
                WinUIHelper.msgbox("Select Location");
                cmbNoLocId.Focus();
                return false;
            }
            if (cmbSecId.Value == null || cmbSecId.Value == DBNull.Value)
            {
                WinUIHelper.msgbox("Select Section");
                cmbSecId.Focus();
                return false;
            }
            if (cmbOrgTypeId.Value == null || cmbOrgTypeId.Value == DBNull.Value)
            {
                WinUIHelper.msgbox("Select Organisation type");
                ucTabControlDeails.Tabs[0].Selected = true;
                cmbOrgTypeId.Focus();
                return false;
            }
            // The HO reference is required only for class B or D. H or no class skips this check.
            if (radioButtonB.Checked == true || radioButtonD.Checked == true)
            {
                if (subOrgNo1.orgNoValue == null || subOrgNo1.orgNoValue.ToString() == string.Empty || subOrgNo1.orgNoValue.ToString() =="")
                {
                    WinUIHelper.msgbox("Select HO.Reference ID.No.");
                    ucTabControlDeails.Tabs[0].Selected = true;
                    subOrgNo1.Controls[0].Focus();
                    return false;
                }
            }
            // The party check tests searchedValue, the text searched in the party control, rather
            // than the partyNoValue that save writes.
            if (partyNo1.searchedValue == null || partyNo1.searchedValue == string.Empty)
            {
                WinUIHelper.msgbox("Select/Enter "  + labelPartyMastId.Text);
                ucTabControlDeails.Tabs[0].Selected = true;
                partyNo1.Controls[0].Focus();
                return false;
            }
            //--Disbursement Officer Details--
            if (string.IsNullOrEmpty(txtPofPhoneCode.Text) == false && Utility.isPhoneCode(txtPofPhoneCode.Text.Trim()) == false)
            {
                WinUIHelper.msgbox("Invalid Disbursement officer Phonecode,Verify");
                txtPofPhoneCode.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtPofPhoneNo.Text) == false && Utility.isPhoneNo(txtPofPhoneNo.Text.Trim()) == false)
            {
                WinUIHelper.msgbox("Invalid Disbursement officer Phone Number,Verify");
                txtPofPhoneNo.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtPofEmail.Text) == false && Utility.isEmail(txtPofEmail.Text.Trim()) == false)
            {
                WinUIHelper.msgbox("Invalid Disbursement officer Email,Verify");
                txtPofEmail.Focus();
                return false;
            }

            //--removing the rows which are not having header control value as we are not dealing detail rows of PayOrgEmp.
            DataRow[] dr1 = payOrgMastDS.Tables["PayOrgEmp"].Select("PartyMastId IS NULL OR PartyMastId =''");
            if (dr1.Length > 0)
                TableHelper.deleteRows(dr1);
            return true;
        }

        /// <summary>
        /// This method use to binding data for Column Cmd
        /// </summary>
        private void setPinMastData()
        {
            // One DataSet from getPinAndPostList backs both the pin and post combos. Both
            // therefore share PinMastId as their value, which lets the Validated handlers copy a
            // value from one combo to the other. The Post column is moved to the first visible
            // position in the post combo.
            PinMast pinMast = new PinMast();
            DataSet dstemp = pinMast.getPinAndPostList();
            cmbPofPinMastId.DataSource = dstemp;
            cmbPofPost.DataSource = dstemp;
            cmbPofPost.DisplayLayout.Bands[0].Columns["Post"].Header.VisiblePosition = 0;
        }

        /// <summary>
        /// This method user to load PinMast form and pass to object value into PinMAst form
        /// </summary>
        /// <param name="objControlValue"></param>
        /// <returns></returns>
        private string loadPinMastDetail(object objControlValue)
        {
            // Opens PinMastDetail modally only in New or Edit mode, passing the current combo
            // value as displayID ("" for null or DBNull). It returns the displayID left when the
            // dialog closes; in other modes it returns null, which callers treat as no selection.
            string PinMastID = null;
            if (entry == EntryEnum.New || entry == EntryEnum.Edit)
            {
                PinMastDetail pinMastDetail = new PinMastDetail();
                pinMastDetail.entityID = "#PINMAST";
                MenuMast menumast = new MenuMast();
                pinMastDetail.mid = menumast.getMenuItemIdByFormID("WinUI.PinMastDetail");

                pinMastDetail.displayID = objControlValue == null || objControlValue == DBNull.Value ? "" : objControlValue.ToString();
                pinMastDetail.ShowDialog();
                PinMastID = pinMastDetail.displayID;
            }
            return PinMastID;
        }

        /// <summary>
        /// This method is use to load all master form respect to current entity
        /// </summary>
        /// <param name="entityID"></param>
        /// <param name="objControlValue"></param>
        /// <returns></returns>
        private string loadAllMastDetail(string entityID, object objControlValue)
        {
            // Works like loadPinMastDetail but opens AllmastDetail for the entityID given, such as
            // "#AREA" or "#DESIGNATION".
            string AllID = null;
            if (entry == EntryEnum.New || entry == EntryEnum.Edit)
            {
                AllmastDetail allmastdetail1 = new AllmastDetail();
                allmastdetail1.entityID = entityID;
                MenuMast menuMast = new MenuMast();
                allmastdetail1.mid = menuMast.getMenuItemIdByFormID("WinUI.AllmastDetail");

                allmastdetail1.displayID = objControlValue == null || objControlValue == DBNull.Value ? string.Empty : objControlValue.ToString();
                allmastdetail1.ShowDialog();
                AllID = allmastdetail1.displayID;
            }
            return AllID;
        }

        /// <summary>
        /// This methjod use to make the hierarichial check number It clear current no to next time 
        /// own no.
        /// </summary>
        private void checkNumberFeature()
        {
            // Runs only for a new record with a section chosen, and reads the "#PAYORGMAST"
            // numbering configuration for the entered date. Any exception is shown in a message
            // box with its full text instead of being rethrown.
            if (entry == EntryEnum.New)
            {
                try
                {
                    if (!string.IsNullOrEmpty(cmbSecId.Text.Trim()))
                    {
                        string xNoEntityID = "#PAYORGMAST";
                        DateTime dt = DateTime.Parse(dateTimeDt.Value.ToString());
                        Nomast nomast = new Nomast();
                        Number Number = nomast.getNoConfig(xNoEntityID, dt);
                        // For General numbering the voucher number can be typed in. Prefix and
                        // suffix are enabled only when their flags equal Enable, and both are
                        // filled from the configuration.
                        if (Number.noEntryType == (int)NumberMast.NoEntryType.General)
                        {

                            txtVcno.Enabled = true;
                            txtPfix.Enabled = (Number.enablePfix == (int)NumberMast.EnablePrefix.Enable);
                            txtSfix.Enabled = (Number.enableSfix == (int)NumberMast.EnablePrefix.Enable);
                            if (entry == EntryEnum.New)
                            {
                                txtSfix.Value = Number.sPfix;
                                txtPfix.Value = Number.pPfix;
                            }
                        }
                        else //automatic
                        {

                            // For any other entry type, prefix and suffix are filled from the
                            // configuration and all three number fields are disabled.
                            txtPfix.Value = Number.pPfix;
                            txtSfix.Value = Number.sPfix;
                            txtVcno.Enabled = false;
                            txtPfix.Enabled = false;
                            txtSfix.Enabled = false;
                        }

                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                }
            }
        }

        /// <summary>
        /// This method sets the disbursement officer detail English matter starts.
        /// </summary>
        /// <param name="labelCap"></param>
        /// <param name="textCap"></param>
        private void setPofOfficerDetailsEnglishMatter(string labelCap, string textCap)
        {
            // Shows the caption and the English text for the disbursement officer detail being
            // edited; clearsetPofOfficerEnglishMatter resets the caption to "English" and empties
            // the text.
            labelPofEnglishCap.Text = labelCap;
            txtPofEnglishMatter.Text = textCap;
        }

        /// <summary>
        /// This method sets the disbursement officer detail English matter ends.
        /// </summary>
        private void clearsetPofOfficerEnglishMatter()
        {
            labelPofEnglishCap.Text = "English";
            txtPofEnglishMatter.Text = string.Empty;
        }

        /// <summary>
        /// This method used to set the multi language font for regional text.
        /// </summary>
        private void setFontName()
        {
            // Builds one 14-point regular font from LangHelper.langFontName and gives it to the
            // eight regional-language boxes that save writes to PayOrgMastK.
            string fontName = LangHelper.langFontName;
            System.Drawing.Font newfont = new System.Drawing.Font(fontName, 14, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtNameK.Font = newfont;
            txtAdd1K.Font = newfont;
            txtAdd2K.Font = newfont;
            txtAdd3K.Font = newfont;
            txtPofNameK.Font = newfont;
            txtPofAdd1K.Font = newfont;
            txtPofAdd2K.Font = newfont;
            txtPofAdd3K.Font = newfont;
        }

        /// <summary>
        /// This method use to display selecteddata from PinMastDetail.
        /// </summary>
        /// <param name="sender">standardevargs</param>
        /// <param name="e">standardevargs</param>
        private void cmbPofPost_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // An empty result leaves the combo unchanged. Otherwise the text is cleared, both pin
            // lists are reloaded so a row created in the dialog is present, the Post text is
            // looked up by PinMastId, and the value is then set.
            string strResult = loadPinMastDetail(cmbPofPost.Value);
            if (!string.IsNullOrEmpty(strResult))
            {
                cmbPofPost.Text = string.Empty;
                setPinMastData();
                cmbPofPost.Text = getComboText((DataSet)cmbPofPost.DataSource, strResult, "PinMastId", "Post");
                cmbPofPost.Value = strResult;
            }
        }

        /// <summary>
        /// This method use to id of pinmastid post.
        /// </summary>
        /// <param name="sender">standardevargs</param>
        /// <param name="e">standardevargs</param>
        private void cmbPofPost_Validated(object sender, EventArgs e)
        {
            if (entry == EntryEnum.New || entry == EntryEnum.Edit)
            {
                // Copies the post combo's PinMastId into the pin combo so both show the same row;
                // cmbPofPinMastId_Validated copies it the other way.
                cmbPofPinMastId.Value = cmbPofPost.Value;
            }
        }

        #region pinmast
        /// <summary>
        /// This method used to display selected data from PinMastDetail.
        /// </summary>
        /// <param name="sender">standardevargs</param>
        /// <param name="e">standardevargs</param>
        private void cmbPofPinMastId_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Mirrors the post lookup but looks up the PinCode column for the display text.
            string strResult = loadPinMastDetail(cmbPofPinMastId.Value);
            if (!string.IsNullOrEmpty(strResult))
            {
                cmbPofPinMastId.Text = string.Empty;
                setPinMastData();
                cmbPofPinMastId.Text = getComboText((DataSet)cmbPofPinMastId.DataSource, strResult, "PinMastId", "PinCode");
                cmbPofPinMastId.Value = strResult;
            }
        }

        /// <summary>
        /// This method use to enter event of pinmastid post.
        /// </summary>
        /// <param name="sender">standardevargs</param>
        /// <param name="e">standardevargs</param>
        private void cmbPofPinMastId_Validated(object sender, EventArgs e)
        {
            if (entry == EntryEnum.New || entry == EntryEnum.Edit)
            {
                cmbPofPost.Value = cmbPofPinMastId.Value;
            }
        }
        #endregion

        /// <summary>
        /// This method use to display selected data from AllmastDetail.
        /// </summary>
        /// <param name="sender">standardevargs</param>
        /// <param name="e">standardevargs</param>
        private void cmbPofAreaId_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // After the area dialog returns an id, the area list is reloaded from Allmast.getArea
            // before the text and value are set to that id.
            string strResult = loadAllMastDetail("#AREA", cmbPofAreaId.Value);
            if (!string.IsNullOrEmpty(strResult))
            {
                cmbPofAreaId.Text = string.Empty;
                Allmast allMast = new Allmast();
                DataSet dstemp = allMast.getArea();
                cmbPofAreaId.DataSource = dstemp;
                cmbPofAreaId.Text = getComboText((DataSet)cmbPofAreaId.DataSource, strResult, "AllmastId", "Name");
                cmbPofAreaId.Value = strResult;
            }
        }


        /// <summary>
        /// This method use to display selected data from PlaceDetail.
        /// </summary>
        /// <param name="sender">standardevargs</param>
        /// <param name="e">standardevargs</param>
        private void cmbPofVillageId_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Unlike the other lookups, the village list is reloaded and its text set from the
            // dialog's displayID whatever the dialog returns, and only Text is assigned here, not
            // Value.
            if (entry == EntryEnum.New || entry == EntryEnum.Edit)
            {
                PlaceDetail placeDetail = new PlaceDetail();
                MenuMast menuMast = new MenuMast();
                placeDetail.mid = menuMast.getMenuItemIdByFormID("WinUI.PlaceDetail");
                placeDetail.displayID = cmbPofVillageId.Value == null || cmbPofVillageId.Value == DBNull.Value ? string.Empty : cmbPofVillageId.Value.ToString();
                placeDetail.ShowDialog();
                cmbPofVillageId.Text = string.Empty;
                PlaceMast placeMast = new PlaceMast();
                DataSet dstemp = placeMast.getVillageTqDistList();
                cmbPofVillageId.DataSource = dstemp;
                cmbPofVillageId.Text = getComboText(dstemp, placeDetail.displayID, "VillageId", "PlaceName");
            }
        }


        /// <summary>
        /// This method use to display selected data from AllmastDetail.
        /// </summary>
        /// <param name="sender">standardevargs</param>
        /// <param name="e">standardevargs</param>
        private void cmbDesignationId_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Works like the area lookup, with the designation list from Allmast.getDesignation.
            string strResult = loadAllMastDetail("#DESIGNATION", cmbDesignationId.Value);
            if (!string.IsNullOrEmpty(strResult))
            {
                cmbDesignationId.Text = string.Empty;
                Allmast allMast = new Allmast();
                DataSet dstemp = allMast.getDesignation();
                cmbDesignationId.DataSource = dstemp;
                cmbDesignationId.Text = getComboText((DataSet)cmbDesignationId.DataSource, strResult, "AllMastId", "Name");
                cmbDesignationId.Value = strResult;
            }
        }

        private void cmbSecId_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This method used as event for wage day changes.
        /// </summary>
        /// <param name="sender">Standard eventargs.</param>
        /// <param name="e">Standard eventargs.</param>
        void cmbWagedayType_ValueChanged(object sender, EventArgs e)
        {
            // A null or DBNull type, or "0", hides and clears the wage-days box. "1" shows it with
            // the before-EOM label, "2" with the after-EOM label, and "3" with neither label. Any
            // other value leaves visibility as it was.
            if (cmbWagedayType.Value == null || cmbWagedayType.Value == DBNull.Value)
            {
                makeEmptyDisableWageTypeControls();
            }
            else
            {
                string selectedValue = cmbWagedayType.Value.ToString().Trim();
                switch (selectedValue)
                {
                    case "0":
                        makeEmptyDisableWageTypeControls();
                        break;
                    case "1":
                        {
                            txtWageDays.Visible = true;
                            labelDays.Visible = true;
                            labelBeforeEOM.Visible = true;
                            labelAfterEOM.Visible = false;
                        }
                        break;
                    case "2":
                        {
                            txtWageDays.Visible = true;
                            labelDays.Visible = true;
                            labelAfterEOM.Visible = true;
                            labelBeforeEOM.Visible = false;
                        }
                        break;
                    case "3":
                        {
                            txtWageDays.Visible = true;
                            labelDays.Visible = true;
                            labelAfterEOM.Visible = false;
                            labelBeforeEOM.Visible = false;
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// This method used to make empty disable wage type controls.
        /// </summary>
        private void makeEmptyDisableWageTypeControls()
        {
            // Clearing the text as well as hiding it means save stores WageDays as 0 for these
            // types.
            labelDays.Visible = false;
            txtWageDays.Visible = false;
            txtWageDays.Text = string.Empty;
            labelBeforeEOM.Visible = false;
            labelAfterEOM.Visible = false;
        }

        private void dateTimeDt_ValueChanged(object sender, EventArgs e)
        {
            // Each new date reruns the numbering setup, because the configuration is read for that
            // date. A cleared date skips it.
            if (dateTimeDt.Value != null && dateTimeDt.Value != DBNull.Value)
            {
                checkNumberFeature();
            }
        }


        private void dateTimeDt_Enter(object sender, EventArgs e)
        {
            // Selects the whole date on entry so that typing replaces it.
            dateTimeDt.SelectAll();
        }

        private void button0Next_Click(object sender, EventArgs e)
        {
            // The Next buttons step through the tabs: this one opens tab 1 and focuses the
            // employee party control, and button1Next opens tab 2 and focuses the regional name
            // box.
            ucTabControlDeails.Tabs[1].Selected = true;
            partyNoEmp2.Controls[0].Focus();
        }

        private void button1Next_Click(object sender, EventArgs e)
        {
            ucTabControlDeails.Tabs[2].Selected = true;
            txtNameK.Focus();
        }
    }
}
