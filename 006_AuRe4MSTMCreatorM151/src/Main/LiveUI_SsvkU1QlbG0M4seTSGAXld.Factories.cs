/*
 * Builds instances in two ways: Create tags a caller-supplied node context with this definition's
 * ids and finishes through __Create__, while CreateDefault starts from the current root context,
 * finishes through __CreateDefault__, and uses the shared __instanceBeingConstructed__ field to
 * block re-entry.
 */
using System;
using VL.Lib.Basics.Imaging;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
	public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, IDisposable
	{
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		[CreateNew]
		[Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "IOrz1aKnNVWOPOgpnyc92U", Name = "Create")]
		[ShowCategory(true)]
		public static LiveUI_SsvkU1QlbG0M4seTSGAXld Create(NodeContext @__Node_Context)
		{
			// The context is re-tagged before construction so the new instance carries this
			// definition's ids.
			@__Node_Context = @__Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "SsvkU1QlbG0M4seTSGAXld");
			var @__self = new LiveUI_SsvkU1QlbG0M4seTSGAXld(@__Node_Context, PatchedObject.NewIdentity());
			return @__self.__Create__(@__Node_Context);
		}
	
		/// <summary>
		/// Creates an instance of this node with all inputs set to their default value.
		/// </summary>
		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		public static LiveUI_SsvkU1QlbG0M4seTSGAXld CreateDefault()
		{
			// A non-null marker means a CreateDefault call is already running, so a recursive
			// request is reported instead of constructing again.
			if (__instanceBeingConstructed__ != null)
				return CompilationHelper.ReportRecursive<LiveUI_SsvkU1QlbG0M4seTSGAXld>(__instanceBeingConstructed__);
			try
			{
				var @__Node_Context = NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "SsvkU1QlbG0M4seTSGAXld");
				var @__self = new LiveUI_SsvkU1QlbG0M4seTSGAXld(@__Node_Context, PatchedObject.NewIdentity());
				__instanceBeingConstructed__ = @__self;
				return @__self.__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so an exception in __CreateDefault__ doesn't make later calls
				// look recursive.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
