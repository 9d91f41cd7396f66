/*
 * Wraps an input layer so that every sample passes through a stateful position mapping. Sample_
 * hands the current state and the requested DomainTout position to the Update delegate. It splits
 * the returned tuple into the next state and a DomainTin position, samples Input at that position
 * and keeps the next state for the following call. When the OnOpen element signals, the Create
 * delegate supplies the starting state instead of the stored one. Construction installs only
 * default delegates and a default state through AdM, and leaves Input default, so Update has to
 * supply the real layer and delegates before sampling. Disposal releases the state if it is
 * disposable, then the OnOpen element.
 */
using System;
using System.Collections.Generic;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.Primitive;
using _VL_JalbeVo_.JalbeVo.Background;
using _VL_JalbeVo_.JalbeVo.Alpha;
using _VL_JalbeVo_.JalbeVo.Stacker;

namespace _VL_JalbeVo_.JalbeVo.Domain
{
    
    /// <summary>
    /// The layer instance is mutable: Update, Sample_ and the With path all write into this object
    /// and return it rather than producing a copy.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462249u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "C2czaR4rPr2EIceuw7yngF", Name = "TransportDomain")]
    [VL.Core.CompilerServices.NameAttribute(@"TransportDomain")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public sealed class TransportDomain_C<T, DomainTin, DomainTout, TState>: VL.Core.PatchedObject< TransportDomain_C<T, DomainTin, DomainTout, TState> >
        , ILayer_I<T,DomainTout>, System.IDisposable
    {
        
        
        public TransportDomain_C()
        {
        }
        
        public TransportDomain_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies each field from other by assignment, so the delegates, Input and the OnOpen
        /// element are shared with the source, and State is shared too when TState is a reference
        /// type.
        /// </summary>
        public TransportDomain_C(TransportDomain_C<T, DomainTin, DomainTout, TState> other) : 
                base(other)
        {
            this.__slot_HIpBM1RLv9mM5uwXYlbdws = other.__slot_HIpBM1RLv9mM5uwXYlbdws;
            this.__slot_MLq3LXtqIFXMN7p0ZyjUGK = other.__slot_MLq3LXtqIFXMN7p0ZyjUGK;
            this.State = other.State;
            this.Input = other.Input;
            this.__p_GJzMjdeCqPNQMuzYgzSenS = other.__p_GJzMjdeCqPNQMuzYgzSenS;
        }
        
        /// <summary>
        /// Each field takes its value from the dictionary when the key is present and keeps its
        /// current value otherwise; the keys are the exact field names that __ReadProperty__ also
        /// answers to.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Func<TState, DomainTout, System.Tuple<TState, DomainTin>>>(values, "__slot_HIpBM1RLv9mM5uwXYlbdws", ref this.__slot_HIpBM1RLv9mM5uwXYlbdws), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Func<TState>>(values, "__slot_MLq3LXtqIFXMN7p0ZyjUGK", ref this.__slot_MLq3LXtqIFXMN7p0ZyjUGK), VL.AppServices.CompilationHelper.GetValueOrExisting<TState>(values, "State", ref this.State), VL.AppServices.CompilationHelper.GetValueOrExisting<ILayer_I<T, DomainTin>>(values, "Input", ref this.Input), VL.AppServices.CompilationHelper.GetValueOrExisting<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_GJzMjdeCqPNQMuzYgzSenS", ref this.__p_GJzMjdeCqPNQMuzYgzSenS));
        }
        
        /// <summary>
        /// Assigns onto this instance and returns it, so callers holding the old reference see the
        /// new values as well.
        /// </summary>
        internal TransportDomain_C<T, DomainTin, DomainTout, TState> __WITH__(System.Func<TState, DomainTout, System.Tuple<TState, DomainTin>> __slot_HIpBM1RLv9mM5uwXYlbdws, System.Func<TState> __slot_MLq3LXtqIFXMN7p0ZyjUGK, TState State, ILayer_I<T, DomainTin> Input, OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_GJzMjdeCqPNQMuzYgzSenS)
        {
            var result = this;
            result.__slot_HIpBM1RLv9mM5uwXYlbdws = __slot_HIpBM1RLv9mM5uwXYlbdws;
            result.__slot_MLq3LXtqIFXMN7p0ZyjUGK = __slot_MLq3LXtqIFXMN7p0ZyjUGK;
            result.State = State;
            result.Input = Input;
            result.__p_GJzMjdeCqPNQMuzYgzSenS = __p_GJzMjdeCqPNQMuzYgzSenS;
            return result;
        }
        
        /// <summary>
        /// Any key other than the five field names yields null, which callers cannot tell apart
        /// from a field that is itself null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_HIpBM1RLv9mM5uwXYlbdws")
            {
                return this.__slot_HIpBM1RLv9mM5uwXYlbdws;
            }
            if (key == "__slot_MLq3LXtqIFXMN7p0ZyjUGK")
            {
                return this.__slot_MLq3LXtqIFXMN7p0ZyjUGK;
            }
            if (key == "State")
            {
                return this.State;
            }
            if (key == "Input")
            {
                return this.Input;
            }
            if (key == "__p_GJzMjdeCqPNQMuzYgzSenS")
            {
                return this.__p_GJzMjdeCqPNQMuzYgzSenS;
            }
            return null;
        }

