// Stand-in for Infragistics.Win.UltraWinGrid (layout, bands, columns, summaries) written for
// LoanUI, not the vendor's code. The settings that change what a user can do (columns shown,
// their order, captions, widths, activation, adding/updating/deleting rows) tell the grid to show
// them again; the look-only ones just keep their value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
    // Base of the layout objects: the settings the grid shows are kept in a bag, and setting one
    // makes the owning grid show the layout again.
    public abstract class GridItem
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        internal GridItem owner;

        internal virtual UltraGridBase Grid { get { return owner == null ? null : owner.Grid; } }

        protected T read<T>(T unset, [CallerMemberName] string name = null)
        {
            object v;
            return values.TryGetValue(name, out v) ? (T)v : unset;
        }

        protected void write(object value, [CallerMemberName] string name = null)
        {
            values[name] = value;
            changed();
        }

        internal void changed()
        {
            if (Grid != null) Grid.layoutChanged();
        }
    }

    public class UltraGridLayout : GridItem
    {
        private readonly UltraGridBase grid;

        internal UltraGridLayout(UltraGridBase grid)
        {
            this.grid = grid;
            Bands = new BandsCollection(this);
            Override = new UltraGridOverride { owner = this };
            ValueLists = new ValueListsCollection();
        }

        internal override UltraGridBase Grid { get { return grid; } }

        public BandsCollection Bands { get; private set; }
        public BandsCollection BandsSerializer { get { return Bands; } }
        public UltraGridOverride Override { get; private set; }
        public ValueListsCollection ValueLists { get; private set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();

        public AutoFitStyle AutoFitStyle { get { return read(AutoFitStyle.None); } set { write(value); } }
        public DefaultableBoolean CaptionVisible { get { return read(DefaultableBoolean.Default); } set { write(value); } }

        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public int InterBandSpacing { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public Color RowConnectorColor { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public TabNavigation TabNavigation { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    // Row and cell rules of the whole layout or of one band (a band's value wins unless Default).
    public class UltraGridOverride : GridItem
    {
        public AllowAddNew AllowAddNew { get { return read(AllowAddNew.Default); } set { write(value); } }
        public DefaultableBoolean AllowUpdate { get { return read(DefaultableBoolean.Default); } set { write(value); } }
        public DefaultableBoolean AllowDelete { get { return read(DefaultableBoolean.Default); } set { write(value); } }
        public CellClickAction CellClickAction { get { return read(CellClickAction.Default); } set { write(value); } }
        public DefaultableBoolean RowSelectors { get { return read(DefaultableBoolean.Default); } set { write(value); } }
        public SelectType SelectTypeRow { get { return read(SelectType.Default); } set { write(value); } }

        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance AddRowAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance FilterRowAppearance { get; set; } = new Appearance();
        public Appearance FilterRowAppearanceActive { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance SelectedCellAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public DefaultableBoolean AllowGroupBy { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public int CellPadding { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public int RowSelectorWidth { get; set; }
        public int RowSpacingAfter { get; set; }
        public int RowSpacingBefore { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeGroupByRow { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
    }

    public class BandsCollection : KeyedList<UltraGridBand>
    {
        private readonly UltraGridLayout layout;

        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        // Band 0 is there before any data is bound, so the code can set up its columns.
        public new UltraGridBand this[int index]
        {
            get
            {
                if (index == 0 && Count == 0) Add(placeholder = new UltraGridBand("Band 0", -1));
                return base[index];
            }
        }

        // A band the designer adds takes the place of the one made early on demand.
        private UltraGridBand placeholder;

        protected override void InsertItem(int index, UltraGridBand item)
        {
            item.owner = layout;
            if (item == placeholder) { base.InsertItem(index, item); return; }
            if (placeholder != null && Count == 1 && base[0] == placeholder && placeholder.Columns.Count == 0)
            {
                RemoveAt(0);
                index = 0;
            }
            placeholder = null;
            base.InsertItem(index, item);
        }
    }

    public class UltraGridBand : GridItem, IKeyedItem
    {
        /// <summary>
        /// The parentIndex argument is ignored in this stub, so a band gets no parent band from it.
        /// In Infragistics this constructor makes the band a child of the band at that index, and
        /// -1 marks the root band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
            Override = new UltraGridOverride { owner = this };
            Summaries = new SummarySettingsCollection();
            ColumnFilters = new ColumnFiltersCollection();
        }

        public string Key { get; internal set; }
        public ColumnsCollection Columns { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public SummarySettingsCollection Summaries { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; private set; }
        public bool ColHeadersVisible { get { return read(true); } set { write(value); } }

        // Makes the columns those of the bound list: a column of the same key keeps its settings
        // (also one dropped by an earlier binding), the columns the code added stay.
        internal void bind(string key, PropertyDescriptorCollection properties)
        {
            Key = key;
            foreach (UltraGridColumn c in Columns)
            {
                Columns.known[c.Key] = c;
                c.property = null;
            }
            List<UltraGridColumn> result = new List<UltraGridColumn>();
            foreach (PropertyDescriptor p in properties)
            {
                if (typeof(System.Collections.IList).IsAssignableFrom(p.PropertyType)) continue;
                UltraGridColumn c;
                if (!Columns.known.TryGetValue(p.Name, out c)) c = new UltraGridColumn(p.Name);
                c.property = p;
                result.Add(c);
            }
            result.AddRange(Columns.Where(c => c.added && !result.Contains(c)));
            Columns.replace(result);
        }
    }

    public class ColumnsCollection : KeyedList<UltraGridColumn>
    {
        private readonly UltraGridBand band;
        internal readonly Dictionary<string, UltraGridColumn> known = new Dictionary<string, UltraGridColumn>(StringComparer.OrdinalIgnoreCase);
        private bool replacing;

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public object[] All { get { return this.Cast<object>().ToArray(); } }

        public void AddRange(object[] columns)
        {
            base.AddRange(columns.Cast<UltraGridColumn>().ToArray());
        }

        // An unbound column: its cells keep the values the code gives them, or show its Formula.
        public UltraGridColumn Add(string key, string caption)
        {
            UltraGridColumn c = new UltraGridColumn(key) { added = true };
            c.Header.Caption = caption;
            Add(c);
            return c;
        }

        internal void replace(List<UltraGridColumn> columns)
        {
            replacing = true;
            Clear();
            foreach (UltraGridColumn c in columns) Add(c);
            replacing = false;
            OnChanged();
        }

        protected override void InsertItem(int index, UltraGridColumn item)
        {
            item.owner = band;
            base.InsertItem(index, item);
        }

        protected override void OnChanged()
        {
            if (!replacing) band.changed();
        }

        // The columns in their visible order: by position (a column without one last), then index.
        internal List<UltraGridColumn> ordered()
        {
            return this.OrderBy(c => c.Header.position < 0 ? int.MaxValue : c.Header.position).ToList();
        }

        // Moving a column to a position shifts the ones from there on, as dragging its header does.
        internal void move(UltraGridColumn column, int position)
        {
            List<UltraGridColumn> order = ordered();
            order.Remove(column);
            order.Insert(Math.Max(0, Math.Min(position, order.Count)), column);
            for (int i = 0; i < order.Count; i++) order[i].Header.position = i;
        }
    }

    public class UltraGridColumn : GridItem, IKeyedItem
    {
        internal PropertyDescriptor property;
        internal bool added;
        internal DataGridViewColumn view;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
            Editor = new ColumnEditor();
        }

        /// <summary>
        /// Only sortIndicator and hidden are kept here, while index, valueList and sortIndex are
        /// ignored. In Infragistics, the values this constructor takes are applied to the new
        /// column.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            SortIndicator = sortIndicator;
            Hidden = hidden;
        }

        public string Key { get; private set; }
        public ColumnHeader Header { get; private set; }
        public ColumnEditor Editor { get; private set; }
        public UltraGridBand Band { get { return owner as UltraGridBand; } }
        public int Index { get { return Band == null ? -1 : Band.Columns.IndexOf(this); } }
        public Type DataType { get { return property == null ? typeof(object) : property.PropertyType; } }

        public bool Hidden { get { return read(false); } set { write(value); } }
        public int Width { get { return read(0); } set { write(value); } }
        public Activation CellActivation { get { return read(Activation.AllowEdit); } set { write(value); } }
        public string Format { get { return read<string>(null); } set { write(value); } }
        public string Formula { get { return read<string>(null); } set { write(value); } }
        public ValueList ValueList { get { return read<ValueList>(null); } set { write(value); } }
        public Control EditorControl { get { return read<Control>(null); } set { write(value); } }

        public Appearance CellAppearance { get; set; } = new Appearance();
        public CharacterCasing CharacterCasing { get; set; }
        public object DefaultCellValue { get; set; }
        public string MaskInput { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public ColumnStyle Style { get; set; }
        public bool TabStop { get; set; } = true;

        // The text a cell of this column shows for a value: the value list's or the editor
        // combo's display text, else the value in the column's Format (dates as short dates).
        internal string text(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            string shown = (string)lookup(value, null);
            if (shown != null) return shown;
            IFormattable f = value as IFormattable;
            if (f != null && Format != null) return f.ToString(Format, CultureInfo.CurrentCulture);
            if (value is DateTime) return ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);
            return value.ToString();
        }

        // The value for typed text: the item whose display text it is, else the text read as the
        // column's type (a date in the column's Format first; empty text is no value).
        internal object parse(string text)
        {
            object v = lookup(null, text);
            if (v != null) return v;
            Type t = Nullable.GetUnderlyingType(DataType) ?? DataType;
            if (t == typeof(string) || t == typeof(object)) return text;
            if (text.Trim().Length == 0) return DBNull.Value;
            if (t.IsPrimitive || t == typeof(decimal))
                return Convert.ChangeType(decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture), t);
            DateTime date;
            if (t == typeof(DateTime) && Format != null && DateTime.TryParseExact(text, Format, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                return date;
            return TypeDescriptor.GetConverter(t).ConvertFromString(null, CultureInfo.CurrentCulture, text);
        }

        // With a value: its display text; with a text: the value shown so. Null when none.
        private object lookup(object value, string text)
        {
            UltraCombo combo = EditorControl as UltraCombo;
            if (ValueList != null) return value != null ? (object)ValueList.textOf(value) : ValueList.valueOf(text);
            if (combo != null) return value != null ? (object)combo.textOf(value) : combo.valueOf(text);
            return null;
        }
    }

    public class ColumnHeader : GridItem
    {
        internal int position = -1;

        internal ColumnHeader(UltraGridColumn column) { owner = column; }

        public UltraGridColumn Column { get { return (UltraGridColumn)owner; } }
        public string Caption { get { return read(Column.Key); } set { write(value); } }
        public Appearance Appearance { get; set; } = new Appearance();

        public int VisiblePosition
        {
            get { return position; }
            set
            {
                if (Column.Band == null) position = value;
                else Column.Band.Columns.move(Column, value);
                changed();
            }
        }
    }

    // The events of a column's cell editor, raised by the grid while a cell of it is edited.
    public class ColumnEditor
    {
        public event EventHandler ValueChanged;
        public event EventHandler AfterExitEditMode;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event CancelEventHandler BeforeDropDown;

        internal void valueChanged(object sender) { if (ValueChanged != null) ValueChanged(sender, EventArgs.Empty); }
        internal void afterExitEditMode(object sender) { if (AfterExitEditMode != null) AfterExitEditMode(sender, EventArgs.Empty); }
        internal void keyDown(object sender, KeyEventArgs e) { if (KeyDown != null) KeyDown(sender, e); }
        internal void keyUp(object sender, KeyEventArgs e) { if (KeyUp != null) KeyUp(sender, e); }
        internal void beforeDropDown(object sender, CancelEventArgs e) { if (BeforeDropDown != null) BeforeDropDown(sender, e); }
    }

    public class SummarySettingsCollection : KeyedList<SummarySettings>
    {
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn sourceColumn)
        {
            SummarySettings s = new SummarySettings { Key = key, SummaryType = type, SourceColumn = sourceColumn };
            Add(s);
            return s;
        }
    }

    // A total shown under the grid.
    public class SummarySettings : IKeyedItem
    {
        public string Key { get; set; }
        public SummaryType SummaryType { get; set; }
        public UltraGridColumn SourceColumn { get; set; }
        public SummaryPosition SummaryPosition { get; set; }
        public UltraGridColumn SummaryPositionColumn { get; set; }
        public string DisplayFormat { get; set; }

        /// <summary>
        /// SummaryType is ignored here, so every summary shows a sum of the source column. In
        /// Infragistics, the type chooses the calculation, such as count, average, minimum or
        /// maximum.
        /// </summary>
        internal string text(IEnumerable<UltraGridRow> rows)
        {
            decimal sum = rows.Sum(r => Infragistics.Win.UltraWinCalcManager.UltraCalcManager.number(r.Cells[SourceColumn].Value));
            return SourceColumn.Header.Caption + ": " + string.Format(DisplayFormat ?? "{0}", sum);
        }
    }

    public class ColumnFiltersCollection
    {
        private readonly Dictionary<int, ColumnFilter> filters = new Dictionary<int, ColumnFilter>();

        public ColumnFilter this[int index]
        {
            get
            {
                ColumnFilter f;
                if (!filters.TryGetValue(index, out f)) filters[index] = f = new ColumnFilter();
                return f;
            }
        }
    }

    public class ColumnFilter
    {
        public List<object> FilterConditions { get; } = new List<object>();
    }

    public class ValueListsCollection : KeyedList<ValueList>
    {
        public ValueList Add(string key)
        {
            ValueList list = new ValueList { Key = key };
            Add(list);
            return list;
        }
    }
}
