// Stand-in for Infragistics.Win.UltraWinEditors.UltraTextEditor written for LoanUI, not the
// vendor's code: a text box whose Value is its text.
namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextEditorBase
    {
        public object Value
        {
            get { return EditorValue; }
            set { EditorValue = value is System.DBNull ? null : value; }
        }

        protected override bool TryParse(string text, out object result)
        {
            result = text;
            return true;
        }

        protected override string Format(object v)
        {
            return v == null ? "" : v.ToString();
        }
    }
}
