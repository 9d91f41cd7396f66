/*
 * Exposes a channel of type A as a two-way channel of its subtype B. Create or CreateDefault must
 * run first to fill the fields. Create builds an inner channel node, seeded with a default B,
 * whose channel becomes the output slot, and it also builds a merge node. Each Update hands the
 * input channel, the output slot and two selector callbacks to the merge node. Values from A reach
 * B only when they cast to B, and values from B go back as A under a cast check. GetOutput returns
 * the slot, and __WITH__ decides whether new state goes into this instance or into a copy.
 */
using System;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Reactive;


namespace _VL_Kairos_Runtime_Core_.Kairos.Utils
{
    #region node
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 481189u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "S3LSP7BtxOVPNO4G3BuqNJ", Name = "CastAs (Channel)")]
    [VL.Core.CompilerServices.Name("CastAs (Channel)")]
    public sealed partial class CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> where B : A
    {
        #region reactive
        #region channel input A
        /// <summary>
        /// Links the given input channel to the output slot through the merge node and stores the
        /// merge node that Update returns, so each call refreshes the link with the current
        /// Input_In. The generator must create defaults for both A and B, while Create needs only
        /// B.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "U4KPAZHb8eVQQXaXCBVMOl", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> Update<AdM>(VL.Lib.Reactive.IChannel<A> Input_In)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<A>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<B>
        {
#pragma warning disable CS0219
            #region preprocess
            AdM m = default(AdM);
            B Input_Init = default(B);
            m.CreateDefault(out Input_Init);
            #endregion preprocess
#pragma warning restore CS0219

            // Captures the host that is current when Update runs. The selector callbacks are
            // invoked by the channels later, and they can then make this host current if none is
            // current on the calling thread.
            VL.Core.AppHost __fallback__ = VL.Core.AppHost.Current;
            // The merge node receives the input, the output slot, a selector from A to Optional B,
            // a selector from B to Optional A, the shared initialization and selection settings,
            // and a flag. Each selector answers NoValue when its cast check fails.
            var merge = __p_EVogu1WXK4BOWIpEyhbgco
                .Update(Input_In, __slot_NCiu0Y3B1UxQL7h353IpXx,
                    new Func<A, VL.Core.Optional<B>>(value =>
                    {
                        using (__fallback__.MakeCurrentIfNone())
                        {
                            B nullValue;
                            // NULL supplies the fallback that is passed to CastAs. The result
                            // below depends only on success, so this fallback never leaves the
                            // selector.
                            _CoreLibBasics_.Primitive.Object._Operations_.NULL<B>(out nullValue);
                            B casted;
                            bool success;
                            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<B>(value, nullValue, out casted, out success);
                            VL.Core.Optional<B> noValue;
                            _CoreLibBasics_.Primitive.Optional._Operations_.NoValue<B>(out noValue);
                            // Example: with A as object and B as string, an incoming "abc" casts
                            // and yields Optional of "abc", while an incoming 42 fails the cast
                            // and yields NoValue.
                            return success ? new VL.Core.Optional<B>(casted) : noValue;
                        }
                    }),
                    new Func<B, VL.Core.Optional<A>>(value =>
                    {
                        using (__fallback__.MakeCurrentIfNone())
                        {
                            // Widening needs no check, because the constraint B : A makes every B
                            // an A.
                            A asA = value;
                            VL.Lib.Reactive.IChannel<A> inputChannel;
                            A currentValue;
                            // The cast check below tests the input channel's current value, not
                            // the incoming B. A B written to the output is therefore passed back
                            // as A only while the input currently holds a value that casts to B.
                            _VL_Reactive_.Reactive.Channel._Operations_.Value<A>(Input_In, out inputChannel, out currentValue);
                            B nullValue;
                            _CoreLibBasics_.Primitive.Object._Operations_.NULL<B>(out nullValue);
                            B casted;
                            bool success;
                            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<B>(currentValue, nullValue, out casted, out success);
                            VL.Core.Optional<A> noValue;
                            _CoreLibBasics_.Primitive.Optional._Operations_.NoValue<A>(out noValue);
                            return success ? new VL.Core.Optional<A>(asA) : noValue;
                        }
                    }),
                    __slot_NrrkmoTF3xDP0wSlSFEaRG, __v_CEk6euj9Hp7L5HIMa93Zrt, false);
            // Invoke mutating runtime method
            return __WITH__(__slot_NCiu0Y3B1UxQL7h353IpXx, merge, __p_VQYijvCMTefMJnaQfhwb5G);
        }
        #endregion channel input A
        #endregion reactive
        /// <summary>
        /// Hands out the slot channel. After Create, that channel was taken from the inner channel
        /// node; after CreateDefault, it is the one made by Channel.CreateDefault instead.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LGrpJaVO3Y3LpiGgOusuJ5", Name = "GetOutput")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> GetOutput(out VL.Lib.Reactive.IChannel<B> Output_Out)
        {
            VL.Lib.Reactive.IChannel<B> output = __slot_NCiu0Y3B1UxQL7h353IpXx;
            Output_Out = output;
            return this;
        }
    }
    #endregion node
}
namespace _VL_Kairos_Runtime_Core_.Kairos.Utils
{
    #region node
    public sealed partial class CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> : VL.Core.PatchedObject<CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B>>, IDisposable
        where B : A
    {
        #region constants
        /// <summary>
        /// Merge initialization shared by all instances of this generic type. It is deserialized
        /// from the stored text UseA and passed to the merge node on every Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 481198u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NrrkmoTF3xDP0wSlSFEaRG", Name = "__slot_NrrkmoTF3xDP0wSlSFEaRG", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.ChannelMergeInitialization __slot_NrrkmoTF3xDP0wSlSFEaRG = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Reactive.ChannelMergeInitialization>("UseA", false, "UGMRoymtuJwOZIPywH1U3x", "NrrkmoTF3xDP0wSlSFEaRG");
        /// <summary>
        /// Default selection value shared by all instances and passed to the merge node next to the
        /// initialization setting.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 481204u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "CEk6euj9Hp7L5HIMa93Zrt", Name = "Push Eagerly To", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.ChannelSelection __v_CEk6euj9Hp7L5HIMa93Zrt = default(VL.Lib.Reactive.ChannelSelection);
        #endregion constants
        #region variables
        /// <summary>
        /// Output channel with element type B. __Create__ fills it from the inner channel node, and
        /// GetOutput returns it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 481199u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NCiu0Y3B1UxQL7h353IpXx", Name = "__slot_NCiu0Y3B1UxQL7h353IpXx", IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<B> __slot_NCiu0Y3B1UxQL7h353IpXx;
        /// <summary>
        /// Merge node that links input and output. Each Update replaces it with the node that
        /// Update returns, and Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 481200u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "EVogu1WXK4BOWIpEyhbgco", Name = "Merge (Selector Optional)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel.Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A,B> __p_EVogu1WXK4BOWIpEyhbgco;
        /// <summary>
        /// Inner channel node whose channel backs the output slot. It is created with a default B
        /// and released in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 481192u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "VQCzjwCPFqxJFddWdrgv7M", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<B> __p_VQYijvCMTefMJnaQfhwb5G;
        #endregion variables
        #region constructors
        /// <summary>
        /// Leaves all fields null until Create or CreateDefault fills them.
        /// </summary>
        public CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL()
        {
        }

        /// <summary>
        /// Binds the instance to a node context and identity. Create uses this constructor before
        /// calling __Create__.
        /// </summary>
        public CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by __WITH__ in immutable contexts. It takes the three fields from other before the
        /// new values are written over them.
        /// </summary>
        public CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL(CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> other) : base(other)
        {
            __slot_NCiu0Y3B1UxQL7h353IpXx = other.__slot_NCiu0Y3B1UxQL7h353IpXx;
            __p_EVogu1WXK4BOWIpEyhbgco = other.__p_EVogu1WXK4BOWIpEyhbgco;
            __p_VQYijvCMTefMJnaQfhwb5G = other.__p_VQYijvCMTefMJnaQfhwb5G;
        }
        #endregion constructors
        #region equality
        /// <summary>
        /// Builds an updated instance from a name-to-value map. Each field takes the map's value
        /// for its name or keeps its current value, then __WITH__ applies the immutability rule.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_NCiu0Y3B1UxQL7h353IpXx), ref __slot_NCiu0Y3B1UxQL7h353IpXx),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_EVogu1WXK4BOWIpEyhbgco), ref __p_EVogu1WXK4BOWIpEyhbgco),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_VQYijvCMTefMJnaQfhwb5G), ref __p_VQYijvCMTefMJnaQfhwb5G));
        }

