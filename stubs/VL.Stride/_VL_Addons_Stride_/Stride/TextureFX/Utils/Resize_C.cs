// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Utils.Resize_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Utils
{
    public partial class Resize_C
    {
        public static Resize_C Create(global::VL.Core.NodeContext p0) { return new Resize_C(); }
        public static Resize_C CreateDefault() { return new Resize_C(); }
        public Resize_C GetTexture_(out global::Stride.Graphics.Texture resized) { resized = default; return this; }
        public Resize_C SetOutputFormat_(global::Stride.Graphics.PixelFormat pixelFormat) { return this; }
        public Resize_C SetOutputSize_(global::Stride.Core.Mathematics.Int2 resizeSize) { return this; }
        public Resize_C SetParameters(global::VL.Stride.Effects.TextureFX.ResizeInterpolationType resizeMode) { return this; }
        public Resize_C SetTexture_(global::Stride.Graphics.Texture cartoonTexture) { return this; }
        public Resize_C Update_(bool resizeApply) { return this; }
    }
}
