// Stand-in for Infragistics.Win.UltraWinGrid (rows and cells) written for LoanUI, not the
// vendor's code. A row stands for one item of the bound list; a cell's Value is read from and
// written to that item (the DataRow), or kept by the row for an unbound column.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using Infragistics.Win.UltraWinCalcManager;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// This stub ignores whether a band is hidden or a row is filtered out; Infragistics counts
    /// only the rows that are shown, but here the plain index is used, so every row counts as
    /// visible.
    /// </summary>
    public class RowsCollection : ReadOnlyCollection<UltraGridRow>
    {
        internal RowsCollection(IList<UltraGridRow> rows) : base(rows) { }

        // The grid shows no filter row.
        public UltraGridRow FilterRow { get { return null; } }

        public UltraGridRow GetRowAtVisibleIndex(int index)
        {
            return index >= 0 && index < Count ? this[index] : null;
        }
    }

    public class UltraGridRow
    {
        private readonly UltraGridBase grid;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        private readonly Dictionary<UltraGridColumn, object> unbound = new Dictionary<UltraGridColumn, object>();
        internal object item;

        internal UltraGridRow(UltraGridBase grid)
        {
            this.grid = grid;
            Cells = new CellsCollection(this);
        }

        public CellsCollection Cells { get; private set; }
        public UltraGridBand Band { get { return grid.DisplayLayout.Bands[0]; } }
        public int Index { get { return grid.source == null ? -1 : grid.source.IndexOf(item); } }
        public bool Disposed { get { return Index < 0; } }

        public bool IsDeleted
        {
            get
            {
                DataRowView view = item as DataRowView;
                return view != null && view.Row.RowState == DataRowState.Deleted;
            }
        }

        // Commits the row (a new one goes into its table).
        public bool Update()
        {
            IEditableObject edited = item as IEditableObject;
            if (edited != null) edited.EndEdit();
            // This stub always returns true. In Infragistics, Update returns false when committing
            // the row fails.
            return true;
        }

        public UltraGridRow GetSibling(SiblingRow sibling)
        {
            RowsCollection all = grid.Rows;
            int i = Index + (sibling == SiblingRow.Next ? 1 : -1);
            return i >= 0 && i < all.Count ? all[i] : null;
        }

        internal UltraGridCell cell(UltraGridColumn column)
        {
            UltraGridCell c;
            if (!cells.TryGetValue(column, out c)) cells[column] = c = new UltraGridCell(this, column, grid);
            return c;
        }

        internal object get(UltraGridColumn column)
        {
            if (column.property != null) return column.property.GetValue(item);
            if (column.Formula != null) return UltraCalcManager.evaluate(column.Formula, name => grid.reference(this, name));
            object v;
            return unbound.TryGetValue(column, out v) ? v : null;
        }

        internal void put(UltraGridColumn column, object value)
        {
            if (column.property == null)
            {
                unbound[column] = value;
                return;
            }
            if (value == null || (value as string == string.Empty && column.DataType != typeof(string))) value = DBNull.Value;
            column.property.SetValue(item, value);
        }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key] { get { return row.cell(row.Band.Columns[key]); } }
        public UltraGridCell this[int index] { get { return row.cell(row.Band.Columns[index]); } }
        public UltraGridCell this[UltraGridColumn column] { get { return row.cell(column); } }
    }

    public class UltraGridCell
    {
        private readonly UltraGridBase grid;
        private Activation? activation;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column, UltraGridBase grid)
        {
            Row = row;
            Column = column;
            this.grid = grid;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        public object Tag { get; set; }
        public DefaultableBoolean TabStop { get; set; } = DefaultableBoolean.Default;
        public bool Disposed { get { return Row.Disposed || Column.Index < 0; } }

        public Activation Activation
        {
            get { return activation ?? Column.CellActivation; }
            set { activation = value; }
        }

        public object Value
        {
            get { return Row.get(Column); }
            set
            {
                Row.put(Column, value);
                grid.cellSet(this);
            }
        }

        // The text shown, or the text being typed while the cell is edited.
        public string Text { get { return grid.editText(this) ?? Column.text(Value); } }
    }
}
