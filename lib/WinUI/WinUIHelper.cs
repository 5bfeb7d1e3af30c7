using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using WindowsControlLibraryInfragistic;
using WinUI.Base_Forms;

namespace WinUI
{
    /// <summary>
    /// Shared helpers of the forms: message boxes, grid and combo set-up, button styles, number
    /// checks and the loaders that open forms by type name.
    /// </summary>
    public partial class WinUIHelper
    {
        #region messages

        public static DialogResult msgbox(string text)
        {
            return answered(MessageBox.Show(text, Settings.companyInfo.companyName, MessageBoxButtons.OK, MessageBoxIcon.Information));
        }

        public static DialogResult msgbox(string text, MsgButtonsEnum buttons, MessageBoxDefaultButton defaultButton)
        {
            MessageBoxButtons shown = buttons == MsgButtonsEnum.YesNo ? MessageBoxButtons.YesNo
                : buttons == MsgButtonsEnum.YesNoCancel ? MessageBoxButtons.YesNoCancel
                : buttons == MsgButtonsEnum.OKCancel ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            return answered(MessageBox.Show(text, Settings.companyInfo.companyName, shown, MessageBoxIcon.Question, defaultButton));
        }

        public static void showException(Exception ex)
        {
            answered(MessageBox.Show(ex.Message, Settings.companyInfo.companyName, MessageBoxButtons.OK, MessageBoxIcon.Error));
        }

        public static void showDalException(DALException ex)
        {
            answered(MessageBox.Show(ex.Message + " (" + ex.ErrorCode + ")", Settings.companyInfo.companyName, MessageBoxButtons.OK, MessageBoxIcon.Error));
        }

        // Mono keeps an answered message box, undisposed, among the forms owned by the form that was
        // active; a dialog never disposed takes it to the finalizer, which then lays the dialog out
        // with its font already released and ends the program. The boxes answered are let go of.
        private static DialogResult answered(DialogResult result)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                foreach (Form box in form.OwnedForms)
                    if (!box.Visible && box.GetType().Name == "MessageBoxForm") box.Dispose();
            return result;
        }

        /// <summary>Opens a page of the help (under Help\ beside the program).</summary>
        public static void showHelp(Control parent, string page)
        {
            string file = Path.Combine(Path.Combine(Application.StartupPath, "Help"), page);
            if (File.Exists(file)) Help.ShowHelp(parent, file);
            else msgbox("Help is not installed: " + page);
        }

        #endregion

        #region grids

        /// <summary>
        /// After binding: gives the bound columns the settings of the designer columns (oldColumns)
        /// of the same key, adds the unbound designer columns, hides the data columns the designer
        /// did not have, and formats numbers and dates.
        /// </summary>
        public static void setGridColumns(UltraGrid grid, object[] oldColumns = null, int band = 0)
        {
            ColumnsCollection columns = grid.DisplayLayout.Bands[band].Columns;
            if (oldColumns != null && oldColumns.Length > 0)
            {
                ArrayList keys = new ArrayList();
                foreach (UltraGridColumn old in oldColumns)
                {
                    keys.Add(old.Key.ToUpper());
                    UltraGridColumn column = columns.Exists(old.Key) ? columns[old.Key] : columns.Add(old.Key, old.Header.Caption);
                    if (column == old) continue;
                    column.Hidden = old.Hidden;
                    column.Header.Caption = old.Header.Caption;
                    column.Header.VisiblePosition = old.Header.VisiblePosition;
                    column.Width = old.Width;
                    column.Format = old.Format;
                    column.MaskInput = old.MaskInput;
                    column.CellActivation = old.CellActivation;
                }
                for (int i = 0; i < columns.Count; i++)
                    if (!keys.Contains(columns[i].Key.ToUpper())) columns[i].Hidden = true;
            }
            setGridColsAlign(grid);
        }

