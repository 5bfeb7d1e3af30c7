using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.Model;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace WinUI.Base_Forms
{
    /// <summary>
    /// The base of the detail forms: the state of the record shown, the entry toolbar (enabled by
    /// the entry mode and the user's rights on the menu item), the save type, the footer and the
    /// verbs the forms override. A form's Load runs buildCombo, bindControls and showActive.
    /// </summary>
    public partial class BaseForm : Form
    {
        public string entityID, entityID1, mid, displayID;
        public bool loadedIsFromMenu = true;
        public EntryEnum entry = EntryEnum.View;
        public BaseListForm listForm;
        protected ActionEnum action = ActionEnum.None;
        protected SaveModeEnum saveMode = SaveModeEnum.Authorised;
        /// <summary>The data as it was when Modify began; view() shows it again on Back.</summary>
        protected DataSet modifiedDS;
        protected DataSet baseTempDS;
        protected string baseTempFactTblName, baseTempFactTblFieldName;
        protected double autoADD;

        private static readonly string[] toolKeys = { "ADD", "MODIFY", "DELETE", "SAVE", "FIND", "PRINT", "FIRST", "PREVIOUS", "NEXT", "LAST", "REFRESH", "BACK", "EXIT" };
        private static readonly string[] toolCaptions = { "&Add", "&Modify", "&Delete", "&Save", "&Find", "&Print", "First", "Previous", "Next", "Last", "Re&fresh", "&Back", "E&xit" };
        private Permission permission;
        private string permissionMid;

        public BaseForm()
        {
            InitializeComponent();
            DataTable saveTypes = new DataTable("SaveType");
            saveTypes.Columns.Add("Id", typeof(int));
            saveTypes.Columns.Add("Name", typeof(string));
            saveTypes.Rows.Add((int)SaveModeEnum.Authorised, "Authorised");
            saveTypes.Rows.Add((int)SaveModeEnum.Normal, "Not Authorised");
            saveTypes.Rows.Add((int)SaveModeEnum.Post, "Post for Approval");
            cmbSaveType.DataSource = saveTypes;
            cmbSaveType.Value = (int)saveMode;
        }

        public BaseForm(string displayID) : this()
        {
            this.displayID = displayID;
        }

        /// <summary>The list of the form that opened this one, as the list holds it.</summary>
        protected DataSet listDS
        {
            get { return listForm == null ? null : listForm.listDS; }
        }

        #region rights and showing

        internal static bool permitted(string menuID, string title)
        {
            if (MDIForm.getPermissionSerial(menuID).Select == 1) return true;
            WinUIHelper.msgbox("You have no permission to open " + title);
            return false;
        }

        protected Permission rights()
        {
            if (permission == null || permissionMid != mid)
            {
                permission = MDIForm.getPermissionSerial(mid);
                permissionMid = mid;
            }
            return permission;
        }

        /// <summary>Shows the form (an MDI child when MdiParent is set) if the user may open it.</summary>
        public void showPermitted()
        {
            if (!permitted(mid, Text)) return;
            quieted = new System.Collections.Generic.List<Control>();
            Show();
            if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Normal;
            Activate();
            foreach (Control c in quieted) c.CausesValidation = true;
            quieted = null;
        }

        // Under Mono the control that Load focuses has the focus already when the MDI child is
        // shown, and showing and activating the child validate it as if the user had left it: it
        // validates nothing until showPermitted has shown the form.
        private System.Collections.Generic.List<Control> quieted;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (quieted == null) return;
            for (Control c = ActiveControl; c != null; c = c is ContainerControl ? ((ContainerControl)c).ActiveControl : null)
                if (c.CausesValidation)
                {
                    c.CausesValidation = false;
                    quieted.Add(c);
                }
        }

        /// <summary>Shows the form modally if the user may open it.</summary>
        public DialogResult showDialogPermitted()
        {
            return permitted(mid, Text) ? ShowDialog() : DialogResult.Cancel;
        }

        #endregion

        #region verbs

        /// <summary>Shows the record of displayID, or a new entry when there is none.</summary>
        public virtual void showActive()
        {
            action = ActionEnum.None;
            if (string.IsNullOrEmpty(displayID)) add(); else view();
        }

        protected virtual void view()
        {
            entry = EntryEnum.View;
            clearErrors();
        }

        public virtual DataSet fill()
        {
            return baseTempDS;
        }

        protected virtual void setControls() { }

        protected virtual void buildCombo() { }

        protected virtual void bindControls() { }

        protected virtual void add()
        {
            entry = EntryEnum.Add;
            action = ActionEnum.None;
            clearErrors();
            setMode();
        }

        /// <summary>True when the user may modify the record shown; modifyRefresh then enters Modify.</summary>
        protected virtual bool modify()
        {
            if (!hasRecord()) return false;
            if (rights().Modify == 1) return true;
            WinUIHelper.msgbox("You have no permission to modify this entry");
            return false;
        }

        /// <summary>Enters Modify: keeps a copy of the data and shows the record for editing.</summary>
        protected void modifyRefresh()
        {
            entry = EntryEnum.Modify;
            action = ActionEnum.ModifyPrepare;
            modifiedDS = baseTempDS == null ? null : baseTempDS.Copy();
            clearErrors();
            setMode();
            setControls();
        }

        /// <summary>True when the user may delete the record shown and confirms it.</summary>
        protected virtual bool delete()
        {
            if (!hasRecord()) return false;
            if (rights().Delete != 1)
            {
                WinUIHelper.msgbox("You have no permission to delete this entry");
                return false;
            }
            return WinUIHelper.msgbox("Delete this entry ?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        protected virtual void print() { }

        /// <summary>Reads the record of displayID again.</summary>
        protected virtual void refresh()
        {
            action = ActionEnum.None;
            view();
        }

        /// <summary>Shows the list this form was opened from, its rows read again (the list's own Find).</summary>
        protected virtual void find()
        {
            if (listForm == null || listForm.IsDisposed) return;
            listForm.findAgain();
        }

        /// <summary>Commits the edits in progress (grids, bound rows) to the data before the form saves it.</summary>
        protected virtual void save()
        {
            forEachGrid(this, delegate (UltraGrid grid) { grid.UpdateData(); });
            if (baseTempDS != null)
            {
                foreach (DataTable table in baseTempDS.Tables)
                    BindingContext[baseTempDS, table.TableName].EndCurrentEdit();
            }
            clearErrors();
        }

        /// <summary>Drops what was entered: a new entry starts again, a modification goes back.</summary>
        protected virtual void reset()
        {
            if (entry == EntryEnum.Add || entry == EntryEnum.Clone) add(); else back();
        }

        /// <summary>Leaves Add or Modify for the record shown before (restored from modifiedDS after a modification).</summary>
        protected virtual void back()
        {
            if (string.IsNullOrEmpty(displayID)) add(); else view();
            action = ActionEnum.None;
        }

        /// <summary>After a save: the next view reads the stored record; a dialog opened from another form closes with OK.</summary>
        protected virtual void refreshAfterSave()
        {
            action = ActionEnum.None;
            if (!loadedIsFromMenu && Modal) DialogResult = DialogResult.OK;
        }

        protected virtual void readXml() { }

        /// <summary>Loads an entry saved as XML into the form's data and shows it.</summary>
        protected void readXml(DataSet ds)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "XML files (*.xml)|*.xml";
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                ds.Clear();
                ds.ReadXml(dialog.FileName, XmlReadMode.IgnoreSchema);
                setControls();
            }
        }

        protected virtual void authenticate() { }

        protected virtual void unlock() { }

        /// <summary>Copies the fact row's key into the rows of the linked tables before saving.</summary>
        protected void setData()
        {
            BusinessRules.BusinessHelper.FillLink(baseTempDS, baseTempFactTblName, baseTempFactTblFieldName);
        }

        /// <summary>SQL condition (appended as it is) that bounds Next/Last.</summary>
        protected virtual string getNextAddlCondi() { return null; }

        /// <summary>SQL condition (appended as it is) that bounds Previous/First.</summary>
        protected virtual string getPrevAddlCondi() { return null; }

        /// <summary>The text of the row whose keyCol is key, "" when there is none.</summary>
        protected string getComboText(DataSet ds, string key, string keyCol, string textCol)
        {
            if (ds == null || string.IsNullOrEmpty(key)) return string.Empty;
            DataRow[] rows = ds.Tables[0].Select(keyCol + " = '" + key.Replace("'", "''") + "'");
            return rows.Length == 0 ? string.Empty : rows[0][textCol].ToString();
        }

        #endregion

        #region state of the controls

        /// <summary>Refreshes the toolbar, the grids and the footer for the entry mode.</summary>
        protected void refreshcheckingCtrls()
        {
            setMode();
            DataRow row = factRow();
            string[] columns = { "UN", "UC", "AP", "LocId", "PhId" };
            Control[] boxes = { txtEntBy, txtVerifiedBy, txtApprovedBy, txtLocation, txtPhid };
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Text = row != null && row.Table.Columns.Contains(columns[i]) ? row[columns[i]].ToString() : string.Empty;
        }

        /// <summary>Grids take new, changed and deleted rows only while adding or modifying.</summary>
        private void setMode()
        {
            bool editing = entry != EntryEnum.View;
            forEachGrid(this, delegate (UltraGrid grid)
            {
                grid.DisplayLayout.Override.AllowAddNew = editing ? AllowAddNew.Yes : AllowAddNew.No;
                grid.DisplayLayout.Override.AllowUpdate = editing ? DefaultableBoolean.True : DefaultableBoolean.False;
                grid.DisplayLayout.Override.AllowDelete = editing ? DefaultableBoolean.True : DefaultableBoolean.False;
            });
            setToolbarState();
        }

        internal static void forEachGrid(Control parent, Action<UltraGrid> action)
        {
            foreach (Control control in parent.Controls)
            {
                UltraGrid grid = control as UltraGrid;
                if (grid != null) action(grid);
                forEachGrid(control, action);
            }
        }

        private void setToolbarState()
        {
            Permission p = rights();
            bool adding = entry == EntryEnum.Add || entry == EntryEnum.Clone;
            bool modifying = entry == EntryEnum.Modify;
            bool record = hasRecord();
            bool navigable = !modifying && !string.IsNullOrEmpty(baseTempFactTblName);
            enableTool("ADD", !modifying && p.Add == 1);
            enableTool("MODIFY", record && p.Modify == 1);
            enableTool("DELETE", record && p.Delete == 1);
            enableTool("SAVE", adding ? p.Add == 1 : modifying && p.Modify == 1);
            enableTool("FIND", !modifying);
            enableTool("PRINT", record && p.Print == 1);
            enableTool("FIRST", navigable);
            enableTool("PREVIOUS", navigable);
            enableTool("NEXT", navigable);
            enableTool("LAST", navigable);
            enableTool("REFRESH", record);
            enableTool("BACK", adding || modifying);
        }

        private void enableTool(string key, bool enabled)
        {
            detailFormToolBar.Tools[key].SharedProps.Enabled = enabled;
        }

        private bool hasRecord()
        {
            return entry == EntryEnum.View && !string.IsNullOrEmpty(displayID);
        }

        private DataRow factRow()
        {
            if (baseTempDS == null || string.IsNullOrEmpty(baseTempFactTblName) || !baseTempDS.Tables.Contains(baseTempFactTblName)) return null;
            DataTable table = baseTempDS.Tables[baseTempFactTblName];
            return table.Rows.Count == 0 ? null : table.Rows[0];
        }

        private void clearErrors()
        {
            txtErrorDatas.Text = string.Empty;
            txtErrorDatas.Visible = false;
        }

        #endregion

        #region navigation

        /// <summary>Shows the first, previous, next or last record of the fact table by its id.</summary>
        private void navigate(string key)
        {
            string field = baseTempFactTblFieldName;
            bool forward = key == "NEXT" || key == "LAST";
            string condition = forward ? getNextAddlCondi() : getPrevAddlCondi();
            string sql = "SELECT " + (key == "FIRST" || key == "NEXT" ? "MIN(" : "MAX(") + field + ") FROM " + baseTempFactTblName + " WHERE 1=1"
                + (key == "NEXT" ? " AND " + field + " > @p0" : key == "PREVIOUS" ? " AND " + field + " < @p0" : string.Empty)
                + (string.IsNullOrEmpty(condition) || condition.Trim().Length == 0 ? string.Empty : " AND " + condition);
            object id = Db.getScalar(sql, displayID ?? string.Empty);
            if (id == null)
            {
                WinUIHelper.msgbox(forward ? "This is the last entry" : "This is the first entry");
                return;
            }
            displayID = id.ToString();
            action = ActionEnum.None;
            view();
        }

        #endregion

        #region events

        private void baseToolBar_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "ADD": add(); break;
                case "MODIFY": modify(); break;
                case "DELETE": delete(); break;
                case "SAVE": save(); break;
                case "FIND": find(); break;
                case "PRINT": print(); break;
                case "FIRST":
                case "PREVIOUS":
                case "NEXT":
                case "LAST": navigate(e.Tool.Key); break;
                case "REFRESH": refresh(); break;
                case "BACK": back(); break;
                case "EXIT": Close(); return;
                default: return;
            }
            if (!IsDisposed) setToolbarState();
        }

        private void cmdReset_Click(object sender, EventArgs e)
        {
            reset();
            if (!IsDisposed) setToolbarState();
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbSaveType_ValueChanged(object sender, EventArgs e)
        {
            if (cmbSaveType.Value != null && cmbSaveType.Value != DBNull.Value)
                saveMode = (SaveModeEnum)Convert.ToInt32(cmbSaveType.Value);
        }

        #endregion
    }
}
