// Stand-in for the core library's One Euro filter node: smooths a noisy value, less when it moves fast.
using System;

namespace _CoreLibBasics_.Animation
{
    public partial class OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>
    {
        private VL.Lib.Animation.IFrameClock clock;
        private float[] value;
        private float[] derivative;
        private double lastTime = double.NaN;

        public static OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> Create<TAdaptive>(VL.Core.NodeContext nodeContext, VL.Lib.Animation.IFrameClock clock)
            => new OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> { clock = clock };

        public static OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> CreateDefault<TAdaptive>() => new OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T>();

        /// <summary>
        /// Filters <paramref name="input"/> (a float or a 2D vector): the cutoff frequency is
        /// <paramref name="minCutoff"/> plus <paramref name="beta"/> times the filtered speed. The time step comes
        /// from the frame clock (1/60 s where there is none or it stands still).
        /// </summary>
        public OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<T> Update<TAdaptive>(T input, float minCutoff, float beta, float derivativeCutoff, out T output)
        {
            var x = ToArray(input);
            var now = clock?.Time.Seconds ?? double.NaN;
            var dt = !double.IsNaN(now) && !double.IsNaN(lastTime) && now > lastTime ? now - lastTime : 1d / 60;
            lastTime = now;
            if (value == null || value.Length != x.Length)
            {
                value = x;
                derivative = new float[x.Length];
            }
            else
            {
                var aDerivative = Alpha(dt, derivativeCutoff);
                for (int i = 0; i < x.Length; i++)
                {
                    var speed = (float)((x[i] - value[i]) / dt);
                    derivative[i] += aDerivative * (speed - derivative[i]);
                    var a = Alpha(dt, minCutoff + beta * global::System.Math.Abs(derivative[i]));
                    value[i] += a * (x[i] - value[i]);
                }
            }
            output = FromArray(value, input);
            return this;
        }

        private static float Alpha(double dt, double cutoff)
        {
            var tau = 1d / (2 * global::System.Math.PI * global::System.Math.Max(cutoff, 1e-6));
            return (float)(1d / (1d + tau / dt));
        }

        private static float[] ToArray(T input)
        {
            switch (input)
            {
                case float f: return new[] { f };
                case Stride.Core.Mathematics.Vector2 v: return new[] { v.X, v.Y };
                default: return new float[0];
            }
        }

        private static T FromArray(float[] value, T input)
        {
            if (input is float)
                return (T)(object)value[0];
            if (input is Stride.Core.Mathematics.Vector2)
                return (T)(object)new Stride.Core.Mathematics.Vector2(value[0], value[1]);
            return input;
        }
    }
}
