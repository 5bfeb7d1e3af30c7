// NPA classification of loan accounts (LnAdminQuery's NPA reports) by the overdue age of their
// status rows (LnStatus). Config #CM530 names the method: 1 places the age in the slabs of the NPA
// slab set in force (a slab after the first is NPA); any other value follows the fixed norms: NPA
// after 90 days overdue, sub-standard for its first year, then doubtful 1, 2 (up to three years)
// and 3. An account with an NPA exemption reason stays standard.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common;

namespace Loan
{
    public class LnNpa
    {
        /// <summary>The norms' classes: the highest overdue age (days) of each class and its name.</summary>
        private static readonly int[] normDays = { 90, 455, 820, 1550, int.MaxValue };
        private static readonly string[] normNames = { "STANDARD", "SUB STANDARD", "DOUBTFUL-1", "DOUBTFUL-2", "DOUBTFUL-3" };

        /// <summary>The status of the accounts as on toDt with their NPA class (see fillNPAStatus).</summary>
        public DataSet getNpaList(string condi, string balCondi, string toDt, string extraCondi, string order, LnStatusConfig config,
            string locId, string yearStartDt, string bookBeginDt)
        {
            DataSet ds = new LnStatus().getLnStatusALL(condi, balCondi, toDt, extraCondi, order, config, locId, yearStartDt, bookBeginDt);
            fillNPAStatus(ds, toDt, config);
            return ds;
        }

        /// <summary>The NPA list with each account's receipts from rcptFromDt to rcptToDt (NextRcptAmt, NextRcptDt: the last).</summary>
        public DataSet getNpaListWithRcpt(string condi, string balCondi, string toDt, string extraCondi, string rcptFromDt, string rcptToDt, string order,
            LnStatusConfig config, string locId, string yearStartDt, string bookBeginDt)
        {
            DataSet ds = getNpaList(condi, balCondi, toDt, extraCondi, order, config, locId, yearStartDt, bookBeginDt);
            DataTable t = ds.Tables[0];
            LnStatus.column(t, "NextRcptAmt", typeof(decimal));
            LnStatus.column(t, "NextRcptDt", typeof(DateTime));
            Dictionary<string, DataRow> receipts = LnStatus.credits(t, rcptFromDt, rcptToDt);
            foreach (DataRow r in t.Rows)
            {
                DataRow c = receipts.ContainsKey(r["AcMastId"].ToString()) ? receipts[r["AcMastId"].ToString()] : null;
                r["NextRcptAmt"] = c == null ? 0 : c["Cr"];
                r["NextRcptDt"] = c == null ? DBNull.Value : c["LastDt"];
            }
            return ds;
        }

        /// <summary>
        /// The status as on config.lnStatusUpToDate classified by the slab set config.prdSlabTrID whatever the
        /// method, with the DCB of config.lnDcbFromDate to config.lnDcbToDate.
        /// </summary>
        public DataSet getNonRBINpaWithDCBList(string condi, string balCondi, string order, LnStatusConfig config, string locId, string yearStartDt, string bookBeginDt)
        {
            DataSet ds = new LnStatus().getLnStatusALL(condi, balCondi, config.lnStatusUpToDate, "1=1", order, config, locId, yearStartDt, bookBeginDt);
            classify(ds.Tables[0], config.lnStatusUpToDate, config.prdSlabTrID, true);
            new LnDcB().fillDCBStatus(ds, config.lnDcbFromDate, config.lnDcbToDate);
            return ds;
        }

        /// <summary>
        /// Adds the NPA class of each status row as on toDt by the #CM530 method (the slab set of
        /// config.prdSlabTrID for method 1): IsNpa, LnSecuCode (S secured by a pledge, U unsecured),
        /// PrdSlabId (the slab; '' under the norms), PrdSlabName and PrdSlabSubId (the class, 1 standard).
        /// </summary>
        public void fillNPAStatus(DataSet ds, string toDt, LnStatusConfig config)
        {
            classify(ds.Tables[0], toDt, config.prdSlabTrID, (int)new BusinessRules.ConfigMast().getConfigNByID("#CM530") == 1);
        }

        private static void classify(DataTable t, string toDt, string prdSlabTrID, bool bySlabs)
        {
            Func<DataRow, int> age = r => r["NpaExRisId"].ToString() != string.Empty ? 0 : (int)r["ODDAYS"];
            LnStatus.column(t, "IsNpa", typeof(int));
            LnStatus.column(t, "LnSecuCode", typeof(string));
            if (bySlabs) LnStatus.fillSlab(t, prdSlabTrID, toDt, r => age(r));
            else
            {
                LnStatus.column(t, "PrdSlabId", typeof(string));
                LnStatus.column(t, "PrdSlabName", typeof(string));
                LnStatus.column(t, "PrdSlabSubId", typeof(int));
            }
            foreach (DataRow r in t.Rows)
            {
                if (!bySlabs)
                {
                    int normClass = Array.FindIndex(normDays, d => age(r) <= d);
                    r["PrdSlabId"] = string.Empty;
                    r["PrdSlabName"] = normNames[normClass];
                    r["PrdSlabSubId"] = normClass + 1;
                }
                r["IsNpa"] = (int)r["PrdSlabSubId"] > 1 ? 1 : 0;
                int securityType = Convert.ToInt32(r["SecurityType"]);
                r["LnSecuCode"] = securityType >= 1 && securityType <= 6 ? "S" : "U";
            }
        }

        /// <summary>
        /// The NPA proforma of classified status rows: for each class its accounts (NoOfAc), outstanding (Bal;
        /// SecuredBal, UnsecuredBal) and overdue (TotOD).
        /// </summary>
        public DataSet getLnNpaProforma(DataSet statusDs, string condi, string toDt)
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("NpaProforma");
            t.Columns.Add("PrdSlabSubId", typeof(int));
            t.Columns.Add("PrdSlabName");
            t.Columns.Add("NoOfAc", typeof(int));
            foreach (string c in new[] { "Bal", "SecuredBal", "UnsecuredBal", "TotOD" }) t.Columns.Add(c, typeof(decimal));
            foreach (var g in statusDs.Tables[0].Select().GroupBy(r => (int)r["PrdSlabSubId"]).OrderBy(g => g.Key))
                t.Rows.Add(g.Key, g.First()["PrdSlabName"], g.Count(), g.Sum(r => (decimal)r["BAL"]),
                    g.Where(r => r["LnSecuCode"].ToString() == "S").Sum(r => (decimal)r["BAL"]),
                    g.Where(r => r["LnSecuCode"].ToString() == "U").Sum(r => (decimal)r["BAL"]), g.Sum(r => (decimal)r["TOTOD"]));
            return ds;
        }
    }
}
