// Stand-in for the compiled core library: operations on objects (_CoreLibBasics_.Primitive.Object).
namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        /// <summary>Casts the input; throws an InvalidCastException when it is not a T.</summary>
        public static void HardCast<T>(object Input_In, out T Output_Out) => Output_Out = (T)Input_In;
        /// <summary>Casts the input when it is a T, else gives the default and false.</summary>
        public static void CastAs<T>(object Input_In, T Default_In, out T Result_Out, out bool Success_Out)
        {
            if (Input_In is T t)
            {
                Result_Out = t;
                Success_Out = true;
            }
            else
            {
                Result_Out = Default_In;
                Success_Out = false;
            }
        }
        public static void NULL<T>(out T Output_Out) => Output_Out = default(T);
    }
}
