// Stand-in for the editor's tooltip widget "SKImageWidget" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): shows an image, given
// as an image or by the native handle of a shared texture, drawn with a paint at a size.
using SkiaSharp;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class SKImageWidget_R : global::VL.UI.IWidget
    {
        public SKImage Image { get; private set; }
        public System.IntPtr NativeHandle { get; private set; }
        public SKPaint Paint { get; private set; }
        public float Size { get; private set; }

        public static SKImageWidget_R Create(NodeContext context) => new SKImageWidget_R();
        public static SKImageWidget_R CreateDefault() => new SKImageWidget_R();

        public SKImageWidget_R Update(SKImage image, System.IntPtr nativeHandle, SKPaint paint, float size, bool optional)
        {
            Image = image;
            NativeHandle = nativeHandle;
            Paint = paint;
            Size = size;
            return this;
        }
    }
}
