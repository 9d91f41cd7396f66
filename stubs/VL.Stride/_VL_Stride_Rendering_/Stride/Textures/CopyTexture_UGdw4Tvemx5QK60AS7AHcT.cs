// Stand-in for _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_.Stride.Textures
{
    public partial class CopyTexture_UGdw4Tvemx5QK60AS7AHcT
    {
        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT Create(global::VL.Core.NodeContext p0) { return new CopyTexture_UGdw4Tvemx5QK60AS7AHcT(); }
        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT Update(global::Stride.Graphics.Texture magnifyResult, bool p1, global::Stride.Graphics.PixelFormat p2, global::Stride.Graphics.TextureFlags p3, bool p4, bool p5, bool p6, out global::_VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C copyRenderer, out global::Stride.Graphics.Texture copiedTexture) { copyRenderer = default; copiedTexture = default; return this; }
    }
}
