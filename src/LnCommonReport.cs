/*
 * Shows a loan report on a Windows Forms screen, chosen by reportID; the only case handled,
 * "#BLNAC3RID", lists loan receipts. When the form loads it styles the grid, then sql() fetches a
 * DataSet from LoanMast and binds it to the grid, and setUltraGrid() sets the column captions,
 * order and widths. genrateReport() later reads that same DataSet back from the grid, loads a
 * Crystal Reports file, gives it a date-range title, and either prints it or shows it. The caller
 * must set the public filter, date, ID and location fields before the form loads, because loading
 * runs the query at once.
 */
using System;
using System.Windows.Forms;
using WinUI;
using WinUI.CrystalWin;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Common;
using Loan;
using BusinessRules.Loan;
using WinUI.DevXtraReports;
using WinUI.Base_Forms;


namespace LoanUI
{
    public class LnCommonReport : WinUI.Base_Forms.BaseReportForm
    {
        private DataSet outputds;
        /// <summary>
        /// Filter fragments passed unchanged to LoanMast.getLoanReceivedQueryList; strPYRDtCondi is
        /// only used when includePreviousYrTran is 1.
        /// </summary>
        public string strCondiString, strTranCondiString, strDtSting, strBalCondi, strPYRDtCondi;
        /// <summary>
        /// strTDt is passed to every query call, while strFDt reaches the query only in the
        /// previous-year branch; both also build the printed report title.
        /// </summary>
        public string strFDt, strTDt;
        public string strOrderString;
        /// <summary>
        /// Selects the branch taken in sql(), setUltraGrid() and rv_OnreportFormatChange(); only
        /// "#BLNAC3RID" has a case.
        /// </summary>
        public string reportID;
        /// <summary>
        /// Location handed to CrystalHelper.setCommonParametersToReports when the report is built.
        /// </summary>
        public string strLocID;
        /// <summary>
        /// Only the value 1 selects the longer query overload; 0, the default, and every other
        /// value select the shorter one.
        /// </summary>
        public int includePreviousYrTran = 0;

        /// <summary>
        /// Initializes a new instance of the <see cref="LnCommonReport"/> class.
        /// </summary>
        public LnCommonReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event of the LnCommonReport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void LnCommonReport_Load(object sender, System.EventArgs e)
        {
            // Grid styling is applied before sql() binds any data.
            WinUIHelper.setReportGridStyle((UltraGrid)this.gridCommonReport);
            WinUIHelper.setReportGridSummaryStyle((UltraGrid)gridCommonReport);
            // buildCombo() has an empty body, so at load time only the query and the binding do
            // any work.
            buildCombo();
            sql();
        }

        /// <summary>
        /// Builds the combo.
        /// </summary>
        private void buildCombo()
        {
        }

        /// <summary>
        /// method for sql
        /// </summary>

        protected override void sql()
        {
            // The base query step runs first, before this form fills outputds.
            base.sql();
            switch (reportID)
            {
                //Loan Received list
                case "#BLNAC3RID":
                    LoanMast lmast = new LoanMast();
                    // With the flag set to 1, three more arguments are passed: strPYRDtCondi,
                    // strFDt and strTDt again.
                    if (this.includePreviousYrTran == 1)
                    {
                        outputds = lmast.getLoanReceivedQueryList(strCondiString, strTranCondiString, strDtSting, strBalCondi, strTDt, strOrderString, Settings.locationInfo.yearStartDt, strPYRDtCondi, strFDt, strTDt);
                    }
                    else
                    {
                        outputds = lmast.getLoanReceivedQueryList(strCondiString, strTranCondiString, strDtSting, strBalCondi, strTDt, strOrderString, Settings.locationInfo.yearStartDt);
                    }
                    // Writes the XML schema of the fetched DataSet under the name LNCreditList.xml
                    // through CrystalHelper.
                    CrystalHelper.writeXmlSchema(outputds, "LNCreditList.xml");
                    break;
                default:
                    // An unknown reportID binds an empty DataSet, which has no tables.
                    outputds = new DataSet();
                    break;
            }
            // Must run after outputds is assigned, because it binds outputds to the grid.
            setUltraGrid();
        }

        /// <summary>
        /// Sets the UltraGrid with datasource and style.
        /// </summary>

