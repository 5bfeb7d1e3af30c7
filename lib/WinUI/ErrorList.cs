using System.Data;
using System.Windows.Forms;
using Common;

namespace WinUI
{
    /// <summary>
    /// The warnings the business layer returned for an entry: Accept (OK) saves it again with them,
    /// Send for Approval (Ignore) posts it for approval, Cancel leaves it unsaved.
    /// </summary>
    public partial class ErrorList : Form
    {
        public ErrorList(ErrorData errorData, DataSet entryData)
        {
            InitializeComponent();
            foreach (DataRow row in errorData.Tables[0].Rows)
                listErrors.Items.Add(row["ErrorMsg"].ToString());
        }
    }
}
