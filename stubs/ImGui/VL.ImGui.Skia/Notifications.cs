// Stand-in for the input half of VL.ImGui.Skia: notifications of the renderer window, given anew with their
// position in another space (the ImGui layer's, a layer widget's).
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;

namespace VL.ImGui.Skia
{
    internal static partial class Notifications
    {
        /// <summary>The notification with PositionInWorldSpace in the space that toPixels maps to the window's pixels.</summary>
        public static INotification InSpace(INotification notification, SKMatrix toPixels)
        {
            if (!(notification is MouseNotification mouse) || !toPixels.TryInvert(out var toSpace))
                return notification;
            var m = toSpace.MapPoint(mouse.Position.X, mouse.Position.Y);
            var p = new Vector2(m.X, m.Y);
            switch (mouse)
            {
                case MouseDownNotification down:
                    return new MouseDownNotification(down.Position, down.ClientArea, p, down.Buttons, down.ModifierKeys, down.Sender);
                case MouseUpNotification up:
                    return new MouseUpNotification(up.Position, up.ClientArea, p, up.Buttons, up.ModifierKeys, up.Sender);
                case MouseClickNotification click:
                    return new MouseClickNotification(click.Position, click.ClientArea, p, click.Buttons, click.ClickCount, click.ModifierKeys, click.Sender);
                case MouseWheelNotification wheel:
                    return new MouseWheelNotification(wheel.Position, wheel.ClientArea, p, wheel.WheelDelta, wheel.ModifierKeys, wheel.Sender);
                case MouseLostNotification lost:
                    return new MouseLostNotification(lost.Position, lost.ClientArea, p, lost.Sender);
                case MouseMoveNotification move:
                    return new MouseMoveNotification(move.Position, move.ClientArea, p, move.ModifierKeys, move.Sender);
                default:
                    return notification;
            }
        }
    }
}
