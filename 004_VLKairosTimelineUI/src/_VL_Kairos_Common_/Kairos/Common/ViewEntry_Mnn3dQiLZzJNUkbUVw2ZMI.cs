/*
 * Draws a "View" submenu with Dear ImGui once per call to Update. It reads the folding flags of
 * the composition track, output monitor and recording section from the model held in a channel,
 * and writes a toggled model back only when an item was clicked. Instances come from Create, which
 * uses a given node context, or from CreateDefault, which uses the current root context; both tag
 * the context with this element's definition and mark it mutable. When an application is passed, a
 * "New Inspector" item registers a fresh inspector window model with it.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.Lib.Reactive;
#pragma warning disable 1591
namespace _VL_Kairos_Common_.Kairos.Common
{
    /// <summary>
    /// "View" menu of a composition editor's main menu (Timeline and Launcher), next to File and
    /// Edit. Its items show or fold the editor's sections through the composition UI model
    /// (composition track, output monitor, recording section); a checked item is a shown section.
    /// The toggled model is written back into the model channel. "New Inspector" adds an inspector
    /// window to the application. The embedding channel is taken as the callers hand it.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "Mni7bGsLQdPZJftFDv5ZFV", Name = "ViewEntry")]
    [Name("ViewEntry")]
    public sealed class ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel> : PatchedObject<ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel>>, IDisposable
        where TModel : ICompositionUIModel_I
    {
        /// <summary>
        /// Set only while CreateDefault is running on this thread; being [ThreadStatic], it is not
        /// shared between threads, and a non-null value on entry sends CreateDefault to the
        /// recursion report instead of building another instance.
        /// </summary>
        [ThreadStatic]
        public static ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel> __instanceBeingConstructed__;

        /// <summary>
        /// Label of the submenu; ImGui also uses a label as the item's ID, so renaming it changes
        /// both the shown text and the identity ImGui tracks between frames.
        /// </summary>
        public static string __slot_Menu = "View";
        /// <summary>
        /// Item labels that also serve as ImGui IDs within the menu; these are non-readonly
        /// statics, so a change affects every instance that shares the same TModel.
        /// </summary>
        public static string __slot_CompositionTrack = "Composition Track";
        public static string __slot_OutputMonitor = "Output Monitor";
        public static string __slot_RecordingSection = "Recording Section";
        public static string __slot_NewInspector = "New Inspector";

        public ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI()
        {
        }

        public ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI(ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel> other) : base(other)
        {
        }

        [CreateNew]
        public static ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel> Create(NodeContext Node_Context)
        {
            // The context is tagged with this element's definition and marked mutable before the
            // instance gets a fresh identity.
            Node_Context = Node_Context.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "Mni7bGsLQdPZJftFDv5ZFV").WithIsImmutable(false);
            return new ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel>(Node_Context, NewIdentity());
        }

        [CreateDefault]
        public static ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel> CreateDefault()
        {
            // If this thread is already inside CreateDefault, the pending instance is handed to
            // the recursion report instead of starting another construction.
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return __instanceBeingConstructed__ = new ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel>(NodeContext.CurrentRoot.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "Mni7bGsLQdPZJftFDv5ZFV").WithIsImmutable(false), NewIdentity());
            }
            finally
            {
                // Cleared in finally so the field is null again after a normal return and after an
                // exception in the constructor.
                __instanceBeingConstructed__ = null;
            }
        }

        public ViewEntry_Mnn3dQiLZzJNUkbUVw2ZMI<TModel> Update(VL.ImGui.Context Context_In, IChannel<TModel> Model_Channel_In, IApplication_I Application_In, IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Embedding_Channel_In, VL.ImGui.IStyle Style_In, out VL.ImGui.Context Context_Out)
        {
            Context_Out = Context_In;
            // Context_Out is assigned first so it flows on even when nothing is drawn; with no
            // ImGui context the menu is skipped for this frame.
            if (Context_In == null)
                return this;
            // BeginMenu returns false while the menu is closed, and EndMenu must not be called
            // then, which is why this return comes before the try whose finally calls EndMenu.
            if (!ImGuiNET.ImGui.BeginMenu(__slot_Menu))
                return this;
            try
            {
                // A missing channel and a channel holding null both leave the three folding items
                // out, while the inspector item can still be drawn.
                var model = Model_Channel_In != null ? Model_Channel_In.Value : default;
                if (model != null)
                {
                    // A section's Folding is true while it is shown (the editors draw it then).
                    model.GetCompositionTrackFolding(out bool compositionTrackShown);
                    model.GetOutputMonitorFolding(out bool outputMonitorShown);
                    model.GetRecordingSectionFolding(out bool recordingSectionShown);
                    ICompositionUIModel_I changed = model;
                    // MenuItem shows the check mark from its third argument and returns true only
                    // on the frame it is clicked; toggles chain on changed, so clicking Output
                    // Monitor makes changed the result of ToggleOutputMonitorFolding on the
                    // original model.
                    if (ImGuiNET.ImGui.MenuItem(__slot_CompositionTrack, "", compositionTrackShown))
                        changed = changed.ToggleCompositionTrackFolding();
                    if (ImGuiNET.ImGui.MenuItem(__slot_OutputMonitor, "", outputMonitorShown))
                        changed = changed.ToggleOutputMonitorFolding();
                    if (ImGuiNET.ImGui.MenuItem(__slot_RecordingSection, "", recordingSectionShown))
                        changed = changed.ToggleRecordingSectionFolding();
                    // The channel is written only when a toggle produced a different object that
                    // is still a TModel; on a frame with no click, changed is the same reference
                    // as model and no write happens.
                    if (!ReferenceEquals(changed, model) && changed is TModel changedModel)
                        Model_Channel_In.Value = changedModel;
                }
                // Without an application, the separator and the New Inspector item are omitted.
                if (Application_In != null)
                {
                    ImGuiNET.ImGui.Separator();
                    // A click builds a new inspector window model in a sub-context of this node's
                    // context and hands it, together with the application, to CreateWindowModel.
                    if (ImGuiNET.ImGui.MenuItem(__slot_NewInspector))
                        _Operations_.CreateWindowModel(Application_In, InspectorWindowModel_R.Create(__GetContext__().CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "BChmjv9ptN3TcAHPCfE3cF")));
                }
            }
            finally
            {
                // Runs even if a toggle or window creation throws, so each successful BeginMenu is
                // matched by one EndMenu and ImGui's menu stack stays balanced.
                ImGuiNET.ImGui.EndMenu();
            }
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// There are no settable properties, so any With request returns this same instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;

        /// <summary>
        /// Every property key reads as null.
        /// </summary>
        protected override object __ReadProperty__(string key) => null;
    }
}
