// Loan accounts as the opening balance reads them.
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanBase
    {
        /// <summary>SancDt, Name, PName, Add1 (the customer's), SancAmt, IntRate, PIntRate of a loan account.</summary>
        public DataSet getLoanMastFeature(string acMastId)
        {
            return Db.getDataSet("SELECT l.SancDt, COALESCE(p.Name, a.Name) AS Name, p.PName, p.Add1, l.SancAmt, l.IntRate, l.PIntRate FROM AcMast a "
                + "JOIN Loan l ON l.AcMastId = a.AcMastId LEFT JOIN PartyMast p ON p.PartyMastId = a.PartyMastId WHERE a.AcMastId = @p0", acMastId);
        }
    }
}
