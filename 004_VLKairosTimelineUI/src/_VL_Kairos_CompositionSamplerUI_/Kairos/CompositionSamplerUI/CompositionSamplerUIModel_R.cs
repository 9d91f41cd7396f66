/*
 * Holds the immutable state of a composition sampler node's UI: an identifier string and a target
 * node path. It also builds the matching UI runtime for a node. Create gives each new model an ID
 * made from a fresh Guid and an empty path, while CreateDefault builds one shared instance with
 * empty strings and caches it. SetTargetNodePath_ and __WITH__ never change the receiver; they
 * return it when nothing differs and otherwise return a copy. The explicit interface members make
 * the app host current if none is, then forward to the public methods, so callers outside the host
 * get the same behaviour.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using _CoreLibBasics_.Primitive.Object;
using _CoreLibBasics_.System.GUID;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang;
using VL.Lib.Reactive;

namespace _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI
{
 	[System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 465316u, DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "GdpIKASM84UFuvVjVLp5Is", Name = "CompositionSamplerUIModel")]
	[VL.Core.CompilerServices.NameAttribute("CompositionSamplerUIModel")]
	[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
	public sealed class CompositionSamplerUIModel_R : VL.Core.PatchedObject<global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R>, global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I,global::System.IDisposable,global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, global::VL.Core.IVLObject
	{
		/// <summary>
		/// Filled by __Create__ with the string form of a new Guid, or with "" by
		/// __CreateDefault__. After that only the copy constructor and __WITH__ assign it, so an ID
		/// stays with a model and with every copy made from it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 465397u, DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "JhXRG6x6OlcLAiBSpKWmAv", Name = "ID")]
		public string ID;
		
		/// <summary>
		/// Empty on creation. Later values arrive only through SetTargetNodePath_ or __With__, and
		/// each of those yields a new instance.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 465413u, DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "SWmgOrui5WdO4MrsUAco88", Name = "Target Node Path")]
		public string Target_Node_Path;
		
		#region Constructors
		
		/// <summary>
		/// Leaves both fields null. The factory paths below are what set them to strings.
		/// </summary>
		public CompositionSamplerUIModel_R()
		{
		}
		
		/// <summary>
		/// Passes the node context and identity to the base object. Create and CreateDefault use it
		/// before filling the fields.
		/// </summary>
		public CompositionSamplerUIModel_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies both strings after the base copy, so a new instance starts equal to the old one.
		/// Its caller then overwrites only the fields that change.
		/// </summary>
		public CompositionSamplerUIModel_R(global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R other) : base(other)
		{
			ID = other.ID;
			Target_Node_Path = other.Target_Node_Path;
		}
		
		#pragma warning disable
		/// <summary>
		/// Reads the "ID" and "Target_Node_Path" entries, keyed like the field names. Passing them
		/// to __WITH__ leaves the copy-or-reuse decision in one place.
		/// </summary>
		protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ID", ref this.ID),
				VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Target_Node_Path", ref this.Target_Node_Path)
			);
		}
		#pragma warning restore
		
        /// <summary>
        /// Uses string content equality. If both values match the current fields, the same instance
        /// comes back; if either differs, e.g. same ID but path "B" instead of "A", a copy gets
        /// both values assigned.
        /// </summary>
        internal CompositionSamplerUIModel_R __WITH__(string ID, string Target_Node_Path)
        {
			var _instance = this;
			if (ID != this.ID
			    || Target_Node_Path != this.Target_Node_Path)
			{
				_instance = new CompositionSamplerUIModel_R(this);
				_instance.ID = ID;
				_instance.Target_Node_Path = Target_Node_Path;
			}
			return _instance;
		}
		
		/// <summary>
		/// Keys match the field names with underscores. Any other key returns null, the default for
		/// object.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			switch(key)
			{
				case "ID":
				{
					return ID; 
				}
				case "Target_Node_Path":
				{
					return Target_Node_Path; 
				}
				default:
				{
					return default;
				}
			}
		}
		#endregion Constructors
		
		#region Methods
		
		/// <summary>
		/// Fills this instance in place rather than copying it. Only Create calls it, on an
		/// instance it has just built.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		public CompositionSamplerUIModel_R __Create__(global::VL.Core.NodeContext Node_Context)
		{
			var Node_Context_2 = Node_Context;
			
			// Throws before going further if the thread's stack is nearly exhausted.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			global::System.Guid Guid;
			// The Guid is created under a sub-context of the node context. Each call therefore
			// yields a new value, which makes IDs from separate Create calls distinct.
			_CoreLibBasics_.System.GUID._Operations_.Create(Node_Context_2.CreateSubContext("ROww9jO5aDwPMOtLGaCAFT", "QKTwMBJyR7PFf5gxBEuEbi"), out Guid);
			{
				string string2;
				_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)Guid,
					                                                   out string2);
				var _instance = this;
				_instance.ID = string2;
				// Uses "" rather than null, so the setter's comparison starts from an empty path.
				_instance.Target_Node_Path = "";
				return _instance;
			}
		}
		
		/// <summary>
		/// Also mutates in place. It is reached only from construction code that has just created
		/// the instance.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
		public CompositionSamplerUIModel_R __CreateDefault__()
		{
			var result = this;
			
			result.ID = "";
			result.Target_Node_Path = "";
			return result;
		}
		
		#region Others
		/// <summary>
		/// Hard-casts the incoming node to ICompositionSampler_I. It then hands a sub-context, the
		/// model stream, the cast node and the host window to CompositionSamplerUI_C.Create. The
		/// model itself is returned unchanged, and the built UI leaves through Runtime_Out.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "LgFKz9i7oZrNv8DBgIdub6", Name = "CreateRuntime")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("CreateRuntime")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		public _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R CreateRuntime_(
			global::_VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_In,
			global::_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I Node_In,
			global::VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_In,
			out global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I Runtime_Out)
		{
			var Node_Context = this.__GetContext__();
			global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ICompositionSampler_I Kairos_Editable_Node;
			_CoreLibBasics_.Primitive.Object._Operations_.HardCast<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ICompositionSampler_I>((object)Node_In, out Kairos_Editable_Node);
			
			{
				var factory_0 = Node_Context.CreateSubContext("ROww9jO5aDwPMOtLGaCAFT", "M5iLIETDS6GNbRwpu4g51E");
				var _ = CompositionSamplerUI_C.Create(
					factory_0,
					Model_Stream_In,
					Kairos_Editable_Node,
					Host_Window_In);
				{
					Runtime_Out = _;
					return this;
				}
			}
		}
		
		/// <summary>
		/// Marks the context with this definition and as immutable, assigns a new identity, and
		/// lets __Create__ fill the fields. Two calls never share an ID.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "SKOESOJerucLcpztidEBxY", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		public static _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R Create(global::VL.Core.NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("ROww9jO5aDwPMOtLGaCAFT", "GdpIKASM84UFuvVjVLp5Is").WithIsImmutable(true);
			var _instance = new global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R(Node_Context, NewIdentity());
			return _instance.__Create__(Node_Context);
		}

		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public static global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R CreateDefault()
        {
            // Sets the per-thread marker while constructing. The finally block clears it even when
            // construction throws, so a failed attempt does not make later calls look recursive.
            CompositionSamplerUIModel_R __COMPUTE__()
            {
                try
                {
                    return (__instanceBeingConstructed__ = new global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R(  VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ROww9jO5aDwPMOtLGaCAFT", "GdpIKASM84UFuvVjVLp5Is").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
            // A non-null marker means CreateDefault was reached again on this thread while the
            // default was still being built. The recursion is reported instead of building a
            // second instance.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<CompositionSamplerUIModel_R>(__instanceBeingConstructed__);
            }
            // Computes on the first call only. Later calls return the same cached instance, which
            // all callers share because setters copy rather than mutate.
            return __DEFAULT__ ??= __COMPUTE__();
        }
		
		/// <summary>
		/// Returns this unchanged; the ID is handed out through the out parameter.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "M8HeLCJj1rZMI56mxL5xat", Name = "GetID")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("GetID")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		public _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R GetID_(
			out string ID_Out)
		{
			var _instance = this;
			
			ID_Out = _instance.ID;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "U8H4jIX5Z7tORqGksca2xx", Name = "GetTargetNodePath")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("GetTargetNodePath")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		public _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R GetTargetNodePath_(
			out string Target_Node_Path_Out)
		{
			var _instance = this;
			
			Target_Node_Path_Out = _instance.Target_Node_Path;
			return this;
		}
		
		/// <summary>
		/// Example: with the current path "A", input "A" returns this same instance. Input "B"
		/// returns a copy holding the same ID and path "B", while this instance keeps "A".
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ROww9jO5aDwPMOtLGaCAFT", PersistentId = "ThQIwBHJUUaPH63xxxcjQd", Name = "SetTargetNodePath")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("SetTargetNodePath")]
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		public _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R SetTargetNodePath_(
			string Target_Node_Path_In)
		{
			var _instance = this;
			if (!(Target_Node_Path_In != _instance.Target_Node_Path))
			{
				return _instance;
			}
			else
			{
				_instance = new _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R(this);
				_instance.Target_Node_Path = Target_Node_Path_In;
				return _instance;
			}
		}
		#endregion Others
		
		#region Interface Implementations
		/// <summary>
		/// Makes the app host current for the call if none is, and the using releases that at scope
		/// end. The call is then forwarded to CreateRuntime_.
		/// </summary>
		_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I.CreateRuntime(
			_VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_In,
			_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I Node_In,
			VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_In,
			out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I Runtime_Out)
		{
			using var frame = __GetAppHost__().MakeCurrentIfNone();
			return CreateRuntime_(
				Host_Window_In,
				Node_In,
				Model_Stream_In,
				out Runtime_Out);
		}
		
		/// <summary>
		/// Same host handling as the other interface members, forwarding to GetTargetNodePath_.
		/// </summary>
		_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I.GetTargetNodePath(
			out string Target_Node_Path_Out)
		{
			using var frame = __GetAppHost__().MakeCurrentIfNone();
			return GetTargetNodePath_(
				out Target_Node_Path_Out);
		}
		
		/// <summary>
		/// Forwards to SetTargetNodePath_. Callers through the interface must use the returned
		/// model, since the one they hold is not changed.
		/// </summary>
		_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I.SetTargetNodePath(
			string Target_Node_Path_In)
		{
			using var frame = __GetAppHost__().MakeCurrentIfNone();
			return SetTargetNodePath_(
				Target_Node_Path_In);
		}
		
		/// <summary>
		/// Routes the interface call to the public Dispose under the app host.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using var frame = __GetAppHost__().MakeCurrentIfNone();
			Dispose();
		}
		
		/// <summary>
		/// Forwards to GetID_ under the app host, exposing the ID through IIDProvider_I.
		/// </summary>
		_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I.GetID(
			out string ID_Out)
		{
			using var frame = __GetAppHost__().MakeCurrentIfNone();
			return GetID_(
				out ID_Out);
		}
		#endregion Interface Implementations
		
		#region Statics
		#pragma warning disable
		/// <summary>
		/// Thread-static, so constructions running on different threads do not see each other's
		/// marker.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		[ThreadStatic]
		public static CompositionSamplerUIModel_R __instanceBeingConstructed__;
		/// <summary>
		/// Builds and returns a new default instance on every call, using the same marker handling
		/// as CreateDefault but without reading or writing __DEFAULT__.
		/// </summary>
		internal static CompositionSamplerUIModel_R alw()
		{
			try
			{
				return (__instanceBeingConstructed__ = new global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R(  VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ROww9jO5aDwPMOtLGaCAFT", "GdpIKASM84UFuvVjVLp5Is").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				__instanceBeingConstructed__ = null;
			}
		}
		
		/// <summary>
		/// Cache filled once by CreateDefault. It stays null until the first call completes.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static CompositionSamplerUIModel_R __DEFAULT__;
		#pragma warning restore
		#endregion Statics
		
		#region Dispose
		/// <summary>
		/// Has nothing to release, because the model's only state is two strings.
		/// </summary>
		public void Dispose()
		{
		}
		#endregion Dispose
		
		#endregion Methods
	}
}
