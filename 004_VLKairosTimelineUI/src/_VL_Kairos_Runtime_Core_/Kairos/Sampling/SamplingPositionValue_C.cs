/*
 * Wraps a reactive channel of doubles that carries a sampling position and exposes it through
 * ISamplingPosition1DProvider_I. Create builds a channel node seeded with the initial position,
 * then stores both the node and its channel. CreateDefault instead fills both fields with default
 * instances. Update pushes each new position into the stored channel, and
 * GetSamplingPositionChannel_ hands out that same field, so consumers read what Update writes.
 * Dispose releases the node and if-region state, and __With__, __WITH__ and __ReadProperty__ let
 * the runtime read and replace the three fields by key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Reactive;

namespace _VL_Kairos_Runtime_Core_.Kairos.Sampling
{
    [Serializable]
    [Name("SamplingPositionValue")]
    public sealed class SamplingPositionValue_C : PatchedObject<SamplingPositionValue_C>, ISamplingPosition1DProvider_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is constructing on the current thread, so a nested
        /// CreateDefault call on that thread is detected as recursion. Each thread has its own
        /// slot.
        /// </summary>
        [ThreadStatic]
        public static SamplingPositionValue_C __instanceBeingConstructed__;

        /// <summary>
        /// The channel that GetSamplingPositionChannel_ returns and Update writes to. After
        /// __Create__ it is the one obtained from the channel node; after __CreateDefault__ it is a
        /// default channel.
        /// </summary>
        public VL.Lib.Reactive.IChannel<Double> Sampling_Position_Channel;

        /// <summary>
        /// The state of the if region used by Update
        /// </summary>
        public object __if_DtZXHSbcDaZPDp0RsnUc42;

        /// <summary>
        /// The state for pin Channel (Channel)
        /// </summary>
        public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Double> __p_AjlAQNakBedNmrcZv8tm4F;

        [CreateNew]
        [ShowCategory(true)]
        public static SamplingPositionValue_C Create(NodeContext Node_Context, double Initial_Sampling_Position_In)
        {
            // Tags the context with this type's definition id and marks it mutable before the
            // instance is built, so the object and the sub-contexts made from it carry that id.
            Node_Context = Node_Context.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "LjIW8pgNDFORNhAIbyA0SE").WithIsImmutable(false);
            var obj = new SamplingPositionValue_C(Node_Context, PatchedObject.NewIdentity());
            // initialize Channels
            return obj.__Create__(Node_Context, Initial_Sampling_Position_In);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static SamplingPositionValue_C CreateDefault()
        {
            // A non-null value means a CreateDefault is already running on this thread, so the
            // recursion is reported instead of starting another construction.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<SamplingPositionValue_C>(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new SamplingPositionValue_C(NodeContext.CurrentRoot.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "LjIW8pgNDFORNhAIbyA0SE").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave the
                // guard set and make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Gets the IChannel&lt;Double&gt; holding the sampling position
        /// </summary>
        [ShowCategory(true)]
        [Name("GetSamplingPositionChannel")]
        public SamplingPositionValue_C GetSamplingPositionChannel_(out IChannel<double> Sampling_Position_Channel_Out)
        {
            var __return__ = Sampling_Position_Channel;
            Sampling_Position_Channel_Out = __return__;
            return this;
        }

        /// <summary>
        /// Updates the value of the IChannel&lt;Double&gt; holding the sampling position
        /// </summary>
        [ShowCategory(true)]
        public SamplingPositionValue_C Update(Double Sampling_Position_In)
        {
            var node_context = this.__GetContext__();
            var channel = Sampling_Position_Channel;
            // The static slot starts as true and is shared by all instances, so changing it
            // affects the forcePush value that every instance's Update passes on through the else
            // branch.
            bool selectPin = __slot_HlqkTJDWcj3N3XwOmJ6d6D;
            int modulePin = 0;
            bool forcePush;
            // Restores the if-region state saved in the field by an earlier call; it stays null
            // until the branch below has stored one.
            var ifState = CompilationHelper.Restore<IfRegionState>(__if_DtZXHSbcDaZPDp0RsnUc42, node_context);
            if (modulePin != 0)
            {
                if (ifState == null)
                {
                    ifState = new IfRegionState();
                    // The detector is created on the first pass through this branch and kept in
                    // the if-region state; its hasChanged output becomes forcePush.
                    ifState.Changed = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Double>.Create<__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(node_context.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "KFBJd4dSh4BDkyWmTKQoz9"), true);
                }
                var changed = ifState.Changed;
                bool hasChanged;
                bool secondOut;
                changed = changed.Update(Sampling_Position_In, out hasChanged, out secondOut);
                forcePush = hasChanged;
                ifState.Changed = changed;
                // Writing the state back to the field keeps the detector across calls.
                __if_DtZXHSbcDaZPDp0RsnUc42 = ifState;
            }
            else
            {
                forcePush = selectPin;
            }
            var author = "";
            VL.Lib.Reactive.IChannel<Double> channelOut;
            // Pushes the position into the stored channel with the chosen forcePush. The output
            // channel is not kept, so Sampling_Position_Channel keeps the same reference.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<Double>, Double>(channel, Sampling_Position_In, author, forcePush, out channelOut);
            return this;
        }

        public SamplingPositionValue_C __Create__(NodeContext Node_Context, double Initial_Sampling_Position_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deeply nested construction before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The channel node gets its own sub-context of this node's context and receives
            // Initial_Sampling_Position_In as its starting value.
            var channelNode = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Double>.Create<__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(Node_Context.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "AjtSPXhcXzfRlvjLs2yx2W"), Initial_Sampling_Position_In);
            __p_AjlAQNakBedNmrcZv8tm4F = channelNode;
            VL.Lib.Reactive.IChannel<Double> channel;
            // Channel yields the node's channel and a node value, so the field is assigned again
            // to hold that returned node.
            channelNode = channelNode.Channel(out channel);
            __p_AjlAQNakBedNmrcZv8tm4F = channelNode;
            Sampling_Position_Channel = channel;
            return this;
        }

        public SamplingPositionValue_C __CreateDefault__()
        {
            // Uses defaults for both channel and node, with no context and no initial position.
            Sampling_Position_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Double>();
            __p_AjlAQNakBedNmrcZv8tm4F = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Double>.CreateDefault<__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>();
            return this;
        }

        public void Dispose()
        {
            // The channel node and the if-region state are the fields that hold state needing
            // disposal; the channel field is not disposed here.
            CompilationHelper.ShieldedDisposeForManagedFields(__p_AjlAQNakBedNmrcZv8tm4F);
            CompilationHelper.ShieldedDisposeForManagedFields(__if_DtZXHSbcDaZPDp0RsnUc42);
        }

        ISamplingPosition1DProvider_I ISamplingPosition1DProvider_I.GetSamplingPositionChannel(out IChannel<double> Sampling_Position_Channel_Out)
        {
            // Makes this object's app host current only when none is, for the duration of the
            // using block, so calls through the interface run with a host available.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetSamplingPositionChannel_(out Sampling_Position_Channel_Out);
            }
        }

        void IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public SamplingPositionValue_C()
        {
        }

        public SamplingPositionValue_C(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Assigns references, so the copy shares the same channel, if-region state and channel
        /// node as the original.
        /// </summary>
        public SamplingPositionValue_C(SamplingPositionValue_C other)
            : base (other)
        {
            Sampling_Position_Channel = other.Sampling_Position_Channel;
            __if_DtZXHSbcDaZPDp0RsnUc42 = other.__if_DtZXHSbcDaZPDp0RsnUc42;
            __p_AjlAQNakBedNmrcZv8tm4F = other.__p_AjlAQNakBedNmrcZv8tm4F;
        }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<Double>>(values, "Sampling_Position_Channel", ref Sampling_Position_Channel), CompilationHelper.GetValueOrExisting<object>(values, "__if_DtZXHSbcDaZPDp0RsnUc42", ref __if_DtZXHSbcDaZPDp0RsnUc42), CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Double>>(values, "__p_AjtSPXhcXzfRlvjLs2yx2W", ref __p_AjlAQNakBedNmrcZv8tm4F));
        }

        internal SamplingPositionValue_C __WITH__(VL.Lib.Reactive.IChannel<Double> Sampling_Position_Channel, object __if_DtZXHSbcDaZPDp0RsnUc42, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Double> __p_AjlAQNakBedNmrcZv8tm4F)
        {
            // Assigns onto this same instance rather than a new one, so the object is changed in
            // place and then returned.
            var _new = this;
            _new.Sampling_Position_Channel = Sampling_Position_Channel;
            _new.__if_DtZXHSbcDaZPDp0RsnUc42 = __if_DtZXHSbcDaZPDp0RsnUc42;
            _new.__p_AjlAQNakBedNmrcZv8tm4F = __p_AjlAQNakBedNmrcZv8tm4F;
            return _new;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Sampling_Position_Channel") return Sampling_Position_Channel;
            if (key == "__if_DtZXHSbcDaZPDp0RsnUc42") return __if_DtZXHSbcDaZPDp0RsnUc42;
            if (key == "__p_AjtSPXhcXzfRlvjLs2yx2W") return __p_AjlAQNakBedNmrcZv8tm4F;
            // Any key other than the three field keys yields null.
            return null;
        }

        /// <summary>
        /// The state of the selector slot used by Update
        /// </summary>
        public static Boolean __slot_HlqkTJDWcj3N3XwOmJ6d6D = true;

        /// <summary>
        /// Holds the change detector for Update's if region. Its copy constructor shares the
        /// detector reference, and disposing the state disposes that detector.
        /// </summary>
        [Serializable]
        private sealed class IfRegionState : IDisposable
        {
            /// <summary>
            /// The state for pin Changed (Update)
            /// </summary>
            public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Double> Changed;
            public IfRegionState() { }
            public IfRegionState(IfRegionState other)
            {
                Changed = other.Changed;
            }
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(Changed);
            }
        }
    }

}
