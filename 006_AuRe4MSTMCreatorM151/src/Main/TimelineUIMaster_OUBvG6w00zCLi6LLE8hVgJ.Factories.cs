/*
 * Two static factories build instances of this class: Create uses the caller's node context, and
 * CreateDefault uses the current root context. Both tag the context with the same definition ids,
 * give the instance a new identity, then hand off to its own initializer.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main;

#nullable disable

public sealed partial class TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ : global::VL.Core.PatchedObject<TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ>, global::System.IDisposable
{
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(
        DocumentId = "QmsOHtKvTHCPglLVWMHYLA",
        PersistentId = "TurZDSdKvMqLwgCtI6QmEj",
        Name = "Create"
    )]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.CreateNewAttribute]
    public static TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ Create(global::VL.Core.NodeContext Node_Context)
    {
        // Set the path of the node context for this element
        Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "OUBvG6w00zCLi6LLE8hVgJ");
        var nodeInstance = new TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(Node_Context, VL.Core.PatchedObject.NewIdentity());
        // The object returned by __Create__ is what callers receive, not necessarily nodeInstance
        // itself.
        return nodeInstance.__Create__(Node_Context);
    }

    [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::VL.Core.CompilerServices.CreateDefaultAttribute]
    public static TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ CreateDefault()
    {
        // A non-null field means a default construction is already running, so a nested call
        // reports recursion instead of building another instance.
        if (__instanceBeingConstructed__ is not null)
            return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        try
        {
            // Set the path of the node context for this element
            var Node_Context = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA","OUBvG6w00zCLi6LLE8hVgJ");
            // Storing the instance before __CreateDefault__ runs makes any re-entry during that
            // call hit the guard above.
            return (__instanceBeingConstructed__ = new TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(Node_Context, VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
        }
        finally
        {
            // Clearing in finally resets the guard even if construction throws.
            __instanceBeingConstructed__ = null;
        }
    }
}
