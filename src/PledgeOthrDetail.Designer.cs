namespace LoanUI
{
    partial class PledgeOthrDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PledgeType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CertNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueDt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MatDt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MatAmount");
            this.gridPledgeOthr = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeOthr)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Type";
            column1.Header.VisiblePosition = 0;
            column1.Width = 130;
            column2.Header.Caption = "Certificate No.";
            column2.Header.VisiblePosition = 1;
            column2.Width = 100;
            column3.Header.Caption = "Issue Date";
            column3.Header.VisiblePosition = 2;
            column3.Width = 80;
            column3.Format = "dd/MM/yyyy";
            column4.Header.Caption = "Maturity Date";
            column4.Header.VisiblePosition = 3;
            column4.Width = 80;
            column4.Format = "dd/MM/yyyy";
            column5.Header.Caption = "Amount";
            column5.Header.VisiblePosition = 4;
            column5.Width = 90;
            column5.Format = "0.00";
            column6.Header.Caption = "Int.Rate";
            column6.Header.VisiblePosition = 5;
            column6.Width = 60;
            column6.Format = "0.00";
            column7.Header.Caption = "Maturity Value";
            column7.Header.VisiblePosition = 6;
            column7.Width = 90;
            column7.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2, column3, column4, column5, column6, column7 });
            // 
            // gridPledgeOthr
            // 
            this.gridPledgeOthr.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgeOthr.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgeOthr.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgeOthr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgeOthr.Name = "gridPledgeOthr";
            this.gridPledgeOthr.TabIndex = 0;
            this.gridPledgeOthr.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // PledgeOthrDetail
            // 
            this.ClientSize = new System.Drawing.Size(720, 240);
            this.Controls.Add(this.gridPledgeOthr);
            this.Name = "PledgeOthrDetail";
            this.Text = "OTHER DEPOSITS PLEDGED";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeOthr)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgeOthr;
    }
}
