// Stand-in for namespaces of the core library that part 005's files name in using lines only; each
// holds no member the code calls, so an empty marker type makes the namespace exist.
namespace _CoreLibBasics_.Primitive.Enumerations { internal static class NamespaceMarker005 { } }
namespace _CoreLibBasics_.Lang { internal static class NamespaceMarker005 { } }
namespace VL.CoreLib { internal static class NamespaceMarker005 { } }
