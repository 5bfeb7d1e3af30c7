// The status of loan accounts as on a date, which the NPA and analytical reports (LnAdminQuery) build
// on: one row per account meeting the form's condition (SQL on LoanViewAll) with its outstanding
// balance and what its repayment schedule (the latest one with instalments) makes due and overdue.
// Row amounts are outstanding amounts, positive; the balance condition (LedgBalance.Bal) is the
// ledger balance Cr - Dr, negative for an outstanding loan, as in the other loan reports.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common;

namespace Loan
{
    /// <summary>What a status asks for: the date, the slab set (or slab type) and the slab to show.</summary>
    public partial class LnStatusConfig
    {
        public bool processInterest, showLnODPeriodSlab, showLnPeriodSlab, showLnFullODPeriodSlab, showLnODAmountSlab, showLnAction;
        public string lnStatusUpToDate, prdSlabTrID, lnDcbFromDate, lnDcbToDate;
    }

    public partial class LnStatus
    {
        /// <summary>
        /// The accounts meeting condi, balCondi (on LedgBalance.Bal) and extraCondi as on toDt: BAL, TOTCOLLECTED
        /// (repaid), TOTDUE (instalments due), TOTOD (overdue, at most BAL), ODDAYS (days since the oldest
        /// instalment left unpaid), BALFULLINSTALLMENT (due instalments not fully paid), LastInstDt (the
        /// schedule's last instalment) and LNDAYS (days since opening); with the slab of the asked kind.
        /// </summary>
        public DataSet getLnStatusALL(string condi, string balCondi, string toDt, string extraCondi, string order, LnStatusConfig config,
            string locId, string yearStartDt, string bookBeginDt)
        {
            DataSet ds = Db.getDataSet("SELECT " + LoanMast.reportColumns + ", LoanViewAll.SecurityType, ln.NpaExRisId, -COALESCE(LedgBalance.Bal, 0) AS BAL, "
                + "COALESCE(LedgBalance.Cr, 0) AS TOTCOLLECTED FROM " + LoanMast.reportTables + " JOIN Loan ln ON ln.AcMastId = LoanViewAll.AcMastId "
                + "LEFT JOIN (SELECT AcSubId, SUM(Cr - Dr) AS Bal, SUM(Cr) AS Cr FROM AcSubSum WHERE Dt <= @p0 GROUP BY AcSubId) LedgBalance ON LedgBalance.AcSubId = LoanViewAll.AcMastId "
                + "WHERE " + LoanMast.sqlCondi(condi) + " AND " + LoanMast.sqlCondi(balCondi) + " AND " + LoanMast.sqlCondi(extraCondi)
                + " ORDER BY " + LoanMast.sqlOrder(order, LoanMast.reportOrder), Utility.CleanDate(toDt));
            DataTable t = ds.Tables[0];
            DateTime asOn = date(toDt);
            foreach (string c in new[] { "TOTDUE", "TOTOD" }) column(t, c, typeof(decimal));
            foreach (string c in new[] { "ODDAYS", "BALFULLINSTALLMENT", "LNDAYS" }) column(t, c, typeof(int));
            column(t, "LastInstDt", typeof(DateTime));
            if (config.showLnFullODPeriodSlab) column(t, "FULLODDAYS", typeof(int));
            Dictionary<string, List<DataRow>> schedules = instalments(t);
            foreach (DataRow r in t.Rows)
            {
                List<DataRow> inst = schedules.ContainsKey(r["AcMastId"].ToString()) ? schedules[r["AcMastId"].ToString()] : new List<DataRow>();
                decimal collected = (decimal)r["TOTCOLLECTED"], due = 0;
                DateTime? oldestUnpaid = null;
                int unpaid = 0;
                foreach (DataRow i in inst.Where(i => (DateTime)i["Dt"] <= asOn))
                {
                    due += (decimal)i["Amount"];
                    if (due <= collected) continue;
                    unpaid++;
                    if (oldestUnpaid == null) oldestUnpaid = (DateTime)i["Dt"];
                }
                decimal od = Math.Max(0, Math.Min(due - collected, (decimal)r["BAL"]));
                r["TOTDUE"] = due;
                r["TOTOD"] = od;
                r["ODDAYS"] = od > 0 ? (asOn - oldestUnpaid.Value).Days : 0;
                r["BALFULLINSTALLMENT"] = od > 0 ? unpaid : 0;
                r["LNDAYS"] = r.IsNull("AcOpenDt") ? 0 : (asOn - (DateTime)r["AcOpenDt"]).Days;
                r["LastInstDt"] = inst.Count > 0 ? inst[inst.Count - 1]["Dt"] : DBNull.Value;
                if (config.showLnFullODPeriodSlab)
                    r["FULLODDAYS"] = od > 0 && !r.IsNull("LastInstDt") && (DateTime)r["LastInstDt"] < asOn ? (asOn - (DateTime)r["LastInstDt"]).Days : 0;
            }
            // The overdue period slab counts instalments for the slab type of overdue instalments.
            string measure = config.showLnPeriodSlab ? "LNDAYS" : config.showLnFullODPeriodSlab ? "FULLODDAYS" : config.showLnODAmountSlab ? "TOTOD"
                : !config.showLnODPeriodSlab ? null : slabType(config.prdSlabTrID) == "#LNSTATUSPRD2" ? "BALFULLINSTALLMENT" : "ODDAYS";
            if (measure != null) fillSlab(t, config.prdSlabTrID, toDt, r => Convert.ToDecimal(r[measure]));
            return ds;
        }

