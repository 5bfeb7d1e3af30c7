// LoanHelper: the loan calculations shared by the forms - EMI (annuity), the EMI and the
// reducing-balance (equal principal) schedules, and the instalment count between two dates.
// Rates are % per annum; an interval is counted in months unless a period type is given
// (1 months, 2 days, any other years).
using System;
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanHelper
    {
        /// <summary>The instalment of a loan repaid in noOfInst equal instalments, each interval months apart.</summary>
        public decimal getEMI(decimal amount, int noOfInst, decimal rate, int interval = 1)
        {
            decimal r = rate * interval / 1200, f = 1;
            for (int i = 0; i < noOfInst; i++) f *= 1 + r;
            return amount * r * f / (f - 1);
        }

        /// <summary>
        /// The EMI schedule from the start date, one row each interval months: interest on the
        /// balance for the period, the rest of the EMI to principal, the last row clearing the balance.
        /// A first instalment amount (when not 0) replaces the first EMI; the others are then the
        /// EMI of the remaining balance. DiffDays counts from the previous instalment (the issue date for the first).
        /// </summary>
        public DataSet getEMIList(decimal amount, decimal firstInstAmt, decimal rate, string issueDt, string startDt, int interval, int noOfInst)
        {
            DataTable t = scheduleTable("EmiAmt");
            decimal r = rate * interval / 1200, balance = amount;
            decimal emi = Math.Round(getEMI(amount, noOfInst, rate, interval), 2);
            DateTime start = DateTime.Parse(startDt), prev = DateTime.Parse(issueDt);
            for (int k = 0; k < noOfInst; k++)
            {
                if (k == 1 && firstInstAmt != 0) emi = Math.Round(getEMI(balance, noOfInst - 1, rate, interval), 2);
                DateTime dt = start.AddMonths(k * interval);
                decimal inst = k == 0 && firstInstAmt != 0 ? firstInstAmt : emi;
                decimal intAmt = Math.Round(balance * r, 2);
                decimal prin = k == noOfInst - 1 ? balance : inst - intAmt;
                balance -= prin;
                t.Rows.Add(dt, prin, intAmt, prin + intAmt, balance, Utility.dayDifference(prev, dt));
                prev = dt;
            }
            return dataSet(t);
        }

        /// <summary>
        /// The reducing-balance schedule: noOfInst instalments from the first date, one each interval
        /// of the period type, each repaying principalInst (the last one the rest) with interest on the
        /// outstanding Balance for the DiffDays since the previous instalment (the issue date for the first).
        /// </summary>
        public DataSet getReducingBalShedule(DateTime issueDt, decimal amount, decimal rate, int interval, int periodType, DateTime firstInstDt, DateTime lastInstDt, int noOfInst, decimal principalInst)
        {
            DataTable t = scheduleTable("TotAmt");
            decimal balance = amount;
            DateTime prev = issueDt;
            for (int k = 0; k < noOfInst; k++)
            {
                DateTime dt = Utility.getNextInterwalDate(firstInstDt, k * interval, periodType);
                int days = Utility.dayDifference(prev, dt);
                decimal intAmt = Math.Round(balance * rate * days / 36500, 2);
                decimal prin = k == noOfInst - 1 ? balance : Math.Min(principalInst, balance);
                t.Rows.Add(dt, prin, intAmt, prin + intAmt, balance, days);
                balance -= prin;
                prev = dt;
            }
            return dataSet(t);
        }

        /// <summary>How many instalments fall from the first date to the last, both included, one each interval of the period type.</summary>
        public int getTotNoOfInsatllments(string fromDt, string toDt, int interval, int periodType)
        {
            DateTime from = DateTime.Parse(fromDt), to = DateTime.Parse(toDt);
            int units = periodType == 2 ? Utility.dayDifference(from, to) : Utility.monthDifference(from, to) / (periodType == 1 ? 1 : 12);
            return units < 0 ? 0 : units / interval + 1;
        }

        private static DataTable scheduleTable(string totalColumn)
        {
            DataTable t = new DataTable("Table");
            t.Columns.Add("Dt", typeof(DateTime));
            t.Columns.Add("PrinceAmt", typeof(decimal));
            t.Columns.Add("IntAmt", typeof(decimal));
            t.Columns.Add(totalColumn, typeof(decimal));
            t.Columns.Add("Balance", typeof(decimal));
            t.Columns.Add("DiffDays", typeof(int));
            return t;
        }

        private static DataSet dataSet(DataTable t)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(t);
            return ds;
        }
    }
}
