using System;
using System.Collections.Generic;
using System.Data;
using Common;
using Loan.DS;
using Loan.Model;

namespace Loan
{
    /// <summary>
    /// Loan accounts: a sub-account of a loan or borrowing head (AcMast) with its loan row, extras
    /// and linked tables (LoanMastDS), the head's loan parameters (LoanAct) and the accounts list.
    /// </summary>
    public partial class LoanMast
    {
        /// <summary>The head (AcParentID) and the menu item (MID) an account was entered under.</summary>
        public DataSet getentityproperty(string acMastId)
        {
            return Db.getDataSet("SELECT AcParentId AS AcParentID, Mid AS MID FROM AcMast WHERE AcMastId = @p0", acMastId);
        }

        /// <summary>Reads the account's AcMast, AcExtra and Loan rows.</summary>
        public void fillByID(LoanMastDS ds, string acMastId)
        {
            using (Db db = new Db())
                foreach (string table in new[] { "Acmast", "AcExtra", "Loan" }) fill(db, ds.Tables[table], acMastId);
        }

        /// <summary>
        /// Reads the account's other tables (the latest repayment terms first) and gives the tables
        /// keyed by the account a blank row where the account has none yet.
        /// </summary>
        public void fillExtraTablesByID(LoanMastDS ds, string acMastId)
        {
            using (Db db = new Db())
                foreach (DataTable table in ds.Tables)
                    if (table.TableName != "Acmast" && table.TableName != "AcExtra" && table.TableName != "Loan") fill(db, table, acMastId);
            BusinessRules.BusinessHelper.createBlankForEmptyTables(ds);
        }

        private static void fill(Db db, DataTable table, string acMastId)
        {
            HashSet<string> dbColumns = db.columnsOf(dbTable(table));
            List<string> columns = new List<string>();
            foreach (DataColumn c in table.Columns) if (dbColumns.Contains(c.ColumnName)) columns.Add("`" + c.ColumnName + "`");
            db.fill(table.DataSet, table.TableName, "SELECT " + string.Join(", ", columns) + " FROM " + dbTable(table) + " WHERE AcMastId = @p0 ORDER BY "
                + table.Columns[0].ColumnName + " DESC", acMastId);
        }

        private static string dbTable(DataTable table)
        {
            return table.TableName == "Acmast" ? "AcMast" : table.TableName;
        }

        /// <summary>The loan parameters of a head; a head without a LoanAct row gives the plain defaults.</summary>
        public LoanAct getLoanAct(string acParentId)
        {
            LoanAct act = new LoanAct();
            DataTable t = Db.getTable("SELECT * FROM LoanAct WHERE AcMastId = @p0", acParentId);
            if (t.Rows.Count == 0) return act;
            DataRow r = t.Rows[0];
            act.intRate = Convert.ToDecimal(r["IntRate"]);
            act.pintRate = Convert.ToDecimal(r["PIntRate"]);
            act.rIntRate = Convert.ToDecimal(r["RIntRate"]);
            act.intType = Convert.ToInt32(r["IntType"]);
            act.lnTermType = Convert.ToInt32(r["LnTermType"]);
            act.lnPriorityType = Convert.ToInt32(r["LnPriorityType"]);
            act.isMultiRepay = Convert.ToInt32(r["IsMultiRepay"]);
            act.rpayType = Convert.ToInt32(r["RpayType"]);
            act.intwlPrd = Convert.ToInt32(r["IntwlPrd"]);
            act.intwlPrdtype = Convert.ToInt32(r["IntwlPrdtype"]);
            act.intToPr = Convert.ToInt32(r["IntToPr"]);
            act.isPledgeSalary = Convert.ToInt32(r["IsPledgeSalary"]);
            act.isDiscreationInterest = Convert.ToInt32(r["IsDiscreationInterest"]);
            act.allowZeroIntRate = Convert.ToInt32(r["AllowZeroIntRate"]);
            act.allowNormalInt = Convert.ToInt32(r["AllowNormalInt"]);
            act.allowPenalInt = Convert.ToInt32(r["AllowPenalInt"]);
            act.isAgriCulture = Convert.ToInt32(r["IsAgriCulture"]);
            if (!r.IsNull("RpayDate")) act.rpayDate = Convert.ToDateTime(r["RpayDate"]);
            act.npaLnCode = r.IsNull("NpaLnCode") ? null : r["NpaLnCode"].ToString();
            act.lnSourceId = r.IsNull("LnSourceId") ? null : r["LnSourceId"].ToString();
            act.paySalDmdMastID = r["PaySalDmdMastID"].ToString();
            return act;
        }

