// Stand-in for the Skia library's Layer operations: the default (empty) layer.
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static partial class _Operations_
    {
        /// <summary>A layer that draws nothing and handles no notification.</summary>
        public static ILayer CreateDefault() => EmptyLayer.Instance;

        sealed class EmptyLayer : ILayer
        {
            public static readonly EmptyLayer Instance = new EmptyLayer();
            public void Render(CallerInfo caller) { }
            public bool Notify(INotification notification, CallerInfo caller) => false;
            public RectangleF? Bounds => null;
        }
    }
}
