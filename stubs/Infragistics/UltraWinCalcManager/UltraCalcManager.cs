// Stand-in for Infragistics.Win.UltraWinCalcManager written for LoanUI, not the vendor's code.
// A formula is numbers, "text", [references], + - * / & and parentheses, and sum( ); a reference
// is a grid column (//grid/band/column: its values in every row; in a grid column's own formula
// just column: the cell of the same row) or a control of the containing form (its Value, else
// its Text; an unknown name reads as nothing). The manager puts each control's formula result
// into its property, again whenever a grid or control the formula reads changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Infragistics.Win.UltraWinCalcManager
{
    /// <summary>
    /// Only Synchronous is defined and the manager never reads its CalcFrequency, so every change
    /// recalculates at once; the Infragistics enum also offers Asynchronous and Manual.
    /// </summary>
    public enum CalcFrequency { Synchronous }

    public class UltraCalcManager : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, CalcSettings> settings = new Dictionary<Control, CalcSettings>();
        private readonly HashSet<Control> watched = new HashSet<Control>();
        private bool calculating;

        public CalcFrequency CalcFrequency { get; set; }
        public Control ContainingControl { get; set; }

        public CalcSettings GetCalcSettings(Control control)
        {
            CalcSettings s;
            if (!settings.TryGetValue(control, out s)) settings[control] = s = new CalcSettings(this);
            return s;
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal void recalc()
        {
            if (calculating) return;
            calculating = true;
            try
            {
                foreach (KeyValuePair<Control, CalcSettings> s in settings.Where(s => !string.IsNullOrEmpty(s.Value.Formula)))
                    put(s.Key, s.Value.PropertyName ?? "Value", evaluate(s.Value.Formula, name => reference(ContainingControl, name, this)));
            }
            finally
            {
                calculating = false;
            }
        }

        private void watch(Control control)
        {
            if (!watched.Add(control)) return;
            UltraGridBase grid = control as UltraGridBase;
            if (grid != null) grid.dataChanged += delegate { recalc(); };
            else control.TextChanged += delegate { recalc(); };
        }

        private static void put(Control target, string name, object result)
        {
            PropertyInfo p = null;
            for (Type t = target.GetType(); p == null && t != null; t = t.BaseType)
                p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            p.SetValue(target, type == typeof(string) ? Convert.ToString(result, CultureInfo.CurrentCulture)
                : type == typeof(object) ? result : Convert.ChangeType(result is string ? result : number(result), type, CultureInfo.CurrentCulture));
        }

        internal static object reference(Control scope, string name, UltraCalcManager watcher)
        {
            string[] path = name.Trim().TrimStart('/').Split('/');
            Control control = scope == null ? null
                : string.Equals(scope.Name, path[0], StringComparison.OrdinalIgnoreCase) ? scope
                : scope.Controls.Find(path[0], true).FirstOrDefault();
            if (control == null) return null;
            if (watcher != null) watcher.watch(control);
            UltraGridBase grid = control as UltraGridBase;
            if (grid != null && path.Length > 1) return grid.Rows.Select(r => r.Cells[path[path.Length - 1]].Value).ToList();
            PropertyInfo value = control.GetType().GetProperties().FirstOrDefault(p => p.Name == "Value");
            return value != null ? value.GetValue(control) : control.Text;
        }

        internal static decimal number(object v)
        {
            List<object> values = v as List<object>;
            if (values != null) return values.Sum(number);
            if (v == null || v is DBNull || (v is string && ((string)v).Trim().Length == 0)) return 0;
            return Convert.ToDecimal(v, CultureInfo.CurrentCulture);
        }

        internal static object evaluate(string formula, Func<string, object> resolve)
        {
            return new Formula(formula, resolve).Run();
        }

        // Recursive descent over the formula text.
        private class Formula
        {
            private readonly string text;
            private readonly Func<string, object> resolve;
            private int at;

            public Formula(string text, Func<string, object> resolve)
            {
                this.text = text;
                this.resolve = resolve;
            }

            public object Run()
            {
                object v = Sum();
                if (Peek() != '\0') throw new FormatException("Formula not understood: " + text);
                return v;
            }

            private char Peek()
            {
                while (at < text.Length && char.IsWhiteSpace(text[at])) at++;
                return at < text.Length ? text[at] : '\0';
            }

            private bool Eat(char c)
            {
                if (Peek() != c) return false;
                at++;
                return true;
            }

            private string Until(char end)
            {
                int stop = text.IndexOf(end, at);
                if (stop < 0) throw new FormatException("Formula not understood: " + text);
                string part = text.Substring(at, stop - at);
                at = stop + 1;
                return part;
            }

            private object Sum()
            {
                object v = Product();
                while (true)
                {
                    if (Eat('+')) v = number(v) + number(Product());
                    else if (Eat('-')) v = number(v) - number(Product());
                    else if (Eat('&')) v = Convert.ToString(v) + Convert.ToString(Product());
                    else return v;
                }
            }

            private object Product()
            {
                object v = Unary();
                while (true)
                {
                    if (Eat('*')) v = number(v) * number(Unary());
                    else if (Eat('/')) v = number(v) / number(Unary());
                    else return v;
                }
            }

            private object Unary()
            {
                if (Eat('-')) return -number(Unary());
                if (Eat('(')) { object v = Sum(); if (!Eat(')')) throw new FormatException("Formula not understood: " + text); return v; }
                if (Eat('[')) return resolve(Until(']').Trim());
                if (Eat('"')) return Until('"');
                int start = at;
                if (char.IsDigit(Peek()) || Peek() == '.')
                {
                    while (at < text.Length && (char.IsDigit(text[at]) || text[at] == '.')) at++;
                    return decimal.Parse(text.Substring(start, at - start), CultureInfo.InvariantCulture);
                }
                while (at < text.Length && char.IsLetter(text[at])) at++;
                string function = text.Substring(start, at - start);
                if (!function.Equals("sum", StringComparison.OrdinalIgnoreCase) || !Eat('('))
                    throw new FormatException("Formula not understood: " + text);
                decimal total = 0;
                do total += number(Sum()); while (Eat(','));
                if (!Eat(')')) throw new FormatException("Formula not understood: " + text);
                return total;
            }
        }
    }

    public class CalcSettings
    {
        private readonly UltraCalcManager manager;
        private string formula;

        internal CalcSettings(UltraCalcManager manager) { this.manager = manager; }

        /// <summary>
        /// Alias is stored and never looked up, so formulas reach a control only by its Name, while
        /// in Infragistics a control's alias is the name formulas reference it by.
        /// </summary>
        public string Alias { get; set; }
        public string PropertyName { get; set; }

        public string Formula
        {
            get { return formula; }
            set { formula = value; manager.recalc(); }
        }
    }
}
