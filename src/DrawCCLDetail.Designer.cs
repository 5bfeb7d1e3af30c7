namespace LoanUI
{
    partial class DrawCCLDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffectDt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridDrawCCLDet = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridDrawCCLDet)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Effect Date";
            column1.Header.VisiblePosition = 0;
            column1.Width = 100;
            column1.Format = "dd/MM/yyyy";
            column2.Header.Caption = "Drawing Limit";
            column2.Header.VisiblePosition = 1;
            column2.Width = 120;
            column2.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2 });
            // 
            // gridDrawCCLDet
            // 
            this.gridDrawCCLDet.DisplayLayout.BandsSerializer.Add(band);
            this.gridDrawCCLDet.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridDrawCCLDet.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridDrawCCLDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDrawCCLDet.Name = "gridDrawCCLDet";
            this.gridDrawCCLDet.TabIndex = 0;
            this.gridDrawCCLDet.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // DrawCCLDetail
            // 
            this.ClientSize = new System.Drawing.Size(420, 220);
            this.Controls.Add(this.gridDrawCCLDet);
            this.Name = "DrawCCLDetail";
            this.Text = "DRAWING LIMIT DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridDrawCCLDet)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridDrawCCLDet;
    }
}
