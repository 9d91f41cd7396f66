/*
 * Two static factories build instances of this patched-object class. Create uses a caller-supplied
 * node context and runs __Create__, while CreateDefault uses the current root context and runs
 * __CreateDefault__. Both tag the context with the same definition id pair and give each instance
 * a fresh identity. CreateDefault uses the static __instanceBeingConstructed__ field to catch
 * recursive default construction.
 */
namespace _AuRe4MTCMCreatorM1_5_2_.__auto
{
    public sealed partial class AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm : VL.Core.PatchedObject<AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "QtFIY7ROtRvO5Cux6edG2K", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm Create(VL.Core.NodeContext Node_Context)
        {
            // The reassigned context is used both for the constructor and for __Create__, so both
            // see the same definition id.
            Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "OPZN38e9mZNESDEreByoTh");
            AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm instance = new AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm CreateDefault()
        {
            // A non-null value means a CreateDefault call is already in progress, so this call is
            // re-entrant and is reported as recursive instead of constructing again.
            if (__instanceBeingConstructed__ is object)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm>(__instanceBeingConstructed__);
            }

            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call made during that initialisation takes the recursive branch.
                return (__instanceBeingConstructed__ = new AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "OPZN38e9mZNESDEreByoTh"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The field is cleared even when construction throws, so a later CreateDefault
                // call is not wrongly treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
