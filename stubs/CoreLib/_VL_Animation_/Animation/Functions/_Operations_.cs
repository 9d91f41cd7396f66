// Stand-in for the compiled core library: the generic oscillator (_VL_Animation_.Animation.Functions).
namespace _VL_Animation_.Animation.Functions
{
    public static partial class _Operations_
    {
        /// <summary>An oscillator for any T that can be added, subtracted, scaled and rounded.</summary>
        public static void CreateOscillator_Generic<T, AdM>(out IOscillatorFunction_I<T> Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>,
                global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveRound_Float<T>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            Output_Out = new GenericOscillator<T, AdM>();
        }

        /// <summary>
        /// x(t) = goto + e^(-d t) (c1 cos(w t) + c2 sin(w t)) with w = 2 pi cycles / filter time;
        /// without cycles the swing is critically damped: goto + e^(-d t) (c1 + c2 t).
        /// </summary>
        sealed class GenericOscillator<T, AdM> : IOscillatorFunction_I<T>
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>,
                global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveRound_Float<T>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            double startTime;
            T target, c1, c2;
            double damping, omega;
            bool started;

            public IOscillatorFunction_I<T> Update(double Time_In, T Position_In, T Velocity_In, T Goto_Position_In, float Damping_In, float Cycles_In, bool Cyclic_In, bool Reset_In, double Filter_Time_In)
            {
                var adaptive = default(AdM);
                startTime = Time_In;
                target = Goto_Position_In;
                damping = Damping_In;
                omega = Filter_Time_In > 0 ? 2 * global::System.Math.PI * Cycles_In / Filter_Time_In : 0;
                started = true;
                if (Reset_In)
                {
                    adaptive.CreateDefault(out c1);
                    adaptive.CreateDefault(out c2);
                    return this;
                }
                adaptive.OperatorMinus(Position_In, Goto_Position_In, out c1);
                if (Cyclic_In)
                {
                    // the shorter way round: the offset minus its rounding lies within -0.5 and 0.5
                    adaptive.Round_Float(c1, out var turns);
                    adaptive.OperatorMinus(c1, turns, out c1);
                }
                // c2 from the start velocity: v0 = -d c1 + w c2 (or v0 = -d c1 + c2 without cycles)
                adaptive.OperatorMultiply_Scale(c1, (float)damping, out var dc1);
                adaptive.OperatorPlus(Velocity_In, dc1, out var sum);
                if (omega != 0)
                    adaptive.OperatorMultiply_Scale(sum, (float)(1 / omega), out c2);
                else
                    c2 = sum;
                return this;
            }

            public void Sample(double Time_In, out T Position_Out, out T Velocity_Out, out T Acceleration_Out)
            {
                var adaptive = default(AdM);
                if (!started)
                {
                    adaptive.CreateDefault(out Position_Out);
                    adaptive.CreateDefault(out Velocity_Out);
                    adaptive.CreateDefault(out Acceleration_Out);
                    return;
                }
                var t = global::System.Math.Max(0, Time_In - startTime);
                var d = damping;
                var w = omega;
                var decay = global::System.Math.Exp(-d * t);
                double p1, p2, v1, v2, a1, a2;
                if (w != 0)
                {
                    var cos = global::System.Math.Cos(w * t);
                    var sin = global::System.Math.Sin(w * t);
                    p1 = cos; p2 = sin;
                    v1 = -d * cos - w * sin; v2 = -d * sin + w * cos;
                    a1 = (d * d - w * w) * cos + 2 * d * w * sin; a2 = (d * d - w * w) * sin - 2 * d * w * cos;
                }
                else
                {
                    p1 = 1; p2 = t;
                    v1 = -d; v2 = 1 - d * t;
                    a1 = d * d; a2 = d * d * t - 2 * d;
                }
                T Combine(double k1, double k2, bool addTarget)
                {
                    adaptive.OperatorMultiply_Scale(c1, (float)(decay * k1), out var x1);
                    adaptive.OperatorMultiply_Scale(c2, (float)(decay * k2), out var x2);
                    adaptive.OperatorPlus(x1, x2, out var x);
                    if (addTarget)
                        adaptive.OperatorPlus(target, x, out x);
                    return x;
                }
                Position_Out = Combine(p1, p2, true);
                Velocity_Out = Combine(v1, v2, false);
                Acceleration_Out = Combine(a1, a2, false);
            }
        }
    }
}
