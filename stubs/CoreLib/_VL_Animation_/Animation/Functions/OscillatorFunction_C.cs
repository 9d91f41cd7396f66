// Stand-in for the compiled core library: the Oscillator node over T, holding the oscillator
// function that the adaptive implementation creates (_VL_Animation_.Animation.Functions).
namespace _VL_Animation_.Animation.Functions
{
    public partial class OscillatorFunction_C<T> : global::System.IDisposable
    {
        IOscillatorFunction_I<T> function;

        OscillatorFunction_C(IOscillatorFunction_I<T> function)
        {
            this.function = function;
        }

        public static OscillatorFunction_C<T> Create<AdM>(global::VL.Core.NodeContext Node_Context)
            where AdM : struct, IAdaptiveCreateOscillator<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            default(AdM).CreateOscillator(out var function);
            return new OscillatorFunction_C<T>(function);
        }

        /// <summary>An oscillator without a function for T: it samples the default of T.</summary>
        public static OscillatorFunction_C<T> CreateDefault() => new OscillatorFunction_C<T>(null);

        /// <summary>Starts a new swing (see IOscillatorFunction_I.Update).</summary>
        public OscillatorFunction_C<T> Update_(double Time_In, T Position_In, T Velocity_In, T Goto_Position_In, float Damping_In, float Cycles_In, bool Cyclic_In, bool Reset_In, double Filter_Time_In)
        {
            function?.Update(Time_In, Position_In, Velocity_In, Goto_Position_In, Damping_In, Cycles_In, Cyclic_In, Reset_In, Filter_Time_In);
            return this;
        }

        public OscillatorFunction_C<T> Sample_(double Time_In, out T Position_Out, out T Velocity_Out, out T Acceleration_Out)
        {
            if (function != null)
            {
                function.Sample(Time_In, out Position_Out, out Velocity_Out, out Acceleration_Out);
            }
            else
            {
                Position_Out = default(T);
                Velocity_Out = default(T);
                Acceleration_Out = default(T);
            }
            return this;
        }

        public void Dispose()
        {
        }
    }
}
