using WinUI.Forms;

namespace WinUI
{
    /// <summary>Adds and edits the entries of one Allmast list (entityID, e.g. "#LNSOURCE"); hands back the entry's id in displayID.</summary>
    public class AllmastDetail : MastEntryDetail
    {
        public AllmastDetail() : base("Allmast", "AllMastId", "AllSuperId", new[] { "Name", "NameK" }, new[] { "Name", "Name (Kannada)" })
        {
            Text = "List Entry";
        }
    }
}
