using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common;
using Common.Model;

namespace WinUI
{
    /// <summary>
    /// The program's main window. Its menu comes from the MenuMast table: a row without a form is
    /// a menu heading, a row with a form type and loader under it is an item, and choosing the
    /// item calls that static loader with this window, the menu id and the row's entity ids.
    /// </summary>
    public class MDIForm : Form
    {
        public MenuStrip menuStrip = new MenuStrip();

        public MDIForm()
        {
            Text = "LoanUI - " + Settings.companyInfo.companyName + " - " + Settings.locationInfo.locationName;
            IsMdiContainer = true;
            Size = Screen.PrimaryScreen.WorkingArea.Size;
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = menuStrip;
            Controls.Add(menuStrip);
            buildMenu();
        }

        private void buildMenu()
        {
            DataTable menus = Db.getTable("SELECT * FROM MenuMast WHERE ParentMenuId IS NULL OR ParentMenuId IN "
                + "(SELECT MenuId FROM MenuMast WHERE ParentMenuId IS NULL AND (FormID IS NULL OR FormID = '')) ORDER BY SortNo, MenuId");
            foreach (DataRow head in menus.Select("ParentMenuId IS NULL", "SortNo"))
            {
                ToolStripMenuItem headItem = new ToolStripMenuItem(head["MenuName"].ToString()) { Name = head["MenuId"].ToString() };
                foreach (DataRow row in menus.Select("ParentMenuId = '" + head["MenuId"] + "'", "SortNo"))
                {
                    if (getPermissionSerial(row["MenuId"].ToString()).Select != 1) continue;
                    ToolStripMenuItem item = new ToolStripMenuItem(row["MenuName"].ToString()) { Name = row["MenuId"].ToString(), Tag = row };
                    item.Click += delegate { openMenu((DataRow)item.Tag); };
                    headItem.DropDownItems.Add(item);
                }
                menuStrip.Items.Add(headItem);
            }
            ToolStripMenuItem window = new ToolStripMenuItem("Window");
            window.DropDownItems.Add("Exit", null, delegate { Close(); });
            menuStrip.MdiWindowListItem = window;
            menuStrip.Items.Add(window);
        }

        /// <summary>Calls the static loader of a menu row by reflection.</summary>
        public void openMenu(DataRow row)
        {
            Type type = findType(row["FormID"].ToString());
            MethodInfo loader = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name == row["Loader"].ToString())
                .OrderByDescending(m => m.GetParameters().Length).First();
            object[] values = { this, row["MenuId"].ToString(), row["EntityID"].ToString(), row["EntityID1"].ToString() };
            loader.Invoke(null, values.Take(loader.GetParameters().Length).ToArray());
        }

        public static Type findType(string typeName)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = assembly.GetType(typeName);
                if (t != null) return t;
            }
            throw new TypeLoadException(typeName);
        }

        /// <summary>The rights of the signed-in user on a menu item.</summary>
        public static Permission getPermissionSerial(string menuID)
        {
            Permission p = new Permission();
            DataTable t = Db.getTable("SELECT * FROM UserRights WHERE UserId = @p0 AND MenuId = @p1", Settings.userInfo.userId, menuID);
            if (t.Rows.Count > 0)
            {
                DataRow r = t.Rows[0];
                p.Select = Convert.ToInt32(r["Sel"]);
                p.Add = Convert.ToInt32(r["Ins"]);
                p.Modify = Convert.ToInt32(r["Upd"]);
                p.Delete = Convert.ToInt32(r["Del"]);
                p.Print = Convert.ToInt32(r["Prn"]);
            }
            return p;
        }
    }
}
