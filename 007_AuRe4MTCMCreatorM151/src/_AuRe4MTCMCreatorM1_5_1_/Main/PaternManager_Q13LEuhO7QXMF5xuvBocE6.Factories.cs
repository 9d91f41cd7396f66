/*
 * Builds instances through two static factories, each stamping a fixed definition id on its node
 * context; the default one starts from the current root context and blocks re-entry while it runs.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;


namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class PaternManager_Q13LEuhO7QXMF5xuvBocE6
    : VL.Core.PatchedObject<PaternManager_Q13LEuhO7QXMF5xuvBocE6>
    , IDisposable
    {
        [CreateNew]
        [ShowCategory(true)]
        public static PaternManager_Q13LEuhO7QXMF5xuvBocE6 Create(NodeContext Node_Context)
        {
            // Both the constructor and __Create__ get the tagged context, not the caller's.
            Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "Q14PXrtZ1NHIU7uzuCidI4");
            var node = new PaternManager_Q13LEuhO7QXMF5xuvBocE6(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }
    
        [CreateDefault]
        [ShowCategory(true)]
        public static PaternManager_Q13LEuhO7QXMF5xuvBocE6 CreateDefault()
        {
            var instanceBeingConstructed = __instanceBeingConstructed__;
            // Non-null means a default construction is already under way, so the recursion is
            // reported instead of building again.
            if (instanceBeingConstructed != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<PaternManager_Q13LEuhO7QXMF5xuvBocE6>(instanceBeingConstructed);
            }
    
            var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "Q14PXrtZ1NHIU7uzuCidI4");
            var node = new PaternManager_Q13LEuhO7QXMF5xuvBocE6(Node_Context, VL.Core.PatchedObject.NewIdentity());
            __instanceBeingConstructed__ = node;
            // The finally clears the marker even if __CreateDefault__ throws, so later calls
            // aren't taken for recursion.
            try { return node.__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }
    }
}
