using System.Data;
using BusinessRules;
using WinUI.Forms;

namespace ShareUI
{
    /// <summary>The customers who operate an account with its holder (table AcMem of the account's data), each once, active.</summary>
    public partial class AcMemDetail : ChildDetail
    {
        /// <summary>The entity of the account's master ("#BRLOAN" for the institution's own borrowings).</summary>
        public string entityID;

        public AcMemDetail(DataSet parentDS, string displayID)
            : base(parentDS, "AcMem", "PartyMastId IS NULL OR PartyMastId = ''")
        {
            InitializeComponent();
            grid = gridAcMem;
        }

        protected override void setControls()
        {
            setNameColumn("PartyMastId", new Share.PartyMast().getPartyMastListByCondi("1=1"), "PartyMastId");
        }

        protected override bool plValidate()
        {
            Party party = new Party();
            foreach (DataRow row in liveRows)
            {
                string id = row["PartyMastId"].ToString();
                if (new Share.PartyMast().getPartyMastByID(id).Tables[0].Rows.Count == 0) return refuse("Customer ID.No. " + id + " is not found");
                if (party.isExpired(id) == 1) return refuse("Customer ID.No. " + id + " is Expired,Transaction restricted");
                if (party.isDisabled(id) == 1) return refuse("Customer ID.No. " + id + " is Disabled,Transaction restricted");
            }
            return noDuplicate("PartyMastId", "Duplicate Customer ID.No. Found,Verify");
        }
    }
}
