namespace LoanUI
{
    partial class PledgePLDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItMastId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Qty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridPledgePL = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgePL)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Product";
            column1.Header.VisiblePosition = 0;
            column1.Width = 200;
            column2.Header.Caption = "Quantity";
            column2.Header.VisiblePosition = 1;
            column2.Width = 70;
            column2.Format = "0.###";
            column3.Header.Caption = "Amount";
            column3.Header.VisiblePosition = 2;
            column3.Width = 90;
            column3.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2, column3 });
            // 
            // gridPledgePL
            // 
            this.gridPledgePL.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgePL.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgePL.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgePL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgePL.Name = "gridPledgePL";
            this.gridPledgePL.TabIndex = 0;
            this.gridPledgePL.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // PledgePLDetail
            // 
            this.ClientSize = new System.Drawing.Size(560, 220);
            this.Controls.Add(this.gridPledgePL);
            this.Name = "PledgePLDetail";
            this.Text = "PRODUCT DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgePL)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgePL;
    }
}
