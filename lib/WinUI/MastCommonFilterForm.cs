/*
 * Builds an SQL condition from the dialog's inputs. The caller sets the public fields before
 * showing it. Each time it becomes visible it enables or disables the member choice, and it
 * reloads the account lists only when isAcNoCondiChanged is set. OK joins the filled-in conditions
 * into strMastFilterString and closes with DialogResult.OK; Cancel leaves the previous string
 * untouched.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace WinUI
{
    /// <summary>
    /// More conditions for a loan report: a range of account numbers of the head commonAcParentId,
    /// part of the name, and (when isEnableMemberTypeCtrl) members or non-members. OK leaves them
    /// in strMastFilterString, an SQL condition on commonTableName / loanTableName.
    /// </summary>
    public partial class MastCommonFilterForm : Form
    {
        /// <summary>
        /// Both table names are used as prefixes in the condition, so the caller's query must
        /// expose both tables by these names.
        /// </summary>
        public string commonTableName, loanTableName, commonAcParentId, strMastFilterString;
        public bool isEnableMemberTypeCtrl, isAcNoCondiChanged;

        public MastCommonFilterForm()
        {
            InitializeComponent();
            cmbMemberType.Items.AddRange(new object[] { "All", "Members", "Non-members" });
            cmbMemberType.SelectedIndex = 0;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!Visible) return;
            cmbMemberType.Enabled = isEnableMemberTypeCtrl;
            // The flag is cleared here, so the lists are refilled only when the caller marks the
            // head changed, and earlier choices survive reopening.
            if (!isAcNoCondiChanged) return;
            isAcNoCondiChanged = false;
            // With no head, both lists hold only the blank item.
            DataTable accounts = string.IsNullOrEmpty(commonAcParentId) ? null
                : Db.getTable("SELECT Account FROM " + loanTableName + " WHERE AcParentId = @p0 ORDER BY Account", commonAcParentId);
            foreach (ComboBox combo in new ComboBox[] { cmbFromAc, cmbToAc })
            {
                combo.Items.Clear();
                // The blank first item means no bound on that side.
                combo.Items.Add(string.Empty);
                if (accounts != null) foreach (DataRow row in accounts.Rows) combo.Items.Add(row[0].ToString());
                combo.SelectedIndex = 0;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // From 100 and name ram give 1=1 AND loan.Account >= '100' AND common.Name LIKE
            // '%ram%'; accounts compare as text.
            string condition = "1=1";
            if (cmbFromAc.Text != string.Empty) condition += " AND " + loanTableName + ".Account >= '" + quote(cmbFromAc.Text) + "'";
            if (cmbToAc.Text != string.Empty) condition += " AND " + loanTableName + ".Account <= '" + quote(cmbToAc.Text) + "'";
            if (txtName.Text.Trim() != string.Empty) condition += " AND " + commonTableName + ".Name LIKE '%" + quote(txtName.Text.Trim()) + "%'";
            // Index 1 keeps rows whose MemId is non-empty (a NULL fails the comparison too); index
            // 2 keeps null or empty MemId; a disabled list adds nothing.
            if (cmbMemberType.Enabled && cmbMemberType.SelectedIndex == 1) condition += " AND " + commonTableName + ".MemId <> ''";
            if (cmbMemberType.Enabled && cmbMemberType.SelectedIndex == 2) condition += " AND (" + commonTableName + ".MemId IS NULL OR " + commonTableName + ".MemId = '')";
            strMastFilterString = condition;
            DialogResult = DialogResult.OK;
        }

        private static string quote(string text)
        {
            return text.Replace("'", "''");
        }
    }
}
