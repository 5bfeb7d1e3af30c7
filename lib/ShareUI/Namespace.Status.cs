// The ShareUI namespace LnStatusQuery imports (a using directive) without using anything in it.
namespace ShareUI.InfoUI { internal static class NamespaceMarker { } }
