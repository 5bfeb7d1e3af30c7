using System.Data;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>The land of the customer (partyMastId) mortgaged for a loan account (table PledgeLand of the account's data).</summary>
    public partial class PledgeLandDetail : ChildDetail
    {
        public string partyMastId;

        public PledgeLandDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgeLand", "SarveNo IS NULL OR SarveNo = ''")
        {
            InitializeComponent();
            grid = gridPledgeLand;
        }

        protected override void setControls()
        {
            grid.DisplayLayout.Bands[0].Columns["PartyMastId"].DefaultCellValue = partyMastId;
        }

        /// <summary>A survey number once, with its area.</summary>
        protected override bool plValidate()
        {
            if (!noDuplicate("SarveNo", "Duplicate Survey No. Found,Verify")) return false;
            foreach (DataRow row in liveRows)
                if (number(row, "Area") <= 0) return refuse("Enter Area of Survey No. " + row["SarveNo"]);
            return true;
        }
    }
}
