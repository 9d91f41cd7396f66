// Stand-in for the core library's flip-flop node (_CoreLibBasics_.Control.FlipFlop): Set makes the state true, Reset false.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class FlipFlop_CJjTkCTbntqL2s5d9CL0vC
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext context) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set() { state = true; return this; }
        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Reset() { state = false; return this; }
        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool state) { state = this.state; return this; }
    }
}
