// Loan opening balances (LnOpBalDetail): the voucher of an account's balance, interest and charges
// at the start of the books, read, saved (posting the balance and the charges to the Ledger) and
// deleted.
using System;
using System.Data;
using Common;
using Loan.DS;

namespace Loan
{
    public partial class LnOpBal
    {
        private static readonly string[] tables = { "Billmast", "BillOp", "VoLoanDet", "VoLnUsedDet" };

        /// <summary>The menu item (mid) the voucher was entered under.</summary>
        public DataSet getEntityProperty(string billMastId)
        {
            return Db.getDataSet("SELECT Mid AS mid FROM Billmast WHERE BillMastId = @p0", billMastId);
        }

        public void fillByID(LnOpBalDS ds, string billMastId)
        {
            using (Db db = new Db())
                foreach (string table in tables)
                    db.fill(ds, table, "SELECT * FROM " + table + " WHERE BillMastId = @p0", billMastId);
            ds.AcceptChanges();
        }

        /// <summary>Saves a new voucher: numbered next under its prefix when no number was typed.</summary>
        public bool insert(LnOpBalDS ds, ErrorData errorData, string locId)
        {
            DataRow bill = ds.Tables["Billmast"].Rows[0];
            if (Convert.ToInt32(bill["Vcno"]) == 0)
                bill["Vcno"] = Convert.ToInt32(Db.getScalar("SELECT COALESCE(MAX(Vcno), 0) + 1 FROM Billmast WHERE VcTypeId = @p0 AND COALESCE(Pfix, '') = @p1",
                    bill["VcTypeId"], bill["Pfix"].ToString()));
            bill["UN"] = Settings.userInfo.userId;
            return write(ds, errorData, true);
        }

        public bool update(LnOpBalDS ds, ErrorData errorData, string locId)
        {
            return write(ds, errorData, true);
        }

        /// <summary>Saves the voucher as it is, the warnings the user accepted notwithstanding.</summary>
        public void postAnyWay(LnOpBalDS ds, EntryEnum entry)
        {
            write(ds, new ErrorData(), false);
        }

        public bool delete(LnOpBalDS ds, ErrorData errorData)
        {
            object id = ds.Tables["Billmast"].Rows[0]["BillMastId"];
            using (Db db = new Db(true))
            {
                foreach (string table in tables) db.execute("DELETE FROM " + table + " WHERE BillMastId = @p0", id);
                db.execute("DELETE FROM Ledger WHERE BillMastId = @p0", id);
                db.Commit();
            }
            return true;
        }

        /// <summary>
        /// An account has one opening balance. Charge lines without an account are dropped; new lines
        /// take new ids. The account's balance and each charge are posted to the Ledger on the
        /// voucher's date: a debit for a loan, a credit for a borrowing (DrCrType 2).
        /// </summary>
        private bool write(LnOpBalDS ds, ErrorData errorData, bool check)
        {
            DataRow bill = ds.Tables["Billmast"].Rows[0], op = ds.Tables["BillOp"].Rows[0];
            if (check && Db.getScalar("SELECT BillMastId FROM BillOp WHERE AcSubId = @p0 AND BillMastId <> @p1", op["AcSubId"], bill["BillMastId"]) != null)
            {
                errorData.Tables[0].Rows.Add((int)ErrorResponseEnum.ERROR, "The opening balance of this A/c. is already entered");
                return false;
            }
            if (op.IsNull("BillOpId")) op["BillOpId"] = BusinessRules.BusinessHelper.NewPrimaryID("BillOp");
            foreach (DataRow row in ds.Tables["VoLoanDet"].Select("AcMastId IS NULL OR AcMastId = ''")) row.Delete();
            foreach (string table in new[] { "VoLoanDet", "VoLnUsedDet" })
                foreach (DataRow row in ds.Tables[table].Select(null, null, DataViewRowState.Added))
                    row[table + "Id"] = BusinessRules.BusinessHelper.NewPrimaryID(table);
            bool credit = Convert.ToInt32(op["DrCrType"]) == 2;
            using (Db db = new Db(true))
            {
                foreach (string table in tables)
                    db.save(ds.Tables[table], table, table == "Billmast" ? "BillMastId" : table + "Id");
                db.execute("DELETE FROM Ledger WHERE BillMastId = @p0", bill["BillMastId"]);
                post(db, bill, op["AcMastId"], op["AcSubId"], op["Amount"], credit);
                foreach (DataRow charge in ds.Tables["VoLoanDet"].Select())
                    post(db, bill, charge["AcMastId"], null, charge["Amount"], credit);
                db.Commit();
            }
            ds.AcceptChanges();
            return true;
        }

        private static void post(Db db, DataRow bill, object acMastId, object acSubId, object amount, bool credit)
        {
            db.execute("INSERT INTO Ledger (LedgerId, BillMastId, Dt, LocId, SecId, AcMastId, AcSubId, Dr, Cr) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                BusinessRules.BusinessHelper.NewPrimaryID("Ledger"), bill["BillMastId"], bill["Dt"], bill["LocId"], bill["SecId"], acMastId, acSubId,
                credit ? 0m : amount, credit ? amount : 0m);
        }
    }
}
