/*
 * Shows a DataTable in a read-only grid through a DataView whose RowFilter follows the text box.
 * pick builds the dialog, shows it modally and returns the DataRow behind the current grid row.
 * Double-click or Enter confirms the choice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WinUI.Sel_Forms
{
    /// <summary>A dialog listing rows to pick one from; the text box filters them by any column.</summary>
    public class LookupPicker : Form
    {
        private readonly TextBox txtFilter = new TextBox();
        private readonly DataGridView grid = new DataGridView();
        /// <summary>
        /// Wraps the caller's table, so filtering hides rows without changing the table.
        /// </summary>
        private readonly DataView view;

        private LookupPicker(DataTable rows, string text, string title)
        {
            view = new DataView(rows);
            Text = title;
            ClientSize = new Size(460, 320);
            StartPosition = FormStartPosition.CenterParent;
            txtFilter.Dock = DockStyle.Top;
            txtFilter.TextChanged += delegate { filter(); };
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.DataSource = view;
            grid.CellDoubleClick += delegate { DialogResult = DialogResult.OK; };
            // Marking Enter handled stops the grid from moving down a row before the dialog closes
            // on the current one.
            grid.KeyDown += delegate (object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) { e.Handled = true; DialogResult = DialogResult.OK; } };
            Controls.Add(grid);
            Controls.Add(txtFilter);
            // Set after the handler is attached, so the starting text filters the list at once.
            txtFilter.Text = text;
        }

        private void filter()
        {
            // Escapes for DataView LIKE: apostrophes are doubled and [, % and * are bracketed to
            // match literally, so 5% becomes 5[%].
            string text = txtFilter.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            string condition = string.Empty;
            foreach (DataColumn column in view.Table.Columns)
                condition += (condition.Length == 0 ? string.Empty : " OR ") + "Convert([" + column.ColumnName + "], 'System.String') LIKE '%" + text + "%'";
            // Empty text clears the filter and shows every row.
            view.RowFilter = text.Length == 0 ? string.Empty : condition;
        }

        /// <summary>The row the user picks from rows (filtered by text at first); null when cancelled.</summary>
        public static DataRow pick(DataTable rows, string text, string title)
        {
            using (LookupPicker picker = new LookupPicker(rows, text ?? string.Empty, title))
            {
                // Returns null when cancelled or when the filter leaves no current row.
                if (picker.ShowDialog() != DialogResult.OK || picker.grid.CurrentRow == null) return null;
                return ((DataRowView)picker.grid.CurrentRow.DataBoundItem).Row;
            }
        }
    }
}
