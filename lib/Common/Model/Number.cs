namespace Common.Model
{
    /// <summary>A numbering configuration (BusinessRules.Nomast.getNoConfig).</summary>
    public class Number
    {
        /// <summary>1: the number is typed by the user; 2: it is given automatically.</summary>
        public int noEntryType = 1;
        public int enablePfix = 1;
        public int enableSfix = 1;
        /// <summary>The prefix and suffix to propose.</summary>
        public string pPfix = string.Empty;
        public string sPfix = string.Empty;
    }
}
