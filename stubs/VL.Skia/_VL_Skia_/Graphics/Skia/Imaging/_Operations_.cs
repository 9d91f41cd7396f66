// Stand-in for the Skia library's imaging nodes: an SKImage handed on as an image value.
using SkiaSharp;

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    /// <summary>An image value carrying a Skia image (the toolkit's image widget draws it).</summary>
    public sealed partial class SkiaImage : VL.Lib.Basics.Imaging.IImage
    {
        public SkiaImage(SKImage image) { Image = image; }
        public SKImage Image { get; }
    }

    public static partial class _Operations_
    {
        /// <summary>Wraps <paramref name="input"/> as an image value; no image gives null.</summary>
        public static void ToImage(SKImage input, out VL.Lib.Basics.Imaging.IImage output)
            => output = input == null ? null : new SkiaImage(input);
    }
}
