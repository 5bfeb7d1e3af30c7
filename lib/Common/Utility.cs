using System;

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
    }
}
