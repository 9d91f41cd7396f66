// Stand-in for _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public partial class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0>
    {
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0> Create(global::VL.Core.NodeContext p0) { return new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0>(); }
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0> CreateDefault() { return new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0>(); }
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0> Update<TM0>(global::VL.Lib.Collections.Spread<float> p0, int p1, int p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, out global::Stride.Graphics.Buffer Buffer_Out, out bool HasChanged_Out) { Buffer_Out = default; HasChanged_Out = default; return this; }
    }
}
