using System.Data;

namespace SmUtils
{
    /// <summary>Marks rows deleted (added rows go at once), so a save removes them from the database.</summary>
    public class TableHelper
    {
        public static void deleteRows(DataRow[] rows)
        {
            foreach (DataRow row in rows)
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached) row.Delete();
        }

        public static void deleteRows(DataTable table)
        {
            DataRow[] rows = new DataRow[table.Rows.Count];
            table.Rows.CopyTo(rows, 0);
            deleteRows(rows);
        }
    }
}
