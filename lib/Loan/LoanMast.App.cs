using System.Data;
using Common;

namespace Loan
{
    /// <summary>Loan applications: accounts under the head #LAP, RefAcMastId the loan head applied for.</summary>
    public partial class LoanMast
    {
        /// <summary>
        /// An application for its print (table LoanApp): number and date, the loan head applied for,
        /// the applicant (name, parent, address, birth date, age on the application date, member no.)
        /// and the loan (amount, rate, purpose, project value).
        /// </summary>
        public DataSet getLoanApplicationByAcMastID(string acMastId)
        {
            DataSet ds = new DataSet();
            using (Db db = new Db())
                db.fill(ds, "LoanApp", "SELECT a.AcMastId, a.Account, a.AcOpenDt, h.Name AS LoanHead, p.Name, p.PName, "
                    + "CONCAT_WS(', ', NULLIF(p.DoorNo, ''), NULLIF(p.Add1, ''), NULLIF(p.Add2, ''), NULLIF(p.Add3, ''), NULLIF(p.Post, ''), NULLIF(p.PinCode, '')) AS Address, "
                    + "p.PhoneNo, p.Dob, TIMESTAMPDIFF(YEAR, p.Dob, a.AcOpenDt) AS Age, m.Account AS MemNo, l.SancAmt, l.IntRate, "
                    + "CONCAT_WS(' - ', pu.Name, NULLIF(l.LnPurpDesc, '')) AS Purpose, x.InstAmt AS ProjectValue "
                    + "FROM AcMast a JOIN Loan l ON l.AcMastId = a.AcMastId LEFT JOIN AcExtra x ON x.AcMastId = a.AcMastId "
                    + "LEFT JOIN AcMast h ON h.AcMastId = a.RefAcMastId LEFT JOIN PartyMast p ON p.PartyMastId = a.PartyMastId "
                    + "LEFT JOIN AcMast m ON m.AcMastId = p.MemId LEFT JOIN Allmast pu ON pu.AllMastId = l.LnPurpId WHERE a.AcMastId = @p0", acMastId);
            return ds;
        }
    }
}
