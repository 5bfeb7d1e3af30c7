using System;
using System.Data;
using BusinessRules;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>
    /// Other deposits pledged for a loan account (table PledgeOthr of the account's data): NSC, KVP,
    /// insurance policies, deposits with other banks, each by its certificate.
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
            }
            return noDuplicate("CertNo", "Duplicate Certificate No. Found,Verify");
        }
    }
}
