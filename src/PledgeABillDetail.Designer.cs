namespace LoanUI
{
    partial class PledgeABillDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsABillMID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridPledgeABill = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeABill)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Bill No.";
            column1.Header.VisiblePosition = 0;
            column1.Width = 120;
            column2.Header.Caption = "Amount";
            column2.Header.VisiblePosition = 1;
            column2.Width = 90;
            column2.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2 });
            // 
            // gridPledgeABill
            // 
            this.gridPledgeABill.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgeABill.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgeABill.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgeABill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgeABill.Name = "gridPledgeABill";
            this.gridPledgeABill.TabIndex = 0;
            this.gridPledgeABill.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // PledgeABillDetail
            // 
            this.ClientSize = new System.Drawing.Size(480, 220);
            this.Controls.Add(this.gridPledgeABill);
            this.Name = "PledgeABillDetail";
            this.Text = "BILLS PLEDGED";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeABill)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgeABill;
    }
}
