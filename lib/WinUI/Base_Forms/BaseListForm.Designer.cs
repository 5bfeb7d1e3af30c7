namespace WinUI.Base_Forms
{
    partial class BaseListForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("BaseListToolBar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ADD");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FIND");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXIT");
            this.listformToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BaseListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.listFormtoolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblEntryStatus = new System.Windows.Forms.Label();
            this.cmbEntryStatus = new WindowsControlLibraryInfragistic.UCComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // listformToolBar
            // 
            this.listformToolBar.DockWithinContainer = this;
            ultraToolbar1.Text = "List";
            ultraToolbar1.Tools.AddToolRange(new string[] { "ADD", "FIND", "EXIT" });
            this.listformToolBar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] { ultraToolbar1 });
            buttonTool1.SharedProps.Caption = "&New";
            buttonTool2.SharedProps.Caption = "&Find";
            buttonTool3.SharedProps.Caption = "E&xit";
            this.listformToolBar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool1, buttonTool2, buttonTool3 });
            this.listformToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.listformToolBar_ToolClick);
            // 
            // _BaseListForm_Toolbars_Dock_Area_Top
            // 
            this._BaseListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BaseListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._BaseListForm_Toolbars_Dock_Area_Top.Name = "_BaseListForm_Toolbars_Dock_Area_Top";
            this._BaseListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(587, 27);
            this._BaseListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.listformToolBar;
            // 
            // lblEntryStatus
            // 
            this.lblEntryStatus.Location = new System.Drawing.Point(341, 8);
            this.lblEntryStatus.Name = "lblEntryStatus";
            this.lblEntryStatus.Size = new System.Drawing.Size(40, 13);
            this.lblEntryStatus.Text = "Status";
            this.lblEntryStatus.Visible = false;
            // 
            // cmbEntryStatus
            // 
            this.cmbEntryStatus.Location = new System.Drawing.Point(385, 4);
            this.cmbEntryStatus.Name = "cmbEntryStatus";
            this.cmbEntryStatus.Size = new System.Drawing.Size(150, 20);
            this.cmbEntryStatus.Visible = false;
            // 
            // BaseListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 449);
            this.Controls.Add(this.cmbEntryStatus);
            this.Controls.Add(this.lblEntryStatus);
            this.Controls.Add(this._BaseListForm_Toolbars_Dock_Area_Top);
            this.KeyPreview = true;
            this.Name = "BaseListForm";
            this.Text = "BaseListForm";
            this.Disposed += new System.EventHandler(this.BaseListForm_Disposed);
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager listformToolBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseListForm_Toolbars_Dock_Area_Top;
        protected System.Windows.Forms.ToolTip listFormtoolTip1;
        protected System.Windows.Forms.Label lblEntryStatus;
        protected WindowsControlLibraryInfragistic.UCComboBox cmbEntryStatus;
    }
}
