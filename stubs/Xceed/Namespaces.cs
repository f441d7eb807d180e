// Stands in for the Xceed libraries: namespaces the project only imports (no type of theirs is used).
namespace Xceed.Grid.Printing { internal static class NamespaceMarker { } }
namespace Xceed.Grid.Serialization { internal static class NamespaceMarker { } }
namespace Xceed.Grid.Serializer { internal static class NamespaceMarker { } }
namespace Xceed.Grid.Persistence { internal static class NamespaceMarker { } }
namespace Xceed.Grid.Ui { internal static class NamespaceMarker { } }
namespace Xceed.Grid.DataServices { internal static class NamespaceMarker { } }
namespace Xceed.Grid.DataCardView { internal static class NamespaceMarker { } }
namespace Xceed.Utils.Collections { internal static class NamespaceMarker { } }
namespace Xceed.Utils.Data { internal static class NamespaceMarker { } }
namespace Xceed.Utils.GraphicsEngine { internal static class NamespaceMarker { } }
