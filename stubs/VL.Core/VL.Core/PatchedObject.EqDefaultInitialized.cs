// Stand-in for the host runtime's patched object base (VL.Core.PatchedObject), piece added for part 004: the
// equality the generated copy-on-change code compares field values with, and the flag a node sets once created.
using System.Collections.Generic;

namespace VL.Core
{
    public abstract partial class PatchedObject
    {
        protected static bool EQ_DEFAULT<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

        /// <summary>Set when the node's creation has run.</summary>
        protected bool __Initialized__;
    }
}
