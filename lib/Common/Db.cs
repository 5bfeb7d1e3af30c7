/*
 * Opens MySQL connections from the configured connection string and runs commands whose arguments
 * bind by position to @p0, @p1 and so on. An instance keeps one open connection, and optionally
 * one transaction, across several commands; the static shortcuts open and dispose a connection for
 * each call. scalar maps SQL NULL to null so callers can use ?? for a default. save writes only
 * changed rows, restricted to the columns the database table really has; that column list is read
 * from information_schema once per process and cached in a static dictionary. A transactional
 * instance must call Commit before Dispose, or all its work is rolled back.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace Common
{
    /// <summary>
    /// The one data-access class: opens connections to the database named by the "LoanUI"
    /// connection string and runs commands whose values go in as parameters @p0, @p1, ...
    /// SQL fragments built by the forms are appended by the callers as they are.
    /// </summary>
    public class Db : IDisposable
    {
        /// <summary>
        /// Read once, when the class is first touched; it is null when the config has no "LoanUI"
        /// entry.
        /// </summary>
        public static string ConnectionString =
            ConfigurationManager.ConnectionStrings["LoanUI"] != null ? ConfigurationManager.ConnectionStrings["LoanUI"].ConnectionString : null;

        private readonly MySqlConnection connection;
        /// <summary>
        /// Null when no transaction is open; both Commit and Dispose test this field.
        /// </summary>
        private MySqlTransaction transaction;
        /// <summary>
        /// Static and keyed case-insensitively by table name, so every instance and thread shares
        /// it; that is why columnsOf locks it.
        /// </summary>
        private static readonly Dictionary<string, HashSet<string>> tableColumns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>A connection kept open for several commands, optionally in one transaction.</summary>
        public Db(bool inTransaction = false)
        {
            connection = new MySqlConnection(ConnectionString);
            connection.Open();
            // command() passes this transaction to every command it builds, so all commands on
            // this instance join it.
            if (inTransaction) transaction = connection.BeginTransaction();
        }

        /// <summary>
        /// Clearing the field after the commit stops Dispose from rolling back work that is already
        /// committed.
        /// </summary>
        public void Commit() { if (transaction != null) { transaction.Commit(); transaction = null; } }

        public void Dispose()
        {
            // An uncommitted transaction is rolled back here, so an exception thrown inside a
            // using block undoes all the commands run on this instance.
            if (transaction != null) transaction.Rollback();
            connection.Dispose();
        }

        private MySqlCommand command(string sql, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, connection, transaction);
            // args[0] binds @p0, args[1] binds @p1, and so on; a null array adds no parameters. A
            // C# null is sent as DBNull, so the database receives SQL NULL.
            for (int i = 0; args != null && i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        public int execute(string sql, params object[] args) { using (MySqlCommand cmd = command(sql, args)) return cmd.ExecuteNonQuery(); }

        public object scalar(string sql, params object[] args)
        {
            using (MySqlCommand cmd = command(sql, args))
            {
                object o = cmd.ExecuteScalar();
                // ExecuteScalar returns null when there is no row and DBNull for a NULL value;
                // both come back as null.
                return o == DBNull.Value ? null : o;
            }
        }

        public DataTable fill(DataSet ds, string tableName, string sql, params object[] args)
        {
            using (MySqlCommand cmd = command(sql, args))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                // A DataSet created here is reachable by the caller only through the returned
                // table's DataSet property.
                if (ds == null) ds = new DataSet();
                if (!ds.Tables.Contains(tableName)) ds.Tables.Add(tableName);
                DataTable table = ds.Tables[tableName];
                // Constraints are switched off while filling, so rows that break the dataset's
                // existing keys or relations can still load; the caller's setting is restored
                // afterwards.
                bool enforce = ds.EnforceConstraints;
                ds.EnforceConstraints = false;
                da.Fill(table);
                ds.EnforceConstraints = enforce;
                return table;
            }
        }

        /// <summary>Columns of a database table, read once.</summary>
        public HashSet<string> columnsOf(string dbTable)
        {
            lock (tableColumns)
            {
                HashSet<string> cols;
                // The first call for a table queries the current schema (DATABASE()). Later calls
                // return the cached set, which is never refreshed while the process runs.
                if (!tableColumns.TryGetValue(dbTable, out cols))
                {
                    cols = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    // This runs on this instance's own connection and transaction, while the lock
                    // is held.
                    DataTable t = fill(null, "c", "SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @p0", dbTable);
                    foreach (DataRow r in t.Rows) cols.Add(r[0].ToString());
                    tableColumns[dbTable] = cols;
                }
                return cols;
            }
        }

        /// <summary>
        /// Writes the changed rows of a DataTable to the database table of that name (or dbTable):
        /// added and modified rows by INSERT ... ON DUPLICATE KEY UPDATE over the columns both
        /// hold, deleted rows by their key column.
        /// </summary>
        public void save(DataTable table, string dbTable, string keyColumn)
        {
            HashSet<string> dbCols = columnsOf(dbTable);
            List<string> cols = new List<string>();
            // The column order follows the DataTable, and it fixes each @p index. For example,
            // DataTable columns Name, Extra and RefNo against a table holding Name and RefNo give
            // cols [Name, RefNo], and Extra is never written.
            foreach (DataColumn c in table.Columns) if (dbCols.Contains(c.ColumnName)) cols.Add(c.ColumnName);
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    // A deleted row can be read only in its Original version. When keyColumn is
                    // null, deleted rows are skipped and nothing is deleted.
                    if (keyColumn != null)
                        execute("DELETE FROM " + dbTable + " WHERE " + keyColumn + " = @p0", row[keyColumn, DataRowVersion.Original]);
                    continue;
                }
                // Unchanged rows are skipped, so only added and modified rows reach the INSERT.
                // Row states are not reset here, so calling save again writes the same rows again.
                if (row.RowState == DataRowState.Unchanged) continue;
                object[] values = new object[cols.Count];
                List<string> names = new List<string>(), marks = new List<string>(), updates = new List<string>();
                // For cols [Name, RefNo] this builds INSERT INTO T (`Name`, `RefNo`) VALUES (@p0,
                // @p1) ON DUPLICATE KEY UPDATE `Name` = VALUES(`Name`), `RefNo` = VALUES(`RefNo`).
                // A row whose key already exists is updated; any other row is inserted.
                for (int i = 0; i < cols.Count; i++)
                {
                    values[i] = row[cols[i]];
                    names.Add("`" + cols[i] + "`");
                    marks.Add("@p" + i);
                    updates.Add("`" + cols[i] + "` = VALUES(`" + cols[i] + "`)");
                }
                execute("INSERT INTO " + dbTable + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", marks)
                    + ") ON DUPLICATE KEY UPDATE " + string.Join(", ", updates), values);
            }
        }

        // One-command shortcuts, each on its own connection.
        public static DataSet getDataSet(string sql, params object[] args) { DataSet ds = new DataSet(); using (Db db = new Db()) db.fill(ds, "Table", sql, args); return ds; }
        /// <summary>
        /// Tables[0] is the "Table" that getDataSet fills.
        /// </summary>
        public static DataTable getTable(string sql, params object[] args) { return getDataSet(sql, args).Tables[0]; }
        /// <summary>
        /// Uses its own connection and no transaction, separate from any open Db instance.
        /// </summary>
        public static object getScalar(string sql, params object[] args) { using (Db db = new Db()) return db.scalar(sql, args); }
        public static int run(string sql, params object[] args) { using (Db db = new Db()) return db.execute(sql, args); }
    }
}
