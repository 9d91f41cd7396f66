/*
 * Two static factories for this class: Create takes a node context and project path, and
 * CreateDefault uses the current root context with no inputs. Both tag the context with the same
 * definition ids, allocate with a fresh identity and return the instance initializer's result.
 */
#pragma warning disable CS1591

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "N27tgKxPBiqMHUOKagFhFG", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd Create(VL.Core.NodeContext Node_Context, VL.Lib.IO.Path ProjectPath_In)
        {
            // The context is rebound before construction so the instance carries this definition's
            // ids, not the caller's.
            Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "UyNg2E1BE1UYezoyc80xix");
            var _result = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return _result.__Create__(Node_Context, ProjectPath_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd CreateDefault()
        {
            // A non-null marker means a CreateDefault call is already under way, so a nested call
            // is reported as recursion instead of building again.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                
            try
            {
                var _result = __instanceBeingConstructed__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "UyNg2E1BE1UYezoyc80xix"), VL.Core.PatchedObject.NewIdentity());
                return _result.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the marker even when construction or
                // __CreateDefault__ throws.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
