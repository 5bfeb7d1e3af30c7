using System.Data;
using WinUI.Sel_Forms;

namespace WinUI.Admin_Controls
{
    /// <summary>
    /// The sub-account number editor of a grid column (Controls[0]): fillCombo gives it the
    /// numbers to show; validate_Data and dropDown find a sub-account of the head in searchPfix.
    /// </summary>
    public class SubGAcno : LookupBase
    {
        public string searchedValue, searchedName, oldValue, searchPfix;

        /// <summary>The rows (id first; Account the number when present) whose numbers the column shows.</summary>
        public void fillCombo(DataSet ds)
        {
            DataTable table = ds.Tables[0];
            setList(table, table.Columns[0].ColumnName, table.Columns.Contains("Account") ? "Account" : table.Columns[0].ColumnName);
        }

        /// <summary>Finds the typed number (or id) among the head's sub-accounts; "" clears it.</summary>
        public bool validate_Data(string code)
        {
            if (string.IsNullOrEmpty(code)) return choose(null);
            DataRow row = findCode(subAccounts(searchPfix), "AcMastId", "Account", code, "A/c. No.");
            return row != null && choose(row);
        }

        /// <summary>Lets the user pick one of the head's sub-accounts, starting from the typed text.</summary>
        public void dropDown(string text)
        {
            DataRow row = LookupPicker.pick(subAccounts(searchPfix), text, "A/c. No.");
            if (row != null) choose(row);
            else searchedValue = oldValue ?? string.Empty;
        }

        private bool choose(DataRow row)
        {
            searchedValue = row == null ? string.Empty : row["AcMastId"].ToString();
            searchedName = row == null ? string.Empty : row["Name"].ToString();
            return true;
        }
    }
}
