// Stand-in for the core library's Stopwatch node (_CoreLibBasics_.Animation.Stopwatch): the seconds that passed on the
// clock while it was enabled, from the initial time on; Reset goes back to the initial time.
using VL.Core;


namespace _CoreLibBasics_.Animation
{
    public sealed partial class Stopwatch_Oy2h30sR8ODMEFMvzPCidW
    {
        readonly global::VL.Lib.Animation.IClock clock;
        readonly double initial;
        double elapsed;
        double? last;

        Stopwatch_Oy2h30sR8ODMEFMvzPCidW(global::VL.Lib.Animation.IClock clock, double initial)
        {
            this.clock = clock ?? global::VL.Lib.Animation.StopwatchClock.Default;
            this.initial = initial;
            elapsed = initial;
        }

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW Create(NodeContext Node_Context, global::VL.Lib.Animation.IClock Clock_In, global::VL.Lib.Animation.Time Initial_Time_In) => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(Clock_In, Initial_Time_In);
        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW CreateDefault() => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(null, 0);

        public Stopwatch_Oy2h30sR8ODMEFMvzPCidW Update(bool Enabled_In, bool Reset_In, out float Time_Out)
        {
            double now = clock.Time;
            if (Reset_In)
                elapsed = initial;
            else if (Enabled_In && last.HasValue)
                elapsed += now - last.Value;
            last = now;
            Time_Out = (float)elapsed;
            return this;
        }
    }
}
