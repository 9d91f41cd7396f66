/*
 * Builds one frame of the timeline editor inside an ImGui child window, and exposes the instance's
 * stored parts through getters. Update_ runs a fixed chain. The child window yields a context, and
 * a subdivide node turns it into a context and an available size. The resulting rectangle is cut
 * into a top strip for the control bar and a bottom area for the layout manager and the tracks,
 * and the control bar's time ruler and context feed the tracks section. The Skia layers this
 * produces are nested into content, scene and root groups and drawn by a layer widget, whose
 * context becomes Context_Out. The getters only read fields or current channel values and return
 * this, so calls can be chained.
 */
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using System.Collections.Generic;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Common_.Kairos.Common.Recording;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;
using System;
using _VL_ImGui_.ImGui.Widgets;
using _VL_Touchy_.Touchy;
using _VL_Skia_.Graphics.Skia;
using _VL_ImGui_Skia_.ImGui.Widgets;
using VL.Lib.Basics.Resources;
using VL.Core;
using _VL_Reactive_.Reactive;
using VL.Lib.Collections;
using _VL_ImGui_.ImGui;
using VL.Lib.Basics.Imaging;
using VL.Lib.Reactive;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class TimelineUI_C
    {
        /// <summary>
        /// Per-frame update. Step order is significant because each node consumes the outputs of
        /// the one before it. The ImGui context is threaded from Context_In through the child
        /// window, the subdivide node, the control bar, the tracks section and the layer widget,
        /// and ends in Context_Out. Three boolean slots decide whether the undo/redo provider, the
        /// embedding manager and the recording manager are updated. Standalone decides whether a
        /// main menu bar is run. Attached_Channel_In is only handed to the child window region as
        /// an incoming link value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PAM8BrbRUo9QVQNqUuvn17", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        public TimelineUI_C Update_(
            VL.ImGui.Context Context_In,
            VL.Lib.Reactive.IChannel<bool> Attached_Channel_In,
            out VL.ImGui.Context Context_Out)
        {
            // The node context is needed later: it goes into the region closures, it restores the
            // menu state, and it creates the menu bar's sub-context.
            var __context__ = base.__GetContext__();
            
            {
                // Configuration for this frame is read from instance fields and properties into
                // locals. Update_ never writes any of these back.
                VL.ImGui.IStyle style = __slot_GNXf37rndGPQHCrdNk55np;
                Stride.Core.Mathematics.Vector2 linkedSize = __slot_JyHwVZvtl57M8a5JTXooIt;
                Stride.Core.Mathematics.Vector2 childWindowSize = __slot_GgO18soyQU4Os2y7MYtQ9c;
                // This is the Camera property, which the control bar receives. It is a different
                // object from the camera node kept in __p_NRcCmlk4ZjPL8mei33BHnM and updated
                // further down.
                _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C camera = Camera;
                _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> recordingMasterManager = Recording_Master_Manager;
                float leftWidth = __slot_SJtlsxXW6JOM65YQYngzIp;
                float spacing = __slot_C65xb0S8WxOOKvWm7Qe5UZ;
                bool showInteractionLayer = __slot_GWnNsXZf5ZcLhgMaTUHHns;
                float topHeight = __slot_GWqFSFuzolRO9LC2dKWJCT;
                VL.Lib.Reactive.IChannel<TimelineUIModel_R> modelStream = Model_Stream;
                bool updateEmbedding = __slot_QAbhhAImIyANAvuukAmQOK;
                bool updateUndoRedo = __slot_QY4xlTY1GQfMFMeAuUk7D3;
                _VL_Kairos_Common_.Kairos.Common.IAppWindow_I hostWindow = Host_Window;
                bool standalone = Standalone;
                bool updateRecording = __slot_KitStBZHpZhNbLD76eBn8U;
                TimelineUI_C self = this;
                _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 childWindow = __p_GF8LIPPEbBvMlAFKfD7mlv;
                string label = "";
                ImGuiNET.ImGuiChildFlags childFlags = __v_Ih0dtwjXuNzOM92YOKFi3y;
                ImGuiNET.ImGuiWindowFlags windowFlags = __v_Phbar9ng7wtPbjN48kv58H;
                // The region is created only when the field is still null and is stored straight
                // back, so the same region object survives from frame to frame.
                VL.AppServices.CompilerServices.CustomRegion.CustomRegion region = __customRegion_GF8LIPPEbBvMlAFKfD7mlv ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                __customRegion_GF8LIPPEbBvMlAFKfD7mlv = region;
                region.newPatchSymbol = 21749657;
                // The three incoming links are declared with indexes 0, 1 and 2 and fixed types
                // between BeginChanges and EndChanges. The value array set below must list self,
                // Attached_Channel_In and the boxed linkedSize in that same order, or the types
                // will not line up. No plain input values are passed.
                region.BeginChanges();
                region.AddIncomingLink(typeof(TimelineUI_C), 0);
                region.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 1);
                region.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 2);
                region.SetInputValues(System.Array.Empty<object>());
                region.SetIncomingLinkValues(new object[]{self, Attached_Channel_In, (object)linkedSize});
                region.EndChanges();
                // A fresh closure is built every frame with the current AppHost and node context.
                // Its three methods become the region's updator, disposer and creator callbacks.
                var windowRegions = new TransportWindowClosure { fallbackAppHost = VL.Core.AppHost.Current, nodeContext = __context__ };
                region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(windowRegions.UpdateChildWindow);
                region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(windowRegions.DisposeChildWindow);
                region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(windowRegions.CreateChildWindow);
                // The child window instance is kept from the previous frame. Its Update may return
                // a different instance, which must be stored back into the field.
                _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 previousChildWindow = childWindow;
                VL.ImGui.Context contextIn = Context_In;
                // These locals are all assigned below in data-flow order. The menu-bar locals are
                // scoped to the standalone branch instead.
                VL.ImGui.Context childContext;
                bool childVisible;
                VL.Core.IVLNode subdivideNode;
                VL.ImGui.Context subdivideContext;
                Stride.Core.Mathematics.Vector2 availableSize;
                VL.Lib.Mathematics.RectangleAnchor anchor;
                Stride.Core.Mathematics.RectangleF bounds, topBounds, bottomBounds;
                VL.Lib.Reactive.IChannel<TimelineUIModel_R> modelChannel;
                TimelineUIModel_R model;
                _VL_Kairos_Common_.Kairos.Common.ICompositionUIModel_I compositionModel;
                _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C layoutManager;
                ControlBar_H6oB0UG99kpLBOuGFmdIGM controlBar;
                VL.Skia.ILayer controlBarLayer;
                TimeRuler_C timeRuler;
                _VL_Touchy_.Touchy.Object.AlignedRectangle_C controlBarObject;
                VL.ImGui.Context controlBarContext;
                TracksSection_FmG16bWvkAoObMuvaLQ4lQ tracksSection;
                VL.Skia.ILayer tracksLayer;
                _VL_Touchy_.Touchy.Object.Group_Spectral_C tracksObject;
                VL.ImGui.Context tracksContext;
                _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C undoRedo;
                VL.Skia.ILayer undoRedoLayer;
                Stride.Core.Mathematics.RectangleF leftBounds, rightBounds;
                _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen;
                bool onOpenInput, justOpened;
                _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C cameraNode;
                float cameraFactor;
                bool cameraEnabled;
                VL.Skia.ILayer cameraLayer;
                VL.Lib.IO.IMouse mouse;
                VL.Lib.IO.IKeyboard keyboard;
                bool cameraActive;
                _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy contentGroup;
                VL.Skia.ILayer contentEmptyLayer;
                bool contentGroupDebug, contentGroupEnabled;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> contentBuilder;
                VL.Lib.Collections.Spread<VL.Skia.ILayer> contentLayers;
                VL.Skia.ILayer contentLayer;
                _VL_Touchy_.Touchy.Object.IInteractiveObject_I controlBarInteractive, tracksInteractive;
                _VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp interactiveGroup;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> childBuilder;
                VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> children;
                _VL_Touchy_.Touchy.Object.Group_Spectral_C interactiveGroupOutput;
                VL.Skia.ILayer interactionLayer, interactionEmptyLayer, interactionSwitchLayer;
                _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy sceneGroup;
                VL.Skia.ILayer sceneEmptyLayer;
                bool sceneGroupDebug, sceneGroupEnabled;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> sceneBuilder;
                VL.Lib.Collections.Spread<VL.Skia.ILayer> sceneLayers;
                VL.Skia.ILayer sceneLayer;
                _VL_Touchy_.Touchy.Object.IInteractiveObject_I touchyTarget;
                _VL_Touchy_.Touchy.Touchy_C touchy;
                VL.Skia.ILayer touchyLayer;
                _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy rootGroup;
                bool rootGroupDebug, rootGroupEnabled;
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> rootBuilder;
                VL.Lib.Collections.Spread<VL.Skia.ILayer> rootLayers;
                VL.Skia.ILayer rootLayer;
                _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk layerWidget;
                VL.Skia.CommonSpace space;
                bool layerWidgetOption;
                VL.ImGui.Widgets.EventFilter eventFilter;
                VL.ImGui.Context layerWidgetContext;
                _VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM embeddingManager;
                _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz sendSelection;
                _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.TimelineMainMenu_C mainMenu;
                TimelineUI_C.__GLd3VPZfG8oO5wuR7GJcx0 mainMenuState;
                TimelineRecordingMasterManager_S8pZzybs9c6PzdG2spJ7SG recordingManager;
                string childLabel = label;
                Stride.Core.Mathematics.Vector2 childSize = childWindowSize;
                ImGuiNET.ImGuiChildFlags childFlagsIn = childFlags;
                ImGuiNET.ImGuiWindowFlags windowFlagsIn = windowFlags;
                VL.ImGui.IStyle childStyle = style;
                // Each stateful node in this method follows the same pattern: read it from its
                // field, call Update (which returns the node) and write the result back. Skipping
                // the write-back would lose the node's state on the next frame.
                childWindow = previousChildWindow.Update(contextIn, (VL.Core.PublicAPI.ICustomRegion)region, childLabel, childSize, childFlagsIn, windowFlagsIn, childStyle, out childContext, out childVisible);
                __p_GF8LIPPEbBvMlAFKfD7mlv = childWindow;
                // The subdivide node is driven through its generic pin interface: the child
                // context goes into input pin 0, then Update runs, then the context and available
                // size come out of output pins 0 and 1. These indexes must match the node's pin
                // layout.
                subdivideNode = __p_Ly3TgHi7VEUPoYX1OxozA9;
                VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(subdivideNode.Inputs[0], ref childContext);
                subdivideNode.Update();
                VL.Core.IVLPin[] outputs = subdivideNode.Outputs;
                VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(outputs[0], out subdivideContext);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(outputs[1], out availableSize);
                __p_Ly3TgHi7VEUPoYX1OxozA9 = subdivideNode;
                Stride.Core.Mathematics.Vector2 origin = __v_SPrzTWAAvIWOv8YwAPj3MU;
                anchor = __v_Q35dR26TegNLJt7Ur0RhSh;
                // The stored origin and anchor are joined with availableSize to give the full
                // bounds. All later layout is derived from these bounds.
                _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(origin, availableSize, anchor, out bounds);
                // The full bounds are split vertically using topHeight and spacing. topBounds goes
                // to the control bar and bottomBounds to the layout manager.
                _VL_FancyRect_.FancyRect.Collection._Operations_.SubdivideManualY_Top(bounds, topHeight, spacing, out topBounds, out bottomBounds);
                // Takes the current model value from Model_Stream. It is then upcast to the
                // composition model interface that the layout manager expects.
                _VL_Reactive_.Reactive.Channel._Operations_.Value<TimelineUIModel_R>(modelStream, out modelChannel, out model);
                compositionModel = model;
                layoutManager = __p_R2votI4JbipPdEJ2gCEHpU;
                // The layout manager must be updated before the control bar and the tracks
                // section, because both of them receive it.
                layoutManager = layoutManager.Update(bottomBounds, compositionModel);
                __p_R2votI4JbipPdEJ2gCEHpU = layoutManager;
                controlBar = __p_NaCa7RGhkb8PQtQwkozQx4;
                // The control bar outputs its layer, the time ruler, its interactive object and
                // its ImGui context. The ruler and the context are the tracks section's inputs, so
                // the tracks section cannot run first.
                controlBar = controlBar.Update(recordingMasterManager, layoutManager, camera, topBounds, subdivideContext, out controlBarLayer, out timeRuler, out controlBarObject, out controlBarContext);
                __p_NaCa7RGhkb8PQtQwkozQx4 = controlBar;
                tracksSection = __p_P9gTWXEOhooPKQEDCF1y40;
                // The tracks section continues the context chain. Its tracksContext is what the
                // layer widget draws into.
                tracksSection = tracksSection.Update(timeRuler, layoutManager, controlBarContext, out tracksLayer, out tracksObject, out tracksContext);
                __p_P9gTWXEOhooPKQEDCF1y40 = tracksSection;
                undoRedo = __p_AbbW6EMkK77PPxCqiWPry4;
                // When updateUndoRedo is false, Update is skipped. The provider is still stored
                // back and still enters the root group as a layer.
                if (updateUndoRedo) {
                    undoRedo = undoRedo.Update();
                }
                __p_AbbW6EMkK77PPxCqiWPry4 = undoRedo;
                undoRedoLayer = undoRedo;
                // This second split runs on the full bounds, not on bottomBounds. It cuts
                // horizontally by leftWidth and spacing, and rightBounds is the area handed to the
                // camera node.
                _VL_FancyRect_.FancyRect.Collection._Operations_.SubdivideManualX_Left(bounds, leftWidth, spacing, out leftBounds, out rightBounds);
                onOpen = __p_OWV3uZxi5fDNwmuPLkDIkn;
                onOpenInput = false;
                // The on-open node always gets a false input. Its justOpened output is passed into
                // the camera node.
                onOpen = onOpen.Update(onOpenInput, out justOpened);
                __p_OWV3uZxi5fDNwmuPLkDIkn = onOpen;
                cameraNode = __p_NRcCmlk4ZjPL8mei33BHnM;
                cameraFactor = 0.5f;
                cameraEnabled = true;
                // The camera node works in rightBounds with a fixed factor of 0.5, is always
                // enabled, and receives justOpened. Its layer is the first entry of the content
                // group.
                cameraNode = cameraNode.Update(rightBounds, cameraFactor, justOpened, cameraEnabled, out cameraLayer, out mouse, out keyboard, out cameraActive);
                __p_NRcCmlk4ZjPL8mei33BHnM = cameraNode;
                contentGroup = __p_JZju3aElshHPiu7ETjyUJe;
                contentEmptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                contentGroupDebug = false;
                contentGroupEnabled = true;
                // The builder receives the spread committed on the previous frame (kept in the pin
                // field) and an expected count of 4. The Add order sets the layer order: camera,
                // control bar, tracks, then an empty default layer.
                contentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe, 4);
                contentBuilder.Add(cameraLayer);
                contentBuilder.Add(controlBarLayer);
                contentBuilder.Add(tracksLayer);
                contentBuilder.Add(contentEmptyLayer);
                contentLayers = contentBuilder.Commit();
                // The committed spread is stored so that the next frame's builder starts from it.
                __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = contentLayers;
                contentGroup = contentGroup.Update(contentLayers, contentGroupDebug, contentGroupEnabled, out contentLayer);
                __p_JZju3aElshHPiu7ETjyUJe = contentGroup;
                // The control bar and tracks objects become the two children of the interactive
                // group. SetChildren and GetOutput each return the group, so it is written back
                // after each call.
                controlBarInteractive = controlBarObject;
                tracksInteractive = tracksObject;
                interactiveGroup = __p_AXyLxyjxDZGLG9Cd7hqbQO;
                childBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>(__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO, 2);
                childBuilder.Add(controlBarInteractive);
                childBuilder.Add(tracksInteractive);
                children = childBuilder.Commit();
                __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = children;
                interactiveGroup = interactiveGroup.SetChildren(children);
                __p_AXyLxyjxDZGLG9Cd7hqbQO = interactiveGroup;
                interactiveGroup = interactiveGroup.GetOutput(out interactiveGroupOutput);
                __p_AXyLxyjxDZGLG9Cd7hqbQO = interactiveGroup;
                // The group's output is saved to a slot. It is used twice: as a Skia layer for the
                // interaction overlay, and as the target of Touchy.
                __slot_Se8rnJGAB9FNhzMfpUbTUv = interactiveGroupOutput;
                interactionLayer = interactiveGroupOutput;
                interactionEmptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                // showInteractionLayer chooses between the empty default layer and the interactive
                // group's layer. The scene group always receives exactly one of the two.
                _CoreLibBasics_.Control._Operations_.Switch_Boolean<VL.Skia.ILayer>(showInteractionLayer, interactionEmptyLayer, interactionLayer, out interactionSwitchLayer);
                sceneGroup = __p_M98R0O9d7waP0iQOoUlTfl;
                sceneEmptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                sceneGroupDebug = false;
                sceneGroupEnabled = true;
                // The scene group holds, in order, an empty layer, the content group's output and
                // the chosen interaction layer, with an expected count of 3.
                sceneBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl, 3);
                sceneBuilder.Add(sceneEmptyLayer);
                sceneBuilder.Add(contentLayer);
                sceneBuilder.Add(interactionSwitchLayer);
                sceneLayers = sceneBuilder.Commit();
                __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = sceneLayers;
                sceneGroup = sceneGroup.Update(sceneLayers, sceneGroupDebug, sceneGroupEnabled, out sceneLayer);
                __p_M98R0O9d7waP0iQOoUlTfl = sceneGroup;
                touchyTarget = interactiveGroupOutput;
                touchy = __p_TwSbjOCde6SPuC72YA8XSp;
                // Touchy is pointed at the interactive group's output every frame. Touchy is then
                // used as a layer in the root group and passed to the selection sender, and
                // GetTouchy returns this same field.
                touchy = touchy.SetInteractiveObject(touchyTarget);
                __p_TwSbjOCde6SPuC72YA8XSp = touchy;
                touchyLayer = touchy;
                rootGroup = __p_Sd7UUuLZbn7NqpbPgcYKT8;
                rootGroupDebug = false;
                rootGroupEnabled = true;
                // The root group stacks, in order, the undo/redo provider, the scene and Touchy.
                // Its output is the single layer the widget draws.
                rootBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8, 3);
                rootBuilder.Add(undoRedoLayer);
                rootBuilder.Add(sceneLayer);
                rootBuilder.Add(touchyLayer);
                rootLayers = rootBuilder.Commit();
                __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = rootLayers;
                rootGroup = rootGroup.Update(rootLayers, rootGroupDebug, rootGroupEnabled, out rootLayer);
                __p_Sd7UUuLZbn7NqpbPgcYKT8 = rootGroup;
                layerWidget = __p_IP0cyrZue8EMd87P9bz9sV;
                space = __v_OuZP8w3kKqoOV4F4XNerqR;
                layerWidgetOption = false;
                eventFilter = __v_P2H4XszbcRkME93ZYyRvVr;
                // The layer widget renders the root layer into the tracks context at the subdivide
                // node's available size, using the stored space and event filter with its option
                // set to false. Its output context becomes Context_Out.
                layerWidget = layerWidget.Update(tracksContext, rootLayer, availableSize, space, layerWidgetOption, eventFilter, out layerWidgetContext);
                __p_IP0cyrZue8EMd87P9bz9sV = layerWidget;
                embeddingManager = __p_SBoxRgcZUuYQEjvKQgO6ky;
                // Same gating as undo/redo: the embedding manager is updated only when
                // updateEmbedding is set, and it is stored back either way.
                if (updateEmbedding) {
                    embeddingManager = embeddingManager.Update();
                }
                __p_SBoxRgcZUuYQEjvKQgO6ky = embeddingManager;
                sendSelection = __p_JS1IQsl8LNEMLirllar595;
                // The selection sender runs every frame with the current Touchy and the host
                // window.
                sendSelection = sendSelection.Update(touchy, hostWindow);
                __p_JS1IQsl8LNEMLirllar595 = sendSelection;
                // The main menu instance is read from its field and passed only as the menu
                // region's incoming link. This method does not write it back.
                mainMenu = __p_JUL7EPhDZRrMisy0AkZZwq;
                // The menu state is restored from its field using the node context. It is null
                // until the standalone branch has created it once.
                mainMenuState = VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__GLd3VPZfG8oO5wuR7GJcx0>(__if_IuCgyujct70POP4VOAtHy8, __context__);
                // The menu bar runs only while standalone is true. On frames where it is false,
                // the state field is left untouched.
                if (standalone) {
                    _VL_ImGui_.ImGui.Widgets.MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ menuBar;
                    VL.ImGui.Context menuContext;
                    VL.ImGui.IStyle menuStyle;
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion menuRegion;
                    VL.ImGui.Context menuContextOut;
                    // On first use, the state and its menu bar are created, and the menu bar gets
                    // a sub-context of this node's context.
                    if (mainMenuState == null) {
                        mainMenuState = new TimelineUI_C.__GLd3VPZfG8oO5wuR7GJcx0();
                        _VL_ImGui_.ImGui.Widgets.MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ newMenuBar = mainMenuState.__p_MvqXIdV9AYsN5r0Rh8NVPX;
                        newMenuBar = _VL_ImGui_.ImGui.Widgets.MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ.Create(__context__.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "MvkAHtC3KGoJ4i0Uf7ADYI"));
                        mainMenuState.__p_MvqXIdV9AYsN5r0Rh8NVPX = newMenuBar;
                    }
                    menuBar = mainMenuState.__p_MvqXIdV9AYsN5r0Rh8NVPX;
                    // The menu bar gets no context or style from this method. Both are passed as
                    // null.
                    menuContext = null;
                    menuStyle = null;
                    // Same region pattern as the child window: the region is reused from the
                    // state, and it has one incoming link at index 0 carrying the main menu
                    // instance.
                    menuRegion = mainMenuState.__customRegion_MvqXIdV9AYsN5r0Rh8NVPX ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    menuRegion.newPatchSymbol = 11962941;
                    menuRegion.BeginChanges();
                    menuRegion.AddIncomingLink(typeof(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.TimelineMainMenu_C), 0);
                    menuRegion.SetInputValues(System.Array.Empty<object>());
                    menuRegion.SetIncomingLinkValues(new object[]{mainMenu});
                    menuRegion.EndChanges();
                    var menuRegions = new TransportWindowClosure { fallbackAppHost = VL.Core.AppHost.Current, nodeContext = __context__ };
                    menuRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(menuRegions.UpdateMainMenu);
                    menuRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(menuRegions.DisposeMainMenu);
                    menuRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(menuRegions.CreateMainMenu);
                    // The updated menu bar and its region are written into the state object, and
                    // the state object is then written back to its field so the next Restore finds
                    // them.
                    menuBar = menuBar.Update(menuContext, menuStyle, (VL.Core.PublicAPI.ICustomRegion)menuRegion, out menuContextOut);
                    mainMenuState.__customRegion_MvqXIdV9AYsN5r0Rh8NVPX = menuRegion;
                    mainMenuState.__p_MvqXIdV9AYsN5r0Rh8NVPX = menuBar;
                    __if_IuCgyujct70POP4VOAtHy8 = mainMenuState;
                }
                recordingManager = __p_OoOwaXaj4qbM5g8aOhspWH;
                // The recording manager is gated by updateRecording and stored back either way.
                if (updateRecording) {
                    recordingManager = recordingManager.Update();
                }
                __p_OoOwaXaj4qbM5g8aOhspWH = recordingManager;
                Context_Out = layerWidgetContext;
            }
            return this;
        }

        /// <summary>
        /// Hands out whatever UI_Controllers returns. No copy is made here, and it returns this for
        /// chaining.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "T6pYSzl9TGANzeQty2yYaO", Name = "GetControllers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetControllers(out System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I> UI_Controllers_Out)
        {
            {
                System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I> controllers = UI_Controllers;
                UI_Controllers_Out = controllers;
            }
            return this;
        }

        /// <summary>
        /// Hands out whatever UI_Tracks returns, without copying it here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "NIB84M7i8BBOvgDyANZFgK", Name = "GetTracks")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetTracks(out System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> UI_Tracks_Out)
        {
            {
                System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> tracks = UI_Tracks;
                UI_Tracks_Out = tracks;
            }
            return this;
        }

        /// <summary>
        /// Returns the Timeline property. GetComposition_ returns the same object typed as
        /// IComposition_I.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IAFU81apM7cQGx4VYAVb8A", Name = "GetTimeline")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetTimeline(out _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C Timeline_Out)
        {
            {
                _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C timeline = Timeline;
                Timeline_Out = timeline;
            }
            return this;
        }

        /// <summary>
        /// Reads a slot typed as a channel of IKairosNodeUIModel_I. This is a different member from
        /// Model_Stream, which Update_ reads as a channel of TimelineUIModel_R.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Ofc4ciCWriuNYxUOmtTQ7h", Name = "GetModelStream")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.NameAttribute("GetModelStream")]
        public TimelineUI_C GetModelStream_(out VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_Out)
        {
            {
                VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> modelStream = __slot_NILaLPTGH7IPZToN3cIiQN;
                Model_Stream_Out = modelStream;
            }
            return this;
        }

        /// <summary>
        /// Returns the channel itself rather than its current value, so callers can follow later
        /// changes to the embedding.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PLzbAhs9vJtOqcYVKDjt0n", Name = "GetCurrentEmbeddingChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetCurrentEmbeddingChannel(out VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Current_Embedding_Channel_Out)
        {
            {
                VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> embeddingChannel = Current_Embedding_Channel;
                Current_Embedding_Channel_Out = embeddingChannel;
            }
            return this;
        }

        /// <summary>
        /// Returns the snapping provider stored in its field. Nothing in Update_ reads or changes
        /// it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "NoCLjIBqRQmPuepIHTJj7v", Name = "GetSnappingProvider")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetSnappingProvider(out _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C Snapping_Provider_Out)
        {
            {
                _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C snappingProvider = __p_N0lgEthRSM0Np8Ui5ZBkxD;
                Snapping_Provider_Out = snappingProvider;
            }
            return this;
        }

        /// <summary>
        /// Reads the current values of the clock channel and the offset channel at call time. The
        /// outputs are values taken once and will not follow later changes to either channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EB7Za3ykN5nQECj36fTH0v", Name = "GetCurrentClockAndTimeOffset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetCurrentClockAndTimeOffset(out _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C Clock_Out, out double Time_Offset_Out)
        {
            {
                VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C> clockChannel = Kairos_Clock_Channel;
                VL.Lib.Reactive.IChannel<double> offsetChannel = Time_Offset_Channel;
                VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C> clockChannelOut;
                _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C clock;
                _VL_Reactive_.Reactive.Channel._Operations_.Value<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>(clockChannel, out clockChannelOut, out clock);
                VL.Lib.Reactive.IChannel<double> offsetChannelOut;
                double offset;
                _VL_Reactive_.Reactive.Channel._Operations_.Value<double>(offsetChannel, out offsetChannelOut, out offset);
                Clock_Out = clock;
                Time_Offset_Out = offset;
            }
            return this;
        }

        /// <summary>
        /// Returns the Camera property, the same one given to the control bar in Update_. The
        /// separately updated camera node is not returned here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OJsWw4Il5QsN5vXTh94YI8", Name = "GetCamera")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetCamera(out _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Camera_Out)
        {
            {
                _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C camera = Camera;
                Camera_Out = camera;
            }
            return this;
        }

        /// <summary>
        /// Returns the Touchy instance that the last Update_ pointed at the interactive group.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "TDDP0QUcmYELXUVXDoGgJb", Name = "GetTouchy")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetTouchy(out _VL_Touchy_.Touchy.Touchy_C Touchy_Out)
        {
            {
                _VL_Touchy_.Touchy.Touchy_C touchy = __p_TwSbjOCde6SPuC72YA8XSp;
                Touchy_Out = touchy;
            }
            return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Mkl9kJblyO2Or90fwJaOcL", Name = "Layout")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C Layout()
        {
            return this;
        }

        /// <summary>
        /// Same object as GetTimeline, exposed through the composition interface.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SbjHOcGL2cmNFpghLtgPT4", Name = "GetComposition")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.NameAttribute("GetComposition")]
        public TimelineUI_C GetComposition_(out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out)
        {
            {
                _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I composition = Timeline;
                Composition_Out = composition;
            }
            return this;
        }

        /// <summary>
        /// Returns the Name property unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Va1ra3wq8OiNeh0hdGmP9i", Name = "GetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.NameAttribute("GetName")]
        public TimelineUI_C GetName_(out string Name_Out)
        {
            {
                string name = Name;
                Name_Out = name;
            }
            return this;
        }

        /// <summary>
        /// Returns the Host_Window property, which Update_ also passes to the selection sender.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IvKc6D7Sav9OBwf5OsU9QD", Name = "GetHostWindow")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.NameAttribute("GetHostWindow")]
        public TimelineUI_C GetHostWindow_(out _VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_Out)
        {
            {
                _VL_Kairos_Common_.Kairos.Common.IAppWindow_I hostWindow = Host_Window;
                Host_Window_Out = hostWindow;
            }
            return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "P61i24DEeFCQZ3icWnlL6B", Name = "SetHostWindow")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public TimelineUI_C SetHostWindow()
        {
            return this;
        }

        /// <summary>
        /// Returns the ID property unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IsFYmaBSOeSNckG7H3AnVK", Name = "GetID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.NameAttribute("GetID")]
        public TimelineUI_C GetID_(out string ID_Out)
        {
            {
                string id = ID;
                ID_Out = id;
            }
            return this;
        }
    }
}
