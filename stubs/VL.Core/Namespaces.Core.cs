// Stand-in for namespaces of the host runtime that part 005's files name in using lines only; each
// holds no member the code calls, so an empty marker type makes the namespace exist.
namespace VL.Lib.Basics.Resources { internal static class NamespaceMarker005 { } }
namespace VL.Lib.Basics.Video { internal static class NamespaceMarker005 { } }
namespace VL.Lib.Animation { internal static class NamespaceMarker005 { } }
namespace VL.Core.Diagnostics { internal static class NamespaceMarker005 { } }
namespace VL.Core.Reactive { internal static class NamespaceMarker005 { } }
namespace VL.Core.BaseTypes { internal static class NamespaceMarker005 { } }
