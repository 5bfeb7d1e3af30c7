using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace WinUI
{
    /// <summary>
    /// Lists the accounts strCmdString selects (id, name) to tick; strSelectedACs holds the ticked
    /// ids as a quoted, comma-separated list for an SQL IN (...).
    /// </summary>
    public partial class ACselectionList : Form
    {
        public string strCmdString;
        public string strSelectedACs = string.Empty;
        private DataTable accounts;

        public ACselectionList()
        {
            InitializeComponent();
        }

        private void ACselectionList_Load(object sender, EventArgs e)
        {
            accounts = Db.getTable(strCmdString);
            foreach (DataRow row in accounts.Rows) listAccounts.Items.Add(row[1].ToString());
        }

        private void listAccounts_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string selected = string.Empty;
            for (int i = 0; i < listAccounts.Items.Count; i++)
            {
                bool ticked = i == e.Index ? e.NewValue == CheckState.Checked : listAccounts.GetItemChecked(i);
                if (ticked) selected += (selected.Length == 0 ? string.Empty : ",") + "'" + accounts.Rows[i][0].ToString().Replace("'", "''") + "'";
            }
            strSelectedACs = selected;
        }
    }
}
