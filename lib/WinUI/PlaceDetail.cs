using WinUI.Forms;

namespace WinUI
{
    /// <summary>Adds and edits villages (PlaceMast, PlaceType V); hands back the village's id in displayID.</summary>
    public class PlaceDetail : MastEntryDetail
    {
        public PlaceDetail() : base("PlaceMast", "PlaceMastId", "PlaceType", new[] { "PlaceName" }, new[] { "Village" })
        {
            Text = "Village";
        }

        protected override string groupValue()
        {
            return "V";
        }
    }
}
