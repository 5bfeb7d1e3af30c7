// The pay organisation's data (PayOrgMastDetail): the master row, its regional names, its wage-day
// settings and its employee; tables and columns as the database holds them.
using System;
using System.Data;

namespace Loan.DS
{
    public class PayOrgMastDS : DataSet
    {
        public PayOrgMastDS()
        {
            DataSetName = "PayOrgMastDS";
            table("PayOrgMast", "PayOrgMastId", "MID", "LocId", "SecID", "NoLocId", "Dt:d", "OrgClassCode", "PayOrgNo", "Pfix", "VcNo:i", "Sfix",
                "HPayOrgMastID", "PartyMastId", "CEName", "Salute", "OrgTypeId", "DesignationId", "POfName", "PofSalute", "PofAdd1", "PofAdd2", "PofAdd3",
                "PofPinMastId", "PofPost", "PofPinCode", "PofAreaId", "PofVillageId", "PofPhoneCode", "PofPhoneNo", "PofEmail", "T:i", "R:i", "UN", "UC", "AP");
            table("PayOrgMastK", "PayOrgMastId", "NameK", "Add1K", "Add2K", "Add3K", "PofNameK", "PofAdd1K", "PofAdd2K", "PofAdd3K");
            table("PayOrgExtra", "PayOrgMastId", "WagedayType:i", "WageDays:i", "Remark");
            table("PayOrgEmp", "PayOrgEmpId", "PayOrgMastId", "PartyMastId", "DesignationId");
        }

        /// <summary>A table keyed by its first column; "name:i" is an integer column, "name:d" a date, "name:m" an amount, others text.</summary>
        internal static DataTable table(DataSet ds, string name, params string[] columns)
        {
            DataTable t = ds.Tables.Add(name);
            foreach (string c in columns)
            {
                string[] p = c.Split(':');
                Type type = p.Length == 1 ? typeof(string) : p[1] == "i" ? typeof(int) : p[1] == "d" ? typeof(DateTime) : typeof(decimal);
                t.Columns.Add(p[0], type);
            }
            t.PrimaryKey = new[] { t.Columns[0] };
            return t;
        }

        private DataTable table(string name, params string[] columns) { return table(this, name, columns); }
    }
}
