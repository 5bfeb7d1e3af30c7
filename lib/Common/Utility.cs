using System;
using System.Data;
using System.Text.RegularExpressions;

namespace Common
{
    /// <summary>Small computations shared by every form.</summary>
    public class Utility
    {
        /// <summary>A date (DateTime, or text of one) as the database takes it: yyyy-MM-dd; blank stays blank.</summary>
        public static string CleanDate(object date)
        {
            if (date == null || date == DBNull.Value || date.ToString().Trim() == string.Empty) return string.Empty;
            DateTime dt = date is DateTime ? (DateTime)date : DateTime.Parse(date.ToString());
            return dt.ToString("yyyy-MM-dd");
        }

        /// <summary>A date as the reports show it: dd/MM/yyyy; blank stays blank.</summary>
        public static string setDMYdtFormat(string date)
        {
            return date == null || date.Trim() == string.Empty ? string.Empty : DateTime.Parse(date).ToString("dd/MM/yyyy");
        }

        /// <summary>Days from one date to another (negative when the second is earlier).</summary>
        public static int dayDifference(DateTime fromDt, DateTime toDt)
        {
            return (toDt.Date - fromDt.Date).Days;
        }

        /// <summary>Whole months from one date to another: the most n with fromDt.AddMonths(n) &lt;= toDt.</summary>
        public static int monthDifference(DateTime fromDt, DateTime toDt)
        {
            int months = (toDt.Year - fromDt.Year) * 12 + toDt.Month - fromDt.Month;
            if (fromDt.Date.AddMonths(months) > toDt.Date) months--;
            return months;
        }

        /// <summary>The date units periods after start; period type 1 months, 2 days, any other years.</summary>
        public static DateTime getNextInterwalDate(DateTime start, int units, int periodType)
        {
            return periodType == 1 ? start.AddMonths(units) : periodType == 2 ? start.AddDays(units) : start.AddYears(units);
        }

        public static DateTime getMonthStartDt(DateTime dt) { return new DateTime(dt.Year, dt.Month, 1); }

        public static DateTime getMonthEndDt(DateTime dt) { return getMonthStartDt(dt).AddMonths(1).AddDays(-1); }

        public static bool isMonthEndDate(DateTime dt) { return dt.Date == getMonthEndDt(dt); }

        /// <summary>Rounds to the given number of decimals, halves away from zero.</summary>
        public static decimal roundToNearest(decimal value, int digits)
        {
            return Math.Round(value, digits, MidpointRounding.AwayFromZero);
        }

        public static bool isNumber(string text) { return text != null && Regex.IsMatch(text, @"^\d+$"); }

        public static bool isPhoneCode(string text) { return Regex.IsMatch(text, @"^\d{2,6}$"); }

        public static bool isPhoneNo(string text) { return Regex.IsMatch(text, @"^\d{5,12}$"); }

        public static bool isEmail(string text) { return Regex.IsMatch(text, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"); }

        /// <summary>Replaces the rows of every table of "to" with the rows (and their states) of the same table in "from".</summary>
        public static void dumpDSToDS(DataSet from, DataSet to)
        {
            bool enforce = to.EnforceConstraints;
            to.EnforceConstraints = false;
            to.Clear();
            foreach (DataTable table in from.Tables)
                if (to.Tables.Contains(table.TableName))
                    foreach (DataRow row in table.Rows) to.Tables[table.TableName].ImportRow(row);
            to.EnforceConstraints = enforce;
        }
    }
}
