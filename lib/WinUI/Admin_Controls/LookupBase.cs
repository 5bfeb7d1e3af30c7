using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using WindowsControlLibraryInfragistic;

namespace WinUI.Admin_Controls
{
    /// <summary>
    /// The base of the lookup controls: an inner combo (Controls[0], also usable as a grid
    /// column's editor) listing the rows of a lookup table; the chosen row's id is the value.
    /// </summary>
    public class LookupBase : UserControl
    {
        protected readonly UCComboBox combo = new UCComboBox();
        protected DataTable list = new DataTable();
        private string valueColumn;

        public LookupBase()
        {
            ((ISupportInitialize)combo).BeginInit();
            combo.Dock = DockStyle.Fill;
            combo.Name = "combo";
            ((ISupportInitialize)combo).EndInit();
            Controls.Add(combo);
            Size = new System.Drawing.Size(150, 21);
        }

        /// <summary>Lists the rows of table, each shown by displayColumn and chosen by valueColumn.</summary>
        protected void setList(DataTable table, string valueColumn, string displayColumn)
        {
            list = table;
            this.valueColumn = table.Columns.Contains(valueColumn) ? table.Columns[valueColumn].ColumnName : valueColumn;
            combo.ValueMember = this.valueColumn;
            combo.DisplayMember = table.Columns.Contains(displayColumn) ? table.Columns[displayColumn].ColumnName : displayColumn;
            combo.DataSource = table;
        }

        /// <summary>The id of the chosen row; null when none.</summary>
        protected object comboValue
        {
            get
            {
                object value = combo.Value;
                return value == DBNull.Value || (value is string && (string)value == string.Empty) ? null : value;
            }
            set { combo.Value = value == DBNull.Value || (value is string && (string)value == string.Empty) ? null : value; }
        }

        protected string comboText(object value)
        {
            return value == null || value == DBNull.Value ? null : value.ToString();
        }

        /// <summary>A column of the chosen row; null when no row is chosen.</summary>
        protected string chosen(string column)
        {
            DataRow row = rowOf(list, valueColumn, comboValue);
            return row == null ? null : row[column].ToString();
        }

        protected static DataRow rowOf(DataTable table, string column, object value)
        {
            if (value == null || table == null || !table.Columns.Contains(column)) return null;
            DataRow[] rows = table.Select(column + " = '" + value.ToString().Replace("'", "''") + "'");
            return rows.Length == 0 ? null : rows[0];
        }

        /// <summary>The sub-accounts of a head: AcMastId, Account (number), Name.</summary>
        protected static DataTable subAccounts(string acParentID)
        {
            return Db.getTable("SELECT AcMastId, Account, Name FROM AcSub WHERE AcParentId = @p0 ORDER BY Account", acParentID ?? string.Empty);
        }

        /// <summary>The customers: PartyMastId (the customer id), Name, MemId.</summary>
        protected static DataTable parties()
        {
            return Db.getTable("SELECT PartyMastId, Name, MemId FROM PartyMast ORDER BY PartyMastId");
        }

        /// <summary>The row of candidates whose id or shown code is code; when none, says so.</summary>
        protected static DataRow findCode(DataTable candidates, string idColumn, string codeColumn, string code, string title)
        {
            DataRow row = rowOf(candidates, codeColumn, code) ?? rowOf(candidates, idColumn, code);
            if (row == null) WinUIHelper.msgbox(title + " " + code + " is not found");
            return row;
        }
    }
}
