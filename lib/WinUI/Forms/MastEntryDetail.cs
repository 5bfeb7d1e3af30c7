/*
 * Edits one row at a time of a lookup table through text boxes built at run time, one per entry in
 * columns. The single row lives in entryDS. add puts a blank row there with a new key and the
 * current group value. view either copies modifiedDS in or reloads the row by displayID, and
 * setControls copies the row into the boxes. save copies the boxes back, writes the table inside a
 * committed Db, then re-views by the saved key. delete removes the row by key and starts a blank
 * entry, and next/previous moves stay inside the current group.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BusinessRules;
using Common;
using WinUI.Base_Forms;

namespace WinUI.Forms
{
    /// <summary>
    /// Adds and edits the entries of a lookup table, one text box a column, within one group
    /// (groupColumn = groupValue) when the table has groups. The entry saved or shown last is
    /// handed back in displayID.
    /// </summary>
    public class MastEntryDetail : BaseForm
    {
        /// <summary>
        /// These names are pasted straight into SQL text; a null groupColumn means the table has no
        /// groups, which skips the group value in add and the extra condition in navigation.
        /// </summary>
        private readonly string table, keyColumn, groupColumn;
        /// <summary>
        /// Parallel arrays: captions[i] labels columns[i], so captions must be at least as long as
        /// columns or the constructor throws.
        /// </summary>
        private readonly string[] columns, captions;
        /// <summary>
        /// boxes[i] edits columns[i]; boxes[0] is the required field and gets focus after add and
        /// modify, so columns must not be empty.
        /// </summary>
        private readonly TextBox[] boxes;
        /// <summary>
        /// Holds one table named after table, with at most one row in use (Rows[0]).
        /// </summary>
        private readonly DataSet entryDS = new DataSet();

        /// <summary>
        /// Layout steps 28 pixels a field from top 40. With three columns the boxes sit at 40, 68
        /// and 96 and top ends at 124, putting the error box at 128, the group box at 172 and the
        /// client height at 204.
        /// </summary>
        protected MastEntryDetail(string table, string keyColumn, string groupColumn, string[] columns, string[] captions)
        {
            this.table = table;
            this.keyColumn = keyColumn;
            this.groupColumn = groupColumn;
            this.columns = columns;
            this.captions = captions;
            boxes = new TextBox[columns.Length];
            int top = 40;
            for (int i = 0; i < columns.Length; i++, top += 28)
            {
                Controls.Add(new Label { Text = captions[i], Location = new Point(12, top + 3), Size = new Size(100, 16) });
                boxes[i] = new TextBox { Name = "txt" + columns[i], Location = new Point(115, top), Size = new Size(270, 20), TabIndex = i };
                Controls.Add(boxes[i]);
            }
            txtErrorDatas.Location = new Point(0, top + 4);
            txtErrorDatas.Size = new Size(400, 36);
            ucGroupBox1.Location = new Point(188, top + 44);
            // The audit footer inherited from the base form is hidden, since these entries carry
            // no such details.
            foreach (Control footer in new Control[] { lblSaveType, cmbSaveType, lblEntBy, lblVerified, lblApproved, lblAt, lblPhId, txtEntBy, txtVerifiedBy, txtApprovedBy, txtLocation, txtPhid })
                footer.Visible = false;
            ClientSize = new Size(400, top + 80);
            Load += delegate
            {
                // Hands the base form the dataset, table and key column it works on.
                baseTempDS = entryDS;
                baseTempFactTblName = table;
                baseTempFactTblFieldName = keyColumn;
                // WHERE 1=0 returns no rows, so the table gets its columns before any entry is
                // shown or created.
                using (Db db = new Db()) db.fill(entryDS, table, "SELECT * FROM " + table + " WHERE 1=0");
                showActive();
            };
        }

        /// <summary>The group the entries belong to: the entity id (an Allmast list) unless a form says otherwise.</summary>
        protected virtual string groupValue()
        {
            return entityID;
        }

        protected override void view()
        {
            base.view();
            entryDS.Clear();
            // In ModifyPrepare the pending copy in modifiedDS is shown instead of re-reading the
            // database.
            if (action == ActionEnum.ModifyPrepare) Common.Utility.dumpDSToDS(modifiedDS, entryDS);
            else fill();
            setControls();
            refreshcheckingCtrls();
        }

        public override DataSet fill()
        {
            // If no row has this key, Rows[0] in setControls throws.
            using (Db db = new Db()) db.fill(entryDS, table, "SELECT * FROM " + table + " WHERE " + keyColumn + " = @p0", displayID);
            return entryDS;
        }

        protected override void setControls()
        {
            DataRow row = entryDS.Tables[table].Rows[0];
            // A DBNull value's ToString gives an empty string, so null columns show as empty
            // boxes.
            for (int i = 0; i < columns.Length; i++) boxes[i].Text = row[columns[i]].ToString();
        }

        protected override void add()
        {
            base.add();
            entryDS.Clear();
            // The group value is set after the blank row is made, so a new entry always joins the
            // group the form is showing.
            BusinessHelper.CreateBlank(entryDS, table, BusinessHelper.NewPrimaryID(table));
            if (groupColumn != null) entryDS.Tables[table].Rows[0][groupColumn] = groupValue();
            setControls();
            boxes[0].Focus();
        }

        protected override bool modify()
        {
            if (base.modify())
            {
                modifyRefresh();
                boxes[0].Focus();
            }
            // Returns true whether or not the base allowed the change.
            return true;
        }

        protected override bool delete()
        {
            if (base.delete())
            {
                // After deleting, displayID is cleared and add starts a fresh blank entry, so the
                // form never shows the removed row.
                Db.run("DELETE FROM " + table + " WHERE " + keyColumn + " = @p0", displayID);
                displayID = null;
                add();
            }
            return true;
        }

        protected override void refresh()
        {
            // Takes the key from the row in hand before the base refresh runs.
            displayID = entryDS.Tables[table].Rows[0][keyColumn].ToString();
            base.refresh();
        }

        protected override void save()
        {
            base.save();
            // Only the first column is required; the others may be saved empty.
            if (boxes[0].Text.Trim() == string.Empty)
            {
                WinUIHelper.msgbox("Enter " + captions[0]);
                boxes[0].Focus();
                return;
            }
            DataRow row = entryDS.Tables[table].Rows[0];
            // Every column is written as trimmed text.
            for (int i = 0; i < columns.Length; i++) row[columns[i]] = boxes[i].Text.Trim();
            try
            {
                using (Db db = new Db(true))
                {
                    // If this throws, Commit and AcceptChanges are skipped, so the row keeps its
                    // changes and Save can be tried again.
                    db.save(entryDS.Tables[table], table, keyColumn);
                    db.Commit();
                }
                entryDS.AcceptChanges();
                refreshAfterSave();
                // The key is read from the saved row, and view then reloads it from the database
                // as the entry shown.
                displayID = row[keyColumn].ToString();
                view();
            }
            catch (Exception ex)
            {
                txtErrorDatas.Text = ex.Message;
                txtErrorDatas.Visible = true;
                WinUIHelper.showException(ex);
            }
        }

        protected override string getNextAddlCondi()
        {
            // Limits navigation to the group, doubling apostrophes: a group value A'B gives
            // groupColumn = 'A''B', and a null value compares with ''.
            return groupColumn == null ? null : groupColumn + " = '" + (groupValue() ?? string.Empty).Replace("'", "''") + "'";
        }

        protected override string getPrevAddlCondi()
        {
            // The same group limit applies in both directions.
            return getNextAddlCondi();
        }
    }
}
