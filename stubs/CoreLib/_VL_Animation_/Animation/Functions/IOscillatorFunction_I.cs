// Stand-in for the compiled core library: an oscillator function of time for values of T (_VL_Animation_.Animation.Functions).
namespace _VL_Animation_.Animation.Functions
{
    /// <summary>
    /// A damped oscillation that starts at a position with a velocity at a start time and settles
    /// on a goto position.
    /// </summary>
    public partial interface IOscillatorFunction_I<T>
    {
        /// <summary>
        /// Starts a new swing. Damping is the decay rate (per time unit), Cycles the number of
        /// swings within the filter time. Cyclic values wrap at 1 and take the shorter way round.
        /// Reset jumps to the goto position at once.
        /// </summary>
        IOscillatorFunction_I<T> Update(double Time_In, T Position_In, T Velocity_In, T Goto_Position_In, float Damping_In, float Cycles_In, bool Cyclic_In, bool Reset_In, double Filter_Time_In);

        /// <summary>Position, velocity and acceleration at the given time.</summary>
        void Sample(double Time_In, out T Position_Out, out T Velocity_Out, out T Acceleration_Out);
    }
}
