// Pieces of the compiler-services stand-in that the Kairos editor (part 004, UI half) calls:
// a value read by name without ref, the same read as an extension of the value dictionary,
// and the cache update that names the outputs.
using System.Collections.Generic;

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string name, T existing)
            => GetValueOrExisting(values, name, ref existing);
    }

    public static class CompilationHelperExtensions
    {
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string name, ref T existing)
            => CompilationHelper.GetValueOrExisting(values, name, ref existing);
    }
}

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed partial class CacheManager<TInputs, TOutputs>
    {
        public CacheManager<TInputs, TOutputs> Update(TInputs input, bool isImmutableContext, bool isInUpdate, TOutputs outputs)
            => Update(input, isImmutableContext, isInUpdate, null, outputs);
    }
}
