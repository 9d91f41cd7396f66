/*
 * Supplies the type's two static factories. Create tags the given node context with a definition
 * id, builds an instance with a new identity and completes it through __Create__. CreateDefault
 * does the same from the current root context, but guards against re-entry with the static
 * __instanceBeingConstructed__ field, which it sets during construction and clears in finally.
 */
using VL.Core;
using System;
using VL.AppServices;

#pragma warning disable 219, 162

namespace _AuRe4MSTMCreatorM1_4_.Main
{
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G: VL.Core.PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNew(), VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8), VL.Core.CompilerServices.ShowCategoryAttribute(true), VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Qpkmrs4q2lRMWOWAPIDpaQ", Name = "Create")]
        public static ProjectUI_KJSCJdATUg1M6NBpx7CF3G Create(VL.Core.NodeContext Node_Context)
        {
            // The context is rebound first so that both the constructor and __Create__ receive the
            // definition id.
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "KJSCJdATUg1M6NBpx7CF3G");
            var instance = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault(), VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8), VL.Core.CompilerServices.ShowCategoryAttribute(true), VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static ProjectUI_KJSCJdATUg1M6NBpx7CF3G CreateDefault()
        {
            // A non-null field means a default instance is already under construction;
            // ReportRecursive handles that case instead of recursing again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return
                  (__instanceBeingConstructed__ =
                     new ProjectUI_KJSCJdATUg1M6NBpx7CF3G(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "KJSCJdATUg1M6NBpx7CF3G"), VL.Core.PatchedObject.NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                // Cleared even if construction throws, so a later call is not wrongly reported as
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
