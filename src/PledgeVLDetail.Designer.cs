namespace LoanUI
{
    partial class PledgeVLDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Make");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChassisNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EngineNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            this.gridPledgeVL = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeVL)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Vehicle No.";
            column1.Header.VisiblePosition = 0;
            column1.Width = 100;
            column1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            column2.Header.Caption = "Make / Model";
            column2.Header.VisiblePosition = 1;
            column2.Width = 150;
            column3.Header.Caption = "Chassis No.";
            column3.Header.VisiblePosition = 2;
            column3.Width = 110;
            column4.Header.Caption = "Engine No.";
            column4.Header.VisiblePosition = 3;
            column4.Width = 110;
            column5.Header.Caption = "Value";
            column5.Header.VisiblePosition = 4;
            column5.Width = 90;
            column5.Format = "0.00";
            band.Columns.AddRange(new object[] { column1, column2, column3, column4, column5 });
            // 
            // gridPledgeVL
            // 
            this.gridPledgeVL.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgeVL.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgeVL.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgeVL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgeVL.Name = "gridPledgeVL";
            this.gridPledgeVL.TabIndex = 0;
            this.gridPledgeVL.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // PledgeVLDetail
            // 
            this.ClientSize = new System.Drawing.Size(680, 220);
            this.Controls.Add(this.gridPledgeVL);
            this.Name = "PledgeVLDetail";
            this.Text = "VEHICLE DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeVL)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgeVL;
    }
}
