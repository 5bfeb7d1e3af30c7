// The list of the products of product loans (LnCommonList "#PLITEMS").
using System.Data;
using Common;

namespace Loan
{
    public partial class PLItMast
    {
        /// <summary>ItMastId, ItParentId, T, ItName, CitCode, PlItemGrpName of the products meeting condi.</summary>
        public DataSet getPLItemList(string condi)
        {
            return Db.getDataSet("SELECT ItMastId, ItParentId, T, ItName, CitCode, PlItemGrpName FROM PLItAll WHERE " + condi + " ORDER BY ItName");
        }
    }
}
