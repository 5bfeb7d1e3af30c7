using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace WinUI.Base_Forms
{
    /// <summary>
    /// The base of the list forms: the derived list runs its query in find(); opening a row shows
    /// the detail form (childForm, created from strDetailFormname when there is none) on that row.
    /// </summary>
    public partial class BaseListForm : Form
    {
        public string mid, entityID, entityID1, strDetailFormname;
        /// <summary>The rows the list shows (taken from its grid when a row is opened).</summary>
        public DataSet listDS;
        protected bool allowViewAdv;
        private BaseForm child;

        public BaseListForm()
        {
            InitializeComponent();
        }

        /// <summary>The detail form the list opens rows in; it finds this list again through listForm.</summary>
        public BaseForm childForm
        {
            get { return child; }
            set
            {
                child = value;
                if (value != null) value.listForm = this;
            }
        }

        public void showPermitted()
        {
            if (!BaseForm.permitted(mid, Text)) return;
            Show();
            Activate();
            listformToolBar.Tools["ADD"].SharedProps.Enabled = MDIForm.getPermissionSerial(mid).Add == 1;
        }

        /// <summary>Opens the detail form on a new entry.</summary>
        protected virtual void add()
        {
            bool created = instance();
            childForm.displayID = null;
            childForm.mid = mid;
            childForm.entityID = entityID;
            childForm.MdiParent = MdiParent;
            childForm.showPermitted();
            if (!created) childForm.showActive();
        }

        protected virtual void print() { }

        /// <summary>Creates the detail form when there is none; true when it was created.</summary>
        protected virtual bool instance()
        {
            if (child != null && !child.IsDisposed) return false;
            Type type = string.IsNullOrEmpty(strDetailFormname) ? child.GetType() : MDIForm.findType(strDetailFormname);
            childForm = (BaseForm)Activator.CreateInstance(type);
            return true;
        }

        /// <summary>Brings the list forward; the derived list runs its query after this.</summary>
        protected virtual void find()
        {
            Show();
            Activate();
        }

        /// <summary>The list's Find for its detail form: the list brought forward with its rows read again.</summary>
        public void findAgain()
        {
            find();
        }

        /// <summary>Called with the id of the row being opened: keeps the rows the list shows (listDS) for the detail form.</summary>
        protected virtual void nextSql(string strDisplayID)
        {
            BaseForm.forEachGrid(this, delegate (UltraGrid grid)
            {
                if (grid.DataSource is DataSet) listDS = (DataSet)grid.DataSource;
            });
        }

        private void listformToolBar_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "ADD": add(); break;
                case "FIND": find(); break;
                case "EXIT": Close(); break;
            }
        }

        private void BaseListForm_Disposed(object sender, EventArgs e)
        {
            if (child != null && child.listForm == this) child.listForm = null;
        }
    }
}
