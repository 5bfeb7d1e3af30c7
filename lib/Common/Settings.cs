/*
 * Fills static holders that the whole program shares: the user row, the location row and the first
 * CompanyMast row. load must run before these are read. Until then, strings are null, numbers are
 * zero, and GeneralSetting keeps its built-in formats. If the user or location is not found,
 * Rows[0] throws IndexOutOfRangeException and load stops part way through.
 */
using System;
using System.Data;

namespace Common
{
    /// <summary>
    /// What the program knows of its user, location and company, loaded once at start from the
    /// database (Settings.load). Dates are held as yyyy-MM-dd strings.
    /// </summary>
    public class Settings
    {
        public static UserInfo userInfo = new UserInfo();
        public static LocationInfo locationInfo = new LocationInfo();
        public static CompanyInfo companyInfo = new CompanyInfo();
        public static GeneralSetting generalSetting = new GeneralSetting();
        public static SoftwareInfo softwareInfo = new SoftwareInfo();

        public static void load(string userId, string locationId)
        {
            DataRow user = Db.getTable("SELECT * FROM UserMast WHERE UserId = @p0", userId).Rows[0];
            userInfo.userId = user["UserId"].ToString();
            userInfo.userName = user["Name"].ToString();
            userInfo.isOnlyView = Convert.ToInt32(user["IsOnlyView"]);
            // This is the machine date at load time and is never re-read, so a session that runs
            // past midnight keeps the earlier date.
            userInfo.today = Utility.CleanDate(DateTime.Today);

            DataRow loc = Db.getTable("SELECT * FROM LocMast WHERE LocId = @p0", locationId).Rows[0];
            locationInfo.locationID = loc["LocId"].ToString();
            locationInfo.locationName = loc["Name"].ToString();
            locationInfo.SecID = loc["SecId"].ToString();
            locationInfo.yearStartDt = Utility.CleanDate(loc["YearStartDt"]);
            locationInfo.bookBeginDT = Utility.CleanDate(loc["BookBeginDt"]);
            // Any value other than 1 gives false; a NULL column makes Convert.ToInt32 throw.
            locationInfo.isOnline = Convert.ToInt32(loc["IsOnline"]) == 1;

            // There is no WHERE clause, so whichever row comes back first is used.
            DataRow company = Db.getTable("SELECT * FROM CompanyMast").Rows[0];
            companyInfo.companyName = company["Name"].ToString();
            companyInfo.ActivePHID = company["ActivePHID"].ToString();
            companyInfo.aiscustomerID = company["AisCustomerID"].ToString();
            // These overwrite GeneralSetting's defaults, and a NULL column becomes an empty string
            // through DBNull.ToString.
            generalSetting.numericFormat = company["NumericFormat"].ToString();
            generalSetting.numericBALFormat = company["NumericBALFormat"].ToString();
            softwareInfo.isVaidynathaSystem = Convert.ToInt32(company["IsVaidynathaSystem"]) == 1;
        }
    }

    public class UserInfo
    {
        public string userId;
        public string userName;
        /// <summary>The working date.</summary>
        public string today;
        public int isOnlyView;
    }

    public class LocationInfo
    {
        public string locationID;
        public string locationName;
        public string SecID;
        public string yearStartDt;
        public string bookBeginDT;
        public bool isOnline;
    }

    public class CompanyInfo
    {
        public string companyName;
        /// <summary>The head office location.</summary>
        public string ActivePHID;
        public string aiscustomerID;
    }

    public class GeneralSetting
    {
        /// <summary>
        /// For example, 1234.5 is shown as "1,234.50".
        /// </summary>
        public string numericFormat = "#,##0.00";
        /// <summary>
        /// The second section is used for negatives and drops the minus sign: -250 is shown as
        /// "250.00 Cr", and 250 as "250.00".
        /// </summary>
        public string numericBALFormat = "#,##0.00;#,##0.00 Cr";
    }

    public class SoftwareInfo
    {
        public bool isVaidynathaSystem;
    }
}
