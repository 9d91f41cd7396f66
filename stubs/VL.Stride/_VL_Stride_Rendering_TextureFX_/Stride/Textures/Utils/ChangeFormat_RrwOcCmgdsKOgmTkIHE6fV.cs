// Stand-in for _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils.ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    public partial class ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV
    {
        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Create(global::VL.Core.NodeContext subContext) { return new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV(); }
        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV CreateDefault() { return new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV(); }
        public ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Update(global::Stride.Graphics.Texture p0, global::Stride.Graphics.PixelFormat p1, bool p2, bool p3, bool p4, out global::Stride.Graphics.Texture hSCB_0021Src, out object isFilterApplicable) { hSCB_0021Src = default; isFilterApplicable = default; return this; }
    }
}
