using System;
using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>Account heads (table AcMast, view Account) and balances from the Ledger.</summary>
    public class Account
    {
        public string getAcNameByID(string acMastId) { return Convert.ToString(Db.getScalar("SELECT Name FROM Account WHERE AcMastId = @p0", acMastId)); }

        public string getAcNameKByID(string acMastId) { return Convert.ToString(Db.getScalar("SELECT NameK FROM Account WHERE AcMastId = @p0", acMastId)); }

        /// <summary>The activity code of a head, e.g. "#LJL" for gold loans.</summary>
        public string getAcActIdByID(string acMastId) { return Convert.ToString(Db.getScalar("SELECT AcActId FROM AcMast WHERE AcMastId = @p0", acMastId)); }

        public Common.Model.Account getAcProperties(string acMastId)
        {
            DataTable t = Db.getTable("SELECT * FROM AcMast WHERE AcMastId = @p0", acMastId);
            Common.Model.Account ac = new Common.Model.Account();
            if (t.Rows.Count == 0) return ac;
            DataRow r = t.Rows[0];
            ac.acactid = r["AcActId"].ToString();
            ac.isLnUsedMast = Convert.ToInt32(r["IsLnUsedMast"]);
            ac.lnUsdClassCode = r["LnUsdClassCode"].ToString();
            ac.isUsdDispTrk = Convert.ToInt32(r["IsUsdDispTrk"]);
            ac.isUsdDispTlTrk = Convert.ToInt32(r["IsUsdDispTlTrk"]);
            ac.isUsdRepayTrk = Convert.ToInt32(r["IsUsdRepayTrk"]);
            return ac;
        }

        /// <summary>Accounts (AcMastId, Account, Name) meeting the form's condition on the Account view.</summary>
        public DataSet getAccountListWithoutAcPrefix(string condition)
        {
            return Db.getDataSet("SELECT AcMastId, Account, Name FROM Account WHERE " + condition + " ORDER BY Name");
        }

        /// <summary>The heads whose sub-accounts are deposit collectors (activity '#DCOLLECTOR').</summary>
        public DataSet getDepositCollectorAcList()
        {
            return Db.getDataSet("SELECT AcMastId, Account, Name FROM Account WHERE AcActId = @p0 ORDER BY Name", "#DCOLLECTOR");
        }

        /// <summary>The numbering of a head's sub-accounts at a location and section ('#ALL' rows cover the rest); "" if none.</summary>
        public string getNomastid(string acMastId, string locId, string secId)
        {
            return Convert.ToString(Db.getScalar("SELECT NoMastId FROM AcNoMast WHERE AcMastId = @p0 AND LocId IN (@p1, '#ALL') AND SecId IN (@p2, '#ALL') "
                + "ORDER BY LocId = '#ALL', SecId = '#ALL' LIMIT 1", acMastId, locId, secId));
        }

        /// <summary>
        /// The balance (Cr - Dr, so a loan outstanding is negative) of head acMastId, of its
        /// sub-account acSubId when given, up to toDt when given, at a location and section
        /// ("#ALL" or blank for all).
        /// </summary>
        internal static decimal balance(string acMastId, object acSubId, string toDt, string locId, string secId)
        {
            string sub = Convert.ToString(acSubId);
            string sql = "SELECT COALESCE(SUM(Cr - Dr), 0) FROM Ledger WHERE AcMastId = @p0";
            if (sub != string.Empty) sql += " AND AcSubId = @p1";
            if (!string.IsNullOrEmpty(toDt)) sql += " AND Dt <= @p2";
            if (!string.IsNullOrEmpty(locId) && locId != "#ALL") sql += " AND LocId = @p3";
            if (!string.IsNullOrEmpty(secId) && secId != "#ALL") sql += " AND SecId = @p4";
            return Convert.ToDecimal(Db.getScalar(sql, acMastId, sub, Utility.CleanDate(toDt), locId, secId));
        }

        /// <summary>The whole balance of a sub-account; acHeadId is the head again, as the callers pass it.</summary>
        public decimal getTotAcBalance(string acMastId, object acHeadId, object acSubId, string locId, string secId)
        {
            return balance(acMastId, acSubId, null, locId, secId);
        }

        /// <summary>The closing balance of a head on a date.</summary>
        public decimal getClbal(string acMastId, string toDt, string locId, string secId)
        {
            return balance(acMastId, null, toDt, locId, secId);
        }
    }
}
