/*
 * Provides a search-and-pick list for loan-related records, driven by the inherited entityID. The
 * location combo and the optional date feed setLocCondiString and setDateCondiString, which extend
 * a condition string that starts as "1=1". find() then picks a business class by entityID, binds
 * the DataSet it returns to the grid, and sets captions, order and visibility for that entity's
 * columns. Double-clicking a row or pressing Enter reads the hidden first cell as an ID. nextSql
 * hands that ID, with mid and entityID, to the inherited childForm. The search panel sits in a top
 * dock pane that Ctrl+H toggles and that flies in after each search.
 */
#region USING DIRECTIVES

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinUI;
using WinUI.Base_Forms;
using Infragistics.Win.UltraWinGrid;
using BusinessRules;
using BusinessRules.Validation;
using Common;
using Loan;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using ReportViewer;
#endregion

namespace LoanUI
{
    /// <summary>
    /// Uses the inherited members entityID, mid, allowViewAdv, childForm and the toolbar and status
    /// controls from BaseListForm. This class adds the search panel, the result grid and the
    /// per-entity query logic.
    /// </summary>
    public class LnCommonList : BaseListForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds one top dock area whose first control pane carries panel1. ControlPanes[0] in the
        /// key handlers always refers to that search pane.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCDockManager ucDockManager1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinDock.AutoHideControl _BaseListFormAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private System.Windows.Forms.Button buttonGo;
        /// <summary>
        /// Result grid. Column 0 is hidden by gridFindresult_InitializeLayout but is still the
        /// value getID returns for the chosen row.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCUltraGrid gridFindresult;
        /// <summary>
        /// Optional lower date bound; a null value means setDateCondiString and the #PAYORGMAST
        /// branch add no date clause.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeDt;
        private System.Windows.Forms.Label labelDt;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Its Value is a ViewLocId from the bound list; the value "#ALL" makes setLocCondiString
        /// skip the location clause.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocID;
        private System.Windows.Forms.Button buttonClear;

