/*
 * Builds instances of this class in two ways: Create from a given node context, and CreateDefault
 * from the current root context. Each tags the context with the same definition ids, gives the
 * instance a fresh identity, then runs its matching setup step. CreateDefault also guards against
 * re-entry.
 */
using VL.Core.CompilerServices;
using System;
using VL.Lib.Collections;
using _AuRe4MSTMCreatorM1_5_1_.Main;
#pragma warning disable CA1416

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Container)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(Name = "Create", DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "N27tgKxPBiqMHUOKagFhFG")]
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd Create(VL.Core.NodeContext Node_Context)
        {
            // The context is rebound to this definition before construction, so the instance and
            // its setup both see these ids.
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "UyEw7Q5AU0VLwptsg69ghd");
            var instance = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Container)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd CreateDefault()
        {
            // A non-null field means a default instance is already under construction higher up
            // the call stack, so this call reports the recursion instead of building another one.
            if (__instanceBeingConstructed__ is object)
            {return VL.AppServices.CompilationHelper.ReportRecursive<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>(__instanceBeingConstructed__);}
            try
            {
                return (__instanceBeingConstructed__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "UyEw7Q5AU0VLwptsg69ghd"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally resets the guard even when setup throws, so a
                // later call is not taken for recursion.
                __instanceBeingConstructed__ = default;
            }
        }
    }
}
