using System;
using Infragistics.Win.UltraWinToolbars;

namespace LoanUI
{
    /// <summary>Helpers of the repayment schedule: its navigation and utility toolbars, the dates of its instalments.</summary>
    public partial class LoanUIHelper
    {
        /// <summary>Adds the toolbar that moves among the schedules of the account (#First, #Previous, #Next, #Last).</summary>
        public void initializeLnRepayNavToolBar(UltraToolbarsManager toolbarsManager)
        {
            addToolBar(toolbarsManager, "Navigation", new[] { "#First", "#Previous", "#Next", "#Last" }, new[] { "First", "Previous", "Next", "Last" });
        }

        /// <summary>Adds the utility toolbar of the repayment schedule (backlog).</summary>
        public void initializeRepayMastUtilityToolBarAndTools(UltraToolbarsManager toolbarsManager)
        {
            addToolBar(toolbarsManager, "Utility", new[] { "BackLog" }, new[] { "Backlog" });
        }

        /// <summary>True when dt is an instalment date of a schedule: firstDt and a whole number of intervals of the period type.</summary>
        public bool isValidSheduleInterwalDate(DateTime dt, DateTime firstDt, int interval, int periodType)
        {
            DateTime next = firstDt;
            for (int k = 1; next < dt.Date; k++) next = Common.Utility.getNextInterwalDate(firstDt, k * interval, periodType);
            return next == dt.Date;
        }

        private static void addToolBar(UltraToolbarsManager toolbarsManager, string name, string[] keys, string[] captions)
        {
            for (int i = 0; i < keys.Length; i++)
            {
                ButtonTool tool = new ButtonTool(keys[i]);
                tool.SharedProps.Caption = captions[i];
                toolbarsManager.Tools.Add(tool);
            }
            UltraToolbar toolbar = new UltraToolbar(name);
            toolbar.Text = name;
            toolbar.Tools.AddToolRange(keys);
            toolbarsManager.Toolbars.Add(toolbar);
        }
    }
}
