/*
 * Builds instances of ControlUI in two ways. Create tags the caller's node context with this
 * definition's ids and runs __Create__ on a new object with a fresh identity. CreateDefault does
 * the same from the current root context and runs __CreateDefault__. While that second path runs,
 * the static field __instanceBeingConstructed__ holds the object being built, which lets
 * re-entrant calls be detected.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
namespace _AuRe4MSTMCreatorM1_4_.Main
{
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, IDisposable
    {
        /// <summary>
        /// Create an instance of ControlUI in the given node context
        /// </summary>
        /// <returns>The new instance</returns>
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(PersistentId = "V3LANqUcHT5NNnk1zdnQNx", DocumentId = "QmsOHtKvTHCPglLVWMHYLA", Name = "Create")]
        [VL.Core.CompilerServices.Smell(SymbolSmell.Important)]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf Create(NodeContext Node_Context)
        {
            // Both factories attach the same id pair, so instances from either path carry one
            // definition id.
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "VshWDvZ9FLIPBY9CJ20LQf");
            ControlUI_VshWDvZ9FLIPBY9CJ20LQf node = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }
        /// <summary>
        /// Create an instance of ControlUI with default values
        /// </summary>
        /// <returns>The new instance</returns>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.Smell(SymbolSmell.Important)]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered while a default instance was
            // still being built, so the in-progress object goes to ReportRecursive instead of
            // building another.
            if ((object)__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "VshWDvZ9FLIPBY9CJ20LQf"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally also runs when __CreateDefault__ throws, so a later call is
                // not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
