// The list of the product groups of product loans (LnCommonList "#PLITEMGROUP").
using System.Data;
using Common;

namespace Loan
{
    public partial class PLItGroupMast
    {
        /// <summary>ItMastID, ItParentId, CitCode, ItName of the groups meeting condi.</summary>
        public DataSet getPLITGroupList(string condi)
        {
            return Db.getDataSet("SELECT ItMastId AS ItMastID, ItParentId, CitCode, ItName FROM PLItemGrp WHERE " + condi + " ORDER BY ItName");
        }
    }
}
