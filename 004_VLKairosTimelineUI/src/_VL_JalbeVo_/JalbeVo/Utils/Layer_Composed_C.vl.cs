/*
 * Defines the abstract generic base for a composed layer that, given a background provider, a
 * sampling position of type TDomain and an alpha function, produces a value of type T. The static
 * Create and CreateDefault factories build the four-parameter subclass closed over AdM, then run
 * its abstract __Create__ or __CreateDefault__ setup on it. Update receives a state factory and a
 * step function that returns a tuple pairing the next state with the sampled value. The explicit
 * ILayer_I.Sample and IDisposable.Dispose implementations make the app host current, then forward
 * to the abstract Sample_ and Dispose_.
 */
#pragma warning disable 108
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Diagnostics.CodeAnalysis;

using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

using _VL_JalbeVo_.JalbeVo.Alpha;
using _VL_JalbeVo_.JalbeVo.Background;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Interpolation;
using _VL_GalmeVan_.GalmeVan.Compositing;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Control;
using _CoreLibBasics_;


#pragma warning restore 219, 162

namespace _VL_JalbeVo_.JalbeVo.Utils
{
    /// <summary>
    /// Abstract layer, defining a sampling function.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 460509U, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "QXqTcgs46ztNct7FJFbi1m", Name = "Layer (Composed)")]
    [VL.Core.CompilerServices.AdaptiveTypeAttribute(typeof(Layer_Composed_C<,,,>))]
    public abstract class Layer_Composed_C<T, TState, TDomain> : VL.Core.PatchedObject<Layer_Composed_C<T, TState, TDomain>>, ILayer_I<T, TDomain>, ILayer_Ungeneric_I, VL.Core.IVLObject, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "NM4XSZGd5QrPrceIIfd5Lw", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static Layer_Composed_C<T, TState, TDomain> Create<AdM>(VL.Core.NodeContext Node_Context)
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCreateDefault<Tuple<TState, T>>, IAdaptiveCreateDefault<TState> 
        {
            // The context is stamped with this element's definition ids and marked as not
            // immutable before it goes both to the constructor and to __Create__.
            Node_Context = Node_Context.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "QXqTcgs46ztNct7FJFbi1m").WithIsImmutable(false);
            // The abstract class cannot be instantiated, so the AdM-closed subclass is built with
            // a fresh identity. The caller receives whatever __Create__ returns.
            return new Layer_Composed_C<T, TState, TDomain, AdM>(Node_Context, NewIdentity()).__Create__<AdM>(Node_Context);
        }
        /// <summary>
        /// The tuple returned by Update_In carries both the next state and the value for the
        /// current sample.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "DPkYdjKWCm2NP8logqcfmo", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public abstract Layer_Composed_C<T, TState, TDomain> Update(Func<TState> Create_In, Func<TState, IBackgroundProvider_I<T>, TDomain, IAlphaFunction_I, Tuple<TState, T>> Update_In);
        /// <summary>
        /// The ILayer_I.Sample implementation below forwards here and ignores this method's
        /// returned layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "MvjuyvR86z4L7Tih6gmieY", Name = "Sample")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Sample")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public abstract Layer_Composed_C<T, TState, TDomain> Sample_(IBackgroundProvider_I<T> Background_Provider_In, TDomain Sampling_Position_In, IAlphaFunction_I Alpha_Function_In, out T Value_Out);
        /// <summary>
        /// Called from IDisposable.Dispose, which discards the returned layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Sewb9wU4EQVPjuNvpj5FQ1", Name = "Dispose")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Dispose")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public abstract Layer_Composed_C<T, TState, TDomain> Dispose_();
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "GGcY2eJ43ozLvvbD5tadhC", Name = "SetCompositingModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public abstract Layer_Composed_C<T, TState, TDomain> SetCompositingModel(CompositingModel_R Compositing_Model_In);
        /// <summary>
        /// Alpha_In carries a serialized default of 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "DrHQ4RXCFgzQPqfvM1G0eK", Name = "SetAlpha")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public abstract Layer_Composed_C<T, TState, TDomain> SetAlpha([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Alpha_In);
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden | VL.Core.SymbolSmell.Internal)]
        public static Layer_Composed_C<T, TState, TDomain> CreateDefault<AdM>()
            where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCreateDefault<Tuple<TState, T>>, IAdaptiveCreateDefault<TState> 
        {
            // This guards against re-entrant default construction on the same thread. If a
            // CreateDefault call is already in progress, the in-progress instance is passed to
            // CompilationHelper.ReportRecursive instead of building a second one.
            if ((__instanceBeingConstructed__) != (null))
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // No context is passed in, so the current root context is used. The instance is
                // stored in the thread-static field before __CreateDefault__ runs, so a nested
                // CreateDefault call for the same closed type during that run hits the guard
                // above.
                __instanceBeingConstructed__ = new Layer_Composed_C<T, TState, TDomain, AdM>(NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "QXqTcgs46ztNct7FJFbi1m").WithIsImmutable(false), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__<AdM>();
            }
            finally
            {
                // This runs even when construction throws, so a failed attempt does not make later
                // calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// ThreadStatic gives one slot per thread, and as a static field of a generic class it is
        /// also separate for each closed combination of T, TState and TDomain.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Layer_Composed_C<T, TState, TDomain> __instanceBeingConstructed__;
        /// <summary>
        /// Abstract setup hook that Create runs on the freshly constructed subclass instance with
        /// the prepared context.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public abstract Layer_Composed_C<T, TState, TDomain> __Create__<AdM>(VL.Core.NodeContext Node_Context) where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCreateDefault<Tuple<TState, T>>, IAdaptiveCreateDefault<TState>;
        /// <summary>
        /// Abstract setup hook that CreateDefault runs while the instance is held in
        /// __instanceBeingConstructed__.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden | VL.Core.SymbolSmell.Internal)]
        public abstract Layer_Composed_C<T, TState, TDomain> __CreateDefault__<AdM>() where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveCreateDefault<Tuple<TState, T>>, IAdaptiveCreateDefault<TState>;
        public Layer_Composed_C()
        {
        }
        public Layer_Composed_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        /// <summary>
        /// Copy constructor; all copying is left to the PatchedObject base.
        /// </summary>
        public Layer_Composed_C(Layer_Composed_C<T, TState, TDomain> other) : 
                base(other)
        {
        }
        /// <summary>
        /// Attach a Background Provider, from which background information will be acquired.
        /// </summary>
        /// <param name="Background_Provider_In">Background Provider, from which background information can be acquired.</param>
        /// <param name="Sampling_Position_In">Position in layer / domain that should be sampled on the layer.</param>
        /// <param name="Alpha_Function_In">The alpha function that will be used to sample the alpha value of the current layer.</param>
        /// <param name="Value_Out">Value at the given position within the layer.</param>
        ILayer_I<T, TDomain> ILayer_I<T, TDomain>.Sample(IBackgroundProvider_I<T> Background_Provider_In, TDomain Sampling_Position_In, IAlphaFunction_I Alpha_Function_In, out T Value_Out)
        {
            // MakeCurrentIfNone makes this object's app host current for the duration of the call.
            // The using block disposes the returned frame once Sample_ finishes or throws.
            using (VL.Core.AppHost.Frame f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Sample_(Background_Provider_In, Sampling_Position_In, Alpha_Function_In, out Value_Out);
                // This returns this rather than Sample_'s result, so interface callers always get
                // back the same instance they called.
                return this;
            }
        }
        void IDisposable.Dispose()
        {
            // The same frame handling as in Sample applies, so Dispose_ runs with this object's
            // app host current.
            using (VL.Core.AppHost.Frame f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // The layer returned by Dispose_ is discarded because IDisposable.Dispose returns
                // nothing.
                Dispose_();
            }
        }
    }
}
