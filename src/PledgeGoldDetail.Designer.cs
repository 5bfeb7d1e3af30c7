namespace LoanUI
{
    partial class PledgeGoldDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoldDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoldDescK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nos");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NetWt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PuritWt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridPledgeGold = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeGold)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Gold Particulars";
            column1.Header.VisiblePosition = 0;
            column1.Width = 180;
            column2.Header.Caption = "Gold Particulars (Regional)";
            column2.Header.VisiblePosition = 1;
            column2.Width = 160;
            column3.Header.Caption = "Nos.";
            column3.Header.VisiblePosition = 2;
            column3.Width = 40;
            column4.Header.Caption = "Gross Wt.";
            column4.Header.VisiblePosition = 3;
            column4.Width = 70;
            column4.Format = "0.000";
            column5.Header.Caption = "Net Wt.";
            column5.Header.VisiblePosition = 4;
            column5.Width = 70;
            column5.Format = "0.000";
            column6.Header.Caption = "Purity Wt.";
            column6.Header.VisiblePosition = 5;
            column6.Width = 70;
            column6.Format = "0.000";
            column7.Header.Caption = "Amount";
            column7.Header.VisiblePosition = 6;
            column7.Width = 90;
            column7.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2, column3, column4, column5, column6, column7 });
            // 
            // gridPledgeGold
            // 
            this.gridPledgeGold.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgeGold.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgeGold.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgeGold.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgeGold.Name = "gridPledgeGold";
            this.gridPledgeGold.TabIndex = 0;
            this.gridPledgeGold.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // PledgeGoldDetail
            // 
            this.ClientSize = new System.Drawing.Size(700, 240);
            this.Controls.Add(this.gridPledgeGold);
            this.Name = "PledgeGoldDetail";
            this.Text = "GOLD DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeGold)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgeGold;
    }
}