        /// <summary>The amount sanctioned to the account.</summary>
        public decimal getTotLoanSancAmt(string acMastId)
        {
            return Convert.ToDecimal(Db.getScalar("SELECT SancAmt FROM Loan WHERE AcMastId = @p0", acMastId) ?? 0m);
        }

        /// <summary>The accounts of a head (AcMastId first), by number; with refAcMastId, those made for that head (applications).</summary>
        public DataSet getLoanMastList(string acParentId, string refAcMastId = null)
        {
            return Db.getDataSet("SELECT AcMastId, Account, Name, AcOpenDt, SancDt, SancAmt, IntRate, LocId FROM LoanViewAll WHERE AcParentId = @p0 "
                + (refAcMastId == null ? "" : "AND RefAcMastId = @p1 ") + "ORDER BY Pfix, VcNo, Sfix", acParentId, refAcMastId);
        }

        /// <summary>An account number as shown: prefix, number and suffix joined by '/', blank parts left out.</summary>
        public static string getAccountNo(string pfix, string vcNo, string sfix)
        {
            List<string> parts = new List<string>();
            foreach (string part in new[] { pfix, vcNo == "0" ? null : vcNo, sfix })
                if (!string.IsNullOrEmpty(part)) parts.Add(part.Trim());
            return string.Join("/", parts);
        }

        /// <summary>
        /// Saves a new account: it becomes a sub-account of its head, takes the next number of the
        /// head and prefix when none was typed (automatic numbering), and is refused when its number
        /// is taken under the head.
        /// </summary>
        public bool insert(LoanMastDS ds, ErrorData errorData, string locId, string yearStartDt, bool isOnline, string bookBeginDT)
        {
            DataRow ac = ds.Tables["Acmast"].Rows[0];
            ac["Type"] = 3;
            if (Convert.ToInt32(ac["VcNo"]) == 0)
                ac["VcNo"] = Convert.ToInt32(Db.getScalar("SELECT COALESCE(MAX(VcNo), 0) + 1 FROM AcMast WHERE AcParentId = @p0 AND COALESCE(Pfix, '') = @p1",
                    ac["AcParentId"], ac["Pfix"].ToString()));
            ac["Account"] = getAccountNo(ac["Pfix"].ToString(), ac["VcNo"].ToString(), ac["Sfix"].ToString());
            return write(ds, errorData, true);
        }

        /// <summary>Saves the changes of an account; its number may not be taken by another account of the head.</summary>
        public bool update(LoanMastDS ds, ErrorData errorData, string locId, string yearStartDt, bool isOnline, string bookBeginDT)
        {
            return write(ds, errorData, true);
        }

        /// <summary>Saves by the entry mode: a new account is inserted, another updated.</summary>
        public bool insertupdateEntryMode(LoanMastDS ds, ErrorData errorData, EntryEnum entry, string locId, string yearStartDt, bool isOnline, string bookBeginDT)
        {
            return entry == EntryEnum.Add ? insert(ds, errorData, locId, yearStartDt, isOnline, bookBeginDT) : update(ds, errorData, locId, yearStartDt, isOnline, bookBeginDT);
        }

        /// <summary>Saves the account as it is, the warnings the user accepted notwithstanding.</summary>
        public void postAnyWay(DataSet ds, EntryEnum entry)
        {
            write((LoanMastDS)ds, new ErrorData(), false);
        }

        private bool write(LoanMastDS ds, ErrorData errorData, bool check)
        {
            DataRow ac = ds.Tables["Acmast"].Rows[0];
            if (check && Db.getScalar("SELECT AcMastId FROM AcMast WHERE AcParentId = @p0 AND Account = @p1 AND AcMastId <> @p2",
                ac["AcParentId"], ac["Account"], ac["AcMastId"]) != null)
            {
                errorData.Tables[0].Rows.Add((int)ErrorResponseEnum.ERROR, "A/c. No. " + ac["Account"] + " already exists under this A/c. Head");
                return false;
            }
            using (Db db = new Db(true))
            {
                foreach (DataTable table in ds.Tables)
                    db.save(table, dbTable(table), table.Columns[0].ColumnName);
                db.Commit();
            }
            ds.AcceptChanges();
            return true;
        }
    }
}
