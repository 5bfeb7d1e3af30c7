// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo written for LoanUI, not the vendor's code.
// The rows of the bound list show in a drop-down list by their DisplayMember; Value is the
// ValueMember of the chosen row. A value that no row holds (set by code, or typed) is kept as the
// Value and shown as the text, and a row that holds it later (new data) is chosen then. The
// combo's TextChanged follows its text, raised once the Value is the one shown.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase
    {
        private readonly ComboBox box = new ComboBox { Dock = DockStyle.Fill };
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private object value;
        private UltraGridRow chosen;
        private bool showing;

        public UltraCombo()
        {
            Controls.Add(box);
            Height = box.Height;
            ButtonsRight = new EditorButtonsCollection(this, b => { if (EditorButtonClick != null) EditorButtonClick(this, new EditorButtonEventArgs(b)); });
            box.SelectedIndexChanged += (s, e) => { if (!showing && box.SelectedIndex >= 0) take(Rows[box.SelectedIndex]); };
            box.TextChanged += (s, e) => { if (!showing) { typed(); OnTextChanged(e); } };
            box.KeyPress += (s, e) => { if (CharacterCasing == CharacterCasing.Upper) e.KeyChar = char.ToUpper(e.KeyChar); else if (CharacterCasing == CharacterCasing.Lower) e.KeyChar = char.ToLower(e.KeyChar); };
            box.Validating += (s, e) => { if (LimitToList && chosen == null && box.Text.Length > 0) e.Cancel = true; };
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;
        public EditorButtonsCollection ButtonsRight { get; private set; }
        public bool LimitToList { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public Appearance Appearance { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }

        public bool ReadOnly
        {
            get { return !box.Enabled; }
            set { box.Enabled = !value; }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; dataUpdated(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; dataUpdated(); }
        }

        public object Value
        {
            get { return value; }
            set { show(value, findRow(valueKey, value)); }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public UltraGridRow ActiveRow
        {
            get { return chosen; }
            set { if (value == null) show(null, null); else take(value); }
        }

        private string displayKey
        {
            get
            {
                if (displayMember.Length > 0) return displayMember;
                if (valueMember.Length > 0) return valueMember;
                ColumnsCollection columns = DisplayLayout.Bands[0].Columns;
                return columns.Count > 0 ? columns[0].Key : string.Empty;
            }
        }

        private string valueKey { get { return valueMember.Length > 0 ? valueMember : displayKey; } }

        // The display text of the row holding the value, null when none does (a grid cell shows it).
        internal string textOf(object v)
        {
            UltraGridRow row = findRow(valueKey, v);
            return row == null ? null : row.Cells[displayKey].Text;
        }

        internal object valueOf(string text)
        {
            UltraGridRow row = findRow(displayKey, text);
            return row == null ? null : row.Cells[valueKey].Value;
        }

        private void take(UltraGridRow row)
        {
            show(row.Cells[valueKey].Value, row);
        }

        // Chooses the row (or none, keeping the value) and shows it.
        private void show(object v, UltraGridRow row)
        {
            if (row != null) v = row.Cells[valueKey].Value;
            string before = box.Text;
            showing = true;
            box.SelectedIndex = row == null ? -1 : row.Index;
            box.Text = row != null ? row.Cells[displayKey].Text : v == null ? string.Empty : v.ToString();
            showing = false;
            change(v, row);
            if (box.Text != before) OnTextChanged(EventArgs.Empty);
        }

        // Typed text chooses the row it is the display text of; other text is the value itself.
        private void typed()
        {
            UltraGridRow row = findRow(displayKey, box.Text);
            change(row != null ? row.Cells[valueKey].Value : box.Text.Length == 0 ? null : box.Text, row);
        }

        private void change(object v, UltraGridRow row)
        {
            chosen = row;
            if (Equals(v, value)) return;
            value = v;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        // New data or members: the list shows the rows again and the value chooses its row.
        protected override void dataUpdated()
        {
            showing = true;
            box.BeginUpdate();
            box.Items.Clear();
            string key = displayKey;
            if (source != null && DisplayLayout.Bands[0].Columns.Exists(key))
                box.Items.AddRange(Rows.Select(r => (object)r.Cells[key].Text).ToArray());
            box.EndUpdate();
            showing = false;
            show(value, findRow(valueKey, value));
        }
    }
}
