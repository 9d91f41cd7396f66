// Stand-in for the core library's frame-based wrapping counter (_CoreLibBasics_.Animation.FrameBased.Counter (Wrap)).
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>Counts up by Increment on each Up; the value wraps within [Minimum, Maximum).</summary>
    public sealed partial class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT
    {
        int increment = 1, minimum, maximum, value, cycles;
        bool wrapped;

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Create(NodeContext context) => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();
        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT CreateDefault() => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        /// <summary>Sets the step, the range and the value a reset goes back to; a value outside the new range wraps into it.</summary>
        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Update(int increment, int minimum, int defaultValue, int maximum)
        {
            this.increment = increment;
            this.minimum = minimum;
            this.maximum = maximum;
            resetValue = defaultValue;
            value = Wrap(value, out _);
            wrapped = false;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Up()
        {
            value = Wrap(value + increment, out wrapped);
            if (wrapped)
                cycles++;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT GetValue(out int value, out bool wrapped, out int cycles)
        {
            value = this.value;
            wrapped = this.wrapped;
            cycles = this.cycles;
            return this;
        }

        int Wrap(int v, out bool didWrap)
        {
            var range = maximum - minimum;
            didWrap = false;
            if (range <= 0)
                return minimum;
            var w = ((v - minimum) % range + range) % range + minimum;
            didWrap = w != v;
            return w;
        }
    }
}