        /// <summary>Right-aligns and formats the number columns and formats the date columns of the bound table.</summary>
        public static void setGridColsAlign(UltraGrid grid)
        {
            DataTable table = tableOf(grid.DataSource, grid.DataMember);
            if (table == null) return;
            ColumnsCollection columns = grid.DisplayLayout.Bands[0].Columns;
            foreach (DataColumn data in table.Columns)
            {
                if (!columns.Exists(data.ColumnName)) continue;
                UltraGridColumn column = columns[data.ColumnName];
                Type type = data.DataType;
                if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
                {
                    column.CellAppearance.TextHAlign = HAlign.Right;
                    if (string.IsNullOrEmpty(column.Format)) column.Format = Settings.generalSetting.numericFormat;
                }
                else if (type == typeof(int) || type == typeof(long) || type == typeof(short))
                    column.CellAppearance.TextHAlign = HAlign.Right;
                else if (type == typeof(DateTime) && string.IsNullOrEmpty(column.Format))
                    column.Format = "dd/MM/yyyy";
            }
        }

        /// <summary>A list grid: rows are chosen, not edited.</summary>
        public static void setListGridStyle(UltraGrid grid)
        {
            setReportGridStyle(grid);
        }

        /// <summary>A report grid: rows are shown, not edited.</summary>
        public static void setReportGridStyle(UltraGrid grid)
        {
            grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            grid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        /// <summary>A report grid with totals (its summaries): rows are shown, not edited; a click does what the designer set.</summary>
        public static void setReportGridSummaryStyle(UltraGrid grid)
        {
            CellClickAction click = grid.DisplayLayout.Override.CellClickAction;
            setReportGridStyle(grid);
            grid.DisplayLayout.Override.CellClickAction = click;
        }

        private static DataTable tableOf(object dataSource, string dataMember)
        {
            DataSet ds = dataSource as DataSet;
            if (ds != null) return ds.Tables.Count == 0 ? null : string.IsNullOrEmpty(dataMember) ? ds.Tables[0] : ds.Tables[dataMember];
            DataView view = dataSource as DataView;
            return view != null ? view.Table : dataSource as DataTable;
        }

        #endregion

        #region combos

        /// <summary>Shows only the display column and the named columns (comma separated) in the drop-down.</summary>
        public static void setComboColumns(UCComboBox combo, string shownColumns)
        {
            ArrayList shown = new ArrayList(shownColumns.ToUpper().Replace(" ", string.Empty).Split(','));
            shown.Add(combo.DisplayMember.ToUpper());
            ColumnsCollection columns = combo.DisplayLayout.Bands[0].Columns;
            for (int i = 0; i < columns.Count; i++)
                columns[i].Hidden = !shown.Contains(columns[i].Key.ToUpper());
        }

        /// <summary>Selects the user's section in a view-section combo, or "#ALL" when it is not listed.</summary>
        public static void setViewSectionComboDefaultValue(UCComboBox combo)
        {
            DataTable table = tableOf(combo.DataSource, null);
            string secId = Settings.locationInfo.SecID ?? string.Empty;
            bool listed = table != null && table.Select(combo.ValueMember + " = '" + secId.Replace("'", "''") + "'").Length > 0;
            combo.Value = listed ? secId : "#ALL";
        }

        /// <summary>Selects the first row of a combo.</summary>
        public static void setComboDefaultValue(UCComboBox combo)
        {
            DataTable table = tableOf(combo.DataSource, null);
            combo.Value = table == null || table.Rows.Count == 0 ? null : table.Rows[0][combo.ValueMember];
        }

        /// <summary>Adds an "ALL" row (value "#ALL") on top of the first table and returns the same DataSet.</summary>
        public static DataSet addComboItemAll(DataSet ds)
        {
            AddComboItems(ds, "#ALL", "ALL");
            return ds;
        }

        /// <summary>
        /// Adds a row on top of the first table: its name columns (named ...Name) hold text, the
        /// other columns value; all its columns become text columns so they can hold them.
        /// </summary>
        public static void AddComboItems(DataSet ds, string value, string text)
        {
            DataTable table = ds.Tables[0];
            foreach (DataColumn column in table.Columns)
            {
                if (column.DataType == typeof(string)) continue;
                DataTable texts = table.Clone();
                foreach (DataColumn c in texts.Columns) c.DataType = typeof(string);
                foreach (DataRow r in table.Rows) texts.ImportRow(r);
                DataTable[] others = new DataTable[ds.Tables.Count - 1];
                for (int i = 1; i < ds.Tables.Count; i++) others[i - 1] = ds.Tables[i];
                ds.Tables.Clear();
                ds.Tables.Add(texts);
                ds.Tables.AddRange(others);
                table = texts;
                break;
            }
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                row[column] = column.ColumnName.EndsWith("Name", StringComparison.OrdinalIgnoreCase) ? text : value;
            table.Rows.InsertAt(row, 0);
        }

        /// <summary>Adds the table of report formats (MenuFormatId, formatName) the query forms fill.</summary>
        public static void AddTableToFormatDS(DataSet ds)
        {
            DataTable table = ds.Tables.Add("Format");
            table.Columns.Add("MenuFormatId", typeof(string));
            table.Columns.Add("formatName", typeof(string));
        }

        /// <summary>
        /// Binds the location and section combos (null combo: none) to their lists (null list: the
        /// list the combo holds). While adding or modifying, the sections are those of the user's
        /// location.
        /// </summary>
        public static void resetEntryLocationSectionComboData(UCComboBox locCombo, UCComboBox secCombo, DataSet locDs, DataSet secDs, EntryEnum entry)
        {
            bindEntryCombo(locCombo, locDs, "LocId", null);
            bindEntryCombo(secCombo, secDs, "SecId", entry == EntryEnum.View ? null : "LocId = '" + (Settings.locationInfo.locationID ?? string.Empty).Replace("'", "''") + "'");
        }

        private static void bindEntryCombo(UCComboBox combo, DataSet ds, string valueMember, string filter)
        {
            if (combo == null) return;
            DataTable table = ds != null ? ds.Tables[0] : tableOf(combo.DataSource, null);
            if (table == null) return;
            DataView view = new DataView(table);
            if (filter != null && table.Columns.Contains("LocId")) view.RowFilter = filter;
            object value = combo.Value;
            combo.DisplayMember = "Name";
            combo.ValueMember = valueMember;
            combo.DataSource = view;
            combo.Value = value;
        }

        #endregion

        #region buttons and checks

        /// <summary>Bold when the table has a row matching the filter (a DataTable expression).</summary>
        public static void setButtonBoldStyleAsPerData(Control button, DataTable table, string rowFilter)
        {
            bool hasData = table != null && table.Select(rowFilter).Length > 0;
            button.Font = new Font(button.Font, hasData ? FontStyle.Bold : FontStyle.Regular);
        }

        /// <summary>Highlights a button while the mouse is over it.</summary>
        public static void setButtonBackColorStyle(Control button, bool highlighted)
        {
            button.BackColor = highlighted ? Color.LightSteelBlue : SystemColors.Control;
        }

        /// <summary>An account-number prefix may hold letters, digits, '/' and '-'.</summary>
        public static bool validateNoPfix(string prefix)
        {
            return validateNoPart(prefix, "Prefix");
        }

        /// <summary>An account-number suffix may hold letters, digits, '/' and '-'.</summary>
        public static bool validateNoSfix(string suffix)
        {
            return validateNoPart(suffix, "Suffix");
        }

        private static bool validateNoPart(string text, string name)
        {
            if (string.IsNullOrEmpty(text) || Regex.IsMatch(text, "^[A-Za-z0-9/-]+$")) return true;
            msgbox(name + " may hold only letters, digits, '/' and '-'");
            return false;
        }

        /// <summary>
        /// A newly chosen sub-account may be used unless it is closed (when closed accounts are not
        /// allowed) or disabled; the user is told why not.
        /// </summary>
        public static bool isValidSubAcNo(string searchedValue, string oldSearchedValue, int allowClosedAc)
        {
            if (string.IsNullOrEmpty(searchedValue) || searchedValue == oldSearchedValue) return true;
            BusinessRules.SubAccount subAccount = new BusinessRules.SubAccount();
            if (subAccount.isClosed(searchedValue) == 1 && allowClosedAc == 0)
            {
                msgbox("This A/c. has closed,Transaction restricted");
                return false;
            }
            if (subAccount.isDisabled(searchedValue) == 1)
            {
                msgbox("This is Disabled Account,Transaction restricted");
                return false;
            }
            return true;
        }

        #endregion

        #region loaders

        /// <summary>Opens a detail form by type name, with the fields (or properties) of values set on it.</summary>
        public static void loadDetailForm(string formName, Form mdiParent, object paraDisplayID, Hashtable values)
        {
            Form form = createForm(formName, mdiParent, paraDisplayID, values);
            BaseForm detail = form as BaseForm;
            if (detail != null) detail.showPermitted();
            else if (form != null) form.Show();
        }

        /// <summary>Opens a report or query form by type name, with the fields (or properties) of values set on it.</summary>
        public static void loadReportForm(string formName, Form mdiParent, object paraDisplayID, Hashtable values)
        {
            Form form = createForm(formName, mdiParent, paraDisplayID, values);
            if (form != null) form.Show();
        }

        /// <summary>Opens the ledger of a sub-account.</summary>
        public static void loadAcsubLedger(string acParentID, string acSubID, string locID, string secID, string fromDt, string toDt, Form mdiParent, string menuID)
        {
            Hashtable values = new Hashtable();
            values.Add("strAcParentID", acParentID);
            values.Add("strAcSubID", acSubID);
            values.Add("strLocID", locID);
            values.Add("strSecID", secID);
            values.Add("strFromDt", fromDt);
            values.Add("strToDt", toDt);
            values.Add("mid", menuID);
            loadReportForm("MidUI.AcSubLedger", mdiParent, null, values);
        }

        /// <summary>Opens a voucher entry of the given voucher type.</summary>
        public void loadVoucherMidDetail(Form mdiParent, object paraDisplayID, string vcTypeID)
        {
            loadVoucherMidDetail(mdiParent, paraDisplayID, vcTypeID, null, null);
        }

        /// <summary>Opens a voucher entry of the given voucher type on an account.</summary>
        public void loadVoucherMidDetail(Form mdiParent, object paraDisplayID, string vcTypeID, object acParentID, object acSubID)
        {
            Hashtable values = new Hashtable();
            values.Add("entityID", vcTypeID);
            values.Add("objAcParentID", acParentID);
            values.Add("objAcSubID", acSubID);
            loadDetailForm("MidUI.VoucherMidDetail", mdiParent, paraDisplayID, values);
        }

        /// <summary>Opens the change history of a record of a table.</summary>
        public void loadBackLogViewForm(Form mdiParent, object paraDisplayID, string recordID, string tableName)
        {
            Hashtable values = new Hashtable();
            values.Add("strRecordID", recordID);
            values.Add("strTableName", tableName);
            loadReportForm("MidUI.BackLogView", mdiParent, paraDisplayID, values);
        }

        /// <summary>Opens the change history of a record.</summary>
        public void loadBackLogList(Form mdiParent, object paraDisplayID, string recordID)
        {
            Hashtable values = new Hashtable();
            values.Add("strRecordID", recordID);
            loadReportForm("MidUI.BackLogList", mdiParent, paraDisplayID, values);
        }

        /// <summary>Creates a form by type name and sets its values; says so when the form is not installed.</summary>
        private static Form createForm(string formName, Form mdiParent, object paraDisplayID, Hashtable values)
        {
            Type type;
            try
            {
                type = MDIForm.findType(formName);
            }
            catch (TypeLoadException)
            {
                msgbox("The form " + formName + " is not installed.");
                return null;
            }
            Form form = (Form)Activator.CreateInstance(type);
            if (paraDisplayID != null) setMember(form, "displayID", paraDisplayID);
            foreach (DictionaryEntry value in values) setMember(form, (string)value.Key, value.Value);
            form.MdiParent = mdiParent;
            return form;
        }

        private static void setMember(object target, string name, object value)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, flags);
                if (field != null)
                {
                    field.SetValue(target, convert(value, field.FieldType));
                    return;
                }
                PropertyInfo property = type.GetProperty(name, flags);
                if (property != null && property.CanWrite)
                {
                    property.SetValue(target, convert(value, property.PropertyType), null);
                    return;
                }
            }
        }

        private static object convert(object value, Type type)
        {
            return value == null || type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type);
        }

        #endregion
    }
}
