using System;
using System.Collections.Generic;
using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>
    /// New ids and blank records for the forms' DataSets. The key column of a table is its
    /// PrimaryKey, else the column named table name + "Id", else its first column. A table whose
    /// key column has the master's key name is a one-to-one extension of the master (e.g. a
    /// table keyed by AcMastId beside Acmast): it gets a blank row with the master's id;
    /// one-to-many tables carry a key of their own.
    /// </summary>
    public class BusinessHelper
    {
        /// <summary>A new id, unique in the database: the location id and the next number (table IdSeq), e.g. "L01-00000142".</summary>
        private static string nextId()
        {
            using (Db db = new Db())
            {
                db.execute("INSERT INTO IdSeq (SeqName, LastNo) VALUES ('ID', LAST_INSERT_ID(1)) ON DUPLICATE KEY UPDATE LastNo = LAST_INSERT_ID(LastNo + 1)");
                long no = Convert.ToInt64(db.scalar("SELECT LAST_INSERT_ID()"));
                return Settings.locationInfo.locationID + "-" + no.ToString("D8");
            }
        }

        public static string getTranNumber() { return nextId(); }

        /// <summary>A new id for a row of the named table.</summary>
        public static object NewPrimaryID(string tableName) { return nextId(); }

        private static DataColumn keyOf(DataTable t)
        {
            if (t.PrimaryKey.Length > 0) return t.PrimaryKey[0];
            if (t.Columns.Contains(t.TableName + "Id")) return t.Columns[t.TableName + "Id"];
            return t.Columns.Count > 0 ? t.Columns[0] : null;
        }

        /// <summary>Gives every new row of each table (added through NewRow) a new id in its key column when it has none.</summary>
        public static void SetPrimaryId(DataSet ds)
        {
            foreach (DataTable t in ds.Tables)
            {
                DataColumn key = keyOf(t);
                if (key == null || key.DataType != typeof(string) || t.ExtendedProperties.ContainsKey("SetPrimaryId")) continue;
                t.ExtendedProperties["SetPrimaryId"] = true;
                t.TableNewRow += delegate (object sender, DataTableNewRowEventArgs e)
                {
                    if (e.Row.IsNull(key)) e.Row[key] = NewPrimaryID(t.TableName);
                };
            }
        }

        /// <summary>A blank row with id tranNo in the master table and in each of its one-to-one tables.</summary>
        public static void CreateBlank(DataSet ds, string tableName, object tranNo)
        {
            DataTable master = ds.Tables[tableName];
            ds.ExtendedProperties["MasterTable"] = master.TableName;
            foreach (DataTable t in masterAndExtensions(ds, master)) addBlank(t, tranNo);
        }

        /// <summary>Gives the master table and its one-to-one tables a blank row where they have none (after a failed save).</summary>
        public static void createBlankForEmptyTables(DataSet ds)
        {
            if (ds.Tables.Count == 0) return;
            DataTable master = ds.ExtendedProperties.ContainsKey("MasterTable") ? ds.Tables[ds.ExtendedProperties["MasterTable"].ToString()] : ds.Tables[0];
            object id = master.Rows.Count > 0 && master.Rows[0].RowState != DataRowState.Deleted ? master.Rows[0][keyOf(master)] : getTranNumber();
            foreach (DataTable t in masterAndExtensions(ds, master))
                if (t.Rows.Count == 0) addBlank(t, id);
        }

        private static List<DataTable> masterAndExtensions(DataSet ds, DataTable master)
        {
            string keyName = keyOf(master).ColumnName;
            List<DataTable> tables = new List<DataTable> { master };
            foreach (DataTable t in ds.Tables)
                if (t != master && keyOf(t) != null && string.Equals(keyOf(t).ColumnName, keyName, StringComparison.OrdinalIgnoreCase)) tables.Add(t);
            return tables;
        }

        /// <summary>Adds a row holding the id, the working location and section, and 0 in numeric columns.</summary>
        private static void addBlank(DataTable t, object id)
        {
            object[] values = new object[t.Columns.Count];
            DataColumn key = keyOf(t);
            foreach (DataColumn c in t.Columns)
            {
                string name = c.ColumnName.ToUpper();
                if (c == key) values[c.Ordinal] = id;
                else if (name == "LOCID") values[c.Ordinal] = Settings.locationInfo.locationID;
                else if (name == "SECID") values[c.Ordinal] = Settings.locationInfo.SecID;
                else if (c.DefaultValue == DBNull.Value && (c.DataType == typeof(int) || c.DataType == typeof(long) || c.DataType == typeof(short)
                    || c.DataType == typeof(decimal) || c.DataType == typeof(double)))
                    values[c.Ordinal] = 0;
            }
            t.Rows.Add(values);
        }

        /// <summary>Copies the master row's key into every other table that has that column.</summary>
        public static void FillLink(DataSet ds, string masterTable, string keyColumn)
        {
            DataTable master = ds.Tables[masterTable];
            if (master.Rows.Count == 0) return;
            object id = master.Rows[0][keyColumn];
            foreach (DataTable t in ds.Tables)
                if (t != master && t.Columns.Contains(keyColumn))
                    foreach (DataRow row in t.Rows)
                        if (row.RowState != DataRowState.Deleted && !id.Equals(row[keyColumn])) row[keyColumn] = id;
        }

        /// <summary>Adds a column; type INTEGER, DECIMAL, DATETIME, or else text.</summary>
        public static void createColumn(DataTable table, string columnName, string typeName)
        {
            Type type = typeName == "INTEGER" ? typeof(int) : typeName == "DECIMAL" ? typeof(decimal) : typeName == "DATETIME" ? typeof(DateTime) : typeof(string);
            table.Columns.Add(columnName, type);
        }

        public static void createColumn(DataSet ds, string columnName, string typeName) { createColumn(ds.Tables[0], columnName, typeName); }

        /// <summary>The working date.</summary>
        public static object getEntryDt() { return DateTime.Parse(Settings.userInfo.today); }

        public static string getCleanedEntryDt() { return Utility.CleanDate(Settings.userInfo.today); }

        /// <summary>The address categories of the reports (Id '#CA', '#PA', ...; Name).</summary>
        public static DataSet getRepAddCategory()
        {
            return Db.getDataSet("SELECT AllMastId AS Id, Name FROM Allmast WHERE AllSuperId = @p0 ORDER BY SortNo, Name", "#ADDCATEGORY");
        }
    }
}
