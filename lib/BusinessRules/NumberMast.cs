namespace BusinessRules
{
    /// <summary>The codes of a numbering configuration (Common.Model.Number).</summary>
    public class NumberMast
    {
        public enum NoEntryType { General = 1, Automatic = 2 }
        public enum EnablePrefix { Disable = 0, Enable = 1 }
    }
}
