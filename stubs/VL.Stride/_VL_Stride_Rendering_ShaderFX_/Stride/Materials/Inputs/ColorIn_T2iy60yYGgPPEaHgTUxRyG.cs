// Stand-in for _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_T2iy60yYGgPPEaHgTUxRyG (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    public partial class ColorIn_T2iy60yYGgPPEaHgTUxRyG
    {
        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG Create(global::VL.Core.NodeContext p0, string p1) { return new ColorIn_T2iy60yYGgPPEaHgTUxRyG(); }
        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG CreateDefault() { return new ColorIn_T2iy60yYGgPPEaHgTUxRyG(); }
        public ColorIn_T2iy60yYGgPPEaHgTUxRyG SetValue(global::Stride.Core.Mathematics.Color4 Background_Color_In, bool p1) { return this; }
        public ColorIn_T2iy60yYGgPPEaHgTUxRyG Update(out object p0) { p0 = default; return this; }
    }
}
