// The list of the loan usage items (LnCommonList "#LNUSEDMAST").
using System.Data;
using Common;

namespace Loan
{
    public partial class LnUsedMast
    {
        /// <summary>LnUsedMastId, Name, LnUsedClassCode and its name (coded list #LNUSEDCLASS) of the items meeting condi.</summary>
        public DataSet getLnUsedMastNameList(string condi)
        {
            return Db.getDataSet("SELECT LnUsedMast.LnUsedMastId, LnUsedMast.Name, LnUsedMast.LnUsedClassCode, c.PLCodeName AS LnUsedClassCodeName FROM LnUsedMast "
                + "LEFT JOIN PLCodeMast c ON c.PlEntityId = @p0 AND c.StrCode = LnUsedMast.LnUsedClassCode WHERE " + condi + " ORDER BY LnUsedMast.Name", "#LNUSEDCLASS");
        }
    }
}
