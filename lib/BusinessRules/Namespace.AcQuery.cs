// BusinessRules.Loan: imported by LnCommonReport (using directive) without using anything in it.
namespace BusinessRules.Loan { internal static class LnCommonReportNamespaceMarker { } }
