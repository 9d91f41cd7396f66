/*
 * Two static factories build an instance with a fresh identity under a node context tagged with
 * one definition id pair, then hand off to the instance's own create or default-create step.
 */
#nullable enable
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.Basics.Resources;
using System.Reactive;
using System.Reactive.Disposables;
using VL.AppServices;
using VL.Core.CompilerServices;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR
    {
        [CreateNew]
        [ShowCategory(true)]
        public static TCEmiter_GeWY71L4rvpO2WfvflxpeR Create(NodeContext nodeContext)
        {
            nodeContext = nodeContext.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "GeMF27B6foqT6CfmluxsbL");
            var instance = new TCEmiter_GeWY71L4rvpO2WfvflxpeR(nodeContext, PatchedObject.NewIdentity());
            return instance.__Create__(nodeContext);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static TCEmiter_GeWY71L4rvpO2WfvflxpeR CreateDefault()
        {
            // A set field means a default instance is already under construction, so re-entry is
            // reported as recursion rather than built again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<TCEmiter_GeWY71L4rvpO2WfvflxpeR>(__instanceBeingConstructed__);

            try
            {
                __instanceBeingConstructed__ = new TCEmiter_GeWY71L4rvpO2WfvflxpeR(
                    NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "GeMF27B6foqT6CfmluxsbL"),
                    PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even if construction throws, so later calls
                // are not misreported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
