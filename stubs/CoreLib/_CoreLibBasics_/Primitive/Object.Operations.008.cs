// Stand-in for the core library's object nodes (_CoreLibBasics_.Primitive.Object).
namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        public static void ToString(object input, out string output) => output = input?.ToString() ?? "";

        /// <summary>The input as T when it is one, else the default given.</summary>
        public static void CastAs<T>(object input, T defaultValue, out T output, out bool success)
        {
            success = input is T;
            output = success ? (T)input : defaultValue;
        }

        /// <summary>Assigned: not null. Default: null.</summary>
        public static void IsAssigned(object input, out bool isAssigned, out bool isDefault)
        {
            isAssigned = input != null;
            isDefault = !isAssigned;
        }
    }
}
