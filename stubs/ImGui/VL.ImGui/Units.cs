// Stand-in for the unit conversion of VL.ImGui: the patches give positions, sizes and style measures in units of
// 100 device independent pixels (like the DIP spaces of the Skia renderer); ImGui works in device independent pixels.
using Stride.Core.Mathematics;
using VL.Skia;

namespace VL.ImGui
{
    public static partial class Units
    {
        public const float PixelsPerUnit = SpaceHelpers.DIPPerUnit;

        public static float ToPixels(float units) => units * PixelsPerUnit;

        public static System.Numerics.Vector2 ToPixels(Vector2 units) => new System.Numerics.Vector2(units.X * PixelsPerUnit, units.Y * PixelsPerUnit);

        public static float FromPixels(float pixels) => pixels / PixelsPerUnit;

        public static Vector2 FromPixels(System.Numerics.Vector2 pixels) => new Vector2(pixels.X / PixelsPerUnit, pixels.Y / PixelsPerUnit);

        public static System.Numerics.Vector4 ToVector4(Color4 c) => new System.Numerics.Vector4(c.R, c.G, c.B, c.A);

        public static uint ToU32(Color4 c) => ImGuiNET.ImGui.ColorConvertFloat4ToU32(ToVector4(c));
    }
}
