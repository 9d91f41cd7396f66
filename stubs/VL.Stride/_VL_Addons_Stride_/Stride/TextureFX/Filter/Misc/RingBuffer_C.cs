// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc
{
    public partial class RingBuffer_C
    {
        public static RingBuffer_C Create(global::VL.Core.NodeContext p0) { return new RingBuffer_C(); }
        public RingBuffer_C GetTexture_(out global::Stride.Graphics.Texture ringBufferResult) { ringBufferResult = default; return this; }
        public RingBuffer_C SetParameters(int ringBufferCount, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> ringBufferOffsetVar) { return this; }
        public RingBuffer_C SetTexture_(global::Stride.Graphics.Texture crtResult) { return this; }
        public RingBuffer_C Update_(bool ringBufferEnabled) { return this; }
    }
}
