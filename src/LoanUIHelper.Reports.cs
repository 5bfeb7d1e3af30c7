// The module helper's part for the loan reports: the print orders the query forms offer, the sort
// of the report rows and the Crystal group of each order.
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace LoanUI
{
    public partial class LoanUIHelper
    {
        /// <summary>Print orders: code, name, the sort of the rows (columns of the report data).</summary>
        private static readonly string[,] reportOrders =
        {
            { "0", "A/C. NUMBER", "AcParentId, Pfix, VcNo, Sfix" },
            { "1", "NAME", "Name, AcParentId, Pfix, VcNo, Sfix" },
            { "2", "MEMBER NUMBER", "MemberNo, AcParentId, Pfix, VcNo, Sfix" },
            { "3", "A/C. OPEN DATE", "AcOpenDt, AcParentId, Pfix, VcNo, Sfix" }
        };

        /// <summary>The print orders (OrdCode, OrdName).</summary>
        public DataSet getLnReportOrderList()
        {
            DataSet ds = new DataSet();
            DataTable orders = ds.Tables.Add("ReportOrder");
            orders.Columns.Add("OrdCode", typeof(int));
            orders.Columns.Add("OrdName");
            for (int i = 0; i < reportOrders.GetLength(0); i++) orders.Rows.Add(int.Parse(reportOrders[i, 0]), reportOrders[i, 1]);
            return ds;
        }

        /// <summary>The sort of the report rows for a print order (the account number when none); the same for every report.</summary>
        public string getReportOrderString(string orderCode, string reportID)
        {
            for (int i = 0; i < reportOrders.GetLength(0); i++)
                if (reportOrders[i, 0] == orderCode) return reportOrders[i, 2];
            return reportOrders[0, 2];
        }

        /// <summary>
        /// The report's group (formula GROUPFIELD): by account number the rows group under their head
        /// (its Kannada name for "KAN"); other orders sort across heads and form one group.
        /// </summary>
        public void setReportGroup(ReportDocument report, string orderCode, string lang)
        {
            bool byHead = string.IsNullOrEmpty(orderCode) || orderCode == reportOrders[0, 0];
            report.DataDefinition.FormulaFields["GROUPFIELD"].Text = !byHead ? "''" : lang == "KAN" ? "{Table.AcParentNameK}" : "{Table.AcParentName}";
        }
    }
}
