/*
 * Defines an application object that carries no state of its own. The static Create and
 * CreateDefault factories build an instance with a node context and a fresh identity, then hand
 * off to the matching instance-side initializer, which returns that same object. Update and
 * Background only query the context and return the instance, so calls can be chained. Disposal
 * through IDisposable makes the service registry current when none is, then runs the public
 * Dispose. With-style updates return the instance unchanged, since there are no fields to replace.
 */
namespace _VL_UI_NewShaderMLib_.__auto
{
    [global::System.SerializableAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(387665u)), DocumentId="MGl8xj1MPVpOxqoPSGxwJE", PersistentId="MZlMUEBoazwO972kkr3Nuz", Name="VL.UI.NewShader-LibApplication")]
    [global::VL.Core.CompilerServices.NameAttribute("VL.UI.NewShader-LibApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("NewWizard")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public sealed class VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MGl8xj1MPVpOxqoPSGxwJE", PersistentId="Ghm8BwyzM25MKVWZTStsN8", Name="Create")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static global::_VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz Create([global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // NewIdentity supplies the identity stored by the PatchedObject base, and the object
            // returned by __Create__ becomes the factory's result.
            var __result__ = new _VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz(Node_Context, NewIdentity());
            return __result__.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static global::_VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz CreateDefault()
        {
            // Unlike Create, no caller context is taken: NodeContext.Default is used, and
            // __CreateDefault__ finishes the object without any stack check.
            var __result__ = new _VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz(global::VL.Core.NodeContext.Default, NewIdentity());
            return __result__.__CreateDefault__();
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MGl8xj1MPVpOxqoPSGxwJE", PersistentId="AHQ5oxCYiMaPDX0mJoXJ8m", Name="Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz Update()
        {
            // The context returned here is discarded; the only output is this same instance.
            this.__GetContext__();
            return this;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MGl8xj1MPVpOxqoPSGxwJE", PersistentId="PqDs6UebFlwM5k195986vh", Name="Background")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz Background()
        {
            // Same body as Update: nothing changes, and the instance is returned for chaining.
            this.__GetContext__();
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public global::_VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz __Create__([global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
            // little stack remains, so very deep nested creation fails with that exception instead
            // of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public global::_VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz __CreateDefault__()
        {
            var Node_Context = global::VL.Core.NodeContext.Default;
            {
                return this;
            }
        }
        
        public void Dispose()
        {
            // There are no owned fields to release, so disposal only queries the context.
            this.__GetContext__();
        }

        void global::System.IDisposable.Dispose()
        {
            // The subscription makes this object's service registry current only when none already
            // is, and the using block ends that scope right after Dispose returns.
            using (var __subscription__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz()
        {
        }
        
        public VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Only base state is copied, because this class declares no fields.
        /// </summary>
        public VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz(_VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz other) : 
                base(other)
        {
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            // The values dictionary is ignored because there are no fields it could set; the
            // caller gets this instance back.
            return __WITH__();
        }
        
        internal global::_VL_UI_NewShaderMLib_.__auto.VL_UI_NewShaderMLibApplication_MZlMUEBoazwO972kkr3Nuz __WITH__()
        {
            return this;
        }
    }
}
