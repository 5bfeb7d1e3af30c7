// Repayment schedules (RPayDetail): a master row (RPayMast) per schedule of a loan account and its
// instalments (RPayDet). A row whose FactAcmastId is set is the loan account master's own and stays
// as it is; a re-schedule (IsReShedule 1) starts again from the outstanding balance.
using System;
using System.Data;
using Common;

namespace Loan
{
    public partial class RepayMast
    {
        /// <summary>The menu item (Mid) the schedule was entered under.</summary>
        public DataSet getentityproperty(string rpayMastId)
        {
            return Db.getDataSet("SELECT Mid FROM RPayMast WHERE RPayMastId = @p0", rpayMastId);
        }

        public void fillByID(DataSet ds, string rpayMastId)
        {
            PayDemandStore.fill(ds, "RPayMastId", rpayMastId);
        }

        public bool insert(DataSet ds, ErrorData errorData) { return save(ds, errorData); }

        public bool update(DataSet ds, ErrorData errorData) { return save(ds, errorData); }

        /// <summary>Keeps the schedule for approval (R = 1), the warnings notwithstanding.</summary>
        public void postAnyWay(DataSet ds, EntryEnum entry)
        {
            PayDemandStore.save(ds, 1);
        }

        /// <summary>
        /// Saves the schedule. A schedule (not a re-schedule) that takes the account's scheduled total
        /// above its sanctioned amount gives a warning instead, unless errorData holds warnings
        /// already accepted.
        /// </summary>
        private bool save(DataSet ds, ErrorData errorData)
        {
            DataRow m = ds.Tables["RPayMast"].Rows[0];
            if (Convert.ToInt32(m["IsReShedule"]) == 0 && errorData.Tables[0].Select("Responsetype = " + (int)ErrorResponseEnum.WARNING).Length == 0)
            {
                decimal sanc = new LoanMast().getTotLoanSancAmt(m["AcMastId"].ToString());
                object own = ds.Tables["RPayDet"].Compute("SUM(Amount)", null);
                decimal total = (own is DBNull ? 0 : Convert.ToDecimal(own)) + Convert.ToDecimal(Db.getScalar("SELECT COALESCE(SUM(d.Amount), 0) FROM RPayDet d "
                    + "JOIN RPayMast s ON s.RPayMastId = d.RPayMastId WHERE s.AcMastId = @p0 AND s.IsReShedule = 0 AND s.RPayMastId <> @p1", m["AcMastId"], m["RPayMastId"]));
                if (total > sanc)
                {
                    errorData.Tables[0].Rows.Add((int)ErrorResponseEnum.WARNING, "Total Repayment Shedule Amount " + total + " exceeds the Sanction Amount " + sanc);
                    return false;
                }
            }
            PayDemandStore.save(ds, 0);
            return true;
        }

        /// <summary>Deletes the schedule and its instalments; the loan account master's own row is refused.</summary>
        public bool delete(DataSet ds, ErrorData errorData)
        {
            DataRow m = ds.Tables["RPayMast"].Rows[0];
            if (!m.IsNull("FactAcmastId")) return false;
            using (Db db = new Db(true))
            {
                db.execute("DELETE FROM RPayDet WHERE RPayMastId = @p0", m["RPayMastId"]);
                db.execute("DELETE FROM RPayMast WHERE RPayMastId = @p0", m["RPayMastId"]);
                db.Commit();
            }
            return true;
        }

        /// <summary>The latest schedule of the account (of the additional sanction when given): RPAYMASTID, EndDt, intwlprd, intwlprdtype.</summary>
        public DataSet getLastRepaySheduleMast(string acMastId, string lnAddsancMId)
        {
            return Db.getDataSet("SELECT RPayMastId AS RPAYMASTID, EndDt, IntwlPrd AS intwlprd, IntwlPrdtype AS intwlprdtype FROM RPayMast WHERE AcMastId = @p0"
                + (lnAddsancMId == null ? "" : " AND LnAddsancMId = @p1") + " ORDER BY RPayMastId DESC LIMIT 1", acMastId, lnAddsancMId);
        }

        /// <summary>The schedules meeting the condition (appended as it is), the latest first: RpayMastID, MID.</summary>
        public DataSet getRepayMastList(string condi)
        {
            return Db.getDataSet("SELECT RPayMastId AS RpayMastID, Mid AS MID FROM RPayMast WHERE " + condi + " ORDER BY RPayMastId DESC");
        }
    }
}
