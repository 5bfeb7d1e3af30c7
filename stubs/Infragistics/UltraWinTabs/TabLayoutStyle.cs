// Stand-in for Infragistics.Win.UltraWinTabs written for LoanUI, not the vendor's code.
namespace Infragistics.Win.UltraWinTabs
{
    public enum TabLayoutStyle { Default, SingleRowSizeToFit }
}
