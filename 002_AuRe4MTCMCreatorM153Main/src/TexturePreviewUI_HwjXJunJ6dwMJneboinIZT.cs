/*
 * Builds instances of the TexturePreview (UI) patched object through two static factories, each
 * pairing a new identity with a node context tagged by the same definition ids. Create takes the
 * caller's context, while CreateDefault uses the current root context and shares the static
 * __instanceBeingConstructed__ field to catch re-entry during construction.
 */
#pragma warning disable 219, 162

using System;
using System.Collections.Immutable;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Core.Diagnostics;

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
	using EL = VL.Impl.ExceptionLocator;

	// TexturePreview (UI)
	public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT: VL.Core.PatchedObject<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
	{
		/// <summary>
		/// Returns whatever __Create__ returns on the new object, and has no re-entry check.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "SIkKfMUueLdOMQXeIaV8hE", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public static TexturePreviewUI_HwjXJunJ6dwMJneboinIZT Create(VL.Core.NodeContext Node_Context)
		{var _NodeContext_ = Node_Context.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "HwwANfeB1siCYwujftaDMK");var _self_ = new TexturePreviewUI_HwjXJunJ6dwMJneboinIZT(_NodeContext_, PatchedObject.NewIdentity());return _self_.__Create__(_NodeContext_);
		}
		
		/// <summary>
		/// A non-null __instanceBeingConstructed__ means a default construction is already running,
		/// so the call goes to ReportRecursive instead of building again. The finally block clears
		/// the field even if __CreateDefault__ throws, so later calls are not misread as recursive.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public static TexturePreviewUI_HwjXJunJ6dwMJneboinIZT CreateDefault()
		{if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>(__instanceBeingConstructed__);try { return (__instanceBeingConstructed__ = new TexturePreviewUI_HwjXJunJ6dwMJneboinIZT(NodeContext.CurrentRoot.WithDefinitionId("JlpPWjmi3SdOxvTjetMJ84", "HwwANfeB1siCYwujftaDMK"), PatchedObject.NewIdentity())).__CreateDefault__();}finally{__instanceBeingConstructed__ = null;}}
		
	}
	
	
}
