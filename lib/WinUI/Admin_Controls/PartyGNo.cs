using System.Data;
using WinUI.Sel_Forms;

namespace WinUI.Admin_Controls
{
    /// <summary>
    /// The customer id editor of a grid column (Controls[0]): fillCombo gives it the customers to
    /// show; validate_Data and dropDown find a customer.
    /// </summary>
    public class PartyGNo : LookupBase
    {
        public string searchedValue, searchedName, oldValue;

        /// <summary>The rows (customer id first) the column shows.</summary>
        public void fillCombo(DataSet ds)
        {
            DataTable table = ds.Tables[0];
            setList(table, table.Columns[0].ColumnName, table.Columns[0].ColumnName);
        }

        /// <summary>Finds the typed customer id; "" clears it.</summary>
        public bool validate_Data(string code)
        {
            if (string.IsNullOrEmpty(code)) return choose(null);
            DataRow row = findCode(parties(), "PartyMastId", "PartyMastId", code, "Customer");
            return row != null && choose(row);
        }

        /// <summary>Lets the user pick a customer, starting from the typed text.</summary>
        public void dropDown(string text)
        {
            DataRow row = LookupPicker.pick(parties(), text, "Customer");
            if (row != null) choose(row);
            else searchedValue = oldValue ?? string.Empty;
        }

        private bool choose(DataRow row)
        {
            searchedValue = row == null ? string.Empty : row["PartyMastId"].ToString();
            searchedName = row == null ? string.Empty : row["Name"].ToString();
            return true;
        }
    }
}
