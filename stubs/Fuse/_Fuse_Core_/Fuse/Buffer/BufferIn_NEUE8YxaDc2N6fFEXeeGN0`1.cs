// Stand-in for _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Buffer
{
    public partial class BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0>
    {
        public static BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0> Create(global::VL.Core.NodeContext p0) { return new BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0>(); }
        public static BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0> CreateDefault() { return new BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0>(); }
        public BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0> Update(global::Stride.Graphics.Buffer Buffer_Out, global::Fuse.ShaderNode<float> p1, out global::Fuse.BufferInput<float> Out1) { Out1 = default; return this; }
    }
}
