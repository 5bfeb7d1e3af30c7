using System;
using System.Data;
using BusinessRules;
using Deposit;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>
    /// Other deposits pledged for a loan account (table PledgeOthr of the account's data): NSC, KVP,
    /// insurance policies, deposits with other banks, each by its certificate. The maturity value,
    /// unless typed, is worked out as a cumulative deposit (interest added quarterly).
    /// </summary>
    public partial class PledgeOthrDetail : ChildDetail
    {
        public PledgeOthrDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgeOthr", "PledgeType IS NULL OR PledgeType = 0")
        {
            InitializeComponent();
            grid = gridPledgeOthr;
        }

        protected override void setControls()
        {
            setLookupColumn("PledgeType", new PLCodeMast().getPLCodeList("PlEntityId = '#PLEDGEOTHRTYPE'", null), "IntCode", "PLCodeName");
        }

        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
            {
                if (row["CertNo"].ToString() == string.Empty) return refuse("Enter Certificate No.");
                if (!row.IsNull("IssueDt") && !row.IsNull("MatDt") && Convert.ToDateTime(row["MatDt"]) <= Convert.ToDateTime(row["IssueDt"]))
                    return refuse("Maturity Date of Certificate No. " + row["CertNo"] + " should be after its Issue Date");
                if (number(row, "MatAmount") == 0 && !row.IsNull("IssueDt") && !row.IsNull("MatDt") && number(row, "IntRate") > 0)
                    row["MatAmount"] = new CCBaseBl().getCCMaturityValue(number(row, "Amount"), number(row, "IntRate"),
                        Convert.ToDateTime(row["IssueDt"]), Convert.ToDateTime(row["MatDt"]), 3, 1);
            }
            return noDuplicate("CertNo", "Duplicate Certificate No. Found,Verify");
        }
    }
}
