// Stand-in for the core library's delegate nodes (_CoreLibBasics_.Primitive.Delegates.Delegate (N In M Out)):
// invoking a delegate, and the default delegate (does nothing, or returns the adaptive default of its result).
using System;

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_0
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_0
{
    public static partial class _Operations_
    {
        public static void Invoke<T1, T2>(Action<T1, T2> Input_In, T1 Arg_1_In, T2 Arg_2_In) => Input_In?.Invoke(Arg_1_In, Arg_2_In);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__4_MG_1
{
    public static partial class _Operations_
    {
    }
}
