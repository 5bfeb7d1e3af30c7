namespace WinUI
{
    partial class ACselectionList
    {
        private void InitializeComponent()
        {
            this.listAccounts = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // listAccounts
            // 
            this.listAccounts.CheckOnClick = true;
            this.listAccounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listAccounts.Name = "listAccounts";
            this.listAccounts.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listAccounts_ItemCheck);
            // 
            // ACselectionList
            // 
            this.ClientSize = new System.Drawing.Size(300, 360);
            this.Controls.Add(this.listAccounts);
            this.Name = "ACselectionList";
            this.Text = "Select A/c. Heads";
            this.Load += new System.EventHandler(this.ACselectionList_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckedListBox listAccounts;
    }
}
