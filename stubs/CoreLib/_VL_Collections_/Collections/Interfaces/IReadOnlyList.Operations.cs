// Stand-in for the core library's read-only list nodes (_VL_Collections_.Collections.Interfaces.IReadOnlyList).
using global::System.Collections.Generic;

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {

    }
}
