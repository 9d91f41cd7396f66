// Stand-in for the core library's FlipFlop node: a boolean state that is set and reset.
namespace _CoreLibBasics_.Control
{
    public partial class FlipFlop_CJjTkCTbntqL2s5d9CL0vC
    {
        private bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(VL.Core.NodeContext nodeContext) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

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

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool output)
        {
            output = state;
            return this;
        }
    }
}
