/*
 * Builds instances through two static factories: Create uses a caller-supplied node context, while
 * CreateDefault derives one from the current root context and uses a static field to detect
 * re-entrant default construction.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class SetupUI_ExwEM3mYzHCQHhczucTDaU : PatchedObject<SetupUI_ExwEM3mYzHCQHhczucTDaU>, IDisposable
    {
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "S0WiBbsBc2tP7zbmgZOWfu", Name = "Create")]
        [ShowCategory(true)]
        public static SetupUI_ExwEM3mYzHCQHhczucTDaU Create(NodeContext Node_Context)
        {
            // Both factories stamp the same document and definition ids onto their context.
            Node_Context = Node_Context
                .WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "ExuXE9vLiGFWZaeoqeJWsY");

            var _node = new SetupUI_ExwEM3mYzHCQHhczucTDaU(Node_Context, PatchedObject.NewIdentity());
            return _node.__Create__(Node_Context);
        }

        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static SetupUI_ExwEM3mYzHCQHhczucTDaU CreateDefault()
        {
            // A non-null field means a CreateDefault call is already running further up the stack,
            // so the recursion is reported instead of constructing again.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<SetupUI_ExwEM3mYzHCQHhczucTDaU>(__instanceBeingConstructed__);

            try
            {
                var context = NodeContext.CurrentRoot
                    .WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "ExuXE9vLiGFWZaeoqeJWsY");
                // Assigned before __CreateDefault__ runs so that any nested call sees it.
                __instanceBeingConstructed__ = new SetupUI_ExwEM3mYzHCQHhczucTDaU(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a thrown exception cannot leave later calls flagged as
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
