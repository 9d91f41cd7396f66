// Stand-in for _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public static partial class _Operations_
    {
        public static void Info(global::Stride.Graphics.Texture tunnelTexture, out global::Stride.Graphics.Texture p1, out global::Stride.Core.Mathematics.Int2 flowSize, out global::Stride.Graphics.PixelFormat p3, out global::Stride.Core.Mathematics.Int2 p4, out global::Stride.Graphics.PixelFormat p5, out bool p6) { p1 = default; flowSize = default; p3 = default; p4 = default; p5 = default; p6 = default;  }
    }
}
