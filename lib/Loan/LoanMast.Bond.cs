// LoanMast: the data of the loan bonds LoanMastDetail prints - the account with its customer's name
// and address, and its pledged gold or its sureties.
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanMast
    {
        /// <summary>The account (table LoanMast: AcmastId, number, head, sanction, rates) with its customer's name and address.</summary>
        public DataSet getLoanMastWithAddressByAcmastID(string acMastId)
        {
            DataSet ds = new DataSet("LoanBond");
            using (Db db = new Db())
                db.fill(ds, "LoanMast", "SELECT a.AcMastId AS AcmastId, a.Account, h.Name AS AcParentName, a.AcOpenDt, l.SancDt, l.SancAmt, l.IntRate, l.PIntRate, "
                    + "p.Name, p.PRelation, p.PName, p.DoorNo, p.Add1, p.Add2, p.Add3, p.Post, p.PinCode, p.PhoneNo "
                    + "FROM AcMast a JOIN AcMast h ON h.AcMastId = a.AcParentId JOIN Loan l ON l.AcMastId = a.AcMastId "
                    + "LEFT JOIN PartyMast p ON p.PartyMastId = a.PartyMastId WHERE a.AcMastId = @p0", acMastId);
            return ds;
        }

        /// <summary>The account with its address and, related to it as "PledgeGold", the gold it pledges.</summary>
        public DataSet getGoldDetailsbyAcMastID(string acMastId)
        {
            DataSet ds = getLoanMastWithAddressByAcmastID(acMastId);
            using (Db db = new Db())
                db.fill(ds, "PledgeGold", "SELECT AcMastId AS AcmastId, GoldDesc, Nos, GrossWt, NetWt, Amount FROM PledgeGold WHERE AcMastId = @p0 "
                    + "ORDER BY PledgeGoldId", acMastId);
            ds.Relations.Add("PledgeGold", ds.Tables[0].Columns["AcmastId"], ds.Tables["PledgeGold"].Columns["AcmastId"]);
            return ds;
        }

        /// <summary>Adds the account's sureties (table Surity by AcmastId): the member account and the surety's name and address.</summary>
        public void fillSurity(DataSet ds, string acMastId)
        {
            using (Db db = new Db())
                db.fill(ds, "Surity", "SELECT s.AcMastId AS AcmastId, m.Account AS MemAccount, p.Name, p.PRelation, p.PName, p.DoorNo, p.Add1, p.Add2, p.Add3, "
                    + "p.Post, p.PinCode FROM Surity s LEFT JOIN AcMast m ON m.AcMastId = s.AcSubId "
                    + "LEFT JOIN PartyMast p ON p.PartyMastId = COALESCE(s.PartyMastId, m.PartyMastId) WHERE s.AcMastId = @p0 ORDER BY s.SurityId", acMastId);
        }
    }
}
