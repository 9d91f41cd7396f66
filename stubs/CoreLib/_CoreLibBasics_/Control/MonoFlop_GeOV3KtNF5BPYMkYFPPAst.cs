// Stand-in for the core library's MonoFlop node (_CoreLibBasics_.Control.MonoFlop): once set, the output stays true
// for the given time.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class MonoFlop_GeOV3KtNF5BPYMkYFPPAst
    {
        readonly global::VL.Lib.Animation.IClock clock;
        double? setAt;

        MonoFlop_GeOV3KtNF5BPYMkYFPPAst(global::VL.Lib.Animation.IClock clock) { this.clock = clock ?? global::VL.Lib.Animation.StopwatchClock.Default; }

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst Create(NodeContext Node_Context, global::VL.Lib.Animation.IClock Clock_In) => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(Clock_In);
        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst CreateDefault() => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst(null);

        /// <summary>A Set starts the time (again, when retriggerable, also while it runs); Reset ends it.</summary>
        public MonoFlop_GeOV3KtNF5BPYMkYFPPAst Update(bool Set_In, float Time_In, bool Retriggerable_In, bool Reset_In, out bool Output_Out, out bool Inverse_Output_Out)
        {
            double now = clock.Time;
            bool running = setAt.HasValue && now - setAt.Value < Time_In;
            if (Reset_In)
            {
                setAt = null;
                running = false;
            }
            if (Set_In && (!running || Retriggerable_In))
            {
                setAt = now;
                running = true;
            }
            Output_Out = running;
            Inverse_Output_Out = !running;
            return this;
        }
    }
}
