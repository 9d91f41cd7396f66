// Stand-in for the compiled core library: maths: easing (Tween) (_CoreLibBasics_.Math).
namespace _CoreLibBasics_.Math
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Eases the input (0 to 1) with the transition curve: In starts slow, Out ends slow,
        /// InOut does both, OutIn is fast at both ends. Linear passes the input through.
        /// </summary>
        public static void Tween(float Input_In, global::VL.Lib.Mathematics.TweenerTransition Transition_In, global::VL.Lib.Mathematics.TweenerMode Mode_In, out float Output_Out)
        {
            double t = Input_In;
            double result;
            switch (Mode_In)
            {
                case global::VL.Lib.Mathematics.TweenerMode.In:
                    result = EaseIn(Transition_In, t);
                    break;
                case global::VL.Lib.Mathematics.TweenerMode.Out:
                    result = 1 - EaseIn(Transition_In, 1 - t);
                    break;
                case global::VL.Lib.Mathematics.TweenerMode.InOut:
                    result = t < 0.5 ? EaseIn(Transition_In, 2 * t) / 2 : 1 - EaseIn(Transition_In, 2 - 2 * t) / 2;
                    break;
                default:
                    result = t < 0.5 ? (1 - EaseIn(Transition_In, 1 - 2 * t)) / 2 : 0.5 + EaseIn(Transition_In, 2 * t - 1) / 2;
                    break;
            }
            Output_Out = (float)result;
        }

        static double EaseIn(global::VL.Lib.Mathematics.TweenerTransition transition, double t)
        {
            switch (transition)
            {
                case global::VL.Lib.Mathematics.TweenerTransition.Sine: return 1 - global::System.Math.Cos(t * global::System.Math.PI / 2);
                case global::VL.Lib.Mathematics.TweenerTransition.Quadratic: return t * t;
                case global::VL.Lib.Mathematics.TweenerTransition.Cubic: return t * t * t;
                case global::VL.Lib.Mathematics.TweenerTransition.Quartic: return t * t * t * t;
                case global::VL.Lib.Mathematics.TweenerTransition.Quintic: return t * t * t * t * t;
                case global::VL.Lib.Mathematics.TweenerTransition.Exponential: return t <= 0 ? 0 : global::System.Math.Pow(2, 10 * (t - 1));
                case global::VL.Lib.Mathematics.TweenerTransition.Circular: return 1 - global::System.Math.Sqrt(global::System.Math.Max(0, 1 - t * t));
                default: return t;
            }
        }
    }
}
