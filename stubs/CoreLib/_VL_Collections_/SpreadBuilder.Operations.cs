// Stand-in for the collections library's SpreadBuilder node (_VL_Collections_.Collections.Builder.SpreadBuilder): the
// form part 004's window loop calls, with a capacity instead of a spread to start from.
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Builder.SpreadBuilder
{
    public static partial class _Operations_
    {
        public static void Create<T>(VL.Core.NodeContext nodeContext, int capacity, out SpreadBuilder<T> output) => output = new SpreadBuilder<T>();
    }
}
