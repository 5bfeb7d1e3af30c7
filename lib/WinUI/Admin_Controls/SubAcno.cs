using System;
using Common;

namespace WinUI.Admin_Controls
{
    /// <summary>Chooses a sub-account of the head in searchPfix by its account number.</summary>
    public class SubAcno : LookupBase
    {
        private string head;
        /// <summary>The value when the control was entered, to tell a newly chosen account.</summary>
        public string oldSearchedValue;
        /// <summary>1 when closed accounts may be chosen.</summary>
        public int allowClosedAc;

        /// <summary>The head whose sub-accounts are listed.</summary>
        public string searchPfix
        {
            get { return head; }
            set
            {
                if (value == head) return;
                head = value;
                setList(subAccounts(head), "AcMastId", "Account");
            }
        }

        /// <summary>The id (AcMastId) of the chosen sub-account; null when none. Setting one lists its head's sub-accounts.</summary>
        public object subAcnoValue
        {
            get { return comboValue; }
            set
            {
                if (value != null && value != DBNull.Value && rowOf(list, "AcMastId", value) == null)
                    searchPfix = Convert.ToString(Db.getScalar("SELECT AcParentId FROM AcMast WHERE AcMastId = @p0", value));
                comboValue = value;
            }
        }

        public string searchedValue
        {
            get { return comboText(comboValue); }
            set { subAcnoValue = value; }
        }

        public string searchedName
        {
            get { return chosen("Name"); }
        }

        /// <summary>The account number shown.</summary>
        public string searchedDisplay
        {
            get { return combo.Text; }
            set { combo.Text = value; }
        }

        /// <summary>Lists the sub-accounts of acParentID and chooses acMastID.</summary>
        public void fillCombo(string acParentID, string acMastID)
        {
            searchPfix = acParentID;
            comboValue = acMastID;
        }

        protected override void OnEnter(EventArgs e)
        {
            oldSearchedValue = searchedValue;
            base.OnEnter(e);
        }
    }
}
