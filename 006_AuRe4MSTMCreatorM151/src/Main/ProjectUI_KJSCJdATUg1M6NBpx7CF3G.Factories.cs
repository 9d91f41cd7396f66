/*
 * Builds instances of this class through two static factories: one uses the caller's node context,
 * the other the current root context. Each tags its context with the same definition ids,
 * constructs with a fresh identity, and returns the result of an instance initializer.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main;

public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
{
    [VL.Core.CompilerServices.CreateNewAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="Qpkmrs4q2lRMWOWAPIDpaQ", Name="Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public static ProjectUI_KJSCJdATUg1M6NBpx7CF3G Create(VL.Core.NodeContext Node_Context)
    {
        
        // The ids are attached before construction, so the new instance receives the tagged
        // context.
        Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "KJSCJdATUg1M6NBpx7CF3G");
        var myClass = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G(Node_Context, VL.Core.PatchedObject.NewIdentity());
        return myClass.__Create__(Node_Context);
    }

    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public static ProjectUI_KJSCJdATUg1M6NBpx7CF3G CreateDefault()
    {
        // A non-null field means a default construction is already under way, so this re-entrant
        // call returns the reported result instead of recursing.
        if (__instanceBeingConstructed__ is not null)
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        // The finally clears the field even when construction throws, so a later call is not
        // mistaken for recursion.
        try
        {return (__instanceBeingConstructed__ = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "KJSCJdATUg1M6NBpx7CF3G"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();}finally
        {__instanceBeingConstructed__ = null!;}
    }
}
