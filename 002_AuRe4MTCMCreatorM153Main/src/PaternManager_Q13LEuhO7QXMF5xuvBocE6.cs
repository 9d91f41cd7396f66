/*
 * Builds PaternManager instances through two static factories, each tagging a node context with
 * the same definition id pair and assigning a new PatchedObject identity. Create uses the caller's
 * context and finishes with __Create__, while CreateDefault uses the current root context,
 * finishes with __CreateDefault__ and guards against re-entry.
 */
namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    #region PaternManager "PaternManager"
    public sealed partial class PaternManager_Q13LEuhO7QXMF5xuvBocE6 : global::VL.Core.PatchedObject<PaternManager_Q13LEuhO7QXMF5xuvBocE6>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "BHIux5l5zw1PnyHrilBdOu", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static PaternManager_Q13LEuhO7QXMF5xuvBocE6 Create(VL.Core.NodeContext Node_Context)
        {
            // Reassigning the parameter means both the constructor and __Create__ receive the
            // context that carries this definition id.
            Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "Q14PXrtZ1NHIU7uzuCidI4");
            var __result__ = new PaternManager_Q13LEuhO7QXMF5xuvBocE6(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __result__.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static PaternManager_Q13LEuhO7QXMF5xuvBocE6 CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered while an instance is still being
            // built, so that partial instance goes to ReportRecursive.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive((__instanceBeingConstructed__));
            try
            {
                return (__instanceBeingConstructed__ = new PaternManager_Q13LEuhO7QXMF5xuvBocE6(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "Q14PXrtZ1NHIU7uzuCidI4"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even when construction throws, so later
                // calls are not treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
    #endregion PaternManager "PaternManager"
}