        /// <summary>
        /// Per-thread marker set only while CreateDefault builds an instance; a non-null value
        /// means a default is being requested again from inside its own construction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)] [System.ThreadStatic] public static TransportDomain_C<T, DomainTin, DomainTout, TState> __instanceBeingConstructed__;

        /// <summary>
        /// Builds a mutable instance with a fresh identity under this definition's id, then hands
        /// it to __Create__ to fill its fields.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "LXrA0ms04UpMDRkQrwFYQE", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static TransportDomain_C<T, DomainTin, DomainTout, TState> Create<AdM>(VL.Core.NodeContext Node_Context) where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, DomainTin>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
        {
            // WithIsImmutable(false) marks the context as mutable, which matches the in-place
            // writes done by Update and Sample_.
            Node_Context = Node_Context.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "C2czaR4rPr2EIceuw7yngF").WithIsImmutable(false);
            var @this = new TransportDomain_C<T, DomainTin, DomainTout, TState>(Node_Context, NewIdentity());
            return @this.__Create__<AdM>(Node_Context);
        }

        /// <summary>
        /// Only stores the three inputs; the Create delegate is used later, when Sample_ sees the
        /// OnOpen signal, and Update_In is used on every Sample_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "SwcgIsbxoYtPBqwWrXOqH8", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TransportDomain_C<T, DomainTin, DomainTout, TState> Update(ILayer_I<T, DomainTin> Input_In, System.Func<TState> Create_In, System.Func<TState, DomainTout, System.Tuple<TState, DomainTin>> Update_In)
        {
            this.Input = Input_In;
            this.__slot_MLq3LXtqIFXMN7p0ZyjUGK = Create_In;
            this.__slot_HIpBM1RLv9mM5uwXYlbdws = Update_In;
            return this;
        }

        /// <summary>
        /// Update delegate: takes the current state and the outer position and returns the next
        /// state paired with the position to sample Input at.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462284u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "HIpBM1RLv9mM5uwXYlbdws", Name = "__slot_HIpBM1RLv9mM5uwXYlbdws", IsAutoGenerated = true)]
        public System.Func<TState, DomainTout, System.Tuple<TState, DomainTin>> __slot_HIpBM1RLv9mM5uwXYlbdws;

        /// <summary>
        /// Create delegate: produces the starting state used in place of State on the sample where
        /// OnOpen fires.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462285u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "MLq3LXtqIFXMN7p0ZyjUGK", Name = "__slot_MLq3LXtqIFXMN7p0ZyjUGK", IsAutoGenerated = true)]
        public System.Func<TState> __slot_MLq3LXtqIFXMN7p0ZyjUGK;

        /// <summary>
        /// State carried from one Sample_ call to the next; it is replaced by the first item of the
        /// Update delegate's result each time.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462273u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "CVnxWW9OA8bMmg0V3ofzFB", Name = "State")]
        public TState State;

        /// <summary>
        /// Inner layer that receives the mapped DomainTin position; it stays default until Update
        /// assigns it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462297u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "UvsDSV9ITxtPmv24wESWkc", Name = "Input")]
        public ILayer_I<T, DomainTin> Input = default;

        /// <summary>
        /// Managed OnOpen element whose Update result decides whether Sample_ starts from a freshly
        /// created state.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 462253u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "GJzMjdeCqPNQMuzYgzSenS", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_GJzMjdeCqPNQMuzYgzSenS;

        /// <summary>
        /// The stack check throws before construction can overflow the stack when creation recurses
        /// deeply.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TransportDomain_C<T, DomainTin, DomainTout, TState> __Create__<AdM>(VL.Core.NodeContext Node_Context) where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, DomainTin>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
        {
            var Create = Node_Context;
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #pragma warning disable 219
            var p = default(AdM);
            #pragma warning restore 219
            var __v0 = this.__p_GJzMjdeCqPNQMuzYgzSenS;
            // The OnOpen element gets a sub-context under this node, so it is tied to this
            // instance's context rather than the root.
            __v0 = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Create.CreateSubContext(@"Q5gxGPO5irXPMzGPkC28oK", @"GJzMjdeCqPNQMuzYgzSenS"));
            this.__p_GJzMjdeCqPNQMuzYgzSenS = __v0;
            // Both delegates start as AdM-provided defaults; Update replaces them with the
            // caller's delegates.
            this.__slot_HIpBM1RLv9mM5uwXYlbdws = global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.CreateDefault<TState, DomainTout, System.Tuple<TState, DomainTin>, AdM>();
            this.__slot_MLq3LXtqIFXMN7p0ZyjUGK = global::_CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.CreateDefault<TState, AdM>();
            // The initial State comes from AdM's TState default, not from the Create delegate,
            // which runs only when OnOpen fires inside Sample_.
            p.CreateDefault(out TState State);
            this.State = State;
            this.Input = default;
            return this;
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public static TransportDomain_C<T, DomainTin, DomainTout, TState> CreateDefault< AdM>() where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, DomainTin>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
        {
            // A nested request for a default on the same thread returns whatever ReportRecursive
            // gives for the instance in progress, instead of constructing another one.
            if (TransportDomain_C<T, DomainTin, DomainTout, TState>.__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<TransportDomain_C<T, DomainTin, DomainTout, TState>>(TransportDomain_C<T, DomainTin, DomainTout, TState>.__instanceBeingConstructed__);
            }
            try
            {
                // The marker is set to the new instance before __CreateDefault__ runs, so any
                // recursive CreateDefault reached from field initialisation is caught by the check
                // above.
                return (TransportDomain_C<T, DomainTin, DomainTout, TState>.__instanceBeingConstructed__ = new TransportDomain_C<T, DomainTin, DomainTout, TState>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "C2czaR4rPr2EIceuw7yngF").WithIsImmutable(false), NewIdentity())).__CreateDefault__<AdM>();
            }
            finally
            {
                // Clearing in finally keeps a failed construction from leaving the marker set,
                // which would make every later call on this thread report recursion.
                TransportDomain_C<T, DomainTin, DomainTout, TState>.__instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// All fields are read into locals first, so the delegates and Input used here are the ones
        /// present when the call starts.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Lo4yhHxUPNZOns0wyFFn60", Name = "Sample")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Sample")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TransportDomain_C<T, DomainTin, DomainTout, TState> Sample_(IBackgroundProvider_I<T> Background_Provider_In, DomainTout Sampling_Position_In, IAlphaFunction_I Alpha_Function_In, out T Value_Out)
        {
            var __v0 = this.Input;
            var __v1 = this.__slot_HIpBM1RLv9mM5uwXYlbdws;
            var __v2 = this.State;
            var __v3 = this.__slot_MLq3LXtqIFXMN7p0ZyjUGK;
            var __p_GJzMjdeCqPNQMuzYgzSenS = this.__p_GJzMjdeCqPNQMuzYgzSenS;
            // The OnOpen element is advanced on every sample and its new value stored back before
            // the flag is used.
            var __p_GJzMjdeCqPNQMuzYgzSenS5 = __p_GJzMjdeCqPNQMuzYgzSenS.Update(false, out var onOpen6);
            this.__p_GJzMjdeCqPNQMuzYgzSenS = __p_GJzMjdeCqPNQMuzYgzSenS5;
            TState __p_MLq3LXtqIFXMN7p0ZyjUGK;
            // When the flag is true the stored State is ignored and the Create delegate's result
            // is used instead.
            if (onOpen6)
            {
                global::_CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.Invoke(__v3, out TState created);
                __p_MLq3LXtqIFXMN7p0ZyjUGK = created;
            }
            else
            {
                __p_MLq3LXtqIFXMN7p0ZyjUGK = __v2;
            }
            // Example: with stored State 3 and no OnOpen signal, the delegate gets (3,
            // Sampling_Position_In); if it returns (4, p), Input is sampled at p and State becomes
            // 4.
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke(__v1, __p_MLq3LXtqIFXMN7p0ZyjUGK, Sampling_Position_In, out System.Tuple<TState, DomainTin> tuple);
            global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split(tuple, out TState s, out DomainTin transportDomainIn);
            // Input is sampled with the mapped position, but the background provider and alpha
            // function are passed through unchanged.
            __v0.Sample(Background_Provider_In, transportDomainIn, Alpha_Function_In, out T t);
            // The new state is written only after Input has been sampled, so if Input.Sample
            // throws, State keeps its previous value.
            this.State = s;
            Value_Out = t;
            return this;
        }

        /// <summary>
        /// Interface entry point: it makes the app host current when none is, because the delegates
        /// and the OnOpen element may rely on it, then returns this same layer.
        /// </summary>
        ILayer_I<T, DomainTout> ILayer_I<T, DomainTout>.Sample(IBackgroundProvider_I<T> Background_Provider_In, DomainTout Sampling_Position_In, IAlphaFunction_I Alpha_Function_In, out T Value_Out)
        {
            using (var __v0 = __GetAppHost__().MakeCurrentIfNone())
            {
                Sample_(Background_Provider_In, Sampling_Position_In, Alpha_Function_In, out Value_Out);
                return this;
            }
        }

        /// <summary>
        /// Differs from __Create__ in using the OnOpen element's own CreateDefault instead of a
        /// sub-context, and in skipping the stack check, since CreateDefault already guards against
        /// recursion.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public TransportDomain_C<T, DomainTin, DomainTout, TState> __CreateDefault__<AdM>() where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, DomainTin>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
        {
            #pragma warning disable 219
            var p = default(AdM);
            #pragma warning restore 219
            this.__slot_HIpBM1RLv9mM5uwXYlbdws = global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.CreateDefault<TState, DomainTout, System.Tuple<TState, DomainTin>, AdM>();
            this.__slot_MLq3LXtqIFXMN7p0ZyjUGK = global::_CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.CreateDefault<TState, AdM>();
            p.CreateDefault(out TState State);
            this.State = State;
            this.Input = default;
            this.__p_GJzMjdeCqPNQMuzYgzSenS = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            return this;
        }

        /// <summary>
        /// State is released only if it turns out to be disposable; the outcome flag is discarded.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "CKisRaMbqkHLc4hcmrlHbU", Name = "Dispose")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Dispose")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TransportDomain_C<T, DomainTin, DomainTout, TState> Dispose_()
        {
            try
            {
                _CoreLibBasics_.Primitive.IDisposable._Operations_.TryDispose_Instance(State, out bool _);
                return this;
            }
            finally
            {
                // Running in finally means the OnOpen element is still disposed when disposing
                // State throws.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GJzMjdeCqPNQMuzYgzSenS);
            }
        }

        /// <summary>
        /// Makes the app host current when none is, so that disposal called from plain .NET code
        /// runs with the same host as Sample.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var __v0 = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose_();
            }
        }
    }
}
