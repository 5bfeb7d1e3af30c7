namespace LoanUI
{
    partial class LoanMastList
    {
        private void InitializeComponent()
        {
            this.gridFindresult = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).BeginInit();
            this.SuspendLayout();
            // 
            // gridFindresult
            // 
            this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.TabIndex = 0;
            this.gridFindresult.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridFindresult_DoubleClickRow);
            this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
            // 
            // LoanMastList
            // 
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.gridFindresult);
            this.gridFindresult.BringToFront();
            this.Name = "LoanMastList";
            this.Text = "Loan Accounts";
            this.Load += new System.EventHandler(this.LoanMastList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridFindresult;
    }
}
