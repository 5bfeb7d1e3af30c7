// LoanHelper: the instalment rows (RPayDet) of a repayment schedule from its master row (RPayMast):
// EMI, flat (principal with a slab of interest) and principal only.
using System;
using System.Data;
using BusinessRules;
using Common;

namespace Loan
{
    public partial class LoanHelper
    {
        /// <summary>
        /// EMI rows: NoOfInstment instalments from FirstDt, each the EMI (emiAmt, else the row's EmiAmt,
        /// else the EMI of the amount) of interest on the balance since the previous instalment and
        /// principal, the last one clearing the balance. Interest runs from startDate (a re-schedule's
        /// from its own date Dt).
        /// </summary>
        public void fillEMIShedule(DataSet ds, string startDate, decimal emiAmt)
        {
            DataRow m = ds.Tables["RPayMast"].Rows[0];
            decimal balance = Convert.ToDecimal(m["RPayAmt"]), rate = Convert.ToDecimal(m["IntRate"]);
            int n = Convert.ToInt32(m["NoOfInstment"]);
            if (emiAmt == 0) emiAmt = m.IsNull("EmiAmt") ? 0 : Convert.ToDecimal(m["EmiAmt"]);
            if (emiAmt == 0) emiAmt = Math.Round(getEMI(balance, n, rate));
            DateTime prev = Convert.ToInt32(m["IsReShedule"]) == 1 ? Convert.ToDateTime(m["Dt"]) : DateTime.Parse(startDate);
            for (int k = 0; k < n && balance > 0; k++)
            {
                DateTime dt = instalmentDate(m, k);
                decimal intAmt = Math.Round(interest(balance, rate, prev, dt), 2);
                decimal amount = k == n - 1 ? balance : Math.Min(emiAmt - intAmt, balance);
                addInstalment(ds, m, dt, amount, intAmt, amount + intAmt);
                balance -= amount;
                prev = dt;
            }
        }

        /// <summary>
        /// Principal rows from FirstDt to EndDt: FirstAmt, then IntwlAmt each interval, the last one
        /// (at EndDt or when less is left) the rest. Instalments from IntFromDt (else startDate) to
        /// IntToDt (else EndDt) carry the flat interest IntAmount.
        /// </summary>
        public void fillNORMALFLATShedule(DataSet ds, string startDate)
        {
            DataRow m = ds.Tables["RPayMast"].Rows[0];
            decimal balance = Convert.ToDecimal(m["RPayAmt"]), intAmount = m.IsNull("IntAmount") ? 0 : Convert.ToDecimal(m["IntAmount"]);
            DateTime end = Convert.ToDateTime(m["EndDt"]);
            DateTime intFrom = m.IsNull("IntFromDt") ? DateTime.Parse(startDate) : Convert.ToDateTime(m["IntFromDt"]);
            DateTime intTo = m.IsNull("IntToDt") ? end : Convert.ToDateTime(m["IntToDt"]);
            for (int k = 0; balance > 0; k++)
            {
                DateTime dt = instalmentDate(m, k);
                bool last = instalmentDate(m, k + 1) > end;
                decimal amount = last ? balance : Math.Min(Convert.ToDecimal(m[k == 0 ? "FirstAmt" : "IntwlAmt"]), balance);
                addInstalment(ds, m, dt, amount, dt >= intFrom && dt <= intTo ? intAmount : 0, 0);
                balance -= amount;
                if (last) break;
            }
        }

        /// <summary>Interest on amount from one date to another: rate/12 % a whole month, rate/365 % a day left over.</summary>
        private static decimal interest(decimal amount, decimal rate, DateTime from, DateTime to)
        {
            int months = Utility.monthDifference(from, to);
            return amount * rate * months / 1200 + amount * rate * Utility.dayDifference(from.AddMonths(months), to) / 36500;
        }

        /// <summary>The date of instalment k: FirstDt and k intervals, at the month end when IsReSheduleEOM is 1.</summary>
        private static DateTime instalmentDate(DataRow m, int k)
        {
            DateTime dt = Utility.getNextInterwalDate(Convert.ToDateTime(m["FirstDt"]), k * Convert.ToInt32(m["IntwlPrd"]), Convert.ToInt32(m["IntwlPrdtype"]));
            return Convert.ToInt32(m["IsReSheduleEOM"]) == 1 ? Utility.getMonthEndDt(dt) : dt;
        }

        private static void addInstalment(DataSet ds, DataRow m, DateTime dt, decimal amount, decimal intAmt, decimal emiAmt)
        {
            DataTable t = ds.Tables["RPayDet"];
            DataRow r = t.NewRow();
            if (r.IsNull("RPayDetId")) r["RPayDetId"] = BusinessHelper.NewPrimaryID("RPayDet");
            r["RPayMastId"] = m["RPayMastId"];
            r["Dt"] = dt;
            r["Amount"] = amount;
            r["IntAmt"] = intAmt;
            r["EmiAmt"] = emiAmt;
            r["IsReShedule"] = m["IsReShedule"];
            t.Rows.Add(r);
        }
    }
}
