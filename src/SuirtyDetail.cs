/*
 * A dialog that edits the rows of the "Surity" table in a DataSet handed in by the caller, in one
 * grid whose columns choose an account head, an account number and a customer id through hidden
 * lookup controls. The public entry field decides the mode and must be set before the form loads.
 * VIEW makes the grid read-only, while NEW or MODIFY allow add, update and delete. Load binds the
 * grid to the caller's DataSet, wires the cell editors and fills the drop-downs. Choosing an
 * account number fills the customer id and name, and choosing a customer id fills the head and
 * account number; a cell Tag of "true" marks an account or customer cell as changed, so
 * BeforeExitEditMode validates it only then. On OK, or on a user close in an edit mode, pending
 * grid edits are committed, and plValidate deletes empty rows, rejects duplicates and applies the
 * configured surety limits before the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;

using BusinessRules;
using Common;
using Loan;

using Microsoft.Win32;
using WindowsControlLibraryInfragistic;
using Inventory;

namespace LoanUI
{
    public class SuirtyDetail : Form
    {				
        /// <summary>
        /// The caller's DataSet, kept by reference. The grid binds to its "Surity" table, so every
        /// edit, insert and deletion made here, including the empty rows that plValidate deletes,
        /// lands in it directly.
        /// </summary>
        private System.Data.DataSet myParentDataSet;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonOk;

        /// <summary>
        /// Public and read at Load, at closing and on OK, so it must be set before the form is
        /// shown. NEW and MODIFY make the grid editable; VIEW makes it read-only and shows only
        /// Exit.
        /// </summary>
        public EntryEnum entry;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridSurity;
        private WindowsControlLibraryInfragistic.UCTextEditor txtSurityName = new UCTextEditor();
        private WinUI.Admin_Controls.AcList acList1;
        private WinUI.Admin_Controls.SubGAcno subGAcno1;
        private UCCalcManager ucCalcManager1;

        private string displayID;
        // holds the display Id that is shown in the first column of the grid
        private ValueList objSurityNameValueList;
        /// <summary>
        /// Set only after a successful OK, so the FormClosing raised by buttonOk's own Close does
        /// not run savedata a second time.
        /// </summary>
        private bool isOkClicked = false;// confirm if ok button or save button is clicked
        private Button buttonNewMember;
        private Label label3;
        private WinUI.Admin_Controls.PartyGNo partyGNo1;
        private System.ComponentModel.IContainer components;

        public SuirtyDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// displayID is used only in VIEW mode, where it is passed to the LoanMast lookups that
        /// fill the account and customer drop-downs.
        /// </summary>
        public SuirtyDetail(DataSet myParentDS, string displayID)
        {
            InitializeComponent();
            this.displayID = displayID;
            myParentDataSet = myParentDS;
        }

        #region Form Events

        /// <summary>
        /// All buttons start hidden in the designer, and which ones appear depends on entry.
        /// buildCombo must run here, after entry is known, because it binds the grid and fills the
        /// drop-downs according to the mode.
        /// </summary>
        private void SuirtyDetail_Load(object sender, System.EventArgs e)
        {
            if (entry == EntryEnum.NEW || entry == EntryEnum.MODIFY)
            {
                buttonNewMember.Visible = true;
                buttonOk.Visible = true;
                gridSurity.Focus();
            }
            else
            {
                buttonExit.Visible = true;
                buttonExit.Focus();
                this.CancelButton = buttonExit;
            }

            buildCombo();
        }

        /// <summary>
        /// In NEW or MODIFY, closing from the title bar saves the same way OK does. Success turns
        /// the result into OK, and a failed save or validation cancels the close so the user stays
        /// on the grid. Once OK has already succeeded, isOkClicked lets the close pass through.
        /// </summary>
        private void SuirtyDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (entry == EntryEnum.NEW || entry == EntryEnum.MODIFY)
            {
                if (!isOkClicked && e.CloseReason == CloseReason.UserClosing)
                {
                    if (savedata())
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                        e.Cancel = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// If savedata fails, the dialog stays open and shows the message that savedata raised.
        /// </summary>
        private void buttonOk_Click(object sender, System.EventArgs e)
        {
            if (entry == EntryEnum.NEW || entry == EntryEnum.MODIFY)
            {
                if (savedata())
                {
                    this.DialogResult = DialogResult.OK;
                    isOkClicked = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// buttonExit also carries DialogResult.Cancel from the designer, so the caller sees
        /// Cancel. It is shown only in VIEW mode, where FormClosing does no saving.
        /// </summary>
        private void buttonExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void buildCombo()
        {
            // acList1 is loaded with the "SHARE" list before setControls runs, so the head
            // column's editor already has its items when setUltraGrid points the column at it.
            acList1.setAcListCombo("SHARE");                                    
                        
            setControls();
        }

        /// <summary>
        /// Order matters here. Permissions are set first, then setUltraGrid binds the grid and
        /// creates the name value list. Only after that does setSurityGridControls fill the
        /// drop-downs and that value list.
        /// </summary>
        private void setControls()
        {
            if (entry != EntryEnum.VIEW)
            {
                gridSurity.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                gridSurity.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                gridSurity.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            }
            else
            {
                gridSurity.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                gridSurity.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                gridSurity.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            }

            setUltraGrid();

            setSurityGridControls();
        }

        private bool plValidate()
        {

            #region Remove Null entries from DataSet
            // A row counts as empty when both AcSubId and PartyMastId are null or empty strings.
            // Such rows are deleted from the caller's table rather than reported, and the loop
            // below skips them because they are now Deleted.
            DataRow[] removeRows = myParentDataSet.Tables["Surity"].Select("(AcSubId IS NULL OR AcSubId = '') AND (PARTYMASTID IS NULL OR PARTYMASTID = '')");

            if (removeRows.Length > 0)
            {
                foreach (DataRow removeRow in removeRows)
                {
                    removeRow.Delete();
                }
            }

            #endregion
            


            ConfigMast objConfigMast = new ConfigMast();

            // Each setting acts as a limit only when it is greater than zero; zero or less skips
            // the matching check. Example: with #CM497 set to 3, a row whose getSurityCount
            // returns 3 is rejected, because the test is >=.
            int SuretyMemberLimit = (int)objConfigMast.getConfigNByID("#CM497");
            int SuretyMemberCount = (int)objConfigMast.getConfigNByID("#CM545");

            SubAccount objSubAccount = new SubAccount();
            string expr;

            // The first row that fails stops the loop with a message and false, so each save
            // reports only one problem.
            foreach (DataRow myRow in myParentDataSet.Tables["Surity"].Rows)
            {
                if ((myRow.RowState != DataRowState.Deleted))
                {
                    // Select uses the current row versions, so deleted rows are not matched. More
                    // than one match means the same account number (a row without one: the same
                    // customer) is on two live rows.
                    expr = myRow["AcSubId"].ToString() != string.Empty ? "AcSubId ='" + escapeListValue(myRow["AcSubId"].ToString()) + "'"
                        : "PartyMastId ='" + escapeListValue(myRow["PartyMastId"].ToString()) + "'";
                    removeRows = myParentDataSet.Tables["Surity"].Select(expr);

                    if (removeRows.Length > 1)
                    {
                        WinUI.WinUIHelper.msgbox("Duplicate Surity Member No. Found,Verify");
                        gridSurity.Focus();
                        return false;
                    }

                    #region check if creditor has already given surity to alloted loans
                    if (SuretyMemberLimit > 0)
                    {
                        LnSuirty objCreditorSurity = new LnSuirty();

                        // The count comes from LnSuirty for the row's AcSubId and AcMastId. A row
                        // that has only a customer id is still checked, using an empty AcSubId
                        // string.
                        if (objCreditorSurity.getSurityCount(myRow["AcSubId"].ToString(), myRow["AcMastId"].ToString()) >= SuretyMemberLimit)
                        {
                            WinUI.WinUIHelper.msgbox(objSubAccount.getName(myRow["AcSubId"].ToString()) + " has allready gave surity to " + SuretyMemberLimit.ToString() + " loans [Maximum Limit is " + SuretyMemberLimit + " Ref: Configuration Settings :#CM497]");
                            gridSurity.Focus();
                            return false;
                        }
                    }
                    #endregion

                    #region  check if creditor has already given surity to allotted members
                    if (SuretyMemberCount > 0)
                    {
                        LnSuirty objCreditorSurity = new LnSuirty();

                        // This follows the same pattern as the check above, using the member-count
                        // lookup and #CM545 as the limit.
                        if (objCreditorSurity.getSurityMemberCount(myRow["AcSubId"].ToString(), myRow["AcMastId"].ToString()) >= SuretyMemberCount)
                        {
                            WinUI.WinUIHelper.msgbox(objSubAccount.getName(myRow["AcSubId"].ToString()) + " has allready give surity to " + SuretyMemberCount.ToString() + " Members [Maximum Member Limit is " + SuretyMemberCount + " Ref: Configuration Settings :#CM545]");
                            gridSurity.Focus();
                            return false;
                        }
                    }
                    #endregion


                }
            }

            return true;
        }

        /// <summary>
        /// Save data in gridcontrol to DataSet
        /// </summary>
        /// <returns></returns>

        private bool savedata()
        {
            // UpdateData first pushes any pending cell or row edit into the DataSet. The grid's
            // UpdateMode is OnUpdate, so without this call plValidate would read the values from
            // before the last edit. Any exception from either step is shown and turned into false.
            try
            {
                gridSurity.UpdateData();
                return plValidate();
            }
            catch (Exception ex)
            {
                WinUI.WinUIHelper.msgbox(ex.Message);
                return false;
            }
        }

        #region SuratyGridSettings

        /// <summary>
        /// The designer's column list is captured before DataSource changes and then handed to
        /// setGridColumns along with the bound grid. A Name column is added only when the bound
        /// table has none. Name holds a PartyMastId and shows the matching name through the
        /// SURITYNAMELIST value list, which the fill methods keep adding to.
        /// </summary>
        private void setUltraGrid()
        {
            if (!gridSurity.DisplayLayout.ValueLists.Exists("SURITYNAMELIST"))
            {
                objSurityNameValueList = gridSurity.DisplayLayout.ValueLists.Add("SURITYNAMELIST");
            }

            object[] binding = new object[gridSurity.DisplayLayout.Bands[0].Columns.All.Length];
            binding = gridSurity.DisplayLayout.Bands[0].Columns.All;

            gridSurity.DataSource = myParentDataSet;
            gridSurity.DataMember = "Surity";

            WinUI.WinUIHelper.setGridColumns(gridSurity, binding, 0);

            if (!gridSurity.DisplayLayout.Bands[0].Columns.Exists("NAME"))
            {
                gridSurity.DisplayLayout.Bands[0].Columns.Add("NAME", "Name");
            }

            gridSurity.BeforeRowInsert += new BeforeRowInsertEventHandler(gridSurity_BeforeRowInsert);

            ColumnsCollection cols = gridSurity.DisplayLayout.Bands[0].Columns;


            // Each lookup column borrows the inner control of a hidden lookup control as its
            // editor, so its drop-down and search come from acList1, subGAcno1 or partyGNo1.
            cols["AcHeadId"].EditorControl = acList1.Controls[0];
            cols["AcHeadId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            cols["AcHeadId"].Width = 90;
            cols["AcHeadId"].Header.Caption = "A/c Head";
            cols["AcHeadId"].CharacterCasing = CharacterCasing.Upper;
            cols["AcHeadId"].SortIndicator = SortIndicator.Disabled;
            cols["AcHeadId"].Editor.AfterExitEditMode += new EventHandler(Editor_AfterExitEditMode);
            cols["AcHeadId"].Editor.KeyDown += new KeyEventHandler(Editor_KeyDown);
            cols["AcHeadId"].Editor.ValueChanged += new EventHandler(Editor_ValueChanged);
            cols["AcHeadId"].Header.VisiblePosition = 0;

            cols["AcSubId"].EditorControl = subGAcno1.Controls[0];
            cols["AcSubId"].Header.Caption = "A/c No.";
            cols["AcSubId"].Width = 90;
            cols["AcSubId"].SortIndicator = SortIndicator.Disabled;
            cols["AcSubId"].Editor.BeforeDropDown += new CancelEventHandler(Editor_BeforeDropDown);
            cols["AcSubId"].Editor.KeyUp += new KeyEventHandler(Editor_KeyUp);
            cols["AcSubId"].Editor.ValueChanged += new EventHandler(acSubIdEditor_ValueChanged);
            cols["AcSubId"].Header.VisiblePosition = 1;

            cols["PartyMastId"].EditorControl = partyGNo1.Controls[0];
            cols["PartyMastId"].Header.Caption = "Customer Id.No.";
            cols["PartyMastId"].Width = 90;
            cols["PartyMastId"].SortIndicator = SortIndicator.Disabled;
            cols["PartyMastId"].Editor.BeforeDropDown += new CancelEventHandler(PartyGNoEditor_BeforeDropDown);
            cols["PartyMastId"].Editor.KeyUp += new KeyEventHandler(PartyGNoEditor_KeyUp);
            cols["PartyMastId"].Editor.ValueChanged += new EventHandler(PartyGNoEditor_ValueChanged);
            cols["PartyMastId"].Header.VisiblePosition = 2;

            cols["Name"].Formula = "[PartyMastId]";
            cols["Name"].EditorControl = this.txtSurityName;
            cols["Name"].ValueList = gridSurity.DisplayLayout.ValueLists["SURITYNAMELIST"];
            cols["Name"].Width = 125;
            // Name is display-only; fillPartyName and fillCustomerName write it. ForeColorDisabled
            // keeps its text black.
            cols["Name"].CellActivation = Activation.NoEdit;
            cols["Name"].CellAppearance.ForeColorDisabled = Color.Black;
            cols["Name"].SortIndicator = SortIndicator.Disabled;
            cols["Name"].Header.VisiblePosition = 3;
        }

        /// <summary>
        /// Marks the customer id cell as changed so BeforeExitEditMode validates it;
        /// gridSurity_AfterExitEditMode resets the mark to "false".
        /// </summary>
        private void PartyGNoEditor_ValueChanged(object sender, EventArgs e)
        {
            gridSurity.ActiveRow.Cells["PartyMastId"].Tag = "true";
        }

        private void PartyGNoEditor_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab, so the user moves on to the next cell after choosing a
            // value.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Runs partyGNo1's search on the typed text and writes whatever value it settled on into
        /// the cell. From that id it then fills the name, the head and the account number.
        /// </summary>
        private void PartyGNoEditor_BeforeDropDown(object sender, CancelEventArgs e)
        {
            partyGNo1.dropDown((gridSurity.ActiveRow.Cells["PartyMastId"].Text));
            gridSurity.ActiveRow.Cells["PartyMastId"].Value = partyGNo1.searchedValue;


            fillCustomerName(partyGNo1.searchedValue, gridSurity.ActiveRow);


        }

        /// <summary>
        /// Given a customer id, writes it into Name and PartyMastId of the active row. It then
        /// reads the first matching PartyMast row, with apostrophes doubled in the condition. That
        /// row's name goes into the value list, and its MemHdId and MemId go into the given row's
        /// AcHeadId and AcSubId. The account drop-down is rebuilt from that MemId plus the rows'
        /// account numbers. Null, empty and a single space are ignored.
        /// </summary>
        private void fillCustomerName(string strID, Infragistics.Win.UltraWinGrid.UltraGridRow myActiveGridRow)
        {
            if (strID !=null && strID != string.Empty && strID != " ")
            {
                gridSurity.ActiveRow.Cells["Name"].Value = strID;
                gridSurity.ActiveRow.Cells["PartyMastId"].Value = strID;
                
                Share.PartyMast objParty = new Share.PartyMast();
                DataSet dsPartyId = objParty.getPartyMastListByCondi("PartyMastid ='" + strID.Replace("'", "''") + "'");

                string strPartyName = dsPartyId.Tables[0].Rows[0]["Name"].ToString();

                objSurityNameValueList.ValueListItems.Add(strID, (strPartyName == string.Empty ? "  " : strPartyName));
                myActiveGridRow.Cells["AcHeadId"].Value = dsPartyId.Tables[0].Rows[0]["MemHdId"];
                myActiveGridRow.Cells["AcSubId"].Value = dsPartyId.Tables[0].Rows[0]["MemId"];

                setSurityGridAcSubIdControls(dsPartyId.Tables[0].Rows[0]["MemId"].ToString());
            }
        }

        private void Editor_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Mirrors PartyGNoEditor_BeforeDropDown for the account number. The search result and its
        /// name go through fillPartyName, which sets the customer id.
        /// </summary>
        private void Editor_BeforeDropDown(object sender, CancelEventArgs e)
        {
            subGAcno1.dropDown((gridSurity.ActiveRow.Cells["AcSubId"].Text));
            gridSurity.ActiveRow.Cells["AcSubId"].Value = subGAcno1.searchedValue;
            fillPartyName(gridSurity.ActiveRow.Cells["AcSubId"].Value.ToString(), subGAcno1.searchedName);
        }

        /// <summary>
        /// Given an account number, looks up its PartyMastId and registers strDispName for it in
        /// the name value list, with a blank name becoming two spaces. It then puts the id into
        /// Name and PartyMastId and rebuilds the customer drop-down. Null, empty and a single space
        /// are ignored, so calls passing " " leave the row's Name and PartyMastId as they were.
        /// </summary>
        private void fillPartyName(string strId, string strDispName)
        {

            if (strId != null && strId != string.Empty && strId != " ")
            {
                // set the grid Name column value (Hidden Column) and displayname

                BusinessRules.Party objParty = new BusinessRules.Party();

                string partyMastId = objParty.getPartyMastIDbyAcmastID(strId);

                objSurityNameValueList.ValueListItems.Add(partyMastId, (strDispName == string.Empty ? "  " : strDispName));

                gridSurity.ActiveRow.Cells["Name"].Value = partyMastId;
                gridSurity.ActiveRow.Cells["PartyMastId"].Value = partyMastId;

                setSurityGridPartyMastIdControls(partyMastId);
            }
        }

        /// <summary>
        /// This method is called when AcHead Value is Changed
        /// After This the AcSub will be set as null
        /// So that a new Surity SubGroup could be selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Editor_ValueChanged(object sender, EventArgs e)
        {
            gridSurity.ActiveRow.Cells["AcSubId"].Value = null;
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            acList1.setKeyDownDispMem();
        }

        private void Editor_AfterExitEditMode(object sender, EventArgs e)
        {
            acList1.setValidatedDispMem();
        }

        private void acSubIdEditor_ValueChanged(object sender, EventArgs e)
        {
            gridSurity.ActiveRow.Cells["AcSubId"].Tag = "true";
        }

        /// <summary>
        /// Each new grid row takes its SurityId from the column default, so a fresh primary id is
        /// fetched and set as that default just before every insert.
        /// </summary>
        private void gridSurity_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            myParentDataSet.Tables["Surity"].Columns["SurityId"].DefaultValue = BusinessHelper.NewPrimaryID("Surity");
        }

        /// <summary>
        /// Commits the new row at once; with UpdateMode OnUpdate it would otherwise stay pending in
        /// the grid.
        /// </summary>
        private void gridSurity_AfterRowInsert(object sender, RowEventArgs e)
        {
            e.Row.Update();
        }

        private void setSurityGridControls()
        {
            // "1=1" is passed as the seed value. It passes through escapeListValue unchanged, and
            // when no row adds to it, the methods below recognise it and make no lookup.
            setSurityGridAcSubIdControls("1=1");
            setSurityGridPartyMastIdControls("1=1");
        }


        /// <summary>
        /// Builds a list string by joining the seed and each live row's AcSubId with "','".
        /// Example: seed "1=1" with rows "A1" and "B2" gives "1=1','A1','B2", which is passed to
        /// getSurityNoList. If no live row has a non-null account number, the list stays "1=1" and
        /// no lookup is made. Deleted rows and DBNull values are left out, but empty strings are
        /// kept.
        /// </summary>
        private void setSurityGridAcSubIdControls(string acsubID)
        {
            if (entry == EntryEnum.NEW || entry == EntryEnum.MODIFY)
            {
                string txtAcSubList = escapeListValue(acsubID);

                foreach (DataRow dr in myParentDataSet.Tables["Surity"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if ((dr["AcSubId"] != null) && (dr["AcSubId"] != DBNull.Value))
                        {
                            txtAcSubList = txtAcSubList + "','" + escapeListValue(dr["AcsubId"].ToString());
                        }
                    }
                }

                if (txtAcSubList != "1=1")
                {
                    LoanMast objLoanMast = new LoanMast();
                    DataSet objDs = objLoanMast.getSurityNoList(txtAcSubList);
                    subGAcno1.fillCombo(objDs);
                }

            }
            else if (displayID != null && entry == EntryEnum.VIEW)
            {
                LoanMast objLoanMast = new LoanMast();
                DataSet objDs = objLoanMast.getSurityNoAndNameValuelistByAcMastID(displayID);
                subGAcno1.fillCombo(objDs);
            }
        }


        /// <summary>
        /// Builds the list the same way as setSurityGridAcSubIdControls, over PartyMastId. The
        /// returned rows also feed the name value list, so each id in the drop-down can be shown by
        /// name in the Name column.
        /// </summary>
        private void setSurityGridPartyMastIdControls(string partyMastID)
        {
            if (entry == EntryEnum.NEW || entry == EntryEnum.MODIFY)
            {
                string txtPartyMastIDList = escapeListValue(partyMastID);

                foreach (DataRow dr in myParentDataSet.Tables["Surity"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if ((dr["PartyMastId"] != null) && (dr["PartyMastId"] != DBNull.Value))
                        {
                            txtPartyMastIDList = txtPartyMastIDList + "','" + escapeListValue(dr["PartyMastId"].ToString());
                        }
                    }
                }

                if (txtPartyMastIDList != "1=1")
                {
                    
                    Share.PartyMast objParty = new Share.PartyMast();

                    DataSet dsPartyId = objParty.getPartyNoList(txtPartyMastIDList);
                    partyGNo1.fillCombo(dsPartyId);

                    setSurityNameValueList(dsPartyId);
                }

            }
            else if (displayID != null && entry == EntryEnum.VIEW)
            {
                LoanMast objLoanMast = new LoanMast();
                DataSet objDs = objLoanMast.getSurityNoAndNameValuelistByPartyMastID(displayID);
                partyGNo1.fillCombo(objDs);

                setSurityNameValueList(objDs);
            }
        }

        /// <summary>
        /// Doubles apostrophes so a value fits inside a single-quoted literal: "O'Hara" becomes
        /// "O''Hara". A null value is returned as null.
        /// </summary>
        private static string escapeListValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Expects Tables[0] to have PartyMastId and Name columns; a missing or empty name is
        /// stored as two spaces.
        /// </summary>
        private void setSurityNameValueList(DataSet ds)
        {
            string name = string.Empty;

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["Name"] == null || dr["Name"].ToString() == string.Empty)
                {
                    name = "  ";
                }
                else
                {
                    name = dr["Name"].ToString();
                }

                objSurityNameValueList.ValueListItems.Add(dr["PartyMastId"].ToString(), name);
            }
        }

        /// <summary>
        /// Ends the change mark's cycle: after edit mode is left, the account and customer cells
        /// are marked unchanged again.
        /// </summary>
        private void gridSurity_AfterExitEditMode(object sender, EventArgs e)
        {
            UltraGridCell myActiveCell = gridSurity.ActiveCell;

            if (myActiveCell == null)
            {
                return;
            }
            if (myActiveCell.Column.Key.ToLower() == "acsubid" || myActiveCell.Column.Key.ToLower() == "partymastid")
            {
                myActiveCell.Tag = "false";
            }
        }

        /// <summary>
        /// The account number can be edited only once the row has a head. A DBNull head gives an
        /// empty string here, so the cell is disabled.
        /// </summary>
        private void gridSurity_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key.ToLower() == "acsubid")
            {
                if (e.Cell.Row.Cells["AcHeadId"].Value.ToString() != String.Empty)
                {
                    e.Cell.Activation = Activation.AllowEdit;
                }
                else
                {
                    e.Cell.Activation = Activation.Disabled;
                }
            }

        }

        /// <summary>
        /// oldValue is what BeforeExitEditMode restores when validation fails, and searchPfix hands
        /// the row's head to subGAcno1.
        /// </summary>
        private void gridSurity_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            // set posible search prfix data for acSubId column
            if (gridSurity.ActiveCell.Column.Key.ToLower() == "acsubid")
            {
                subGAcno1.oldValue = gridSurity.ActiveRow.Cells["AcSubId"].Value.ToString();
                subGAcno1.searchPfix = gridSurity.ActiveRow.Cells["AcHeadId"].Value.ToString();
            }
        }

        /// <summary>
        /// Typing in the account or customer cell marks it as changed. Changing the head also marks
        /// the account cell and clears it, so an account number picked under the old head is not
        /// kept.
        /// </summary>
        private void gridSurity_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key.ToLower() == "acsubid" || e.Cell.Column.Key.ToLower() == "partymastid")
            {
                e.Cell.Tag = "true";
            }

            if (e.Cell.Column.Key.ToLower() == "acheadid")
            {
                e.Cell.Row.Cells["acsubid"].Tag = "true";
                e.Cell.Row.Cells["AcSubId"].Value = null; 
            }
        }

        /// <summary>
        /// Validates a changed account or customer cell when the user leaves it. A failed lookup
        /// cancels the exit, restores oldValue and keeps the mark, so the user stays in the cell. A
        /// closed, disabled or expired record clears the cell with a message. A valid one is
        /// written back as the search result, and the linked fields are filled.
        /// </summary>
        private void gridSurity_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // set the name corresponding to the selected acsubid  on exit edit mode

            if (entry == EntryEnum.VIEW)
            {
                return;
            }

            UltraGridCell myActiveCell = gridSurity.ActiveCell;

            if (myActiveCell != null)
            {
                if (myActiveCell.Column.Key.ToLower() == "acsubid")
                {
                    if ((myActiveCell.Tag != null) && ((myActiveCell.Tag).ToString() == "true"))
                    {
                        string enteredacSubmatCode = myActiveCell.Text.ToString();
                        if (subGAcno1.validate_Data(enteredacSubmatCode) == false)
                        {
                            e.Cancel = true;
                            myActiveCell.Tag = "true";
                            myActiveCell.Value = subGAcno1.oldValue;
                        }
                        else
                        {
                            // check wheather is Closed
                            SubAccount objSubAccount = new SubAccount();

                            if (objSubAccount.isClosed(subGAcno1.searchedValue) == 1)
                            {
                                WinUI.WinUIHelper.msgbox("This A/c. has closed,Transaction restricted");

                                myActiveCell.Value = string.Empty;
                                fillPartyName(" ", " ");

                            }
                            else if (objSubAccount.isDisabled(subGAcno1.searchedValue) == 1)
                            {
                                WinUI.WinUIHelper.msgbox("This is Disabled Account,Transaction restricted");
                                myActiveCell.Value = string.Empty;
                                fillPartyName(" ", " ");
                            }
                            else
                            {
                                myActiveCell.Value = subGAcno1.searchedValue;
                                fillPartyName(subGAcno1.searchedValue, subGAcno1.searchedName);
                            }
                        }
                    }
                    else if (myActiveCell.Text.ToString() == string.Empty)
                    {
                        fillPartyName(" ", " ");
                    }
                }

                // Validation and the status checks here use searchedValue, the value partyGNo1
                // settled on, not the typed text.
                if (myActiveCell.Column.Key.ToLower() == "partymastid" && ((myActiveCell.Tag != null) && ((myActiveCell.Tag).ToString() == "true")))
                {
                    string enteredacSubmatCode = myActiveCell.Text.ToString();
                    if (partyGNo1.validate_Data(enteredacSubmatCode) == false)
                    {
                        e.Cancel = true;
                        myActiveCell.Tag = "true";
                        myActiveCell.Value = partyGNo1.oldValue;
                        return;
                    }
                    // check whether party is expired
                    BusinessRules.Party objParty = new BusinessRules.Party();
                    if (objParty.isExpired(partyGNo1.searchedValue)== 1)
                    {
                        WinUI.WinUIHelper.msgbox("This is Expired Party,,Transaction restricted");
                        myActiveCell.Value = string.Empty;
                        myActiveCell.Row.Cells["Name"].Value = string.Empty;
                        return;
                    }
                    // check whether party is disabled
                    if (objParty.isDisabled(partyGNo1.searchedValue) == 1 )
                    {
                        WinUI.WinUIHelper.msgbox("This is Disabled Party ,Transaction restricted");
                        myActiveCell.Value = string.Empty;
                         myActiveCell.Row.Cells["Name"].Value = string.Empty;
                        return;
                    }
                    myActiveCell.Value = partyGNo1.searchedValue;
                    fillCustomerName(partyGNo1.searchedValue, myActiveCell.Row);
                }
            }
        }

        #endregion

        /// <summary>
        /// Opens the member detail form so that new parties can be added
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonNewMember_Click(object sender, EventArgs e)
        {
            // Opens the member form as an MDI child under this dialog's MdiParent, using the menu
            // item id looked up for its form id; this dialog itself stays open.
            WinUI.Base_Forms.BaseForm myChildFrom = new ShareUI.ShareDetail();
            myChildFrom.MdiParent = this.MdiParent;
            MenuMast objMenuMast = new MenuMast();
            myChildFrom.mid = objMenuMast.getMenuItemIdByFormID("ShareUI.ShareDetail");
            myChildFrom.showPermitted();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the grid starts read-only and all three buttons start hidden, and
        /// setControls and Load change them per mode. The three lookup controls sit on the form but
        /// are hidden; they serve only as grid editors.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcHeadId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcSubId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartyMastId");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonNewMember = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.gridSurity = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.ucCalcManager1 = new WindowsControlLibraryInfragistic.UCCalcManager();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.subGAcno1 = new WinUI.Admin_Controls.SubGAcno();
            this.partyGNo1 = new WinUI.Admin_Controls.PartyGNo();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSurity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.buttonNewMember);
            this.panel1.Controls.Add(this.buttonExit);
            this.panel1.Controls.Add(this.buttonOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 181);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(697, 35);
            this.panel1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Location = new System.Drawing.Point(3, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(207, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "* A/c No Or Customer ID No is Mandatory";
            // 
            // buttonNewMember
            // 
            this.buttonNewMember.Location = new System.Drawing.Point(218, 7);
            this.buttonNewMember.Name = "buttonNewMember";
            this.buttonNewMember.Size = new System.Drawing.Size(96, 23);
            this.buttonNewMember.TabIndex = 2;
            this.buttonNewMember.Text = "&New Member";
            this.buttonNewMember.UseVisualStyleBackColor = true;
            this.buttonNewMember.Visible = false;
            this.buttonNewMember.Click += new System.EventHandler(this.buttonNewMember_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonExit.Location = new System.Drawing.Point(617, 5);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(75, 23);
            this.buttonExit.TabIndex = 1;
            this.buttonExit.Text = "E&xit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Visible = false;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOk.Location = new System.Drawing.Point(617, 4);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "&OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Visible = false;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // gridSurity
            // 
            this.gridSurity.CalcManager = this.ucCalcManager1;
            this.gridSurity.ColumnChooserClass = null;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridSurity.DisplayLayout.Appearance = appearance1;
            this.gridSurity.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 301;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 297;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 85;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridSurity.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridSurity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSurity.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.gridSurity.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridSurity.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.gridSurity.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridSurity.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.gridSurity.DisplayLayout.InterBandSpacing = 10;
            this.gridSurity.DisplayLayout.MaxColScrollRegions = 1;
            this.gridSurity.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridSurity.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridSurity.DisplayLayout.Override.AddRowAppearance = appearance6;
            this.gridSurity.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridSurity.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridSurity.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridSurity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridSurity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.gridSurity.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridSurity.DisplayLayout.Override.CellAppearance = appearance8;
            this.gridSurity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridSurity.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.Color.White;
            this.gridSurity.DisplayLayout.Override.FilterRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.White;
            this.gridSurity.DisplayLayout.Override.FilterRowAppearanceActive = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.gridSurity.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridSurity.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.gridSurity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridSurity.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.gridSurity.DisplayLayout.Override.RowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridSurity.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.gridSurity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridSurity.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridSurity.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance15.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance15.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.gridSurity.DisplayLayout.Override.SelectedCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance16.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.gridSurity.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridSurity.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.gridSurity.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridSurity.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridSurity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridSurity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridSurity.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridSurity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSurity.Location = new System.Drawing.Point(0, 0);
            this.gridSurity.mandateLastColumnName = "PartyMastId";
            this.gridSurity.mandateStartColumnName = "AcHeadId";
            this.gridSurity.Name = "gridSurity";
            this.gridSurity.Size = new System.Drawing.Size(697, 181);
            this.gridSurity.TabIndex = 0;
            this.gridSurity.Text = "ucUltraGrid1";
            this.gridSurity.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.gridSurity.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.gridSurity_BeforeEnterEditMode);
            this.gridSurity.AfterExitEditMode += new System.EventHandler(this.gridSurity_AfterExitEditMode);
            this.gridSurity.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.gridSurity_BeforeExitEditMode);
            this.gridSurity.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridSurity_AfterRowInsert);
            this.gridSurity.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridSurity_CellChange);
            this.gridSurity.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.gridSurity_BeforeCellActivate);
            // 
            // ucCalcManager1
            // 
            this.ucCalcManager1.ContainingControl = this;
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.Location = new System.Drawing.Point(110, 151);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(193, 20);
            this.acList1.TabIndex = 2;
            this.acList1.Visible = false;
            // 
            // subGAcno1
            // 
            this.subGAcno1.Location = new System.Drawing.Point(321, 151);
            this.subGAcno1.Name = "subGAcno1";
            this.subGAcno1.Size = new System.Drawing.Size(101, 20);
            this.subGAcno1.TabIndex = 3;
            this.subGAcno1.Visible = false;
            // 
            // partyGNo1
            // 
            this.partyGNo1.Location = new System.Drawing.Point(428, 151);
            this.partyGNo1.Name = "partyGNo1";
            this.partyGNo1.Size = new System.Drawing.Size(104, 20);
            this.partyGNo1.TabIndex = 4;
            this.partyGNo1.Visible = false;
            // 
            // SuirtyDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(697, 216);
            this.Controls.Add(this.partyGNo1);
            this.Controls.Add(this.subGAcno1);
            this.Controls.Add(this.acList1);
            this.Controls.Add(this.gridSurity);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(705, 250);
            this.Name = "SuirtyDetail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SURITY DETAILS";
            this.Load += new System.EventHandler(this.SuirtyDetail_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SuirtyDetail_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSurity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
