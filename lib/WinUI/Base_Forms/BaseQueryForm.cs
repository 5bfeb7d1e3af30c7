using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinUI.Base_Forms
{
    /// <summary>
    /// The base of the report query forms: Go runs the derived form's btnGoClick (which validates
    /// with plValidate and builds condiString/orderString for reportID), Close closes it, and a
    /// sample preview image sits below the buttons.
    /// </summary>
    public partial class BaseQueryForm : Form
    {
        public string mid, entityID, reportID, condiString, orderString;
        /// <summary>Where the report goes: 1 = the report viewer (CrDisplay.ToReportViewer).</summary>
        public int redirectToViewer;

        public BaseQueryForm()
        {
            InitializeComponent();
        }

        protected virtual void buildCombo() { }

        protected virtual void setControls() { }

        protected virtual bool plValidate() { return true; }

        protected virtual void btnGoClick() { }

        /// <summary>Shows the blank default picture in the sample preview.</summary>
        protected void setSamplePreviewDefaultImage()
        {
            Bitmap blank = new Bitmap(Math.Max(1, scrollableImageViewer1.ClientSize.Width), Math.Max(1, scrollableImageViewer1.ClientSize.Height));
            using (Graphics g = Graphics.FromImage(blank)) g.Clear(Color.White);
            pictureSample.Image = blank;
        }

        private void buttonGo_Click(object sender, EventArgs e)
        {
            btnGoClick();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
