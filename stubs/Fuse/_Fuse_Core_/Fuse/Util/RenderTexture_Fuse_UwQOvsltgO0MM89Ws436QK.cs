// Stand-in for _Fuse_Core_.Fuse.Util.RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Util
{
    public partial class RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK
    {
        public static RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK Create(global::VL.Core.NodeContext subContext) { return new RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK(); }
        public static RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK CreateDefault() { return new RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK(); }
        public RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> p0, global::Stride.Core.Mathematics.Int2 texSize, global::Stride.Graphics.PixelFormat p2, bool p3, global::Stride.Core.Mathematics.Color4 p4, bool p5, out object p6, out object output3, out object output4) { p6 = default; output3 = default; output4 = default; return this; }
    }
}
