/*
 * Lets the user view or edit the "PledgeDP" table of a DataSet supplied by the caller, one grid
 * row per pledged deposit account with head, account number, holder name, balance, release date
 * and remark. On load the form shows OK or Exit by entry mode, then buildCombo fills the
 * account-head list, setControls sets grid permissions, setUltraGrid binds and shapes the grid and
 * computes balances, and setPledgeGridControls fills the account-number list and the
 * number-to-name value list. A "true" Tag on a DpAcSubId cell marks a changed number, which
 * BeforeExitEditMode then validates and resolves to a name. OK or closing the window in Add/Edit
 * mode runs savedata, which removes blank rows and rejects duplicate account numbers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using WinUI;
using Infragistics.Win;
using WinUI.Admin_Controls;
using WinUI.Forms;
using BusinessRules;
using Loan;
using Infragistics.Win.FormattedLinkLabel;
using System.Windows.Forms.Design;
using Common;
using WindowsControlLibraryInfragistic;
namespace LoanUI
{
    public partial class PledgeDPDetail : Form 
    {
        #region Variable Declaration
        /// <summary>
        /// The caller's DataSet; the grid binds straight to its "PledgeDP" table, so edits and
        /// deletions made here land in the caller's data.
        /// </summary>
        private DataSet myParentDataSet;
        /// <summary>
        /// Set by the caller before the form is shown; Load, closing, grid permissions and
        /// validation all branch on Add, Edit or View.
        /// </summary>
        public EntryEnum entry;
        /// <summary>
        /// Used only in View mode, to load the account numbers and names for this record.
        /// </summary>
        private string displayID;
        /// <summary>
        /// Maps each account number to a holder name; the Name column shows its value through this
        /// list.
        /// </summary>
        private ValueList objDpHolderNameValueList;
        private UCTextEditor txtDpHolderName = new UCTextEditor();
       
        /// <summary>
        /// The value "#BRLOAN" switches the account-head list to investment heads that have
        /// sub-accounts.
        /// </summary>
        public string strParentEntityID;
        /// <summary>
        /// The value "#LDL" hides the release-date column.
        /// </summary>
        public string strAcActID;
        /// <summary>
        /// Set once OK has saved, so FormClosing does not validate a second time.
        /// </summary>
        private bool isOKClicked;
        #endregion

        #region Constructor
        public PledgeDPDetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Constructor that supplies the data; setUltraGrid binds myParentDS, so it must hold a
        /// "PledgeDP" table.
        /// </summary>
        public PledgeDPDetail(DataSet myParentDS, string displayID)
        {
            InitializeComponent();
            this.displayID = displayID;
            this.myParentDataSet = myParentDS;
        }
        #endregion

        #region PledgeDP Form Events

        /// <summary>
        /// Add and Edit show only OK, View shows only Exit; the grid is built afterwards in
        /// buildCombo.
        /// </summary>
        private void PledgeDPDetail_Load(object sender, EventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Edit)
            {
                buttonOk.Visible = true;
                gridPledgDp.Focus();
            }
            else
            {
                buttonExit.Visible = true;
                buttonExit.Focus();
                CancelButton = buttonExit;
            }
            
            buildCombo();

        }
        /// <summary>
        /// Closing from the title bar in Add or Edit mode validates too; if validation fails the
        /// close is cancelled and the dialog stays open.
        /// </summary>
        private void PledgeDPDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Edit)
            {
                if (!isOKClicked && e.CloseReason == CloseReason.UserClosing)
                {
                    if (savedata())
                    {
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
        }
        /// <summary>
        /// isOKClicked is set before Close so the FormClosing handler skips the repeated
        /// validation.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Edit)
            {
                if (savedata())
                { 
                    DialogResult = DialogResult.OK;
                    isOKClicked = true;
                    Close();
                }
            }
            
        }
        private void buttonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region PledgeDP Form Method


        /// <summary>
        /// The head list is filled before setControls because setUltraGrid uses acList1's inner
        /// control as the DpAcHeadId editor.
        /// </summary>
        private void buildCombo()
        {
            if (strParentEntityID == "#BRLOAN") 
            {
                acList1.setAcListComboByCondi("AcSuperID IN('#ACMASINVESTMENTS','#ACMASINVINDEPOSITS') AND HasSubAc = 1");
            }
            else
            {
                acList1.setAcListCombo("DEPOSIT");
            }

            setControls();
        }
        /// <summary>
        /// View mode disables add, update and delete; other modes add a template row at the bottom.
        /// setUltraGrid must run before setPledgeGridControls, which writes into the value list it
        /// creates.
        /// </summary>
        private void setControls()
        {
           
            if (entry != EntryEnum.View)
            {
                gridPledgDp.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
                gridPledgDp.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                gridPledgDp.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;

            }
            else
            {
                gridPledgDp.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                gridPledgDp.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                gridPledgDp.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            }
            setUltraGrid();
            setPledgeGridControls();
        }
       
        /// <summary>
        /// Blank rows are deleted first so they are neither checked nor saved; then each remaining
        /// number is looked up, and for example two rows holding "D001" make Select return 2, which
        /// fails validation.
        /// </summary>
        private bool plValidate()
        {
            //delete the rows whose DpAcSubId is empty; such rows are created when gridPledgDp is clicked but not filled with any value.
            DataRow[] dr = myParentDataSet.Tables["PledgeDP"].Select("DpAcSubId IS NULL OR DpAcSubId = ''");

            if (dr.Length > 0)
            {
                foreach (DataRow dw in dr)
                {
                    dw.Delete();
                }
            }

            foreach (DataRow dw in myParentDataSet.Tables["PledgeDP"].Rows)
            {
                // Reading a field of a deleted row throws, so deleted rows are skipped.
                if (dw.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // Apostrophes are doubled so a value containing one does not break the filter
                // expression.
                string str = "DpAcSubId ='" + dw["DpAcSubId"].ToString().Replace("'", "''") + "'";

                dr = myParentDataSet.Tables["PledgeDP"].Select(str);
                if (dr.Length > 1)
                {
                    WinUIHelper.msgbox("Duplicate Deposit A/c No Found,Verify");
                    gridPledgDp.Focus();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Any exception from validation is shown and reported as failure, which keeps the form
        /// open.
        /// </summary>
        private bool savedata()
        {
            try
            {
                if (!plValidate())
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                WinUIHelper.msgbox(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Creates the holder-name value list if absent, binds the grid, adds unbound Name, balance
        /// and release-date columns when missing, wires the head and number editors, then fills
        /// each row's balance.
        /// </summary>
        private void setUltraGrid()
        {
            if (!gridPledgDp.DisplayLayout.ValueLists.Exists("DPHOLDERNAMELIST"))
            {
                objDpHolderNameValueList = gridPledgDp.DisplayLayout.ValueLists.Add("DPHOLDERNAMELIST");
            }
            // The designer's columns are captured before binding and passed on to setGridColumns.
            object[] objArr = gridPledgDp.DisplayLayout.Bands[0].Columns.All;
            gridPledgDp.DataSource = myParentDataSet;
            gridPledgDp.DataMember = "PledgeDP";
            WinUIHelper.setGridColumns(gridPledgDp, objArr, 0);


            // Adding a New Column:
            if (!gridPledgDp.DisplayLayout.Bands[0].Columns.Exists("NAME"))
            {
                gridPledgDp.DisplayLayout.Bands[0].Columns.Add("NAME", "Name");
            }

            // Adding a New Column:
            if (!gridPledgDp.DisplayLayout.Bands[0].Columns.Exists("DPBALANCE"))
            {
                gridPledgDp.DisplayLayout.Bands[0].Columns.Add("DPBALANCE", "DPBALANCE");
            }

            // Adding a New Column:
            if (!gridPledgDp.DisplayLayout.Bands[0].Columns.Exists("RELEASEDT"))
            {
                gridPledgDp.DisplayLayout.Bands[0].Columns.Add("RELEASEDT", "RELEASEDT");
            }

            //Columns Property
            gridPledgDp.BeforeRowInsert += new BeforeRowInsertEventHandler(gridPledgDp_BeforeRowInsert);
            // Subscribed here rather than in the designer, so the handler is added each time
            // setUltraGrid runs.
            ColumnsCollection coll = gridPledgDp.DisplayLayout.Bands[0].Columns;
            // ACHead Column:

            coll["DpAcHeadId"].EditorControl = acList1.Controls[0];
            coll["DpAcHeadId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            coll["DpAcHeadId"].Width = 100;
            coll["DpAcHeadId"].Header.Caption = "A/c Head";
            coll["DpAcHeadId"].CharacterCasing = CharacterCasing.Upper;
            coll["DpAcHeadId"].SortIndicator = SortIndicator.Disabled;
            coll["DpAcHeadId"].Editor.AfterExitEditMode += new EventHandler(Editor_AfterExitEditMode);
            coll["DpAcHeadId"].Editor.KeyDown += new KeyEventHandler(Editor_KeyDown);
            coll["DpAcHeadId"].Editor.ValueChanged += new EventHandler(Editor_ValueChanged);
            coll["DpAcHeadId"].Header.VisiblePosition = 0;


            // AcSubID Column:
            coll["DpAcSubId"].EditorControl = subGAcno1.Controls[0];
            coll["DpAcSubId"].Header.Caption = "A/c No.";
            coll["DpAcSubId"].Width = 100;
            coll["DpAcSubId"].SortIndicator = SortIndicator.Disabled;
            coll["DpAcSubId"].Editor.BeforeDropDown += new System.ComponentModel.CancelEventHandler(Editor_BeforeDropDown);
            coll["DpAcSubId"].Editor.KeyUp += new KeyEventHandler(Editor_KeyUp);
            coll["DpAcSubId"].Editor.ValueChanged += new EventHandler(dpAcsubId_ValueChanged);
            coll["DpAcSubId"].Editor.AfterExitEditMode += new EventHandler(dpAcSubId_AfterExitEditMode);
            coll["DpAcSubId"].Header.VisiblePosition = 1;

            //Holder Name
            coll["Name"].Formula = "[DpAcSubId]";
            coll["Name"].EditorControl = txtDpHolderName; 
            coll["Name"].ValueList = gridPledgDp.DisplayLayout.ValueLists["DPHOLDERNAMELIST"];
            coll["Name"].Width = 175;
            coll["Name"].CellActivation = Activation.NoEdit;
            coll["Name"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;
            coll["Name"].SortIndicator = SortIndicator.Disabled;
            coll["Name"].Header.VisiblePosition = 2;

            //DP Balance
            coll["DpBalance"].Header.Caption = "Amount";
            // Mask allows a sign, up to nine integer digits and two decimals.
            coll["DpBalance"].MaskInput = "{double:-9.2}";
            coll["DpBalance"].Width = 100;
            coll["DpBalance"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            coll["DpBalance"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            coll["DpBalance"].CellActivation = Activation.NoEdit;
            coll["DpBalance"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;
            coll["DpBalance"].SortIndicator = SortIndicator.Disabled;
            coll["DpBalance"].Header.VisiblePosition = 3;

            // For "#LDL" the release date is hidden; otherwise it is shown read-only after the
            // amount.
            if (strAcActID == "#LDL") coll["ReleaseDt"].Hidden = true;
            else
            {
                coll["ReleaseDt"].Header.Caption = "Release date";
                coll["ReleaseDt"].Width = 80;
                coll["ReleaseDt"].CellActivation = Activation.NoEdit;
                coll["ReleaseDt"].CellAppearance.ForeColorDisabled = System.Drawing.Color.Black;
                coll["ReleaseDt"].SortIndicator = SortIndicator.Disabled;
                coll["ReleaseDt"].Header.VisiblePosition = 4;
                coll["ReleaseDt"].Hidden = false;
            }

            coll["Remark"].Width = 150;
            coll["Remark"].SortIndicator = SortIndicator.Disabled;
            coll["Remark"].Header.VisiblePosition = 5;

            Account account = new Account();
            string acHeadId;
            string acSubId;
            // Rows with both head and number get their total balance; rows missing either get 0.
            // The loop stops at the first deleted row.
            foreach (UltraGridRow dw in gridPledgDp.Rows)
            {
                if (dw.IsDeleted)
                {
                    return;
                }
                acHeadId = dw.Cells["DpAcHeadId"].Value==null||dw.Cells["DpAcHeadId"].Value == System.DBNull.Value ? string.Empty : dw.Cells["DpAcHeadId"].Value.ToString();
                acSubId = dw.Cells["DpAcSubId"].Value==null||dw.Cells["DpAcSubId"].Value == System.DBNull.Value ? string.Empty : dw.Cells["DpAcSubId"].Value.ToString();
                if (acHeadId != string.Empty && acSubId != string.Empty)
                {
                    // The head id fills both of the first two arguments, with "#ALL" for the last
                    // two.
                    dw.Cells["DpBalance"].Value = account.getTotAcBalance(acHeadId, acHeadId, acSubId, "#ALL", "#ALL");

                }
                else
                {
                    dw.Cells["DpBalance"].Value = 0;
                }
            }


        }

        /// <summary>
        /// Before each new row, the table's PledgeDPID default is set to a fresh primary id so the
        /// inserted row picks it up.
        /// </summary>
        void gridPledgDp_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            myParentDataSet.Tables["PledgeDP"].Columns["PledgeDPID"].DefaultValue = BusinessHelper.NewPrimaryID("PledgeDP");
        }
        /// <summary>
        /// Enter in the number editor is turned into Tab to move to the next cell.
        /// </summary>
        private void Editor_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }
        /// <summary>
        /// Runs subGAcno1's search on the typed text, writes the chosen number back to the row and
        /// records its holder name.
        /// </summary>
        private void Editor_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            subGAcno1.dropDown(gridPledgDp.ActiveRow.Cells["dpAcSubId"].Text);
            gridPledgDp.ActiveRow.Cells["dpAcSubId"].Value = subGAcno1.searchedValue;
            fillPartyName(gridPledgDp.ActiveRow.Cells["DpAcSubId"].Value.ToString(), subGAcno1.searchedName);
        }
        /// <summary>
        /// Ignores null, empty and single-space ids; otherwise adds the id with its name, blank
        /// names stored as two spaces, and sets Name to the id so the list shows the name.
        /// </summary>
        private void fillPartyName(string strId, string strDispName)
        {
            if (strId != null && strId != string.Empty && strId != " ")
            {
                objDpHolderNameValueList.ValueListItems.Add(strId, strDispName == string.Empty ? "  " : strDispName);
                gridPledgDp.ActiveRow.Cells["Name"].Value = strId; 
            }
        }

        /// <summary>
        /// A new head makes the old account number meaningless, so the number is cleared.
        /// </summary>
        private void Editor_ValueChanged(object sender, EventArgs e)
        {
            gridPledgDp.ActiveRow.Cells["DpAcSubId"].Value = null;
        }
        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            acList1.setKeyDownDispMem();
        }
        private void Editor_AfterExitEditMode(object sender, EventArgs e)
        {
            acList1.setValidatedDispMem();
        }
        /// <summary>
        /// Marks the number cell as changed so BeforeExitEditMode validates it.
        /// </summary>
        private void dpAcsubId_ValueChanged(object sender, EventArgs e)
        {
            gridPledgDp.ActiveRow.Cells["DpAcSubId"].Tag = "true";
        }
        /// <summary>
        /// Commits each new row to the bound table at once.
        /// </summary>
        private void gridPledgDp_AfterRowInsert(object sender, RowEventArgs e)
        {
            e.Row.Update();
        }
        /// <summary>
        /// In Add or Edit, builds a string starting "1=1" and appends "','" plus each non-deleted
        /// row's number, e.g. "1=1','D001','D002"; if no row has a number nothing is loaded. In
        /// View, loads by displayID.
        /// </summary>
        private void  setPledgeGridControls()
        {
            DataSet dataset;
            if (entry == EntryEnum.Add || entry == EntryEnum.Edit)
            {
                string acSubId = "1=1";
                foreach (DataRow drPledge in myParentDataSet.Tables["PledgeDP"].Rows)
                {
                    if (drPledge.RowState != DataRowState.Deleted && drPledge["DpAcSubId"] != null && drPledge["DpAcSubId"] != DBNull.Value)
                    {
                        acSubId = acSubId + "','" + drPledge["DpAcsubId"].ToString().Replace("'", "''");
                    }
                }
                if (acSubId != "1=1")
                {
                    LoanMast pledgeDPNoBal = new LoanMast();
                    dataset = pledgeDPNoBal.getPledgeDPPartyNoList(acSubId);
                    subGAcno1.fillCombo(dataset);
                    setPledgeDPNameValueList(dataset);
                }

            }
            else if ((displayID != null) && (entry == EntryEnum.View))
            {
                LoanMast pledgeDPNoBal = new LoanMast();
                dataset = pledgeDPNoBal.getPledgeDpNoAndNameValuelistByAcMastID(displayID);
                subGAcno1.fillCombo(dataset);

                setPledgeDPNameValueList(dataset);

            }
        }

        /// <summary>
        /// Adds one value-list item per row, AcSubId to Name; a missing or empty name becomes two
        /// spaces.
        /// </summary>
        private void setPledgeDPNameValueList(DataSet ds)
        {
            string strName;
            foreach (DataRow drPledgeDPNm in ds.Tables[0].Rows)
            {
                if (drPledgeDPNm["Name"] == null || drPledgeDPNm["Name"].ToString() == string.Empty)
                {
                    strName = "  ";
                }
                else
                {
                    strName = drPledgeDPNm["Name"].ToString(); 
                }
                objDpHolderNameValueList.ValueListItems.Add(drPledgeDPNm["AcSubId"].ToString(), strName);
            }
        }

        /// <summary>
        /// Clears the change flag after leaving a number cell, so the next exit skips validation
        /// unless the cell is edited again.
        /// </summary>
        private void gridPledgDp_AfterExitEditMode(object sender, EventArgs e)
        {
            UltraGridCell cell = gridPledgDp.ActiveCell;
            if (cell == null)
            {
                return;
            }
            if (cell.Column.Key.ToLower() == "dpacsubid")
            {
                try
                {
                    cell.Tag = "false";
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The number cell is editable only when the row has a head; an empty or null head disables
        /// it.
        /// </summary>
        private void gridPledgDp_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key.ToLower() == "dpacsubid")
            {
                if (e.Cell.Row.Cells["DpAcHeadId"].Value.ToString() != string.Empty)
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
        /// Keeps the current number so a failed validation can restore it, and passes the head as
        /// the search prefix.
        /// </summary>
        private void gridPledgDp_BeforeEnterEditMode(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gridPledgDp.ActiveCell.Column.Key.ToLower()  == "dpacsubid")
            {
                subGAcno1.oldValue = gridPledgDp.ActiveRow.Cells["dpAcSubId"].Value.ToString();
                subGAcno1.searchPfix = gridPledgDp.ActiveRow.Cells["dpAcHeadId"].Value.ToString();
            }
        }
        
        /// <summary>
        /// Editing a number flags it; editing a head flags the number and clears it.
        /// </summary>
        private void gridPledgDp_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key.ToLower() == "dpacsubid")
            {
                    e.Cell.Tag = "true";
            }
            if (e.Cell.Column.Key.ToLower() == "dpacheadid")
            {
                e.Cell.Row.Cells["dpacsubid"].Tag = "true";
                e.Cell.Row.Cells["dpAcSubId"].Value = null;
            }
        }
        /// <summary>
        /// In Add or Edit mode, a flagged number cell is checked through subGAcno1 before the cell
        /// can be left.
        /// </summary>
        private void gridPledgDp_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            if (entry == EntryEnum.View)
            {
                return;
            }
            UltraGridCell cell = gridPledgDp.ActiveCell;
            if ((cell != null) && (cell.Column.Key.ToLower() == "dpacsubid"))
            {
              
                if ((cell.Tag != null) && (cell.Tag.ToString() == "true"))
                {
                    string searchcode = cell.Text.ToString();
                    // An unknown number cancels leaving the cell, keeps the flag and restores the
                    // previous value.
                    if (!subGAcno1.validate_Data(searchcode))
                    {
                        e.Cancel = true;
                        cell.Tag = "true";
                        cell.Value = subGAcno1.oldValue;
                        return;
                    }
                    SubAccount subAccount = new SubAccount();

                    // Closed accounts, then disabled ones, are refused with a message and the cell
                    // is emptied.
                    if (subAccount.isClosed(subGAcno1.searchedValue) == 1)
                    {
                        WinUIHelper.msgbox("This A/c. has closed,Transaction restricted");
                        cell.Value = string.Empty;
                        fillPartyName(" ", " "); 
                        return;
                    }
                    else if (subAccount.isDisabled(subGAcno1.searchedValue) == 1)
                    {
                        WinUIHelper.msgbox("This is Disabled Account,Transaction restricted");
                        cell.Value = string.Empty;
                        fillPartyName(" ", " ");
                        return;
                    }

                   
                    // The cell takes the number found by the search, which may differ from the
                    // typed text, and its holder name is recorded.
                    cell.Value = subGAcno1.searchedValue;
                    fillPartyName(subGAcno1.searchedValue, subGAcno1.searchedName);

                }
                else
                {
                    if (cell.Text.ToString() == string.Empty)
                    {
                        fillPartyName(" ", " ");
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the row's balance from head and number after the number editor exits; an
        /// empty number gives a balance of 0.
        /// </summary>
        private void dpAcSubId_AfterExitEditMode(object sender, EventArgs e)
        {
            
            if (entry ==EntryEnum.Add || entry == EntryEnum.Edit)
            {
           
                UltraGridCell cell = null;
                cell = gridPledgDp.ActiveCell;
                if (cell == null || cell.Disposed)
                {
                    return;
                }
                if (cell.Value == null || cell.Value == DBNull.Value || cell.Value.ToString() == string.Empty)
                {
                    cell.Row.Cells["DpBalance"].Value = 0;
                    return;
                }
                Account account = new Account();
                cell.Row.Cells["DpBalance"].Value = account.getTotAcBalance(cell.Row.Cells["DpAcHeadId"].Value.ToString(), cell.Row.Cells["DpAcHeadId"].Value.ToString(), cell.Value.ToString(), "#ALL", "#ALL");
                 
            }
            
        }

        #endregion

    }
}
