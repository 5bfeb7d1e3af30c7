using Infragistics.Win.UltraWinGrid;

namespace LoanUI
{
    partial class PledgeDPDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DpAcHeadId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DpAcSubId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Remark", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.gridPledgDp = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.ucCalcManager1 = new WindowsControlLibraryInfragistic.UCCalcManager();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.subGAcno1 = new WinUI.Admin_Controls.SubGAcno();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgDp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.buttonExit);
            this.panel1.Controls.Add(this.buttonOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 232);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 38);
            this.panel1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Location = new System.Drawing.Point(3, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "* A/c No. is Mandatory";
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonExit.Location = new System.Drawing.Point(622, 8);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(75, 23);
            this.buttonExit.TabIndex = 1;
            this.buttonExit.Text = "E&xit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Visible = false;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOk.Location = new System.Drawing.Point(621, 8);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "&OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Visible = false;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // gridPledgDp
            // 
            this.gridPledgDp.CalcManager = this.ucCalcManager1;
            this.gridPledgDp.ColumnChooserClass = null;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridPledgDp.DisplayLayout.Appearance = appearance15;
            this.gridPledgDp.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 161;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 158;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 367;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn11});
            this.gridPledgDp.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridPledgDp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridPledgDp.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.gridPledgDp.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridPledgDp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.gridPledgDp.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridPledgDp.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.gridPledgDp.DisplayLayout.InterBandSpacing = 10;
            this.gridPledgDp.DisplayLayout.MaxColScrollRegions = 1;
            this.gridPledgDp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridPledgDp.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridPledgDp.DisplayLayout.Override.AddRowAppearance = appearance20;
            this.gridPledgDp.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridPledgDp.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgDp.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridPledgDp.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridPledgDp.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.gridPledgDp.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridPledgDp.DisplayLayout.Override.CellAppearance = appearance22;
            this.gridPledgDp.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridPledgDp.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.Color.White;
            this.gridPledgDp.DisplayLayout.Override.FilterRowAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.White;
            this.gridPledgDp.DisplayLayout.Override.FilterRowAppearanceActive = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.gridPledgDp.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridPledgDp.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.gridPledgDp.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridPledgDp.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.gridPledgDp.DisplayLayout.Override.RowAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridPledgDp.DisplayLayout.Override.RowSelectorAppearance = appearance28;
            this.gridPledgDp.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridPledgDp.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridPledgDp.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance29.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance29.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.gridPledgDp.DisplayLayout.Override.SelectedCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance30.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.gridPledgDp.DisplayLayout.Override.SelectedRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridPledgDp.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.gridPledgDp.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridPledgDp.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridPledgDp.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridPledgDp.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridPledgDp.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridPledgDp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPledgDp.Location = new System.Drawing.Point(0, 0);
            this.gridPledgDp.mandateLastColumnName = null;
            this.gridPledgDp.mandateStartColumnName = null;
            this.gridPledgDp.Name = "gridPledgDp";
            this.gridPledgDp.Size = new System.Drawing.Size(700, 232);
            this.gridPledgDp.TabIndex = 0;
            this.gridPledgDp.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.gridPledgDp.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.gridPledgDp_BeforeEnterEditMode);
            this.gridPledgDp.AfterExitEditMode += new System.EventHandler(this.gridPledgDp_AfterExitEditMode);
            this.gridPledgDp.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.gridPledgDp_BeforeExitEditMode);
            this.gridPledgDp.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.gridPledgDp_AfterRowInsert);
            this.gridPledgDp.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridPledgDp_CellChange);
            this.gridPledgDp.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.gridPledgDp_BeforeCellActivate);
            // 
            // ucCalcManager1
            // 
            this.ucCalcManager1.ContainingControl = this;
            // 
            // acList1
            // 
            this.acList1.aclistValue = null;
            this.acList1.Location = new System.Drawing.Point(116, 202);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(193, 20);
            this.acList1.TabIndex = 2;
            this.acList1.Visible = false;
            // 
            // subGAcno1
            // 
            this.subGAcno1.Location = new System.Drawing.Point(325, 202);
            this.subGAcno1.Name = "subGAcno1";
            this.subGAcno1.Size = new System.Drawing.Size(101, 20);
            this.subGAcno1.TabIndex = 3;
            this.subGAcno1.Visible = false;
            // 
            // PledgeDPDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonExit;
            this.ClientSize = new System.Drawing.Size(700, 270);
            this.Controls.Add(this.subGAcno1);
            this.Controls.Add(this.acList1);
            this.Controls.Add(this.gridPledgDp);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(708, 304);
            this.Name = "PledgeDPDetail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DEPOSIT PLEDGE DETAILS";
            this.Load += new System.EventHandler(this.PledgeDPDetail_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PledgeDPDetail_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPledgDp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonOk;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridPledgDp;
        private WinUI.Admin_Controls.AcList acList1;
        private WinUI.Admin_Controls.SubGAcno subGAcno1;
        private WindowsControlLibraryInfragistic.UCCalcManager ucCalcManager1;
        private System.Windows.Forms.Label label3;
    }
}
