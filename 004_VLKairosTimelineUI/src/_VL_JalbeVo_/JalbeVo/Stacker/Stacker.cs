/*
 * Keeps a list of layers and samples them as one stack. SetLayers filters the incoming spread down
 * to its assigned layers and caches that result. Sample_ hands the cached spread, together with a
 * background provider, a sampling position and an alpha function, to a SampleLayerStack instance
 * that produces the output value. The cache field is the state the two methods share, so SetLayers
 * has to run before Sample_ for the layers to take effect; until then Sample_ works on a default
 * spread. A public pin-group wrapper holds one stacker, forwards SetLayers to it and hands it out
 * from Update, building a new wrapper instead of mutating itself when its node context is
 * immutable.
 */
#pragma warning disable 1591

namespace _VL_JalbeVo_.JalbeVo.Stacker
{
    #region PrivateClass Stacker_C (Stacker)
    /// <summary>
    /// Stacker variant whose extra type argument AdC is only passed on to the sampler's Update
    /// call; AdC must be a struct that provides adaptive defaults for T, TDomain and the layer
    /// interface.
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461977u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "SPuV2BpFlaaMqQ94j3mrGA", Name = "Stacker")]
    [VL.Core.CompilerServices.PrivateImplAttribute]
    [VL.Core.CompilerServices.NameAttribute("Stacker")]
    internal sealed class Stacker_C<T, TDomain, AdC> : _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain>
    where AdC : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>
    {
        /// <summary>
        /// Reads the filtered layer spread from the cache and lets the SampleLayerStack field
        /// compute Value_Out from it. The stacker itself is returned unchanged, while the sampler
        /// field is replaced by whatever its Update returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "M7FNfR9JFfEMOUDWdCO9gN", Name = "Sample")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Sample")]
        public override _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain> Sample_(_VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> Background_Provider_In, TDomain Sampling_Position_In, _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I Alpha_Function_In, out T Value_Out)
        {
            // Before any SetLayers call there is no cache, so a temporary CacheManager whose
            // outputs hold a default spread is built here. It is not stored back into the field,
            // so each such call builds it again until SetLayers installs one.
            var cacheAdmin = this.__cache_KeQC1xKll2AMa7OHxEW3T2;
            if (cacheAdmin is null)
            {
                cacheAdmin = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>, System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>()));
            }
            var cachedOutputs = cacheAdmin.Outputs;
            // Update returns the sampler instance to keep for the next call, so its result
            // replaces the field rather than being discarded.
            __p_KMfyHVeR5L8QJNGNZR1ws8 = __p_KMfyHVeR5L8QJNGNZR1ws8.Update<AdC>(cachedOutputs.Item1, Background_Provider_In, Sampling_Position_In, Alpha_Function_In, out var local_Value_Out);
            Value_Out = local_Value_Out;
            return this;
        }

        /// <summary>
        /// Filters Layers_In to its assigned entries and caches the filtered spread, recomputing
        /// only when the cache manager reports changed inputs. Example: a spread of three layers
        /// whose second entry is not assigned yields a cached spread of two layers, and a later
        /// call with the same spread reuses that result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "EbYdgWdrNL3M58yvQqVJ1T", Name = "SetLayers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public override _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain> SetLayers(global::VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>> Layers_In)
        {
            var nodeContext = this.__GetContext__();
            var isImmutable = nodeContext.IsImmutable;
            // isFirstRun is never set to true in this method, so whether the filter runs depends
            // only on InputsChanged.
            var isFirstRun = false;
            var cacheAdmin = __cache_KeQC1xKll2AMa7OHxEW3T2;
            if (cacheAdmin is null)
            {
                // On the first SetLayers call the manager is created with a default spread as its
                // starting outputs and is stored into the field at the end of this method.
                cacheAdmin = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>, System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>()));
            }
            var cacheInputs = System.ValueTuple.Create(Layers_In);
            var cachedOutputs = cacheAdmin.Outputs;
            // InputsChanged compares the new one-element input tuple against the inputs the
            // manager holds.
            var hadChanged = cacheAdmin.InputsChanged(cacheInputs);
            if (isFirstRun || hadChanged)
            {
                // The current app host is captured now so that the filter predicate can make it
                // current while it runs, for the case where no host is current at that moment.
                var __fallback___9 = VL.Core.AppHost.Current;
                global::VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>> output_2_1;
                _VL_Collections_.Collections.Spread._Operations_.Where<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>(Layers_In, (Input_1_In_11, Input_2_In_12) =>
                {
                    using var ___2check = __fallback___9.MakeCurrentIfNone();
                    // Only the first output of IsAssigned decides whether a layer is kept; the
                    // second is ignored.
                    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_1_In_11, out var targetVariable_10206, out var targetVariable_10207);
                    return targetVariable_10206;
                }, out output_2_1);
                cachedOutputs = System.ValueTuple.Create(output_2_1);
                // Update receives the new inputs, the filtered outputs and the immutability flag
                // of the node context, and its returned manager is the one kept.
                cacheAdmin = cacheAdmin.Update(cacheInputs, isImmutable, isFirstRun, null, cachedOutputs);
            }
            else
            {
                // Unchanged inputs are still passed to Update, but without new outputs, and its
                // return value is not kept, unlike the changed case.
                cacheAdmin.Update(cacheInputs, isImmutable, isFirstRun);
            }

            // Storing the manager is what makes the filtered layers visible to Sample_; on the
            // first call this also installs the manager created above.
            __cache_KeQC1xKll2AMa7OHxEW3T2 = cacheAdmin;
            return this;
        }

        /// <summary>
        /// Builds the sampler under a sub-context of the given node context and clears the cache,
        /// so the next SetLayers call creates a fresh cache manager.
        /// </summary>
        public override Stacker_C<T, TDomain> __Create__<AdM>(VL.Core.NodeContext Node_Context)
        {
            var context = Node_Context;
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __p_KMfyHVeR5L8QJNGNZR1ws8 = global::_VL_JalbeVo_.JalbeVo.Utils.SampleLayerStack_M5u7vhH7RqiMjbIxvlurfj<T, global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>, TDomain>.Create(context.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "KMtkYFlY8H9GXMCGHP6nj1"));
            __cache_KeQC1xKll2AMa7OHxEW3T2 = null;
            return this;
        }

        /// <summary>
        /// Same reset as __Create__ but without a node context: the sampler comes from its
        /// CreateDefault and the cache starts out null.
        /// </summary>
        public override Stacker_C<T, TDomain> __CreateDefault__<AdM>()
        {
            __cache_KeQC1xKll2AMa7OHxEW3T2 = null;
            __p_KMfyHVeR5L8QJNGNZR1ws8 = global::_VL_JalbeVo_.JalbeVo.Utils.SampleLayerStack_M5u7vhH7RqiMjbIxvlurfj<T, global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>, TDomain>.CreateDefault();
            return this;
        }

        /// <summary>
        /// Cache written by SetLayers and only read by Sample_; it is null after creation until the
        /// first SetLayers call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461984u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "KeQC1xKll2AMa7OHxEW3T2", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>, System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>> __cache_KeQC1xKll2AMa7OHxEW3T2;
        /// <summary>
        /// Sampler that combines the filtered layers at a sampling position; it is replaced by the
        /// result of each Update call in Sample_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462008u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "KMtkYFlY8H9GXMCGHP6nj1", Name = "SampleLayerStack", IsManaged = true, IsAutoGenerated = true)]
        public _VL_JalbeVo_.JalbeVo.Utils.SampleLayerStack_M5u7vhH7RqiMjbIxvlurfj<T, global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>, TDomain> __p_KMfyHVeR5L8QJNGNZR1ws8;
        #region constructors
        public Stacker_C() { }
        
        public Stacker_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// The copy takes over both field values from other, so copy and original refer to the same
        /// cache manager and, if the sampler is a reference type, to the same sampler as well.
        /// </summary>
        public Stacker_C(Stacker_C<T, TDomain, AdC> other) : base(other)
        {
            __cache_KeQC1xKll2AMa7OHxEW3T2 = other.__cache_KeQC1xKll2AMa7OHxEW3T2;
            __p_KMfyHVeR5L8QJNGNZR1ws8 = other.__p_KMfyHVeR5L8QJNGNZR1ws8;
        }
        #endregion
        
        #region dispose
        /// <summary>
        /// Both managed fields are disposed in the finally block through the shielded helper, the
        /// sampler first and then the cache.
        /// </summary>
        public override void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMfyHVeR5L8QJNGNZR1ws8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KeQC1xKll2AMa7OHxEW3T2);
            }
        }
        #endregion

        #region IVLObject
        /// <summary>
        /// Fields are looked up by string key, keeping the current value when a key is missing. The
        /// sampler's key follows its persistent id KMgfUOmA1B7QTDLHUF5zf4 rather than the field
        /// name, and __ReadProperty__ uses the same key.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_KeQC1xKll2AMa7OHxEW3T2", ref __cache_KeQC1xKll2AMa7OHxEW3T2), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KMtkYFlY8H9GXMCGHP6nj1", ref __p_KMfyHVeR5L8QJNGNZR1ws8));
        }
        
        /// <summary>
        /// Overwrites both fields in place and returns this, whether or not the node context is
        /// immutable.
        /// </summary>
        internal Stacker_C<T, TDomain> __WITH__(global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>, System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>>> __cache_KeQC1xKll2AMa7OHxEW3T2, global::_VL_JalbeVo_.JalbeVo.Utils.SampleLayerStack_M5u7vhH7RqiMjbIxvlurfj<T, global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>, TDomain> __p_KMfyHVeR5L8QJNGNZR1ws8)
        {
            var instance = this;
            this.__cache_KeQC1xKll2AMa7OHxEW3T2 = __cache_KeQC1xKll2AMa7OHxEW3T2;
            this.__p_KMfyHVeR5L8QJNGNZR1ws8 = __p_KMfyHVeR5L8QJNGNZR1ws8;
            return instance;
        }
        
        /// <summary>
        /// Returns the matching field for either known key and null for any other key.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__cache_KeQC1xKll2AMa7OHxEW3T2")
                return __cache_KeQC1xKll2AMa7OHxEW3T2;
            if (key == "__p_KMtkYFlY8H9GXMCGHP6nj1")
                return __p_KMfyHVeR5L8QJNGNZR1ws8;
            return null;
        }
        #endregion
    }
    #endregion
}
namespace _VL_JalbeVo_.JalbeVo.Stacker
{
    #region PublicClass 👉 Stacker_PinGroup (Stacker (PinGroup))
    /// <summary>
    /// Public wrapper around a single stacker; its nodes create the stacker, forward layer updates
    /// to it and output it.
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462047u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "AWorjGkGQCDLWRGVW9ogN1", Name = "Stacker (PinGroup)")]
    [VL.Core.CompilerServices.NameAttribute("Stacker (PinGroup)")]
    public sealed class Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> : global::VL.Core.PatchedObject<Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain>>, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread marker for the wrapper that CreateDefault is currently building, used to
        /// detect a re-entrant CreateDefault on the same thread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStatic]
        public static Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> __instanceBeingConstructed__;
        #region public members
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462050u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "EmDSkTkC4I3GubxpPey4sN", Name = "Stacker", IsManaged = true, IsAutoGenerated = true)]
        public _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain> __p_EmGYbQvN7Q4LjppcUkm8vY;
        #endregion

        #region nodes

        /// <summary>
        /// Tags the context with this type's definition id, builds a wrapper with a new identity,
        /// and lets __Create__ create the inner stacker under a sub-context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "IHmoYt9HrClNIz0OLqlMV3", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> Create<AdM>(global::VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>
        {
            Node_Context = Node_Context.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "AWorjGkGQCDLWRGVW9ogN1");
            var instance = new Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain>(Node_Context, NewIdentity());
            return instance.__Create__<AdM>(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>
        {
            // If a CreateDefault for this type is already running on this thread, the half-built
            // instance is passed to ReportRecursive and its result is returned instead of building
            // another wrapper.
            if (__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            // The marker is set before __CreateDefault__ runs and cleared in finally, so an
            // exception during construction does not leave it set.
            try
            {
                var nodeContext = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "AWorjGkGQCDLWRGVW9ogN1");
                return (__instanceBeingConstructed__ = new Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain>(nodeContext, NewIdentity())).__CreateDefault__<AdM>();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Outputs the held stacker without changing any state.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Cj4uHfIj3ZSMgieS4eKj4f", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> Update(out _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain> Output_Out)
        {
            var local___p_EmGYbQvN7Q4LjppcUkm8vY = __p_EmGYbQvN7Q4LjppcUkm8vY;
            Output_Out = local___p_EmGYbQvN7Q4LjppcUkm8vY;
            return this;
        }

        /// <summary>
        /// Forwards the spread to the inner stacker's SetLayers and keeps whatever stacker that
        /// call returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "LAlD4OaIm8MPEWc3SG2azZ", Name = "SetLayers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> SetLayers(global::VL.Lib.Collections.Spread<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>> Layer_In)
        {
            var local___p_EmGYbQvN7Q4LjppcUkm8vY = __p_EmGYbQvN7Q4LjppcUkm8vY;
            local___p_EmGYbQvN7Q4LjppcUkm8vY = local___p_EmGYbQvN7Q4LjppcUkm8vY.SetLayers(Layer_In);
            var instance = this;
            // With an immutable context the wrapper is not mutated. It returns itself when the
            // returned stacker equals the held one under the default equality comparer, and
            // otherwise returns a copy holding the new stacker.
            if (__GetContext__().IsImmutable)
            {
                instance = global::System.Collections.Generic.EqualityComparer<_VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain>>.Default.Equals(local___p_EmGYbQvN7Q4LjppcUkm8vY, __p_EmGYbQvN7Q4LjppcUkm8vY) ? this : new Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain>(this) { __p_EmGYbQvN7Q4LjppcUkm8vY = local___p_EmGYbQvN7Q4LjppcUkm8vY };
            }
            else
            {
                // With a mutable context the field is updated in place and this same wrapper is
                // returned.
                __p_EmGYbQvN7Q4LjppcUkm8vY = local___p_EmGYbQvN7Q4LjppcUkm8vY;
            }

            return instance;
        }

        #endregion

        #region node construction
        /// <summary>
        /// Creates the inner stacker with a sub-context keyed by the stacker field's persistent id.
        /// </summary>
        public Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> __Create__<AdM>(global::VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>
        {
            var context = Node_Context;
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __p_EmGYbQvN7Q4LjppcUkm8vY = _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain>.Create<AdM>(context.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "EmDSkTkC4I3GubxpPey4sN"));
            return this;
        }
        /// <summary>
        /// Creates the inner stacker through its CreateDefault, without a node context.
        /// </summary>
        public Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> __CreateDefault__<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>
        {
            __p_EmGYbQvN7Q4LjppcUkm8vY = _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain>.CreateDefault<AdM>();
            return this;
        }
        #endregion

        #region constructors
        public Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1() { }
        
        public Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Shares the inner stacker with other; SetLayers and __WITH__ use this when an immutable
        /// context needs a new wrapper.
        /// </summary>
        public Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1(Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> other) : base(other)
        {
            __p_EmGYbQvN7Q4LjppcUkm8vY = other.__p_EmGYbQvN7Q4LjppcUkm8vY;
        }
        #endregion

        #region dispose
        /// <summary>
        /// Disposes the inner stacker through the shielded helper inside finally.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EmGYbQvN7Q4LjppcUkm8vY);
            }
        }
        /// <summary>
        /// Disposal through the IDisposable interface first makes this object's app host current if
        /// none is, then runs the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using var _firstCheck = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        #endregion

        #region IVLObject
        /// <summary>
        /// Looks up the stacker under the key __p_EmNYbKtT2S9QwdmhEci7hG, which follows the
        /// stacker's persistent id, and keeps the current value if the key is missing.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EmDSkTkC4I3GubxpPey4sN", ref __p_EmGYbQvN7Q4LjppcUkm8vY));
        }
        
        internal Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain> __WITH__(_VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain> __p_EmGYbQvN7Q4LjppcUkm8vY)
        {
            // With an immutable context, an equal value reuses this and a differing value goes
            // into a copy, so the original wrapper is left untouched. A mutable context overwrites
            // the field in place.
            if (__GetContext__().IsImmutable)
            {
                var instance = global::System.Collections.Generic.EqualityComparer<_VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain>>.Default.Equals(__p_EmGYbQvN7Q4LjppcUkm8vY, this.__p_EmGYbQvN7Q4LjppcUkm8vY) ? this : new Stacker_PinGroup_AWorjGkGQCDLWRGVW9ogN1<T, TDomain>(this);
                instance.__p_EmGYbQvN7Q4LjppcUkm8vY = __p_EmGYbQvN7Q4LjppcUkm8vY;
                return instance;
            }
            this.__p_EmGYbQvN7Q4LjppcUkm8vY = __p_EmGYbQvN7Q4LjppcUkm8vY;
            return this;
        }
        
        /// <summary>
        /// Only the stacker key is known; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_EmDSkTkC4I3GubxpPey4sN")
                return __p_EmGYbQvN7Q4LjppcUkm8vY;
            return null;
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
