/*
 * Provides two static factories for a hidden, serializable, disposable patched object. Create
 * derives a node context carrying the element's document and persistent ids from the caller's
 * context, then runs the new instance's __Create__ setup. CreateDefault does the same from the
 * current root context, guarding against re-entry through a static field that holds the instance
 * under construction.
 */
namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    using System;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Reactive;
    
    
    [System.Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=663749u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="VsmMTqU9VJARFS9UI24WVr", Name="ControlUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    [VL.Core.CompilerServices.NameAttribute("ControlUI")]
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, IDisposable
    {
        [CreateNew()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="V3LANqUcHT5NNnk1zdnQNx", Name="Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this element's document and persistent ids before the
            // instance is built with it.
            VL.Core.NodeContext ctx = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84","VsmMTqU9VJARFS9UI24WVr");
            ControlUI_VshWDvZ9FLIPBY9CJ20LQf element = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(ctx, NewIdentity());
            return element.__Create__(ctx);
        }

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [CreateDefault()]
        public static ControlUI_VshWDvZ9FLIPBY9CJ20LQf CreateDefault()
        {
            if ((__instanceBeingConstructed__ != null))
            {
                // A call that arrives while another default instance is still being built goes to
                // ReportRecursive instead of starting a second construction.
                return CompilationHelper.ReportRecursive<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>(__instanceBeingConstructed__);
            }
            try
            {
                NodeContext nodeContext = NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84","VsmMTqU9VJARFS9UI24WVr");
                return (__instanceBeingConstructed__ = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(nodeContext, NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing __CreateDefault__ does not cause later
                // calls to be reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
