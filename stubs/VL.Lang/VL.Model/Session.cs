// Stand-in for the editor's document model and session (VL.Model, VL.Lang.DevEnvHost): a solution of documents whose
// elements (canvases) are found by their id, each document with the package dependencies it has. The host fills it
// (a document per open file); a confirmed solution becomes the session's current one.
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using NuGet.Versioning;

namespace VL.Model
{
    /// <summary>The id of an element in the solution.</summary>
    public partial struct ElementId : System.IEquatable<ElementId>
    {
        public ElementId(uint value) { Value = value; }
        public uint Value { get; }
        public static explicit operator ElementId(uint value) => new ElementId(value);
        public static explicit operator uint(ElementId id) => id.Value;
        public bool Equals(ElementId other) => Value == other.Value;
        public override bool Equals(object obj) => obj is ElementId id && Equals(id);
        public override int GetHashCode() => (int)Value;
        public override string ToString() => Value.ToString();
    }

    /// <summary>An element of a document (a canvas, a node) and the elements it holds.</summary>
    public partial class Element
    {
        readonly List<Element> children = new List<Element>();

        public Element(ElementId id) { Id = id; }

        public ElementId Id { get; }
        public Element Parent { get; private set; }
        public IReadOnlyList<Element> Children => children;

        /// <summary>The document the element is in.</summary>
        public Document Document => this as Document ?? Parent?.Document;

        /// <summary>The solution the element is in.</summary>
        public Solution Solution => this as Solution ?? Parent?.Solution;

        public T Add<T>(T child) where T : Element
        {
            child.Parent = this;
            children.Add(child);
            return child;
        }

        /// <summary>The element with the id among this one and all it holds, or null.</summary>
        public Element GetDescendent(ElementId id)
        {
            if (Id.Equals(id))
                return this;
            foreach (var c in children)
            {
                var found = c.GetDescendent(id);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    /// <summary>A document (a file) with its package dependencies.</summary>
    public partial class Document : Element
    {
        readonly Dictionary<string, NuGetVersion> packageDependencies = new Dictionary<string, NuGetVersion>();

        public Document(ElementId id, string filePath) : base(id) { FilePath = filePath; }

        public string FilePath { get; }
        public IReadOnlyDictionary<string, NuGetVersion> PackageDependencies => packageDependencies;

        /// <summary>Adds the package as a dependency when the document has none of that id; the document either way.</summary>
        public Document GetOrAddPackageDependency(string packageId, NuGetVersion version)
        {
            if (!packageDependencies.ContainsKey(packageId))
                packageDependencies.Add(packageId, version);
            return this;
        }
    }

    /// <summary>All open documents.</summary>
    public partial class Solution : Element, VL.Lang.PublicAPI.ISolution
    {
        public Solution() : base(new ElementId(0)) { }

        public IEnumerable<Document> Documents => Children.OfType<Document>();

        ImmutableDictionary<string, object> VL.Lang.PublicAPI.ISolution.PinValues => ImmutableDictionary<string, object>.Empty;
        ImmutableDictionary<string, ImmutableList<KeyValuePair<string, string>>> VL.Lang.PublicAPI.ISolution.PinGroups => ImmutableDictionary<string, ImmutableList<KeyValuePair<string, string>>>.Empty;
    }

    /// <summary>The running session.</summary>
    public partial class VLSession
    {
        public static VLSession Instance { get; set; } = new VL.Lang.DevEnvHost();
    }
}

namespace VL.Lang
{
    /// <summary>The editor's session: its current solution is the one last confirmed (or the one it started with).</summary>
    public partial class DevEnvHost : VL.Model.VLSession
    {
        readonly VL.Model.Solution initial = new VL.Model.Solution();

        public VL.Model.Solution CurrentSolution => VL.Lang.PublicAPI.SessionNodes.CurrentSolution as VL.Model.Solution ?? initial;
    }
}
