// Stand-in for _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils
{
    public static partial class _Operations_
    {
        public static void AvoidNull<TM0>(global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> trackPattern, global::System.Func<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> defaultPattern, out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> safeTrackPattern) { safeTrackPattern = default;  }
    }
}
