// Priority-sector lending (LnAdminQuery's priority lists): the sector of each loan account and
// whether its customer belongs to a weaker section (a caste or category marked IsWeaker).
using System.Data;
using System.Linq;

namespace Loan
{
    public class LnPriority
    {
        /// <summary>Adds to each status row LnPriorityType (0 priority sector) and IsWeeker (1 for a weaker-section customer).</summary>
        public void FillWeakerSection(DataSet ds)
        {
            DataTable t = ds.Tables[0];
            LnStatus.column(t, "LnPriorityType", typeof(int));
            LnStatus.column(t, "IsWeeker", typeof(int));
            DataRow[] loans = LnStatus.forAccounts(t, "SELECT ln.AcMastId, ln.LnPriorityType, CASE WHEN c.IsWeaker = 1 OR g.IsWeaker = 1 THEN 1 ELSE 0 END AS IsWeeker "
                + "FROM Loan ln JOIN AcMast a ON a.AcMastId = ln.AcMastId LEFT JOIN PartyMast p ON p.PartyMastId = a.PartyMastId "
                + "LEFT JOIN Allmast c ON c.AllMastId = p.CastId LEFT JOIN Allmast g ON g.AllMastId = p.CategoryId WHERE ln.AcMastId IN ({0})");
            foreach (DataRow r in t.Rows)
            {
                DataRow loan = loans.First(l => l["AcMastId"].ToString() == r["AcMastId"].ToString());
                r["LnPriorityType"] = loan["LnPriorityType"];
                r["IsWeeker"] = loan["IsWeeker"];
            }
        }
    }
}
