// Stand-in for the host runtime's node path (VL.Core.NodePath): the ids from a node out to the root.
using System.Collections.Immutable;
using System.Linq;

namespace VL.Core
{
    public sealed partial class NodePath
    {
        public NodePath(ImmutableStack<UniqueId> stack)
        {
            Stack = stack ?? ImmutableStack<UniqueId>.Empty;
        }

        /// <summary>The innermost node first.</summary>
        public ImmutableStack<UniqueId> Stack { get; }

        public bool IsDefault => Stack.IsEmpty;

        public override string ToString() => string.Join("/", Stack.Reverse().Select(i => i.ToString()));
    }
}
