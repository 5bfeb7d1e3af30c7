using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>Post offices and their pin codes (table PinMast).</summary>
    public class PinMast
    {
        /// <summary>PinMastId, PinCode, Post.</summary>
        public DataSet getPinAndPostList() { return Db.getDataSet("SELECT PinMastId, PinCode, Post FROM PinMast ORDER BY PinCode, Post"); }
    }
}
