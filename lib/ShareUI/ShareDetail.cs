using System;
using Common;
using WinUI;
using WinUI.Forms;

namespace ShareUI
{
    /// <summary>
    /// The member master: a customer becomes a member by a share account (a sub-account of the share
    /// head), which is then the customer's membership (PartyMast.MemHdId, MemId).
    /// </summary>
    public class ShareDetail : MastEntryDetail
    {
        public ShareDetail() : base("AcMast", "AcMastId", "AcParentId", new[] { "PartyMastId", "Account" }, new[] { "Customer ID.No.", "Share A/c No." })
        {
            Text = "Member Master";
        }

        /// <summary>The share head the members' accounts are kept under.</summary>
        protected override string groupValue()
        {
            return Convert.ToString(Db.getScalar("SELECT AcMastId FROM AcMast WHERE AcSuperId = @p0 AND Type = 2 ORDER BY AcMastId", "#ACMASSHARE"));
        }

        protected override void save()
        {
            string partyMastId = Controls["txtPartyMastId"].Text.Trim();
            if (partyMastId != string.Empty && new Share.PartyMast().getPartyMastByID(partyMastId).Tables[0].Rows.Count == 0)
            {
                WinUIHelper.msgbox("Customer ID.No. " + partyMastId + " is not found");
                return;
            }
            base.save();
            if (entry != EntryEnum.View) return;
            Db.run("UPDATE AcMast a JOIN PartyMast p ON p.PartyMastId = a.PartyMastId SET a.Type = 3, a.AcOpenDt = COALESCE(a.AcOpenDt, @p1), "
                + "p.MemHdId = a.AcParentId, p.MemId = a.AcMastId WHERE a.AcMastId = @p0", displayID, Utility.CleanDate(Settings.userInfo.today));
        }
    }
}
