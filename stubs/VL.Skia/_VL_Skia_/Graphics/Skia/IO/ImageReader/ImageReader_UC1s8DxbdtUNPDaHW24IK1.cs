// Stand-in for the Skia library's ImageReader: decodes an image file into an SKImage.
using System;
using SkiaSharp;

namespace _VL_Skia_.Graphics.Skia.IO
{
    public sealed partial class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : IDisposable
    {
        VL.Lib.IO.Path loadedPath;
        SKImage image;

        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(VL.Core.NodeContext nodeContext) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 CreateDefault() => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        /// <summary>Reads <paramref name="path"/> when it changes or on <paramref name="reload"/>; a missing or unreadable file gives null.</summary>
        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(VL.Lib.IO.Path path, bool reload, out SKImage output)
        {
            if (reload || !Equals(path, loadedPath))
            {
                loadedPath = path;
                image?.Dispose();
                image = null;
                var file = path?.ToString();
                if (!string.IsNullOrEmpty(file) && global::System.IO.File.Exists(file))
                {
                    try { image = SKImage.FromEncodedData(file); }
                    catch (Exception) { image = null; }
                }
            }
            output = image;
            return this;
        }

        public void Dispose()
        {
            image?.Dispose();
            image = null;
        }
    }
}
