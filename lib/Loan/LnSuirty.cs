// Sureties given by members: how many loans, and the loans of how many borrowers, a member
// already stands surety for.
using System;
using Common;

namespace Loan
{
    public partial class LnSuirty
    {
        /// <summary>The loans not closed, other than acMastId, for which the member account acSubId stands surety.</summary>
        public int getSurityCount(string acSubId, string acMastId)
        {
            return count("COUNT(DISTINCT s.AcMastId)", acSubId, acMastId);
        }

        /// <summary>The borrowers (customers) of those loans.</summary>
        public int getSurityMemberCount(string acSubId, string acMastId)
        {
            return count("COUNT(DISTINCT l.PartyMastId)", acSubId, acMastId);
        }

        private static int count(string what, string acSubId, string acMastId)
        {
            return Convert.ToInt32(Db.getScalar("SELECT " + what + " FROM Surity s JOIN AcMast l ON l.AcMastId = s.AcMastId "
                + "WHERE s.AcSubId = @p0 AND s.AcMastId <> @p1 AND l.IsClosed = 0", acSubId, acMastId));
        }
    }
}
