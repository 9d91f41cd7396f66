// Stand-in for the core library's frame-based wrapping counter, piece added for part 004's editor: counting down
// and going back to the default value.
namespace _CoreLibBasics_.Animation.FrameBased
{
    public sealed partial class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT
    {
        int resetValue;

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Down()
        {
            value = Wrap(value - increment, out wrapped);
            if (wrapped)
                cycles--;
            return this;
        }

        /// <summary>Back to the default value given to Update (wrapped into the range).</summary>
        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Reset()
        {
            value = Wrap(resetValue, out _);
            wrapped = false;
            return this;
        }
    }
}
