namespace LoanUI
{
    partial class DisbursementDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridDispMast = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridDispMast)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Date";
            column1.Header.VisiblePosition = 0;
            column1.Width = 100;
            column1.Format = "dd/MM/yyyy";
            column2.Header.Caption = "Amount";
            column2.Header.VisiblePosition = 1;
            column2.Width = 120;
            column2.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2 });
            // 
            // gridDispMast
            // 
            this.gridDispMast.DisplayLayout.BandsSerializer.Add(band);
            this.gridDispMast.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridDispMast.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridDispMast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDispMast.Name = "gridDispMast";
            this.gridDispMast.TabIndex = 0;
            this.gridDispMast.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // DisbursementDetail
            // 
            this.ClientSize = new System.Drawing.Size(420, 220);
            this.Controls.Add(this.gridDispMast);
            this.Name = "DisbursementDetail";
            this.Text = "DISBURSEMENT DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridDispMast)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridDispMast;
    }
}
