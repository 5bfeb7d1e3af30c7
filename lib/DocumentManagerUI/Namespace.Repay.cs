// The namespace DocumentManagerUI, which RPayDetail imports without using anything in it.
namespace DocumentManagerUI { internal static class RPayDetailNamespaceMarker { } }
