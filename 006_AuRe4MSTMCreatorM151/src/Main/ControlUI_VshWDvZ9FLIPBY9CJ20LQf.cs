/*
 * Builds instances of this patched object through two static factories. Create tags the given node
 * context with a definition id, makes a fresh identity and completes the instance through its
 * __Create__ step. CreateDefault does the same from the current root context through
 * __CreateDefault__, and uses __instanceBeingConstructed__ to catch nested calls.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "V3LANqUcHT5NNnk1zdnQNx", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf Create(VL.Core.NodeContext Node_Context)
        {
            @Node_Context = @Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "VshWDvZ9FLIPBY9CJ20LQf");
            // The tagged context and the new identity go into the constructor, and __Create__ then
            // receives that same tagged context.
            var @__instance__ = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(@Node_Context, VL.Core.PatchedObject.NewIdentity());
            return @__instance__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf CreateDefault()
        {
            // A call made while another default construction is still running returns
            // ReportRecursive's result for the pending instance instead of starting another build.
            if ((object)(__instanceBeingConstructed__) != null) {
                return VL.AppServices.CompilationHelper.ReportRecursive<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>(__instanceBeingConstructed__);
            }
            try {
                return ( __instanceBeingConstructed__ = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "VshWDvZ9FLIPBY9CJ20LQf"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); 
            } finally {
                // Clearing the field here, even when construction throws, keeps later calls from
                // being treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
