// Stand-in for DevExpress XtraReports (DevExpress.XtraReports.UI) written for LoanUI, not the vendor's code.
// Reports are built as the designer files build them (bands, controls, bindings, calculated fields,
// parameters; layout values are kept and not used). The preview is plain text: each band's controls,
// top to bottom and left to right, with bindings, calculated fields, summaries and [Name] /
// [Parameters.X] placeholders resolved, and one detail block a data row (GetPreviewText), shown in a
// window by ShowPreview.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool WordWrap { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlScripts Scripts { get; } = new XRControlScripts();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControlCollection Controls { get; } = new XRControlCollection();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class StylePriority
    {
        /// <summary>
        /// These flags are stored and never read by the stub; in DevExpress they decide whether a
        /// control's own font, padding and alignment take precedence over its style.
        /// </summary>
        public bool UseFont { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Names of script handlers; the stand-in runs no scripts.</summary>
    public class XRControlScripts
    {
        public string OnBeforePrint { get; set; }
    }

    public class XRControlCollection : List<XRControl> { }

    public class XRLabel : XRControl
    {
        public bool AutoWidth { get; set; }
        public bool Multiline { get; set; }
        public XRSummary Summary { get; set; }
    }

    public class XRTableCell : XRLabel { }
    public class XRTableRow : XRControl { }
    public class XRTable : XRControl { }
    public class XRLine : XRControl { }
    public class XRPageBreak : XRControl { }

    public class XRPageInfo : XRControl
    {
        public string Format { get; set; }
        public PageInfo PageInfo { get; set; }
    }

    /// <summary>
    /// Only RecordNumber exists here; DevExpress's SummaryFunc also has Sum, Count, Avg and others.
    /// </summary>
    public enum SummaryFunc { RecordNumber }
    public enum SummaryRunning { None, Page, Report }

    public class XRSummary
    {
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
        public string FormatString { get; set; }
    }

    /// <summary>A bound property: a data member (column or calculated field, "Table.Column" paths too) or a parameter.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString = "")
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
        public XRBinding(Parameter parameter, string propertyName, string formatString)
        {
            Parameter = parameter; PropertyName = propertyName; FormatString = formatString;
        }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public Parameter Parameter { get; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public XRBinding this[string propertyName] { get { return Find(b => b.PropertyName == propertyName); } }
        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString = "")
        {
            var binding = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(binding);
            return binding;
        }
    }

    public class CalculatedField
    {
        public string Name { get; set; }
        public string Expression { get; set; }
    }

    public class CalculatedFieldCollection : List<CalculatedField> { }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class GroupHeaderBand : Band { }
    public class GroupFooterBand : Band { }
    public class DetailBand : Band { }

    public class BandCollection : List<Band> { }

    /// <summary>A report or a nested detail report: its bands and the data it repeats its detail for.</summary>
    public class XtraReportBase : Band
    {
        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; } = string.Empty;
    }

    public class DetailReportBand : XtraReportBase { }

    public class XtraReport : XtraReportBase
    {
        private List<DataRow> rows;
        private int recordNumber;

        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public System.Drawing.Printing.Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public bool RequestParameters { get; set; } = true;
        public string Version { get; set; }
        public string XmlDataPath { get; set; }

        /// <summary>The plain preview as text: the report's name, then each printed band with its lines.</summary>
        public string GetPreviewText()
        {
            var sb = new StringBuilder(GetType().Name).AppendLine();
            rows = new List<DataRow>();
            write<TopMarginBand>(sb, this);
            writeLevel(sb, this);
            write<PageFooterBand>(sb, this);
            write<BottomMarginBand>(sb, this);
            return sb.ToString();
        }

        /// <summary>Shows the plain preview in a window.</summary>
        public void ShowPreview()
        {
            var form = new Form { Text = GetType().Name, Width = 900, Height = 650, StartPosition = FormStartPosition.CenterScreen };
            var box = new TextBox
            {
                Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill,
                Font = new Font(FontFamily.GenericMonospace, 9F), Text = GetPreviewText().Replace(Environment.NewLine, "\r\n")
            };
            form.Controls.Add(box);
            form.Shown += delegate { box.Select(0, 0); };
            form.Show();
        }

        private void write<T>(StringBuilder sb, XtraReportBase level, string suffix = "") where T : Band
        {
            foreach (T band in level.Bands.OfType<T>()) writeBand(sb, band, suffix);
        }

        private void writeLevel(StringBuilder sb, XtraReportBase level)
        {
            write<ReportHeaderBand>(sb, level);
            // The page header prints once, before the data, and the page footer once after it,
            // since the stub has no pages; DevExpress repeats both on every page.
            if (level == this) write<PageHeaderBand>(sb, level);
            write<GroupHeaderBand>(sb, level);
            int saved = recordNumber;
            recordNumber = 0;
            foreach (DataRow row in dataRows(level))
            {
                recordNumber++;
                if (row != null) rows.Add(row);
                write<DetailBand>(sb, level, " " + recordNumber);
                foreach (DetailReportBand detail in level.Bands.OfType<DetailReportBand>()) writeLevel(sb, detail);
                if (row != null) rows.RemoveAt(rows.Count - 1);
            }
            recordNumber = saved;
            write<GroupFooterBand>(sb, level);
            write<ReportFooterBand>(sb, level);
        }

        /// <summary>
        /// The rows a level repeats its detail for: the child rows of the current row through the relation its
        /// DataMember names, else the rows of its (or the report's) DataSource (a DataView, a DataTable, or the
        /// DataMember's table of a DataSet). A report without data prints its detail once.
        /// </summary>
        private IEnumerable<DataRow> dataRows(XtraReportBase level)
        {
            string member = level.DataMember ?? string.Empty;
            string last = member.Split('.').Last();
            DataRow parent = rows.LastOrDefault();
            if (parent != null && last != string.Empty && parent.Table.ChildRelations.Contains(last)) return parent.GetChildRows(last);
            object source = level.DataSource ?? DataSource;
            if (source is DataView) return ((DataView)source).Cast<DataRowView>().Select(v => v.Row).ToList();
            DataSet ds = source as DataSet;
            DataTable table = source as DataTable
                ?? (ds == null ? null : member == string.Empty ? ds.Tables.Cast<DataTable>().FirstOrDefault() : ds.Tables[last] ?? ds.Tables[member.Split('.')[0]]);
            if (table != null) return table.Rows.Cast<DataRow>().ToList();
            return level == this && source == null ? new DataRow[] { null } : new DataRow[0];
        }

        private void writeBand(StringBuilder sb, Band band, string suffix)
        {
            var lines = band.Controls.GroupBy(c => Math.Round(c.LocationFloat.Y)).OrderBy(g => g.Key)
                .Select(g => string.Join(" | ", g.OrderBy(c => c.LocationFloat.X).Select(text).Where(t => t != string.Empty)))
                .Where(l => l != string.Empty).ToList();
            if (lines.Count == 0) return;
            sb.Append("[").Append(band.Name ?? band.GetType().Name).Append(suffix).AppendLine("]");
            foreach (string line in lines) sb.AppendLine(line);
        }

        private string text(XRControl control)
        {
            if (control is XRLine) return new string('-', 40);
            if (control is XRPageBreak) return string.Empty;
            var pageInfo = control as XRPageInfo;
            // Page info always shows 1 here, whatever its kind, while DevExpress prints the real
            // page number or count.
            if (pageInfo != null) return format(pageInfo.Format, 1);
            if (control.Controls.Count > 0)
                return string.Join(control is XRTableRow ? " | " : Environment.NewLine, control.Controls.Select(text));
            var summary = (control as XRLabel)?.Summary;
            // Page and Report running give the same value here: the row's number within the
            // current level, restarted for each nested detail report; DevExpress restarts a Page
            // summary on each page.
            if (summary != null && summary.Running != SummaryRunning.None) return format(summary.FormatString, recordNumber);
            var binding = control.DataBindings["Text"];
            if (binding != null) return format(binding.FormatString, binding.Parameter != null ? binding.Parameter.Value : valueOf(binding.DataMember));
            return Regex.Replace(control.Text ?? string.Empty, @"\[([^\[\]]+)\]", m =>
            {
                object v;
                return tryValue(m.Groups[1].Value, out v) ? Convert.ToString(v) : m.Value;
            });
        }

        private static string format(string formatString, object value)
        {
            return string.IsNullOrEmpty(formatString) ? Convert.ToString(value) : string.Format(formatString, value);
        }

        private object valueOf(string name)
        {
            object v;
            return tryValue(name, out v) ? v : null;
        }

        /// <summary>A parameter ("Parameters.X"), a calculated field, or a column of the current rows (innermost first).</summary>
        private bool tryValue(string name, out object value)
        {
            value = null;
            if (string.IsNullOrEmpty(name)) return false;
            if (name.StartsWith("Parameters."))
            {
                Parameter p = Parameters[name.Substring("Parameters.".Length)];
                if (p != null) value = p.Value;
                return p != null;
            }
            string column = name.Split('.').Last();
            CalculatedField field = CalculatedFields.Find(f => f.Name == name || f.Name == column);
            if (field != null)
            {
                // Calculated fields go through the stub's CriteriaEvaluator, so an expression
                // using an operator or function it lacks fails at preview time, though DevExpress
                // would evaluate it.
                value = CriteriaEvaluator.Evaluate(field.Expression, valueOf);
                return true;
            }
            for (int i = rows.Count - 1; i >= 0; i--)
            {
                if (!rows[i].Table.Columns.Contains(column)) continue;
                value = rows[i][column] == DBNull.Value ? null : rows[i][column];
                return true;
            }
            return false;
        }
    }
}
