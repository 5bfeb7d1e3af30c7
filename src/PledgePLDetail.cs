using System.Data;
using Loan;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>The products bought with a product loan and hypothecated for it (table PledgePL of the account's data).</summary>
    public partial class PledgePLDetail : ChildDetail
    {
        public PledgePLDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgePL", "(ItMastId IS NULL OR ItMastId = '') AND (ConsABillMID IS NULL OR ConsABillMID = '')")
        {
            InitializeComponent();
            grid = gridPledgePL;
        }

        protected override void setControls()
        {
            setLookupColumn("ItMastId", new PLItMast().getPLItemList("T = 0"), "ItMastId", "ItName");
        }

        /// <summary>A product once, with its quantity.</summary>
        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
                if (!row.IsNull("ItMastId") && number(row, "Qty") <= 0) return refuse("Enter Quantity");
            return noDuplicate("ItMastId", "Duplicate Product Found,Verify");
        }
    }
}
