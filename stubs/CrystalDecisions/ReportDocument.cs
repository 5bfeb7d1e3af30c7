// Stand-in for Crystal Reports (CrystalDecisions.CrystalReports.Engine, CrystalDecisions.Shared,
// CrystalDecisions.ReportSource) written for LoanUI, not the vendor's code. A ReportDocument keeps what
// the code gives it: the report's file name (Load reads no file), the data source, the parameter values
// and formula texts; CrystalReportViewer shows them.
using System.Collections.Generic;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public class ParameterField
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ParameterFields : List<ParameterField>
    {
        public ParameterField this[string name] { get { return Find(p => p.Name == name); } }
    }
}

namespace CrystalDecisions.ReportSource
{
    // LoanUI only imports the namespace.
    internal static class NamespaceMarker { }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        /// <summary>The path given to Load.</summary>
        public string FileName { get; private set; }
        /// <summary>The report's name: the file name without folder and extension.</summary>
        public string Name { get { return Path.GetFileNameWithoutExtension((FileName ?? string.Empty).Replace('\\', '/')); } }
        /// <summary>The DataSet, DataTable or DataView given to SetDataSource.</summary>
        public object DataSource { get; private set; }
        public ParameterFields ParameterFields { get; } = new ParameterFields();
        public DataDefinition DataDefinition { get; } = new DataDefinition();

        public void Load(string filename) { FileName = filename; }

        public void SetDataSource(object dataSource) { DataSource = dataSource; }

        public void SetParameterValue(string name, object value)
        {
            ParameterField field = ParameterFields[name];
            if (field == null) ParameterFields.Add(field = new ParameterField { Name = name });
            field.Value = value;
        }
    }

    public class DataDefinition
    {
        public FormulaFieldDefinitions FormulaFields { get; } = new FormulaFieldDefinitions();
    }

    public class FormulaFieldDefinition
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }

    /// <summary>The report's formulas by name; a formula is there as soon as it is named (the .rpt would declare it).</summary>
    public class FormulaFieldDefinitions : List<FormulaFieldDefinition>
    {
        public FormulaFieldDefinition this[string name]
        {
            get
            {
                FormulaFieldDefinition field = Find(f => f.Name == name);
                if (field == null) Add(field = new FormulaFieldDefinition { Name = name });
                return field;
            }
        }
    }
}