        /// <summary>
        /// Places each row in the slab (PrdSlabId, PrdSlabName, PrdSlabSubId) of the set prdSlabTrID (or of the
        /// set of that slab type in force on asOn) whose range holds the row's measure; '' and 0 in none.
        /// </summary>
        internal static void fillSlab(DataTable t, string prdSlabTrID, string asOn, Func<DataRow, decimal> measure)
        {
            DataRow[] slabs = Db.getTable("SELECT PrdSlabTrDetID, Name, SlabSubId, FromVal, ToVal FROM PrdSlabTrDet WHERE PrdSlabTrID = COALESCE("
                + "(SELECT PrdSlabTrID FROM PrdSlabTr WHERE PrdSlabTrID = @p0), (SELECT PrdSlabTrID FROM PrdSlabTr WHERE PrdSlabTypeId = @p0 AND EffectDt <= @p1 "
                + "ORDER BY EffectDt DESC LIMIT 1)) ORDER BY SlabSubId", prdSlabTrID, Utility.CleanDate(asOn)).Select();
            column(t, "PrdSlabId", typeof(string));
            column(t, "PrdSlabName", typeof(string));
            column(t, "PrdSlabSubId", typeof(int));
            foreach (DataRow r in t.Rows)
            {
                decimal m = measure(r);
                DataRow slab = slabs.FirstOrDefault(s => (decimal)s["FromVal"] <= m && m <= (decimal)s["ToVal"]);
                r["PrdSlabId"] = slab == null ? string.Empty : slab["PrdSlabTrDetID"];
                r["PrdSlabName"] = slab == null ? string.Empty : slab["Name"];
                r["PrdSlabSubId"] = slab == null ? 0 : slab["SlabSubId"];
            }
        }

        /// <summary>The slab type of a slab set (the id itself when it names a type).</summary>
        internal static string slabType(string prdSlabTrID)
        {
            return Convert.ToString(Db.getScalar("SELECT PrdSlabTypeId FROM PrdSlabTr WHERE PrdSlabTrID = @p0", prdSlabTrID) ?? prdSlabTrID);
        }

        /// <summary>The instalments (Dt, Amount, by date) of the latest schedule of each account of the rows.</summary>
        internal static Dictionary<string, List<DataRow>> instalments(DataTable t)
        {
            return forAccounts(t, "SELECT AcMastId, Dt, Amount FROM " + RepayMast.latestInstalments + " i WHERE AcMastId IN ({0}) ORDER BY AcMastId, Dt")
                .GroupBy(i => i["AcMastId"].ToString()).ToDictionary(g => g.Key, g => g.ToList());
        }

        /// <summary>Each account's credits (repayments) from fromDt to toDt: AcSubId, Cr, LastDt.</summary>
        internal static Dictionary<string, DataRow> credits(DataTable t, string fromDt, string toDt)
        {
            return forAccounts(t, "SELECT AcSubId, SUM(Cr) AS Cr, MAX(Dt) AS LastDt FROM AcSubSum WHERE Cr <> 0 AND Dt >= @p0 AND Dt <= @p1 AND AcSubId IN ({0}) GROUP BY AcSubId",
                Utility.CleanDate(fromDt), Utility.CleanDate(toDt)).ToDictionary(c => c["AcSubId"].ToString());
        }

        /// <summary>The rows of sql for the accounts of t: {0} takes the accounts' ids as parameters after args.</summary>
        internal static DataRow[] forAccounts(DataTable t, string sql, params object[] args)
        {
            object[] ids = t.Rows.Cast<DataRow>().Select(r => (object)r["AcMastId"].ToString()).Distinct().ToArray();
            if (ids.Length == 0) return new DataRow[0];
            return Db.getTable(string.Format(sql, string.Join(", ", Enumerable.Range(args.Length, ids.Length).Select(i => "@p" + i))), args.Concat(ids).ToArray()).Select();
        }

        internal static void column(DataTable t, string name, Type type)
        {
            if (!t.Columns.Contains(name)) t.Columns.Add(name, type);
        }

        internal static DateTime date(string text)
        {
            return DateTime.Parse(Utility.CleanDate(text));
        }
    }
}
