// The namespaces outside WinUI that LoanUI's files import (using directives) without using anything in them.
namespace BusinessLogic { internal static class NamespaceMarker { } }
namespace DocStorage.BL { internal static class NamespaceMarker { } }
namespace DocStorage.Common { internal static class NamespaceMarker { } }
namespace DocStorage.Tag { internal static class NamespaceMarker { } }
namespace Filters { internal static class NamespaceMarker { } }
namespace Inventory { internal static class NamespaceMarker { } }
namespace Inventory.BusinessRules { internal static class NamespaceMarker { } }
namespace Inventory.DS { internal static class NamespaceMarker { } }
namespace Loan.Validations { internal static class NamespaceMarker { } }
namespace ShareMod { internal static class NamespaceMarker { } }
namespace SmUI { internal static class NamespaceMarker { } }
namespace Utilities { internal static class NamespaceMarker { } }
