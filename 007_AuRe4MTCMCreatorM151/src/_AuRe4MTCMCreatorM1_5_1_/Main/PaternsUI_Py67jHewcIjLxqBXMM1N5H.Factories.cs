/*
 * Two factories build a PaternsUI instance, each tagging a node context with the same definition
 * ids and giving the instance a new identity. Create uses the caller's context and finishes
 * through __Create__. CreateDefault uses the current root context, finishes through
 * __CreateDefault__, and uses __instanceBeingConstructed__ to catch default construction that
 * re-enters itself.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using global::System.Collections.Immutable;
    using global::System.Linq;
    using global::VL.Lib.Collections;
    using w = global::VL.Core;
    using y = global::VL.Core.Import;
    
    
    [System.SerializableAttribute()]
    [VL.Core.CompilerServices.NameAttribute("PaternsUI")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=13372u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="Py43oSzqnRbExjKHPA5P4B", Name="PaternsUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pure)]
    public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : VL.Core.PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>, global::System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="OOYSLrYTY8YOMjF6D2aQZX", Name="Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pure)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static PaternsUI_Py67jHewcIjLxqBXMM1N5H Create(VL.Core.NodeContext Node_Context)
        {
            // The reassigned context is the one passed to both the constructor and __Create__.
            @Node_Context = @Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "Py43oSzqnRbExjKHPA5P4B");
            PaternsUI_Py67jHewcIjLxqBXMM1N5H c = new PaternsUI_Py67jHewcIjLxqBXMM1N5H(@Node_Context, VL.Core.PatchedObject.NewIdentity());
            return c.__Create__(@Node_Context);
        }
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pure)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static PaternsUI_Py67jHewcIjLxqBXMM1N5H CreateDefault()
        {
            // A non-null field means a CreateDefault call is still running, so a nested call hands
            // back ReportRecursive's result instead of building another instance.
            if (!(__instanceBeingConstructed__ == null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<PaternsUI_Py67jHewcIjLxqBXMM1N5H>(__instanceBeingConstructed__);
            }
            try
            {
                // The field is set before __CreateDefault__ runs, so any CreateDefault reached
                // during that call takes the recursion branch.
                return (__instanceBeingConstructed__ = new PaternsUI_Py67jHewcIjLxqBXMM1N5H(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "Py43oSzqnRbExjKHPA5P4B"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally covers both normal return and exceptions, so later calls are
                // not treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
