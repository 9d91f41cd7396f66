/*
 * Builds instances of this patched object type through two static factories. Create scopes the
 * given node context to this type's definition and runs __Create__ on a new identity;
 * CreateDefault does the same from the current root context, running __CreateDefault__ under a
 * re-entrancy guard.
 */
#pragma warning disable 1591
using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
namespace _AuRe4MSTMCreatorM1_4_.Main
{
    public sealed partial class TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ : PatchedObject<TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ>, IDisposable
    {
        [CreateNewAttribute()]
        [ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "TurZDSdKvMqLwgCtI6QmEj", Name = "Create")]
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        [ShowCategory((true))]
        public static TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA","OUBvG6w00zCLi6LLE8hVgJ");
            var newThis = new TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(Node_Context, PatchedObject.NewIdentity());
            return newThis.__Create__(Node_Context);
        }

        [CreateDefaultAttribute()]
        [ElementAttribute(Name = ("CreateDefault"))]
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        [ShowCategory((true))]
        public static TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ CreateDefault()
        {
            // The field is set only while a default construction is running, so a nested call
            // hands that instance to ReportRecursive instead of building another.
            if (__instanceBeingConstructed__ != null) {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
            try {
                // Storing the instance before __CreateDefault__ runs is what lets nested calls see
                // it.
                return (__instanceBeingConstructed__ = 
                    new TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA","OUBvG6w00zCLi6LLE8hVgJ"), PatchedObject.NewIdentity())
                ).__CreateDefault__();
            } finally {
                // Reset in finally so the guard clears even if setup throws.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
#pragma warning restore 1591
