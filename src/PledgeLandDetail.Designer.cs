namespace LoanUI
{
    partial class PledgeLandDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SarveNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Village");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Area");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridPledgeLand = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeLand)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Survey No.";
            column1.Header.VisiblePosition = 0;
            column1.Width = 100;
            column2.Header.Caption = "Village";
            column2.Header.VisiblePosition = 1;
            column2.Width = 150;
            column3.Header.Caption = "Area (Acres)";
            column3.Header.VisiblePosition = 2;
            column3.Width = 80;
            column3.Format = "0.000";
            column4.Header.Caption = "Value";
            column4.Header.VisiblePosition = 3;
            column4.Width = 90;
            column4.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2, column3, column4 });
            // 
            // gridPledgeLand
            // 
            this.gridPledgeLand.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgeLand.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgeLand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgeLand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgeLand.Name = "gridPledgeLand";
            this.gridPledgeLand.TabIndex = 0;
            this.gridPledgeLand.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // PledgeLandDetail
            // 
            this.ClientSize = new System.Drawing.Size(600, 220);
            this.Controls.Add(this.gridPledgeLand);
            this.Name = "PledgeLandDetail";
            this.Text = "LAND DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeLand)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgeLand;
    }
}
