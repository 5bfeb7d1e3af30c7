/*
 * Looks up MenuMast by form id, or by form and entity id, and returns the MenuId that sorts first
 * by SortNo and then by MenuId. When no row matches, the null scalar becomes an empty string
 * through Convert.ToString. getByMenuItemId returns every column of one item, in a table named
 * "Table".
 */
using System;
using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>Menu items (table MenuMast): the id of a form's item, and an item's row.</summary>
    public class MenuMast
    {
        public string getMenuItemIdByFormID(string formID)
        {
            return Convert.ToString(Db.getScalar("SELECT MenuId FROM MenuMast WHERE FormID = @p0 ORDER BY SortNo, MenuId LIMIT 1", formID));
        }

        public string getMenuItemIdByFormIDEntityID(string formID, string entityID)
        {
            return Convert.ToString(Db.getScalar("SELECT MenuId FROM MenuMast WHERE FormID = @p0 AND EntityID = @p1 ORDER BY SortNo, MenuId LIMIT 1", formID, entityID));
        }

        public DataSet getByMenuItemId(string menuId)
        {
            return Db.getDataSet("SELECT * FROM MenuMast WHERE MenuId = @p0", menuId);
        }
    }
}
