// Stand-in for _Fuse_Draw_.Fuse.Draw.RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Draw_.Fuse.Draw
{
    public partial class RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5
    {
        public static RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 Create(global::VL.Core.NodeContext subContext) { return new RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5(); }
        public static RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 CreateDefault() { return new RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5(); }
        public RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 Update(object p0, global::Stride.Core.Mathematics.Int2 texSize, global::Stride.Graphics.PixelFormat p2, bool p3, global::Stride.Core.Mathematics.Color4 p4, bool p5, out global::Stride.Graphics.Texture resize_0021Src, out object output, out object output2) { resize_0021Src = default; output = default; output2 = default; return this; }
    }
}
