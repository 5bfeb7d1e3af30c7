namespace WinUI.Base_Forms
{
    partial class BaseReportForm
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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.grpPPE = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonPreview = new System.Windows.Forms.Button();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grpPPE)).BeginInit();
            this.grpPPE.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            for (int i = 0; i < 7; i++) this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // grpPPE
            // 
            this.grpPPE.Controls.Add(this.buttonPrint);
            this.grpPPE.Controls.Add(this.buttonPreview);
            this.grpPPE.Controls.Add(this.buttonRefresh);
            this.grpPPE.Controls.Add(this.buttonExit);
            this.grpPPE.Location = new System.Drawing.Point(431, 427);
            this.grpPPE.Name = "grpPPE";
            this.grpPPE.Size = new System.Drawing.Size(236, 28);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(2, 2);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(56, 23);
            this.buttonPrint.Text = "&Print";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonPreview
            // 
            this.buttonPreview.Location = new System.Drawing.Point(60, 2);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new System.Drawing.Size(56, 23);
            this.buttonPreview.Text = "Pre&view";
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Location = new System.Drawing.Point(118, 2);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(56, 23);
            this.buttonRefresh.Text = "&Refresh";
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.Location = new System.Drawing.Point(176, 2);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(56, 23);
            this.buttonExit.Text = "E&xit";
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // BaseReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 456);
            this.Controls.Add(this.grpPPE);
            this.Name = "BaseReportForm";
            this.Text = "BaseReportForm";
            ((System.ComponentModel.ISupportInitialize)(this.grpPPE)).EndInit();
            this.grpPPE.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        protected System.Windows.Forms.ImageList imageList1;
        protected WindowsControlLibraryInfragistic.UCGroupBox grpPPE;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Button buttonPreview;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonExit;
    }
}
