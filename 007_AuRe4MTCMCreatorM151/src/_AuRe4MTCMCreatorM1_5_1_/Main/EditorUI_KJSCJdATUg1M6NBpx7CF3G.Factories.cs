/*
 * Builds the editor UI object in two ways: Create uses a given node context, and CreateDefault
 * uses the current root context. Both tag the context with the same definition ids, create an
 * instance with a new identity, and return the instance's own setup result.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;

#pragma warning disable 219, 162

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
	{
		[CreateNew]
		[Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "Qpkmrs4q2lRMWOWAPIDpaQ", Name = "Create")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Hidden)]
		public static EditorUI_KJSCJdATUg1M6NBpx7CF3G Create(NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "KJLLYlOSDg2F9AZbw3RV3V");
			var instance = new EditorUI_KJSCJdATUg1M6NBpx7CF3G(Node_Context, NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Hidden)]
		public static EditorUI_KJSCJdATUg1M6NBpx7CF3G CreateDefault()
		{
			// If a default construction is already running, such as when setup calls back here,
			// the recursion is reported instead of building another instance.
			if (__instanceBeingConstructed__ != null)
			{
				return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			
			try
			{
				var nodeContext = NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "KJLLYlOSDg2F9AZbw3RV3V");
				var instance = new EditorUI_KJSCJdATUg1M6NBpx7CF3G(nodeContext, NewIdentity());
				__instanceBeingConstructed__ = instance;
				return instance.__CreateDefault__();
			}
			finally
			{
				// Reset in finally so a throwing setup does not make later calls report recursion.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
