/*
 * Keeps one pin group of a composition node in step with a dictionary of pin models. `Create`
 * reads the node id from `Composition_In`'s node context and stores it in slots together with the
 * group name and the input flag. `Update` is then called repeatedly with the current pins. When
 * the `CacheManager` reports that the dictionary changed, `Update` sorts the pins by name and
 * hands them, with the stored slots and the static Solution Update Kind, to `SyncPinGroup`. In an
 * immutable context, `Update` and `__WITH__` return a modified copy instead of writing fields.
 * `Dispose` releases the cache.
 */
namespace _VL_Kairos_Runtime_Core_.Kairos.Composition
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using System.Reactive.Linq;
    using System.Reactive;
    using VL.Lang;

    #pragma warning disable 219, 162

    
    /// <summary>
    /// A patched object whose state is three slots plus a lazily built cache; the slots are filled
    /// by `__Create__` or `__CreateDefault__` and read by `Update`.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 488183u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "SE9FdpM9TxLR1D2FiQSvHn", Name = "SynchronizeNodePinGroup")]
    [VL.Core.CompilerServices.Name("SynchronizeNodePinGroup")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe : VL.Core.PatchedObject<SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe>, IDisposable
    {
        
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "IKg7aE3wsltPm4oJ4Qxs9J", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe Create(VL.Core.NodeContext Node_Context, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I Composition_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("Input", false)] System.String Pin_Group_Name_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] System.Boolean Is_Input_In)
        {
            // The context is tagged with this definition's document and persistent ids before the
            // node is constructed, so the new instance carries that definition.
            Node_Context = Node_Context.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "SE9FdpM9TxLR1D2FiQSvHn");
            var node = new SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // `__Create__` fills the slots on the new instance and returns that same instance.
            return node.__Create__(Node_Context, Composition_In, Pin_Group_Name_In, Is_Input_In);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe CreateDefault()
        {
            // Per-thread guard: if `CreateDefault` is already building an instance on this thread,
            // a nested call reports recursion instead of looping forever.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the guard field before `__CreateDefault__` runs, so
                // any nested `CreateDefault` triggered from it sees it.
                return (__instanceBeingConstructed__ = new SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "SE9FdpM9TxLR1D2FiQSvHn"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in `finally` so that later calls on this thread are not taken as
                // recursive, even if `__CreateDefault__` throws.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "JIRMvsycnNBNv6YmVJsI3O", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe Update(System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R> Pins_Model_In)
        {
            // The slots are copied into locals; they are not changed during `Update`.
            var node = __GetContext__();
            var nodeId = __slot_TGT4Py2KIXGPnODzAwXBDT;
            var pinGroupName = __slot_I3DuBozMm4KOiyN6SddUPv;
            var isInput = __slot_VNFoCvTtheVOgGbG5avrgX;
            var cache = __cache_DuS9k1iG4OuMXBXitKUGGW;
            // Both `Create` paths leave the cache at default, so the first `Update` builds it
            // here.
            if (cache == null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>>, System.ValueTuple>(System.ValueTuple.Create());
            }
            // The single input is wrapped in a tuple that the cache compares against the inputs
            // recorded on the previous call.
            var inputs = System.ValueTuple.Create(Pins_Model_In);
            if (cache.InputsChanged(inputs))
            {
                // Dictionary values come out in dictionary order, so they are sorted below to give
                // `SyncPinGroup` a name-based order.
                IEnumerable<_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R> pins = Pins_Model_In.Values;
                // The current app host is captured so that the sort-key lambda, whenever it runs,
                // can make that host current if none is.
                var fallbackAppHost = VL.Core.AppHost.Current;
                _VL_Collections_.Collections.Sequence._Operations_.OrderBy<_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R, System.String>(pins, pin =>
                {
                    using (fallbackAppHost.MakeCurrentIfNone())
                    {
                        // Each pin's name is the sort key; for example, pins named "Scale" and
                        // "Offset" reach `SyncPinGroup` as Offset, then Scale.
                        pin.GetName(out System.String name);
                        return name;
                    }
                }, out IOrderedEnumerable<_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R> orderedPins);
                // Runs only on changed input, so an unchanged dictionary does not resync the group
                // on every frame.
                _VL_Kairos_Runtime_Core_.Kairos.Composition.SynchronizeNodePinGroup._Operations_.SyncPinGroup(nodeId, pinGroupName, isInput, orderedPins, __v_T03D8BQNxfMPNPZfWHRsEH);
                // The new inputs are recorded so that a following call with the same dictionary
                // takes the else branch.
                cache = cache.Update(inputs, node.IsImmutable, false, null, System.ValueTuple.Create());
            }
            else
            {
                // Unchanged inputs still go through `cache.Update` so the cache's per-call
                // bookkeeping runs, but no sync happens.
                cache.Update(inputs, node.IsImmutable, false);
            }
            var ____result___ = this;
            // In an immutable context, `this` is left untouched; a copy carrying the new cache is
            // returned only when the cache value differs. In a mutable context, the field is
            // overwritten in place.
            if (__GetContext__().IsImmutable)
            {
                if (!EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>>, System.ValueTuple>>.Default.Equals(cache, __cache_DuS9k1iG4OuMXBXitKUGGW))
                    ____result___ = new SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe(this)
                    {
                        __cache_DuS9k1iG4OuMXBXitKUGGW = cache,
                    };
            }
            else
            {
                __cache_DuS9k1iG4OuMXBXitKUGGW = cache;
            }
            return ____result___;
        }
        
        /// <summary>
        /// Create a new instance of SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe __Create__(VL.Core.NodeContext Node_Context, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I Composition_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("Input", false)] System.String Pin_Group_Name_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] System.Boolean Is_Input_In)
        {
            // Throws `InsufficientExecutionStackException` when the stack is nearly exhausted,
            // rather than overflowing during deep creation chains.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var this_123 = this;
            // The id stored in the first slot comes from the composition node's context via
            // `GetNodeID`, not from this node's own context.
            Composition_In.GetNodeContext(out VL.Core.NodeContext GetNodeContext_Out);
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.GetNodeID(GetNodeContext_Out, out VL.Core.UniqueId UUID);
            var node = this_123;
            node.__slot_TGT4Py2KIXGPnODzAwXBDT = UUID;
            node.__slot_I3DuBozMm4KOiyN6SddUPv = Pin_Group_Name_In;
            node.__slot_VNFoCvTtheVOgGbG5avrgX = Is_Input_In;
            // The cache is reset so that the first `Update` after creation builds a fresh one.
            node.__cache_DuS9k1iG4OuMXBXitKUGGW = default;
            return this_123;
        }
        
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe __CreateDefault__()
        {
            var this_123 = this;
            var node = this_123;
            // Defaults are a default id, an empty group name and false for the input flag, whereas
            // `Create`'s serialized default for that flag is True.
            node.__slot_TGT4Py2KIXGPnODzAwXBDT = default;
            node.__slot_I3DuBozMm4KOiyN6SddUPv = "";
            node.__slot_VNFoCvTtheVOgGbG5avrgX = false;
            node.__cache_DuS9k1iG4OuMXBXitKUGGW = default;
            return this_123;
        }
        
        public void Dispose()
        {
            // The try block is empty; the `finally` holds the disposal of the managed cache field.
            try
            {
            }
            finally
            {
                // Releases the cache through the shielded helper; a default or null cache is
                // passed to it as is.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DuS9k1iG4OuMXBXitKUGGW);
            }
        }
        
        void IDisposable.Dispose()
        {
            // The explicit interface path makes this object's app host current when none is, then
            // runs the public `Dispose`.
            using(this.__GetAppHost__().MakeCurrentIfNone()) { Dispose(); }
        }
        
        #region Constructors
        public SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe() : base() { }
        
        public SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copy constructor used by the immutable paths; it copies all four fields, assigning the
        /// cache field rather than rebuilding it.
        /// </summary>
        public SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe(SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe other) : base((VL.Core.PatchedObject)other)
        {
            __slot_TGT4Py2KIXGPnODzAwXBDT = other.__slot_TGT4Py2KIXGPnODzAwXBDT;
            __slot_I3DuBozMm4KOiyN6SddUPv = other.__slot_I3DuBozMm4KOiyN6SddUPv;
            __slot_VNFoCvTtheVOgGbG5avrgX = other.__slot_VNFoCvTtheVOgGbG5avrgX;
            __cache_DuS9k1iG4OuMXBXitKUGGW = other.__cache_DuS9k1iG4OuMXBXitKUGGW;
        }
        
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is taken from `values` under its exact field name if present, otherwise
            // the current value is kept; the result goes through `__WITH__`.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_TGT4Py2KIXGPnODzAwXBDT", ref this.__slot_TGT4Py2KIXGPnODzAwXBDT),VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_I3DuBozMm4KOiyN6SddUPv", ref this.__slot_I3DuBozMm4KOiyN6SddUPv),VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VNFoCvTtheVOgGbG5avrgX", ref this.__slot_VNFoCvTtheVOgGbG5avrgX),VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_DuS9k1iG4OuMXBXitKUGGW", ref this.__cache_DuS9k1iG4OuMXBXitKUGGW));
        }
        
        internal SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe __WITH__(VL.Core.UniqueId __slot_TGT4Py2KIXGPnODzAwXBDT,System.String __slot_I3DuBozMm4KOiyN6SddUPv,System.Boolean __slot_VNFoCvTtheVOgGbG5avrgX,VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>>, System.ValueTuple> __cache_DuS9k1iG4OuMXBXitKUGGW)
        {
            var ____result___ = this;
            if (__GetContext__().IsImmutable)
            {
                // In an immutable context, a copy is made only if at least one of the four values
                // differs; otherwise `this` is returned unchanged. The group name is compared with
                // string equality.
                if (!EqualityComparer<VL.Core.UniqueId>.Default.Equals(__slot_TGT4Py2KIXGPnODzAwXBDT,this.__slot_TGT4Py2KIXGPnODzAwXBDT) || __slot_I3DuBozMm4KOiyN6SddUPv != this.__slot_I3DuBozMm4KOiyN6SddUPv || __slot_VNFoCvTtheVOgGbG5avrgX != this.__slot_VNFoCvTtheVOgGbG5avrgX || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>>, System.ValueTuple>>.Default.Equals(__cache_DuS9k1iG4OuMXBXitKUGGW,this.__cache_DuS9k1iG4OuMXBXitKUGGW))
                    ____result___ = new SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe(this)
                    {
                        __slot_TGT4Py2KIXGPnODzAwXBDT = __slot_TGT4Py2KIXGPnODzAwXBDT,
                        __slot_I3DuBozMm4KOiyN6SddUPv = __slot_I3DuBozMm4KOiyN6SddUPv,
                        __slot_VNFoCvTtheVOgGbG5avrgX = __slot_VNFoCvTtheVOgGbG5avrgX,
                        __cache_DuS9k1iG4OuMXBXitKUGGW = __cache_DuS9k1iG4OuMXBXitKUGGW,
                    };
            }
            else
            {
                // In a mutable context, all four fields are overwritten and the same instance is
                // returned.
                this.__slot_TGT4Py2KIXGPnODzAwXBDT = __slot_TGT4Py2KIXGPnODzAwXBDT;
                this.__slot_I3DuBozMm4KOiyN6SddUPv = __slot_I3DuBozMm4KOiyN6SddUPv;
                this.__slot_VNFoCvTtheVOgGbG5avrgX = __slot_VNFoCvTtheVOgGbG5avrgX;
                this.__cache_DuS9k1iG4OuMXBXitKUGGW = __cache_DuS9k1iG4OuMXBXitKUGGW;
            }
            return ____result___;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Keys must match field names exactly; any other key falls through to return null.
            switch(key)
            {
                case "__slot_TGT4Py2KIXGPnODzAwXBDT":
                    return this.__slot_TGT4Py2KIXGPnODzAwXBDT;
                
                case "__slot_I3DuBozMm4KOiyN6SddUPv":
                    return this.__slot_I3DuBozMm4KOiyN6SddUPv;
                
                case "__slot_VNFoCvTtheVOgGbG5avrgX":
                    return this.__slot_VNFoCvTtheVOgGbG5avrgX;
                
                case "__cache_DuS9k1iG4OuMXBXitKUGGW":
                    return this.__cache_DuS9k1iG4OuMXBXitKUGGW;
            }
            return null;
        }
        #endregion
        
        #region Fields
        /// <summary>
        /// Thread-static, so recursion detection in `CreateDefault` is tracked separately on each
        /// thread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static SynchronizeNodePinGroup_SE4IgeP4JkAO2B6OrYWuZe __instanceBeingConstructed__;
        
        /// <summary>
        /// Static, so one value, read from "Default" at type initialization, is shared by every
        /// instance and passed to each `SyncPinGroup` call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 488331u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "T03D8BQNxfMPNPZfWHRsEH", Name = "Solution Update Kind", IsAutoGenerated = true)]
        public static VL.Model.SolutionUpdateKind __v_T03D8BQNxfMPNPZfWHRsEH = VL.AppServices.CompilationHelper.Deserialize<VL.Model.SolutionUpdateKind>("Default", false, "UGMRoymtuJwOZIPywH1U3x", "T03D8BQNxfMPNPZfWHRsEH");
        
        /// <summary>
        /// Node id taken from the composition's node context; default when built by
        /// `CreateDefault`.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 488365u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "TGT4Py2KIXGPnODzAwXBDT", Name = "__slot_TGT4Py2KIXGPnODzAwXBDT", IsAutoGenerated = true)]
        public VL.Core.UniqueId __slot_TGT4Py2KIXGPnODzAwXBDT;
        
        /// <summary>
        /// Pin group name passed to `SyncPinGroup`; empty string when built by `CreateDefault`.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 488376u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "I3DuBozMm4KOiyN6SddUPv", Name = "__slot_I3DuBozMm4KOiyN6SddUPv", IsAutoGenerated = true)]
        public System.String __slot_I3DuBozMm4KOiyN6SddUPv;
        
        /// <summary>
        /// Input flag passed to `SyncPinGroup`; false when built by `CreateDefault`.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 488378u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "VNFoCvTtheVOgGbG5avrgX", Name = "__slot_VNFoCvTtheVOgGbG5avrgX", IsAutoGenerated = true)]
        public System.Boolean __slot_VNFoCvTtheVOgGbG5avrgX;
        
        /// <summary>
        /// Remembers the last pin dictionary seen by `Update`; it is created lazily there and
        /// released in `Dispose`.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 488311u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "DuS9k1iG4OuMXBXitKUGGW", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>>, System.ValueTuple> __cache_DuS9k1iG4OuMXBXitKUGGW;
        #endregion
    }

}
