// LimitCCL: the renewals of cash-credit limits (LnCCLRenewDetail) - a renewal (LimitCCLMast: date,
// reference, head and account) and the limit it gives the account (its LimitCCLDet row, linked by
// LimitCCLMastId: the amount from the renewal date, the period and the due date).
using System.Data;
using Common;

namespace Loan
{
    public partial class LimitCCL
    {
        /// <summary>Reads a renewal (tables LimitCCLMast and LimitCCLDet; empty tables for an empty id).</summary>
        public void fillRenewalByID(DataSet ds, string limitCCLMastId)
        {
            using (Db db = new Db())
                foreach (string table in new[] { "LimitCCLMast", "LimitCCLDet" })
                    db.fill(ds, table, "SELECT * FROM " + table + " WHERE LimitCCLMastId = @p0", limitCCLMastId ?? string.Empty);
        }

        /// <summary>The account's latest limit (Amount, DueDt) other than the one of the renewal given; null when it has none.</summary>
        public DataRow getPresentLimit(string acMastId, string limitCCLMastId)
        {
            DataTable t = Db.getTable("SELECT Amount, DueDt FROM LimitCCLDet WHERE AcMastId = @p0 AND COALESCE(LimitCCLMastId, '') <> @p1 "
                + "ORDER BY LimitCCLDetId DESC LIMIT 1", acMastId ?? string.Empty, limitCCLMastId ?? string.Empty);
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        public void saveRenewal(DataSet ds)
        {
            using (Db db = new Db(true))
            {
                db.save(ds.Tables["LimitCCLMast"], "LimitCCLMast", "LimitCCLMastId");
                db.save(ds.Tables["LimitCCLDet"], "LimitCCLDet", "LimitCCLDetId");
                db.Commit();
            }
            ds.AcceptChanges();
        }

        public void deleteRenewal(string limitCCLMastId)
        {
            Db.run("DELETE FROM LimitCCLDet WHERE LimitCCLMastId = @p0; DELETE FROM LimitCCLMast WHERE LimitCCLMastId = @p0", limitCCLMastId);
        }
    }
}
