// The pay organisations (salary-deduction employers): their entries (PayOrgMastDS) and the view
// PayOrgAll that shows each with its customer's name and address.
using System;
using System.Data;
using Common;

namespace Loan
{
    public partial class PayOrgMast
    {
        public void fillByID(DataSet ds, string payOrgMastId) { PayDemandStore.fill(ds, "PayOrgMastId", payOrgMastId); }

        public bool insert(DataSet ds, ErrorData errorData)
        {
            number(ds);
            PayDemandStore.save(ds, 0);
            return true;
        }

        public bool update(DataSet ds, ErrorData errorData)
        {
            PayDemandStore.save(ds, 0);
            return true;
        }

        /// <summary>Keeps the entry for approval (R = 1): it is not offered as an organisation until saved.</summary>
        public void postAnyWay(DataSet ds, EntryEnum entry)
        {
            if (entry == EntryEnum.Add) number(ds);
            PayDemandStore.save(ds, 1);
        }

        /// <summary>A new organisation without a number takes the next one of its numbering location; its Org.ID.No. is prefix/number suffix unless typed.</summary>
        private void number(DataSet ds)
        {
            DataRow row = ds.Tables["PayOrgMast"].Rows[0];
            if (Convert.ToInt32(row["VcNo"]) == 0)
                row["VcNo"] = Convert.ToInt32(Db.getScalar("SELECT COALESCE(MAX(VcNo), 0) + 1 FROM PayOrgMast WHERE NoLocId = @p0", row["NoLocId"]));
            if (row["PayOrgNo"].ToString().Trim() == string.Empty)
            {
                string pfix = row["Pfix"].ToString().Trim();
                row["PayOrgNo"] = (pfix.Length > 0 ? pfix + "/" : string.Empty) + row["VcNo"] + row["Sfix"].ToString().Trim();
            }
        }

        /// <summary>PayOrgAll rows (organisation with type, class, chief executive and the customer's address) meeting condi.</summary>
        public DataSet getPayOrgALL(string condi)
        {
            return Db.getDataSet("SELECT * FROM PayOrgAll WHERE " + condi);
        }

        /// <summary>The list of organisations: PayOrgMastId, PayOrgNo, VcNo, Name and address.</summary>
        public DataSet getPayOrgMastListByCondi(string condi)
        {
            return Db.getDataSet("SELECT PayOrgMastId, PayOrgNo, VcNo, Name, Add1, Add2, Add3, Post, PinCode FROM PayOrgAll WHERE " + condi + " ORDER BY PayOrgNo");
        }
    }
}
