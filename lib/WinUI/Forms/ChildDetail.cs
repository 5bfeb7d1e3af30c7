// The dialogs of a master form that edit one table of the master's DataSet in place (the nominees,
// operators and securities of a loan account, ...): the rows stay in the master's data and are
// saved with it.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using WindowsControlLibraryInfragistic;

namespace WinUI.Forms
{
    /// <summary>
    /// A dialog over the table tableName of the master's DataSet: a grid (grid, made by the dialog's
    /// designer, showing the band columns the designer gives) or fields. A new or modified entry
    /// (entry Add or Modify) may be edited, and OK (or closing) drops the blank rows (blankFilter)
    /// and checks the rest (plValidate); another entry shows the rows read-only with Exit.
    /// </summary>
    public class ChildDetail : Form
    {
        public EntryEnum entry;
        protected readonly DataSet myParentDataSet;
        private readonly string tableName, blankFilter;
        protected UCUltraGrid grid;
        protected readonly Button buttonOk = new Button { Name = "buttonOk", Text = "&OK", Visible = false, Anchor = AnchorStyles.Top | AnchorStyles.Right };
        protected readonly Button buttonExit = new Button { Name = "buttonExit", Text = "E&xit", Visible = false, Anchor = AnchorStyles.Top | AnchorStyles.Right, DialogResult = DialogResult.Cancel };
        private readonly Panel panelButtons = new Panel { Dock = DockStyle.Bottom, Height = 35 };
        private bool isOkClicked;

        protected ChildDetail(DataSet parentDS, string tableName, string blankFilter)
        {
            myParentDataSet = parentDS;
            this.tableName = tableName;
            this.blankFilter = blankFilter;
            panelButtons.Controls.Add(buttonOk);
            panelButtons.Controls.Add(buttonExit);
            Controls.Add(panelButtons);
            buttonOk.Click += buttonOk_Click;
            buttonExit.Click += delegate { Close(); };
            FormClosing += childDetail_FormClosing;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>The entries that may be edited: a new account or one being modified.</summary>
        protected bool editable { get { return entry == EntryEnum.Add || entry == EntryEnum.Modify; } }

        protected DataTable table { get { return myParentDataSet.Tables[tableName]; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            panelButtons.SendToBack();
            buttonOk.Location = buttonExit.Location = new Point(panelButtons.Width - 85, 6);
            buttonOk.Visible = editable;
            buttonExit.Visible = !editable;
            if (!editable) CancelButton = buttonExit;
            if (grid != null) setUltraGrid();
            setControls();
        }

        /// <summary>Binds the grid to the table, the designer's columns shown; rows may be added, changed and deleted when editable.</summary>
        private void setUltraGrid()
        {
            object[] designed = grid.DisplayLayout.Bands[0].Columns.All;
            grid.DataSource = myParentDataSet;
            grid.DataMember = tableName;
            WinUIHelper.setGridColumns(grid, designed, 0);
            grid.DisplayLayout.Override.AllowAddNew = editable ? AllowAddNew.TemplateOnBottom : AllowAddNew.No;
            grid.DisplayLayout.Override.AllowUpdate = editable ? DefaultableBoolean.True : DefaultableBoolean.False;
            grid.DisplayLayout.Override.AllowDelete = editable ? DefaultableBoolean.True : DefaultableBoolean.False;
            grid.BeforeRowInsert += delegate { table.Columns[0].DefaultValue = BusinessHelper.NewPrimaryID(tableName); };
            grid.AfterRowInsert += delegate (object sender, RowEventArgs e) { e.Row.Update(); };
        }

        /// <summary>The dialog's own lists and fields, once the rows are shown.</summary>
        protected virtual void setControls() { }

        /// <summary>The checks of the rows left once the blank ones are dropped; false (having said why) keeps the dialog open.</summary>
        protected virtual bool plValidate() { return true; }

        /// <summary>Shows the column's values by the display column of a list (a combo as its editor, the value typed or picked).</summary>
        protected void setLookupColumn(string column, DataSet list, string valueMember, string displayMember)
        {
            UCComboBox combo = new UCComboBox { Visible = false, ValueMember = valueMember, DisplayMember = displayMember, DataSource = list };
            Controls.Add(combo);
            grid.DisplayLayout.Bands[0].Columns[column].EditorControl = combo;
        }

        /// <summary>Adds the read-only column Name showing the name of the row's column (columns idField and Name of the list).</summary>
        protected void setNameColumn(string column, DataSet list, string idField)
        {
            ColumnsCollection columns = grid.DisplayLayout.Bands[0].Columns;
            ValueList names = grid.DisplayLayout.ValueLists.Exists("NAMELIST") ? grid.DisplayLayout.ValueLists["NAMELIST"] : grid.DisplayLayout.ValueLists.Add("NAMELIST");
            foreach (DataRow row in list.Tables[0].Rows) names.ValueListItems.Add(row[idField].ToString(), row["Name"].ToString());
            UltraGridColumn name = columns.Exists("NAME") ? columns["NAME"] : columns.Add("NAME", "Name");
            name.Formula = "[" + column + "]";
            name.ValueList = names;
            name.CellActivation = Activation.NoEdit;
            name.Width = 160;
        }

        protected static decimal number(DataRow row, string column)
        {
            return row.IsNull(column) ? 0 : Convert.ToDecimal(row[column]);
        }

        /// <summary>The rows not deleted.</summary>
        protected DataRow[] liveRows { get { return table.Select(); } }

        /// <summary>Refuses a value of column that two rows hold.</summary>
        protected bool noDuplicate(string column, string message)
        {
            if (liveRows.Where(r => r[column].ToString() != string.Empty).GroupBy(r => r[column].ToString().ToUpper()).All(g => g.Count() == 1)) return true;
            return refuse(message);
        }

        protected bool refuse(string message)
        {
            WinUIHelper.msgbox(message);
            if (grid != null) grid.Focus();
            return false;
        }

        private bool savedata()
        {
            try
            {
                if (grid != null) grid.UpdateData();
                if (blankFilter != null)
                    foreach (DataRow row in table.Select(blankFilter)) row.Delete();
                return plValidate();
            }
            catch (Exception ex)
            {
                WinUIHelper.msgbox(ex.Message);
                return false;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (!editable || !savedata()) return;
            DialogResult = DialogResult.OK;
            isOkClicked = true;
            Close();
        }

        // Closing the window while editing checks the rows as OK does; a failure keeps it open.
        private void childDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!editable || isOkClicked || e.CloseReason != CloseReason.UserClosing) return;
            if (savedata()) DialogResult = DialogResult.OK;
            else e.Cancel = true;
        }
    }
}
