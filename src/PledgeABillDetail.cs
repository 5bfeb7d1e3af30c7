using System.Data;
using Loan;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>
    /// The bills of goods the customer (strPartyMastID) bought, pledged for a product loan (table
    /// PledgePL of the account's data, column ConsABillMID); a bill pledged counts its amount.
    /// </summary>
    public partial class PledgeABillDetail : ChildDetail
    {
        public string strPartyMastID;
        private DataSet bills;

        public PledgeABillDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgePL", "(ItMastId IS NULL OR ItMastId = '') AND (ConsABillMID IS NULL OR ConsABillMID = '')")
        {
            InitializeComponent();
            grid = gridPledgeABill;
        }

        protected override void setControls()
        {
            bills = new PledgePLBL().getConsABillList(strPartyMastID);
            setLookupColumn("ConsABillMID", bills, "ConsABillMId", "BillNo");
        }

        /// <summary>A bill of the customer once; its amount unless one is typed.</summary>
        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
            {
                if (row.IsNull("ConsABillMID")) continue;
                DataRow[] bill = bills.Tables[0].Select("ConsABillMId = '" + row["ConsABillMID"].ToString().Replace("'", "''") + "'");
                if (bill.Length == 0) return refuse("Bill " + row["ConsABillMID"] + " is not a bill of this customer");
                if (number(row, "Amount") == 0) row["Amount"] = bill[0]["Amount"];
            }
            return noDuplicate("ConsABillMID", "Duplicate Bill Found,Verify");
        }
    }
}
