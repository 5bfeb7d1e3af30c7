// The namespace BusinessRules.Loan, which LnAdminQuery and LnCommonReport import without using anything in it.
namespace BusinessRules.Loan { internal static class NamespaceMarker { } }
