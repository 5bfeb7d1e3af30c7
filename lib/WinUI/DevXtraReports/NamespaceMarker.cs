// WinUI.DevXtraReports: the program's XtraReport helpers; LoanUI imports the namespace (LnCommonReport.cs)
// and uses nothing in it.
namespace WinUI.DevXtraReports
{
    internal static class NamespaceMarker { }
}
