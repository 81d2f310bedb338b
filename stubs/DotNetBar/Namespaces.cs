// Stand-in for the DevComponents namespaces that the parts only import (using) and take nothing from.
// Each holds one internal marker type so that the namespace exists.
namespace DevComponents.AdvTree { internal static class NamespaceMarker { } }
namespace DevComponents.Tree { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Rendering { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid.Style { internal static class NamespaceMarker { } }
