// Reads and writes the data sets of the pay organisations and pay demand settings: every table of
// the set by the master's key, saved together in one transaction.
using System.Data;
using Common;

namespace Loan
{
    internal static class PayDemandStore
    {
        /// <summary>Fills every table of ds with the rows of the master whose key column (named in each table) is id.</summary>
        internal static void fill(DataSet ds, string keyColumn, string id)
        {
            using (Db db = new Db())
                foreach (DataTable t in ds.Tables)
                    db.fill(ds, t.TableName, "SELECT * FROM " + t.TableName + " WHERE " + keyColumn + " = @p0", id);
            ds.AcceptChanges();
        }

        /// <summary>
        /// Saves the changed rows of every table; the master row (table 0) records who entered it and
        /// R, 1 while the entry waits for approval.
        /// </summary>
        internal static void save(DataSet ds, int r)
        {
            DataRow master = ds.Tables[0].Rows[0];
            if (master.RowState == DataRowState.Added) master["UN"] = Settings.userInfo.userId;
            master["R"] = r;
            using (Db db = new Db(true))
            {
                foreach (DataTable t in ds.Tables) db.save(t, t.TableName, t.PrimaryKey[0].ColumnName);
                db.Commit();
            }
            ds.AcceptChanges();
        }
    }
}
