/*
 * Builds an empty DataSet of a loan account's tables, one per add call, from name lists whose
 * ":i", ":m" or ":d" suffix sets each column's type. The constructor first adds the account's own
 * tables (Acmast to PledgeSalary), then those of its nominees, members, sureties, pledges,
 * disbursements, limits and repayment terms. add turns each name into a typed column and gives int
 * and decimal columns 0 as their default.
 */
using System;
using System.Data;

namespace Loan.DS
{
    /// <summary>
    /// A loan account: its AcMast row (table "Acmast"), AcExtra, Loan and note rows (keyed by the
    /// account, so a blank account gets one row in each), and the tables of its securities, details
    /// and repayment terms (keyed by their own id, linked by AcMastId). Columns as the forms name
    /// them; the database tables have the same names. Type suffix: i int, m decimal (both 0 by default), d date.
    /// </summary>
    public class LoanMastDS : DataSet
    {
        public LoanMastDS()
        {
            DataSetName = "LoanMastDS";
            // Tables are added in call order, so Tables[0] is Acmast; reusing a table name would
            // make Tables.Add throw DuplicateNameException.
            add("Acmast", "AcMastId", "AcParentId", "Type:i", "Account", "Pfix", "VcNo:i", "Sfix", "LocId", "SecId", "PartyMastId", "AcOpenDt:d",
                "IsClosed:i", "T:i", "IsFromCenter:i", "Eccno", "Contactperson", "RefAcMastId", "Mid");
            add("AcExtra", "AcMastId", "OperateType:i", "OperatePartyId", "OperateNos:i", "InstAmt:m", "PartyMemId", "CollectorAcId",
                "CollectorSubId", "IgnorePayD:i", "ReferPartyId");
            add("Loan", "AcMastId", "LnTermType:i", "SancDt:d", "IsAgriCulture:i", "IsJointAc:i", "IntToPr:i", "LnPurpId", "LnPurpDesc",
                "LnPriorityType:i", "Dt:d", "BmrDt:d", "BmrNo", "AcHdIntRate:m", "DiscriIntRate:m", "DiscrReason", "IntRate:m", "PIntRate:m",
                "RIntRate:m", "SancAmt:m", "IsMultiRepay:i", "IntType:i", "SecurityType:i", "LoanType:i", "TotBags:i", "DPNNo", "LnSourceId",
                "NpALnCode", "NpaExRisId", "NpaExAmt:m", "PayDmdInt:m", "PayDmdPR:m");
            add("AcNote", "AcMastId", "Note");
            add("PledgeSalary", "AcMastId", "PaySalDmdMastID", "EmpNo");
            // From here on each table starts with its own id and has AcMastId second, as the link
            // to the account.
            add("Nominee", "NomineeId", "AcMastId", "Name", "Relation", "Age:i", "Address", "NominationDt:d");
            add("AcMem", "AcMemId", "AcMastId", "PartyMastId");
            add("Surity", "SurityId", "AcMastId", "AcHeadId", "AcSubId", "PartyMastId");
            add("PledgeLN", "PledgeLNId", "AcMastId", "LnAcHeadId", "LnAcSubId");
            add("PledgeGold", "PledgeGoldId", "AcMastId", "GoldDesc", "GoldDescK", "Nos:i", "GrossWt:m", "NetWt:m", "PuritWt:m", "Amount:m");
            add("PledgeDp", "PledgeDPId", "AcMastId", "DpAcHeadId", "DpAcSubId", "Remark", "ReleaseDt:d");
            add("PledgeOthr", "PledgeOthrId", "AcMastId", "PledgeType:i", "CertNo", "IssueDt:d", "MatDt:d", "Amount:m", "IntRate:m", "MatAmount:m");
            add("PledgeVl", "PledgeVlId", "AcMastId", "VehicleNo", "Make", "ChassisNo", "EngineNo", "Amount:m");
            add("PledgePL", "PledgePLId", "AcMastId", "ItMastId", "ConsABillMID", "Qty:m", "Amount:m");
            add("PledgeLand", "PledgeLandId", "AcMastId", "PartyMastId", "SarveNo", "Village", "Area:m", "Amount:m");
            add("PledgeCrop", "PledgeCropId", "AcMastId", "LnUsedMastID", "Area:m", "Amount:m");
            add("DispMast", "DispMastId", "AcMastId", "Dt:d", "Amount:m");
            add("DrawCCLDet", "DrawCCLDetId", "AcMastId", "EffectDt:d", "Amount:m");
            add("LimitCCLDet", "LimitCCLDetId", "AcMastId", "EffectDt:d", "Amount:m", "DueDt:d", "IntwlPrd:i", "IntwlPrdtype:i", "LimitCCLMastId");
            add("RPayMast", "RPayMastId", "AcMastId", "AcParentId", "FactAcmastId", "Dt:d", "FirstDt:d", "RPayAmt:m", "IntwlPrd:i", "IntwlPrdtype:i");
        }

        /// <summary>
        /// Unlike PayOrgMastDS.table, this sets no primary key and returns nothing.
        /// </summary>
        private void add(string name, params string[] columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns)
            {
                // "SancAmt:m" splits into SancAmt and m; a plain name such as "Account" stays one
                // part and becomes a text column.
                string[] parts = column.Split(':');
                // Any suffix other than i or m gives DateTime, so "AcOpenDt:d" is a date;
                // PayOrgMastDS.table falls back to decimal instead.
                Type type = parts.Length == 1 ? typeof(string) : parts[1] == "i" ? typeof(int) : parts[1] == "m" ? typeof(decimal) : typeof(DateTime);
                DataColumn c = table.Columns.Add(parts[0], type);
                // Convert.ChangeType gives 0 of the column's own type (int 0 or 0m), so the
                // default matches DataType; a new row gets 0 here, while date and text columns
                // stay DBNull.
                if (type == typeof(int) || type == typeof(decimal)) c.DefaultValue = Convert.ChangeType(0, type);
            }
        }
    }
}
