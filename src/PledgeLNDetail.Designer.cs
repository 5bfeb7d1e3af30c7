namespace LoanUI
{
    partial class PledgeLNDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LnAcHeadId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LnAcSubId");
            this.gridPledgeLN = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.subGAcno1 = new WinUI.Admin_Controls.SubGAcno();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeLN)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Loan A/c Head";
            column1.Header.VisiblePosition = 0;
            column1.Width = 140;
            column2.Header.Caption = "A/c No.";
            column2.Header.VisiblePosition = 1;
            column2.Width = 100;
            band.Columns.AddRange(new object[] { column1, column2 });
            // 
            // gridPledgeLN
            // 
            this.gridPledgeLN.DisplayLayout.BandsSerializer.Add(band);
            this.gridPledgeLN.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridPledgeLN.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgeLN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgeLN.Name = "gridPledgeLN";
            this.gridPledgeLN.TabIndex = 0;
            this.gridPledgeLN.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.gridPledgeLN.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.gridPledgeLN_BeforeEnterEditMode);
            this.gridPledgeLN.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.gridPledgeLN_BeforeExitEditMode);
            // 
            // acList1
            // 
            this.acList1.Name = "acList1";
            this.acList1.Visible = false;
            // 
            // subGAcno1
            // 
            this.subGAcno1.Name = "subGAcno1";
            this.subGAcno1.Visible = false;
            // 
            // PledgeLNDetail
            // 
            this.ClientSize = new System.Drawing.Size(560, 220);
            this.Controls.Add(this.gridPledgeLN);
            this.Controls.Add(this.acList1);
            this.Controls.Add(this.subGAcno1);
            this.Name = "PledgeLNDetail";
            this.Text = "LINKED BORROWERS";
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgeLN)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgeLN;
        private WinUI.Admin_Controls.AcList acList1;
        private WinUI.Admin_Controls.SubGAcno subGAcno1;
    }
}
