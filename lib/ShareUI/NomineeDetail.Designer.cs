namespace ShareUI
{
    partial class NomineeDetail
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Age");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NominationDt");
            this.gridNominee = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.gridNominee)).BeginInit();
            this.SuspendLayout();
            column1.Header.Caption = "Nominee Name";
            column1.Header.VisiblePosition = 0;
            column1.Width = 160;
            column2.Header.Caption = "Relation";
            column2.Header.VisiblePosition = 1;
            column2.Width = 80;
            column3.Header.Caption = "Age";
            column3.Header.VisiblePosition = 2;
            column3.Width = 40;
            column4.Header.Caption = "Address";
            column4.Header.VisiblePosition = 3;
            column4.Width = 200;
            column5.Header.Caption = "Nomination Date";
            column5.Header.VisiblePosition = 4;
            column5.Width = 90;
            column5.Format = "dd/MM/yyyy";
            band.Columns.AddRange(new object[] { column1, column2, column3, column4, column5 });
            // 
            // gridNominee
            // 
            this.gridNominee.DisplayLayout.BandsSerializer.Add(band);
            this.gridNominee.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridNominee.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridNominee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridNominee.Name = "gridNominee";
            this.gridNominee.TabIndex = 0;
            this.gridNominee.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // NomineeDetail
            // 
            this.ClientSize = new System.Drawing.Size(640, 220);
            this.Controls.Add(this.gridNominee);
            this.Name = "NomineeDetail";
            this.Text = "NOMINEE DETAILS";
            ((System.ComponentModel.ISupportInitialize)(this.gridNominee)).EndInit();
            this.ResumeLayout(false);
        }

        private WindowsControlLibraryInfragistic.UCUltraGrid gridNominee;
    }
}
