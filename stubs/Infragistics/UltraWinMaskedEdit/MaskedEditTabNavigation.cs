// Stand-in for Infragistics.Win.UltraWinMaskedEdit written for LoanUI, not the vendor's code.
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskedEditTabNavigation { NextControl, NextSection }
}
