using System.Data;
using System.Linq;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>The instalments in which a loan is paid out (table DispMast of the account's data), within its sanction.</summary>
    public partial class DisbursementDetail : ChildDetail
    {
        public decimal decSanctionAmount;

        public DisbursementDetail(DataSet parentDS, string displayID)
            : base(parentDS, "DispMast", "Dt IS NULL AND Amount = 0")
        {
            InitializeComponent();
            grid = gridDispMast;
        }

        /// <summary>Each instalment has a date and an amount; together they do not exceed the sanction amount.</summary>
        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
            {
                if (row.IsNull("Dt")) return refuse("Enter Disbursement Date");
                if (number(row, "Amount") <= 0) return refuse("Enter Disbursement Amount");
            }
            if (liveRows.Sum(r => number(r, "Amount")) > decSanctionAmount)
                return refuse("Total Disbursement Amount is more than the Sanction Amount " + decSanctionAmount);
            return true;
        }
    }
}
