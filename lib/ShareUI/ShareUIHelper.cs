using System.Data;

namespace ShareUI
{
    /// <summary>Helpers of the account forms.</summary>
    public class ShareUIHelper
    {
        /// <summary>The status of a sub-account for its form's title: closed or disabled; "" when active.</summary>
        public static string getSubAcStatusText(DataRow acMast, DataRow acExtra)
        {
            if (acMast["IsClosed"].ToString() == "1") return " (CLOSED)";
            return acMast["T"].ToString() == "1" ? " (DISABLED)" : string.Empty;
        }
    }
}
