/*
 * Two static factories build instances of this partial class; each tags a node context with the
 * same pair of definition ids, constructs the object and then hands off to an instance-side
 * initializer. The default path starts from the current root context. It also keeps a static field
 * marking an instance under construction, so a nested default request made during initialization
 * is diverted instead of building another object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Collections.Frozen;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using Stride.Core.Mathematics;
using VL.Lib.Text;
using VL.Skia;
using VL.Core;
using VL.Core.Commands;
using VL.Lib.Reactive;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
	#pragma warning disable 219, 162
	
	public sealed partial class beamerUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<beamerUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
	{
		/// <summary>
		/// Creates a new default instance that observes the following definitions: QmsOHtKvTHCPglLVWMHYLA
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault" )]
		[VL.Core.CompilerServices.ShowCategoryAttribute( true )]
		[VL.Core.CompilerServices.SmellAttribute( VL.Core.SymbolSmell.Variation )]
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		public static beamerUI_ExwEM3mYzHCQHhczucTDaU CreateDefault()
		{
			// A non-null field means an earlier CreateDefault call has not finished yet, so the
			// request goes to ReportRecursive with that partly built instance instead.
			if (__instanceBeingConstructed__ != null)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			
			try
			{
				var default_Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "ExwEM3mYzHCQHhczucTDaU");
				__instanceBeingConstructed__ = new beamerUI_ExwEM3mYzHCQHhczucTDaU(default_Node_Context, VL.Core.PatchedObject.NewIdentity());
				
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally
			{
				// Setting the field before __CreateDefault__ runs lets nested calls see it.
				// Clearing it in finally, even when initialization throws, keeps later calls from
				// being diverted.
				__instanceBeingConstructed__ = null;
			}
		}
		
		/// <summary>
		/// Creates a new instance that observes the following definitions: QmsOHtKvTHCPglLVWMHYLA
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", Name = "Create", PersistentId = "S0WiBbsBc2tP7zbmgZOWfu" )]
		[VL.Core.CompilerServices.ShowCategoryAttribute( true )]
		[VL.Core.CompilerServices.SmellAttribute( VL.Core.SymbolSmell.Variation )]
		[VL.Core.CompilerServices.CreateNewAttribute]
		public static beamerUI_ExwEM3mYzHCQHhczucTDaU Create(VL.Core.NodeContext Node_Context)
		{
			// Reassigning the parameter means the constructor and __Create__ both receive the
			// tagged context.
			Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "ExwEM3mYzHCQHhczucTDaU");
			
			var instance = new beamerUI_ExwEM3mYzHCQHhczucTDaU(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
	}

	#pragma warning restore 219, 162
}
