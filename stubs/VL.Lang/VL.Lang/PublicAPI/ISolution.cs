// Stand-in for the host's document session (VL.Lang.PublicAPI): the solution the editor holds. This one
// keeps the pin values and pin groups it is given, so a program can write a pin and read it back.
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Core;

namespace VL.Lang.PublicAPI
{
    /// <summary>An immutable state of the open documents.</summary>
    public partial interface ISolution
    {
        /// <summary>The values set on pins: key is the node path (outermost first) and the pin name.</summary>
        ImmutableDictionary<string, object> PinValues { get; }

        /// <summary>The pin groups set on nodes: key is the node id and the group name; value the pins' names and type names.</summary>
        ImmutableDictionary<string, ImmutableList<KeyValuePair<string, string>>> PinGroups { get; }
    }

    public sealed partial class Solution : ISolution
    {
        public static readonly Solution Empty = new Solution(ImmutableDictionary<string, object>.Empty, ImmutableDictionary<string, ImmutableList<KeyValuePair<string, string>>>.Empty);

        public Solution(ImmutableDictionary<string, object> pinValues, ImmutableDictionary<string, ImmutableList<KeyValuePair<string, string>>> pinGroups)
        {
            PinValues = pinValues;
            PinGroups = pinGroups;
        }

        public ImmutableDictionary<string, object> PinValues { get; }
        public ImmutableDictionary<string, ImmutableList<KeyValuePair<string, string>>> PinGroups { get; }

        public static string PinKey(ImmutableStack<UniqueId> path, string pinName)
            => string.Join("/", (path ?? ImmutableStack<UniqueId>.Empty).Reverse().Select(i => i.ToString())) + ":" + pinName;

        public static string PinGroupKey(UniqueId nodeId, string pinGroupName) => nodeId + ":" + pinGroupName;

        public Solution WithPinValue(ImmutableStack<UniqueId> path, string pinName, object value)
            => new Solution(PinValues.SetItem(PinKey(path, pinName), value), PinGroups);

        public Solution WithPinGroup(UniqueId nodeId, string pinGroupName, ImmutableList<KeyValuePair<string, string>> pins)
            => new Solution(PinValues, PinGroups.SetItem(PinGroupKey(nodeId, pinGroupName), pins));

        /// <summary>The value last set on the pin of the node at the path, if any.</summary>
        public bool TryGetPinValue(ImmutableStack<UniqueId> path, string pinName, out object value)
            => PinValues.TryGetValue(PinKey(path, pinName), out value);
    }

    /// <summary>Collects the pins of one pin group; Commit writes them into a new solution.</summary>
    public sealed partial class PinGroupBuilder
    {
        readonly List<KeyValuePair<string, string>> pins = new List<KeyValuePair<string, string>>();

        public PinGroupBuilder(ISolution solution, UniqueId nodeId, string pinGroupName, bool isInput)
        {
            Solution = solution;
            NodeId = nodeId;
            PinGroupName = pinGroupName;
            IsInput = isInput;
        }

        public ISolution Solution { get; }
        public UniqueId NodeId { get; }
        public string PinGroupName { get; }
        public bool IsInput { get; }
        public IReadOnlyList<KeyValuePair<string, string>> Pins => pins;

        public PinGroupBuilder Add(string name, string typeFullName)
        {
            pins.Add(new KeyValuePair<string, string>(name, typeFullName));
            return this;
        }
    }

    /// <summary>The session: the solution last confirmed.</summary>
    public static partial class SessionNodes
    {
        static ISolution current = VL.Lang.PublicAPI.Solution.Empty;

        public static ISolution CurrentSolution
        {
            get => current;
            set => current = value ?? VL.Lang.PublicAPI.Solution.Empty;
        }
    }
}
