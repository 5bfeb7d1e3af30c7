namespace WinUI
{
    partial class ConcurrencyLog
    {
        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonOverwrite = new System.Windows.Forms.Button();
            this.buttonReload = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(8, 8);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(400, 40);
            this.labelMessage.Text = "This entry was changed by another user after you opened it. Overwrite it with your version, or reload the stored one?";
            // 
            // buttonOverwrite
            // 
            this.buttonOverwrite.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonOverwrite.Location = new System.Drawing.Point(8, 56);
            this.buttonOverwrite.Name = "buttonOverwrite";
            this.buttonOverwrite.Size = new System.Drawing.Size(125, 24);
            this.buttonOverwrite.Text = "&Overwrite";
            // 
            // buttonReload
            // 
            this.buttonReload.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.buttonReload.Location = new System.Drawing.Point(141, 56);
            this.buttonReload.Name = "buttonReload";
            this.buttonReload.Size = new System.Drawing.Size(125, 24);
            this.buttonReload.Text = "&Reload";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(274, 56);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(125, 24);
            this.buttonCancel.Text = "&Cancel";
            // 
            // ConcurrencyLog
            // 
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(410, 88);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonOverwrite);
            this.Controls.Add(this.buttonReload);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConcurrencyLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Changed by another user";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonOverwrite;
        private System.Windows.Forms.Button buttonReload;
        private System.Windows.Forms.Button buttonCancel;
    }
}
