// Stand-in for the core library's colour operations used by program 006 (_CoreLibBasics_.Color.RGBA).
namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The colour of hue <paramref name="hue"/> (0..1, wrapping), saturation and value (0..1) with
        /// <paramref name="alpha"/>.
        /// </summary>
        public static void FromHSV(float hue, float saturation, float value, float alpha, out Stride.Core.Mathematics.Color4 output)
        {
            var h = (hue - (float)global::System.Math.Floor(hue)) * 6f;
            var sector = (int)global::System.Math.Floor(h) % 6;
            var f = h - (float)global::System.Math.Floor(h);
            var p = value * (1 - saturation);
            var q = value * (1 - saturation * f);
            var t = value * (1 - saturation * (1 - f));
            float r, g, b;
            switch (sector)
            {
                case 0: r = value; g = t; b = p; break;
                case 1: r = q; g = value; b = p; break;
                case 2: r = p; g = value; b = t; break;
                case 3: r = p; g = q; b = value; break;
                case 4: r = t; g = p; b = value; break;
                default: r = value; g = p; b = q; break;
            }
            output = new Stride.Core.Mathematics.Color4(r, g, b, alpha);
        }
    }
}
