namespace WinUI
{
    partial class ErrorList
    {
        private void InitializeComponent()
        {
            this.labelCaption = new System.Windows.Forms.Label();
            this.listErrors = new System.Windows.Forms.ListBox();
            this.buttonAccept = new System.Windows.Forms.Button();
            this.buttonApproval = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelCaption
            // 
            this.labelCaption.Location = new System.Drawing.Point(8, 8);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(400, 16);
            this.labelCaption.Text = "The entry has these warnings:";
            // 
            // listErrors
            // 
            this.listErrors.Location = new System.Drawing.Point(8, 28);
            this.listErrors.Name = "listErrors";
            this.listErrors.Size = new System.Drawing.Size(416, 160);
            // 
            // buttonAccept
            // 
            this.buttonAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonAccept.Location = new System.Drawing.Point(8, 198);
            this.buttonAccept.Name = "buttonAccept";
            this.buttonAccept.Size = new System.Drawing.Size(130, 24);
            this.buttonAccept.Text = "&Accept and Save";
            // 
            // buttonApproval
            // 
            this.buttonApproval.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.buttonApproval.Location = new System.Drawing.Point(146, 198);
            this.buttonApproval.Name = "buttonApproval";
            this.buttonApproval.Size = new System.Drawing.Size(130, 24);
            this.buttonApproval.Text = "Send for A&pproval";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(294, 198);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(130, 24);
            this.buttonCancel.Text = "&Cancel";
            // 
            // ErrorList
            // 
            this.AcceptButton = this.buttonAccept;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(432, 230);
            this.Controls.Add(this.labelCaption);
            this.Controls.Add(this.listErrors);
            this.Controls.Add(this.buttonAccept);
            this.Controls.Add(this.buttonApproval);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErrorList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Warnings";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.ListBox listErrors;
        private System.Windows.Forms.Button buttonAccept;
        private System.Windows.Forms.Button buttonApproval;
        private System.Windows.Forms.Button buttonCancel;
    }
}
