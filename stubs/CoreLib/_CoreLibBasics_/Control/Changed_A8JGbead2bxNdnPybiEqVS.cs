// Stand-in for the core library's Changed node: tells whether a value differs from the one of the
// previous call.
using System.Collections.Generic;
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        T last;
        bool first;

        /// <summary>With changedOnCreate the first call reports a change.</summary>
        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(NodeContext context, bool changedOnCreate)
            where TAdaptive : struct, Primitive.IAdaptiveCreateDefault<T>
        {
            default(TAdaptive).CreateDefault(out var initial);
            return new Changed_A8JGbead2bxNdnPybiEqVS<T> { last = initial, first = changedOnCreate };
        }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>()
            where TAdaptive : struct, Primitive.IAdaptiveCreateDefault<T>
        {
            default(TAdaptive).CreateDefault(out var initial);
            return new Changed_A8JGbead2bxNdnPybiEqVS<T> { last = initial };
        }

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged)
        {
            changed = first || !EqualityComparer<T>.Default.Equals(value, last);
            unchanged = !changed;
            first = false;
            last = value;
            return this;
        }
    }
}
