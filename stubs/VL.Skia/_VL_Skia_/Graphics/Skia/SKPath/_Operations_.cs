// Stand-in for the Skia library's SKPath operations.
namespace _VL_Skia_.Graphics.Skia.SKPath
{
    public static partial class _Operations_
    {
        public static SkiaSharp.SKPath CreateDefault() => new SkiaSharp.SKPath();
    }
}
