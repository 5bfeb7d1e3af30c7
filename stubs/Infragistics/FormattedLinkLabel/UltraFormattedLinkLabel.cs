// Stand-in for Infragistics.Win.FormattedLinkLabel written for LoanUI, not the vendor's code. The
// forms import the namespace but use none of its members; it holds the link label.
namespace Infragistics.Win.FormattedLinkLabel
{
    public class UltraFormattedLinkLabel : System.Windows.Forms.LinkLabel { }
}