        private void setUltraGrid()
        {
            // Binding has to come first, because the columns in Bands[0] are created from this
            // data source.
            this.gridCommonReport.DataSource = this.outputds;
            WinUIHelper.setGridColumns((UltraGrid)this.gridCommonReport);
            // Columns below are looked up by name in the first band, so the query result must
            // contain MemShortAc, Name, AcPfix, ShortAc, VoDt, BillNO and Cr.
            ColumnsCollection gridColumns = this.gridCommonReport.DisplayLayout.Bands[0].Columns;

            switch (reportID)
            {
                default:
                    break;

                //Loan Received List
                case "#BLNAC3RID":
                    this.Text = "Loan Transaction query";
                    this.gridCommonReport.Text = "Loan Received List";
                    // VisiblePosition values 0 to 6 fix the left-to-right order; each column is
                    // also made read-only with NoEdit and unhidden.
                    gridColumns["MemShortAc"].Header.Caption = "Mem.No.";
                    gridColumns["MemShortAc"].Width = 75;
                    gridColumns["MemShortAc"].Header.VisiblePosition = 0;
                    gridColumns["MemShortAc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    gridColumns["MemShortAc"].Hidden = false;

                    gridColumns["Name"].Header.Caption = "Name";
                    gridColumns["Name"].Width = 125;
                    gridColumns["Name"].Header.VisiblePosition = 1;
                    gridColumns["Name"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    gridColumns["Name"].Hidden = false;

                    gridColumns["AcPfix"].Header.Caption = "GL";
                    gridColumns["AcPfix"].Width = 30;
                    gridColumns["AcPfix"].Header.VisiblePosition = 2;
                    gridColumns["AcPfix"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    gridColumns["AcPfix"].Hidden = false;

                    gridColumns["ShortAc"].Header.Caption = "A/c.No.";
                    gridColumns["ShortAc"].Width = 80;
                    gridColumns["ShortAc"].Header.VisiblePosition = 3;
                    gridColumns["ShortAc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    gridColumns["ShortAc"].Hidden = false;

                    gridColumns["VoDt"].Header.Caption = "Rcpt.Dt";
                    gridColumns["VoDt"].Width = 80;
                    gridColumns["VoDt"].Header.VisiblePosition = 4;
                    gridColumns["VoDt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    gridColumns["VoDt"].Hidden = false;

                    gridColumns["BillNO"].Header.Caption = "Rcpt.No.";
                    gridColumns["BillNO"].Width = 80;
                    gridColumns["BillNO"].Header.VisiblePosition = 5;
                    gridColumns["BillNO"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    gridColumns["BillNO"].Hidden = false;

                    gridColumns["Cr"].Header.Caption = "Amount";
                    gridColumns["Cr"].Width = 80;
                    gridColumns["Cr"].Header.VisiblePosition = 6;
                    gridColumns["Cr"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    // The amount column is right-aligned in both header and cells; its input mask
                    // allows a sign, nine integer digits and two decimals, and its display format
                    // comes from the shared numeric balance setting.
                    gridColumns["Cr"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    gridColumns["Cr"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    gridColumns["Cr"].MaskInput = "{double:-9.2}";
                    gridColumns["Cr"].Format = Settings.generalSetting.numericBALFormat;
                    gridColumns["Cr"].Hidden = false;

                    break;
            }
        }

        /// <summary>
        /// Called when print button clicked.
        /// </summary>
        protected override void print()
        {
            base.print();
        }

        /// <summary>
        /// Called when preview button clicked.
        /// </summary>
        protected override void preview()
        {
            base.preview();
        }

        /// <summary>
        /// Called when refresh button clicked.
        /// </summary>
        protected override void refresh()
        {
            base.refresh();
        }

        /// <summary>
        /// Generates the report.
        /// </summary>
        protected override void genrateReport()
        {
            base.genrateReport();

            DataSet ds;

            // Passes a null format; the out parameter returns the DataSet that the report was
            // built from.
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptSrceDoc = rv_OnreportFormatChange(null, out ds, Viewer.reportViewer);
            // The viewer's grid gets the same DataSet as the report, so both show the same rows.
            Viewer.reportViewer.setGridDS(ds);

            // AUTO_PRINT sends the report to the print dialog; any other mode opens it in the
            // viewer.
            if (this.printmode == PrintEnum.AUTO_PRINT)
            {
                Viewer.reportViewer.printReportWithDialog(rptSrceDoc);
            }
            else
            {
                Viewer.reportViewer.showReport(rptSrceDoc);
            }

        }

        /// <summary>
        /// method for report_OnreportFormatChange
        /// </summary>
        /// <param name="selectedFormat"></param>
        /// <returns></returns>
        private CrystalDecisions.CrystalReports.Engine.ReportDocument rv_OnreportFormatChange(string selectedFormat, out DataSet gridDS, WinUI.CrystalWin.ReportViewer reportViewerObj)
        {
            gridDS = null;
            CrystalDecisions.CrystalReports.Engine.ReportDocument report = new CrystalDecisions.CrystalReports.Engine.ReportDocument();

            // Reads back the DataSet that sql() bound, so the report shows the rows currently in
            // the grid.
            DataSet dsInput = (DataSet)this.gridCommonReport.DataSource;
            string fileName;
            string reportTitle = string.Empty;

            // For any other reportID no .rpt file is loaded and reportTitle stays empty.
            switch (reportID)
            {
                //Loan Received list
                case "#BLNAC3RID":
                    // A path relative to the report folder, resolved by WinUIHelper.getReportPath.
                    fileName = "modRepo\\LoanRepo\\LnCreditList.rpt";
                    report.Load(WinUIHelper.getReportPath(fileName));
                    // Builds a title such as "DATE FROM <start> TO <end>", with both dates
                    // formatted by Utility.setDMYdtFormat.
                    reportTitle = "DATE FROM " + Utility.setDMYdtFormat(strFDt) + " TO " + Utility.setDMYdtFormat(strTDt);
                    break;
            }
            report.SetDataSource(dsInput);
            gridDS = dsInput;
            // The loaded .rpt file must declare a REPTITLE parameter to receive this title.
            report.SetParameterValue("REPTITLE", reportTitle);
            // Adds the shared parameters for location strLocID once the data and title are set.
            CrystalHelper.setCommonParametersToReports(report, strLocID);

            return report;
        }

        #region Windows Form Designer generated code

        private System.Windows.Forms.Panel panel1;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridCommonReport;

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container before the base form disposes its own
            // resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LnCommonReport));
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridCommonReport = new WindowsControlLibraryInfragistic.UCUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.grpPPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCommonReport)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            // 
            // grpPPE
            // 
            this.grpPPE.Location = new System.Drawing.Point(431, 427);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 419);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(671, 37);
            this.panel1.TabIndex = 10;
            // 
            // gridCommonReport
            // 
            this.gridCommonReport.ColumnChooserClass = null;
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridCommonReport.DisplayLayout.Appearance = appearance41;
            this.gridCommonReport.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridCommonReport.DisplayLayout.InterBandSpacing = 10;
            appearance44.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridCommonReport.DisplayLayout.Override.AddRowAppearance = appearance44;
            this.gridCommonReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridCommonReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridCommonReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.gridCommonReport.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance34.BackColor = System.Drawing.Color.White;
            this.gridCommonReport.DisplayLayout.Override.FilterRowAppearance = appearance34;
            appearance36.BackColor = System.Drawing.Color.White;
            this.gridCommonReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance36;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.gridCommonReport.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.gridCommonReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.gridCommonReport.DisplayLayout.Override.RowAppearance = appearance35;
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridCommonReport.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            this.gridCommonReport.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridCommonReport.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance38.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance38.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.gridCommonReport.DisplayLayout.Override.SelectedCellAppearance = appearance38;
            this.gridCommonReport.DisplayLayout.Override.SelectedRowAppearance = appearance38;
            this.gridCommonReport.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridCommonReport.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridCommonReport.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridCommonReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCommonReport.Location = new System.Drawing.Point(0, 27);
            this.gridCommonReport.mandateLastColumnName = null;
            this.gridCommonReport.mandateStartColumnName = null;
            this.gridCommonReport.Name = "gridCommonReport";
            this.gridCommonReport.Size = new System.Drawing.Size(671, 392);
            this.gridCommonReport.TabIndex = 11;
            this.gridCommonReport.Text = "ucUltraGrid1";
            // 
            // LnCommonReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 456);
            this.Controls.Add(this.gridCommonReport);
            this.Controls.Add(this.panel1);
            this.Name = "LnCommonReport";
            this.Text = "LnCommonReport";
            this.Load += new System.EventHandler(this.LnCommonReport_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.grpPPE, 0);
            this.Controls.SetChildIndex(this.gridCommonReport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpPPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCommonReport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