        #region LnCommonList
        public LnCommonList()
        {
            InitializeComponent();
            // Applies the shared list style only after InitializeComponent has created the grid
            // and its layout.
            WinUIHelper.setListGridStyle(gridFindresult);
        }
        #endregion
        #region LnCommonList_Load
        /// <summary>
        /// Runs once when the form first loads: it sets the row-selector header, fills the location
        /// combo and applies the date default before any search runs.
        /// </summary>
        private void LnCommonList_Load(object sender, System.EventArgs e)
        {
            //For the RowSeector style settings
            if (allowViewAdv == true)
            {
                // With allowViewAdv set, the row-selector header becomes a column-chooser button,
                // so users can pick visible columns; otherwise it is a plain separate element.
                this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ColumnChooserButton;
            }
            else if (allowViewAdv == false)
            {
                this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.SeparateElement;
            }

            // The combo must be bound and defaulted here, before the first find(), because
            // setLocCondiString reads cmbLocID.Value.
            buildCombo();
            setControls();          
        }
        #endregion
        #region LnCommonList_KeyDown
        /// <summary>
        /// Ctrl+H toggles the search pane. A pinned pane is unpinned and flown in, leaving only its
        /// tab. An unpinned pane is pinned, activated and shown again. Setting e.Handled stops the
        /// key from being processed further.
        /// </summary>
        private void LnCommonList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.H && e.Control == true)
            {
                if (ucDockManager1.ControlPanes[0].Pinned == true)
                {
                    ucDockManager1.ControlPanes[0].Pinned = false;
                    ucDockManager1.FlyIn();
                }
                else
                {
                    ucDockManager1.ControlPanes[0].Pinned = true;
                    ucDockManager1.ControlPanes[0].Activate();
                    ucDockManager1.ShowAll();                  
                }
                e.Handled = true;
            }
        }
        #endregion
        #region LnCommonList_Deactivate
        /// <summary>
        /// Hides rather than closes the form when it loses activation, so the same instance, with
        /// its combo, date and grid contents, stays alive for reuse.
        /// </summary>
        private void LnCommonList_Deactivate(object sender, EventArgs e)
        {
            this.Hide();           
        }
        #endregion
        #region buildCombo
        /// <summary>
        /// Sets the display and value columns before assigning DataSource so the binding uses Name
        /// for text and ViewLocId for Value. It then selects the user's current location, so the
        /// first search is limited to that location unless the user picks another entry.
        /// </summary>
        private void buildCombo()
        {
            Loc loc = new Loc();
            cmbLocID.DisplayMember = "Name";
            cmbLocID.ValueMember = "ViewLocId";
            cmbLocID.DataSource = loc.getViewLocationsByUserIDWithALL(Settings.userInfo.userId);
            cmbLocID.Value = Settings.locationInfo.locationID;
        }
        #endregion
        #region setControls
        /// <summary>
        /// If config "#CM345" equals 1, the date box defaults to the location's year start date;
        /// otherwise it keeps the null set in InitializeComponent and searches run without a date
        /// bound. For #LNOP and #LNBROP the date controls are hidden. Those entities' branches in
        /// find() never add a date clause, so a defaulted date has no effect on them.
        /// </summary>
        private void setControls()
        {
            ConfigMast cfg = new ConfigMast();
            int confValue = (int)cfg.getConfigNByID("#CM345");

            if (confValue == 1)
            {
                dateTimeDt.Value = Settings.locationInfo.yearStartDt;
            }

            switch (entityID)
            {
                case "#LNOP":
                case "#LNBROP":
                    labelDt.Visible = false;
                    dateTimeDt.Visible = false;
                    break;
            }

        }
        #endregion
        #region Base Class Abstract Functions
        #region Add
        protected override void add()
        {
            base.add();
        }
        #endregion
        #region print
        protected override void print()
        {
            base.print();
        }
        #endregion

        #region instance
        /// <summary>
        /// The bool returned here is what nextSql uses to decide whether childForm.showActive is
        /// called.
        /// </summary>
        protected override bool instance()
        {
            return base.instance();
        }
        #endregion

        #region Find
        /// <summary>
        /// Builds a condition string for the current entityID, fetches matching rows through that
        /// entity's business class and binds them to the grid. It then lays out the columns and
        /// collapses the search pane. An unknown or null entityID yields an empty DataSet and skips
        /// the column layout.
        /// </summary>
        protected override void find()
        {
            base.find();
            // "1=1" is always true, so every later clause can start with " AND " whether or not
            // earlier clauses were added.
            string condiString = "1=1";
            DataSet ds;
            // Clears the filter-row conditions left from the previous result. Otherwise a value
            // typed in the filter row would hide rows of the new result. Before the first binding
            // the column count is zero and the loop does nothing.
            for (int i = 0; i < gridFindresult.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                gridFindresult.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
            }
            if (entityID == null)
            { entityID = string.Empty; }

            // The trimmed, upper-cased value is written back to the field. The case labels below,
            // setLocCondiString and the layout switch all therefore see the normalized form, e.g.
            // " #lnop " becomes "#LNOP".
            entityID = entityID.Trim().ToUpper();
            switch (entityID)
            {
                // Adds the date clause inline against PayOrgAll.Dt instead of through
                // setDateCondiString. For example, location "L1" and a date yield "1=1 AND
                // PayOrgAll.LocID ='L1' AND PayOrgAll.Dt >='<cleaned date>'".
                case ("#PAYORGMAST"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        if (dateTimeDt.Value != null)
                        {
                            condiString = condiString + " AND PayOrgAll.Dt >='" + Utility.CleanDate(dateTimeDt.Value.ToString()) + "'";
                        }
                        PayOrgMast comm = new PayOrgMast();
                        ds = comm.getPayOrgMastListByCondi(condiString);
                        break;
                    }
                case ("#LNSTOCKVFY"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("LnVerifyMast", "Dt", condiString);
                        LnVerifyMast comm = new LnVerifyMast();
                        ds = comm.getLnVerifyMastList(condiString);
                        break;
                    }
                // Both entities share the '#LJL' account filter and then differ only on OutModeId:
                // #JLNAU keeps only '#H4', while #JLSECOUT keeps '#H3' or rows with no OutModeId.
                // The grouping parentheses keep the OR from escaping the other AND clauses.
                case ("#JLSECOUT"):
                case ("#JLNAU"):
                    {
                        condiString += " AND Account.AcActId = '#LJL'";
                        if (entityID == "#JLNAU")
                        {
                            
                            condiString += " AND SecurityOut.OutModeId ='#H4'";
                        }
                        else
                        {
                            condiString += " AND (SecurityOut.OutModeId ='#H3' OR SecurityOut.OutModeId IS NULL)";
                        }
                        condiString = setLocCondiString(entityID, condiString);
                        // The field name "dt" is not "EDT", so setDateCondiString writes
                        // "SecurityOut.dt>='<date>'".
                        condiString = setDateCondiString("SecurityOut", "dt", condiString);
                        LnSecurityOut comm = new LnSecurityOut();
                        ds = comm.getSecurityOutList(condiString);
                        break;
                    }
                // Narrows by SecurityOut.SecurityType rather than by account type, then applies
                // the same location and date clauses and the same query method as the other
                // security-out entities.
                case ("#DLSECOUT"):
                    {
                        condiString += " AND SecurityOut.SecurityType = '#DL'";
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("SecurityOut", "dt", condiString);
                        LnSecurityOut comm = new LnSecurityOut();
                        ds = comm.getSecurityOutList(condiString);
                        break;
                    }
                case ("#PLSECOUT"):
                    {

                        // Restricts to the listed account types; any account type added to this
                        // entity must also be added to the IN list.
                        condiString += " AND Account.AcActId IN('#LPL','#LPLG','#LSL','#ML','#SECL')";
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("SecurityOut", "dt", condiString);
                        LnSecurityOut comm = new LnSecurityOut();
                        ds = comm.getSecurityOutList(condiString);
                        break;
                    }
                case ("#PLITEMGROUP"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        // "Edt" matches the EDT branch of setDateCondiString, giving " AND
                        // PLItemGrp.EDT >='<date>'".
                        condiString = setDateCondiString("PLItemGrp", "Edt", condiString);
                        PLItGroupMast comm = new PLItGroupMast();
                        ds = comm.getPLITGroupList(condiString);
                        break;
                    }
                case ("#PLITEMS"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("PLItAll", "Edt", condiString);
                        PLItMast comm = new PLItMast();
                        ds = comm.getPLItemList(condiString);
                        break;
                    }
                // Adds no date clause. It limits rows to the inherited mid, e.g. "1=1 AND
                // Billmast.LocId ='L1' AND Billmast.Mid = '<mid>'".
                case ("#LNOP"):
                case ("#LNBROP"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = condiString + " AND Billmast.Mid = '" + mid + "'";
                        LnOpBal comm = new LnOpBal();
                        ds = comm.getlnOpBalList(condiString);
                        break;
                    }
                case ("#LNRENEWAL"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("LimitCCLmast", "Dt", condiString);
                        LimitCCL comm = new LimitCCL();
                        ds = comm.getCCLRenewalList(condiString);
                        break;
                    }
                case ("#LNDRAWRENEWAL"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("DrawCCLMast", "Dt", condiString);
                        DrawCCL comm = new DrawCCL();
                        ds = comm.getCCLRenewalList(condiString);
                        break;
                    }
                case ("#LNUSEDMAST"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("LnUsedMast", "Edt", condiString);
                        LnUsedMast comm = new LnUsedMast();
                        ds = comm.getLnUsedMastNameList(condiString);
                        break;
                    }
                case ("#LNINSURENEWAL"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("LnInsuMast", "Dt", condiString);
                        LnInsuMast comm = new LnInsuMast();
                        ds = comm.getLnInsuMastRenewalList(condiString);
                        break;
                    }
                case ("#PAYSALDMDMAST"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        PaySalDmdMast comm = new PaySalDmdMast();
                        ds = comm.getPaySalDmdMastList(condiString);
                        break;
                    }
                case ("#RERPAYSHEDULE"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("RPayMast", "Dt", condiString);
                        // The reschedule flag is appended after the location and date clauses, so
                        // only rows with IsReShedule = 1 within that range are listed.
                        condiString = condiString + " AND RPayMast.IsReShedule = 1";
                        RepayMast comm = new RepayMast();
                        ds = comm.getRepayMastListByCondi(condiString);
                        break;
                    }
                case ("#LNADDSANC"):
                    {
                        condiString = setLocCondiString(entityID, condiString);
                        condiString = setDateCondiString("LnAddsancM", "Dt", condiString);
                        LnAddsancM comm = new LnAddsancM();
                        ds = comm.getLnAddSancMList(condiString);
                        break;
                    }
                // A new DataSet has no tables, so the grid is bound to nothing and shows no rows.
                default:
                    {
                        ds = new DataSet();
                        break;
                    }
            }
            
            // Binding replaces the previous result. The column keys used below must match the
            // column names in the DataSet returned by each branch's business method.
            gridFindresult.DataSource = ds;
            WinUIHelper.setGridColsAlign(gridFindresult);

            // Band 0 holds the columns just bound. The switch below has no default, so entities
            // without a case keep the captions and order that come straight from the data.
            ColumnsCollection col = this.gridFindresult.DisplayLayout.Bands[0].Columns;
            switch (entityID.Trim().ToUpper())
            {
                case ("#PAYORGMAST"):
                    {
                        // Keeps only the organisation number and name visible; voucher number and
                        // address fields are hidden.
                        col["PayOrgNo"].Header.Caption = "Org.ID.No."; 
                        col["VcNo"].Hidden = true; 
                        col["Name"].Header.Caption = "Organisation Name";
                        col["Add1"].Hidden = true;
                        col["Add2"].Hidden = true;
                        col["Add3"].Hidden = true;
                        col["Post"].Hidden = true;
                        col["PinCode"].Hidden = true;
                        break; 
                    }
                case ("#LNSTOCKVFY"):
                    // Hides the ID, location, security, party, remark, head and status-date
                    // columns and renames Dt, Account and Name for the verification list.
                    col["LnVerifyMastID"].Hidden = true;                        
                    col["LocID"].Hidden = true; 
                    col["SecID"].Hidden = true;
                    col["Dt"].Header.Caption = "Date";
                    col["PartyMastId"].Hidden = true;
                    col["Remark"].Hidden = true;
                    col["AcHeadId"].Hidden = true;
                    col["StatusDt"].Hidden = true;
                    col["Account"].Header.Caption = "Verified A.c.Head";
                    col["Name"].Header.Caption = "Verifier Name";
                    break;
                // Only these two get the release-date layout; #JLNAU and #DLSECOUT use the same
                // query but keep their default column headers.
                case ("#JLSECOUT"):
                case ("#PLSECOUT"):
                    {
                        col["SecurityOutID"].Hidden = true;
                        col["Dt"].Header.Caption = "Release Date";
                        // VisiblePosition 0 to 3 puts Date, A/c.Head, Account No. and Name first,
                        // in that order, ahead of the remaining columns.
                        col["Dt"].Header.VisiblePosition = 0;
                        col["AcPfix"].Header.Caption = "A/c.Head";
                        col["AcPfix"].Header.VisiblePosition = 1;
                        col["Account"].Header.Caption = "Account No.";
                        col["Account"].Header.VisiblePosition = 2;
                        col["Name"].Header.Caption = "Name";
                        col["Name"].Header.VisiblePosition = 3;
                        col["Name"].Width = 200;
                        col["AcParentName"].Header.Caption = "Ctrl.A/c";
                        
                        break;
                    }
                case ("#PLITEMGROUP"):
                    {
                        // For product groups only the group name stays visible among these
                        // columns; the item, parent and code columns are hidden.
                        col["ItMastID"].Hidden = true;
                        col["ItParentId"].Hidden = true;
                        col["CitCode"].Hidden = true;
                        col["ItName"].Header.Caption = "Product Group Name";
                        break;
                    }
                case ("#PLITEMS"):
                    {
                        // For products, the parent id and T columns are hidden and the name column
                        // is widened to 250.
                        col["ItParentId"].Hidden = true;
                        col["T"].Hidden = true;
                        col["ItName"].Header.Caption = "Product Name";
                        col["ItName"].Width = 250;
                        col["CitCode"].Header.Caption = "Product code";
                        col["PlItemGrpName"].Header.Caption = "Product Group";
                        break;
                    }
                case ("#LNRENEWAL"):
                    {
                        // Renewal list columns are renamed, and the Name column is widened to 200.
                        col["Dt"].Header.Caption = "Renewal Dt.";
                        col["RefNo"].Header.Caption = "Ref.No.";
                        col["AcPfix"].Header.Caption = "A/c.Code";
                        col["Account"].Header.Caption = "A/c.No.";
                        col["Name"].Width = 200;
                        break;
                    }
                case ("#LNDRAWRENEWAL"):
                    {
                        // The draw-renewal date is shown as the effect date.
                        col["Dt"].Header.Caption = "Effect Date";
                        col["AcPfix"].Header.Caption = "A/c.Code";
                        col["Account"].Header.Caption = "A/c.No.";
                        break;

                    }
                case ("#LNUSEDMAST"):
                    {
                        // Renames the usage-track columns for display.
                        col["Name"].Header.Caption = "Loan Usage Track Item Name";
                        col["LnUsedClassCode"].Header.Caption = "Track Code";
                        col["LnUsedClassCodeName"].Header.Caption = "Track Code Name";
                       
                        break;
                    }
                // Assigns positions 0 to 8, but Name and UC are hidden. The visible order is
                // therefore A/c.Head, A/c.No., Date, Tr.No., Balance, Tot.Rcvbl, UN. The remaining
                // key and amount columns are hidden.
                case ("#LNOP"):
                case ("#LNBROP"):
                    {
                        col["AcParentname"].Header.VisiblePosition = 0;
                        col["AcParentname"].Header.Caption = "A/c.Head";
                        col["AcParentname"].Width = 175;
                       
                        col["ShortAc"].Header.VisiblePosition = 1;
                        col["ShortAc"].Header.Caption = "A/c.No.";
                        col["ShortAc"].Width = 65;
                        
                        col["Name"].Header.VisiblePosition = 2;
                        col["Name"].Header.Caption = "Name";
                        col["Name"].Width = 200;
                        col["Name"].Hidden = true;
                       
                        col["Dt"].Header.VisiblePosition = 3;
                        col["Dt"].Header.Caption = "Date";
                        col["Dt"].Width = 75;
                        
                        col["BillNo"].Header.VisiblePosition = 4;
                        col["BillNo"].Header.Caption = "Tr.No.";
                        col["BillNo"].Width = 50;
                        
                        col["Amount"].Header.VisiblePosition = 5;
                        col["Amount"].Header.Caption = "Balance";
                        col["Amount"].Width = 75;
                        // Right-aligns the Balance header so it lines up over numeric values;
                        // TotDr gets the same treatment.
                        col["Amount"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                       
                        col["TotDr"].Header.VisiblePosition = 6;
                        col["TotDr"].Header.Caption = "Tot.Rcvbl";
                        col["TotDr"].Width = 75;
                        col["TotDr"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                       
                        col["UN"].Header.VisiblePosition = 7;
                        col["UN"].Width = 35;

                        col["UC"].Header.VisiblePosition = 8;
                        col["UC"].Width = 35;
                        col["UC"].Hidden = true;
                        col["LocId"].Hidden = true;
                        col["TotCr"].Hidden = true;
                        col["BillOpId"].Hidden = true;
                        col["AcSubId"].Hidden = true;
                        col["Account"].Hidden = true;
                        col["AcPfix"].Hidden = true;
                        col["IntAmt"].Hidden = true;
                        col["Pintamt"].Hidden = true;
                        col["OdAmt"].Hidden = true;

                        break;
                    }
                case ("#LNINSURENEWAL"):
                    {
                        // Orders prefix, account, renewal date, due date, policy number and amount
                        // as positions 0 to 5, and hides AcParentName.
                        col["ACPfix"].Width = 50;     
                        col["ACPfix"].Header.VisiblePosition = 0;
                        col["Account"].Header.Caption = "A/c.No.";
                        col["Account"].Header.VisiblePosition = 1;                        
                        col["Dt"].Header.Caption = "Renewal Dt.";
                        col["Dt"].Header.VisiblePosition = 2;                       
                        col["MatDt"].Header.Caption = "Due date";
                        col["MatDt"].Header.VisiblePosition = 3;
                        col["PolicyNo"].Header.VisiblePosition = 4;
                        col["Amount"].Header.VisiblePosition = 5;

                        col["AcParentName"].Hidden = true;
                        break;
                    }
                case ("#PAYSALDMDMAST"):
                    {
                        // Hides the key and audit columns and puts a wide Ref.Name column first,
                        // followed by UN.
                        col["LocID"].Hidden = true;
                        col["MID"].Hidden = true;
                        col["UC"].Hidden = true;
                        col["AP"].Hidden = true;
                        col["PayOrgMastId"].Hidden = true;
                        col["Name"].Header.Caption = "Ref.Name";
                        col["Name"].Header.VisiblePosition = 0;
                        col["Name"].Width = 400;
                        col["UN"].Header.Caption = "UN";
                        col["UN"].Header.VisiblePosition = 1;
                       

                        break;
                    }
                case ("#LNADDSANC"):
                    {
                        // Positions start at 1 here, so Date, Ctrl.A/c, A/c.No., Name and Sanction
                        // Amt. follow any column left at position 0.
                        col["dt"].Header.Caption = "Date";
                        col["dt"].Header.VisiblePosition = 1;
                        col["dt"].Width = 75;
                        col["AcPfix"].Header.Caption = "Ctrl.A/c";
                        col["AcPfix"].Header.VisiblePosition = 2;
                        col["AcPfix"].Width = 50;

                        col["Account"].Header.Caption = "A/c.No.";
                        col["Account"].Header.VisiblePosition = 3;
                        col["Account"].Width = 100;

                        col["Name"].Header.Caption = "Name";
                        col["Name"].Header.VisiblePosition = 4;
                        col["Name"].Width = 215;

                        col["SancAmt"].Header.Caption = "Sanction Amt.";
                        col["SancAmt"].Header.VisiblePosition = 5;
                        col["SancAmt"].Width = 60;
                        col["SancAmt"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        break;
                    }
                case ("#RERPAYSHEDULE"):
                    {
                        // Hides the account id and relabels the head, amount and start-date
                        // columns for the rescheduled repayment list.
                        col["AcmastId"].Hidden = true;
                        col["AcParentName"].Header.Caption = "A/c.Head";
                        col["AcParentName"].Width = 250;
                        col["RPayAmt"].Header.Caption = "Amount";                        
                        col["FirstDt"].Header.Caption = "Start Dt.";           
                        break;
                    }

            }
            // Collapses the search pane after every search so the grid gets the space. Ctrl+F or
            // Ctrl+H in the grid, or Ctrl+H on the form, brings the pane back.
            ucDockManager1.FlyIn();
        }
        #endregion
        /// <summary>
        /// Appends "AND &lt;table&gt;.LocId = '&lt;value&gt;'" using the table the entity's query
        /// reads. For example, "#LNRENEWAL" with Value "L1" turns "1=1" into "1=1 AND
        /// LimitCCLmast.LocId ='L1'". A null Value, "#ALL" or an unlisted entity returns the input
        /// unchanged. Only Trim is applied here, so callers pass an already upper-cased ID.
        /// </summary>
        private string setLocCondiString(string paraEntityID, string paraCondiString)
        {
            if (cmbLocID.Value != null && cmbLocID.Value.ToString() != "#ALL")
            {
                switch (paraEntityID.Trim())
                {
                    case ("#PAYORGMAST"):
                        paraCondiString = paraCondiString + " AND PayOrgAll.LocID ='" + cmbLocID.Value + "'";
                        break;
                    case ("#LNSTOCKVFY"):
                        paraCondiString = paraCondiString + " AND LnVerifyMast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#JLSECOUT"):
                    case ("#JLNAU"):
                    case ("#PLSECOUT"):
                    case ("#DLSECOUT"):
                        paraCondiString = paraCondiString + " AND SecurityOUt.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#PLITEMGROUP"):
                        paraCondiString = paraCondiString + " AND PLItemGrp.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#PLITEMS"):
                         paraCondiString = paraCondiString + " AND PlItAll.Locid ='" + cmbLocID.Value + "'";
                        break;
                    case ("#LNOP"):
                    case ("#LNBROP"):
                        paraCondiString = paraCondiString + " AND Billmast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#LNRENEWAL"):
                        paraCondiString = paraCondiString + " AND LimitCCLmast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#LNDRAWRENEWAL"):
                        paraCondiString = paraCondiString + " AND DrawCCLMast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#LNUSEDMAST"):
                        paraCondiString = paraCondiString + " AND LnUsedMast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#LNINSURENEWAL"):
                        paraCondiString = paraCondiString + " AND LnInsuMast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#PAYSALDMDMAST"):
                        paraCondiString = paraCondiString + " AND PaySalDmdMast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#RERPAYSHEDULE"):
                        paraCondiString = paraCondiString + " AND RPayMast.LocId ='" + cmbLocID.Value + "'";
                        break;
                    case ("#LNADDSANC"):
                        paraCondiString = paraCondiString + " AND LnAddsancM.LocId ='" + cmbLocID.Value + "'";
                        break;

                    default:
                        break;
                } 

            }
            return paraCondiString;
        }

        /// <summary>
        /// With a null date the input is returned unchanged. Otherwise it appends a "&gt;=" clause
        /// on tableName.fieldName using the date run through Utility.CleanDate. A field equal to
        /// "EDT" in any case is always written as ".EDT", so "LnUsedMast","Edt" gives " AND
        /// LnUsedMast.EDT &gt;='&lt;date&gt;'". Any other field keeps its given spelling, so
        /// "LimitCCLmast","Dt" gives " AND LimitCCLmast.Dt&gt;='&lt;date&gt;'".
        /// </summary>
        private string setDateCondiString(string tableName, string fieldName, string paraCondiString)
        {
            if (dateTimeDt.Value != null)
            {
                string tempDateStr = Common.Utility.CleanDate(dateTimeDt.Value.ToString());
                if (fieldName.ToUpper() == "EDT")
                {
                    paraCondiString = paraCondiString + " AND " + tableName + ".EDT >='" + tempDateStr + "'";
                }
                else
                {
                    paraCondiString = paraCondiString + " AND " + tableName + "." + fieldName + ">='" + tempDateStr + "'";
                }
            }

            return paraCondiString;
        }
        #region nextSql
        /// <summary>
        /// Opens the detail form for a chosen row ID. base.nextSql runs first, then instance(). The
        /// child then receives the ID, a back-reference to this list, the same MDI parent, mid and
        /// entityID before showPermitted is called. When instance() returns false, showActive is
        /// called as well.
        /// </summary>
        protected override void nextSql(string strDisplayID)
        {            
            base.nextSql(strDisplayID);
            bool inst = instance();
            childForm.displayID = strDisplayID;
            childForm.listForm = this;
            childForm.MdiParent = this.MdiParent;
            childForm.mid = this.mid;
            childForm.entityID = this.entityID;
            childForm.showPermitted();
            if (inst == false)
            {
                childForm.showActive();
            }
            // Clears the default button so a later Enter in the grid does not click Go;
            // gridFindresult_Validated restores it.
            this.AcceptButton = null;
        }
        #endregion

        #region getID
        /// <summary>
        /// Returns the text of the first cell of the active row, or an empty string when the grid
        /// has no rows or no active row. Callers treat an empty string as no selection.
        /// </summary>
        private string getID()
        {
            string ID = string.Empty;
            if (gridFindresult.Rows.Count > 0)
            {
                UltraGridRow row = gridFindresult.ActiveRow;

                if (gridFindresult.ActiveCell != null)
                {
                    // Leaves edit mode first so any pending edit, such as text typed in the filter
                    // row, is committed before the row is read.
                    gridFindresult.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                }

                if (row != null)
                {

                    // If the filter row is active, for example after typing a filter and pressing
                    // Enter, the row at visible index 1 is used instead. If no such row exists,
                    // the result is an empty string.
                    if (row == gridFindresult.Rows.FilterRow)
                    {
                        row = gridFindresult.Rows.GetRowAtVisibleIndex(1);
                    }

                    ID = row != null ? row.Cells[0].Text : string.Empty;
                }
            }
            return ID;
        }
        #endregion
        #endregion


        #region ShowParticularScreen
        #endregion

        #region ButtonEvents

        #region InitializeLayout
        /// <summary>
        /// Hides the first column on every layout initialization. Its cell text is still readable,
        /// and getID relies on it as the record ID.
        /// </summary>
        private void gridFindresult_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Hidden = true;
        }
        #endregion

        #region gridFindresult_KeyUp
        /// <summary>
        /// Ctrl+F only activates and shows the search pane, leaving its pinned state unchanged.
        /// Ctrl+H here always unpins and flies the pane in, unlike the form-level toggle.
        /// </summary>
        private void gridFindresult_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F && e.Control == true)
            {
                e.Handled = true;
                this.ucDockManager1.ControlPanes[0].Activate();
                ucDockManager1.ShowAll();
            }
            if (e.KeyCode == Keys.H && e.Control == true)
            {
                e.Handled = true;
                ucDockManager1.ControlPanes[0].Pinned = false;
             
                ucDockManager1.FlyIn();

            }
        }
        #endregion

        #region gridFindresult_DoubleClickRow
        /// <summary>
        /// A double-click opens the detail form only when getID finds a non-empty ID.
        /// </summary>
        private void gridFindresult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            string ID = getID();
            if (ID != string.Empty)
            {
                this.nextSql(ID);
            }
        }
        #endregion

        #region gridFindresult_KeyPress
        private void gridFindresult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as '\r'. Marking it handled stops the grid's own Enter processing, and
            // the selected row is opened as on a double-click.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                string ID = getID();
                if (ID != string.Empty)
                {
                    this.nextSql(ID);
                }
            }
        }
        #endregion

        #region grdfind_AfterRowActivate
        private void gridFindresult_AfterRowActivate(object sender, EventArgs e)
        {
        }
        #endregion

        #region gridFindresult_Enter
        private void gridFindresult_Enter(object sender, System.EventArgs e)
        {
            // While the grid has focus no default button is set, so Enter reaches the grid's
            // KeyPress handler instead of running a new search.
            this.AcceptButton = null;
        }
        #endregion
        #region gridFindresult_Validated
        private void gridFindresult_Validated(object sender, System.EventArgs e)
        {
            // Once focus leaves the grid, Go becomes the default button again, so Enter in the
            // search panel runs find().
            this.AcceptButton = this.buttonGo;
        }
        #endregion
        #region ucDockManager1_AfterPaneButtonClick
        private void ucDockManager1_AfterPaneButtonClick(object sender, Infragistics.Win.UltraWinDock.PaneButtonEventArgs e)
        {
            // Any pane button click collapses the pane straight back to its tab.
            ucDockManager1.FlyIn();
            return;
        }
        #endregion

        #region Go_Click
        /// <summary>
        /// Runs the search, then moves focus forward from Go to the next tab-stop control,
        /// including nested ones, without wrapping.
        /// </summary>
        private void buttonGo_Click(object sender, System.EventArgs e)
        {
            find();
            this.SelectNextControl(this.buttonGo, true, true, false, false);
        }
        #endregion
        #region buttonClear_Click
        private void buttonClear_Click(object sender, System.EventArgs e)
        {
            // Resets location to Settings.companyInfo.ActivePHID, which is not the user location
            // chosen at load. Clearing the date removes the date clause from the next search.
            cmbLocID.Value = Settings.companyInfo.ActivePHID;
            dateTimeDt.Value = null;
        }
        #endregion

        #region DateTimeEditor_Enter
        private void dateTimeDt_Enter(object sender, System.EventArgs e)
        {
            // Selects the whole date text on entry so typing replaces it.
            this.dateTimeDt.SelectAll();
        }
        #endregion

        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer container only for an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds the layout. panel1, holding the location combo, date box and Go/Clear buttons, is
        /// placed in dockableWindow1 and registered as the control of a pane docked at the top; the
        /// pane caption "Ctrl+H(Expand/Hide)" names the toggle key. The grid fills the remaining
        /// space with a filter row, which getID accounts for, and disallows updates and deletes. Go
        /// is the initial AcceptButton. The SetChildIndex calls fix the z-order the docking areas
        /// need to lay out around the grid.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LnCommonList));
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("2b1339f1-3b4b-4751-9698-908e142457ec"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("784a24b6-2986-4628-87b1-a327fb9816f6"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("2b1339f1-3b4b-4751-9698-908e142457ec"), -1);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonClear = new System.Windows.Forms.Button();
            this.dateTimeDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelDt = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbLocID = new WindowsControlLibraryInfragistic.UCComboBox();
            this.buttonGo = new System.Windows.Forms.Button();
            this.ucDockManager1 = new WindowsControlLibraryInfragistic.UCDockManager();
            this._BaseListFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.gridFindresult = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).BeginInit();
            this.SuspendLayout();
            // 
            // listformToolBar
            // 
            this.listformToolBar.DesignerFlags = 1;
            this.listformToolBar.MenuSettings.ForceSerialization = true;
            this.listformToolBar.ToolbarSettings.ForceSerialization = true;
            // 
            // lblEntryStatus
            // 
            this.lblEntryStatus.Location = new System.Drawing.Point(341, 8);
            // 
            // cmbEntryStatus
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbEntryStatus.DisplayLayout.Appearance = appearance1;
            this.cmbEntryStatus.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            this.cmbEntryStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbEntryStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEntryStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEntryStatus.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbEntryStatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbEntryStatus.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbEntryStatus.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.cmbEntryStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbEntryStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.Override.CardAreaAppearance = appearance30;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbEntryStatus.DisplayLayout.Override.CellAppearance = appearance31;
            this.cmbEntryStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbEntryStatus.DisplayLayout.Override.CellPadding = 0;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.Override.GroupByRowAppearance = appearance32;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.cmbEntryStatus.DisplayLayout.Override.RowAppearance = appearance34;
            this.cmbEntryStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbEntryStatus.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbEntryStatus.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbEntryStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance35;
            this.cmbEntryStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbEntryStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.cmbEntryStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbEntryStatus.Location = new System.Drawing.Point(385, 4);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClear);
            this.panel1.Controls.Add(this.dateTimeDt);
            this.panel1.Controls.Add(this.labelDt);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cmbLocID);
            this.panel1.Controls.Add(this.buttonGo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(0, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(587, 36);
            this.panel1.TabIndex = 0;
            // 
            // buttonClear
            // 
            this.buttonClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClear.Location = new System.Drawing.Point(512, 7);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(69, 23);
            this.buttonClear.TabIndex = 513;
            this.buttonClear.TabStop = false;
            this.buttonClear.Text = "&Clear";
            this.listFormtoolTip1.SetToolTip(this.buttonClear, "Clear Control Values");
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // dateTimeDt
            // 
            this.dateTimeDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimeDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateTimeDt.Location = new System.Drawing.Point(347, 8);
            this.dateTimeDt.MaskInput = "dd/mm/yyyy";
            this.dateTimeDt.Name = "dateTimeDt";
            this.dateTimeDt.Size = new System.Drawing.Size(92, 20);
            this.dateTimeDt.TabIndex = 3;
            this.dateTimeDt.Value = null;
            this.dateTimeDt.Enter += new System.EventHandler(this.dateTimeDt_Enter);
            // 
            // labelDt
            // 
            this.labelDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDt.AutoSize = true;
            this.labelDt.Location = new System.Drawing.Point(307, 12);
            this.labelDt.Name = "labelDt";
            this.labelDt.Size = new System.Drawing.Size(30, 13);
            this.labelDt.TabIndex = 2;
            this.labelDt.Text = "Date";
            this.labelDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Location";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLocID
            // 
            this.cmbLocID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLocID.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLocID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLocID.columnSelection = true;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLocID.DisplayLayout.Appearance = appearance36;
            this.cmbLocID.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbLocID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbLocID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLocID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.GroupByBox.Appearance = appearance40;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
            this.cmbLocID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocID.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
            this.cmbLocID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLocID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLocID.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLocID.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.cmbLocID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLocID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLocID.DisplayLayout.Override.CellAppearance = appearance46;
            this.cmbLocID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbLocID.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.Override.GroupByRowAppearance = appearance47;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLocID.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.cmbLocID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbLocID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            this.cmbLocID.DisplayLayout.Override.RowAppearance = appearance49;
            this.cmbLocID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLocID.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLocID.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLocID.DisplayLayout.Override.TemplateAddRowAppearance = appearance50;
            this.cmbLocID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLocID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.cmbLocID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLocID.DisplayMember = "";
            this.cmbLocID.LimitToList = true;
            this.cmbLocID.Location = new System.Drawing.Point(64, 8);
            this.cmbLocID.Name = "cmbLocID";
            this.cmbLocID.Size = new System.Drawing.Size(238, 20);
            this.cmbLocID.TabIndex = 1;
            this.cmbLocID.ValueMember = "";
            // 
            // buttonGo
            // 
            this.buttonGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGo.Location = new System.Drawing.Point(449, 7);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(57, 23);
            this.buttonGo.TabIndex = 4;
            this.buttonGo.Text = "&Go";
            this.buttonGo.UseVisualStyleBackColor = true;
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // 
            // ucDockManager1
            // 
            this.ucDockManager1.AutoHideDelay = 100;
            dockableControlPane1.Control = this.panel1;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(-1, 95);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 27, 555, 100);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "Ctrl+H(Expand/Hide)";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(587, 55);
            this.ucDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ucDockManager1.HostControl = this;
            this.ucDockManager1.ShowCloseButton = false;
            this.ucDockManager1.AfterPaneButtonClick += new Infragistics.Win.UltraWinDock.PaneButtonEventHandler(this.ucDockManager1_AfterPaneButtonClick);
            // 
            // _BaseListFormUnpinnedTabAreaLeft
            // 
            this._BaseListFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._BaseListFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaLeft.Name = "_BaseListFormUnpinnedTabAreaLeft";
            this._BaseListFormUnpinnedTabAreaLeft.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 422);
            this._BaseListFormUnpinnedTabAreaLeft.TabIndex = 505;
            // 
            // _BaseListFormUnpinnedTabAreaRight
            // 
            this._BaseListFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._BaseListFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(587, 27);
            this._BaseListFormUnpinnedTabAreaRight.Name = "_BaseListFormUnpinnedTabAreaRight";
            this._BaseListFormUnpinnedTabAreaRight.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 422);
            this._BaseListFormUnpinnedTabAreaRight.TabIndex = 506;
            // 
            // _BaseListFormUnpinnedTabAreaTop
            // 
            this._BaseListFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._BaseListFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaTop.Name = "_BaseListFormUnpinnedTabAreaTop";
            this._BaseListFormUnpinnedTabAreaTop.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(587, 0);
            this._BaseListFormUnpinnedTabAreaTop.TabIndex = 507;
            // 
            // _BaseListFormUnpinnedTabAreaBottom
            // 
            this._BaseListFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._BaseListFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 449);
            this._BaseListFormUnpinnedTabAreaBottom.Name = "_BaseListFormUnpinnedTabAreaBottom";
            this._BaseListFormUnpinnedTabAreaBottom.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(587, 0);
            this._BaseListFormUnpinnedTabAreaBottom.TabIndex = 508;
            // 
            // _BaseListFormAutoHideControl
            // 
            this._BaseListFormAutoHideControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormAutoHideControl.Location = new System.Drawing.Point(0, 48);
            this._BaseListFormAutoHideControl.Name = "_BaseListFormAutoHideControl";
            this._BaseListFormAutoHideControl.Owner = this.ucDockManager1;
            this._BaseListFormAutoHideControl.Size = new System.Drawing.Size(555, 100);
            this._BaseListFormAutoHideControl.TabIndex = 509;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 27);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.ucDockManager1;
            this.windowDockingArea1.Size = new System.Drawing.Size(587, 60);
            this.windowDockingArea1.TabIndex = 511;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.panel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.ucDockManager1;
            this.dockableWindow1.Size = new System.Drawing.Size(587, 55);
            this.dockableWindow1.TabIndex = 0;
            // 
            // gridFindresult
            // 
            this.gridFindresult.ColumnChooserClass = null;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridFindresult.DisplayLayout.Appearance = appearance63;
            this.gridFindresult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.gridFindresult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFindresult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.GroupByBox.Appearance = appearance64;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFindresult.DisplayLayout.GroupByBox.BandLabelAppearance = appearance65;
            this.gridFindresult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance66.BackColor2 = System.Drawing.SystemColors.Control;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFindresult.DisplayLayout.GroupByBox.PromptAppearance = appearance66;
            this.gridFindresult.DisplayLayout.InterBandSpacing = 10;
            this.gridFindresult.DisplayLayout.MaxColScrollRegions = 1;
            this.gridFindresult.DisplayLayout.MaxRowScrollRegions = 1;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridFindresult.DisplayLayout.Override.ActiveCellAppearance = appearance67;
            appearance68.BackColor = System.Drawing.SystemColors.Highlight;
            appearance68.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridFindresult.DisplayLayout.Override.ActiveRowAppearance = appearance68;
            appearance69.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridFindresult.DisplayLayout.Override.AddRowAppearance = appearance69;
            this.gridFindresult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridFindresult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFindresult.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.Override.CardAreaAppearance = appearance70;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridFindresult.DisplayLayout.Override.CellAppearance = appearance71;
            this.gridFindresult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFindresult.DisplayLayout.Override.CellPadding = 0;
            appearance72.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearance = appearance72;
            appearance73.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearanceActive = appearance73;
            this.gridFindresult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance74.BackColor = System.Drawing.SystemColors.Control;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.Override.GroupByRowAppearance = appearance74;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridFindresult.DisplayLayout.Override.HeaderAppearance = appearance75;
            this.gridFindresult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridFindresult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            this.gridFindresult.DisplayLayout.Override.RowAppearance = appearance76;
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridFindresult.DisplayLayout.Override.RowSelectorAppearance = appearance77;
            this.gridFindresult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridFindresult.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance78.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance78.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.gridFindresult.DisplayLayout.Override.SelectedCellAppearance = appearance78;
            this.gridFindresult.DisplayLayout.Override.SelectedRowAppearance = appearance78;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridFindresult.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.gridFindresult.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridFindresult.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridFindresult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridFindresult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.gridFindresult.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFindresult.Location = new System.Drawing.Point(0, 87);
            this.gridFindresult.mandateLastColumnName = null;
            this.gridFindresult.mandateStartColumnName = null;
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.Size = new System.Drawing.Size(587, 362);
            this.gridFindresult.TabIndex = 512;
            this.gridFindresult.Text = "ucUltraGrid1";
            this.gridFindresult.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gridFindresult_KeyUp);
            this.gridFindresult.Enter += new System.EventHandler(this.gridFindresult_Enter);
            this.gridFindresult.AfterRowActivate += new System.EventHandler(this.gridFindresult_AfterRowActivate);
            this.gridFindresult.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridFindresult_InitializeLayout);
            this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
            this.gridFindresult.Validated += new System.EventHandler(this.gridFindresult_Validated);
            this.gridFindresult.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridFindresult_DoubleClickRow);
            // 
            // LnCommonList
            // 
            this.AcceptButton = this.buttonGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 449);
            this.Controls.Add(this._BaseListFormAutoHideControl);
            this.Controls.Add(this.gridFindresult);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaTop);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaRight);
            this.MinimumSize = new System.Drawing.Size(571, 483);
            this.Name = "LnCommonList";
            this.Text = "LnCommonList";
            this.Deactivate += new System.EventHandler(this.LnCommonList_Deactivate);
            this.Load += new System.EventHandler(this.LnCommonList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LnCommonList_KeyDown);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaRight, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaLeft, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaTop, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaBottom, 0);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            this.Controls.SetChildIndex(this.lblEntryStatus, 0);
            this.Controls.SetChildIndex(this.cmbEntryStatus, 0);
            this.Controls.SetChildIndex(this.gridFindresult, 0);
            this.Controls.SetChildIndex(this._BaseListFormAutoHideControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
