/*
 * Declares the abstract base of a one-dimensional compositor that produces a value of type T at a
 * double sampling position. It does so from its clips, a background provider and an alpha
 * function. Create and CreateDefault both construct the two-parameter Compositor1D_C<T, AdM> and
 * run its create routine, so all real behaviour lives in that subtype. The AdM type argument must
 * be a struct able to make defaults for double, T and the clip type. Calls through the ILayer_I
 * interface are forwarded to the abstract Sample_ method.
 */
namespace _VL_JalbeVo_.JalbeVo.Compositor1D
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using _VL_JalbeVo_.JalbeVo;
    using _VL_JalbeVo_.JalbeVo.Alpha;
    using _VL_JalbeVo_.JalbeVo.Background;
    using VL.Core;
    using VL.Lib.Collections;
    using VL.Lib.Reactive;
    using VL.Lang;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using _CoreLibBasics_.Primitive;

    using Stride.Core.Mathematics;
    using VL.Core.EditorAttributes;
    using FrameSpreadOf1Channel = VL.Lib.Collections.Spread<double>;
    using FrameSpreadOf2Channels = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>;
    using FrameSpreadOf3Channels = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>;
    using FrameSpreadOf4Channels = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>;

    [Serializable]
    [AdaptiveTypeAttribute(typeof(Compositor1D_C<,>))]
    public abstract class Compositor1D_C<T> : PatchedObject<Compositor1D_C<T>>, ILayer_I<T, double>, ILayer_Ungeneric_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Being a static field of a generic class, each closed type such as
        /// Compositor1D_C&lt;double&gt; gets its own separate guard, and the guard is also per
        /// thread.
        /// </summary>
        [ThreadStatic]
        public static Compositor1D_C<T> __instanceBeingConstructed__;

        /// <summary>
        /// Implemented by the subtype to initialise a newly constructed instance, using AdM for any
        /// default values it needs.
        /// </summary>
        public abstract Compositor1D_C<T> __Create__<AdM>(NodeContext Node_Context)
            where AdM:
            struct,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Clip_Compositor1D_C<T>>;

        /// <summary>
        /// The subtype computes Value_Out for the given position, and the returned compositor is
        /// what callers chain on.
        /// </summary>
        [ShowCategory(true)]
        [Name("Sample")]
        public abstract Compositor1D_C<T> Sample_
        (
            _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> Background_Provider_In,
            double Sampling_Position_In,
            IAlphaFunction_I Alpha_Function_In,
            out T Value_Out
        );

        /// <summary>
        /// Takes a Spread but GetClips returns an IEnumerable, so callers reading clips back get
        /// only enumeration.
        /// </summary>
        [ShowCategory(true)]
        public abstract Compositor1D_C<T> SetClips(Spread<Clip_Compositor1D_C<T>> Clips_In);

        [ShowCategory(true)]
        public abstract Compositor1D_C<T> GetClips(out IEnumerable<Clip_Compositor1D_C<T>> Clips_Out);

        [ShowCategory(true)]
        public abstract Compositor1D_C<T> GetSamplingPosition(out double Sampling_Position_Out);

        public abstract Compositor1D_C<T> __CreateDefault__<AdM>()
            where AdM:
            struct,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Clip_Compositor1D_C<T>>;

        public abstract void Dispose();

        public Compositor1D_C()
        {
        }

        public Compositor1D_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Compositor1D_C(Compositor1D_C<T> other) : base((PatchedObject)other)
        {
        }

        [CreateNew]
        [ShowCategory(true)]
        public static new Compositor1D_C<T> Create<AdM>
        (
            NodeContext Node_Context
        )
            where AdM: 
            struct, 
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Clip_Compositor1D_C<T>>
        {
            // Unlike CompositingModel, the context is marked not immutable, so instances of this
            // type are treated as mutable state.
            NodeContext Pins_Context = Node_Context.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "EiFezHQkYYwNu4HbZxWzow").WithIsImmutable(false);
            // The concrete type is chosen here from T and AdM, and __Create__ is then called on
            // the new instance with the same context.
            return new Compositor1D_C<T, AdM>(Pins_Context, PatchedObject.NewIdentity()).__Create__<AdM>(Pins_Context);
        }
        
        [CreateDefaultAttribute]
        [ShowCategory(true)]
        public static new Compositor1D_C<T> CreateDefault<AdM>()
            where AdM: 
            struct, 
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
            _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Clip_Compositor1D_C<T>>
        {
            // Returns the instance already under construction on this thread, via ReportRecursive,
            // rather than recursing; the result is not cached, so each call outside recursion
            // builds a new instance.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                __instanceBeingConstructed__ = new Compositor1D_C<T, AdM>(NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "EiFezHQkYYwNu4HbZxWzow").WithIsImmutable(false), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__<AdM>();
            }
            finally
            {
                // Cleared even when __CreateDefault__ throws, so later calls on this thread are
                // not wrongly seen as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        #region ILayer overrides

        /// <summary>
        /// Explicit interface implementation: it ignores the compositor returned by Sample_ and
        /// returns the receiver.
        /// </summary>
        ILayer_I<T, double> ILayer_I<T, double>.Sample
        (
            _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> Background_Provider_In,
            double Sampling_Position_In,
            IAlphaFunction_I Alpha_Function_In,
            out T Value_Out
        )
        {
            using var frame = this.__GetAppHost__().MakeCurrentIfNone();
            Sample_(Background_Provider_In, Sampling_Position_In, Alpha_Function_In, out Value_Out);
            return this;
        }
        #endregion

        /// <summary>
        /// The frame comes from MakeCurrentIfNone on this object's app host, and the abstract
        /// Dispose of the subtype runs inside it.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var frame = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
    }
}
