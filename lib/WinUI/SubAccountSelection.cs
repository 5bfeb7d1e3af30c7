/*
 * Loads the LOAN heads into acList1 when the form loads. On Go, the chosen value is stored in
 * entityID, OnGoClick is raised with this form, and the form closes.
 */
using System;
using System.Windows.Forms;

namespace WinUI
{
    /// <summary>Chooses the loan head whose accounts are to be listed; Go hands it on through OnGoClick.</summary>
    public partial class SubAccountSelection : Form
    {
        public delegate void GoClick(SubAccountSelection subAccountSelection);
        /// <summary>
        /// Subscribers run before Close, so they can still read entityID from the argument.
        /// </summary>
        public event GoClick OnGoClick;
        public string mid;
        /// <summary>The chosen head.</summary>
        public string entityID;

        public SubAccountSelection()
        {
            InitializeComponent();
        }

        private void SubAccountSelection_Load(object sender, EventArgs e)
        {
            acList1.setAcListCombo("LOAN");
        }

        private void buttonGo_Click(object sender, EventArgs e)
        {
            // With no head chosen the form stays open and focus returns to the list.
            if (acList1.aclistValue == null)
            {
                WinUIHelper.msgbox("Select the A/c. Head");
                acList1.Controls[0].Focus();
                return;
            }
            entityID = acList1.aclistValue.ToString();
            if (OnGoClick != null) OnGoClick(this);
            Close();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
