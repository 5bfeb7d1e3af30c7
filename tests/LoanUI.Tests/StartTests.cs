/*
 * Checks that the main window builds its menu from the MenuMast rows the user has rights to, and
 * that clicking an item calls the row's loader. A probe row names a static method on the nested
 * Probe class as its loader. Clicking the item records the arguments that method received.
 */
using System.Windows.Forms;
using Common;
using Xunit;

namespace LoanUI.Tests
{
    public class StartTests
    {
        public static class Probe
        {
            /// <summary>
            /// Static so the loader can be reached by type and method name alone; holds the
            /// arguments of the last call, for the test to compare.
            /// </summary>
            public static object[] called;
            public static void loadMe(Form mainForm, string menuID, string entityID) { called = new object[] { mainForm, menuID, entityID }; }
        }

        [Fact]
        public void MainWindowBuildsItsMenuFromMenuMastAndCallsTheLoaderOfTheChosenRow()
        {
            Assert.NotNull(Start.Loaded);
            // Leftover probe rows from an earlier run are removed first so the inserts below start
            // clean. FormID gets the probe's full type name through @p0, and Loader names the
            // method to call; UserRights lets ADMIN see the item.
            Db.run("DELETE FROM MenuMast WHERE MenuId = '#TPROBE'; DELETE FROM UserRights WHERE MenuId = '#TPROBE';"
                + "INSERT INTO MenuMast (MenuId, ParentMenuId, MenuName, FormID, Loader, EntityID) VALUES ('#TPROBE', '#BLOAN', 'Probe', @p0, 'loadMe', '#PROBEENTITY');"
                + "INSERT INTO UserRights (UserId, MenuId) VALUES ('ADMIN', '#TPROBE')", typeof(Probe).FullName);
            try
            {
                using (var mdi = Start.Main())
                {
                    ToolStripMenuItem item = Start.Item(mdi, "#TPROBE");
                    Assert.Equal("Probe", item.Text);
                    // The click should call Probe.loadMe with the MDI form itself, the item's
                    // MenuId and the row's EntityID, in that order.
                    item.PerformClick();
                    Assert.Equal(new object[] { mdi, "#TPROBE", "#PROBEENTITY" }, Probe.called);
                }
            }
            finally
            {
                // Runs even when an assertion fails, so later tests that build the main menu never
                // see the probe item.
                Db.run("DELETE FROM MenuMast WHERE MenuId = '#TPROBE'; DELETE FROM UserRights WHERE MenuId = '#TPROBE'");
            }
        }
    }
}
