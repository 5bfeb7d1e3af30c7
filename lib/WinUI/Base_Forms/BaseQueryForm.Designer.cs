namespace WinUI.Base_Forms
{
    partial class BaseQueryForm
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
            this.ucGroupBox1 = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.ucGroupBoxButton = new WindowsControlLibraryInfragistic.UCGroupBox();
            this.buttonGo = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.scrollableImageViewer1 = new System.Windows.Forms.Panel();
            this.pictureSample = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.queryFormtoolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
            this.ucGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).BeginInit();
            this.ucGroupBoxButton.SuspendLayout();
            this.scrollableImageViewer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSample)).BeginInit();
            this.SuspendLayout();
            // 
            // ucGroupBox1
            // 
            this.ucGroupBox1.Controls.Add(this.ucGroupBoxButton);
            this.ucGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucGroupBox1.Location = new System.Drawing.Point(0, 292);
            this.ucGroupBox1.Name = "ucGroupBox1";
            this.ucGroupBox1.Size = new System.Drawing.Size(707, 40);
            // 
            // ucGroupBoxButton
            // 
            this.ucGroupBoxButton.Controls.Add(this.buttonGo);
            this.ucGroupBoxButton.Controls.Add(this.buttonClose);
            this.ucGroupBoxButton.Location = new System.Drawing.Point(508, 2);
            this.ucGroupBoxButton.Name = "ucGroupBoxButton";
            this.ucGroupBoxButton.Size = new System.Drawing.Size(197, 37);
            // 
            // buttonGo
            // 
            this.buttonGo.Location = new System.Drawing.Point(12, 7);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(80, 24);
            this.buttonGo.Text = "&Go";
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(104, 7);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(80, 24);
            this.buttonClose.Text = "&Close";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // scrollableImageViewer1
            // 
            this.scrollableImageViewer1.AutoScroll = true;
            this.scrollableImageViewer1.Controls.Add(this.pictureSample);
            this.scrollableImageViewer1.Location = new System.Drawing.Point(0, 332);
            this.scrollableImageViewer1.Name = "scrollableImageViewer1";
            this.scrollableImageViewer1.Size = new System.Drawing.Size(707, 122);
            // 
            // pictureSample
            // 
            this.pictureSample.Location = new System.Drawing.Point(0, 0);
            this.pictureSample.Name = "pictureSample";
            this.pictureSample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // BaseQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 454);
            this.Controls.Add(this.scrollableImageViewer1);
            this.Controls.Add(this.ucGroupBox1);
            this.Name = "BaseQueryForm";
            this.Text = "BaseQueryForm";
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
            this.ucGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucGroupBoxButton)).EndInit();
            this.ucGroupBoxButton.ResumeLayout(false);
            this.scrollableImageViewer1.ResumeLayout(false);
            this.scrollableImageViewer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSample)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        protected WindowsControlLibraryInfragistic.UCGroupBox ucGroupBox1;
        protected WindowsControlLibraryInfragistic.UCGroupBox ucGroupBoxButton;
        private System.Windows.Forms.Button buttonGo;
        private System.Windows.Forms.Button buttonClose;
        protected System.Windows.Forms.Panel scrollableImageViewer1;
        private System.Windows.Forms.PictureBox pictureSample;
        protected System.Windows.Forms.ImageList imageList1;
        protected System.Windows.Forms.ToolTip queryFormtoolTip1;
    }
}
