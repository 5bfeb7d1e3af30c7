using System.ComponentModel;
using System.Data;
using BusinessRules;
using Infragistics.Win.UltraWinGrid;
using Loan;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>
    /// The loan accounts a borrowing of the institution finances, its linked borrowers (table
    /// PledgeLN of the borrowing's data): a loan head, then an account number typed under it.
    /// </summary>
    public partial class PledgeLNDetail : ChildDetail
    {
        public PledgeLNDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgeLN", "LnAcSubId IS NULL OR LnAcSubId = ''")
        {
            InitializeComponent();
            grid = gridPledgeLN;
        }

        protected override void setControls()
        {
            acList1.setAcListCombo("LOAN");
            grid.DisplayLayout.Bands[0].Columns["LnAcHeadId"].EditorControl = acList1.Controls[0];
            DataSet loans = new LoanMast().getLoanAccountList();
            subGAcno1.fillCombo(loans);
            grid.DisplayLayout.Bands[0].Columns["LnAcSubId"].EditorControl = subGAcno1.Controls[0];
            setNameColumn("LnAcSubId", loans, "AcMastId");
        }

        private void gridPledgeLN_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            if (grid.ActiveCell.Column.Key == "LnAcSubId") subGAcno1.searchPfix = grid.ActiveRow.Cells["LnAcHeadId"].Value.ToString();
        }

        // The number typed is looked up under the row's head; one not found keeps the cell.
        private void gridPledgeLN_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            UltraGridCell cell = grid.ActiveCell;
            if (cell == null || cell.Column.Key != "LnAcSubId" || cell.Text == string.Empty) return;
            if (!subGAcno1.validate_Data(cell.Text)) e.Cancel = true;
            else cell.Value = subGAcno1.searchedValue;
        }

        /// <summary>A loan account once, not closed.</summary>
        protected override bool plValidate()
        {
            SubAccount subAccount = new SubAccount();
            foreach (DataRow row in liveRows)
                if (subAccount.isClosed(row["LnAcSubId"].ToString()) == 1) return refuse("Loan A/c. " + subAccount.getName(row["LnAcSubId"].ToString()) + " has closed");
            return noDuplicate("LnAcSubId", "Duplicate Loan A/c No. Found,Verify");
        }
    }
}
