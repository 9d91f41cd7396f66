/*
 * Defines an application patch object with no state of its own, plus a static helper that checks
 * the Windows registry for a value under the ".sln" class key. Instances come from Create (with a
 * supplied node context) or CreateDefault (with the current root context). Each routes through the
 * matching instance hook and returns the same object. IsSlnAssigned reads its key path and value
 * name from two public static string slots that callers can reassign, so its result depends on
 * their current values.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591
namespace _VL_UI_NewShaderMLib_.NewWizard
{
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MGl8xj1MPVpOxqoPSGxwJE", PersistentId = "MZlMUEBoazwO972kkr3Nuz", Name = "VL.UI.NewShader-LibApplication")]
    [VL.Core.CompilerServices.Name("VL.UI.NewShader-LibApplication")]
    [VL.Core.Import.Category("NewWizard")]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
    [System.SerializableAttribute]
    public sealed class VL_UI_NewShaderMLibApplication_P : VL.Core.PatchedObject<VL_UI_NewShaderMLibApplication_P>, System.IDisposable
    {
        /// <summary>
        /// Marked per thread so that a CreateDefault running on one thread cannot see another
        /// thread's construction in progress.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static VL_UI_NewShaderMLibApplication_P __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "MGl8xj1MPVpOxqoPSGxwJE", PersistentId = "Ghm8BwyzM25MKVWZTStsN8", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static VL_UI_NewShaderMLibApplication_P Create([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Tags the incoming context with this definition's document and persistent ids before
            // it reaches the base constructor.
            Node_Context=Node_Context.WithDefinitionId(@"MGl8xj1MPVpOxqoPSGxwJE", @"MZlMUEBoazwO972kkr3Nuz");
            var @__state__ = new VL_UI_NewShaderMLibApplication_P(Node_Context, NewIdentity());
            // Construction is two-step: build with a fresh identity, then run __Create__, whose
            // result becomes the returned state.
            return @__state__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static VL_UI_NewShaderMLibApplication_P CreateDefault()
        {
            // A non-null field means CreateDefault was reentered on this thread while an instance
            // was still being built. The recursion is reported on that pending instance instead of
            // building another one.
            if(__instanceBeingConstructed__!=null) {
                return VL.AppServices.CompilationHelper.ReportRecursive<VL_UI_NewShaderMLibApplication_P>(__instanceBeingConstructed__);
            }
            try {
                var __context__ = VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"MGl8xj1MPVpOxqoPSGxwJE", @"MZlMUEBoazwO972kkr3Nuz");
                __instanceBeingConstructed__ = new VL_UI_NewShaderMLibApplication_P(__context__, NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            } finally {
                // Cleared in finally so a throwing __CreateDefault__ does not leave the guard set
                // and turn every later call on this thread into a recursion report.
                __instanceBeingConstructed__=null;
            }
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "MGl8xj1MPVpOxqoPSGxwJE", PersistentId = "AHQ5oxCYiMaPDX0mJoXJ8m", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public VL_UI_NewShaderMLibApplication_P Update()
        {
            // The object holds no state, so Update has nothing to advance and hands back the same
            // instance.
            return this;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "MGl8xj1MPVpOxqoPSGxwJE", PersistentId = "PqDs6UebFlwM5k195986vh", Name = "Background")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public VL_UI_NewShaderMLibApplication_P Background()
        {
            return this;
        }
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public VL_UI_NewShaderMLibApplication_P __Create__([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops runaway nested creation before a hard stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Constructor)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public VL_UI_NewShaderMLibApplication_P __CreateDefault__()
        {
            return this;
        }
        
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Makes this object's app host current only if none is active, then disposes inside that
        /// scope. Inside the class, this.Dispose() binds to the public method, so the call does not
        /// recurse.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var nodeAppHost = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        public VL_UI_NewShaderMLibApplication_P()
        {
        }
        
        public VL_UI_NewShaderMLibApplication_P(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor; with no fields here, everything copied comes from the base.
        /// </summary>
        public VL_UI_NewShaderMLibApplication_P(VL_UI_NewShaderMLibApplication_P other) : 
                base(other)
        {
        }
        
        /// <summary>
        /// There are no properties to change, so the requested values are ignored and the same
        /// instance is returned.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal VL_UI_NewShaderMLibApplication_P __WITH__()
        {
            return this;
        }
        
        /// <summary>
        /// No properties exist, so every key reads as null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }
    }

    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "MGl8xj1MPVpOxqoPSGxwJE", PersistentId = "HSBSCVNpD9HP5Ti3d0xi4Q", Name = "IsSlnAssigned")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void IsSlnAssigned(
            [VL.Core.Import.Pin(Name="Result")] out bool Result_Out)
        {
            // Both inputs are read at call time, so reassigning either slot changes what later
            // calls look up.
            var HKEY_CLASSES_ROOT_ln = __slot_AmkhaOzQ8ilML9lRYBEKWP;
            var valueName = __slot_T9fYSdz2FDgN8OlRwSo1iz;
            var value = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            // Registry.GetValue returns null when the key does not exist. Result is whatever
            // IsAssigned reports for the returned value, so a missing key and a value IsAssigned
            // rejects both give the same answer.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Microsoft.Win32.Registry.GetValue(HKEY_CLASSES_ROOT_ln, valueName, value), out var IsAssigned_Result, out var IsAssigned_Out);
            var _Result = IsAssigned_Result;
            Result_Out=_Result;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "MGl8xj1MPVpOxqoPSGxwJE", PersistentId = "AmkhaOzQ8ilML9lRYBEKWP", Name = "__slot_AmkhaOzQ8ilML9lRYBEKWP", IsAutoGenerated = true)]
        public static string __slot_AmkhaOzQ8ilML9lRYBEKWP = @"HKEY_CLASSES_ROOT\.sln";
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "MGl8xj1MPVpOxqoPSGxwJE", PersistentId = "T9fYSdz2FDgN8OlRwSo1iz", Name = "__slot_T9fYSdz2FDgN8OlRwSo1iz", IsAutoGenerated = true)]
        public static string __slot_T9fYSdz2FDgN8OlRwSo1iz = "";
    }
}
