// A loan opening balance (LnOpBalDetail): the voucher (Billmast), its account row (BillOp), its
// other charges (VoLoanDet) and loan usage (VoLnUsedDet); tables and columns as the database holds
// them. BillOp and VoLoanDet are keyed first by BillMastId, so a blank voucher gets a row in each:
// the account row and the first (empty) line of the other charges.
using System.Data;

namespace Loan.DS
{
    public class LnOpBalDS : DataSet
    {
        public LnOpBalDS()
        {
            DataSetName = "LnOpBalDS";
            PayOrgMastDS.table(this, "Billmast", "BillMastId", "VcTypeId", "VcTypeSubId", "Pfix", "Vcno:i", "Sfix", "Dt:d", "LocId", "SecId", "Mid",
                "VoFormType:i", "TotDr:m", "TotCr:m", "UN", "UC");
            PayOrgMastDS.table(this, "BillOp", "BillMastId", "BillOpId", "AcMastId", "AcSubId", "IntRate:m", "PIntRate:m", "SancAmt:m", "Amount:m",
                "IssueAmt:m", "IssueBalAmt:m", "UptoIntdt:d", "IntAmt:m", "PIntAmt:m", "RIntAmt:m", "DrCrType:i", "IntActuAmt:m", "PIntActuAmt:m",
                "ODAmt:m", "LastTranDt:d", "EmiRunBal:m");
            DataTable charges = PayOrgMastDS.table(this, "VoLoanDet", "BillMastId", "VoLoanDetId", "ElementId", "AcMastId", "Amount:m", "ActionCode",
                "ActionNo", "ActionDt:d");
            charges.PrimaryKey = new[] { charges.Columns["BillMastId"], charges.Columns["VoLoanDetId"] };
            charges.Columns["VoLoanDetId"].DefaultValue = string.Empty;
            DataTable usage = PayOrgMastDS.table(this, "VoLnUsedDet", "VoLnUsedDetId", "BillMastId", "LnUsedMastID", "LnToolMastID", "LnSourceId", "Dr:m", "Cr:m");
            // New lines start at 0, as the database rows do.
            charges.Columns["Amount"].DefaultValue = usage.Columns["Dr"].DefaultValue = usage.Columns["Cr"].DefaultValue = 0m;
        }
    }
}
