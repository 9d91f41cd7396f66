#pragma warning disable 219, 162

namespace _VL_Kairos_
{
	/// <summary>
	/// Each IAdaptiveCreateDefault&lt;T&gt; it implements adds one CreateDefault overload, so
	/// generic code that takes this struct as a type argument can get a default value for any of
	/// these eight types.
	/// </summary>
	public struct __AdaptiveImplementations__GOFpmQmvNE6LlZkOu1o3RD : 
        
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_.Kairos.KairosEditorModel_R>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, _VL_Kairos_Common_.Kairos.Common.IAppWindow_I>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Common_.Kairos.Common.IAppWindow_I>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I>
    {
        
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel> Output_Out)
        {
            
            // An empty-by-default Spread of channels comes from the collections library's own
            // CreateDefault rather than from a null value.
            var result = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Reactive.IChannel>();
            
            
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_.Kairos.KairosEditorModel_R Output_Out)
        {
            
            var result = global::_VL_Kairos_.Kairos.KairosEditorModel_R.CreateDefault();
            
            
            Output_Out = result;
        }
        
        /// <summary>
        /// The default observable comes from the reactive library's CreateDefault for
        /// IApplicationModel_I.
        /// </summary>
        public void CreateDefault(out System.IObservable<global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I> Output_Out)
        {
            
            var result = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I>();
            
            
            Output_Out = result;
        }
        
        public void CreateDefault(out string Output_Out)
        {
            
            var result = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            
            
            Output_Out = result;
        }
        
        public void CreateDefault(out System.Tuple<object, _VL_Kairos_Common_.Kairos.Common.IAppWindow_I> Output_Out)
        {
            
            // The struct passes itself as the third type argument, and it also implements the
            // defaults for object and IAppWindow_I, which are the tuple's two item types.
            var result = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, _VL_Kairos_Common_.Kairos.Common.IAppWindow_I, __AdaptiveImplementations__GOFpmQmvNE6LlZkOu1o3RD>();
            
            
            Output_Out = result;
        }
        
        public void CreateDefault(out object Output_Out)
        {
            
            var result = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            
            
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Common_.Kairos.Common.IAppWindow_I Output_Out)
        {
            
            global::_VL_Kairos_Common_.Kairos.Common.IAppWindow_I result;
            
            // Interface types have no factory of their own, so the generic helper fills the result
            // through its out parameter instead of returning it.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Common_.Kairos.Common.IAppWindow_I>(out result);
            
            
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I Output_Out)
        {
            
            global::_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I result;
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I>(out result);
            
            
            Output_Out = result;
        }
    }
    /// <summary>
    /// Static counterpart of the struct above for three concrete Kairos classes. Its
    /// KairosEditorModel_R overload calls the same factory as the struct's overload for that type.
    /// </summary>
    public static class __AdaptiveNodeLookup__GOFpmQmvNE6LlZkOu1o3RD
    {
        public static void CreateDefault(out _VL_Kairos_.Kairos.KairosEditor_C Output_Out)
        {
            global::_VL_Kairos_.Kairos.KairosEditor_C result = global::_VL_Kairos_.Kairos.KairosEditor_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _VL_Kairos_.Kairos.KairosEditorModel_R Output_Out)
        {
            global::_VL_Kairos_.Kairos.KairosEditorModel_R result = global::_VL_Kairos_.Kairos.KairosEditorModel_R.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out _VL_Kairos_.Kairos.AppModelManager_C Output_Out)
        {
            global::_VL_Kairos_.Kairos.AppModelManager_C result = global::_VL_Kairos_.Kairos.AppModelManager_C.CreateDefault();
            Output_Out = result;
        }
    }
}
namespace _VL_Kairos_.__auto
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 460022u, DocumentId = "GOFpmQmvNE6LlZkOu1o3RD", PersistentId = "Vx3GFggoorOYRBxjW8JB2y", Name = "VL.KairosApplication")][VL.Core.CompilerServices.NameAttribute("VL.KairosApplication")][VL.Core.CompilerServices.CategoryAttribute("Kairos")][VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)][System.Serializable]
    public sealed class VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s : VL.Core.PatchedObject<VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s>, System.IDisposable 
    {
        /// <summary>
        /// ThreadStatic gives every thread its own slot, so a construction on one thread is never
        /// seen as recursion on another.
        /// </summary>
        [System.ThreadStatic][VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]public static VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s __instanceBeingConstructed__;
        
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "GOFpmQmvNE6LlZkOu1o3RD", PersistentId = "BM8SXyTHqhwNBk7Rkr4GBk", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the incoming context with this element's document and persistent ids before the
            // instance takes it.
            Node_Context = Node_Context.WithDefinitionId("GOFpmQmvNE6LlZkOu1o3RD", "Vx3GFggoorOYRBxjW8JB2y");
            // NewIdentity gives each created instance its own identity, which is handed to the
            // base constructor with the context.
            var instance = new VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s CreateDefault()
        {
            // A non-null field means a CreateDefault is already running on this thread. The nested
            // call returns whatever ReportRecursive gives back and does not construct a second
            // instance.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s>(__instanceBeingConstructed__);
            try
            {
                // The field is set before __CreateDefault__ runs, so any CreateDefault reached
                // during that call hits the recursion check above.
                return (__instanceBeingConstructed__ = new VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("GOFpmQmvNE6LlZkOu1o3RD", "Vx3GFggoorOYRBxjW8JB2y"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The field is cleared even when construction throws. Without this, every later
                // CreateDefault on this thread would be treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "GOFpmQmvNE6LlZkOu1o3RD", PersistentId = "VsXjCvyr7i7Ojs7glgGQt9", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s Update()
        {
            // The node has no inputs or outputs, so Update passes the same instance through.
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s __Create__(VL.Core.NodeContext Node_Context)
        {
            
            // Throws InsufficientExecutionStackException when little stack is left, so deeply
            // nested creation fails with a catchable error instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s __CreateDefault__()
        {
            return this;
        }
        
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Through the interface, disposal runs inside the app host's frame, which becomes current
        /// only when no host is current. The public Dispose it calls has an empty body.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor that leaves the context and identity to the base class
        /// defaults.
        /// </summary>
        public VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s()
        {
        }
        public VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s(VL.Core.NodeContext context, uint identity)
            :base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor. The class declares no fields, so the base class receives everything
        /// that is copied.
        /// </summary>
        public VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s(VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s other)
            :base(other)
        {
        }
        
        /// <summary>
        /// The values dictionary is ignored because the class exposes no properties, so a With call
        /// returns the same instance.
        /// </summary>
        protected sealed override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal VL_KairosApplication_Vx8TXggfwqMNPCysK2TQ4s __WITH__()
        {
            return this;
        }
        
        
        
        /// <summary>
        /// Every key reads as null, since no property exists to look up.
        /// </summary>
        protected sealed override object __ReadProperty__(string key)
        {
            return null;
        }
    }
}

#pragma warning restore 219, 162
