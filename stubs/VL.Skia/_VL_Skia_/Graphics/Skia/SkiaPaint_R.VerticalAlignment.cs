// Stand-in for the Skia library's paint record (_VL_Skia_.Graphics.Skia.SkiaPaint): the vertical text alignment the
// text nodes keep with the paint.
namespace _VL_Skia_.Graphics.Skia
{
    public partial class SkiaPaint_R
    {
        public global::VL.Skia.VerticalTextAlignment VerticalAlignment { get; set; }
    }
}
