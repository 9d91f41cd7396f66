// Stand-in for the window placement of the ImGui library's windows and popups: a bounds channel (units of 100 device
// independent pixels) places the next window when its value was set from outside, and learns where the window is.
using Stride.Core.Mathematics;
using VL.Lib.Reactive;

namespace VL.ImGui.Windows
{
    public static partial class WindowPlacement
    {
        /// <summary>Places the next window at the channel's bounds unless they are what the window reported last (lastSet).</summary>
        public static void PlaceNextWindow(IChannel<RectangleF> bounds, ref RectangleF? lastSet)
        {
            if (bounds == null)
                return;
            var b = bounds.Value;
            if (lastSet.HasValue && lastSet.Value == b)
                return;
            ImGuiNET.ImGui.SetNextWindowPos(Units.ToPixels(b.Location));
            if (b.Width > 0 && b.Height > 0)
                ImGuiNET.ImGui.SetNextWindowSize(Units.ToPixels(b.Size));
            lastSet = b;
        }

        /// <summary>Writes the current window's bounds into the channel when they changed.</summary>
        public static void WriteBounds(IChannel<RectangleF> bounds, ref RectangleF? lastSet)
        {
            if (bounds == null)
                return;
            var pos = Units.FromPixels(ImGuiNET.ImGui.GetWindowPos());
            var size = Units.FromPixels(ImGuiNET.ImGui.GetWindowSize());
            var now = new RectangleF(pos.X, pos.Y, size.X, size.Y);
            if (lastSet.HasValue && Near(lastSet.Value, now))
                return;
            lastSet = now;
            bounds.Value = now;
        }

        static bool Near(RectangleF a, RectangleF b)
            => System.Math.Abs(a.X - b.X) < 0.005f && System.Math.Abs(a.Y - b.Y) < 0.005f && System.Math.Abs(a.Width - b.Width) < 0.005f && System.Math.Abs(a.Height - b.Height) < 0.005f;
    }
}
