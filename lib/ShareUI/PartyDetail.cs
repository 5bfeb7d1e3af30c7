using WinUI.Forms;

namespace ShareUI
{
    /// <summary>
    /// The customer master (PartyMast): adds a customer or opens one to modify; the customer saved
    /// or shown last is handed back in displayID. Opened from another form (loadedIsFromMenu false)
    /// it closes with OK once saved.
    /// </summary>
    public class PartyDetail : MastEntryDetail
    {
        /// <summary>The opening date of the account the customer is added for.</summary>
        public object objParentAcOpenDt;

        public PartyDetail() : base("PartyMast", "PartyMastId", null,
            new[] { "Name", "Salute", "Sex", "PRelation", "PName", "DoorNo", "Add1", "Add2", "Add3", "Post", "PinCode", "PhoneNo" },
            new[] { "Name", "Salute", "Sex", "Relation", "Parent Name", "Door No.", "Address 1", "Address 2", "Address 3", "Post", "Pin Code", "Phone No." })
        {
            Text = "Customer Master";
        }
    }
}
