/*
 * Builds instances of the partial class through two factories: one makes a default instance,
 * guarded against re-entrant construction, and one makes an instance for a given node context.
 * Both tag the context with the same document and definition ids and pass a new identity before
 * running the instance's setup method.
 */
#pragma warning disable 1591
#pragma warning disable 414
#pragma warning disable 169
using VL.Core;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    #region Node Factories

    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf
    {
        
        /// <summary>
        /// Create a new instance (needed for switching platform target).
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.Element(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute((SymbolSmell)8)]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf CreateDefault() {
            // A non-default field here means a default construction is already underway, so this
            // call is a nested one; the in-progress instance goes to ReportRecursive and its
            // result is returned.
            if ((@__instanceBeingConstructed__ != default(ControlUI_VshWDvZ9FLIPBY9CJ20LQf)))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>(@__instanceBeingConstructed__);
            }
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call during setup sees it.
                return (@__instanceBeingConstructed__ = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"VshWDvZ9FLIPBY9CJ20LQf"), VL.Core.PatchedObject.NewIdentity())).@__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, even if setup throws, so later calls are not taken as
                // recursive.
                __instanceBeingConstructed__ = default(ControlUI_VshWDvZ9FLIPBY9CJ20LQf);
            }
        }
        
        /// <summary>
        /// Create a new instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId=@"JlpPWjmi3SdOxvTjetMJ84", PersistentId=@"V3LANqUcHT5NNnk1zdnQNx", Name="Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute((SymbolSmell)8)]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf Create(VL.Core.NodeContext Node_Context) {
            // The caller's context is replaced by the tagged one, so the constructor and
            // __Create__ both receive the same ids.
            Node_Context = Node_Context.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"VshWDvZ9FLIPBY9CJ20LQf");
            
            ControlUI_VshWDvZ9FLIPBY9CJ20LQf @__instance__ = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(Node_Context, VL.Core.PatchedObject.NewIdentity());
            
            return @__instance__.@__Create__(Node_Context);
        }
    }
    #endregion Node Factories
}
#pragma warning restore 1591
#pragma warning restore 414
#pragma warning restore 169
