// Stand-in for the core library's SequenceChanged node (_VL_Collections_.Collections.SequenceChanged): whether the
// items of the sequence differ from those of the last call (true on the first call).
using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace _VL_Collections_.Collections
{
    public sealed partial class SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>
    {
        T[] last;

        public static SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> Create(NodeContext Node_Context) => new SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>();
        public static SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> CreateDefault() => new SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T>();

        public SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<T> Update<TSequence>(TSequence Input_In, out bool Changed_Out, out TSequence Output_Out) where TSequence : IEnumerable<T>
        {
            var items = Input_In?.ToArray() ?? new T[0];
            Changed_Out = last == null || !last.SequenceEqual(items);
            last = items;
            Output_Out = Input_In;
            return this;
        }
    }
}
