// Stand-in for the core library's switch nodes (_CoreLibBasics_.Control).
using VL.Lib.Collections;

namespace _CoreLibBasics_.Control
{
    public static partial class _Operations_
    {
        /// <summary>The second input when the switch is true, else the first.</summary>
        public static void Switch_Boolean<T>(bool @switch, T input, T input2, out T output) => output = @switch ? input2 : input;

        /// <summary>The input at the index; the type's default when there is none.</summary>
        public static void Switch<T, TAdaptive>(int index, Spread<T> inputs, out T output)
            where TAdaptive : struct, Primitive.IAdaptiveCreateDefault<T>
        {
            if (inputs != null && index >= 0 && index < inputs.Count)
                output = inputs[index];
            else
                default(TAdaptive).CreateDefault(out output);
        }
    }
}
