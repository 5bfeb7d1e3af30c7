using System;
using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>Locations (LocMast) and sections (SecMast), and those a user may view.</summary>
    public class Loc
    {
        public DataSet getByID(string locId) { return Db.getDataSet("SELECT * FROM LocMast WHERE LocId = @p0", locId); }

        public DataSet getLocations() { return Db.getDataSet("SELECT * FROM LocMast ORDER BY LocId"); }

        public DataSet getSections() { return Db.getDataSet("SELECT * FROM SecMast ORDER BY SecId"); }

        public string getNameByID(string locId) { return Convert.ToString(Db.getScalar("SELECT Name FROM LocMast WHERE LocId = @p0", locId)); }

        public string getBookBeginingDate(string locId)
        {
            return Utility.CleanDate(Db.getScalar("SELECT BookBeginDt FROM LocMast WHERE LocId = @p0", locId));
        }

        /// <summary>"#ALL" (Name "ALL") and the locations the user may view (ViewLocId, Name).</summary>
        public DataSet getViewLocationsByUserIDWithALL(string userId)
        {
            return Db.getDataSet("SELECT ViewLocId, Name FROM (SELECT 0 AS s, '#ALL' AS ViewLocId, 'ALL' AS Name UNION ALL "
                + "SELECT 1, v.ViewLocId, l.Name FROM UserViewLoc v JOIN LocMast l ON l.LocId = v.ViewLocId WHERE v.UserId = @p0) x ORDER BY s, ViewLocId", userId);
        }

        /// <summary>"#ALL" (Name "ALL") and the sections the user may view (ViewSecId, Name).</summary>
        public DataSet getViewSectionsByUserIDWithALL(string userId)
        {
            return Db.getDataSet("SELECT ViewSecId, Name FROM (SELECT 0 AS s, '#ALL' AS ViewSecId, 'ALL' AS Name UNION ALL "
                + "SELECT 1, v.ViewSecId, c.Name FROM UserViewSec v JOIN SecMast c ON c.SecId = v.ViewSecId WHERE v.UserId = @p0) x ORDER BY s, ViewSecId", userId);
        }
    }
}
