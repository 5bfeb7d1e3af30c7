// The WinUI namespaces that LoanUI imports (using directives) without using anything in them.
namespace WinUI.Base_Classes { internal static class NamespaceMarker { } }
namespace WinUI.DataGridFilter { internal static class NamespaceMarker { } }
namespace WinUI.TextValidation { internal static class NamespaceMarker { } }
namespace WinUI.Utility { internal static class NamespaceMarker { } }
namespace WinUI.WinUIControls { internal static class NamespaceMarker { } }
