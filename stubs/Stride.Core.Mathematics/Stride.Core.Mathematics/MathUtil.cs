// Stand-in for the maths helpers of the Stride.Core.Mathematics package (MathUtil).
using System;

namespace Stride.Core.Mathematics
{
    public static partial class MathUtil
    {
        public const float ZeroTolerance = 1e-6f;
        public const float Pi = (float)Math.PI;
        public const float TwoPi = (float)(2 * Math.PI);
        public const float PiOverTwo = (float)(Math.PI / 2);
        public const float PiOverFour = (float)(Math.PI / 4);

        public static bool IsZero(float a) => Math.Abs(a) < ZeroTolerance;
        public static bool IsOne(float a) => IsZero(a - 1.0f);
        /// <summary>
        /// This stub only checks that the two values differ by less than ZeroTolerance. Stride's
        /// NearEqual also returns true when the floats are at most 4 units in the last place apart,
        /// so large values behave differently: 1e7f and the next float, 1e7f + 1, differ by 1 and
        /// count as unequal here but equal in Stride.
        /// </summary>
        public static bool NearEqual(float a, float b) => Math.Abs(a - b) < ZeroTolerance;
        public static bool WithinEpsilon(float a, float b, float epsilon) => Math.Abs(a - b) <= epsilon;

        public static float DegreesToRadians(float degree) => degree * (Pi / 180.0f);
        public static float RadiansToDegrees(float radian) => radian * (180.0f / Pi);

        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
        public static double Clamp(double value, double min, double max) => value < min ? min : value > max ? max : value;
        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;

        public static float Lerp(float from, float to, float amount) => (1 - amount) * from + amount * to;
        public static double Lerp(double from, double to, double amount) => (1 - amount) * from + amount * to;

        public static float SmoothStep(float amount) => amount <= 0 ? 0 : amount >= 1 ? 1 : amount * amount * (3 - 2 * amount);

        public static float Mod(float value, float modulo) => modulo == 0.0f ? value : value % modulo;

        public static float Wrap(float value, float min, float max)
        {
            if (NearEqual(min, max)) return min;
            double mind = min, maxd = max, valued = value;
            if (mind > maxd) throw new ArgumentException("min must be less than max");
            var rangeSize = maxd - mind;
            return (float)(mind + (valued - mind) - rangeSize * Math.Floor((valued - mind) / rangeSize));
        }

        public static int Wrap(int value, int min, int max)
        {
            if (min > max) throw new ArgumentException("min must be less than max");
            var rangeSize = max - min + 1;
            if (value < min) value += rangeSize * ((min - value) / rangeSize + 1);
            return min + (value - min) % rangeSize;
        }
    }
}
