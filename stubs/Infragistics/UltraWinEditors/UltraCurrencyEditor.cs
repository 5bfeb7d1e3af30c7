// Stand-in for Infragistics.Win.UltraWinEditors.UltraCurrencyEditor written for LoanUI, not the
// vendor's code: a decimal Value entered in a text box, kept to (and shown with) the number of
// decimals its MaskInput gives ("nnnnnnnnn.nn", "nnn", "{double:-9.2}").
using System;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCurrencyEditor : TextEditorBase
    {
        private string maskInput = "nnnnnnnnn.nn";

        public UltraCurrencyEditor()
        {
            TextAlign = HorizontalAlignment.Right;
            EditorValue = 0m;
        }

        /// <summary>
        /// TabNavigation is stored only and has no effect on Tab here, unlike the Infragistics
        /// editor, where it chooses between moving through the mask's sections and leaving the
        /// control.
        /// </summary>
        public MaskedEditTabNavigation TabNavigation { get; set; }

        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value; EditorValue = Round(Value); }
        }

        public decimal Value
        {
            get { return (decimal)EditorValue; }
            set { EditorValue = Round(value); }
        }

        private int Decimals
        {
            get
            {
                string m = maskInput ?? "";
                int dot = m.IndexOf('.');
                if (dot < 0) return 0;
                if (m.StartsWith("{")) return int.Parse(m.Substring(dot + 1).TrimEnd('}'));
                return m.Length - dot - 1;
            }
        }

        private decimal Round(decimal v)
        {
            return Math.Round(v, Decimals, MidpointRounding.AwayFromZero);
        }

        protected override bool TryParse(string text, out object result)
        {
            decimal d = 0;
            bool ok = text.Trim() == "" || decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d);
            result = Round(d);
            return ok;
        }

        protected override string Format(object v)
        {
            return ((decimal)v).ToString("F" + Decimals, CultureInfo.CurrentCulture);
        }
    }
}
