// Stand-in for the animation library's Damper node (_VL_Animation_.Animation.Damper): a value that follows its goal,
// slowing down as it gets close; after Filter Time it is within 2% of a goal that stayed put.
using System;
using VL.Core;
using VL.Lib.Animation;

namespace _VL_Animation_.Animation
{
    public sealed partial class Damper_Qhw7aQNplhrMCum2sxpG8z : IDisposable
    {
        readonly IClock clock;
        double? lastTime;
        float position, velocity;

        Damper_Qhw7aQNplhrMCum2sxpG8z(IClock clock) { this.clock = clock ?? StopwatchClock.Default; }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext Node_Context, IClock Clock_In) => new Damper_Qhw7aQNplhrMCum2sxpG8z(Clock_In);
        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z(null);

        /// <summary>
        /// Jump sets the value to the goal at once (a flash that then fades towards a lower goal); Reset sets it to 0.
        /// Cyclic values live in 0..1 and take the short way round. The function output stays empty.
        /// </summary>
        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float Goal_In, float Filter_Time_In, bool Cyclic_In, bool Jump_In, bool Reset_In, out float Position_Out, out float Velocity_Out, out float Acceleration_Out, out Functions.IOscillatorFunction_I<float> Function_Out, out bool On_Data_Out)
        {
            double now = clock.Time;
            var dt = lastTime.HasValue ? (float)(now - lastTime.Value) : 0f;
            lastTime = now;
            var previousVelocity = velocity;
            var previous = position;
            if (Reset_In)
                position = 0;
            if (Jump_In)
                position = Goal_In;
            else if (dt > 0)
            {
                var difference = Goal_In - position;
                if (Cyclic_In)
                    difference -= (float)Math.Round(difference);
                var k = Filter_Time_In > 0 ? 1f - (float)Math.Exp(-4d * dt / Filter_Time_In) : 1f;
                position += difference * k;
                if (Cyclic_In)
                    position -= (float)Math.Floor(position);
            }
            velocity = dt > 0 && !Jump_In && !Reset_In ? (position - previous) / dt : 0f;
            Position_Out = position;
            Velocity_Out = velocity;
            Acceleration_Out = dt > 0 ? (velocity - previousVelocity) / dt : 0f;
            Function_Out = null;
            On_Data_Out = Math.Abs(Goal_In - position) < 1e-4f;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
