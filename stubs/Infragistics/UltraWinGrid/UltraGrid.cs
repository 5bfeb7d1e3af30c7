// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid written for LoanUI, not the vendor's code.
// The rows of band 0 show in a DataGridView in virtual mode: it asks the rows for each cell's
// value and hands typed values back to them, so the grid never holds data of its own. When rows
// may be added, an empty template row stands last; typing into it adds the row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        private readonly GridView view;
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 18, Visible = false };
        private readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 18, Visible = false };
        private UltraGridRow active;
        private UltraGridCell activeCell;
        private bool typing;
        private bool rebuilding;
        private UltraGridCell setWhileExiting;
        private string shownText;

        public UltraGrid()
        {
            view = new GridView(this) { Dock = DockStyle.Fill, VirtualMode = true, EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2, AllowUserToAddRows = false, AllowUserToResizeRows = false };
            Controls.Add(view);
            Controls.Add(caption);
            Controls.Add(footer);
            view.CellValueNeeded += (s, e) => { UltraGridCell c = cellAt(e.RowIndex, e.ColumnIndex); e.Value = c == null ? null : c.Value; };
            view.CellValuePushed += cellValuePushed;
            view.CellFormatting += cellFormatting;
            view.CellBeginEdit += cellBeginEdit;
            view.CellValidating += cellValidating;
            view.CellEndEdit += cellEndEdit;
            // Setting Cancel in a BeforeCellActivate handler has no effect here, because the cell
            // is already current when the event is raised; in Infragistics cancelling keeps the
            // cell from being activated.
            view.CellEnter += (s, e) => { UltraGridCell c = cellAt(e.RowIndex, e.ColumnIndex); if (c != null && BeforeCellActivate != null) BeforeCellActivate(this, new CancelableCellEventArgs(c)); };
            view.CurrentCellChanged += (s, e) => { if (!rebuilding) currentCellChanged(); };
            view.CellDoubleClick += (s, e) => { UltraGridCell c = cellAt(e.RowIndex, Math.Max(e.ColumnIndex, 0)); if (c != null && DoubleClickRow != null) DoubleClickRow(this, new DoubleClickRowEventArgs(c.Row)); };
            view.EditingControlShowing += editingControlShowing;
            view.UserDeletingRow += userDeletingRow;
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.KeyUp += (s, e) => OnKeyUp(e);
            view.KeyPress += (s, e) => { if (e.KeyChar != '\r') OnKeyPress(e); };
        }

        /// <summary>
        /// UpdateMode is stored and never read here, so a committed cell value goes to its row at
        /// once; in Infragistics it chooses when edits are written to the data source.
        /// </summary>
        public UpdateMode UpdateMode { get; set; }

        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event RowEventHandler AfterRowInsert;
        public event EventHandler AfterRowActivate;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event CancelEventHandler BeforeEnterEditMode;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event EventHandler AfterExitEditMode;
        public event CellEventHandler CellChange;
        public event DoubleClickRowEventHandler DoubleClickRow;

        public UltraGridRow ActiveRow
        {
            get { return active == null || active.Disposed ? null : active; }
            set { moveTo(value, null); }
        }

        public UltraGridCell ActiveCell
        {
            get { return activeCell == null || activeCell.Disposed ? null : activeCell; }
            set { moveTo(value == null ? null : value.Row, value == null ? null : value.Column); }
        }

        public bool PerformAction(UltraGridAction action)
        {
            if (action == UltraGridAction.ExitEditMode) return view.EndEdit();
            if (!(source is IBindingList) || !view.EndEdit()) return false;
            moveTo(addRow(), null);
            return true;
        }

        public void UpdateData()
        {
            view.EndEdit();
            if (ActiveRow != null) ActiveRow.Update();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            caption.Text = Text;
            base.OnTextChanged(e);
        }

        // A new row: BeforeRowInsert (the handlers set column defaults), the list's new item with
        // the columns' DefaultCellValue, then AfterRowInsert.
        private UltraGridRow addRow()
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            // Cancel on these arguments is never checked, so the row is always added, whereas
            // cancelling BeforeRowInsert in Infragistics stops the insert.
            if (BeforeRowInsert != null) BeforeRowInsert(this, new BeforeRowInsertEventArgs(band, null));
            UltraGridRow row = rowOf(((IBindingList)source).AddNew());
            foreach (UltraGridColumn c in band.Columns)
                if (c.DefaultCellValue != null) row.Cells[c].Value = c.DefaultCellValue;
            if (AfterRowInsert != null) AfterRowInsert(this, new RowEventArgs(row));
            return row;
        }

        private void moveTo(UltraGridRow row, UltraGridColumn column)
        {
            DataGridViewColumn shown = column != null ? column.view : view.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            if (row == null) view.CurrentCell = null;
            else if (shown != null && shown.Visible && row.Index >= 0 && row.Index < view.RowCount) view.CurrentCell = view[shown.Index, row.Index];
            setActive(row, row == null || column == null && shown == null ? null : row.Cells[column ?? (UltraGridColumn)shown.Tag]);
        }

        // New rows: the active row is the one now at the current cell.
        internal override void rebound()
        {
            currentCellChanged();
        }

        private void currentCellChanged()
        {
            if (view.CurrentCell == null) setActive(null, null);
            else
            {
                UltraGridCell c = cellAt(view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
                if (c != null) setActive(c.Row, c);
            }
        }

        private void setActive(UltraGridRow row, UltraGridCell cell)
        {
            activeCell = cell;
            if (row == active) return;
            active = row;
            if (AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
        }

        private UltraGridCell cellAt(int row, int column)
        {
            if (source == null || row < 0 || row >= source.Count || column < 0 || column >= view.ColumnCount) return null;
            return rowOf(source[row]).Cells[(UltraGridColumn)view.Columns[column].Tag];
        }

        // The rules of band 0, else those of the layout.
        private T rule<T>(Func<UltraGridOverride, T> value, T unset)
        {
            T v = value(DisplayLayout.Bands[0].Override);
            return Equals(v, unset) ? value(DisplayLayout.Override) : v;
        }

        private bool canAdd
        {
            get
            {
                AllowAddNew a = rule(o => o.AllowAddNew, AllowAddNew.Default);
                // Any value other than Default and No allows adding, and the template row always
                // stands last, so TemplateOnTopWithTabRepeat and FixedAddRowOnTop do not put it on
                // top as Infragistics does.
                return source is IBindingList && a != AllowAddNew.Default && a != AllowAddNew.No;
            }
        }

        private bool canEdit(UltraGridColumn column, UltraGridCell cell)
        {
            return rule(o => o.AllowUpdate, DefaultableBoolean.Default) != DefaultableBoolean.False
                && rule(o => o.CellClickAction, CellClickAction.Default) != CellClickAction.RowSelect
                && (cell == null ? column.CellActivation : cell.Activation) == Activation.AllowEdit;
        }

        // Shows the layout: the view's columns stand in the visible order (rebuilt when it
        // changes, keeping the current cell), then take the columns' and rules' settings.
        internal override void layoutChanged()
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            List<UltraGridColumn> order = band.Columns.ordered();
            if (!order.Select(c => c.view).SequenceEqual(view.Columns.Cast<DataGridViewColumn>()))
            {
                UltraGridCell current = activeCell;
                rebuilding = true;
                view.Columns.Clear();
                foreach (UltraGridColumn c in order)
                {
                    if (c.view == null || c.view is DataGridViewCheckBoxColumn != (c.DataType == typeof(bool)))
                        c.view = c.DataType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn { CellTemplate = new TextCell() };
                    c.view.Name = c.Key;
                    c.view.Tag = c;
                    // Header clicks never sort here, while in Infragistics a HeaderClickAction of
                    // SortSingle or SortMulti sorts the rows on a header click.
                    c.view.SortMode = DataGridViewColumnSortMode.NotSortable;
                    view.Columns.Add(c.view);
                }
                dataUpdated();
                if (current != null && !current.Disposed && current.Row.Index < view.RowCount && !current.Column.Hidden)
                    view.CurrentCell = view[current.Column.view.Index, current.Row.Index];
                rebuilding = false;
                currentCellChanged();
            }
            CellClickAction click = rule(o => o.CellClickAction, CellClickAction.Default);
            view.SelectionMode = click == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            view.MultiSelect = rule(o => o.SelectTypeRow, SelectType.Default) != SelectType.None;
            view.AllowUserToDeleteRows = rule(o => o.AllowDelete, DefaultableBoolean.Default) != DefaultableBoolean.False;
            view.RowHeadersVisible = rule(o => o.RowSelectors, DefaultableBoolean.Default) != DefaultableBoolean.False;
            view.ColumnHeadersVisible = band.ColHeadersVisible;
            caption.Visible = DisplayLayout.CaptionVisible != DefaultableBoolean.False;
            view.AutoSizeColumnsMode = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (UltraGridColumn c in order)
            {
                c.view.HeaderText = c.Header.Caption;
                c.view.Visible = !c.Hidden;
                if (c.Width > 0) c.view.Width = Math.Max(c.Width, c.view.MinimumWidth);
                c.view.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            }
            DataGridViewColumn last = view.Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            if (last != null && DisplayLayout.AutoFitStyle == AutoFitStyle.ExtendLastColumn) last.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataUpdated();
        }

        // The rows shown follow the list (plus the template row); the totals follow the values.
        protected override void dataUpdated()
        {
            int count = source == null ? 0 : source.Count;
            if (view.ColumnCount > 0 && view.RowCount != count + (canAdd ? 1 : 0)) view.RowCount = count + (canAdd ? 1 : 0);
            SummarySettingsCollection sums = DisplayLayout.Bands[0].Summaries;
            footer.Visible = sums.Count > 0;
            // The summaries show as one line of text in a label under the grid, not as
            // Infragistics' summary footer aligned with each column.
            if (sums.Count > 0) footer.Text = string.Join("    ", sums.Select(s => s.text(Rows)));
            view.Invalidate();
        }

        internal override string editText(UltraGridCell cell)
        {
            return cell == activeCell && view.IsCurrentCellInEditMode && view.EditingControl != null ? view.EditingControl.Text : null;
        }

        // A value the code gives the cell being edited shows in its editor, and so is what the
        // edit commits.
        internal override void cellSet(UltraGridCell cell)
        {
            if (cell == activeCell && view.IsCurrentCellInEditMode && view.EditingControl != null)
            {
                typing = false;
                view.EditingControl.Text = cell.Column.text(cell.Value);
                typing = true;
                setWhileExiting = cell;
            }
            else if (cell.Column.view != null) view.InvalidateColumn(cell.Column.view.Index);
        }

        private void cellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            UltraGridColumn column = (UltraGridColumn)view.Columns[e.ColumnIndex].Tag;
            if (column.view is DataGridViewCheckBoxColumn) return;
            e.Value = column.text(e.Value);
            e.FormattingApplied = true;
        }

        // The typed value goes to the row, unless the text is the one the edit began with or
        // BeforeExitEditMode gave the cell a value itself.
        private void cellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridCell c = cellAt(e.RowIndex, e.ColumnIndex);
            if (c == null || c == setWhileExiting || (e.Value is string && (string)e.Value == shownText)) return;
            c.Value = e.Value is string ? c.Column.parse((string)e.Value) : e.Value;
        }

        private void cellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            UltraGridColumn column = (UltraGridColumn)view.Columns[e.ColumnIndex].Tag;
            UltraGridCell cell = cellAt(e.RowIndex, e.ColumnIndex);
            if (!canEdit(column, cell))
            {
                e.Cancel = true;
                return;
            }
            // The cell an edit begins in is the active cell (in the template row, once it is added).
            if (cell == null) cell = addRow().Cells[column];
            setActive(cell.Row, cell);
            CancelEventArgs before = new CancelEventArgs();
            if (BeforeEnterEditMode != null) BeforeEnterEditMode(this, before);
            e.Cancel = before.Cancel;
        }

        private void cellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            setWhileExiting = null;
            if (!view.IsCurrentCellInEditMode || BeforeExitEditMode == null) return;
            BeforeExitEditModeEventArgs before = new BeforeExitEditModeEventArgs();
            BeforeExitEditMode(this, before);
            e.Cancel = before.Cancel;
        }

        private void cellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            typing = false;
            if (AfterExitEditMode != null) AfterExitEditMode(this, EventArgs.Empty);
            ((UltraGridColumn)view.Columns[e.ColumnIndex].Tag).Editor.afterExitEditMode(this);
        }

        private void editingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox box = e.Control as TextBox;
            if (box != null && activeCell != null) box.CharacterCasing = activeCell.Column.CharacterCasing;
            e.Control.TextChanged -= editTextChanged;
            e.Control.TextChanged += editTextChanged;
            e.Control.KeyDown -= editKeyDown;
            e.Control.KeyDown += editKeyDown;
            e.Control.KeyUp -= editKeyUp;
            e.Control.KeyUp += editKeyUp;
            shownText = e.Control.Text;
            typing = true;
        }

        private void editTextChanged(object sender, EventArgs e)
        {
            if (!typing || activeCell == null) return;
            if (CellChange != null) CellChange(this, new CellEventArgs(activeCell));
            activeCell.Column.Editor.valueChanged(this);
        }

        // F4 or Alt+Down asks for the editor's drop-down. Enter and Tab reach the editor only
        // where the view leaves them to it (Mono): they end the edit and move on, as the view's own.
        private void editKeyDown(object sender, KeyEventArgs e)
        {
            if (activeCell == null) return;
            activeCell.Column.Editor.keyDown(sender, e);
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) activeCell.Column.Editor.beforeDropDown(this, new CancelEventArgs());
            if ((e.KeyCode != Keys.Enter && e.KeyCode != Keys.Tab) || !view.EndEdit()) return;
            e.Handled = true;
            DataGridViewCell at = view.CurrentCell;
            KeyPressEventArgs enter = new KeyPressEventArgs('\r');
            if (e.KeyCode == Keys.Enter) OnKeyPress(enter);
            List<DataGridViewColumn> shown = view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
            int column = shown.IndexOf(at.OwningColumn) + (e.KeyCode == Keys.Tab ? (e.Shift ? -1 : 1) : 0);
            int row = at.RowIndex + (e.KeyCode == Keys.Enter ? 1 : column < 0 ? -1 : column == shown.Count ? 1 : 0);
            column = (column + shown.Count) % shown.Count;
            if (!enter.Handled && row >= 0 && row < view.RowCount) view.CurrentCell = view[shown[column].Index, row];
        }

        private void editKeyUp(object sender, KeyEventArgs e)
        {
            if (activeCell != null) activeCell.Column.Editor.keyUp(sender, e);
        }

        // The grid deletes the row from its list itself (the view has no rows of its own).
        private void userDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Rows are removed without a confirmation prompt or any before-delete event, whereas
            // Infragistics by default asks the user to confirm the deletion.
            e.Cancel = true;
            if (e.Row.Index < source.Count) source.RemoveAt(e.Row.Index);
        }

        // Typed text reaches the grid as typed, which reads it by its column (a value list's
        // item, else the column's type); the view would convert it by the type of the cell's value.
        private class TextCell : DataGridViewTextBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                return formattedValue;
            }
        }

        // Enter, which the view takes for itself (moving to the next row), reaches the grid's
        // KeyPress first; a handler that handles it keeps the row.
        private class GridView : DataGridView
        {
            private readonly UltraGrid grid;

            public GridView(UltraGrid grid) { this.grid = grid; }

            protected override bool ProcessDialogKey(Keys keyData)
            {
                return enter(keyData) || base.ProcessDialogKey(keyData);
            }

            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                return enter(e.KeyData) || base.ProcessDataGridViewKey(e);
            }

            private bool enter(Keys key)
            {
                if (key != Keys.Enter) return false;
                KeyPressEventArgs e = new KeyPressEventArgs('\r');
                grid.OnKeyPress(e);
                return e.Handled;
            }
        }
    }
}
