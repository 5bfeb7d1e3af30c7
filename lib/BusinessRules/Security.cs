// The BusinessRules namespace that LoanUI imports (using directive) without using anything in it.
namespace BusinessRules.Security { internal static class NamespaceMarker { } }
