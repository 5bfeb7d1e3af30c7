using WinUI.Forms;

namespace WinUI
{
    /// <summary>Adds and edits pin codes with their post offices; hands back the entry's id in displayID.</summary>
    public class PinMastDetail : MastEntryDetail
    {
        public PinMastDetail() : base("PinMast", "PinMastId", null, new[] { "PinCode", "Post" }, new[] { "Pin Code", "Post Office" })
        {
            Text = "Pin Code";
        }
    }
}
