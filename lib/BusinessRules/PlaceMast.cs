using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>Villages, taluks and districts (table PlaceMast).</summary>
    public class PlaceMast
    {
        /// <summary>Each village (VillageId, PlaceName) with its taluk and district.</summary>
        public DataSet getVillageTqDistList()
        {
            return Db.getDataSet("SELECT v.PlaceMastId AS VillageId, v.PlaceName, t.PlaceName AS Taluk, d.PlaceName AS District FROM PlaceMast v "
                + "LEFT JOIN PlaceMast t ON t.PlaceMastId = v.ParentId LEFT JOIN PlaceMast d ON d.PlaceMastId = t.ParentId "
                + "WHERE v.PlaceType = 'V' ORDER BY v.PlaceName");
        }
    }
}
