// Stand-in for the core library's frame-based CounterClamp node: a counter that steps once per call within bounds.
namespace _CoreLibBasics_.Animation.FrameBased
{
    public partial class CounterClamp_UmRvxWmFWbuNA95MLvVIEk
    {
        private int value;

        public static CounterClamp_UmRvxWmFWbuNA95MLvVIEk Create(VL.Core.NodeContext nodeContext) => new CounterClamp_UmRvxWmFWbuNA95MLvVIEk();

        public static CounterClamp_UmRvxWmFWbuNA95MLvVIEk CreateDefault() => new CounterClamp_UmRvxWmFWbuNA95MLvVIEk();

        /// <summary>The current count.</summary>
        public int Value => value;

        /// <summary>Adds <paramref name="increment"/> and keeps the count between <paramref name="minimum"/> and <paramref name="maximum"/> (where maximum is above minimum).</summary>
        public CounterClamp_UmRvxWmFWbuNA95MLvVIEk Update(int increment, int minimum, int maximum, int resetValue)
        {
            value += increment;
            if (maximum > minimum)
                value = global::System.Math.Max(minimum, global::System.Math.Min(maximum, value));
            return this;
        }
    }
}
