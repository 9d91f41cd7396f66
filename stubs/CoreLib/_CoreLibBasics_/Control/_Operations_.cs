// Stand-in for the compiled core library: control flow (_CoreLibBasics_.Control).
namespace _CoreLibBasics_.Control
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Picks the input at the index; the index wraps around the number of inputs. No inputs
        /// give the default of T.
        /// </summary>
        public static void Switch<T, AdM>(int Index_In, global::System.Collections.Generic.IReadOnlyList<T> Input_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0)
            {
                default(AdM).CreateDefault(out Output_Out);
                return;
            }
            var index = Index_In % count;
            if (index < 0)
                index += count;
            Output_Out = Input_In[index];
        }

        /// <summary>The second input when the switch is true, else the first.</summary>
        public static void Switch_Boolean<T>(bool Switch_In, T Input_In, T Input_2_In, out T Output_Out) => Output_Out = Switch_In ? Input_2_In : Input_In;
    }
}
