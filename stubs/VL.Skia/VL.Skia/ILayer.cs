// Stand-in for VL.Skia.ILayer: something the renderer window draws (Render) and feeds with input (Notify).
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public partial interface ILayer : IRendering, IBehavior
    {
        new void Render(CallerInfo caller);
        new bool Notify(INotification notification, CallerInfo caller);
        new RectangleF? Bounds { get; }
    }
}
