using System;
using System.Windows.Forms;

namespace WinUI.Admin_Controls
{
    /// <summary>Chooses a customer (PartyMast) by customer id; the "+" button asks the form for a new one (OnnewClick).</summary>
    public class PartyNo : LookupBase
    {
        public delegate void newClick();
        public event newClick OnnewClick;
        private readonly Button buttonNew = new Button();
        private bool loaded;

        public PartyNo()
        {
            buttonNew.Dock = DockStyle.Right;
            buttonNew.Width = 22;
            buttonNew.Text = "+";
            buttonNew.TabStop = false;
            buttonNew.Click += delegate { if (OnnewClick != null) OnnewClick(); };
            Controls.Add(buttonNew);
        }

        /// <summary>The id of the chosen customer; null when none.</summary>
        public object partyNoValue
        {
            get { return comboValue; }
            set
            {
                if (!loaded) fillCombo(null);
                comboValue = value;
            }
        }

        public string searchedValue
        {
            get { return comboText(comboValue); }
            set { partyNoValue = value; }
        }

        public string searchedName
        {
            get { return chosen("Name"); }
        }

        /// <summary>1: a customer with member accounts (PartyMem); 2: a member without them; 0: not a member.</summary>
        public int searchedAsKMem
        {
            get
            {
                if (searchedValue == null) return 0;
                if (new Share.PartyMem().getPartyMemByPartyMastID(searchedValue).Tables[0].Rows.Count > 0) return 1;
                return string.IsNullOrEmpty(chosen("MemId")) ? 0 : 2;
            }
        }

        /// <summary>Reads the customers again (a new one may have been added) and chooses partyMastId.</summary>
        public void fillCombo(string partyMastId)
        {
            loaded = true;
            setList(parties(), "PartyMastId", "PartyMastId");
            comboValue = partyMastId;
        }

        protected override void OnEnter(EventArgs e)
        {
            if (!loaded) fillCombo(searchedValue);
            base.OnEnter(e);
        }
    }
}
