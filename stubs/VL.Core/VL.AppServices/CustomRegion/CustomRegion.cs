// Stand-in for the host runtime's custom regions (VL.AppServices.CompilerServices.CustomRegion, VL.Core.PublicAPI):
// the patch inside a region comes as three delegates (create, update, dispose) with its declared
// inputs, incoming links and outputs; the node that owns the region decides when they run. A node
// either runs the patch as is (Run) or drives the delegates itself and sets OutputValues (a region
// over channels hands out channels).
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.PublicAPI
{
    /// <summary>What a region node sees of the patch inside it.</summary>
    public partial interface ICustomRegion
    {
        IReadOnlyList<object> InputValues { get; }
        IReadOnlyList<object> IncomingLinkValues { get; }
        IReadOnlyList<object> OutputValues { get; }
        /// <summary>Runs the inner patch once: creates its state first when there is none.</summary>
        void Run();
    }
}

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object state, out Spread<object> initialOutputs);

    public delegate void RegionPatchUpdator(object state, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object newState, out Spread<object> outputs);

    public delegate void RegionPatchDisposer(object state, IReadOnlyList<object> inputs);

    public sealed partial class CustomRegion : VL.Core.PublicAPI.ICustomRegion, IDisposable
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
        object state;
        bool created;

        /// <summary>Identifies the region body; a new number means another body.</summary>
        public int newPatchSymbol;

        public RegionPatchCreator PatchCreator;
        public RegionPatchUpdator PatchUpdator;
        public RegionPatchDisposer PatchDisposer;

        public IReadOnlyList<Pin> Inputs => inputs;
        public IReadOnlyList<Pin> IncomingLinks => incomingLinks;
        public IReadOnlyList<Pin> Outputs => outputs;

        public IReadOnlyList<object> InputValues { get; private set; } = Array.Empty<object>();
        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = Array.Empty<object>();

        /// <summary>The inner patch's outputs (after Run), or what the region node hands out.</summary>
        /// A region whose body has not run yet (a closed menu) hands out the outputs its creator starts with.
        public IReadOnlyList<object> OutputValues
        {
            get
            {
                if (!created && PatchCreator != null && outputValues.Count < outputs.Count)
                    Create();
                return outputValues;
            }
            set => outputValues = value;
        }
        IReadOnlyList<object> outputValues = Array.Empty<object>();

        void Create()
        {
            created = true;
            PatchCreator(InputValues, out state, out var initial);
            OutputValues = (IReadOnlyList<object>)initial ?? Array.Empty<object>();
        }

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

        public void SetInputValues(params object[] values) => InputValues = values ?? Array.Empty<object>();
        public void SetIncomingLinkValues(params object[] values) => IncomingLinkValues = values ?? Array.Empty<object>();

        public void Run()
        {
            if (!created && PatchCreator != null)
                Create();
            created = true;
            if (PatchUpdator != null)
            {
                PatchUpdator(state, InputValues, IncomingLinkValues, out state, out var o);
                OutputValues = (IReadOnlyList<object>)o ?? Array.Empty<object>();
            }
        }

        public void Dispose()
        {
            if (created)
                PatchDisposer?.Invoke(state, InputValues);
            (state as IDisposable)?.Dispose();
            state = null;
            created = false;
        }
    }
}
