// The Common namespace that LoanUI imports (using directive) without using anything in it.
namespace Common.Controls { internal static class NamespaceMarker { } }
