// Stand-in for Infragistics.Win.UltraWinEditors written for LoanUI, not the vendor's code: the
// text box the editors are built on. It holds the editor's Value and shows it as Text; typing
// that parses changes the Value (raising ValueChanged), and leaving the editor shows the Value
// again in the editor's own format.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class TextEditorBase : TextBox, ISupportInitialize
    {
        private object value;
        private bool showing;

        public Appearance Appearance { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public event EventHandler ValueChanged;

        protected object EditorValue
        {
            get { return value; }
            set { SetValue(value, true); }
        }

        // Reads typed text; false while the text is not (yet) a value.
        protected abstract bool TryParse(string text, out object result);
        protected abstract string Format(object v);

        protected void ShowValue()
        {
            showing = true;
            Text = Format(value);
            showing = false;
        }

        private void SetValue(object v, bool show)
        {
            bool changed = !Equals(v, value);
            value = v;
            if (show) ShowValue();
            if (changed) OnValueChanged(EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            object v;
            if (!showing && TryParse(Text, out v)) SetValue(v, false);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            ShowValue();
            base.OnValidating(e);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
