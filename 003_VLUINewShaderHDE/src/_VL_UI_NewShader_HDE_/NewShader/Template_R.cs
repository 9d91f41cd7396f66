/*
 * Holds a set of five strings (name, type, category, content, description) plus an int index as a
 * value-like record. Create builds a new instance from pin values, while CreateDefault returns one
 * cached instance with empty strings and index zero. Split and Index_ only read fields out through
 * out parameters and return the instance itself. Changes go through __With__ and __WITH__, which
 * build a copy only when some value differs, and __ReadProperty__ reads a field by its key.
 */
using System;

namespace _VL_UI_NewShader_HDE_.NewShader
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="ElaCFy7LpAtWoYWBfEqZDd", Name="Template")]
    [VL.Core.CompilerServices.Name("Template")]
    public sealed class Template_R : VL.Core.PatchedObject<Template_R>, IDisposable
    {
        /// <summary>
        /// Tracks the instance that CreateDefault is building on the current thread, so a reentrant
        /// default request during that build is detected instead of recursing without end.
        /// </summary>
        [ThreadStatic]
        private static Template_R __instanceBeingConstructed__;

        /// <summary>
        /// Shared default instance, filled by the first CreateDefault call and returned by every
        /// later one.
        /// </summary>
        private static Template_R __DEFAULT__;

        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "DNhwmazVz8uK9zNoegMk8b", Name = "Type")]
        public string Type;

        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "R8611tdgoXsOaflR9dWftc", Name = "Category")]
        public string Category;

        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "GySKuj1RdH0MrfBkaA2uFL", Name = "Content")]
        public string Content;

        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "AfagNhWN8A9MOPKZrCUQ1w", Name = "Description")]
        public string Description;

        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "B1I2DKQaDKfPYIC2KcS4HO", Name = "Name")]
        public string Name;

        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "P7aaGU0pwnaNvUesQiXuNx", Name = "Index")]
        public int Index;

        /// <summary>
        /// The reader is named Index_ because C# does not allow a method to share the name of the
        /// Index field; the Name attribute still shows it as Index.
        /// </summary>
        [VL.Core.CompilerServices.Name("Index")]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "MVD97qtVQxGPqHch5oggV7", Name = "Index")]
        [return: VL.Core.Import.Pin(Visibility = VL.Model.PinVisibility.Show, IsState = true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public Template_R Index_(
            [VL.Core.Import.Pin(Name = "Index")] out int Index_Out)
        {
            var _self = this;
            int _outIndex = Index;
            Index_Out = _outIndex;
            // The instance is returned unchanged, so reading a value never alters or replaces the
            // state.
            return _self;
        }

        /// <summary>
        /// Outputs every field except Index, which only Index_ exposes.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "BGz9odXJLtpOG01lFZbC2w", Name = "Split")]
        [return: VL.Core.Import.Pin(Visibility = VL.Model.PinVisibility.Show, IsState = true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public Template_R Split(
            [VL.Core.Import.Pin(Name = "Name")] out string Name_Out
            ,[VL.Core.Import.Pin(Name = "Type")] out string Type_Out
            ,[VL.Core.Import.Pin(Name = "Category")] out string Category_Out
            ,[VL.Core.Import.Pin(Name = "Content")] out string Content_Out
            ,[VL.Core.Import.Pin(Name = "Description")] out string Description_Out)
        {
            var _self = this;
            string _outName = Name;
            string _outType = Type;
            string _outCategory = Category;
            string _outContent = Content;
            string _outDescription = Description;
            Name_Out = _outName
            ;Type_Out = _outType
            ;Category_Out = _outCategory
            ;Content_Out = _outContent
            ;Description_Out = _outDescription;
            return _self;
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClTpToiPLZjP46eZzoMtzH", PersistentId = "LX3GIUxKZwILcffglDwIgA", Name = "Create")]
        [VL.Core.CompilerServices.CreateNew]
        public static Template_R Create([VL.Core.Import.Pin(Name="Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context
        ,[VL.Core.Import.Pin(Name="Name")] string Name_In
        ,[VL.Core.Import.Pin(Name="Type")] string Type_In
        ,[VL.Core.Import.Pin(Name="Category")] string Category_In
        ,[VL.Core.Import.Pin(Name="Content")] string Content_In
        ,[VL.Core.Import.Pin(Name="Description")] string Description_In
        ,[VL.Core.Import.Pin(Name="Index")] int Index_In
        )
        {
            // The context is tagged with this type's definition ids and marked immutable, and each
            // call gets a fresh identity, so two Create calls with equal inputs still give
            // distinct instances.
            Node_Context = Node_Context.WithDefinitionId("ClTpToiPLZjP46eZzoMtzH", "ElaCFy7LpAtWoYWBfEqZDd").WithIsImmutable(true);
            var _instance = new Template_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            
            // Field values are set on the new instance, which no one else holds yet.
            return _instance.__Create__(Node_Context, Name_In
            ,Type_In
            ,Category_In
            ,Content_In
            ,Description_In
            ,Index_In
);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [return: VL.Core.Import.Pin(IsState = true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateDefault)]
        public static Template_R CreateDefault()
        {
            // __COMPUTE runs only while the cache is null; after that the same object comes back.
            return __DEFAULT__ ??= __COMPUTE();

Template_R __COMPUTE()
            {
              // If this thread is already building the default, ReportRecursive handles the
              // partial instance rather than starting a second build.
              if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<Template_R>(__instanceBeingConstructed__);
              // No context pin exists here, so the current root context is used and tagged the
              // same way as in Create.
              VL.Core.NodeContext __nodeContext__ = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ClTpToiPLZjP46eZzoMtzH", "ElaCFy7LpAtWoYWBfEqZDd").WithIsImmutable(true);
              var _selfStateUsed = VL.Core.PatchedObject.NewIdentity();
              try
              {
                // The assignment inside the expression records the instance before
                // __CreateDefault__ runs, so any nested request made during that call sees it.
                return (__instanceBeingConstructed__ = new Template_R(__nodeContext__, _selfStateUsed)).__CreateDefault__();
              }
              finally
              {
                // Cleared in finally so that a failed build does not leave later calls reported as
                // recursive.
                __instanceBeingConstructed__ = null;
              }
            }
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public Template_R __Create__([VL.Core.Import.Pin(Name="Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context
        ,[VL.Core.Import.Pin(Name="Name")] string Name_In
        ,[VL.Core.Import.Pin(Name="Type")] string Type_In
        ,[VL.Core.Import.Pin(Name="Category")] string Category_In
        ,[VL.Core.Import.Pin(Name="Content")] string Content_In
        ,[VL.Core.Import.Pin(Name="Description")] string Description_In
        ,[VL.Core.Import.Pin(Name="Index")] int Index_In
        )
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, rather
            // than letting deep nesting overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _self = this;
            // Assigns in place, so this must run only on a freshly made instance; shared instances
            // are never passed here by Create.
            _self.Name = Name_In
            ;_self.Type = Type_In
            ;_self.Category = Category_In
            ;_self.Content = Content_In
            ;_self.Description = Description_In
            ;_self.Index = Index_In;
            return _self;
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateDefault)]
        public Template_R __CreateDefault__()
        {
            var _self = this;
            // Defaults are empty strings, not null, so readers of a default instance get "" from
            // each string field.
            _self.Type = "";
            _self.Category = "";
            _self.Content = "";
            _self.Description = "";
            _self.Name = "";
            _self.Index = 0;
            return _self;
        }

        /// <summary>
        /// Nothing is held that needs releasing.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The explicit interface path makes the app host current if none is, runs Dispose, and
            // ends that frame when the using block exits.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Template_R() : base()
        {
        }

        public Template_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies all six fields; __WITH__ uses this to derive a changed instance while leaving the
        /// original as it was.
        /// </summary>
        public Template_R(Template_R other) : base(other)
        {
            Type = other.Type;
            Category = other.Category;
            Content = other.Content;
            Description = other.Description;
            Name = other.Name;
            Index = other.Index;
        }

        /// <summary>
        /// Each of the six fields is looked up by key and passed by reference to
        /// GetValueOrExisting, and the six results go to __WITH__, which decides whether a copy is
        /// needed.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => this.__WITH__(
        VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Type", ref Type)
        ,VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Category", ref Category)
        ,VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Content", ref Content)
        ,VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Description", ref Description)
        ,VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Name", ref Name)
        ,VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Index", ref Index)
);

        internal Template_R __WITH__(string Type, string Category, string Content, string Description, string Name, int Index)
        {
            var _self = this;
            // String != compares contents, so equal text counts as unchanged. Example: passing the
            // current values with only Index changed from 0 to 3 makes a copy holding 3, while
            // passing all current values returns this same instance.
            bool __unchanged__ = !(Type != this.Type)
                && !(Category != this.Category)
                && !(Content != this.Content)
                && !(Description != this.Description)
                && !(Name != this.Name)
                && Index == this.Index;
            if (!__unchanged__)
            {
                _self = new Template_R(this);
                _self.Type = Type;
                _self.Category = Category;
                _self.Content = Content;
                _self.Description = Description;
                _self.Name = Name;
                _self.Index = Index;
            }
            return _self;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys match field names exactly; an unknown key gives null, and Index comes back
            // boxed as an int.
            return key switch {
                "Type" => (object)Type,
                "Category" => (object)Category,
                "Content" => (object)Content,
                "Description" => (object)Description,
                "Name" => (object)Name,
                "Index" => (object)Index,
                _ => null};
            
        }
    }
}
