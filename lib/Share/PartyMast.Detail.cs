using System.Data;
using Common;

namespace Share
{
    public partial class PartyMast
    {
        /// <summary>A customer's row, with MemNo: the account number of the customer's member (share) account.</summary>
        public DataSet getPartyMastByID(string partyMastId)
        {
            return Db.getDataSet("SELECT p.*, m.Account AS MemNo FROM PartyMast p LEFT JOIN AcMast m ON m.AcMastId = p.MemId WHERE p.PartyMastId = @p0", partyMastId);
        }
    }
}
