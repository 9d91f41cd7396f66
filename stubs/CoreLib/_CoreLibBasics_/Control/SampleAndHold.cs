// Stand-in for the core library's SampleAndHold node: keeps the value it was last given while sampling.
namespace _CoreLibBasics_.Control
{
    public partial class SampleAndHold<T>
    {
        private T value;

        public static SampleAndHold<T> Create(VL.Core.NodeContext nodeContext, T initialValue) => new SampleAndHold<T> { value = initialValue };

        public static SampleAndHold<T> CreateDefault() => new SampleAndHold<T>();

        public SampleAndHold<T> SetValue(T input, bool sample)
        {
            if (sample)
                value = input;
            return this;
        }

        public SampleAndHold<T> GetValue(out T output)
        {
            output = value;
            return this;
        }
    }
}
