using System.Data;
using Loan;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>The crops a loan is raised for and charged on (table PledgeCrop of the account's data): the usage items of its head (strAcParentID).</summary>
    public partial class PledgeCropDetail : ChildDetail
    {
        public string strAcParentID;

        public PledgeCropDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgeCrop", "LnUsedMastID IS NULL OR LnUsedMastID = ''")
        {
            InitializeComponent();
            grid = gridPledgeCrop;
        }

        protected override void setControls()
        {
            setLookupColumn("LnUsedMastID", new LnUsedMast().getLnUsedMastListByAcParentID(strAcParentID), "LnUsedMastId", "Name");
        }

        /// <summary>A crop once, with its area.</summary>
        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
                if (number(row, "Area") <= 0) return refuse("Enter Area of the Crop");
            return noDuplicate("LnUsedMastID", "Duplicate Crop Found,Verify");
        }
    }
}
