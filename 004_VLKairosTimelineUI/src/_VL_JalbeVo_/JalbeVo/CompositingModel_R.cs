/*
 * Holds an immutable pair of an interpolation model for alpha and a blending model, and exposes
 * node-style operations to build, read and change it. Create fills both fields from its inputs.
 * CreateDefault fills them from each model's own default and caches the result in a static field.
 * Setters and __With__ never change the receiver: they return it unchanged when the new value
 * equals the current one, and otherwise return a copy with that field replaced. A thread-static
 * field marks the instance being built by default construction, so a recursive default request is
 * reported instead of looping.
 */
namespace _VL_JalbeVo_.JalbeVo
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using VL.Core;
    using VL.Core.EditorAttributes;
    using VL.Lib.Collections;
    using VL.Lib.Reactive;
    using VL.Lang;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using _CoreLibBasics_.Primitive;
    
    using FrameSpreadOf1Channel = VL.Lib.Collections.Spread<double>;
    using FrameSpreadOf2Channels = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>;
    using FrameSpreadOf3Channels = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>;
    using FrameSpreadOf4Channels = VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>;

    [Serializable]
    [Name("CompositingModel")]
    public sealed class CompositingModel_R : PatchedObject<CompositingModel_R>, IDisposable
    {
        /// <summary>
        /// Shared default instance, set on the first CreateDefault call and returned by every later
        /// call; CreateUncachedDefault leaves it untouched.
        /// </summary>
        public static CompositingModel_R __DEFAULT__;

        /// <summary>
        /// Set only for the duration of a default construction on the current thread, and cleared
        /// in a finally block even if construction throws; a non-null value means a default request
        /// re-entered itself.
        /// </summary>
        [ThreadStatic]
        public static CompositingModel_R __instanceBeingConstructed__;

        [TypeSelector]
        public _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Alpha_Model;

        [TypeSelector]
        public _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Blending_Model;

        [CreateNew]
        [ShowCategory(true)]
        public static new CompositingModel_R Create
        (
            NodeContext Node_Context,
            _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Blending_Model_In,
            _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Alpha_Model_In
        )
        {
            // The context is tagged with this type's definition id and marked immutable; the same
            // context goes to both the constructor and __Create__.
            NodeContext Pins_Context = Node_Context.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "QVBWX4SmtXjDykfOJIs8hf").WithIsImmutable(true);
            var layer = new CompositingModel_R(Pins_Context, PatchedObject.NewIdentity());
            return layer.__Create__(Pins_Context, Blending_Model_In, Alpha_Model_In);
        }
        
        [CreateDefaultAttribute]
        [ShowCategory(true)]
        public static new CompositingModel_R CreateDefault()
        {
            // Wrapped in a local function so the try/finally cleanup runs only when the cache is
            // actually empty.
            static CompositingModel_R __COMPUTE__()
            {
                try
                {
                    __instanceBeingConstructed__ = new CompositingModel_R(NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "QVBWX4SmtXjDykfOJIs8hf").WithIsImmutable(true), NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }

            // Checked before the cache: if the Alpha or Blending default indirectly asks for this
            // default again, the half-built instance is handed to ReportRecursive rather than
            // starting a second construction.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            // On the first call the value is computed and stored; after that the same instance is
            // returned, so callers share it and must not mutate it.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        [ShowCategory(true)]
        public CompositingModel_R Split
        (
            out _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Blending_Model_Out,
            out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Alpha_Model_Out
        )
        {
            // Both out values are the stored references, and the method returns the receiver
            // itself.
            Blending_Model_Out = Blending_Model;
            Alpha_Model_Out = Alpha_Model;
            return this;
        }

        [ShowCategory(true)]
        public CompositingModel_R SetBlendingModel(_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Blending_Model_In)
        {
            // Uses the default equality comparer, so whatever Equals the model type defines
            // decides this; two nulls also count as equal, and the receiver comes back unchanged.
            if (EqualityComparer<_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I>.Default.Equals(Blending_Model_In, Blending_Model))
                return this;

            // Copy-on-write: the copy constructor duplicates both fields, then only the blending
            // model is replaced, leaving the original instance as it was.
            var changed = new CompositingModel_R(this);
            changed.Blending_Model = Blending_Model_In;
            return changed;
        }

        [ShowCategory(true)]
        public CompositingModel_R GetBlendingModel(out _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Blending_Model_Out)
        {
            Blending_Model_Out = Blending_Model;
            return this;
        }

        [ShowCategory(true)]
        public CompositingModel_R GetAlphaModel(out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Alpha_Model_Out)
        {
            Alpha_Model_Out = Alpha_Model;
            return this;
        }

        [ShowCategory(true)]
        public CompositingModel_R SetAlphaModel(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Alpha_Model_In)
        {
            // Same rule as SetBlendingModel: an equal value returns the receiver, anything else
            // yields a copy with only the alpha model replaced.
            if (EqualityComparer<_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I>.Default.Equals(Alpha_Model_In, Alpha_Model))
                return this;

            var changed = new CompositingModel_R(this);
            changed.Alpha_Model = Alpha_Model_In;
            return changed;
        }

        public CompositingModel_R __Create__
        (
            NodeContext Node_Context,
            _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Blending_Model_In,
            _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Alpha_Model_In
        )
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested model creation fails cleanly instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Blending_Model = Blending_Model_In;
            Alpha_Model = Alpha_Model_In;
            return this;
        }

        public CompositingModel_R __CreateDefault__()
        {
            // Each model comes from its own interface's CreateDefault operation; the order of
            // these two calls does not affect the result.
            Alpha_Model = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();
            Blending_Model = _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The frame returned by MakeCurrentIfNone on this object's app host is disposed when
            // the method returns, after the public Dispose, which has no body, has run.
            using var frame = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public CompositingModel_R()
        {
        }

        public CompositingModel_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by every setter and __WITH__; it copies both model references, so
        /// the copy shares the same model objects.
        /// </summary>
        public CompositingModel_R(CompositingModel_R other) : base((PatchedObject)other)
        {
            Alpha_Model = other.Alpha_Model;
            Blending_Model = other.Blending_Model;
        }

        /// <summary>
        /// Each key missing from the dictionary falls back to the current field value; for example,
        /// a dictionary holding only Alpha_Model keeps the existing Blending_Model.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I>(values, "Alpha_Model", ref Alpha_Model),
                CompilationHelper.GetValueOrExisting<_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I>(values, "Blending_Model", ref Blending_Model));
        }

        internal CompositingModel_R __WITH__
        (
            _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Alpha_Model,
            _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Blending_Model
        )
        {
            // Only when both inputs equal the current fields is the receiver returned; one
            // differing field produces a single copy with both fields assigned.
            if (EqualityComparer<_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I>.Default.Equals(Alpha_Model, this.Alpha_Model)
                && EqualityComparer<_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I>.Default.Equals(Blending_Model, this.Blending_Model))
                return this;

            var changed = new CompositingModel_R(this);
            changed.Alpha_Model = Alpha_Model;
            changed.Blending_Model = Blending_Model;
            return changed;
        }

        /// <summary>
        /// Keys must match the field names exactly; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Alpha_Model")
                return Alpha_Model;
            if (key == "Blending_Model")
                return Blending_Model;
            return null;
        }
        
        /// <summary>
        /// Builds a fresh default like CreateDefault, but without the recursion check or the cache,
        /// so each call yields a new instance.
        /// </summary>
        internal static CompositingModel_R CreateUncachedDefault()
        {
            try
            {
                __instanceBeingConstructed__ = new CompositingModel_R(NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "QVBWX4SmtXjDykfOJIs8hf").WithIsImmutable(true), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }

        }
    }

}
