using System;
using Common;

namespace BusinessRules
{
    /// <summary>Configuration values (table ConfigMast, per account head AcConfig); a missing value is 0.</summary>
    public class ConfigMast
    {
        public double getConfigNByID(string configMastId)
        {
            return Convert.ToDouble(Db.getScalar("SELECT NValue FROM ConfigMast WHERE ConfigMastId = @p0", configMastId) ?? 0);
        }

        public string getConfigSByID(string configMastId)
        {
            return Convert.ToString(Db.getScalar("SELECT SValue FROM ConfigMast WHERE ConfigMastId = @p0", configMastId));
        }

        /// <summary>The value set for the account head, else the general value.</summary>
        public double getAcConfigNByAcMastID(string configMastId, string acMastId)
        {
            object value = Db.getScalar("SELECT NValue FROM AcConfig WHERE ConfigMastId = @p0 AND AcMastId = @p1", configMastId, acMastId);
            return value == null ? getConfigNByID(configMastId) : Convert.ToDouble(value);
        }

        /// <summary>Whether the locations share one central database (config #CMCENTRALISEDDB).</summary>
        public bool isCentralisedDataBase() { return getConfigNByID("#CMCENTRALISEDDB") == 1; }
    }
}
