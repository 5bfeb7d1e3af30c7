using System.Data;

namespace Common
{
    /// <summary>
    /// The messages a business method gives back from a save: one row each in Tables[0], with
    /// Responsetype (ErrorResponseEnum) and ErrorMsg.
    /// </summary>
    public class ErrorData : DataSet
    {
        public ErrorData()
        {
            DataTable t = Tables.Add("ErrorData");
            t.Columns.Add("Responsetype", typeof(int));
            t.Columns.Add("ErrorMsg", typeof(string));
        }
    }

    /// <summary>Kind of an ErrorData row: an error stops the save, a warning may be accepted.</summary>
    public enum ErrorResponseEnum { ERROR = 1, WARNING = 2 }

    /// <summary>A Yes/No flag as config values hold it.</summary>
    public enum YesNo { No = 0, Yes = 1 }
}
