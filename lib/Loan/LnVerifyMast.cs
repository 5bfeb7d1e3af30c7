// Stock verifications (LnVerifyMastDetail): a master row (LnVerifyMast) per verification of a loan
// head's pledged items and the items found (LnVerifyDet, linked by LnVerifyMastId).
using System.Data;
using BusinessRules;
using Common;

namespace Loan
{
    public partial class LnVerifyMast
    {
        /// <summary>The activity of the head verified (AcActId) and the menu item (Mid) the verification was entered under.</summary>
        public DataSet getentityproperty(string lnVerifyMastId)
        {
            return Db.getDataSet("SELECT h.AcActId, v.Mid FROM LnVerifyMast v LEFT JOIN AcMast h ON h.AcMastId = v.AcHeadId WHERE v.LnVerifyMastId = @p0", lnVerifyMastId);
        }

        /// <summary>The id of the last verification meeting condi (appended as it is); null when none.</summary>
        public string getLastLnVerifyMastID(string condi)
        {
            object id = Db.getScalar("SELECT LnVerifyMastId FROM LnVerifyMast WHERE " + condi + " ORDER BY LnVerifyMastId DESC LIMIT 1");
            return id == null ? null : id.ToString();
        }

        public void fillByID(DataSet ds, string lnVerifyMastId)
        {
            PayDemandStore.fill(ds, "LnVerifyMastId", lnVerifyMastId);
        }

        public bool insert(DataSet ds, ErrorData errorData) { return save(ds, 0); }

        public bool update(DataSet ds, ErrorData errorData) { return save(ds, 0); }

        /// <summary>Keeps the verification for approval (R = 1).</summary>
        public void postAnyWay(DataSet ds, EntryEnum entry)
        {
            save(ds, 1);
        }

        /// <summary>Saves the master and its items, each item linked to the master.</summary>
        private static bool save(DataSet ds, int r)
        {
            BusinessHelper.FillLink(ds, "LnVerifyMast", "LnVerifyMastId");
            PayDemandStore.save(ds, r);
            return true;
        }

        public bool delete(DataSet ds, ErrorData errorData)
        {
            object id = ds.Tables["LnVerifyMast"].Rows[0]["LnVerifyMastId"];
            using (Db db = new Db(true))
            {
                db.execute("DELETE FROM LnVerifyDet WHERE LnVerifyMastId = @p0", id);
                db.execute("DELETE FROM LnVerifyMast WHERE LnVerifyMastId = @p0", id);
                db.Commit();
            }
            return true;
        }

        /// <summary>
        /// The items of the verifications meeting condi (appended as it is), with their account
        /// (AcmastId, Account, Name) and the pledged item's description, weights and value.
        /// </summary>
        public DataSet getLnVerifyDetWithAddress(string condi)
        {
            return Db.getDataSet("SELECT LnVerifyDet.AcMastId AS AcmastId, s.Account, s.Name, LnVerifyDet.PledgeGoldId, g.GoldDesc, g.GoldDescK AS GoldDesck, "
                + "g.GrossWt, g.NetWt, g.PuritWt, g.Amount FROM LnVerifyDet LEFT JOIN AcSub s ON s.AcMastId = LnVerifyDet.AcMastId "
                + "LEFT JOIN PledgeGold g ON g.PledgeGoldId = LnVerifyDet.PledgeGoldId WHERE " + condi + " ORDER BY s.Account, LnVerifyDet.LnVerifyDetId");
        }
    }
}
