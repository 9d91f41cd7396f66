// Stand-in for the core library's spread nodes (_VL_Collections_.Collections.Spread).
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;
    }
}
