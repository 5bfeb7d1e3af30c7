// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridBase written for LoanUI, not the vendor's
// code: what the grid and the combo share - the bound list, its layout and its rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinCalcManager;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class UltraGridBase : UserControl, ISupportInitialize
    {
        private object dataSource;
        private string dataMember = string.Empty;
        private readonly Dictionary<object, UltraGridRow> rows = new Dictionary<object, UltraGridRow>();
        internal IList source;

        protected UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
        }

        public UltraGridLayout DisplayLayout { get; private set; }
        public UltraCalcManager CalcManager { get; set; }
        public event InitializeLayoutEventHandler InitializeLayout;
        // Raised when the bound data changes or is bound anew (the calc manager listens).
        internal event EventHandler dataChanged;

        // A DataSet (its DataMember table, else its first), a DataTable, a DataView or any list.
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? string.Empty; bind(); }
        }

        public RowsCollection Rows
        {
            get { return new RowsCollection(source == null ? new List<UltraGridRow>() : source.Cast<object>().Select(rowOf).ToList()); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void bind()
        {
            IBindingList bindable = source as IBindingList;
            if (bindable != null) bindable.ListChanged -= listChanged;
            rows.Clear();
            DataSet set = dataSource as DataSet;
            object list = set == null ? dataSource
                : set.Tables.Count == 0 ? null
                : dataMember.Length == 0 ? set.Tables[0] : set.Tables[dataMember];
            IListSource listSource = list as IListSource;
            source = listSource != null ? listSource.GetList() : list as IList;
            ITypedList typed = source as ITypedList;
            if (typed != null)
            {
                DataView view = source as DataView;
                DisplayLayout.Bands[0].bind(view != null ? view.Table.TableName : typed.GetListName(null), typed.GetItemProperties(null));
                if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(DisplayLayout));
            }
            bindable = source as IBindingList;
            if (bindable != null) bindable.ListChanged += listChanged;
            listChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
            rebound();
        }

        private void listChanged(object sender, ListChangedEventArgs e)
        {
            dataUpdated();
            if (dataChanged != null) dataChanged(this, EventArgs.Empty);
        }

        // The same row object for a list item as long as the binding lasts (cells keep their Tag).
        internal UltraGridRow rowOf(object item)
        {
            DataRowView view = item as DataRowView;
            object key = view == null ? item : view.Row;
            UltraGridRow row;
            if (!rows.TryGetValue(key, out row)) rows[key] = row = new UltraGridRow(this);
            row.item = item;
            return row;
        }

        // The first row whose cell of the column holds the value (compared as text, no case).
        internal UltraGridRow findRow(string key, object value)
        {
            if (source == null || !DisplayLayout.Bands[0].Columns.Exists(key)) return null;
            return Rows.FirstOrDefault(r => ValueList.same(r.Cells[key].Value, value));
        }

        // What the calc formula of an unbound column reads: the row's own cells, else a control.
        internal object reference(UltraGridRow row, string name)
        {
            if (DisplayLayout.Bands[0].Columns.Exists(name)) return row.Cells[name].Value;
            return UltraCalcManager.reference(CalcManager != null && CalcManager.ContainingControl != null ? CalcManager.ContainingControl : FindForm(), name, null);
        }

        internal virtual void layoutChanged() { }
        internal virtual void rebound() { }
        protected virtual void dataUpdated() { }
        internal virtual string editText(UltraGridCell cell) { return null; }
        internal virtual void cellSet(UltraGridCell cell) { }
    }
}
