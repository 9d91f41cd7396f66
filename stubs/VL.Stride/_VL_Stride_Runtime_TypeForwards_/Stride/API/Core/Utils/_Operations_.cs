// Stand-in for _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils
{
    public static partial class _Operations_
    {
        /// <summary>The input, or what the fallback makes when the input is null.</summary>
        public static void AvoidNull<T>(T input, global::System.Func<T> fallback, out T output) where T : class
            => output = input ?? fallback?.Invoke();
    }
}
