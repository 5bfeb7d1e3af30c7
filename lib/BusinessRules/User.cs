using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>What the signed-in user may use.</summary>
    public class User
    {
        /// <summary>The reports under a query form's menu item that the user may select (MenuId, MenuName, ReportId).</summary>
        public static DataSet getSubPermission(string menuId)
        {
            return Db.getDataSet("SELECT m.MenuId, m.MenuName, m.ReportId FROM MenuMast m JOIN UserRights r ON r.MenuId = m.MenuId "
                + "WHERE m.ParentMenuId = @p0 AND m.ReportId <> '' AND r.UserId = @p1 AND r.Sel = 1 ORDER BY m.SortNo, m.MenuId",
                menuId, Settings.userInfo.userId);
        }
    }
}
