using System.Data;
using Common;

namespace Share
{
    /// <summary>Customers (table PartyMast).</summary>
    public partial class PartyMast
    {
        /// <summary>The customers meeting the form's condition (Name, MemHdId, MemId, ...).</summary>
        public DataSet getPartyMastListByCondi(string condition)
        {
            return Db.getDataSet("SELECT * FROM PartyMast WHERE " + condition + " ORDER BY Name");
        }

        /// <summary>PartyMastId and Name of the customers in a list the form gives as "id1','id2" (quoted inside IN ('...')).</summary>
        public DataSet getPartyNoList(string quotedIdList)
        {
            return Db.getDataSet("SELECT PartyMastId, Name FROM PartyMast WHERE PartyMastId IN ('" + quotedIdList + "') ORDER BY Name");
        }
    }
}
