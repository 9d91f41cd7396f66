using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.Lib.Reactive;
using Runtime = _VL_Kairos_Runtime_Core_.Kairos;
#pragma warning disable 1591
namespace _VL_Kairos_Common_.Kairos.Common.KairosNodeUI
{
    /// <summary>
    /// Runtime of a KairosNodeUIWindowModel, built the way InspectorWindow is: an ImGui window
    /// named by the model's ID. A window without a content model lists the Kairos nodes that are
    /// running; picking one builds the node's UI model (CreateKairosNodeUIModelDynamic) and stores it
    /// in the window model. A window with a content model finds the node by the model's target path
    /// (SearchForVLNodeInstance over the runtime's instances), lets the content model create the node
    /// editor and updates it inside the window. Edits the editor makes to its model are written back
    /// into the window model. Closing the window asks the application to drop it.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "J7wTN7psrcjSHcqEftX2CA", Name = "KairosNodeUIWindow")]
    [Name("KairosNodeUIWindow")]
    [Smell((SymbolSmell)16)]
    public sealed class KairosNodeUIWindow_C : PatchedObject<KairosNodeUIWindow_C>, IAppWindow_I, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject, IDisposable
    {
        [ThreadStatic]
        public static KairosNodeUIWindow_C __instanceBeingConstructed__;

        public IChannel<IAppWindowModel_I> Model_Stream;
        public IApplication_I Application;
        public string ID;
        public IChannel<bool> Attached_Channel;
        public IChannel<IKairosNodeUIModel_I> Content_Model_Stream;
        public IKairosNodeUI_I Node_UI;
        public SearchForVLNodeInstance_AyjyRA9h4FlOir98kUlUhN __p_Search;
        IDisposable __contentSubscription;
        IDisposable __attachedSubscription;
        Runtime.Common.IKairosEditableNode_I __node;

        /// <summary>
        /// The window title is this prefix, then the node editor's name, then "###" and the ID, so
        /// the ImGui window keeps its place when the name changes.
        /// </summary>
        public static string __slot_Title = "NODE EDITOR ";

        public KairosNodeUIWindow_C()
        {
        }

        public KairosNodeUIWindow_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public KairosNodeUIWindow_C(KairosNodeUIWindow_C other) : base(other)
        {
            Model_Stream = other.Model_Stream;
            Application = other.Application;
            ID = other.ID;
            Attached_Channel = other.Attached_Channel;
            Content_Model_Stream = other.Content_Model_Stream;
            Node_UI = other.Node_UI;
            __p_Search = other.__p_Search;
        }

        [CreateNew]
        public static KairosNodeUIWindow_C Create(NodeContext Node_Context, IChannel<IAppWindowModel_I> Model_Stream_In, IApplication_I Application_In)
        {
            Node_Context = Node_Context.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "J7wTN7psrcjSHcqEftX2CA").WithIsImmutable(false);
            var __result__ = new KairosNodeUIWindow_C(Node_Context, NewIdentity());
            return __result__.__Create__(Node_Context, Model_Stream_In, Application_In);
        }

