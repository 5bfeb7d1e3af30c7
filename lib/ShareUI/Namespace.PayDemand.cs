// The namespace ShareUI, which PayOrgMastDetail imports without using anything in it.
namespace ShareUI { internal static class PayOrgMastDetailNamespaceMarker { } }
