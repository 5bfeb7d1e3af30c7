using System.Data;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>The vehicles hypothecated for a loan account (table PledgeVl of the account's data).</summary>
    public partial class PledgeVLDetail : ChildDetail
    {
        public PledgeVLDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgeVl", "VehicleNo IS NULL OR VehicleNo = ''")
        {
            InitializeComponent();
            grid = gridPledgeVL;
        }

        protected override bool plValidate()
        {
            return noDuplicate("VehicleNo", "Duplicate Vehicle No. Found,Verify");
        }
    }
}
