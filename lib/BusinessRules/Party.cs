/*
 * Reads a customer's status flags and maps an account to its customer. In isExpired and
 * isDisabled, ?? turns both "no row" and NULL into 0, so an unknown customer counts as neither
 * expired nor disabled. isDisabled lets MySQL evaluate T = 1, so it returns 1 only when T is
 * exactly 1. getPartyMastIDbyAcmastID returns an empty string for an unknown account.
 */
using System;
using System.Data;
using Common;

namespace BusinessRules
{
    /// <summary>The status of customers (table PartyMast: T 1 = disabled, IsExpired 1 = deceased).</summary>
    public class Party
    {
        /// <summary>Columns T and IsExpired of the customer.</summary>
        public DataSet getPartyActiveStatus(string partyMastId)
        {
            return Db.getDataSet("SELECT T, IsExpired FROM PartyMast WHERE PartyMastId = @p0", partyMastId);
        }

        public string getPartyMastIDbyAcmastID(string acMastId)
        {
            return Convert.ToString(Db.getScalar("SELECT PartyMastId FROM AcMast WHERE AcMastId = @p0", acMastId));
        }

        public int isExpired(string partyMastId) { return Convert.ToInt32(Db.getScalar("SELECT IsExpired FROM PartyMast WHERE PartyMastId = @p0", partyMastId) ?? 0); }

        public int isDisabled(string partyMastId) { return Convert.ToInt32(Db.getScalar("SELECT T = 1 FROM PartyMast WHERE PartyMastId = @p0", partyMastId) ?? 0); }
    }
}
