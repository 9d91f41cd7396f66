// Stand-in for the core library's sample-and-hold node (_CoreLibBasics_.Control.S+H): keeps the value given while Sample is true.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class SPH_RESwCzqU3iTMc4Ig82Av03<T>
    {
        T value;

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext context) => new SPH_RESwCzqU3iTMc4Ig82Av03<T>();
        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext context, T initial) => new SPH_RESwCzqU3iTMc4Ig82Av03<T> { value = initial };
        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>();

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T input, bool sample)
        {
            if (sample)
                value = input;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T output)
        {
            output = value;
            return this;
        }
    }
}
