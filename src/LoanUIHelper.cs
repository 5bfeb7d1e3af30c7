using System;
using Infragistics.Win.UltraWinToolbars;

namespace LoanUI
{
    /// <summary>Helpers shared by the loan forms: due dates and the utility toolbar of the account masters.</summary>
    public partial class LoanUIHelper
    {
        /// <summary>The date interval periods after start; period code 1 months, 2 days, 0 (any other) years.</summary>
        public DateTime calcDueDate(DateTime start, int interval, string periodCode)
        {
            return Common.Utility.getNextInterwalDate(start, interval, int.Parse(periodCode));
        }

        /// <summary>Adds the utility toolbar of the loan account master (voucher, instructions, ledger, status, opening balance, backlog).</summary>
        public void initializeLnMastUtilityToolBarAndTools(UltraToolbarsManager toolbarsManager)
        {
            addUtilityToolBar(toolbarsManager, "LNSTATUS");
        }

        /// <summary>The same for the borrowing master, whose status tool shows the borrowing status.</summary>
        public void initializeLnBrMastUtilityToolBarAndTools(UltraToolbarsManager toolbarsManager)
        {
            addUtilityToolBar(toolbarsManager, "LNBRSTATUS");
        }

        private static void addUtilityToolBar(UltraToolbarsManager toolbarsManager, string statusKey)
        {
            string[] keys = { "TRAN", "SINSTRU", "VSINSTRU", "SLEDGER", statusKey, "LOPBAL", "BACKLOG" };
            string[] captions = { "Voucher", "St.Instruction", "View St.Instructions", "Sub Ledger", "A/c. Status", "Op.Balance", "Backlog" };
            for (int i = 0; i < keys.Length; i++)
            {
                ButtonTool tool = new ButtonTool(keys[i]);
                tool.SharedProps.Caption = captions[i];
                toolbarsManager.Tools.Add(tool);
            }
            UltraToolbar toolbar = new UltraToolbar("Utility");
            toolbar.Text = "Utility";
            toolbar.Tools.AddToolRange(keys);
            toolbarsManager.Toolbars.Add(toolbar);
        }
    }
}
