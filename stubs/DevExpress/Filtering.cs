// Stand-in for DevExpress (DevExpress.Data.Filtering) written for LoanUI, not the vendor's code: evaluates
// the calculated-field expressions of the report designer files: [Name] references, 'text' and number
// literals, + (text joins, numbers add, empty gives empty), and ToStr, GetDay, GetMonth, GetYear.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DevExpress.Data.Filtering
{
    internal class CriteriaEvaluator
    {
        private readonly string text;
        private readonly Func<string, object> lookup;
        private int pos;

        private CriteriaEvaluator(string text, Func<string, object> lookup) { this.text = text; this.lookup = lookup; }

        /// <summary>The value of <paramref name="expression"/>; lookup gives the value of a [Name] (null when empty).</summary>
        public static object Evaluate(string expression, Func<string, object> lookup)
        {
            if (string.IsNullOrWhiteSpace(expression)) return null;
            var e = new CriteriaEvaluator(expression, lookup);
            object value = e.sum();
            if (e.peek() != '\0') throw e.error();
            return value;
        }

        /// <summary>
        /// Only + is read here; the DevExpress criteria language also has -, *, /, comparisons and
        /// logical operators, which in this stub end in a FormatException.
        /// </summary>
        private object sum()
        {
            object value = primary();
            while (peek() == '+')
            {
                pos++;
                object right = primary();
                if (value == null || right == null) value = null;
                else if (value is string || right is string) value = Convert.ToString(value, CultureInfo.InvariantCulture) + Convert.ToString(right, CultureInfo.InvariantCulture);
                else value = Convert.ToDecimal(value) + Convert.ToDecimal(right);
            }
            return value;
        }

        private object primary()
        {
            char c = peek();
            int start = pos;
            if (c == '[')
            {
                int end = text.IndexOf(']', pos);
                if (end < 0) throw error();
                pos = end + 1;
                return lookup(text.Substring(start + 1, end - start - 1));
            }
            if (c == '\'')
            {
                var s = new System.Text.StringBuilder();
                for (pos++; pos < text.Length; pos++)
                {
                    if (text[pos] == '\'' && (pos + 1 >= text.Length || text[pos + 1] != '\'')) { pos++; return s.ToString(); }
                    if (text[pos] == '\'') pos++;
                    s.Append(text[pos]);
                }
                throw error();
            }
            if (c == '(')
            {
                pos++;
                object inner = sum();
                expect(')');
                return inner;
            }
            if (char.IsDigit(c))
            {
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                return decimal.Parse(text.Substring(start, pos - start), CultureInfo.InvariantCulture);
            }
            if (char.IsLetter(c))
            {
                while (pos < text.Length && char.IsLetterOrDigit(text[pos])) pos++;
                string name = text.Substring(start, pos - start);
                expect('(');
                var args = new List<object>();
                if (peek() != ')')
                {
                    args.Add(sum());
                    while (peek() == ',') { pos++; args.Add(sum()); }
                }
                expect(')');
                return call(name, args);
            }
            throw error();
        }

        /// <summary>
        /// Only ToStr, GetDay, GetMonth and GetYear, each with one argument, are known; any other
        /// function or argument count throws NotSupportedException, while DevExpress offers many
        /// more, such as Iif and Concat.
        /// </summary>
        private object call(string name, List<object> args)
        {
            object a = args.Count == 1 ? args[0] : null;
            switch (args.Count == 1 ? name.ToLowerInvariant() : string.Empty)
            {
                case "tostr": return a == null ? null : Convert.ToString(a, CultureInfo.InvariantCulture);
                case "getday": return a == null ? (object)null : Convert.ToDateTime(a).Day;
                case "getmonth": return a == null ? (object)null : Convert.ToDateTime(a).Month;
                case "getyear": return a == null ? (object)null : Convert.ToDateTime(a).Year;
            }
            throw new NotSupportedException("Expression function " + name + " is not part of the report stand-in: " + text);
        }

        private char peek()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++;
            return pos < text.Length ? text[pos] : '\0';
        }

        private void expect(char c)
        {
            if (peek() != c) throw error();
            pos++;
        }

        private Exception error()
        {
            return new FormatException("Cannot read the expression at " + pos + ": " + text);
        }
    }
}
