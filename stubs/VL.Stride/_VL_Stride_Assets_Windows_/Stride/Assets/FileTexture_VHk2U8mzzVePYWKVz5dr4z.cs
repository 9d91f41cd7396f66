// Stand-in for _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    public partial class FileTexture_VHk2U8mzzVePYWKVz5dr4z
    {
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(global::VL.Core.NodeContext p0) { return new FileTexture_VHk2U8mzzVePYWKVz5dr4z(); }
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z CreateDefault() { return new FileTexture_VHk2U8mzzVePYWKVz5dr4z(); }
        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(global::VL.Lib.IO.Path selectedPath, bool loadOption1, bool loadOption2, bool loadOption3, bool loadOption4, global::Stride.Assets.Textures.AlphaFormat alphaFormat, bool loadOption5, out global::Stride.Graphics.Texture loadedTexture, out bool loadStatus1, out bool loadStatus2) { loadedTexture = default; loadStatus1 = default; loadStatus2 = default; return this; }
    }
}
