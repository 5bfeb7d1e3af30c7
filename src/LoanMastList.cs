/*
 * Loads the loan accounts of a head into a grid and opens the one the user picks in a detail form.
 * The load handler calls find, which fills and labels the grid. A double click or Enter on a row
 * passes that row's AcMastId to nextSql, which sets up the child form and shows it.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Loan;
using WinUI;
using WinUI.Base_Forms;

namespace LoanUI
{
    /// <summary>
    /// The accounts of a loan head: entityID1, or entityID when the list comes from the head
    /// selection; a list that opens LoanAppMastDetail shows the applications (#LAP) made for the
    /// head. Opening a row (double click or Enter) shows the detail form on that account.
    /// </summary>
    public partial class LoanMastList : BaseListForm
    {
        public LoanMastList()
        {
            InitializeComponent();
            WinUIHelper.setListGridStyle(gridFindresult);
        }

        private void LoanMastList_Load(object sender, EventArgs e)
        {
            find();
        }

        protected override void find()
        {
            base.find();
            string head = string.IsNullOrEmpty(entityID1) ? entityID : entityID1;
            gridFindresult.DataSource = strDetailFormname == "LoanUI.LoanAppMastDetail" ? new LoanMast().getLoanMastList("#LAP", head) : new LoanMast().getLoanMastList(head);
            WinUIHelper.setGridColsAlign(gridFindresult);
            ColumnsCollection cols = gridFindresult.DisplayLayout.Bands[0].Columns;
            // AcMastId is hidden but stays in the grid, because openActiveRow reads it as the id
            // it passes on.
            cols["AcMastId"].Hidden = true;
            cols["Account"].Header.Caption = "A/c. No.";
            cols["AcOpenDt"].Header.Caption = "Op.Date";
            cols["SancDt"].Header.Caption = "Sanc.Date";
            cols["SancAmt"].Header.Caption = "Sanc.Amount";
            cols["IntRate"].Header.Caption = "Int.Rate";
            cols["LocId"].Header.Caption = "Location";
        }

        protected override void nextSql(string strDisplayID)
        {
            base.nextSql(strDisplayID);
            // The child form's display id, parent, mid and entity are set every time. The form is
            // brought forward with showActive only when instance reports that the form already
            // existed.
            bool created = instance();
            childForm.displayID = strDisplayID;
            childForm.MdiParent = MdiParent;
            childForm.mid = mid;
            childForm.entityID = entityID;
            childForm.showPermitted();
            if (!created) childForm.showActive();
        }

        private void openActiveRow()
        {
            // When no row is active, nothing happens.
            if (gridFindresult.ActiveRow != null) nextSql(gridFindresult.ActiveRow.Cells["AcMastId"].Text);
        }

        private void gridFindresult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            openActiveRow();
        }

        private void gridFindresult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter comes in as '\r'. Any other key is left to the grid, while Enter is marked
            // handled so the grid does not process it as well.
            if (e.KeyChar != '\r') return;
            e.Handled = true;
            openActiveRow();
        }
    }
}
