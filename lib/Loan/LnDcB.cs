// Demand, collection and balance (DCB) of loan accounts over a period (LnAdminQuery): what their
// schedules make due by the period's end less what was repaid before it, and what was repaid in it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Loan
{
    public class LnDcB
    {
        /// <summary>The status of the accounts meeting condi as on toDt with their DCB from fromDt to toDt (see fillDCBStatus).</summary>
        public DataSet getDCB(string condi, string fromDt, string toDt, string extraCondi, string order, LnStatusConfig config,
            string locId, string yearStartDt, string bookBeginDt)
        {
            DataSet ds = new LnStatus().getLnStatusALL(condi, "#ALL", toDt, extraCondi, order, config, locId, yearStartDt, bookBeginDt);
            fillDCBStatus(ds, fromDt, toDt);
            return ds;
        }

        /// <summary>
        /// Adds each status row's DCB from fromDt to toDt: ARREARDEMAND (due before fromDt and not repaid),
        /// CURDEMAND (due in the period less any earlier advance), TOTDEMAND, TOTCOLLECTIONWITHADVCOL (repaid in
        /// the period), TOTCOLLECTION (of it against the demand), ADVCOLLECTION (the rest) and TOTDCBBAL.
        /// </summary>
        public void fillDCBStatus(DataSet ds, string fromDt, string toDt)
        {
            DataTable t = ds.Tables[0];
            DateTime from = LnStatus.date(fromDt), to = LnStatus.date(toDt);
            foreach (string c in new[] { "ARREARDEMAND", "CURDEMAND", "TOTDEMAND", "TOTCOLLECTIONWITHADVCOL", "TOTCOLLECTION", "ADVCOLLECTION", "TOTDCBBAL" })
                LnStatus.column(t, c, typeof(decimal));
            Dictionary<string, List<DataRow>> schedules = LnStatus.instalments(t);
            Dictionary<string, DataRow> before = LnStatus.credits(t, "1900-01-01", from.AddDays(-1).ToString("yyyy-MM-dd")), within = LnStatus.credits(t, fromDt, toDt);
            foreach (DataRow r in t.Rows)
            {
                string id = r["AcMastId"].ToString();
                List<DataRow> inst = schedules.ContainsKey(id) ? schedules[id] : new List<DataRow>();
                decimal paidBefore = before.ContainsKey(id) ? (decimal)before[id]["Cr"] : 0, paid = within.ContainsKey(id) ? (decimal)within[id]["Cr"] : 0;
                decimal arrear = Math.Max(0, inst.Where(i => (DateTime)i["Dt"] < from).Sum(i => (decimal)i["Amount"]) - paidBefore);
                decimal demand = Math.Max(0, inst.Where(i => (DateTime)i["Dt"] <= to).Sum(i => (decimal)i["Amount"]) - paidBefore);
                decimal collection = Math.Min(paid, demand);
                r["ARREARDEMAND"] = arrear;
                r["CURDEMAND"] = demand - arrear;
                r["TOTDEMAND"] = demand;
                r["TOTCOLLECTIONWITHADVCOL"] = paid;
                r["TOTCOLLECTION"] = collection;
                r["ADVCOLLECTION"] = paid - collection;
                r["TOTDCBBAL"] = demand - collection;
            }
        }
    }
}