        internal CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> __WITH__(
            VL.Lib.Reactive.IChannel<B> __slot_NCiu0Y3B1UxQL7h353IpXx,
            _VL_Reactive_.Reactive.Channel.Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A,B> __p_EVogu1WXK4BOWIpEyhbgco,
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<B> __p_VQYijvCMTefMJnaQfhwb5G)
        {
            var __instance__ = this;
            // An immutable context never changes this instance. If all three values equal the
            // current ones, this is returned as is; otherwise a copy receives them. Example:
            // Update passing the same slot and channel node but a different merge node returns a
            // copy, and this instance keeps the old merge node.
            if (this.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.IChannel<B>>.Default.Equals(__slot_NCiu0Y3B1UxQL7h353IpXx, this.__slot_NCiu0Y3B1UxQL7h353IpXx) &&
                    System.Collections.Generic.EqualityComparer<_VL_Reactive_.Reactive.Channel.Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A,B>>.Default.Equals(__p_EVogu1WXK4BOWIpEyhbgco, this.__p_EVogu1WXK4BOWIpEyhbgco) &&
                    System.Collections.Generic.EqualityComparer<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<B>>.Default.Equals(__p_VQYijvCMTefMJnaQfhwb5G, this.__p_VQYijvCMTefMJnaQfhwb5G))
                    return __instance__;
                __instance__ = new CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B>(this);
                __instance__.__slot_NCiu0Y3B1UxQL7h353IpXx = __slot_NCiu0Y3B1UxQL7h353IpXx;
                __instance__.__p_EVogu1WXK4BOWIpEyhbgco = __p_EVogu1WXK4BOWIpEyhbgco;
                __instance__.__p_VQYijvCMTefMJnaQfhwb5G = __p_VQYijvCMTefMJnaQfhwb5G;
            }
            else
            {
                // A mutable context writes the values in place and returns this same instance.
                this.__slot_NCiu0Y3B1UxQL7h353IpXx = __slot_NCiu0Y3B1UxQL7h353IpXx;
                this.__p_EVogu1WXK4BOWIpEyhbgco = __p_EVogu1WXK4BOWIpEyhbgco;
                this.__p_VQYijvCMTefMJnaQfhwb5G = __p_VQYijvCMTefMJnaQfhwb5G;
            }
            return __instance__;
        }

        /// <summary>
        /// Maps a field name to its value. Any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(__slot_NCiu0Y3B1UxQL7h353IpXx): return __slot_NCiu0Y3B1UxQL7h353IpXx;
                case nameof(__p_EVogu1WXK4BOWIpEyhbgco): return __p_EVogu1WXK4BOWIpEyhbgco;
                case nameof(__p_VQYijvCMTefMJnaQfhwb5G): return __p_VQYijvCMTefMJnaQfhwb5G;
                default: return null;
            }
        }
        #endregion equality
        #region node
        #region fabrication
        /// <summary>
        /// Per-thread marker for the instance that CreateDefault is building. A second
        /// CreateDefault on the same thread during that build returns ReportRecursive's result
        /// instead of recursing without end.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> __instanceBeingConstructed__;

        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "D8VVZwRovITNNjPAxHNFQt", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> Create<AdM>(VL.Core.NodeContext Node_Context)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<B>
        {
            // Tags the context with this node's document and persistent ids before the instance
            // and its sub nodes are created under it.
            Node_Context = Node_Context.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "S3LSP7BtxOVPNO4G3BuqNJ");
            var __instance__ = new CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B>(Node_Context, NewIdentity());
            return __instance__.__Create__<AdM>(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> CreateDefault<AdM>()
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<B>
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B>(
                    VL.Core.NodeContext.CurrentRoot.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "S3LSP7BtxOVPNO4G3BuqNJ"),
                    NewIdentity()
                )).__CreateDefault__<AdM>();
            }
            finally
            {
                // Cleared in finally, so that a build that throws does not leave later
                // CreateDefault calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        public CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> __Create__<AdM>(VL.Core.NodeContext Node_Context)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<B>
        {
            var __instance__ = this;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops runaway nested creation before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #region preprocess
            AdM vlam_init = default(AdM);
            B Input_Init = default(B);
            // The default B made here is passed to the inner channel node's Create as its initial
            // value.
            vlam_init.CreateDefault(out Input_Init);
            #endregion preprocess
            // local variables
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<B> __v0 = __p_VQYijvCMTefMJnaQfhwb5G;
            // Each sub node gets its own sub context keyed by its persistent id, so the channel
            // node and the merge node keep distinct identities.
            __v0 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<B>.Create<AdM>(Node_Context.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "VQCzjwCPFqxJFddWdrgv7M"), Input_Init);

            VL.Lib.Reactive.IChannel<B> __v1;
            // The inner node exposes its channel as __v1, and that channel becomes the output
            // slot.
            __v0 = __v0.Channel(out __v1);
            _VL_Reactive_.Reactive.Channel.Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A,B> __v2 = __p_EVogu1WXK4BOWIpEyhbgco;
            __v2 = _VL_Reactive_.Reactive.Channel.Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A,B>.Create(Node_Context.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "EVogu1WXK4BOWIpEyhbgco"));

            // Commit changes if there is any
            __p_VQYijvCMTefMJnaQfhwb5G = __v0;
            // Fields are written only after both sub nodes have been created, so a failure during
            // creation leaves them unchanged.
            __slot_NCiu0Y3B1UxQL7h353IpXx = __v1;
            __p_EVogu1WXK4BOWIpEyhbgco = __v2;
            return __instance__;
        }

        public CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<A,B> __CreateDefault__<AdM>()
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<B>
        {
            var __instance__ = this;
            // Fills all three fields with defaults without a node context. The slot here is a
            // separately created default channel, not the inner node's channel.
            __slot_NCiu0Y3B1UxQL7h353IpXx = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<B>();
            __p_EVogu1WXK4BOWIpEyhbgco = _VL_Reactive_.Reactive.Channel.Merge_Selector_Optional_PVBrIJlg1TxNSt4LAlCd47<A,B>.CreateDefault();
            __p_VQYijvCMTefMJnaQfhwb5G = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<B>.CreateDefault<AdM>();
            return __instance__;
        }
        #endregion fabrication
        #region dispose
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Only the two managed nodes are released. The slot channel is not disposed here
                // itself, because it was taken from the inner channel node.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EVogu1WXK4BOWIpEyhbgco);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VQYijvCMTefMJnaQfhwb5G);
            }
        }

        void IDisposable.Dispose()
        {
            // The explicit interface path makes this object's app host current if no host is
            // current, then runs the public Dispose.
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        #endregion dispose
        #endregion node
    }
    #endregion node
}
