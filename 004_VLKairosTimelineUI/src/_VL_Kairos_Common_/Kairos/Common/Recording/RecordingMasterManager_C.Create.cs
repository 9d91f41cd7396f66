/*
 * Builds the starting state of a RecordingMasterManager_C and returns it. It stores the
 * composition, that composition's model stream, the UI model channel, the author and five
 * model-building callbacks. From the UI model channel it derives three channels (two Boolean and
 * one TrackItemType), each picked out by a path string held in a slot. It then chains ImGui
 * styling nodes to turn slot values and one computed colour into a button style and a frame style.
 * Last, it creates reactive channels, ImGui widget nodes and ForEach nodes, and resets their
 * region state, without writing any of their pins.
 */
using VL.Core;
using VL.Core.CompilerServices;
using _CoreLibBasics_.Color;
using _VL_ImGui_.ImGui.Widgets;
using _VL_Kairos_Common_.Kairos.Common.Recording;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Reactive_.Reactive;
using _VL_Reactive_.Reactive.Channel;

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Runtime.CompilerServices;

using Stride.Core.Mathematics;

namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    #nullable enable
    [VL.Core.CompilerServices.Name("RecordingMasterManager")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=535305u, PersistentId="Q62E2GhsXSYO1K1H11v702", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="RecordingMasterManager")]
    public sealed partial class RecordingMasterManager_C<TUIModel, TClipModel> : global::VL.Core.PatchedObject<RecordingMasterManager_C<TUIModel, TClipModel>>, global::_VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I, global::VL.Core.IVLObject, global::System.IDisposable
        where TUIModel : class
    {
        /// <summary>
        /// Create runs once per instance, before any other use of the fields it sets. The order is
        /// fixed: the Node_Context sub-contexts and slot reads come first, then the channel
        /// projections, then the style chain. Each style node's output feeds the next node, so the
        /// chain must be built in sequence. AdM must be a struct that provides defaults for both
        /// TUIModel and TClipModel.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public RecordingMasterManager_C<TUIModel, TClipModel> __Create__<AdM>(VL.Core.NodeContext Node_Context, global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_In, global::VL.Lib.Reactive.IChannel<TUIModel> UI_Model_Stream_In, global::System.String Author_In, global::System.Func<TUIModel, TUIModel> Set_To_Track_Source_Func_In, global::System.Func<TUIModel, global::Kairos.Runtime.TrackItemType, TUIModel> Set_New_Item_Type_Func_In, global::System.Func<global::System.String, global::System.Object, TClipModel> Constant_Value_Item_Model_Create_Func_In, global::System.Func<global::System.String, global::System.String, TClipModel> Live_Value_Item_Model_Create_Func_In, global::System.Func<global::System.String, _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R, TClipModel, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Track_Model_Create_Func_In) 
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TUIModel>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TClipModel>
        {
            // Every child context below pairs the same first id with a different second id, giving
            // each child node its own identity under this node's context.
            var Node_Context___ = Node_Context;
            // Throws InsufficientExecutionStackException before any state is touched if too little
            // stack is left, so deep nesting fails at once rather than part way through setup.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Five channel fields are created up front: one Spread<string> channel, one RectangleF
            // channel and three string channels. The sub-context id pairs of the three string
            // channels reappear in the path channels built for the three Select_ByPath nodes
            // below.
            __monadicValue_E0nvueOVwMuQa8oW3wdFPB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::System.String>>, global::VL.Lib.Collections.Spread<global::System.String>>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "E0pfivGIhTkWa7qT0feIMC"));
            __monadicValue_QKvei8pAOa1OxupK3FhCg8 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.RectangleF>, global::Stride.Core.Mathematics.RectangleF>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QKasw7pBQw7XbquU4SzIo9"));
            __monadicValue_EGWDrtnaAQuOoEqhTd4M1k = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "EGXTyminYPzYoJpkFy0B3r"));
            __monadicValue_VNKIPykW6umLpTHSHwlGvc = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "VNBISblW4zePsZPNXquQsz"));
            __monadicValue_SUOoicjL7ShN1HlUhmyZfp = VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "SUOoicjL7ShN1HlUhmyZfp"));
            // These slot values are read once into locals, so the rest of Create sees a fixed
            // snapshot. The first three end up as path strings. The others are cast to Color4,
            // Vector2 or float for the style nodes.
            var Recording_Enabled___toggle_Query_Path_Var_01_In__ = __slot_FczayTfY2yJPZHyow7tPt9;
            var Recording_All_Global_Channels___toggle_Query_Path_Var_01_In__ = __slot_Mk7t1IwFMznQdRiHqKKUSI;
            var New_Item_Type___QueryPath = __slot_I6R67yUQmvGOFTTNk3hzqz;
            var Button_Background = __slot_QG7ZJ0GxANNLQDVSUEZ8UL;
            var _____Popup_Button_Bounds__ = __slot_S29JzZMk0f0OrUUMlKdoEd;
            var Frame_Background = __slot_OlrGKQXQwpjNwwU1lsUvz7;
            var Frame_Border_Radius = __slot_QRsZWSHDZcKNkYODyIUewg;
            var ___Recordable_Global_Channels__Width_ = __slot_DIcAhP0sGUULmXFR2POoec;
            var Header_Background_Horizontal___ = __slot_VvHNkO2MuX2L5TJma8uGwd;
            var Header_Background_Vertical___ = __slot_EVYXbDEQC4QPegdXzC3wFG;
            var Tab_Color___ = __slot_IiiUusqYybSPgHMI5VTY6f;
            var Tab_Roundness___ = __slot_G8LHqbwepxZLLYPsSubUU0;
            var Tab_Background_Color___ = __slot_EZf54keJXRvOoaEBrYmcBD;
            var Tab_Background_Roundness___ = __slot_Jw6HbXz9UiQO8WGH8HiXoj;
            var ____Bounds__C_Height_ = __slot_MFtLIYBsxBcLK8dLPZvEtm;
            var Frame_Background_Hover = __slot_O6sWmszIFZ9QVeGghOEEXp;
            var Frame_Background_Hover_Active = __slot_NYMKFBEEefGP4Ss1jpzst2;
            var Frame_Background_Active = __slot_DJ5AiuU7cTUQcaLg2JeMww;
            var Frame_Border_Radius___ = __slot_DEUX0cIbDGiPLrPfNksOHI;
            // The composition is kept on the instance, and its model stream is fetched through an
            // out parameter and stored separately as Source_Model_Stream.
            Composition = Composition_In;
            global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I> _____Model_Stream___;
            Composition_In.GetModelStream(out _____Model_Stream___);
            Source_Model_Stream = _____Model_Stream___;
            // A Select_ByPath node from TUIModel to bool is created and then updated with the UI
            // model channel plus a string channel holding the path from the first slot. The
            // Boolean channel it outputs becomes Recording_Enabled.
            __p_FAWevZDO0ZOPdgbbxRlAfg = global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, global::System.Boolean>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "FAAmzCMN1ELIeubbuDqKln"));
            // SetAndReturn makes a new string channel, sets its value to the slot's path and
            // returns that channel, so the node receives the path as a channel rather than as a
            // plain string.
            global::VL.Lib.Reactive.IChannel<global::System.String> _____toggle_Query_Path_Var_01_IN____4 = VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "EGXTyminYPzYoJpkFy0B3r")), Recording_Enabled___toggle_Query_Path_Var_01_In__);
            // Update returns the node itself, and that return value is stored back into the field
            // so that later updates act on the same node.
            __p_FAWevZDO0ZOPdgbbxRlAfg = __p_FAWevZDO0ZOPdgbbxRlAfg.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(UI_Model_Stream_In, _____toggle_Query_Path_Var_01_IN____4, out global::VL.Lib.Reactive.IChannel<global::System.Boolean> _____Recording_Enabled___);
            Recording_Enabled = _____Recording_Enabled___;
            UI_Model_Stream = UI_Model_Stream_In;
            // Same pattern as Recording_Enabled, but it reads the second slot's path and stores
            // its Boolean output as Recording_All_Global_Channels.
            __p_DO868e7JQR9NXiVd8b4DYz = global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, global::System.Boolean>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "DO125u8AFU0CQlCn0r7PEi"));
            global::VL.Lib.Reactive.IChannel<global::System.String> _____toggle_Query_Path_Var_01_IN____7 = VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "VNBISblW4zePsZPNXquQsz")), Recording_All_Global_Channels___toggle_Query_Path_Var_01_In__);
            __p_DO868e7JQR9NXiVd8b4DYz = __p_DO868e7JQR9NXiVd8b4DYz.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(UI_Model_Stream_In, _____toggle_Query_Path_Var_01_IN____7, out global::VL.Lib.Reactive.IChannel<global::System.Boolean> _____Recording_All_Global_Channels___);
            Recording_All_Global_Channels = _____Recording_All_Global_Channels___;
            // This third projection yields a TrackItemType channel rather than a bool, using the
            // third slot's path, and its output becomes New_Item_Type.
            __p_LdfyFXMSsEMMzJuMucGYf4 = global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, global::Kairos.Runtime.TrackItemType>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LdvjGDLPhGMSpNzDojROe6"));
            global::VL.Lib.Reactive.IChannel<global::System.String> _____QueryPath_IN____10 = VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.String>, global::System.String>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "SUOoicjL7ShN1HlUhmyZfp")), New_Item_Type___QueryPath);
            __p_LdfyFXMSsEMMzJuMucGYf4 = __p_LdfyFXMSsEMMzJuMucGYf4.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(UI_Model_Stream_In, _____QueryPath_IN____10, out global::VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType> _____New_Item_Type___);
            New_Item_Type = _____New_Item_Type___;
            // The author string and the five callbacks are only stored here. None of them is
            // called during Create, so a null callback would go unnoticed until some other member
            // invokes it.
            Author = Author_In;
            Set_To_Track_Source_Func = Set_To_Track_Source_Func_In;
            Set_New_Item_Type_Func = Set_New_Item_Type_Func_In;
            Constant_Value_Item_Model_Create_Func = Constant_Value_Item_Model_Create_Func_In;
            Live_Value_Item_Model_Create_Func = Live_Value_Item_Model_Create_Func_In;
            Track_Model_Create_Func = Track_Model_Create_Func_In;
            // The delegate is defined and invoked on the spot and returns object?, so its result
            // needs the Color4 cast and the null-forgiving operator when it is stored.
            var _____ = 
            new global::System.Func<object?>(delegate { 
            // FromHSL is called with hue -0.05, saturation 1.0, lightness 0.2 and alpha 1.0,
            // giving a fully opaque colour. The result is kept in __slot_RorBULVqzN9Mu6lWAGGnMc.
            var ____Color_C_Color_HslA__0_5_1_0_1_0__4__ = -0.05f;
            var ____Color_C_Color_HslA__0_5_1_0_1_0__6__ = 1.0f;
            var ____Color_C_Color_HslA__0_5_1_0_1_0__8__ = 0.2f;
            var ____Color_C_Color_HslA__0_5_1_0_1_0__10__ = 1.0f;
            global::Stride.Core.Mathematics.Color4 ____Color_C_Color_HslA__0_5_1_0_1_0_;
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSL(____Color_C_Color_HslA__0_5_1_0_1_0__4__, ____Color_C_Color_HslA__0_5_1_0_1_0__6__, ____Color_C_Color_HslA__0_5_1_0_1_0__8__, ____Color_C_Color_HslA__0_5_1_0_1_0__10__, out ____Color_C_Color_HslA__0_5_1_0_1_0_);
            return ____Color_C_Color_HslA__0_5_1_0_1_0_; } )();
            // The null-forgiving operator only silences the nullable warning. The cast would still
            // throw if the delegate ever returned null.
            __slot_RorBULVqzN9Mu6lWAGGnMc = (global::Stride.Core.Mathematics.Color4)(_____!);
            // Three styling nodes are created by name and category. Their inputs are written in
            // order: the first frame style's output becomes the base preset of the button style.
            __p_LIHnLLAngx8LivUZ5cferd = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SetButtonStyle", "ImGui.Styling");
            __p_IN8FBg4krezNac39hmXc5A = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SetFrameStyle", "ImGui.Styling");
            var Frame_Style_Node = __p_IN8FBg4krezNac39hmXc5A;
            // Each slot value is cast to its concrete type first and then wrapped in Optional,
            // which matches the input pin types of SetFrameStyle.
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> ____BackgroundColor__1__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Header_Background_Horizontal___);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____BackgroundHoverColor__2__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Header_Background_Vertical___);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____BackgroundActiveColor__3__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Tab_Color___);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2> _____BorderSizePadding__4__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>)(global::Stride.Core.Mathematics.Vector2)(___Recordable_Global_Channels__Width_);
            global::VL.Core.Optional<float> ____BorderRadius__5__ = (global::VL.Core.Optional<float>)(Frame_Border_Radius);
            global::VL.Core.Optional<float> ___RoundingCorners__6__ = (global::VL.Core.Optional<float>)(Tab_Roundness___);
            // A null preset on input 0 means this frame style starts from no earlier style and
            // only amends it with the six values that follow.
            global::VL.ImGui.IStyle? _____ImGui_Setup_Setting_Preset_First___ = null;
            // Pins are addressed by position, so indices 0 to 6 must keep to the node's input
            // order: preset, three colours, a Vector2, then two floats.
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Frame_Style_Node.Inputs[0])), ref _____ImGui_Setup_Setting_Preset_First___);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Frame_Style_Node.Inputs[1])), ref ____BackgroundColor__1__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Frame_Style_Node.Inputs[2])), ref _____BackgroundHoverColor__2__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Frame_Style_Node.Inputs[3])), ref _____BackgroundActiveColor__3__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Frame_Style_Node.Inputs[4])), ref _____BorderSizePadding__4__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Frame_Style_Node.Inputs[5])), ref ____BorderRadius__5__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Frame_Style_Node.Inputs[6])), ref ___RoundingCorners__6__);
            // Update has to run after every WritePin and before ReadPin. Otherwise the output
            // style would not reflect the values written above.
            Frame_Style_Node.Update();
            VL.AppServices.CompilationHelper.ReadPin(((global::VL.Core.IVLPin)(Frame_Style_Node.Outputs[0])), out global::VL.ImGui.IStyle _____Amended_Preset_First___);
            // The local and the field refer to the same node. Writing it back keeps the field as
            // the owner of the node after Create returns.
            __p_IN8FBg4krezNac39hmXc5A = Frame_Style_Node;
            // These four values feed SetButtonStyle: three colours and a Vector2 padding taken
            // from the slots read at the start of Create.
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____ButtonColor__1__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Button_Background);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____ButtonHoverColor__2__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Frame_Background);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____ButtonActiveColor__3__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Tab_Background_Color___);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2> _____ButtonPadding__4__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>)(global::Stride.Core.Mathematics.Vector2)(_____Popup_Button_Bounds__);
            // Input 0 receives the frame style read just above, so the resulting button style
            // carries both the frame settings and the button settings.
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(__p_LIHnLLAngx8LivUZ5cferd.Inputs[0])), ref _____Amended_Preset_First___);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(__p_LIHnLLAngx8LivUZ5cferd.Inputs[1])), ref _____ButtonColor__1__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(__p_LIHnLLAngx8LivUZ5cferd.Inputs[2])), ref _____ButtonHoverColor__2__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(__p_LIHnLLAngx8LivUZ5cferd.Inputs[3])), ref _____ButtonActiveColor__3__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(__p_LIHnLLAngx8LivUZ5cferd.Inputs[4])), ref _____ButtonPadding__4__);
            // The button style is read only after Update and then cached in
            // __slot_MfZvYUgXmerPkiq8WuU5Mi. The intermediate frame style is not stored on its own
            // anywhere.
            __p_LIHnLLAngx8LivUZ5cferd.Update();
            VL.AppServices.CompilationHelper.ReadPin(((global::VL.Core.IVLPin)(__p_LIHnLLAngx8LivUZ5cferd.Outputs[0])), out global::VL.ImGui.IStyle _____Button_Style___);
            __slot_MfZvYUgXmerPkiq8WuU5Mi = _____Button_Style___;
            // A second SetFrameStyle node is built in the same way, from six other slot values.
            __p_Fmgj6toJNi4NuLMeotnbX6 = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SetFrameStyle", "ImGui.Styling");
            var Second_Frame_Style_Node = __p_Fmgj6toJNi4NuLMeotnbX6;
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____Frame_BackgroundColor__1__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Frame_Background_Hover);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____Frame_BackgroundHoverColor__2__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Frame_Background_Hover_Active);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> _____Frame_BackgroundActiveColor__3__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)(global::Stride.Core.Mathematics.Color4)(Frame_Background_Active);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2> _____Frame_BorderSizePadding__4__ = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>)(global::Stride.Core.Mathematics.Vector2)(____Bounds__C_Height_);
            global::VL.Core.Optional<float> _____Frame_BorderRadius__5__ = (global::VL.Core.Optional<float>)(Tab_Background_Roundness___);
            global::VL.Core.Optional<float> _____Frame_RoundingCorners__6__ = (global::VL.Core.Optional<float>)(Frame_Border_Radius___);
            // This preset is also null, so this frame style does not build on the button style
            // chain above.
            global::VL.ImGui.IStyle? ______Amended_Preset_First___ = null;
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Inputs[0])), ref ______Amended_Preset_First___);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Inputs[1])), ref _____Frame_BackgroundColor__1__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Inputs[2])), ref _____Frame_BackgroundHoverColor__2__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Inputs[3])), ref _____Frame_BackgroundActiveColor__3__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Inputs[4])), ref _____Frame_BorderSizePadding__4__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Inputs[5])), ref _____Frame_BorderRadius__5__);
            VL.AppServices.CompilationHelper.WritePin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Inputs[6])), ref _____Frame_RoundingCorners__6__);
            // After Update, the output is read and cached in __slot_CPCuX5nNv5dOSIYQMFYB6U, and
            // the node is kept in its field.
            Second_Frame_Style_Node.Update();
            VL.AppServices.CompilationHelper.ReadPin(((global::VL.Core.IVLPin)(Second_Frame_Style_Node.Outputs[0])), out global::VL.ImGui.IStyle _____Frame_Style___);
            __p_Fmgj6toJNi4NuLMeotnbX6 = Second_Frame_Style_Node;
            __slot_CPCuX5nNv5dOSIYQMFYB6U = _____Frame_Style___;
            // A channel of key/value pairs, each pairing a string with an object channel, is
            // created with __v_HvqqZlQ5SAsMOt15sz7erN as its starting value. Its Channel output is
            // stored as Recordable_Global_Channels.
            __p_QmLJbu5DxztMpLGjVDTZZY = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<global::System.String, global::VL.Lib.Reactive.IChannel<global::System.Object>>>>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QmTZme1AfcyXbAUfUJLBTE"), __v_HvqqZlQ5SAsMOt15sz7erN);
            __p_QmLJbu5DxztMpLGjVDTZZY = __p_QmLJbu5DxztMpLGjVDTZZY.Channel(out global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<global::System.String, global::VL.Lib.Reactive.IChannel<global::System.Object>>>> _____Recordable_Global_Channels___);
            Recordable_Global_Channels = _____Recordable_Global_Channels___;
            // This channel carries only System.Reactive.Unit, whose single value is default. Any
            // meaning lies in when values are pushed, not in what they hold.
            __p_SNEsjoPxkjVLQhUTmKBImJ = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "SNEsjoPxkjVLQhUTmKBImJ"), default(global::System.Reactive.Unit));
            // A Popup_Modal node is created here. Its region state is reset further down together
            // with the ForEach regions.
            __p_LT2iqGBUeO9NONaJC65zB3 = global::_VL_ImGui_.ImGui.Widgets.Popup_Modal_JGtjBEEApdlMejuKHZrrax.Create(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LT6fgMIKtG6JEOvYF81sE7"));
            // Text, SameLine, Combo (String), SetNextItemWidth, Button and Separator nodes are
            // created by name and category. Create only instantiates them and writes none of their
            // pins.
            __p_NY4a7zYP0Q0LJxHihWYgr1 = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Text", "ImGui.Widgets");
            __p_NiG9VDUXLNKPGVvxkcmdW9 = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SameLine", "ImGui.Commands");
            __p_V2coJzzhvSqNvLgPsQZG5L = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Combo (String)", "ImGui.Widgets");
            __p_AZps099oKhtMRut0Ynd89n = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SetNextItemWidth", "ImGui.Commands");
            __p_RDhe5YLqUaML0stUOgA7xJ = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SameLine", "ImGui.Commands");
            __p_AX3DqlL9NYaO1vnYfhRnng = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Button", "ImGui.Widgets");
            __p_Q5dhYUKcYAsMh1vtGMVlKY = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Separator", "ImGui.Widgets");
            __p_ODGGt3mB68iMvxDSpHmw7B = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Text", "ImGui.Widgets");
            __p_GeZeet7Ndn5QVI8o70dmSa = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SameLine", "ImGui.Commands");
            __p_Pr6unuWa4LmPch94od4DlW = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Button", "ImGui.Widgets");
            __p_GM9p0aDTDq9LqJY3OENsjn = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Separator", "ImGui.Widgets");
            __p_PDsrKqLh693NttYF6ZIvPs = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Button", "ImGui.Widgets");
            __p_RoOCQ0wLpnLQMVrGtakBqb = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SameLine", "ImGui.Commands");
            __p_Bx7XpkkSBmfOee0X0ekrN8 = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Text", "ImGui.Widgets");
            __p_O3EUBPkbYt7PfuJBTtM6aK = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Separator", "ImGui.Widgets");
            __p_Tctl0Ve6W1jMUWDnebZwRx = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "Text", "ImGui.Widgets");
            __p_Cg2DL3H3PlAOGocXYl9Pso = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context___, "SameLine", "ImGui.Commands");
            // A Toggle_ImGui node gets its own sub-context. Like the widget nodes above, it is
            // only created here.
            __p_C5SND80PcqfMhEHr0XMBya = Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.Create(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "C5NFC38NtkaSzQIe9UOSfi"));
            // Three more Unit channels start at default, like the one created just after
            // Recordable_Global_Channels.
            __p_KVT5wCWfErkMLz4npHufEf = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "KVK7vCPcZjdYVv7jqHojUh"), default(global::System.Reactive.Unit));
            __p_Gg9ufxLeJPlNvJS7E1duDW = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Gg0cddQoCDgXtTI1I2hrMH"), default(global::System.Reactive.Unit));
            // A GetSlice node over string channels is created with no inputs yet.
            __p_NTRYReJUfWCNrd7A84xZh0 = global::_VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<global::System.String>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "NTWXXcICjZUArx7C29nDg7"));
            // An int channel starting at 0 and a bool channel starting at false are created. Both
            // hold their starting values until something sets them.
            __p_QFQVPF1eqPCOv5Vc31Hj5R = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QFQKID7eoOSDy6Pk81Dc9P"), 0);
            __p_MKbcBpiPnURN6yBp188mxO = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "MKtvFjlOmZDU0fNs177tzA"), false);
            __p_DE5qSX1qjyFM93cXwzNJsP = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "DE4xHV0juiEP14rWwtKSoC"), default(global::System.Reactive.Unit));
            // Four ForEach nodes are created. Each has a matching region-state field reset below.
            __p_Fd3SrOlQkDrMlLONBCRsTX = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Fd5JlKmNaJuOwYIACUXjZV"));
            __p_RCXTDW1QEo0NWao2QydTCY = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "RCDUAU8VQu9VAmt2MidHMF"));
            __p_LY3aD3kkABGLv4lFLorZUs = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LY5xX0goZLZCo2aINemFNu"));
            __p_PzSGgQfzOj7LIV39i1CUQv = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(Node_Context___.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "PzHXnOnoXk6CNA32c2ROSy"));
            // __slot_IJIp9FltwOfPogoSwqo8Hg starts as false on every Create.
            __slot_IJIp9FltwOfPogoSwqo8Hg = false;
            // Five region-state fields are reset to default: one for each ForEach node and one for
            // the Popup_Modal node. As a result, no region state from an earlier use of the
            // instance survives.
            __customRegion_Fd3SrOlQkDrMlLONBCRsTX = default;
            __customRegion_LT2iqGBUeO9NONaJC65zB3 = default;
            __customRegion_PzSGgQfzOj7LIV39i1CUQv = default;
            __customRegion_LY3aD3kkABGLv4lFLorZUs = default;
            __customRegion_RCXTDW1QEo0NWao2QydTCY = default;
            // Returns the same instance whose fields were just set, so the caller can keep using
            // the result in a chain.
            return this;
        }
    }
    #nullable disable
}
