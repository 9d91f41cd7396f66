/*
 * Provides the two ways to create the EditorUI element: one from a supplied node context and one
 * from the current root context, both tagged with the same definition ids before the instance is
 * built and its matching setup method runs.
 */
using System;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable CS0169, CS0649, CS0108, CS0162

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    #region Node EditorUI
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        /// <summary>
        /// Create new Element (Patch: EditorUI)
        /// </summary>
        /// <param name="Node_Context">(Pin: NodeContext)</param>
        [CreateNew()]
        [ShowCategory(true)]
        public static EditorUI_KJSCJdATUg1M6NBpx7CF3G Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "KJLLYlOSDg2F9AZbw3RV3V");
            var instance = new EditorUI_KJSCJdATUg1M6NBpx7CF3G(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Create new default Element (Patch: EditorUI)
        /// </summary>
        [CreateDefault()]
        [ShowCategory(true)]
        public static EditorUI_KJSCJdATUg1M6NBpx7CF3G CreateDefault()
        {
            // A static guard catches re-entry into the default factory while an instance is still
            // being built, and reports recursion instead of constructing again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The guard is assigned before __CreateDefault__ runs, so it stays set throughout
                // that setup step.
                return (__instanceBeingConstructed__ = new EditorUI_KJSCJdATUg1M6NBpx7CF3G(NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "KJLLYlOSDg2F9AZbw3RV3V"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Resetting in finally clears the guard even if construction throws, so later
                // calls aren't mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
    #endregion
}
