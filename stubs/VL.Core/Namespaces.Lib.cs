// Stand-in for namespaces of the host runtime that part 008's files name in using lines only; each
// holds no member the code calls, so an empty marker type makes the namespace exist.
namespace VL.Lib.Basics.Color { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Imaging { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Maybe { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Mathematics { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Resources { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Spatial { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Video { internal static class NamespaceMarker { } }
namespace VL.Lib.Animation { internal static class NamespaceMarker { } }
namespace VL.Lib.Control { internal static class NamespaceMarker { } }
namespace VL.Lib.IO { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Devices { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Socket { internal static class NamespaceMarker { } }
namespace VL.Lib.Mathematics { internal static class NamespaceMarker { } }
namespace VL.Lib.Reactive.Subscribe { internal static class NamespaceMarker { } }
namespace VL.Lib.Collections.Collection { internal static class NamespaceMarker { } }
namespace VL.Core.ApplicationLifetime { internal static class NamespaceMarker { } }
namespace VL.Core.Diagnostics { internal static class NamespaceMarker { } }
namespace VL.Serialization.Raw { internal static class NamespaceMarker { } }
