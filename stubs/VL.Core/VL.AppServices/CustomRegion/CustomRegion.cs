// Stand-in for the host runtime's custom regions (VL.AppServices.CompilerServices.CustomRegion, VL.Core.PublicAPI):
// the patch inside a region comes as three delegates; the node that owns the region decides when they run.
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
    public delegate void PatchUpdatorDelegate(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);
    public delegate void PatchDisposerDelegate(object stateInput, IReadOnlyList<object> inputs);
    public delegate void PatchCreatorDelegate(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);

    public sealed partial class CustomRegion : VL.Core.PublicAPI.ICustomRegion, IDisposable
    {
        object state;
        bool created;
        object[] inputs = Array.Empty<object>();
        object[] links = Array.Empty<object>();
        IReadOnlyList<object> outputs = Array.Empty<object>();

        public int newPatchSymbol;
        public PatchUpdatorDelegate PatchUpdator;
        public PatchDisposerDelegate PatchDisposer;
        public PatchCreatorDelegate PatchCreator;

        public void BeginChanges() { }
        public void EndChanges() { }
        public void AddInput(string name, Type type, int index) { }
        public void AddIncomingLink(Type type, int index) { }
        public void AddOutput(string name, Type type, int index) { }
        public void SetInputValues(object[] values) => inputs = values ?? Array.Empty<object>();
        public void SetIncomingLinkValues(object[] values) => links = values ?? Array.Empty<object>();

        public IReadOnlyList<object> InputValues => inputs;
        public IReadOnlyList<object> IncomingLinkValues => links;
        /// <summary>The inner patch's outputs; before the first run, those the creator gives.</summary>
        public IReadOnlyList<object> OutputValues => outputs;

        public void Run()
        {
            if (!created)
            {
                created = true;
                if (PatchCreator != null)
                {
                    PatchCreator(inputs, out state, out var initial);
                    outputs = (IReadOnlyList<object>)initial ?? Array.Empty<object>();
                }
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(state, inputs, links, out state, out var o);
                outputs = (IReadOnlyList<object>)o ?? Array.Empty<object>();
            }
        }

        public void Dispose()
        {
            if (created)
                PatchDisposer?.Invoke(state, inputs);
            (state as IDisposable)?.Dispose();
            created = false;
        }
    }
}
