// The list of the loan opening balances (LnCommonList "#LNOP", "#LNBROP").
using System.Data;
using Common;

namespace Loan
{
    public partial class LnOpBal
    {
        /// <summary>The vouchers meeting condi with their account and amounts (BillMastId first).</summary>
        public DataSet getlnOpBalList(string condi)
        {
            return Db.getDataSet("SELECT Billmast.BillMastId, h.Name AS AcParentname, s.VcNo AS ShortAc, s.Name, Billmast.Dt, CONCAT_WS('', Billmast.Pfix, Billmast.Vcno, Billmast.Sfix) AS BillNo, "
                + "BillOp.Amount, Billmast.TotDr, Billmast.UN, Billmast.UC, Billmast.LocId, Billmast.TotCr, BillOp.BillOpId, BillOp.AcSubId, s.Account, s.Pfix AS AcPfix, "
                + "BillOp.IntAmt, BillOp.PIntAmt AS Pintamt, BillOp.ODAmt AS OdAmt FROM Billmast JOIN BillOp ON BillOp.BillMastId = Billmast.BillMastId "
                + "LEFT JOIN AcMast h ON h.AcMastId = BillOp.AcMastId LEFT JOIN AcSub s ON s.AcMastId = BillOp.AcSubId "
                + "WHERE " + condi + " ORDER BY Billmast.Dt, Billmast.BillMastId");
        }
    }
}
