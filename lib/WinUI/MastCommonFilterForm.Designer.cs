namespace WinUI
{
    partial class MastCommonFilterForm
    {
        private void InitializeComponent()
        {
            this.labelFromAc = new System.Windows.Forms.Label();
            this.cmbFromAc = new System.Windows.Forms.ComboBox();
            this.labelToAc = new System.Windows.Forms.Label();
            this.cmbToAc = new System.Windows.Forms.ComboBox();
            this.labelName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.labelMemberType = new System.Windows.Forms.Label();
            this.cmbMemberType = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelFromAc
            // 
            this.labelFromAc.Location = new System.Drawing.Point(8, 15);
            this.labelFromAc.Name = "labelFromAc";
            this.labelFromAc.Size = new System.Drawing.Size(90, 16);
            this.labelFromAc.Text = "A/c. No. From";
            // 
            // cmbFromAc
            // 
            this.cmbFromAc.Location = new System.Drawing.Point(100, 12);
            this.cmbFromAc.Name = "cmbFromAc";
            this.cmbFromAc.Size = new System.Drawing.Size(120, 21);
            this.cmbFromAc.TabIndex = 0;
            // 
            // labelToAc
            // 
            this.labelToAc.Location = new System.Drawing.Point(228, 15);
            this.labelToAc.Name = "labelToAc";
            this.labelToAc.Size = new System.Drawing.Size(24, 16);
            this.labelToAc.Text = "To";
            // 
            // cmbToAc
            // 
            this.cmbToAc.Location = new System.Drawing.Point(256, 12);
            this.cmbToAc.Name = "cmbToAc";
            this.cmbToAc.Size = new System.Drawing.Size(120, 21);
            this.cmbToAc.TabIndex = 1;
            // 
            // labelName
            // 
            this.labelName.Location = new System.Drawing.Point(8, 45);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(90, 16);
            this.labelName.Text = "Name has";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(100, 42);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(276, 20);
            this.txtName.TabIndex = 2;
            // 
            // labelMemberType
            // 
            this.labelMemberType.Location = new System.Drawing.Point(8, 75);
            this.labelMemberType.Name = "labelMemberType";
            this.labelMemberType.Size = new System.Drawing.Size(90, 16);
            this.labelMemberType.Text = "Member Type";
            // 
            // cmbMemberType
            // 
            this.cmbMemberType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMemberType.Location = new System.Drawing.Point(100, 72);
            this.cmbMemberType.Name = "cmbMemberType";
            this.cmbMemberType.Size = new System.Drawing.Size(120, 21);
            this.cmbMemberType.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(210, 106);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 24);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "&OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(296, 106);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 24);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "&Cancel";
            // 
            // MastCommonFilterForm
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(386, 138);
            this.Controls.Add(this.labelFromAc);
            this.Controls.Add(this.cmbFromAc);
            this.Controls.Add(this.labelToAc);
            this.Controls.Add(this.cmbToAc);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelMemberType);
            this.Controls.Add(this.cmbMemberType);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MastCommonFilterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "More Conditions";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelFromAc;
        private System.Windows.Forms.ComboBox cmbFromAc;
        private System.Windows.Forms.Label labelToAc;
        private System.Windows.Forms.ComboBox cmbToAc;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label labelMemberType;
        private System.Windows.Forms.ComboBox cmbMemberType;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
