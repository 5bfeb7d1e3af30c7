namespace Common.Model
{
    /// <summary>The properties of an account head (BusinessRules.Account.getAcProperties).</summary>
    public class Account
    {
        public string acactid;
        /// <summary>1: loan usage is tracked against the usage master, with tools of class lnUsdClassCode.</summary>
        public int isLnUsedMast;
        public string lnUsdClassCode;
        public int isUsdDispTrk;
        public int isUsdDispTlTrk;
        public int isUsdRepayTrk;
    }
}
