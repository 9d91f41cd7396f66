// Stand-in for the core library's flip-flop node (_CoreLibBasics_.Control.FlipFlop): a boolean that Set turns on and Reset turns off.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    /// <summary>Holds a state: Set makes it true, Reset false, and it stays so until the other is called.</summary>
    public sealed partial class FlipFlop_CJjTkCTbntqL2s5d9CL0vC
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext context) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set()
        {
            state = true;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Reset()
        {
            state = false;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool State_Out)
        {
            State_Out = state;
            return this;
        }
    }
}
