// Stand-in for namespaces of the core library that part 003's files name in using lines only; each holds
// no member the code calls, so an empty marker type makes the namespace exist.
namespace _VL_CoreLib_.Exceptions { internal static class NamespaceMarker003 { } }
namespace _VL_CoreLib_.System.Windows { internal static class NamespaceMarker003 { } }
namespace _VL_CoreLib_.VL.CoreLib.Windows.Solution { internal static class NamespaceMarker003 { } }
namespace _VL_CoreLib_.VL.CoreLib.Windows.Queue.Timing { internal static class NamespaceMarker003 { } }
namespace _VL_CoreLib_.Messaging { internal static class NamespaceMarker003 { } }
namespace _NodedGenerics_ { internal static class NamespaceMarker003 { } }
namespace _NodedGenerics_.VL.CoreLib.Windows.System.Directory { internal static class NamespaceMarker003 { } }
namespace _NodedGenerics_.VL.CoreLib.Windows.System.File.Pine { internal static class NamespaceMarker003 { } }
namespace _VL_CoreLib_Collections_ { internal static class NamespaceMarker003 { } }
namespace _VL_CoreLib_Value_ { internal static class NamespaceMarker003 { } }
namespace _CoreLibBasics_.Runtime { internal static class NamespaceMarker003 { } }
namespace _CoreLibBasics_.System.Diagnostics { internal static class NamespaceMarker003 { } }
