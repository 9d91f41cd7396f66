/*
 * Builds instances of this class through two static factories. Create tags the caller's context
 * with a definition id, makes an instance with a fresh identity and hands it to __Create__.
 * CreateDefault does the same from the current root context and __CreateDefault__, using a static
 * field to detect recursive default construction.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
	public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT : global::VL.Core.PatchedObject<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
	{
		[global::VL.Core.CompilerServices.CreateNewAttribute()]
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "SIkKfMUueLdOMQXeIaV8hE", Name = "Create")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		public static TexturePreviewUI_HwjXJunJ6dwMJneboinIZT Create(global::VL.Core.NodeContext Node_Context)
		{
			
			// Reassigns the parameter so both the constructor and __Create__ receive the context
			// carrying this definition id.
			Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84","HwwANfeB1siCYwujftaDMK");
			var @instance = new TexturePreviewUI_HwjXJunJ6dwMJneboinIZT(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return @instance.__Create__(Node_Context);
		}
		
		
		
		[global::VL.Core.CompilerServices.CreateDefaultAttribute()]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		public static TexturePreviewUI_HwjXJunJ6dwMJneboinIZT CreateDefault()
		{
			// A non-null field means a CreateDefault call higher on the stack is still building an
			// instance, so the recursion is reported instead of building another.
			if (__instanceBeingConstructed__ is object)
				return global::VL.AppServices.CompilationHelper.ReportRecursive<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>(__instanceBeingConstructed__);
			try
			{
				var @instance = new TexturePreviewUI_HwjXJunJ6dwMJneboinIZT(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84","HwwANfeB1siCYwujftaDMK"), global::VL.Core.PatchedObject.NewIdentity());
				// Set before __CreateDefault__ runs, so nested default creation during
				// initialization hits the guard above.
				__instanceBeingConstructed__  = @instance;
				return @instance.__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so a throwing __CreateDefault__ doesn't leave the guard set
				// and block later calls.
				__instanceBeingConstructed__  = null;
			}
		}
	}
}
