/*
 * Builds instances of this class through two static factories. Create takes a caller's node
 * context and project path, and CreateDefault takes no arguments and uses the current root
 * context. Both tag the context with the same definition ids, construct the object with a fresh
 * identity, and return whatever the matching instance initializer yields. CreateDefault also
 * records the object under construction so that reentrant default creation is detected.
 */
using System;
using System.Reflection;
using System.Collections.Immutable;
using VL.Lib.Basic;
using VL.Core;
using VL.Core.Reflection;
using VL.Core.Diagnostics;

#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS1591 // Missing XML comment

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    using _Class = GlobalUI_UyEw7Q5AU0VLwptsg69ghd/*JlpPWjmi3SdOxvTjetMJ84*/;
    
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "N27tgKxPBiqMHUOKagFhFG", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static new _AuRe4MTCMCreatorM1_5_3_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd Create(VL.Core.NodeContext Node_Context, VL.Lib.IO.Path ProjectPath_In)
        {
            // The context is re-tagged before construction, so the new instance and its
            // initializer both carry this definition's ids.
            Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "UyNg2E1BE1UYezoyc80xix");
            var c = new _AuRe4MTCMCreatorM1_5_3_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The initializer's return value is what the caller gets, not the reference c itself.
            return c.__Create__(Node_Context, ProjectPath_In);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static new _AuRe4MTCMCreatorM1_5_3_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd CreateDefault()
        {
            // Protect against recursive calls
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "UyNg2E1BE1UYezoyc80xix");
                var identity = VL.Core.PatchedObject.NewIdentity();
                // The field is assigned before __CreateDefault__ runs, so a nested CreateDefault
                // call made during initialization hits the guard instead of recursing.
                var result = (__instanceBeingConstructed__ = new _AuRe4MTCMCreatorM1_5_3_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd(context, identity)).__CreateDefault__();
                return result;
            }
            finally
            {
                // Clearing in finally means a thrown initializer does not leave later calls
                // misreported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
