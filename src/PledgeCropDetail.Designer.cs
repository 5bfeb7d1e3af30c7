namespace LoanUI
{
    partial class PledgeCropDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LnUsedMastID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Area");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridPledgeCrop = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeCrop)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Crop";
            column1.Header.VisiblePosition = 0;
            column1.Width = 180;
            column2.Header.Caption = "Area (Acres)";
            column2.Header.VisiblePosition = 1;
            column2.Width = 80;
            column2.Format = "0.000";
            column3.Header.Caption = "Amount";
            column3.Header.VisiblePosition = 2;
            column3.Width = 90;
            column3.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2, column3 });
            // 
            // gridPledgeCrop
            // 
            this.gridPledgeCrop.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgeCrop.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgeCrop.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgeCrop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgeCrop.Name = "gridPledgeCrop";
            this.gridPledgeCrop.TabIndex = 0;
            this.gridPledgeCrop.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // PledgeCropDetail
            // 
            this.ClientSize = new System.Drawing.Size(520, 220);
            this.Controls.Add(this.gridPledgeCrop);
            this.Name = "PledgeCropDetail";
            this.Text = "CROP DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeCrop)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgeCrop;
    }
}
