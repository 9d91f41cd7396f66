// Stand-in for VL.Lib.IO.Notifications.NotificationWithPosition: a notification at a point of the window,
// given in the window's pixels and in the spaces the renderer works in.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public abstract partial class NotificationWithPosition : NotificationBase
    {
        protected NotificationWithPosition(Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, Keys modifierKeys, object sender)
            : base(modifierKeys, sender)
        {
            Position = position;
            ClientArea = clientArea;
            PositionInWorldSpace = positionInWorldSpace;
            // -1..1 over the window on both axes (y down, as on the canvas)
            var w = clientArea.X > 0 ? clientArea.X : 1f;
            var h = clientArea.Y > 0 ? clientArea.Y : 1f;
            PositionInNormalizedProjectionSpace = new Vector2(position.X / w * 2f - 1f, position.Y / h * 2f - 1f);
            // the same, with x stretched by the aspect ratio so that units are square
            PositionInProjectionSpace = new Vector2(PositionInNormalizedProjectionSpace.X * w / h, PositionInNormalizedProjectionSpace.Y);
        }

        /// <summary>In pixels of the window's client area, from its top left corner.</summary>
        public Vector2 Position { get; }

        /// <summary>Size of the window's client area in pixels.</summary>
        public Vector2 ClientArea { get; }

        /// <summary>In the space the renderer draws its layer in (see VL.Skia.CommonSpace).</summary>
        public Vector2 PositionInWorldSpace { get; }

        public Vector2 PositionInNormalizedProjectionSpace { get; }

        public Vector2 PositionInProjectionSpace { get; }
    }
}
