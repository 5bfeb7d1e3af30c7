/*
 * Reads the numbering configuration of a NoMast id in force on a date into a Number, which keeps
 * its defaults (typed entry, prefix and suffix enabled, empty texts) when none applies.
 */
using System;
using System.Data;
using Common;
using Common.Model;

namespace BusinessRules
{
    /// <summary>Numbering configurations (table NoMast).</summary>
    public class Nomast
    {
        /// <summary>The configuration in force on a date; without one the number is typed freely.</summary>
        public Number getNoConfig(string noMastId, DateTime dt)
        {
            Number number = new Number();
            // Only the row with the latest FromDt on or before dt is read.
            DataTable t = Db.getTable("SELECT * FROM NoMast WHERE NoMastId = @p0 AND FromDt <= @p1 ORDER BY FromDt DESC LIMIT 1", noMastId, Utility.CleanDate(dt));
            if (t.Rows.Count == 0) return number;
            DataRow r = t.Rows[0];
            number.noEntryType = Convert.ToInt32(r["NoEntryType"]);
            number.enablePfix = Convert.ToInt32(r["EnablePfix"]);
            number.enableSfix = Convert.ToInt32(r["EnableSfix"]);
            number.pPfix = r["Pfix"].ToString();
            number.sPfix = r["Sfix"].ToString();
            return number;
        }
    }
}
