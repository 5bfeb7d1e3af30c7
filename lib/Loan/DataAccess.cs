// The Loan namespace that LoanUI imports (using directive) without using anything in it.
namespace Loan.DataAccess { internal static class NamespaceMarker { } }
