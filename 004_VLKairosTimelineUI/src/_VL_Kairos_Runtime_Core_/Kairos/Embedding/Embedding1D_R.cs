/*
 * Holds an immutable one-dimensional range: local min and max bounds, an optional parent
 * embedding, a host, a sampling position provider and a string ID. Each Set method compares its
 * inputs with the stored fields and returns the same instance when nothing differs, or else a copy
 * from the copy constructor with only the changed fields replaced, so callers must keep the
 * returned object. Global bounds are cached values, worked out only in SetBounds and
 * SetParentEmbedding by offsetting the local bounds with the parent's global min. The sampling
 * position provider is resolved when read, by walking up the parent chain, and an ancestor's
 * non-null provider wins over a local one. Each explicit interface member makes the app host
 * current and then delegates to the matching public method.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using _CoreLibBasics_;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
#nullable enable

namespace _VL_Kairos_Runtime_Core_.Kairos.Embedding
{
    /// <summary>
    /// Value-like record: every field is public, but the Set methods and __WITH__ never write to
    /// the receiver. Only the creation paths (__Create__, __CreateDefault__ and the constructors)
    /// assign fields on the instance itself.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490223u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "F3JLSxhYxfQV71lt74IJo4", Name = "Embedding1D")]
    [Name("Embedding1D")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class Embedding1D_R : PatchedObject<Embedding1D_R>, _VL_Kairos_Runtime_Core_.Kairos.Common.IBounds1DProvider_I, IVLObject, IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IDisposable
    {
        /// <summary>
        /// Builds a new embedding with a freshly generated string ID, zero bounds, no parent and no
        /// sampling provider. The host passed in is stored as given.
        /// </summary>
        [CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "K7cfrIQif0CQD3L1k2Cgfd", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static Embedding1D_R Create(NodeContext Node_Context, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I Host_In)
        {
            // The context is tagged with this type's definition IDs and flagged immutable, which
            // fits the copy-on-change Set methods below.
            Node_Context = Node_Context.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "F3JLSxhYxfQV71lt74IJo4").WithIsImmutable(true);
            var ThisObject = new Embedding1D_R(Node_Context, NewIdentity());
            return ThisObject.__Create__(Node_Context, Host_In);
        }
        #nullable disable
        /// <summary>
        /// Returns one shared default instance, built on first use and cached in __DEFAULT__ for
        /// later calls.
        /// </summary>
        [CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public static Embedding1D_R CreateDefault()
        {
            // __instanceBeingConstructed__ is non-null only while ComputeDefault is running on
            // this thread. Reaching this point then means building the default has asked for the
            // default again, so the recursion is reported instead of looping.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<Embedding1D_R>(__instanceBeingConstructed__);
            // The first call fills the cache. Later calls return the same object, whose ID is
            // empty rather than a generated GUID.
            return __DEFAULT__ ??= ComputeDefault();
        }
        #nullable enable
        /// <summary>
        /// Returns the cached global bounds. They reflect the parent as it was at the last
        /// SetBounds or SetParentEmbedding call. A parent that has since been replaced by a newer
        /// copy is not taken into account until one of those is called again.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "VC004w59pxlN0QUAjGKQWA", Name = "GetGlobalEmbeddingBounds")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R GetGlobalEmbeddingBounds(out global::System.Double Global_Bounds_Min_Out, out global::System.Double Global_Bounds_Max_Out)
        {
            
            Global_Bounds_Min_Out = Global_Bounds_Min;
            Global_Bounds_Max_Out = Global_Bounds_Max;
            return this;
        }
        #nullable disable
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "UV8dTSPqTR2NqEBmVACRgH", Name = "GetHost")]
        [ShowCategory(true)]
        [Name("GetHost")]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R GetHost_(out _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I? Host_Out)
        {
            
            Host_Out = Host;
            return this;
        }
        #nullable enable
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LxWwgGj9amiMetip3j5zrI", Name = "SyncToParentEmbedding")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R SyncToParentEmbedding()
        {
            
            return this;
        }
        #nullable disable
        /// <summary>
        /// Replaces only the host. Bounds, parent, ID and provider carry over unchanged through the
        /// copy constructor.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Pq9Z3y9tTCTMQlKvNXdE7U", Name = "SetHost")]
        [ShowCategory(true)]
        [Name("SetHost")]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R SetHost_(_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I? Host_In)
        {
            var @this = this;
            // Passing the host already stored yields this same instance. Passing a different one
            // yields a copy, and the original object keeps its old host.
            var __return__ = !EqualityComparer<_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I>.Default.Equals(Host_In, @this.Host) ? new Embedding1D_R(this) {Host = Host_In}: @this;
            return __return__;
        }
        #nullable enable
        /// <summary>
        /// Stores this embedding's own provider only. GetSamplingPositionProvider_ can still return
        /// an ancestor's provider instead, so setting one here does not guarantee it is the one
        /// read back.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "RCoBQFw64y1LQx9ZIBDoM7", Name = "SetSamplingPositionProvider")]
        [ShowCategory(true)]
        [Name("SetSamplingPositionProvider")]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R SetSamplingPositionProvider_(_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I? Sampling_Position_Provider_In)
        {
            var @this = this;
            var __return__ = !EqualityComparer<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I?>.Default.Equals(Sampling_Position_Provider_In, @this.Sampling_Position_Provider) ? new Embedding1D_R(this) {Sampling_Position_Provider = Sampling_Position_Provider_In}: @this;
            return __return__;
        }
        #nullable disable
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "RzZ4dykx3PKPlQnEAG7G7d", Name = "GetID")]
        [ShowCategory(true)]
        [Name("GetID")]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R GetID_(out global::System.String ID_Out)
        {
            
            ID_Out = ID;
            return this;
        }
        #nullable enable
        /// <summary>
        /// Parent_Embedding_In must not be null: its Global_Bounds_Min is read at once, which
        /// throws NullReferenceException on null. The child keeps a reference to this exact parent
        /// instance, not a live link to later copies of it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "KWZOdU0AEyaLrzXlBq1IYL", Name = "SetParentEmbedding")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R SetParentEmbedding(Embedding1D_R Parent_Embedding_In)
        {
            
            // Min and max are both offset by the parent's global min. With local bounds 2..5 and
            // a parent at 10..20 globally, the result is
            // 12..15.
            var Global_Bounds_Min = this.Bounds_Min + Parent_Embedding_In.Global_Bounds_Min;
            var Global_Bounds_Max = this.Bounds_Max + Parent_Embedding_In.Global_Bounds_Min;
            var @this = this;
            // Reusing the same parent reference while the computed globals are unchanged returns
            // this. For example, local 2..5 under the same parent at 10..20 again gives 12..15 and
            // no copy. A different parent object, even one with equal bounds, always produces a
            // copy.
            var __return__ = !EqualityComparer<Embedding1D_R?>.Default.Equals(Parent_Embedding_In, @this.Parent_Embedding) ||
                             @this.Global_Bounds_Min != Global_Bounds_Min ||
                             @this.Global_Bounds_Max != Global_Bounds_Max ? new Embedding1D_R(this) {Parent_Embedding = Parent_Embedding_In,Global_Bounds_Min = Global_Bounds_Min,Global_Bounds_Max = Global_Bounds_Max}: @this;
            return __return__;
        }
        #nullable disable
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "SBOOxoIhwHXQUeCzK6gmQo", Name = "EvaluateGlobalEmbeddingPosition")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R EvaluateGlobalEmbeddingPosition()
        {
            
            return this;
        }
        #nullable enable
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "ELLxtVqzxu7MH8eG2RkEUv", Name = "GetBounds")]
        [ShowCategory(true)]
        [Name("GetBounds")]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R GetBounds_(out global::System.Double Bounds_Min_Out, out global::System.Double Bounds_Max_Out)
        {
            
            Bounds_Min_Out = Bounds_Min;
            Bounds_Max_Out = Bounds_Max;
            return this;
        }
        #nullable disable
        /// <summary>
        /// Stores the new local bounds and recomputes the globals from the current parent. No
        /// ordering check is made, so a min greater than the max is stored as given.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "AKbGFlEjwbvPl5pDzMqfaI", Name = "SetBounds")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R SetBounds(global::System.Double Min_Bound_In, global::System.Double Max_Bound_In)
        {
            
            // With no parent, the lifted addition yields null and the fallback keeps the local
            // value. Bounds 3..7 under no parent give global 3..7; under a parent at 10..20 they
            // give 13..17.
            var Global_Bounds_Min = Parent_Embedding?.Global_Bounds_Min + Min_Bound_In ?? Min_Bound_In;
            var Global_Bounds_Max = Parent_Embedding?.Global_Bounds_Min + Max_Bound_In ?? Max_Bound_In;
            var @this = this;
            // Any one of the four values differing causes a copy. Because NaN never equals itself,
            // a NaN bound makes every call return a new copy.
            var __return__ = @this.Global_Bounds_Min != Global_Bounds_Min ||
                             @this.Global_Bounds_Max != Global_Bounds_Max ||
                             @this.Bounds_Max != Max_Bound_In ||
                             @this.Bounds_Min != Min_Bound_In ? new Embedding1D_R(this) {Global_Bounds_Min = Global_Bounds_Min,Global_Bounds_Max = Global_Bounds_Max,Bounds_Max = Max_Bound_In,Bounds_Min = Min_Bound_In}: @this;
            return __return__;
        }
        #nullable disable
        /// <summary>
        /// Resolves the effective provider, with the nearest ancestor's non-null provider taking
        /// precedence over this one. Example: root has provider A and the child has B, so the child
        /// resolves A. If instead the root has none, the middle has B and the child has C, the root
        /// yields null, the middle falls back to B, and the child receives B.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NhJnSt5QPTCOG40pH0QCad", Name = "GetSamplingPositionProvider")]
        [ShowCategory(true)]
        [Name("GetSamplingPositionProvider")]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R GetSamplingPositionProvider_(out _VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I? Sampling_Position_Provider_Out)
        {
            IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I> Parent = Parent_Embedding;
            if (Parent is not null)
            {
                // The call goes through the explicit interface implementation on the parent, which
                // runs GetSamplingPositionProvider_ there. The lookup therefore recurses all the
                // way up the chain before any fallback is applied.
                Parent.GetSamplingPositionProvider(out var Parent_Provider);
                Sampling_Position_Provider_Out = Parent_Provider is not null ? Parent_Provider : Sampling_Position_Provider;
            }
            else
                Sampling_Position_Provider_Out = Sampling_Position_Provider;
            return this;
        }
        #nullable enable
        /// <summary>
        /// Returns the cached global bounds together with the resolved provider in one call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "TUqudA8nCCDL5C5bS3BKuP", Name = "Split")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R Split(out global::System.Double Global_Bounds_Min_Out, out global::System.Double Global_Bounds_Max_Out, out _VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I? Sampling_Position_Provider_Out)
        {
            var @this = this;
            var Global_Bounds_Min = @this.Global_Bounds_Min;
            var Global_Bounds_Max = @this.Global_Bounds_Max;
            // Uses the chain-resolved provider rather than the stored Sampling_Position_Provider
            // field, so an ancestor's provider can show up here.
            @this.GetSamplingPositionProvider_(out var Sampling_Position_Provider);
            Global_Bounds_Min_Out = Global_Bounds_Min;
            Global_Bounds_Max_Out = Global_Bounds_Max;
            Sampling_Position_Provider_Out = Sampling_Position_Provider;
            return this;
        }
        #nullable disable
        /// <summary>
        /// Initialises a newly constructed instance in place; Create calls it right after the
        /// context constructor. It overwrites all eight data fields but does not touch the managed
        /// field.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R __Create__(NodeContext Node_Context, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I Host_In)
        {
            var __context__ = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deep creation chains before they overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // A new GUID is created under a sub-context of this node and turned into a string, so
            // each embedding built by Create gets its own ID.
            _CoreLibBasics_.System.GUID._Operations_.Create(__context__.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "D6javrUFKUxX35z4KIKVa2"), out var NewID);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(NewID, out var IDString);
            var @this = this;
            Host = Host_In;
            ID = IDString;
            // The provider, parent and bounds start empty or zero, so global bounds equal local
            // bounds (0..0) until SetBounds or SetParentEmbedding is called.
            Sampling_Position_Provider = null;
            Global_Bounds_Max = 0d;
            Parent_Embedding = null;
            Global_Bounds_Min = 0d;
            Bounds_Min = 0d;
            Bounds_Max = 0d;
            return @this;
        }
        #nullable disable
        /// <summary>
        /// The try block is empty; all the work is in the finally block, which disposes the managed
        /// field through the shielded helper.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "PqS1pGUoEE8PsqfLXP1OIc", Name = "Dispose")]
        [ShowCategory(true)]
        [Name("Dispose")]
        [Smell(SymbolSmell.Hidden)]
        public Embedding1D_R Dispose_()
        {
            try
            {
            }
            finally
            {
                // The copy constructor passes this field's reference on to every copy. Copies
                // derived from one another therefore share the object that this call disposes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pnbe6OhnDCmOzftStD0xFr);
            }
            
            return this;
        }
        #nullable enable
        #nullable disable
        /// <summary>
        /// Fills the shared default instance in place: no host, no provider, no parent, zero bounds
        /// and an empty ID, with no GUID generated.
        /// </summary>
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public Embedding1D_R __CreateDefault__()
        {
            var @this = this;
            Host = null;
            Sampling_Position_Provider = null;
            Global_Bounds_Max = 0d;
            Parent_Embedding = null;
            ID = "";
            Global_Bounds_Min = 0d;
            Bounds_Min = 0d;
            Bounds_Max = 0d;
            return @this;
        }
        #nullable disable
        /// <summary>
        /// Each explicit interface member opens a using scope that makes this object's app host
        /// current when none is, delegates to the public method, and ends the scope when the call
        /// returns. The returned value is the Embedding1D_R that the public method produced.
        /// </summary>
        _VL_Kairos_Runtime_Core_.Kairos.Common.IBounds1DProvider_I _VL_Kairos_Runtime_Core_.Kairos.Common.IBounds1DProvider_I.GetBounds(out global::System.Double Bounds_Min_Out, out global::System.Double Bounds_Max_Out)
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            return GetBounds_(out Bounds_Min_Out, out Bounds_Max_Out);
        }
        IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I> IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I>.GetHost(out _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I? Host_Out)
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            return GetHost_(out Host_Out);
        }
        IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I> IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I>.SetHost(_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I? Host_In)
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            return SetHost_(Host_In);
        }
        IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I> IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I>.GetSamplingPositionProvider(out _VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I? Sampling_Position_Provider_Out)
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            return GetSamplingPositionProvider_(out Sampling_Position_Provider_Out);
        }
        IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I> IEmbedding_I<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I>.SetSamplingPositionProvider(_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I? Sampling_Position_Provider_In)
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            return SetSamplingPositionProvider_(Sampling_Position_Provider_In);
        }
        /// <summary>
        /// The Embedding1D_R returned by Dispose_ is discarded here, because IDisposable.Dispose
        /// returns void.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            Dispose_();
        }
        _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I.GetID(out global::System.String ID_Out)
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            return GetID_(out ID_Out);
        }
        #nullable disable
        /// <summary>
        /// Leaves every field at its CLR default (null or 0), without an ID or node context.
        /// </summary>
        public Embedding1D_R()
        {
        }
        #nullable enable
        
        #nullable disable
        /// <summary>
        /// Sets up only the base object with the given context and identity. The fields stay at
        /// their defaults until __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public Embedding1D_R(NodeContext context, uint identity) : base(context, identity)
        {
        }
        #nullable enable
        #nullable disable
        /// <summary>
        /// Copies all nine fields as references or values. The Set methods then overwrite the
        /// changed fields in an object initializer that runs after this constructor.
        /// </summary>
        public Embedding1D_R(Embedding1D_R other) : base(other)
        {
            Host = other.Host;
            Sampling_Position_Provider = other.Sampling_Position_Provider;
            Global_Bounds_Max = other.Global_Bounds_Max;
            Parent_Embedding = other.Parent_Embedding;
            ID = other.ID;
            Global_Bounds_Min = other.Global_Bounds_Min;
            Bounds_Min = other.Bounds_Min;
            Bounds_Max = other.Bounds_Max;
            // The managed object is shared by reference, not duplicated, so the copy and the
            // source point to the same instance.
            __p_Pnbe6OhnDCmOzftStD0xFr = other.__p_Pnbe6OhnDCmOzftStD0xFr;
        }
        #nullable enable
        #nullable disable
        /// <summary>
        /// Builds each argument by looking up the key named after a field, falling back to that
        /// field's current value. The results then go to __WITH__, so updating by name follows the
        /// same copy-on-change rule as the Set methods.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I>(values, "Host", ref Host), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I>(values, "Sampling_Position_Provider", ref Sampling_Position_Provider), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Double>(values, "Global_Bounds_Max", ref Global_Bounds_Max), VL.AppServices.CompilationHelper.GetValueOrExisting<Embedding1D_R>(values, "Parent_Embedding", ref Parent_Embedding), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "ID", ref ID), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Double>(values, "Global_Bounds_Min", ref Global_Bounds_Min), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Double>(values, "Bounds_Min", ref Bounds_Min), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Double>(values, "Bounds_Max", ref Bounds_Max), VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Object>(values, "__p_Pnbe6OhnDCmOzftStD0xFr", ref __p_Pnbe6OhnDCmOzftStD0xFr));
        #nullable enable
        #nullable disable
        /// <summary>
        /// Compares all nine values against the stored ones and returns this when every one
        /// matches; otherwise it returns a single copy carrying all nine. Reference fields are
        /// compared with EqualityComparer&lt;T&gt;.Default and doubles with !=, so NaN bounds
        /// always force a copy.
        /// </summary>
        internal Embedding1D_R __WITH__(_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I Host, _VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I Sampling_Position_Provider, global::System.Double Global_Bounds_Max, Embedding1D_R Parent_Embedding, global::System.String ID, global::System.Double Global_Bounds_Min, global::System.Double Bounds_Min, global::System.Double Bounds_Max, global::System.Object __p_Pnbe6OhnDCmOzftStD0xFr)
        {
            var @this = this;
            var @return = !EqualityComparer<_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I>.Default.Equals(Host, @this.Host) ||
                          !EqualityComparer<_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I>.Default.Equals(Sampling_Position_Provider, @this.Sampling_Position_Provider) ||
                          @this.Global_Bounds_Max != Global_Bounds_Max ||
                          !EqualityComparer<Embedding1D_R>.Default.Equals(Parent_Embedding, @this.Parent_Embedding) ||
                          @this.ID != ID ||
                          @this.Global_Bounds_Min != Global_Bounds_Min ||
                          @this.Bounds_Min != Bounds_Min ||
                          @this.Bounds_Max != Bounds_Max ||
                          !EqualityComparer<global::System.Object>.Default.Equals(__p_Pnbe6OhnDCmOzftStD0xFr, @this.__p_Pnbe6OhnDCmOzftStD0xFr) ? new Embedding1D_R(this) {Host = Host,Sampling_Position_Provider = Sampling_Position_Provider,Global_Bounds_Max = Global_Bounds_Max,Parent_Embedding = Parent_Embedding,ID = ID,Global_Bounds_Min = Global_Bounds_Min,Bounds_Min = Bounds_Min,Bounds_Max = Bounds_Max,__p_Pnbe6OhnDCmOzftStD0xFr = __p_Pnbe6OhnDCmOzftStD0xFr}: @this;
            return @return;
        }
        #nullable enable
        #nullable disable
        /// <summary>
        /// Maps each field's name to its current value, boxing the doubles. The keys are exact and
        /// case-sensitive string matches.
        /// </summary>
        protected override global::System.Object __ReadProperty__(string key)
        {
            if (key == "Host")
                return Host;
            if (key == "Sampling_Position_Provider")
                return Sampling_Position_Provider;
            if (key == "Global_Bounds_Max")
                return Global_Bounds_Max;
            if (key == "Parent_Embedding")
                return Parent_Embedding;
            if (key == "ID")
                return ID;
            if (key == "Global_Bounds_Min")
                return Global_Bounds_Min;
            if (key == "Bounds_Min")
                return Bounds_Min;
            if (key == "Bounds_Max")
                return Bounds_Max;
            if (key == "__p_Pnbe6OhnDCmOzftStD0xFr")
                return __p_Pnbe6OhnDCmOzftStD0xFr;
            // Any key that does not match a field returns null, which looks the same as a
            // reference field that holds null.
            return null;
        }
        #nullable enable
        
        #nullable disable
        /// <summary>
        /// Marks the instance as under construction before __CreateDefault__ runs, so a re-entrant
        /// CreateDefault on this thread is caught by the guard.
        /// </summary>
        internal static Embedding1D_R ComputeDefault()
        {
            try
            {
                return (__instanceBeingConstructed__ = new Embedding1D_R(NodeContext.CurrentRoot.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "F3JLSxhYxfQV71lt74IJo4").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The marker is cleared even when construction throws, so a failed attempt does
                // not make later calls report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        #nullable enable
        #nullable disable
        /// <summary>
        /// Thread-static, so the recursion guard applies only to the thread that is building the
        /// default.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Embedding1D_R __instanceBeingConstructed__;
        /// <summary>
        /// Lazily filled cache for CreateDefault; it stays null until the first default is built.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static Embedding1D_R __DEFAULT__;
        /// <summary>
        /// Stored as given; no Set method derives any other field from it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490235u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Cg5C1Vnt3PcMwu3wIzOrLW", Name = "Host")]
        public _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I Host;
        /// <summary>
        /// The local provider, used only when no ancestor in the parent chain supplies a non-null
        /// one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490237u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "FuYW6Pnz3tHMLdiMyLIJ7A", Name = "Sampling Position Provider")]
        public _VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I Sampling_Position_Provider;
        /// <summary>
        /// Derived value: Bounds_Max plus the parent's Global_Bounds_Min, or Bounds_Max alone when
        /// there is no parent. It is recomputed only in SetBounds and SetParentEmbedding.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490290u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "FzrBYMITMVdMrjQJyfCgj4", Name = "Global Bounds Max")]
        public global::System.Double Global_Bounds_Max;
        /// <summary>
        /// Reference to a specific parent instance; its Global_Bounds_Min offsets this embedding's
        /// global bounds, and its provider chain takes precedence over this one's.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490255u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "DPHWIdEB7LhOLWxB6WXTBO", Name = "Parent Embedding")]
        public Embedding1D_R Parent_Embedding;
        /// <summary>
        /// A GUID string when built through Create, and empty for the cached default.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490259u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "E7EG8flR0rsOn6fQvH7n36", Name = "ID")]
        public global::System.String ID;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490301u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "EUbuS6NsVBNNPLOIPTZ75m", Name = "Global Bounds Min")]
        public global::System.Double Global_Bounds_Min;
        /// <summary>
        /// Local range relative to the parent. The parent's global min is added to give the
        /// globals, for example local 3 under a parent at 10 gives 13.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490318u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "MrqqxEj0PwaO3L4iydJXz5", Name = "Bounds Min")]
        public global::System.Double Bounds_Min;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490322u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "L0PDWsI5C54OsFoVfBkwPd", Name = "Bounds Max")]
        public global::System.Double Bounds_Max;
        /// <summary>
        /// Managed object disposed by Dispose_. It is carried through copies and is also reachable
        /// by name through __With__ and __ReadProperty__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490537u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Pnbe6OhnDCmOzftStD0xFr", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_Pnbe6OhnDCmOzftStD0xFr;
        #nullable enable
    }
}
