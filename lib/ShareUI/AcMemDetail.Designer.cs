namespace ShareUI
{
    partial class AcMemDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartyMastId");
            this.gridAcMem = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridAcMem)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Customer Id.No.";
            column1.Header.VisiblePosition = 0;
            column1.Width = 120;
            band.Columns.AddRange(new object[] { column1 });
            // 
            // gridAcMem
            // 
            this.gridAcMem.DisplayLayout.BandsSerializer.Add(band);
            this.gridAcMem.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridAcMem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridAcMem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAcMem.Name = "gridAcMem";
            this.gridAcMem.TabIndex = 0;
            this.gridAcMem.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // AcMemDetail
            // 
            this.ClientSize = new System.Drawing.Size(480, 220);
            this.Controls.Add(this.gridAcMem);
            this.Name = "AcMemDetail";
            this.Text = "OPERATORS";
            ((System.ComponentModel.ISupportInitialize)(this.gridAcMem)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridAcMem;
    }
}