        [CreateDefault]
        public static KairosNodeUIWindow_C CreateDefault()
        {
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new KairosNodeUIWindow_C(NodeContext.CurrentRoot.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "J7wTN7psrcjSHcqEftX2CA").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        public KairosNodeUIWindow_C __Create__(NodeContext Node_Context, IChannel<IAppWindowModel_I> Model_Stream_In, IApplication_I Application_In)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Model_Stream = Model_Stream_In;
            Application = Application_In;
            var model = Model_Stream_In?.Value as KairosNodeUIWindowModel_R;
            string id = "";
            bool attached = false;
            IKairosNodeUIModel_I content = null;
            if (model != null)
            {
                model.GetID_(out id);
                model.GetAttached(out attached);
                model.GetContentModel(out content);
            }
            ID = id;
            Attached_Channel = VL.Lib.Reactive.Channel.Create(attached);
            Content_Model_Stream = VL.Lib.Reactive.Channel.Create(content);
            __p_Search = SearchForVLNodeInstance_AyjyRA9h4FlOir98kUlUhN.Create(Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "AyjyRA9h4FlOir98kUlUhN"));
            // Whatever the node editor or the attach toggle writes goes back into the window
            // model, so the application saves it with the other windows.
            __contentSubscription = Content_Model_Stream.Subscribe(c => WriteBack(m => m.SetContentModel(c)));
            __attachedSubscription = Attached_Channel.Subscribe(a => WriteBack(m => m.SetAttached(a)));
            return this;
        }

        public KairosNodeUIWindow_C __CreateDefault__()
        {
            ID = "";
            return this;
        }

        void WriteBack(Func<KairosNodeUIWindowModel_R, KairosNodeUIWindowModel_R> change)
        {
            if (Model_Stream?.Value is KairosNodeUIWindowModel_R model)
            {
                var changed = change(model);
                if (!ReferenceEquals(changed, model))
                    Model_Stream.Value = changed;
            }
        }

        public KairosNodeUIWindow_C Update_(VL.ImGui.Context Context_In, out VL.ImGui.Context Context_Out, out bool Close_Me_Out, out bool Focused_Out)
        {
            // no context given means the current one
            Context_In = VL.ImGui.Context.Validate(Context_In);
            Context_Out = Context_In;
            Close_Me_Out = false;
            Focused_Out = false;
            // A null context is the one the ImGui layer is drawing (the widgets draw into the current context).
            var content = Content_Model_Stream.Value;
            string name = "";
            Node_UI?.GetName(out name);
            bool open = true;
            // A new window (none in the saved layout) opens big enough for a node editor.
            ImGuiNET.ImGui.SetNextWindowSize(new System.Numerics.Vector2(1000, 600), ImGuiNET.ImGuiCond.FirstUseEver);
            bool visible = ImGuiNET.ImGui.Begin(__slot_Title + name + "###" + ID, ref open);
            try
            {
                Focused_Out = ImGuiNET.ImGui.IsWindowFocused(ImGuiNET.ImGuiFocusedFlags.RootAndChildWindows);
                if (visible)
                {
                    if (content == null)
                        PickNode();
                    else
                    {
                        EnsureNodeUI(content);
                        if (Node_UI != null)
                        {
                            Node_UI.Update(Context_In, Attached_Channel, out var context);
                            Context_Out = context ?? Context_In;
                        }
                        else
                            ImGuiNET.ImGui.TextDisabled("Node not found");
                    }
                }
            }
            finally
            {
                ImGuiNET.ImGui.End();
            }
            Close_Me_Out = !open;
            return this;
        }

        /// <summary>
        /// Lists the running Kairos nodes that can be edited; the chosen one gets a UI model.
        /// </summary>
        void PickNode()
        {
            Runtime.Common.Factory._Operations_.GetInstances(out var instances);
            if (instances == null)
                return;
            foreach (var entry in instances)
            {
                if (!(entry.Value is Runtime.Common.IKairosEditableNode_I editable))
                    continue;
                if (ImGuiNET.ImGui.Selectable(entry.Key))
                {
                    _Operations_.CreateKairosNodeUIModelDynamic(editable, out var uiModel);
                    Content_Model_Stream.Value = uiModel;
                }
            }
        }

        void EnsureNodeUI(IKairosNodeUIModel_I content)
        {
            Runtime.Common.Factory._Operations_.GetInstances(out var instances);
            __p_Search = __p_Search.Update(content, instances ?? System.Collections.Immutable.ImmutableDictionary<string, Runtime.Common.IKairosNode_I>.Empty, false, out _, out _, out bool found, out var instance);
            var node = found ? instance as Runtime.Common.IKairosEditableNode_I : null;
            if (node == null)
            {
                DisposeNodeUI();
                return;
            }
            // The node the editor was built for (a node editor's own GetNode may not tell it).
            if (Node_UI != null)
            {
                if (ReferenceEquals(__node, node))
                    return;
                DisposeNodeUI();
            }
            content.CreateRuntime(this, node, Content_Model_Stream, out Node_UI);
            __node = node;
        }

        void DisposeNodeUI()
        {
            (Node_UI as IDisposable)?.Dispose();
            Node_UI = null;
        }

        public KairosNodeUIWindow_C GetApplication_(out IApplication_I Application_Out)
        {
            Application_Out = Application;
            return this;
        }

        public KairosNodeUIWindow_C GetModelStream_(out IChannel<IAppWindowModel_I> Model_Stream_Out)
        {
            Model_Stream_Out = Model_Stream;
            return this;
        }

        /// <summary>
        /// The node editor's own main menu (Timeline, Launcher...), none while no node is shown.
        /// </summary>
        public KairosNodeUIWindow_C GetMainMenu_(out IMainMenu_I Main_Menu_Out)
        {
            Main_Menu_Out = null;
            Node_UI?.GetMainMenu(out Main_Menu_Out);
            return this;
        }

        public KairosNodeUIWindow_C GetID_(out string ID_Out)
        {
            ID_Out = ID;
            return this;
        }

        public void Dispose()
        {
            __contentSubscription?.Dispose();
            __attachedSubscription?.Dispose();
            DisposeNodeUI();
            __p_Search?.Dispose();
        }

        IAppWindow_I IAppWindow_I.Update(VL.ImGui.Context Context_In, out VL.ImGui.Context Context_Out, out bool Close_Me_Out, out bool Focused_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return Update_(Context_In, out Context_Out, out Close_Me_Out, out Focused_Out);
        }

        IAppWindow_I IAppWindow_I.GetApplication(out IApplication_I Application_Out) => GetApplication_(out Application_Out);

        IAppWindow_I IAppWindow_I.GetModelStream(out IChannel<IAppWindowModel_I> Model_Stream_Out) => GetModelStream_(out Model_Stream_Out);

        IAppWindow_I IAppWindow_I.GetMainMenu(out IMainMenu_I Main_Menu_Out) => GetMainMenu_(out Main_Menu_Out);

        _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I.GetID(out string ID_Out) => GetID_(out ID_Out);

        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            Model_Stream = CompilationHelper.GetValueOrExisting(values, "Model_Stream", ref Model_Stream);
            Application = CompilationHelper.GetValueOrExisting(values, "Application", ref Application);
            ID = CompilationHelper.GetValueOrExisting(values, "ID", ref ID);
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Model_Stream") return Model_Stream;
            if (key == "Application") return Application;
            if (key == "ID") return ID;
            return null;
        }
    }
}
