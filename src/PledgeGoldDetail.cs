using System.Data;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>The gold ornaments pledged for a loan account (table PledgeGold of the account's data).</summary>
    public partial class PledgeGoldDetail : ChildDetail
    {
        public PledgeGoldDetail(DataSet parentDS, string displayID)
            : base(parentDS, "PledgeGold", "(GoldDesc IS NULL OR GoldDesc = '') AND (GoldDescK IS NULL OR GoldDescK = '')")
        {
            InitializeComponent();
            grid = gridPledgeGold;
        }

        /// <summary>An ornament has a net weight, not above its gross weight.</summary>
        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
            {
                string name = row["GoldDesc"].ToString() != string.Empty ? row["GoldDesc"].ToString() : row["GoldDescK"].ToString();
                if (number(row, "NetWt") <= 0) return refuse("Enter Net Weight of " + name);
                if (number(row, "NetWt") > number(row, "GrossWt")) return refuse("Net Weight of " + name + " is more than its Gross Weight");
            }
            return true;
        }
    }
}
