using System;
using System.Windows.Forms;
using Common;

namespace WinUI
{
    /// <summary>Edits a note (strRemarks); OK hands it back. A viewed entry (entry View) shows it read-only.</summary>
    public partial class RemarkDetail : Form
    {
        public string strRemarks;
        public EntryEnum entry = EntryEnum.View;

        public RemarkDetail()
        {
            InitializeComponent();
        }

        private void RemarkDetail_Load(object sender, EventArgs e)
        {
            txtRemarks.Text = strRemarks;
            txtRemarks.ReadOnly = entry == EntryEnum.View;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            strRemarks = txtRemarks.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
