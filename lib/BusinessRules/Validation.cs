// The namespace BusinessRules.Validation, which LnCommonList imports without using anything in it.
namespace BusinessRules.Validation { internal static class NamespaceMarker { } }
