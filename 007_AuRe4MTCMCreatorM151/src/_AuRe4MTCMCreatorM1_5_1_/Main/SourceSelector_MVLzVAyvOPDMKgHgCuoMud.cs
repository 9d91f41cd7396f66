/*
 * Provides two static factories for this patched type. Create derives a node context from the
 * caller's context, while CreateDefault derives one from the current root context. Both give the
 * new instance a fresh identity and return the result of its initialization method. CreateDefault
 * also uses a shared static field to detect re-entry while construction is under way.
 */
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using System;
using VL.Lib.Collections;
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class SourceSelector_MVLzVAyvOPDMKgHgCuoMud : PatchedObject<SourceSelector_MVLzVAyvOPDMKgHgCuoMud>, IDisposable
    {
        [CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "C9LC4xCovsiOeHaDyJwt56", Name = "Create")]
        [Smell(SymbolSmell.Hidden)]
        [ShowCategory(true)]
        public static SourceSelector_MVLzVAyvOPDMKgHgCuoMud Create(NodeContext Node_Context)
        {
            var patchNodeContext = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "MVLzVAyvOPDMKgHgCuoMud");
            var instance = new SourceSelector_MVLzVAyvOPDMKgHgCuoMud(patchNodeContext, PatchedObject.NewIdentity());
            return instance.__Create__(patchNodeContext);
        }

        [CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [Smell(SymbolSmell.Hidden)]
        [ShowCategory(true)]
        public static SourceSelector_MVLzVAyvOPDMKgHgCuoMud CreateDefault()
        {
            // A non-null field means an earlier CreateDefault call has not finished, as when
            // construction reaches this method again, so the recursion is reported instead of
            // building another instance.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }

            try
            {
                return (__instanceBeingConstructed__ = new SourceSelector_MVLzVAyvOPDMKgHgCuoMud(NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "MVLzVAyvOPDMKgHgCuoMud"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared even when construction throws, so later calls are not mistaken for
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
