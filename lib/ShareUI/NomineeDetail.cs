using System;
using System.Data;
using WinUI.Forms;

namespace ShareUI
{
    /// <summary>The nominees of an account (table Nominee of the account's data), nominated from the account's opening date unless said otherwise.</summary>
    public partial class NomineeDetail : ChildDetail
    {
        /// <summary>The date new nominees are nominated on (the opening date as text).</summary>
        public string strTempNominationDt;

        public NomineeDetail(DataSet parentDS, string displayID)
            : base(parentDS, "Nominee", "Name IS NULL OR Name = ''")
        {
            InitializeComponent();
            grid = gridNominee;
        }

        protected override void setControls()
        {
            DateTime nominationDt;
            if (DateTime.TryParse(strTempNominationDt, out nominationDt))
                grid.DisplayLayout.Bands[0].Columns["NominationDt"].DefaultCellValue = nominationDt;
        }

        protected override bool plValidate()
        {
            foreach (DataRow row in liveRows)
                if (row.IsNull("NominationDt")) return refuse("Enter Nomination Date of " + row["Name"]);
            return true;
        }
    }
}
