namespace WinUI.Base_Forms
{
    partial class BaseForm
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("BaseToolBar");
            this.detailFormToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._BaseForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BaseForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BaseForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BaseForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.detailFormtoolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtErrorDatas = new System.Windows.Forms.TextBox();
            this.ucGroupBox1 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.cmdReset = new System.Windows.Forms.Button();
            this.cmdExit = new System.Windows.Forms.Button();
            this.lblEntBy = new System.Windows.Forms.Label();
            this.lblVerified = new System.Windows.Forms.Label();
            this.lblApproved = new System.Windows.Forms.Label();
            this.lblAt = new System.Windows.Forms.Label();
            this.lblPhId = new System.Windows.Forms.Label();
            this.txtEntBy = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtVerifiedBy = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtApprovedBy = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtLocation = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtPhid = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.lblSaveType = new System.Windows.Forms.Label();
            this.cmbSaveType = new WindowsControlLibraryInfragistic.UCComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
            this.SuspendLayout();
            // 
            // detailFormToolBar
            // 
            this.detailFormToolBar.DockWithinContainer = this;
            ultraToolbar1.Text = "Entry";
            ultraToolbar1.Tools.AddToolRange(toolKeys);
            this.detailFormToolBar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] { ultraToolbar1 });
            Infragistics.Win.UltraWinToolbars.ToolBase[] buttonTools = new Infragistics.Win.UltraWinToolbars.ToolBase[toolKeys.Length];
            for (int i = 0; i < toolKeys.Length; i++)
            {
                buttonTools[i] = new Infragistics.Win.UltraWinToolbars.ButtonTool(toolKeys[i]);
                buttonTools[i].SharedProps.Caption = toolCaptions[i];
            }
            this.detailFormToolBar.Tools.AddRange(buttonTools);
            this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.baseToolBar_ToolClick);
            // 
            // _BaseForm_Toolbars_Dock_Area_Left
            // 
            this._BaseForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._BaseForm_Toolbars_Dock_Area_Left.Name = "_BaseForm_Toolbars_Dock_Area_Left";
            this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 453);
            this._BaseForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.detailFormToolBar;
            // 
            // _BaseForm_Toolbars_Dock_Area_Right
            // 
            this._BaseForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(700, 27);
            this._BaseForm_Toolbars_Dock_Area_Right.Name = "_BaseForm_Toolbars_Dock_Area_Right";
            this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 453);
            this._BaseForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.detailFormToolBar;
            // 
            // _BaseForm_Toolbars_Dock_Area_Top
            // 
            this._BaseForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BaseForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._BaseForm_Toolbars_Dock_Area_Top.Name = "_BaseForm_Toolbars_Dock_Area_Top";
            this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(700, 27);
            this._BaseForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.detailFormToolBar;
            // 
            // _BaseForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 480);
            this._BaseForm_Toolbars_Dock_Area_Bottom.Name = "_BaseForm_Toolbars_Dock_Area_Bottom";
            this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(700, 0);
            this._BaseForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.detailFormToolBar;
            // 
            // txtErrorDatas
            // 
            this.txtErrorDatas.ForeColor = System.Drawing.Color.Red;
            this.txtErrorDatas.Location = new System.Drawing.Point(0, 400);
            this.txtErrorDatas.Multiline = true;
            this.txtErrorDatas.Name = "txtErrorDatas";
            this.txtErrorDatas.ReadOnly = true;
            this.txtErrorDatas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtErrorDatas.Size = new System.Drawing.Size(480, 48);
            this.txtErrorDatas.TabStop = false;
            this.txtErrorDatas.Visible = false;
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Controls.Add(this.cmdReset);
            this.ucGroupBox1.Controls.Add(this.cmdExit);
            this.ucGroupBox1.Location = new System.Drawing.Point(488, 420);
            this.ucGroupBox1.Name = "ucGroupBox1";
            this.ucGroupBox1.Size = new System.Drawing.Size(210, 32);
            // 
            // cmdReset
            // 
            this.cmdReset.Location = new System.Drawing.Point(20, 5);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.Size = new System.Drawing.Size(85, 23);
            this.cmdReset.Text = "&Reset";
            this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
            // 
            // cmdExit
            // 
            this.cmdExit.Location = new System.Drawing.Point(110, 5);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(85, 23);
            this.cmdExit.Text = "E&xit";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // footer labels and editors
            // 
            this.lblEntBy.Location = new System.Drawing.Point(1, 455);
            this.lblEntBy.Name = "lblEntBy";
            this.lblEntBy.Size = new System.Drawing.Size(60, 13);
            this.lblEntBy.Text = "Entered By";
            this.lblVerified.Location = new System.Drawing.Point(75, 455);
            this.lblVerified.Name = "lblVerified";
            this.lblVerified.Size = new System.Drawing.Size(58, 13);
            this.lblVerified.Text = "Verified By";
            this.lblApproved.Location = new System.Drawing.Point(156, 455);
            this.lblApproved.Name = "lblApproved";
            this.lblApproved.Size = new System.Drawing.Size(69, 13);
            this.lblApproved.Text = "Approved By";
            this.lblAt.Location = new System.Drawing.Point(242, 455);
            this.lblAt.Name = "lblAt";
            this.lblAt.Size = new System.Drawing.Size(17, 13);
            this.lblAt.Text = "At";
            this.lblPhId.Location = new System.Drawing.Point(292, 455);
            this.lblPhId.Name = "lblPhId";
            this.lblPhId.Size = new System.Drawing.Size(18, 13);
            this.lblPhId.Text = "PH";
            this.txtEntBy.Location = new System.Drawing.Point(1, 474);
            this.txtEntBy.Name = "txtEntBy";
            this.txtEntBy.ReadOnly = true;
            this.txtEntBy.Size = new System.Drawing.Size(74, 18);
            this.txtEntBy.TabStop = false;
            this.txtVerifiedBy.Location = new System.Drawing.Point(75, 474);
            this.txtVerifiedBy.Name = "txtVerifiedBy";
            this.txtVerifiedBy.ReadOnly = true;
            this.txtVerifiedBy.Size = new System.Drawing.Size(80, 18);
            this.txtVerifiedBy.TabStop = false;
            this.txtApprovedBy.Location = new System.Drawing.Point(157, 474);
            this.txtApprovedBy.Name = "txtApprovedBy";
            this.txtApprovedBy.ReadOnly = true;
            this.txtApprovedBy.Size = new System.Drawing.Size(80, 18);
            this.txtApprovedBy.TabStop = false;
            this.txtLocation.Location = new System.Drawing.Point(239, 474);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.ReadOnly = true;
            this.txtLocation.Size = new System.Drawing.Size(48, 18);
            this.txtLocation.TabStop = false;
            this.txtPhid.Location = new System.Drawing.Point(289, 474);
            this.txtPhid.Name = "txtPhid";
            this.txtPhid.ReadOnly = true;
            this.txtPhid.Size = new System.Drawing.Size(48, 18);
            this.txtPhid.TabStop = false;
            // 
            // lblSaveType
            // 
            this.lblSaveType.Location = new System.Drawing.Point(488, 404);
            this.lblSaveType.Name = "lblSaveType";
            this.lblSaveType.Size = new System.Drawing.Size(58, 13);
            this.lblSaveType.Text = "Save Type";
            // 
            // cmbSaveType
            // 
            this.cmbSaveType.DisplayMember = "Name";
            this.cmbSaveType.ValueMember = "Id";
            this.cmbSaveType.Location = new System.Drawing.Point(548, 400);
            this.cmbSaveType.Name = "cmbSaveType";
            this.cmbSaveType.Size = new System.Drawing.Size(150, 20);
            this.cmbSaveType.TabStop = false;
            this.cmbSaveType.ValueChanged += new System.EventHandler(this.cmbSaveType_ValueChanged);
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Controls.Add(this.cmbSaveType);
            this.Controls.Add(this.lblSaveType);
            this.Controls.Add(this.txtPhid);
            this.Controls.Add(this.txtLocation);
            this.Controls.Add(this.txtApprovedBy);
            this.Controls.Add(this.txtVerifiedBy);
            this.Controls.Add(this.txtEntBy);
            this.Controls.Add(this.lblPhId);
            this.Controls.Add(this.lblAt);
            this.Controls.Add(this.lblApproved);
            this.Controls.Add(this.lblVerified);
            this.Controls.Add(this.lblEntBy);
            this.Controls.Add(this.ucGroupBox1);
            this.Controls.Add(this.txtErrorDatas);
            this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Top);
            this.KeyPreview = true;
            this.Name = "BaseForm";
            this.Text = "BaseForm";
            ((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager detailFormToolBar;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Left;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Right;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Top;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Bottom;
        protected System.Windows.Forms.ToolTip detailFormtoolTip1;
        protected System.Windows.Forms.TextBox txtErrorDatas;
        protected WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox1;
        protected System.Windows.Forms.Button cmdReset;
        protected System.Windows.Forms.Button cmdExit;
        protected System.Windows.Forms.Label lblEntBy;
        protected System.Windows.Forms.Label lblVerified;
        protected System.Windows.Forms.Label lblApproved;
        protected System.Windows.Forms.Label lblAt;
        protected System.Windows.Forms.Label lblPhId;
        protected WindowsControlLibraryInfragistic.UCTextEditor txtEntBy;
        protected WindowsControlLibraryInfragistic.UCTextEditor txtVerifiedBy;
        protected WindowsControlLibraryInfragistic.UCTextEditor txtApprovedBy;
        protected WindowsControlLibraryInfragistic.UCTextEditor txtLocation;
        protected WindowsControlLibraryInfragistic.UCTextEditor txtPhid;
        protected System.Windows.Forms.Label lblSaveType;
        protected WindowsControlLibraryInfragistic.UCComboBox cmbSaveType;
    }
}
