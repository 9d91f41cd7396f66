/*
 * Holds two interpolation models as an immutable pair, one in the value slot and one in the
 * spread-count slot. Every change returns a new copy, and an unchanged input returns the same
 * instance. Create fills the pair from caller arguments on a context marked immutable.
 * CreateDefault builds one default pair per process, fills both slots from the model operations'
 * default, and caches it. __With__, __WITH__ and __ReadProperty__ give name-keyed access to the
 * two fields, keyed by the field names.
 */
#pragma warning disable 1591

namespace _VL_GalmeVan_.GalmeVan.Interpolation
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using _VL_GalmeVan_.GalmeVan.Interpolation.Model;

    
    /// <summary>
    /// Represents an immutable value.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 40317u, DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "DzpaUnwCZEhXqwI2w14gHl", Name = "SpreadInterpolationModel (ValueAndSpreadCount)")]
    [VL.Core.CompilerServices.NameAttribute("SpreadInterpolationModel (ValueAndSpreadCount)")]
    [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Interpolation.Model")]
    [Smell((SymbolSmell)4)]
    public sealed class SpreadInterpolationModel_ValueAndSpreadCount_R : PatchedObject<SpreadInterpolationModel_ValueAndSpreadCount_R>, IInterpolationModel_I, IDisposable
    {
        /// <summary>
        /// Within this class it is set by __Create__, __CreateDefault__, the copy constructor and
        /// the object initializers on fresh copies, so an existing instance keeps its models once
        /// built.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 40321u, DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GL77gusMQtHLFvnv64Fx7n", Name = "Value Interpolation Model")]
        public IInterpolationModel_I Value_Interpolation_Model;

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 40344u, DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "ICqcFyPa1aBL0QYfbCDBKs", Name = "SpreadCount Interpolation Model")]
        public IInterpolationModel_I SpreadCount_Interpolation_Model;

        /// <summary>
        /// Returns the instance itself next to both models, so a caller can read the pair and still
        /// pass the same object on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "A0mjWXxwKOEOj2uPnTN86c", Name = "GetInterpolationModels")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [Smell((SymbolSmell)4)]
        public SpreadInterpolationModel_ValueAndSpreadCount_R GetInterpolationModels(out IInterpolationModel_I Value_Interpolation_Model_Out, out IInterpolationModel_I SpreadCount_Interpolation_Model_Out)
        {
            Value_Interpolation_Model_Out = Value_Interpolation_Model;
            SpreadCount_Interpolation_Model_Out = SpreadCount_Interpolation_Model;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "SxDAwlnAvbqMZUTMYcMdZ5", Name = "SetValueInterpolationModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [Smell((SymbolSmell)4)]
        public SpreadInterpolationModel_ValueAndSpreadCount_R SetValueInterpolationModel(IInterpolationModel_I Value_Interpolation_Model_In)
        {
            var newModel = this;
            // The default comparer calls the models' own Equals, which is reference equality
            // unless an implementation overrides it. An equal input leaves this instance untouched
            // and returns it, so no new object or identity is made.
            if (EqualityComparer<IInterpolationModel_I>.Default.Equals(Value_Interpolation_Model_In, this.Value_Interpolation_Model))
            {
                return newModel;
            }
            // The copy constructor takes over both slots, and the initializer then replaces only
            // the value slot. The spread-count model of the result is the same reference as
            // before.
            return new SpreadInterpolationModel_ValueAndSpreadCount_R(this)
            {
                Value_Interpolation_Model = Value_Interpolation_Model_In,
            };
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GhoGxBpR4ZvL0HAtGfuNji", Name = "SetSpreadCountInterpolationModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [Smell((SymbolSmell)4)]
        public SpreadInterpolationModel_ValueAndSpreadCount_R SetSpreadCountInterpolationModel(IInterpolationModel_I SpreadCount_Interpolation_Model_In)
        {
            var newModel = this;
            // Same rule as the value setter: an equal model returns this instance, and any other
            // model gives a copy with only the spread-count slot replaced.
            if (EqualityComparer<IInterpolationModel_I>.Default.Equals(SpreadCount_Interpolation_Model_In, this.SpreadCount_Interpolation_Model))
            {
                return newModel;
            }
            return new SpreadInterpolationModel_ValueAndSpreadCount_R(this)
            {
                SpreadCount_Interpolation_Model = SpreadCount_Interpolation_Model_In,
            };
        }

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GZUwXO3KfC3PhJ44VmyGqr", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [Smell((SymbolSmell)4)]
        public static SpreadInterpolationModel_ValueAndSpreadCount_R Create(NodeContext Node_Context, IInterpolationModel_I Value_Interpolation_Model_In, IInterpolationModel_I SpreadCount_Interpolation_Model_In)
        {
            // The context is tagged with the same definition id pair that CreateDefault uses, and
            // flagged immutable, before any instance is made.
            Node_Context = Node_Context.WithDefinitionId("Hatf0vcG0RkNzMrtWROKa9", "DzpaUnwCZEhXqwI2w14gHl").WithIsImmutable(true);
            
            // Each Create call gets a fresh identity from NewIdentity. __Create__ then fills the
            // fields of that new instance in place, which is only done before it is handed out.
            var instance = new SpreadInterpolationModel_ValueAndSpreadCount_R(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context, Value_Interpolation_Model_In, SpreadCount_Interpolation_Model_In);
        }
        
        [Smell((SymbolSmell)4)]
        public SpreadInterpolationModel_ValueAndSpreadCount_R __Create__(NodeContext Node_Context, IInterpolationModel_I Value_Interpolation_Model_In, IInterpolationModel_I SpreadCount_Interpolation_Model_In)
        {
        // Throws InsufficientExecutionStackException when the stack is nearly used up, so deeply
        // nested model creation fails with that exception instead of overflowing the stack.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var instance = this;
            this.Value_Interpolation_Model = Value_Interpolation_Model_In;
            this.SpreadCount_Interpolation_Model = SpreadCount_Interpolation_Model_In;
            return instance;
        }
        
        /// <summary>
        /// Per-thread marker for the instance whose default is being built. CreateDefault checks it
        /// to notice a call made while that default is still under construction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static SpreadInterpolationModel_ValueAndSpreadCount_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Shared by all threads, unlike the marker above, and filled on the first CreateDefault
        /// that finds it empty.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static SpreadInterpolationModel_ValueAndSpreadCount_R __DEFAULT__;

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [Smell((SymbolSmell)12)]
        public static SpreadInterpolationModel_ValueAndSpreadCount_R CreateDefault()
        {
            // The marker is set before __CreateDefault__ runs, so any CreateDefault call made from
            // inside it sees the marker. The finally block clears it even when construction
            // throws.
            SpreadInterpolationModel_ValueAndSpreadCount_R __COMPUTE__()
            {
                try
                {
                    return (__instanceBeingConstructed__ = new SpreadInterpolationModel_ValueAndSpreadCount_R(
                        NodeContext.CurrentRoot.WithDefinitionId("Hatf0vcG0RkNzMrtWROKa9", "DzpaUnwCZEhXqwI2w14gHl").WithIsImmutable(true), 
                        NewIdentity())
                    ).__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
            
            // A call made while the marker is set on this thread goes to ReportRecursive with that
            // half-built instance instead of recursing again. Otherwise the cached default is
            // returned, and on the first call it is built and stored.
            return (__instanceBeingConstructed__) != null
                ? VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__)
                : __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [Smell((SymbolSmell)12)]
        public SpreadInterpolationModel_ValueAndSpreadCount_R __CreateDefault__()
        {
            var instance = this;
            // Each slot gets the result of its own call to the model operations' CreateDefault,
            // run while the marker above is still set.
            this.Value_Interpolation_Model = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();
            this.SpreadCount_Interpolation_Model = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();
            return instance;
        }

        /// <summary>
        /// Both model fields stay null here.
        /// </summary>
        public SpreadInterpolationModel_ValueAndSpreadCount_R()
        {
        }

        public SpreadInterpolationModel_ValueAndSpreadCount_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the two references, so the copy and the original share the same model objects.
        /// </summary>
        public SpreadInterpolationModel_ValueAndSpreadCount_R(SpreadInterpolationModel_ValueAndSpreadCount_R other) : base(other)
        {
            this.Value_Interpolation_Model = other.Value_Interpolation_Model;
            this.SpreadCount_Interpolation_Model = other.SpreadCount_Interpolation_Model;
        }

        /// <summary>
        /// Looks up each field by its nameof key and hands both values to __WITH__, which decides
        /// whether a new instance is needed.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, Object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Value_Interpolation_Model), ref Value_Interpolation_Model),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SpreadCount_Interpolation_Model), ref SpreadCount_Interpolation_Model));
        }

        internal SpreadInterpolationModel_ValueAndSpreadCount_R __WITH__(IInterpolationModel_I  Value_Interpolation_Model, IInterpolationModel_I  SpreadCount_Interpolation_Model)
        {
            var instance = this;
            // The same instance comes back only when both models are equal to the current ones.
            // Any difference gives a single copy with both slots set at once.
            if (EqualityComparer<IInterpolationModel_I>.Default.Equals(Value_Interpolation_Model, this.Value_Interpolation_Model) && EqualityComparer<IInterpolationModel_I>.Default.Equals(SpreadCount_Interpolation_Model, this.SpreadCount_Interpolation_Model))
                return instance;
            else
            {
                return new SpreadInterpolationModel_ValueAndSpreadCount_R(this)
                {
                    Value_Interpolation_Model = Value_Interpolation_Model,
                    SpreadCount_Interpolation_Model = SpreadCount_Interpolation_Model,
                };
            }
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(Value_Interpolation_Model): return Value_Interpolation_Model;
                case nameof(SpreadCount_Interpolation_Model): return SpreadCount_Interpolation_Model;
                // Unknown keys give null, and so do known keys whose field is null.
                default: return null;
            }
        }
        
        /// <summary>
        /// Has no body, and the two held models are not disposed here.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The app host is made current if none is current, for the duration of the public
            // Dispose call, and is released again when the using block ends.
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
    }
    
}
#pragma warning restore 1591
