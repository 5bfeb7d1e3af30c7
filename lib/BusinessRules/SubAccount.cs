using System;
using Common;

namespace BusinessRules
{
    /// <summary>Sub-accounts (table AcMast, Type 3; view AcSub with their head's group and activity).</summary>
    public class SubAccount
    {
        /// <summary>The newest sub-account (ids grow) meeting the form's condition on AcSub, e.g. "AcSuperId ='#ACMASLOANSASSET' AND Type = 3"; "" if none.</summary>
        public string getLastAcMastId(string condition)
        {
            return Convert.ToString(Db.getScalar("SELECT AcMastId FROM AcSub WHERE " + condition + " ORDER BY AcMastId DESC LIMIT 1"));
        }

        public string getName(string acSubId) { return Convert.ToString(Db.getScalar("SELECT Name FROM Account WHERE AcMastId = @p0", acSubId)); }

        public string getLocID(string acSubId) { return Convert.ToString(Db.getScalar("SELECT LocId FROM AcMast WHERE AcMastId = @p0", acSubId)); }

        /// <summary>1 when the sub-account is closed.</summary>
        public int isClosed(string acSubId) { return Convert.ToInt32(Db.getScalar("SELECT IsClosed FROM AcMast WHERE AcMastId = @p0", acSubId) ?? 0); }

        /// <summary>1 when the sub-account's status T is disabled (1).</summary>
        public int isDisabled(string acSubId) { return Convert.ToInt32(Db.getScalar("SELECT T = 1 FROM AcMast WHERE AcMastId = @p0", acSubId) ?? 0); }

        /// <summary>The balance (Cr - Dr) of a sub-account of a head on a date, at a location and section ("#ALL" for all).</summary>
        public decimal getAcSubClbal(string acSubId, string acParentId, string toDt, string locId, string secId)
        {
            return Account.balance(acParentId, acSubId, toDt, locId, secId);
        }
    }
}
