using System.Data;
using Common;

namespace Share
{
    /// <summary>The members under a customer (table PartyMem).</summary>
    public class PartyMem
    {
        /// <summary>PartyMemId, Code, Name.</summary>
        public DataSet getPartyMemByPartyMastID(string partyMastId)
        {
            return Db.getDataSet("SELECT PartyMemId, Code, Name FROM PartyMem WHERE PartyMastId = @p0 ORDER BY Code", partyMastId);
        }
    }
}
