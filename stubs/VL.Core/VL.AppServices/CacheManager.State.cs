// Stand-in for the host runtime's cache of a region (VL.AppServices.CompilerServices.Intrinsics.CacheManager):
// the state object a region hands to Update (e.g. a loop's per-iteration states) kept for the next rebuild.
namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed partial class CacheManager<TInputs, TOutputs>
    {
        /// <summary>The state given to the last Update that rebuilt the outputs.</summary>
        public object State { get; private set; }
    }
}
