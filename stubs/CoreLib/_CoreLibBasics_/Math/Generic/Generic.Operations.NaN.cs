// Stand-in for the core library's generic math operations used by program 006 (_CoreLibBasics_.Math.Generic).
namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
        /// <summary>Whether a float or double input is NaN (other types never are).</summary>
        public static void IsNaN<T, TAdaptive>(T Input_In, out bool Result_Out)
        {
            object input = Input_In;
            Result_Out = input is float f ? float.IsNaN(f) : input is double d && double.IsNaN(d);
        }

        /// <summary>The input, or <paramref name="Default_In"/> where the adaptive IsNaN of T says it is not a number.</summary>
        public static void AvoidNaN<T, TAdaptive>(T Input_In, T Default_In, out T Output_Out)
        {
            var isNaN = false;
            if (global::System.Activator.CreateInstance<TAdaptive>() is IAdaptiveIsNaN<T> adaptive)
                adaptive.IsNaN(Input_In, out isNaN);
            else
                IsNaN<T, TAdaptive>(Input_In, out isNaN);
            Output_Out = isNaN ? Default_In : Input_In;
        }
    }
}
