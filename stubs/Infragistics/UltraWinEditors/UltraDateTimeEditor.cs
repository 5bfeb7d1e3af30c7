// Stand-in for Infragistics.Win.UltraWinEditors.UltraDateTimeEditor written for LoanUI, not the
// vendor's code: a date typed in a text box. Value is null (empty) or a DateTime; it takes a
// DateTime, a date string or DBNull when set.
using System;
using System.Globalization;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : TextEditorBase
    {
        private static readonly string[] typedFormats = { "d/M/yyyy", "dd/MM/yyyy", "ddMMyyyy", "d-M-yyyy", "yyyy-MM-dd" };
        private string maskInput = "dd/mm/yyyy";

        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value; ShowValue(); }
        }

        public object Value
        {
            get { return EditorValue; }
            set
            {
                object result = null;
                if (value is string && !TryParse((string)value, out result)) result = DateTime.Parse((string)value);
                else if (value != null && !(value is string) && !(value is DBNull)) result = Convert.ToDateTime(value);
                EditorValue = result;
            }
        }

        protected override bool TryParse(string text, out object result)
        {
            DateTime d;
            result = null;
            if (text.Trim() == "") return true;
            if (!DateTime.TryParseExact(text.Trim(), typedFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return false;
            result = d;
            return true;
        }

        protected override string Format(object v)
        {
            return v == null ? "" : ((DateTime)v).ToString(maskInput.Replace("mm", "MM"), CultureInfo.InvariantCulture);
        }
    }
}
