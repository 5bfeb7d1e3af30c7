namespace WinUI
{
    partial class SubAccountSelection
    {
        private void InitializeComponent()
        {
            this.labelHead = new System.Windows.Forms.Label();
            this.acList1 = new WinUI.Admin_Controls.AcList();
            this.buttonGo = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelHead
            // 
            this.labelHead.Location = new System.Drawing.Point(8, 15);
            this.labelHead.Name = "labelHead";
            this.labelHead.Size = new System.Drawing.Size(70, 16);
            this.labelHead.Text = "A/c. Head";
            // 
            // acList1
            // 
            this.acList1.Location = new System.Drawing.Point(80, 12);
            this.acList1.Name = "acList1";
            this.acList1.Size = new System.Drawing.Size(260, 21);
            this.acList1.TabIndex = 0;
            // 
            // buttonGo
            // 
            this.buttonGo.Location = new System.Drawing.Point(174, 44);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(80, 24);
            this.buttonGo.TabIndex = 1;
            this.buttonGo.Text = "&Go";
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(260, 44);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(80, 24);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "&Close";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // SubAccountSelection
            // 
            this.AcceptButton = this.buttonGo;
            this.ClientSize = new System.Drawing.Size(350, 76);
            this.Controls.Add(this.labelHead);
            this.Controls.Add(this.acList1);
            this.Controls.Add(this.buttonGo);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SubAccountSelection";
            this.Text = "Select A/c. Head";
            this.Load += new System.EventHandler(this.SubAccountSelection_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelHead;
        private WinUI.Admin_Controls.AcList acList1;
        private System.Windows.Forms.Button buttonGo;
        private System.Windows.Forms.Button buttonClose;
    }
}
