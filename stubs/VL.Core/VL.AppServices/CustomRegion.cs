// Stand-in for the host runtime's custom region: what a region node (ForEach over channels, ...)
// needs to run a patched region body: the body's inputs, incoming links and outputs, their values,
// and the body itself as three delegates (create, update, dispose). The region node fills
// OutputValues.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object state, out Spread<object> initialOutputs);

    public delegate void RegionPatchUpdator(object state, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object newState, out Spread<object> outputs);

    public delegate void RegionPatchDisposer(object state, IReadOnlyList<object> inputs);

    public sealed partial class CustomRegion : IDisposable
    {
        public sealed class Pin
        {
            public Pin(string name, Type type, int index) { Name = name; Type = type; Index = index; }
            public string Name { get; }
            public Type Type { get; }
            public int Index { get; }
        }

        readonly List<Pin> inputs = new List<Pin>();
        readonly List<Pin> incomingLinks = new List<Pin>();
        readonly List<Pin> outputs = new List<Pin>();

        /// <summary>Identifies the region body; a new number means another body.</summary>
        public int newPatchSymbol;

        public IReadOnlyList<Pin> Inputs => inputs;
        public IReadOnlyList<Pin> IncomingLinks => incomingLinks;
        public IReadOnlyList<Pin> Outputs => outputs;

        public IReadOnlyList<object> InputValues { get; private set; } = new object[0];
        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = new object[0];

        /// <summary>Set by the region node.</summary>
        public IReadOnlyList<object> OutputValues { get; set; } = new object[0];

        public RegionPatchCreator PatchCreator { get; set; }
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }

        /// <summary>The pins are declared anew between BeginChanges and EndChanges.</summary>
        public void BeginChanges()
        {
            inputs.Clear();
            incomingLinks.Clear();
            outputs.Clear();
        }

        public void EndChanges() { }

        public void AddInput(string name, Type type, int index) => inputs.Add(new Pin(name, type, index));
        public void AddIncomingLink(Type type, int index) => incomingLinks.Add(new Pin("", type, index));
        public void AddOutput(string name, Type type, int index) => outputs.Add(new Pin(name, type, index));

        public void SetInputValues(object[] values) => InputValues = values ?? new object[0];
        public void SetIncomingLinkValues(object[] values) => IncomingLinkValues = values ?? new object[0];

        public void Dispose() { }
    }
}
