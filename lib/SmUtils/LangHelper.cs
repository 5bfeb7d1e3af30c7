using System.Data;

namespace SmUtils
{
    /// <summary>The report languages: English and the regional language (Kannada), and the regional font.</summary>
    public class LangHelper
    {
        public static string langFontName = "BRH Kannada RN";

        /// <summary>Columns Id (ENG, KAN) and Name.</summary>
        public static DataSet getLangList()
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("Lang");
            t.Columns.Add("Id");
            t.Columns.Add("Name");
            t.Rows.Add("ENG", "English");
            t.Rows.Add("KAN", "Kannada");
            return ds;
        }
    }
}
