using System;
using System.Data;
using WinUI.Forms;

namespace LoanUI
{
    /// <summary>The drawing limits of a cash credit account from their effect dates (table DrawCCLDet of the account's data).</summary>
    public partial class DrawCCLDetail : ChildDetail
    {
        /// <summary>The sanction date; no limit takes effect before it.</summary>
        public object objSancDt;

        public DrawCCLDetail(DataSet parentDS, string displayID)
            : base(parentDS, "DrawCCLDet", "EffectDt IS NULL AND Amount = 0")
        {
            InitializeComponent();
            grid = gridDrawCCLDet;
        }

        /// <summary>One limit a date, from the sanction date on, each with an amount.</summary>
        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
            {
                if (row.IsNull("EffectDt")) return refuse("Enter Effect Date");
                if (objSancDt != null && Convert.ToDateTime(row["EffectDt"]) < Convert.ToDateTime(objSancDt))
                    return refuse("Effect Date should not be before the Sanction Date");
                if (number(row, "Amount") <= 0) return refuse("Enter Drawing Limit");
            }
            return noDuplicate("EffectDt", "Duplicate Effect Date Found,Verify");
        }
    }
}
