/*
 * Both static factories of the partial class live here: Create builds an instance from a caller's
 * node context, while CreateDefault builds one from the current root context and blocks re-entry
 * during construction.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
	public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : VL.Core.PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, System.IDisposable
	{
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(
		DocumentId = "JlpPWjmi3SdOxvTjetMJ84",
		PersistentId = "UE99jrn53HsQKuXP92677m",
		Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
		public static TCEmiter_GeWY71L4rvpO2WfvflxpeR Create(VL.Core.NodeContext Node_Context
		) {
			// The context is re-tagged with the same two ids CreateDefault uses, so both factories
			// give instances one definition.
			Node_Context = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "GeMF27B6foqT6CfmluxsbL");
			var result = new TCEmiter_GeWY71L4rvpO2WfvflxpeR(Node_Context, NewIdentity());
			return result.__Create__(Node_Context);;
		}
		
		
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(
		Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
		public static TCEmiter_GeWY71L4rvpO2WfvflxpeR CreateDefault() {
			if (__instanceBeingConstructed__ != null) {
				// A nested CreateDefault reached during construction hands the pending instance to
				// ReportRecursive instead of building another.
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			try {
				__instanceBeingConstructed__ = new TCEmiter_GeWY71L4rvpO2WfvflxpeR(NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "GeMF27B6foqT6CfmluxsbL"), NewIdentity());
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally {
				// Clearing this in finally, even when __CreateDefault__ throws, lets later calls
				// construct again.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
