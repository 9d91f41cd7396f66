// Stand-in for the Skia library's SetStyle node: derives a paint with a style (fill, stroke or both) from an input paint.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class SetStyle_K86rgtlymU8NzNDsMxFLvX : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static SetStyle_K86rgtlymU8NzNDsMxFLvX Create(VL.Core.NodeContext Node_Context) => new SetStyle_K86rgtlymU8NzNDsMxFLvX();

        public static SetStyle_K86rgtlymU8NzNDsMxFLvX CreateDefault() => new SetStyle_K86rgtlymU8NzNDsMxFLvX();

        public SetStyle_K86rgtlymU8NzNDsMxFLvX Update(SkiaPaint_R Input_In, SKPaintStyle Style_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.Style = Style_In;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
