using System;
using Common;

namespace WinUI.Admin_Controls
{
    /// <summary>
    /// Chooses an organisation from the table or view the form names (searchTable, rows meeting
    /// searchCondiString): fieldList columns, shown by nofieldName, chosen by idfieldName.
    /// </summary>
    public class SubOrgNo : LookupBase
    {
        public string searchTable, searchCondiString, idfieldName, namefieldName, nofieldName, fieldList;
        private bool loaded;

        /// <summary>The id of the chosen organisation; null when none.</summary>
        public object orgNoValue
        {
            get { return comboValue; }
            set
            {
                if (!loaded && searchTable != null) fillCombo(null);
                comboValue = value;
            }
        }

        /// <summary>Reads the organisations again (one may have been added) and chooses id.</summary>
        public void fillCombo(string id)
        {
            loaded = true;
            setList(Db.getTable("SELECT " + fieldList + " FROM " + searchTable + " WHERE "
                + (string.IsNullOrEmpty(searchCondiString) ? "1=1" : searchCondiString) + " ORDER BY " + nofieldName), idfieldName, nofieldName);
            comboValue = id;
        }

        protected override void OnEnter(EventArgs e)
        {
            if (!loaded) fillCombo(comboText(comboValue));
            base.OnEnter(e);
        }
    }
}
