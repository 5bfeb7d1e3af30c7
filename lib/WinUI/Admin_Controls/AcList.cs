using System.Collections.Generic;
using Common;

namespace WinUI.Admin_Controls
{
    /// <summary>Chooses an account head (view Account): setAcListCombo by kind or setAcListComboByCondi by SQL condition.</summary>
    public class AcList : LookupBase
    {
        private static readonly Dictionary<string, string> kinds = new Dictionary<string, string>
        {
            { "LOAN", "AcSuperId = '#ACMASLOANSASSET'" },
            { "LOANBORROWING", "AcSuperId = '#ACMASLOANSBORROWINGS'" },
            { "DEPOSIT", "AcSuperId = '#ACMASDEPOSITS'" },
            { "SHARE", "AcSuperId = '#ACMASSHARE'" },
            { "HASSUBLIST", "HasSubAc = 1" },
        };

        /// <summary>The id (AcMastId) of the chosen head; null when none.</summary>
        public object aclistValue
        {
            get { return comboValue; }
            set { comboValue = value; }
        }

        /// <summary>Lists the heads of a kind: LOAN, LOANBORROWING, DEPOSIT, SHARE or HASSUBLIST (heads with sub-accounts).</summary>
        public void setAcListCombo(string kind)
        {
            setAcListComboByCondi(kinds[kind.ToUpper()] + " AND Type = 2");
        }

        /// <summary>Lists the accounts meeting an SQL condition on view Account (appended as it is).</summary>
        public void setAcListComboByCondi(string condition)
        {
            setList(Db.getTable("SELECT AcMastId, Name, Account FROM Account WHERE " + condition + " ORDER BY Name"), "AcMastId", "Name");
        }

        /// <summary>While a code is typed the combo shows ids, so the code can be typed.</summary>
        public void setKeyDownDispMem()
        {
            combo.DisplayMember = "AcMastId";
        }

        /// <summary>Once a head is chosen the combo shows names again.</summary>
        public void setValidatedDispMem()
        {
            combo.DisplayMember = "Name";
        }
    }
}
