/*
 * Draws a one-dimensional launcher editor inside an ImGui child window and wires its drawing and
 * interaction layers together. Update reads the region the child window reports, splits it into
 * two rectangles, and passes one to a layout manager and the other to a scene section. It chains
 * the ImGui context through the scene section, the track-master section and a widget that draws
 * the stacked Skia layers, and it updates undo/redo, embedding, the menu bar and the recorder only
 * when their flags are set. Every stateful node is kept in an instance field between calls: Update
 * reads it into a local, updates it and writes it back. The other methods only return stored
 * fields or the current values of channels, and each returns this so calls can be chained.
 */
using ImGuiNET;
using System;
using System.Collections.Generic;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Skia_.Graphics.Skia;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Common_.Kairos.Common.Recording;
using _VL_ImGui_Skia_.ImGui.Widgets;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Touchy_.Touchy.Object;
using _VL_Touchy_.Touchy;
using VL.Core;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using CustomRegion = VL.AppServices.CompilerServices.CustomRegion;
using VL.Lib.Collections;
using VL.ImGui;
using VL.Skia;
using VL.ImGui.Widgets;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using Stride.Core.Mathematics;
using VL.Lib.Reactive;
using skpaint = SkiaSharp.SKPaint;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI
{
    public sealed partial class Launcher1DUI_C : PatchedObject<Launcher1DUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, IDisposable
    {

        /// <summary>
        /// Runs once per frame. Update does not take its Context_Out from the child window. It
        /// takes it from the last ImGui widget in the chain, after the scene and track-master
        /// sections have passed the context along.
        /// </summary>
        [VL.Core.CompilerServices.Name("Update")]
        public Launcher1DUI_C Update_( VL.ImGui.Context Context_In, VL.Lib.Reactive.IChannel<bool> Attached_Channel_In,  out VL.ImGui.Context Context_Out)
        {
            // The same context is handed to the region closure and is later used to create the
            // menu bar's sub-context, so both share one context for this instance.
            var __Context__ = this.__GetContext__();
            // The region bodies of the child window and of the main menu live in RegionClosure.
            var __regions__ = new RegionClosure { __fallback___23 = VL.Core.AppHost.Current, nc_27 = __Context__ };
            // Fields and properties are copied into locals up front, so the rest of Update uses
            // the values as they stood at the start of the frame.
            VL.ImGui.IStyle __styleInput_1__ = __slot_B6cGbSiYHJfPccKDEb3wqY;
            Stride.Core.Mathematics.Vector2 __windowSizeInput_1__ = __slot_HtvirN8NcWENm3u2RveNuk;
            Stride.Core.Mathematics.Vector2 __TargetSize_1__ = __slot_LGmWVL7SwCELFiBlwOJwxV;
            IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R> __Source_Model_Stream_1__ = Source_Model_Stream;
            // Camera is read into two locals, one for the scene section and one for the
            // track-master section. Both hold the same reference taken at this point.
            _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C _Camera_1__ = Camera;
            var _Recording_Master_Manager_1__ = Recording_Master_Manager;
            _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C _Camera_2__ = Camera;
            bool _UndoEnabled_1__ = __slot_GWnNsXZf5ZcLhgMaTUHHns;
            float _trackHeight_1__ = __slot_SssK9ArMqxqMAQxFKIgnOV;
            float _fKnobsize_1__ = __slot_C65xb0S8WxOOKvWm7Qe5UZ;
            IChannel<Launcher1DUIModel_R> __Model_Stream_1__ = Model_Stream;
            bool _bUpdateProps_CloneToInspector_1__ = __slot_QAbhhAImIyANAvuukAmQOK;
            bool unmanaged_UpdateReceiver_1__ = __slot_QY4xlTY1GQfMFMeAuUk7D3;
            _VL_Kairos_Common_.Kairos.Common.IAppWindow_I _Host_Window_1__ = Host_Window;
            bool _bool___standalone_1__ = Standalone;
            bool _RecorderEnabled_1__ = __slot_S61IrV4qnSBNdWT2zB0eDj;
            var __SelfAsRef_1__ = this;
            var window = __p_PmiAgQ4jcixMrp3mzCGmXv;
            string title = "";
            ImGuiNET.ImGuiChildFlags childFlags = __v_P73r6GUsxu4NgP7QF7VMRi;
            ImGuiNET.ImGuiWindowFlags flags = __v_QdpB42SfZxkLWtYy1Zk3U1;
            // The custom region is created on the first call and stored in its field right away,
            // so later frames reuse it together with its patch state.
            var __customRegion_1__ = __customRegion_PmiAgQ4jcixMrp3mzCGmXv ?? new CustomRegion.CustomRegion();
            __customRegion_PmiAgQ4jcixMrp3mzCGmXv = __customRegion_1__;
            __customRegion_1__.newPatchSymbol = 35453884;
            // Between BeginChanges and EndChanges the region is told its four incoming link types
            // at indices 0 to 3. The values passed in SetIncomingLinkValues must follow the same
            // order: this instance, the attached channel, the window size and the source model
            // stream.
            __customRegion_1__.BeginChanges();
            __customRegion_1__.AddIncomingLink(typeof(CompositionUI.Launcher1DUI_C), 0);
            __customRegion_1__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 1);
            __customRegion_1__.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 2);
            __customRegion_1__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>), 3);
            __customRegion_1__.SetInputValues(new object[] {  });
            __customRegion_1__.SetIncomingLinkValues(new object[] { __SelfAsRef_1__, Attached_Channel_In, __windowSizeInput_1__, __Source_Model_Stream_1__ });
            __customRegion_1__.EndChanges();
            // The updater, disposer and creator callbacks all point into RegionClosure, which
            // holds the child window's body.
            __customRegion_1__.PatchUpdator = new CustomRegion.RegionPatchUpdator(__regions__.__Control1DWithChild_UpdateRawData_1__);
            __customRegion_1__.PatchDisposer = new CustomRegion.RegionPatchDisposer(__regions__.Control1DWithChild_UpdateRawData_5__Initial);
            __customRegion_1__.PatchCreator = new CustomRegion.RegionPatchCreator(__regions__.Control1DWithChild_UpdateRawData_);
            _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 __p_1__ = window;
            VL.ImGui.Context __Context_In_1__ = Context_In;
            // The child window runs the region body using the incoming context. It returns the
            // updated window state and the context that the size-reading node uses next. The
            // success flag is not used afterwards.
            window = __p_1__.Update(__Context_In_1__, __customRegion_1__, title, __TargetSize_1__, childFlags, flags, __styleInput_1__, out VL.ImGui.Context Context_Out_Local__, out System.Boolean success);
            __p_PmiAgQ4jcixMrp3mzCGmXv = window;
            // The node is driven through its pins. The context is written to input 0, the node is
            // updated, and then output 0 (context) and output 1 (region size) are read. The node
            // is stored back so it keeps its state for the next frame.
            IVLNode node = __p_OLzKXAv1k4lOOdoWwIDTmh;
            CompilationHelper.WritePin<VL.ImGui.Context>(node.Inputs[0], ref Context_Out_Local__ );
            node.Update();
            var outputs = node.Outputs;
            CompilationHelper.ReadPin<VL.ImGui.Context>(outputs[0], out VL.ImGui.Context c);
            CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(outputs[1], out Stride.Core.Mathematics.Vector2 reg_size);
            __p_OLzKXAv1k4lOOdoWwIDTmh = node;
            Stride.Core.Mathematics.Vector2 region_pos = __v_SPrzTWAAvIWOv8YwAPj3MU;
            RectangleAnchor anchor = __v_Q35dR26TegNLJt7Ur0RhSh;
            // The absolute rectangle is built from a fixed position, the size the node measured
            // and a fixed anchor. Both the inspector table and the split below use this rectangle.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(region_pos, reg_size, anchor, out Stride.Core.Mathematics.RectangleF abs);
            // The absolute rectangle is split along X using the track height and the knob size.
            // outRect goes to the layout manager and outRestRect goes to the scene section.
            _VL_FancyRect_.FancyRect.Collection._Operations_.SubdivideManualX_Right(abs, _trackHeight_1__, _fKnobsize_1__, out Stride.Core.Mathematics.RectangleF outRect, out Stride.Core.Mathematics.RectangleF outRestRect);
            // Reads the current model from the channel and discards the first output. The model is
            // then upcast to the composition UI model interface that the layout manager accepts.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<Launcher1DUIModel_R>(__Model_Stream_1__, out _, out Launcher1DUIModel_R model);
            _VL_Kairos_Common_.Kairos.Common.ICompositionUIModel_I _model = model;
            var layoutManager = __p_FJr56f7zW8yO7hEunQKQ1z;
            var __layoutManager_1__ = layoutManager.Update(outRect, _model);
            __p_FJr56f7zW8yO7hEunQKQ1z = __layoutManager_1__;
            var _Scene_Section__ = __p_NaCa7RGhkb8PQtQwkozQx4;
            // The scene section takes the context c from the size node and returns a new context.
            // That context feeds the track-master section, whose output in turn feeds the widget
            // at the end. Reordering these calls would break the chain.
            var __Scene_Section_1__ = _Scene_Section__.Update(__layoutManager_1__, _Recording_Master_Manager_1__, _Camera_1__, outRestRect, c, out VL.Skia.ILayer SceneLayer, out _VL_Touchy_.Touchy.Object.Canvas_C CanvasNode, out VL.ImGui.Context _Context__Local__);
            __p_NaCa7RGhkb8PQtQwkozQx4 = __Scene_Section_1__;
            var _Track_Masters_Section__ = __p_P9gTWXEOhooPKQEDCF1y40;
            var __Track_Masters_Section_1__ = _Track_Masters_Section__.Update(_Camera_2__, __layoutManager_1__, _Context__Local__, out VL.Skia.ILayer TrackMastersLayer, out _VL_Touchy_.Touchy.Object.Group_Spectral_C TrackMastersGroupNode, out VL.ImGui.Context Context__Local__);
            __p_P9gTWXEOhooPKQEDCF1y40 = __Track_Masters_Section_1__;
            var _undoRedo = __p_AbbW6EMkK77PPxCqiWPry4;
            // The undo/redo node is updated only when its flag is set. The instance stored in the
            // field is always used afterwards as the top undo layer, even when it was not updated
            // this frame.
            if (unmanaged_UpdateReceiver_1__)
            {
                _undoRedo = _undoRedo.Update();
            }
            __p_AbbW6EMkK77PPxCqiWPry4 = _undoRedo;
            VL.Skia.ILayer _skRectLayer_Undo_Top__ = _undoRedo;
            var _projInspector_Table__ = __p_NRcCmlk4ZjPL8mei33BHnM;
            // The inspector table is laid out over the whole absolute rectangle, and its canvas
            // layer becomes the first entry of the first layer group.
            var __projInspector_Table_1__ = _projInspector_Table__.Update(abs, 0.5f, false, true, out VL.Skia.ILayer _skLayer_Group_InspectorCanvas__, out VL.Lib.IO.IMouse _Mouse__, out VL.Lib.IO.IKeyboard _Keyboard__, out System.Boolean _OutputEmpty__);
            __p_NRcCmlk4ZjPL8mei33BHnM = __projInspector_Table_1__;
            var _Group__ = __p_JZju3aElshHPiu7ETjyUJe;
            var _skLayer_Default__ = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            System.Boolean _flatten__ = false;
            System.Boolean _down__ = true;
            // The builder receives the spread committed on the last frame plus a capacity of 4,
            // and the new result is stored back in the same field. The order of the Add calls sets
            // the layer order: inspector canvas, scene, track masters, default layer.
            var __spread_1__ = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe, 4);
            __spread_1__.Add(_skLayer_Group_InspectorCanvas__);
            __spread_1__.Add(SceneLayer);
            __spread_1__.Add(TrackMastersLayer);
            __spread_1__.Add(_skLayer_Default__);
            var __spread_2__ = __spread_1__.Commit();
            __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = __spread_2__;
            // The group is updated with flatten set to false and down set to true, and its output
            // layer goes into the second group.
            var __Group_1__ = _Group__.Update(__spread_2__, _flatten__, _down__, out VL.Skia.ILayer __Layer_Group_1__);
            __p_JZju3aElshHPiu7ETjyUJe = __Group_1__;
            var _Group_Container__ = __p_AXyLxyjxDZGLG9Cd7hqbQO;
            var _CanvasNode__ = CanvasNode;
            var _TrackMastersGroupNode__ = TrackMastersGroupNode;
            // The interactive children are the scene's canvas node and the track-master group
            // node, in that order. The container uses them for hit testing.
            var __spread_4__ = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>(__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO, 2);
            __spread_4__.Add(_CanvasNode__);
            __spread_4__.Add(_TrackMastersGroupNode__);
            var __spread_5__ = __spread_4__.Commit();
            __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = __spread_5__;
            // SetChildren and GetOutput each return a container state, and each is written back to
            // the same field. The output group is kept in a slot field and is used both as a layer
            // and as Touchy's interactive object.
            var __Group_Container_1__ = _Group_Container__.SetChildren(__spread_5__);
            __p_AXyLxyjxDZGLG9Cd7hqbQO = __Group_Container_1__;
            var __Group_Container_2__ = __Group_Container_1__.GetOutput(out _VL_Touchy_.Touchy.Object.Group_Spectral_C __Group_Container_3__);
            __p_AXyLxyjxDZGLG9Cd7hqbQO = __Group_Container_2__;
            __slot_Se8rnJGAB9FNhzMfpUbTUv = __Group_Container_3__;
            VL.Skia.ILayer __Layer_Group_Container_1__ = __Group_Container_3__;
            var _skLayer_Default_2__ = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            // Depending on _UndoEnabled, either an empty default layer or the container's layer is
            // picked for the second group.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<VL.Skia.ILayer>(_UndoEnabled_1__, _skLayer_Default_2__, __Layer_Group_Container_1__, out VL.Skia.ILayer _outputLayer__);
            var _Group_1__ = __p_M98R0O9d7waP0iQOoUlTfl;
            var _skLayer_Default_3__ = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            System.Boolean _flatten_1__ = false;
            System.Boolean _down_1__ = true;
            // The second group stacks a default layer, the first group's layer and the layer
            // picked by the switch, in that order.
            var __spread_7__ = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl, 3);
            __spread_7__.Add(_skLayer_Default_3__);
            __spread_7__.Add(__Layer_Group_1__);
            __spread_7__.Add(_outputLayer__);
            var __spread_8__ = __spread_7__.Commit();
            __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = __spread_8__;
            var __Group_2__ = _Group_1__.Update(__spread_8__, _flatten_1__, _down_1__, out VL.Skia.ILayer __Layer_Group_2__);
            __p_M98R0O9d7waP0iQOoUlTfl = __Group_2__;
            var _Interactive_Object__ = __Group_Container_3__;
            var _Touchy__ = __p_TwSbjOCde6SPuC72YA8XSp;
            // Touchy receives the container group as its interactive object. Touchy is itself a
            // Skia layer and is added to the final group.
            var __Touchy_1__ = _Touchy__.SetInteractiveObject(_Interactive_Object__);
            __p_TwSbjOCde6SPuC72YA8XSp = __Touchy_1__;
            VL.Skia.ILayer __Layer_Touchy_1__ = __Touchy_1__;
            var _Group_2__ = __p_Sd7UUuLZbn7NqpbPgcYKT8;
            System.Boolean _flatten_2__ = false;
            System.Boolean _down_2__ = true;
            // The final group stacks the undo/redo layer, the second group and the Touchy layer.
            // This is the single layer the widget draws.
            var __spread_10__ = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8, 3);
            __spread_10__.Add(_skRectLayer_Undo_Top__);
            __spread_10__.Add(__Layer_Group_2__);
            __spread_10__.Add(__Layer_Touchy_1__);
            var __spread_11__ = __spread_10__.Commit();
            __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = __spread_11__;
            var __Group_3__ = _Group_2__.Update(__spread_11__, _flatten_2__, _down_2__, out VL.Skia.ILayer __Layer_Group_3__);
            __p_Sd7UUuLZbn7NqpbPgcYKT8 = __Group_3__;
            var widget = __p_IP0cyrZue8EMd87P9bz9sV;
            var _Context_In_1__ = Context__Local__;
            VL.Skia.ILayer _Layer__ = __Layer_Group_3__;
            Stride.Core.Mathematics.Vector2 _Size_1__ = reg_size;
            VL.Skia.CommonSpace _Space_1__ = __v_OuZP8w3kKqoOV4F4XNerqR;
            System.Boolean _LocalSpace_1__ = false;
            VL.ImGui.Widgets.EventFilter _Filter_1__ = __v_RikxbVXpCzgOHQgHAxYnMK;
            // The widget draws the final layer at the measured region size, with LocalSpace set to
            // false. Its output context becomes Context_Out.
            var __widget_1__ = widget.Update(_Context_In_1__, _Layer__, _Size_1__, _Space_1__, _LocalSpace_1__, _Filter_1__, out VL.ImGui.Context _Context__Local_3__);
            __p_IP0cyrZue8EMd87P9bz9sV = __widget_1__;
            var _Embedding_Manager__ = __p_SBoxRgcZUuYQEjvKQgO6ky;
            // The embedding manager is updated only when its flag is set. Otherwise the stored
            // instance is simply written back unchanged.
            if (_bUpdateProps_CloneToInspector_1__)
            {
                _Embedding_Manager__ = _Embedding_Manager__.Update();
            }
            __p_SBoxRgcZUuYQEjvKQgO6ky = _Embedding_Manager__;
            var _SendSelectionToInspector__ = __p_JS1IQsl8LNEMLirllar595;
            // SendSelectionToInspector receives the Touchy instance updated this frame and the
            // host window.
            var __SendSelectionToInspector_1__ = _SendSelectionToInspector__.Update(__Touchy_1__,_Host_Window_1__);
            __p_JS1IQsl8LNEMLirllar595 = __SendSelectionToInspector_1__;
            var menubar = __p_Q2rxQlA0KYLNxPKsoLsOpB;
            // The menu bar state is restored from its field. It is created only the first time
            // Standalone is true. When Standalone is false, nothing here runs and the stored state
            // stays as it was.
            var __fb_22__ = CompilationHelper.Restore<__CyzlHMjFn5ZPuYSnshMR8o>(__if_PkVTgzjWMe1PGX9zJqt8fH, __Context__);
            if (_bool___standalone_1__)
            {
                if (__fb_22__ == null)
                {
                    __fb_22__ = new __CyzlHMjFn5ZPuYSnshMR8o();
                    _VL_ImGui_.ImGui.Widgets.MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ __p_15__ = __fb_22__.__p_NNv1sDZgLaeNNWfn2wqwK9;
                    // The menu bar's sub-context is created once, when its state object is first
                    // built, and is then reused on later frames.
                    __p_15__ = _VL_ImGui_.ImGui.Widgets.MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ.Create(__Context__.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "NNo2sGUuJutOSKfs9rpgK4"));
                    __fb_22__.__p_NNv1sDZgLaeNNWfn2wqwK9 = __p_15__;
                }
                var menu = __fb_22__.__p_NNv1sDZgLaeNNWfn2wqwK9;
                // The menu bar is updated with a null input context and a null style.
                VL.ImGui.Context Context__In__Local_4__ = null;
                VL.ImGui.IStyle style = null;
                var __customRegion_15__ = __fb_22__.__customRegion_NNv1sDZgLaeNNWfn2wqwK9 ?? new CustomRegion.CustomRegion();
                __customRegion_15__.newPatchSymbol = 24971915;
                __customRegion_15__.BeginChanges();
                __customRegion_15__.AddIncomingLink(typeof(_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C), 0);
                __customRegion_15__.SetInputValues(new object[] {  });
                // The menu region's only incoming link carries the menubar field, whose type
                // matches the link type given at index 0.
                __customRegion_15__.SetIncomingLinkValues(new object[] { menubar });
                __customRegion_15__.EndChanges();
                __customRegion_15__.PatchUpdator = new CustomRegion.RegionPatchUpdator(__regions__.__TimeTransportBar_ImGui_UpdateRawData_1__);
                __customRegion_15__.PatchDisposer = new CustomRegion.RegionPatchDisposer(__regions__.__TimeTransportBar_ImGui_UpdateRawData_2__);
                __customRegion_15__.PatchCreator = new CustomRegion.RegionPatchCreator(__regions__.TimeTransportBar_ImGui_UpdateRawData_);
                menu = menu.Update(Context__In__Local_4__, style, __customRegion_15__, out VL.ImGui.Context Context__Local_7__);
                __fb_22__.__customRegion_NNv1sDZgLaeNNWfn2wqwK9 = __customRegion_15__;
                __fb_22__.__p_NNv1sDZgLaeNNWfn2wqwK9 = menu;
                // Writing the state back to the field keeps the menu and its region alive for
                // later frames.
                __if_PkVTgzjWMe1PGX9zJqt8fH = __fb_22__;
            }
            var _recorderHandler1__ = __p_QcyMXuOfi1AOauKwiVmfNf;
            // The recorder handler is updated only when RecorderEnabled is set.
            if (_RecorderEnabled_1__)
            {
                _recorderHandler1__ = _recorderHandler1__.Update();
            }
            __p_QcyMXuOfi1AOauKwiVmfNf = _recorderHandler1__;
            Context_Out = _Context__Local_3__;
            return this;
        }

        /// <summary>
        /// Returns the controller dictionary by reference. A caller that changes it changes the
        /// instance's own dictionary.
        /// </summary>
        public Launcher1DUI_C GetControllers( out global::System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I> UI_Controllers_Out)
        {
            global::System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I> _UI_Controllers__ = UI_Controllers;
            //Return of GetControllers
            UI_Controllers_Out = _UI_Controllers__;
            return this;
        }

        /// <summary>
        /// Returns the track dictionary by reference, so changes made by a caller apply to the
        /// instance's own dictionary.
        /// </summary>
        public Launcher1DUI_C GetTracks( out global::System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I> UI_Tracks_Out)
        {
            global::System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I> _UI_Tracks__ = UI_Tracks;
            //Return of GetTracks
            UI_Tracks_Out = _UI_Tracks__;
            return this;
        }

        /// <summary>
        /// Returns the launcher stored on this instance. GetComposition returns the same object as
        /// IComposition_I.
        /// </summary>
        public Launcher1DUI_C GetLauncher( out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C Launcher_Out)
        {
            _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C _Launcher__ = Launcher;
            //Return of GetLauncher
            Launcher_Out = _Launcher__;
            return this;
        }

        /// <summary>
        /// Reads a different slot field from the Model_Stream property that Update and GetModel
        /// use, so this channel is typed to the node UI model interface.
        /// </summary>
        [VL.Core.CompilerServices.Name("GetModelStream")]
        public Launcher1DUI_C GetModelStream_( out IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_Out)
        {
            IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> _Model_Stream__ = __slot_DtH6P4DyL4sOZCFJE5HkEp;
            //Return of GetModelStream
            Model_Stream_Out = _Model_Stream__;
            return this;
        }

        public Launcher1DUI_C GetCurrentEmbeddingChannel( out IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Current_Embedding_Channel_Out)
        {
            IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> _Current_Embedding_Channel__ = Current_Embedding_Channel;
            //Return of GetCurrentEmbeddingChannel
            Current_Embedding_Channel_Out = _Current_Embedding_Channel__;
            return this;
        }

        /// <summary>
        /// Both values are read from their channels at the moment of the call, so the clock and the
        /// offset reflect the channels' current state rather than a snapshot taken during Update.
        /// </summary>
        public Launcher1DUI_C GetCurrentClockAndTimeOffset( out _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C Clock_Out, out double Time_Offset_Out)
        {
            IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C> _Kairos_Clock_Channel__ = Kairos_Clock_Channel;
            IChannel<System.Double> _Time_Offset_Channel__ = Time_Offset_Channel;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>(_Kairos_Clock_Channel__, out _, out _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C _Clock__);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<System.Double>(_Time_Offset_Channel__, out _, out System.Double _Time_Offset__);
            //Return of GetCurrentClockAndTimeOffset
            Clock_Out = _Clock__;
            Time_Offset_Out = _Time_Offset__;
            return this;
        }

        public Launcher1DUI_C GetCamera( out _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C Camera_Out)
        {
            _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C _Camera__ = Camera;
            //Return of GetCamera
            Camera_Out = _Camera__;
            return this;
        }

        /// <summary>
        /// Returns the Touchy field that Update last wrote back. Before Update has run, the field
        /// still holds its initial value.
        /// </summary>
        public Launcher1DUI_C GetTouchy( out _VL_Touchy_.Touchy.Touchy_C Touchy_Out)
        {
            _VL_Touchy_.Touchy.Touchy_C _Touchy__ = __p_TwSbjOCde6SPuC72YA8XSp;
            //Return of GetTouchy
            Touchy_Out = _Touchy__;
            return this;
        }

        public Launcher1DUI_C Layout()
        {
            return this;
        }

        /// <summary>
        /// Launcher is assigned to IComposition_I directly, so the composition is the launcher
        /// itself.
        /// </summary>
        [VL.Core.CompilerServices.Name("GetComposition")]
        public Launcher1DUI_C GetComposition_( out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out)
        {
            _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I _Composition__ = Launcher;
            //Return of GetComposition
            Composition_Out = _Composition__;
            return this;
        }

        [VL.Core.CompilerServices.Name("GetName")]
        public Launcher1DUI_C GetName_( out string Name_Out)
        {
            string _Name__ = Name;
            //Return of GetName
            Name_Out = _Name__;
            return this;
        }

        [VL.Core.CompilerServices.Name("GetHostWindow")]
        public Launcher1DUI_C GetHostWindow_( out _VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_Out)
        {
            _VL_Kairos_Common_.Kairos.Common.IAppWindow_I _Host_Window__ = Host_Window;
            //Return of GetHostWindow
            Host_Window_Out = _Host_Window__;
            return this;
        }

        [VL.Core.CompilerServices.Name("GetID")]
        public Launcher1DUI_C GetID_( out string ID_Out)
        {
            string _ID__ = ID;
            //Return of GetID
            ID_Out = _ID__;
            return this;
        }

        /// <summary>
        /// Reads the current value of Model_Stream at call time, the same channel Update reads at
        /// the start of its layout step.
        /// </summary>
        public Launcher1DUI_C GetModel( out Launcher1DUIModel_R Model_Out)
        {
            _VL_Reactive_.Reactive.Channel._Operations_.Value<Launcher1DUIModel_R>(Model_Stream, out _, out Launcher1DUIModel_R Model__);
            //Return of GetModel
            Model_Out = Model__;
            return this;
        }
    }
}
