/*
 * Shows one slot of a launcher track: a body rectangle and a launch button that stand for the
 * scene at this slot's index. __Create__ connects everything once. A region counts up a trigger
 * counter each time the track's active slot index equals this slot. A second region pushes this
 * slot's scene ID and track path into the selection manager's streams while the slot is selected.
 * A double push on the body adds a constant-value clip to the track model, and a push that hits
 * the button launches the scene. Each frame, Layout_ stores bounds and visibility, and Interact_
 * and Draw_ read those stored values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.AppServices;
using VL.AppServices.CompilerServices.CustomRegion;

using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.Skia;

using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;

using _VL_Touchy_.Touchy;
using _VL_Touchy_.Touchy.Object;
using _VL_Touchy_.Touchy.Behavior;
using _VL_Touchy_.Touchy.Gesture;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Layers;

using Changed_Node = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
using Damper_Node = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z;
using Fill_Node = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC;
using Group_Node = _VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp;
using Int_Channel_Node = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>;
using ForEach_Channel_Node = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo;
using GetDrawablePath_Node = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2;
using DrawSelectionBounds_Node = _VL_Kairos_Common_.Kairos.Common.Skia.Utils.DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd;
using Channel_Ops = _VL_Reactive_.Reactive.Channel._Operations_;
using Spread_Ops = _VL_Collections_.Collections.Spread._Operations_;
using Rectangle_Ops = _CoreLibBasics_._2D.Rectangle._Operations_;
using Color_Ops = _CoreLibBasics_.Color.RGBA._Operations_;
using Paths_Ops = _VL_Skia_.Graphics.Skia.Paths._Operations_;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI
{
    /// <summary>
    /// A launcher slot element for values of type T. It uses a parent track UI and a slot index,
    /// and it keeps reactive channels, Touchy behaviours and Skia drawing nodes as fields so they
    /// survive between frames.
    /// </summary>
    [Serializable]
    [Name("SlotUI")]
    public sealed class SlotUI_C<T> : PatchedObject<SlotUI_C<T>>, IClipUI_I<T>, IIDProvider_I, IVLObject, IDisposable
    {
        #region Fields

        /// <summary>
        /// Passed to WithDefinitionId and to every CreateSubContext call below, so the node
        /// contexts built here all carry this document's identity.
        /// </summary>
        const string Document_ID = "NFgpLJ5sA5wLLiT0CPNcMc";
        /// <summary>
        /// Paired with Document_ID whenever a node context is given this definition's identity.
        /// </summary>
        const string Definition_ID = "RZnlt9jlHIWOnwBuv9hVT2";

        /// <summary>
        /// Set only while CreateDefault runs, and kept per thread, so a default construction that
        /// re-enters CreateDefault on the same thread is detected rather than recursing without
        /// end.
        /// </summary>
        [ThreadStatic]
        public static SlotUI_C<T> __instanceBeingConstructed__;

        /// <summary>
        /// Damper output from the last Draw_ call, copied here at the end of Draw_ whether or not
        /// the slot is visible.
        /// </summary>
        public float Highlight_Amount;
        /// <summary>
        /// Trigger counter value read during the last Draw_ call; Draw_ uses the counter's changes,
        /// not this field, to start the flash.
        /// </summary>
        public int Trigger_Count;
        /// <summary>
        /// Selection flag read from SelectableBehavior during the last Draw_ call.
        /// </summary>
        public bool Is_Selected;

        /// <summary>
        /// GetID and the IIDProvider_I implementation return this field; the shown code only sets
        /// it to an empty string or copies it from another instance.
        /// </summary>
        public string ID = "";

        /// <summary>
        /// Track UI this slot belongs to. Draw_ reads the track runtime through it on every frame
        /// to find out whether this slot's scene is playing.
        /// </summary>
        public Launcher1DTrackUI_C<T> Parent_Track_UI;
        /// <summary>
        /// Holds the same ClipLayout_C instance as Clip_Layout_Node after __Create__; Layout_,
        /// Interact_ and Draw_ go through this field.
        /// </summary>
        public ClipLayout_C Clip_Layout;

        /// <summary>
        /// Written by Layout_; when false, Draw_ skips building and drawing paths but still updates
        /// the counters and the damper.
        /// </summary>
        public bool Is_Visible;
        /// <summary>
        /// Passed into the clip layout's Layout call by Layout_.
        /// </summary>
        public bool Is_Active;
        /// <summary>
        /// Bounds last handed to Layout_. Interact_ sizes the body rectangle from them, and Draw_
        /// fills and outlines them.
        /// </summary>
        public RectangleF Client_Bounds;

        /// <summary>
        /// Channel of the Trigger_Counter node. The active-slot region adds one to it, and Draw_
        /// watches it for changes.
        /// </summary>
        public IChannel<int> Trigger_Counter_Channel;

        /// <summary>
        /// Index of this slot in the track; it also selects the scene from the launcher model and
        /// the scene that a button hit launches.
        /// </summary>
        public int Slot_Index;
        /// <summary>
        /// The track runtime's active slot index channel; it is the input that drives
        /// Update_Active_Slot_Index.
        /// </summary>
        public IChannel<int> Active_Slot_Index_Channel;

        /// <summary>
        /// Scene ID stream split from the launcher's selection manager; Update_Selected writes
        /// Scene_ID into it.
        /// </summary>
        public IChannel<string> Selected_Scene_ID_Stream;
        /// <summary>
        /// Track ID stream from the same selection manager; Update_Selected writes Track_Path into
        /// it.
        /// </summary>
        public IChannel<string> Selected_Track_ID_Stream;

        /// <summary>
        /// ID of the scene found at Slot_Index when the slot was created.
        /// </summary>
        public string Scene_ID;
        /// <summary>
        /// Parameter path of the track model that was current when the slot was created.
        /// </summary>
        public string Track_Path;

        /// <summary>
        /// Change detector over the trigger count; in Draw_ it reports a trigger on the frames
        /// where the count differs from the previous one.
        /// </summary>
        public Changed_Node Trigger_Pushed;

        /// <summary>
        /// Smooths the flash amount that blends the body colour toward Button_Highlight_Color.
        /// </summary>
        public Damper_Node Button_Highlight_Damper;

        /// <summary>
        /// Gives the body its selection state. Its selected channel feeds Selected_Region, and
        /// Draw_ reads its current value.
        /// </summary>
        public SelectableBehavior_C SelectableBehavior;

        /// <summary>
        /// Typed as object; it holds a Visible_Region made on the first Draw_ call that finds the
        /// slot visible, and it is disposed with the slot.
        /// </summary>
        public object Visible_Region_State;

        /// <summary>
        /// Interactive rectangle covering Client_Bounds; it carries the double-push and selectable
        /// behaviours.
        /// </summary>
        public AlignedRectangle_C Body_Rectangle;
        /// <summary>
        /// Interactive rectangle placed where the clip layout puts the button; it carries only
        /// Launch_Behavior.
        /// </summary>
        public AlignedRectangle_C Button_Rectangle;

        /// <summary>
        /// Touchy group that Interact_ fills with the body and the button and hands out as this
        /// slot's interactive object.
        /// </summary>
        public Group_Node Outer_Group;
        /// <summary>
        /// Previous children spread; Interact_ passes it to the collection builder so a new spread
        /// is built from it.
        /// </summary>
        public Spread<IInteractiveObject_I> Outer_Group_Children;

        /// <summary>
        /// Integer channel node starting at 0; its channel becomes Trigger_Counter_Channel.
        /// </summary>
        public Int_Channel_Node Trigger_Counter;
        /// <summary>
        /// Runs Active_Slot_Index_Region for the values of the active slot index channel.
        /// </summary>
        public ForEach_Channel_Node Active_Slot_Index_ForEach;
        /// <summary>
        /// Region whose update callback compares the active slot index with this slot's index and
        /// adds one to the counter.
        /// </summary>
        public CustomRegion Active_Slot_Index_Region;

        /// <summary>
        /// Body behaviour that calls On_Double_Push inside __Create__.
        /// </summary>
        public DoublePushLeftBehavior_C Double_Push_Behavior;
        /// <summary>
        /// Button behaviour whose state callbacks launch the scene and remove handled pushes from
        /// the gesture list.
        /// </summary>
        public Behavior_C<object> Launch_Behavior;

        public IChannel<Launcher1DTrackUI_C<T>> Track_UI_Input;

        /// <summary>
        /// Built once in __Create__ with Launch_Behavior as its only item.
        /// </summary>
        public Spread<IObjectBehavior_I> Button_Behaviors;
        /// <summary>
        /// Owning reference to the clip layout node; Dispose releases the layout through this
        /// field, not through Clip_Layout.
        /// </summary>
        public ClipLayout_C Clip_Layout_Node;
        /// <summary>
        /// Built once in __Create__ with the double-push behaviour first and the selectable
        /// behaviour second.
        /// </summary>
        public Spread<IObjectBehavior_I> Body_Behaviors;

        /// <summary>
        /// Runs Selected_Region for the values of the selectable behaviour's selected channel.
        /// </summary>
        public ForEach_Channel_Node Selected_ForEach;
        /// <summary>
        /// Region whose update callback writes this slot's scene ID and track path into the
        /// selection streams while the slot is selected.
        /// </summary>
        public CustomRegion Selected_Region;

        /// <summary>
        /// Theme colour key read once, when the Visible_Region is created, to give the body's
        /// resting colour.
        /// </summary>
        const string Button_Off_Theme_Key = "Button Off";
        /// <summary>
        /// Passed with Remote_Link_Label_Key when the body background drawable layer is created.
        /// </summary>
        const float Button_Margin = 4;
        /// <summary>
        /// Label passed to DrawableLayer_C.Create for the body background layer.
        /// </summary>
        const string Remote_Link_Label_Key = "Clip Body";
        /// <summary>
        /// Colour that the body colour is blended toward as the damped highlight rises.
        /// </summary>
        static readonly Color4 Button_Highlight_Color = new Color4(0.5900004f, 0.5900004f, 0.5900004f, 1f);

        /// <summary>
        /// Style key for the path that outlines the inner body bounds.
        /// </summary>
        const string Button_Off_Style_Key = "Launcher-Slots-Button Off";
        /// <summary>
        /// Style key for the background path that covers the full client bounds.
        /// </summary>
        const string Button_Background_Style_Key = "Fill-Background-Frames Background";

        /// <summary>
        /// Base paint updated with the blended body colour in Draw_.
        /// </summary>
        static readonly SkiaPaint_R Default_Paint = SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Anchor used to split Client_Bounds into a position and a size for the body rectangle.
        /// </summary>
        static readonly RectangleAnchor Default_Anchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Colour handed to both interactive rectangles in Interact_.
        /// </summary>
        static readonly Color4 Default_Color = Color_Ops.CreateDefault();

        /// <summary>
        /// Returned as Is_Active_Out from Interact_.
        /// </summary>
        const bool Interact_Is_Active = true;
        /// <summary>
        /// Combined with the hit result, so a push is consumed only when it hits the button.
        /// </summary>
        const bool Launch_On_Hit = true;

        /// <summary>
        /// Name given to clips made by a double push on the body.
        /// </summary>
        const string Constant_Clip_Name = "LauncherUI";
        /// <summary>
        /// Author passed with the new track model so the change is attributed in the model channel.
        /// </summary>
        const string Undo_Author = "LauncherUI";
        #endregion

        #region Create

        /// <summary>
        /// Gives the node context this definition's identity, creates an instance with a new
        /// identity, and lets __Create__ do the wiring. AdM is passed through to __Create__.
        /// </summary>
        [CreateNew]
        public static SlotUI_C<T> Create<AdM>(NodeContext Node_Context, Launcher1DTrackUI_C<T> Track_UI_In, int Slot_Index_In)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            Node_Context = Node_Context.WithDefinitionId(Document_ID, Definition_ID).WithIsImmutable(false);
            var Instance = new SlotUI_C<T>(Node_Context, PatchedObject.NewIdentity());
            return Instance.__Create__<AdM>(Node_Context, Track_UI_In, Slot_Index_In);
        }

        /// <summary>
        /// Builds a placeholder slot from the current root context. Nothing is wired to a track, so
        /// its channels and behaviours do not react to a real launcher.
        /// </summary>
        [CreateDefault]
        public static SlotUI_C<T> CreateDefault<AdM>()
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            // A non-null value here means a default construction is already running on this
            // thread, so the recursion is reported instead of starting a new instance.
            if (__instanceBeingConstructed__ is not null)
            {
                return CompilationHelper.ReportRecursive<SlotUI_C<T>>(__instanceBeingConstructed__);
            }

            try
            {
                // Stored in the thread-static field before __CreateDefault__ runs, so nested calls
                // back into CreateDefault can see it.
                __instanceBeingConstructed__ = new SlotUI_C<T>(NodeContext.CurrentRoot.WithDefinitionId(Document_ID, Definition_ID).WithIsImmutable(false), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__<AdM>();
            }
            finally
            {
                // Cleared in finally, so a failed construction does not leave later CreateDefault
                // calls reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Connects the slot to its track. It resolves the active slot index, the launcher model,
        /// this slot's scene and the selection streams. It then builds the behaviours and the two
        /// regions and finally resets the display fields. The local functions below capture locals
        /// such as App_Host, Model_Stream, Source_Model_Channel, Slot_Index_In and Track_UI_In, so
        /// they always use the values from this call.
        /// </summary>
        public SlotUI_C<T> __Create__<AdM>(NodeContext Node_Context, Launcher1DTrackUI_C<T> Track_UI_In, int Slot_Index_In)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            // Throws InsufficientExecutionStackException when too little stack is left, before the
            // large amount of nested construction below starts.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            // The spreads start as null; the collection builders in this method and in Interact_
            // make the real spreads from them.
            Outer_Group_Children = null;
            Track_UI_Input = CompilationHelper.CreateMonadicValue<IChannel<Launcher1DTrackUI_C<T>>, Launcher1DTrackUI_C<T>>(Node_Context.CreateSubContext(Document_ID, "Sxm2o5Ysq0AOtipfkoIgVZ"));
            Button_Behaviors = null;
            Body_Behaviors = null;

            Parent_Track_UI = Track_UI_In;
            // The track runtime is only asked for the active slot index channel here; the launch
            // callback and Draw_ fetch the runtime again when they run.
            Track_UI_In.GetSourceTrackRuntime(out var Track_Runtime);
            Track_Runtime.GetActiveSlotIndexChannel(out var Active_Slot_Index);
            Active_Slot_Index_Channel = Active_Slot_Index;

            // Counter channel node with an initial value of 0.
            Trigger_Counter = Int_Channel_Node.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(Node_Context.CreateSubContext(Document_ID, "OW1x9TXR5ZRL5FA4JCgP2i"), 0);
            // Channel returns the updated node and its channel; the channel is captured for both
            // the region and Draw_.
            Trigger_Counter = Trigger_Counter.Channel(out var Trigger_Counter_Out);
            Trigger_Counter_Channel = Trigger_Counter_Out;

            //Count up each time the active slot index switches to this slot
            Active_Slot_Index_ForEach = ForEach_Channel_Node.Create(Node_Context.CreateSubContext(Document_ID, "FXUUePtfnNUMYLPg6mzVja"));
            // On a new instance the field is null, so a fresh region is made here.
            Active_Slot_Index_Region ??= new CustomRegion();
            Active_Slot_Index_Region.newPatchSymbol = 60615999;
            // The input and link declarations between BeginChanges and EndChanges set the order
            // that Update_Active_Slot_Index depends on: input 0 is the active slot index, link 0
            // is the counter channel and link 1 is this slot's index.
            Active_Slot_Index_Region.BeginChanges();
            Active_Slot_Index_Region.AddInput("", typeof(int), 0);
            Active_Slot_Index_Region.AddIncomingLink(typeof(IChannel<int>), 0);
            Active_Slot_Index_Region.AddIncomingLink(typeof(int), 1);
            // The active slot index channel is the region's only input value.
            Active_Slot_Index_Region.SetInputValues(new object[] { Active_Slot_Index });
            // Link values in declared order; swapping them would break the casts in
            // Update_Active_Slot_Index.
            Active_Slot_Index_Region.SetIncomingLinkValues(new object[] { Trigger_Counter_Out, Slot_Index_In });
            Active_Slot_Index_Region.EndChanges();
            // Captured so each callback below can make this app host current when it is called
            // outside the construction call.
            var App_Host = AppHost.Current;
            Active_Slot_Index_Region.PatchUpdator = Update_Active_Slot_Index;
            Active_Slot_Index_Region.PatchDisposer = Dispose_Region;
            Active_Slot_Index_Region.PatchCreator = Create_Region;
            // Hands the configured region to the ForEach node so the region runs on the channel's
            // values.
            Active_Slot_Index_ForEach = Active_Slot_Index_ForEach.Update(Active_Slot_Index_Region, true, false);

            Slot_Index = Slot_Index_In;

            // Walks from the track UI to the launcher UI and then to the launcher to reach the
            // composition model stream.
            Track_UI_In.GetLauncherUI(out var Launcher_UI);
            Launcher_UI.GetLauncher(out var Launcher);
            Launcher.GetModelStream_(out var Model_Stream);
            // Reads the current composition model value; the stream itself stays captured in
            // Model_Stream for On_Double_Push.
            Channel_Ops.Value<ICompositionModel_I>(Model_Stream, out _, out var Composition_Model);
            // Direct cast: construction throws InvalidCastException if the composition is not a
            // Launcher1DModel_R.
            var Launcher_Model = (Launcher1DModel_R)Composition_Model;
            Launcher_Model.GetScenes(out var Scenes);
            // The scene is taken at the same index as the slot, so slot 3 stands for the fourth
            // scene.
            Spread_Ops.GetItem<SceneModel_Launcher1D_R>(Scenes, Slot_Index_In, out var Scene);
            // Captured by On_Double_Push, which reads and writes the track model through this
            // channel.
            Track_UI_In.GetSourceModelChannel_(out var Source_Model_Channel);

            Double_Push_Behavior = DoublePushLeftBehavior_C.Create(Node_Context.CreateSubContext(Document_ID, "HzFmjGLUzKANnOsrPpX8DJ"));
            // On_Double_Push is handed to the behaviour here.
            Double_Push_Behavior = Double_Push_Behavior.Update(true, new Action<DoublePushLeftGesture_C>(On_Double_Push));

            Launcher_UI.GetSelectionManager(out var Selection_Manager);
            // Only the first two outputs are kept: the scene ID stream and the track ID stream.
            Selection_Manager.Split(out var Selected_Scene_ID, out var Selected_Track_ID, out _);
            Selected_Scene_ID_Stream = Selected_Scene_ID;
            Selected_Track_ID_Stream = Selected_Track_ID;

            Scene.GetID_(out var Scene_ID_Value);
            Scene_ID = Scene_ID_Value;

            Launch_Behavior = Behavior_C<object>.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(Node_Context.CreateSubContext(Document_ID, "RN9KPlzXcRpNSb4EEhOtXg"), 0f);
            // Create_Launch_State supplies the first state, and Update_Launch_State processes each
            // batch of gestures with it.
            Launch_Behavior = Launch_Behavior.Update(
                new Func<object>(Create_Launch_State),
                new Func<object, IReadOnlyList<IGesture_I>, IInteractiveObject_I, Touchy_C, Tuple<object, IReadOnlyList<IGesture_I>>>(Update_Launch_State),
                true);

            Track_UI_In.GetSourceModelChannel_(out var Track_Model_Channel);
            // The track model is read once here, only to find its parameter path.
            Channel_Ops.Value<TrackModel_Launcher1D_R>(Track_Model_Channel, out _, out var Track_Model);
            // The track's parameter path is the value later written into the selected track
            // stream.
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(Track_Model, out var Track_Path_Value);
            Track_Path = Track_Path_Value;

            // Built with a capacity hint of 1 and the launch behaviour as its only entry.
            var Button_Behaviors_Builder = CollectionBuilders.GetBuilder<IObjectBehavior_I>((Spread<IObjectBehavior_I>)null, 1);
            Button_Behaviors_Builder.Add(Launch_Behavior);
            Button_Behaviors = Button_Behaviors_Builder.Commit();
            Spread_Ops.Cons<IObjectBehavior_I>(Button_Behaviors, out var Button_Behaviors_Joined);
            // The button rectangle gets only the launch behaviour, so pushes on the body never
            // launch the scene.
            Button_Rectangle = AlignedRectangle_C.Create(Node_Context.CreateSubContext(Document_ID, "MPo23qIu6DXN4ysftPa2sV"));
            Button_Rectangle = Button_Rectangle.SetBehaviors(Button_Behaviors_Joined);

            Clip_Layout_Node = ClipLayout_C.Create(Node_Context.CreateSubContext(Document_ID, "ArE45LUFJdpO9FqxWpxCNq"));
            // Both fields point to one layout node: Clip_Layout is used for layout and drawing,
            // and Clip_Layout_Node is the one disposed.
            Clip_Layout = Clip_Layout_Node;

            SelectableBehavior = SelectableBehavior_C.Create(Node_Context.CreateSubContext(Document_ID, "RpKlmu9H0CdOPyeoXkci36"));
            SelectableBehavior = SelectableBehavior.Update(false, true, false, "", true);
            // The selected channel becomes the input of Selected_Region.
            SelectableBehavior = SelectableBehavior.GetSelectedChannel(out var Selected_Channel);

            // The body gets the double-push behaviour first and the selectable behaviour second.
            var Body_Behaviors_Builder = CollectionBuilders.GetBuilder<IObjectBehavior_I>((Spread<IObjectBehavior_I>)null, 2);
            Body_Behaviors_Builder.Add(Double_Push_Behavior);
            Body_Behaviors_Builder.Add(SelectableBehavior);
            Body_Behaviors = Body_Behaviors_Builder.Commit();
            Spread_Ops.Cons<IObjectBehavior_I>(Body_Behaviors, out var Body_Behaviors_Joined);
            Body_Rectangle = AlignedRectangle_C.Create(Node_Context.CreateSubContext(Document_ID, "C7hdn89L9x3MQJ3an5Em2c"));
            Body_Rectangle = Body_Rectangle.SetBehaviors(Body_Behaviors_Joined);

            //Selecting this slot selects its scene and its track
            Selected_ForEach = ForEach_Channel_Node.Create(Node_Context.CreateSubContext(Document_ID, "BQQqcbNDGwzN7hFA4dzPk5"));
            // On a new instance the field is null, so a fresh region is made.
            Selected_Region ??= new CustomRegion();
            Selected_Region.newPatchSymbol = 25804108;
            // Input 0 is the selected flag. Links 0 to 3 are the scene stream, the track stream,
            // this scene's ID and the track path, in the order Update_Selected reads them.
            Selected_Region.BeginChanges();
            Selected_Region.AddInput("", typeof(bool), 0);
            Selected_Region.AddIncomingLink(typeof(IChannel<string>), 0);
            Selected_Region.AddIncomingLink(typeof(IChannel<string>), 1);
            Selected_Region.AddIncomingLink(typeof(string), 2);
            Selected_Region.AddIncomingLink(typeof(string), 3);
            Selected_Region.SetInputValues(new object[] { Selected_Channel });
            // The scene ID and track path are the values fetched above, so a selection always
            // reports the scene and path found at creation.
            Selected_Region.SetIncomingLinkValues(new object[] { Selected_Scene_ID, Selected_Track_ID, Scene_ID_Value, Track_Path_Value });
            Selected_Region.EndChanges();
            Selected_Region.PatchUpdator = Update_Selected;
            Selected_Region.PatchDisposer = Dispose_Region;
            Selected_Region.PatchCreator = Create_Region;
            // Hands the configured region to the ForEach node so the region runs on the selected
            // channel's values.
            Selected_ForEach = Selected_ForEach.Update(Selected_Region, true, false);

            // Damper driven by a default clock.
            Button_Highlight_Damper = Damper_Node.Create(Node_Context.CreateSubContext(Document_ID, "FSFgX1xVwtdOpgCKBhnrOm"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            Trigger_Pushed = Changed_Node.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(Node_Context.CreateSubContext(Document_ID, "UBnJ70vDYaKMHMkt2YFKUP"), false);
            Outer_Group = Group_Node.Create(Node_Context.CreateSubContext(Document_ID, "C0jfRCW8NpjLHq80wxRWSf"));

            // The display fields start cleared; Layout_ and Draw_ fill them in on later frames.
            Highlight_Amount = 0f;
            Trigger_Count = 0;
            Is_Selected = false;
            ID = "";
            Is_Visible = false;
            Is_Active = false;
            Client_Bounds = Rectangle_Ops.CreateDefault();

            return this;

            // Runs for active slot index values. Example: for slot 2, a value of 2 raises the
            // counter from 5 to 6 and Draw_ flashes the body on its next call; a value of 3
            // changes nothing. State passes through unchanged and there are no outputs.
            void Update_Active_Slot_Index(object State_In, IReadOnlyList<object> Inputs, IReadOnlyList<object> Incoming_Links, out object State_Out, out Spread<object> Outputs)
            {
                // MakeCurrentIfNone keeps a current app host while channel values are set, even
                // when this is called from outside it.
                using (App_Host.MakeCurrentIfNone())
                {
                    // The region's state is passed back untouched; the as cast yields null if the
                    // state is not a Region_State.
                    var State = State_In as Region_State;
                    var Current_Active_Slot_Index = (int)Inputs[0];
                    var Counter_Channel = (IChannel<int>)Incoming_Links[0];
                    var This_Slot_Index = (int)Incoming_Links[1];

                    if (Current_Active_Slot_Index == This_Slot_Index)
                    {
                        // Reads the counter so the new value can be computed from the current
                        // count.
                        Channel_Ops.Value<int>(Counter_Channel, out var Counter, out var Count);
                        // Writing count plus one is the only change made; Draw_ picks up the
                        // difference through Trigger_Pushed.
                        Channel_Ops.SetValue<IChannel<int>, int>(Counter, Count + 1, "", true, out _);
                    }

                    State_Out = State;
                    Outputs = Spread<object>.Empty;
                }
            }

            // Runs for selected flag values. When the flag is true it publishes this slot's scene
            // ID and track path. When it is false it writes nothing, so the streams keep their
            // last values.
            void Update_Selected(object State_In, IReadOnlyList<object> Inputs, IReadOnlyList<object> Incoming_Links, out object State_Out, out Spread<object> Outputs)
            {
                using (App_Host.MakeCurrentIfNone())
                {
                    var State = State_In as Region_State;
                    var Slot_Is_Selected = (bool)Inputs[0];
                    var Scene_ID_Stream = (IChannel<string>)Incoming_Links[0];
                    var Track_ID_Stream = (IChannel<string>)Incoming_Links[1];
                    var This_Scene_ID = (string)Incoming_Links[2];
                    var This_Track_Path = (string)Incoming_Links[3];

                    if (Slot_Is_Selected)
                    {
                        // The scene ID is written before the track path, so readers of both
                        // streams see the scene first.
                        Channel_Ops.SetValue<IChannel<string>, string>(Scene_ID_Stream, This_Scene_ID, "", true, out _);
                        Channel_Ops.SetValue<IChannel<string>, string>(Track_ID_Stream, This_Track_Path, "", true, out _);
                    }

                    State_Out = State;
                    Outputs = Spread<object>.Empty;
                }
            }

            // Region_State holds no resources, so there is nothing to release.
            void Dispose_Region(object State_In, IReadOnlyList<object> Inputs)
            {
            }

            // Each region instance starts with its own empty Region_State and no outputs.
            void Create_Region(IReadOnlyList<object> Initial_Inputs, out object State_Out, out Spread<object> Initial_Outputs)
            {
                using (App_Host.MakeCurrentIfNone())
                {
                    State_Out = new Region_State();
                    Initial_Outputs = Spread<object>.Empty;
                }
            }

            // Reads the track model and the composition model as they are at the moment of the
            // double push, not as they were at creation. It then builds a constant-value clip for
            // this slot and writes the extended track model back through the same channel.
            void On_Double_Push(DoublePushLeftGesture_C Gesture)
            {
                using (App_Host.MakeCurrentIfNone())
                {
                    // Track_Model_Out is the channel to write through, and Current_Track_Model is
                    // its present value.
                    Channel_Ops.Value<TrackModel_Launcher1D_R>(Source_Model_Channel, out var Track_Model_Out, out var Current_Track_Model);
                    Channel_Ops.Value<ICompositionModel_I>(Model_Stream, out _, out var Current_Model);
                    // Direct cast: it throws if the composition has changed to another model type.
                    var Current_Launcher_Model = (Launcher1DModel_R)Current_Model;

                    // default(T) is boxed, which gives null for a reference type T and a zeroed
                    // value for a value type.
                    Utils._Operations_.CreateConstantValueClip(Constant_Clip_Name, (object)default(T), Current_Launcher_Model, Slot_Index_In, out var New_Clip);
                    // The clip is added to the current track model, and the result is the model
                    // written back below.
                    var New_Track_Model = Current_Track_Model.AddItem(New_Clip);

                    // Setting the value with Undo_Author attributes the edit to this UI.
                    Channel_Ops.SetValue<IChannel<TrackModel_Launcher1D_R>, TrackModel_Launcher1D_R>(Track_Model_Out, New_Track_Model, Undo_Author, true, out _);
                }
            }

            // Initial launch state: no hit-test provider yet and an empty gesture spread.
            object Create_Launch_State()
            {
                using (App_Host.MakeCurrentIfNone())
                {
                    return new Launch_State() { Hit_Test_Provider = null, Remaining_Gestures = Spread<IGesture_I>.Empty };
                }
            }

            // Filters one batch of gestures. Example: for [push inside the button, move], the push
            // launches this slot's scene and is consumed, so [move] is returned. A push outside
            // the button is passed on untouched. Both the state and the remaining gestures are
            // returned.
            Tuple<object, IReadOnlyList<IGesture_I>> Update_Launch_State(object State_In, IReadOnlyList<IGesture_I> Gestures, IInteractiveObject_I Interactive_Object, Touchy_C Touchy_In)
            {
                using (App_Host.MakeCurrentIfNone())
                {
                    var State = State_In as Launch_State;
                    // Direct cast: the object this behaviour is attached to must provide hit
                    // tests, or this throws InvalidCastException.
                    var Hit_Test_Provider = (IHitTestProvider_I)Interactive_Object;

                    // The builder starts from the previous remaining spread, with a capacity hint
                    // of 16.
                    var Remaining_Builder = CollectionBuilders.GetBuilder<IGesture_I>(State.Remaining_Gestures, 16);
                    Spread<IGesture_I> Remaining = default;
                    try
                    {
                        foreach (var Gesture in Gestures)
                        {
                            var Consumed = false;

                            // Only left pushes are checked against the button; any other gesture
                            // is kept.
                            if (Gesture is PushLeftGesture_C Push)
                            {
                                Push.GetPosition_(out var Position);
                                Hit_Test_Provider.HitTest(Position, out var Is_Hit);
                                // Because Launch_On_Hit is true, a push is consumed exactly when
                                // it hits.
                                Consumed = Is_Hit && Launch_On_Hit;

                                if (Is_Hit)
                                {
                                    // The track runtime is fetched at the time of the hit, and the
                                    // scene at this slot's index is launched through the ungeneric
                                    // interface.
                                    Track_UI_In.GetSourceTrackRuntime(out var Runtime);
                                    ((ITrack_Launcher1D_Ungeneric_I)Runtime).LaunchScene(Slot_Index_In);
                                }
                            }

                            if (!Consumed)
                            {
                                // Unhandled gestures keep their order for the behaviours and
                                // objects after this one.
                                Remaining_Builder.Add(Gesture);
                            }
                        }
                    }
                    finally
                    {
                        // Committing in finally makes Remaining a built spread even if a gesture
                        // throws.
                        Remaining = Remaining_Builder.Commit();
                    }

                    // The state object is changed in place and also returned, so the behaviour
                    // keeps the same instance between calls.
                    State.Hit_Test_Provider = Hit_Test_Provider;
                    State.Remaining_Gestures = Remaining;

                    return Tuple.Create<object, IReadOnlyList<IGesture_I>>(State, Remaining);
                }
            }
        }

        /// <summary>
        /// Fills every field with a default or a placeholder. The regions stay null and no channel
        /// is subscribed, so the slot neither counts triggers nor publishes a selection.
        /// </summary>
        public SlotUI_C<T> __CreateDefault__<AdM>()
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            NodeContext Node_Context = NodeContext.CurrentRoot;

            Outer_Group_Children = null;
            Track_UI_Input = CompilationHelper.CreateMonadicValue<IChannel<Launcher1DTrackUI_C<T>>, Launcher1DTrackUI_C<T>>(Node_Context.CreateSubContext(Document_ID, "Sxm2o5Ysq0AOtipfkoIgVZ"));
            Button_Behaviors = null;
            Body_Behaviors = null;

            Highlight_Amount = 0f;
            Trigger_Count = 0;
            Is_Selected = false;
            ID = "";
            // The placeholder parent is a default track UI of its own, not linked to any launcher.
            Parent_Track_UI = Launcher1DTrackUI_C<T>.CreateDefault<AdM>();
            Clip_Layout = ClipLayout_C.CreateDefault();
            Is_Visible = false;
            Is_Active = false;
            Client_Bounds = Rectangle_Ops.CreateDefault();
            Trigger_Counter_Channel = Channel_Ops.CreateDefault<int>();
            Slot_Index = 0;
            Active_Slot_Index_Channel = Channel_Ops.CreateDefault<int>();
            Selected_Scene_ID_Stream = Channel_Ops.CreateDefault<string>();
            Selected_Track_ID_Stream = Channel_Ops.CreateDefault<string>();
            Scene_ID = "";
            Track_Path = "";

            Trigger_Pushed = Changed_Node.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            Button_Highlight_Damper = Damper_Node.CreateDefault();
            SelectableBehavior = SelectableBehavior_C.CreateDefault();
            Body_Rectangle = AlignedRectangle_C.CreateDefault();
            Button_Rectangle = AlignedRectangle_C.CreateDefault();
            Outer_Group = Group_Node.CreateDefault();
            Trigger_Counter = Int_Channel_Node.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            Active_Slot_Index_ForEach = ForEach_Channel_Node.CreateDefault();
            Active_Slot_Index_Region = null;
            Double_Push_Behavior = DoublePushLeftBehavior_C.CreateDefault();
            Launch_Behavior = Behavior_C<object>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            Clip_Layout_Node = ClipLayout_C.CreateDefault();
            Selected_ForEach = ForEach_Channel_Node.CreateDefault();
            Selected_Region = null;

            return this;
        }

        #endregion

        #region Output

        /// <summary>
        /// Hands out ID through an out parameter and returns this for chaining.
        /// </summary>
        public SlotUI_C<T> GetID(out string ID_Out)
        {
            string _ID_Out = ID;

            ID_Out = _ID_Out;

            return this;
        }

        #endregion

        #region After Constructor

        /// <summary>
        /// Reads the trigger counter and drives the flash damper on every call. When the slot is
        /// visible it also paints the body, the playing-state layer, the outline path, the
        /// background path and the selection bounds. It finishes by copying the frame's values into
        /// the display fields.
        /// </summary>
        [Name("Draw")]
        public SlotUI_C<T> Draw_(DrawContext_C Draw_Context_In)
        {
            // The context of this instance, used to make sub-contexts for nodes created lazily
            // during drawing.
            NodeContext Node_Context = this.__GetContext__();

            //Flash the body each time the trigger counter changes
            Channel_Ops.Value<int>(Trigger_Counter_Channel, out _, out var Current_Trigger_Count);
            // Was_Triggered is true on a call where the count differs from the previous call.
            Trigger_Pushed = Trigger_Pushed.Update(Current_Trigger_Count, out var Was_Triggered, out _);

            // True becomes 1 and false becomes 0, so the damper's goal is 1 only on the trigger
            // frame.
            var Highlight_Goal = Convert.ToSingle(Was_Triggered);
            // Current_Highlight is the damped amount used below to blend the body colour.
            Button_Highlight_Damper = Button_Highlight_Damper.Update(Highlight_Goal, 2f, false, Was_Triggered, false, out var Current_Highlight, out _, out _, out _, out _);

            SelectableBehavior = SelectableBehavior.GetSelected(out var Current_Is_Selected);

            // Null on the first visible frame, because no Visible_Region has been stored yet.
            var Visible_State = Visible_Region_State as Visible_Region;

            // Everything that depends on layout is skipped while hidden, but the counter, damper
            // and selection reads above still run so no trigger is missed.
            if (Is_Visible)
            {
                #region Cache Calculations
                // The drawing nodes and the border colour are created once. Later changes to the
                // theme colour are not picked up, because Border_Color is set only here.
                if (Visible_State == null)
                {
                    Visible_State = new Visible_Region();

                    _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var Theme_UI);
                    Theme_UI.GetColor(Button_Off_Theme_Key, out Visible_State.Border_Color);

                    Visible_State.Selection_Rectangle_Bounds = Rectangle_Bounds_C.Create(Node_Context.CreateSubContext(Document_ID, "FTQ7GoKo2AQMCvoU8kab1j"));
                    Visible_State.Body_Background_Paint = Fill_Node.Create(Node_Context.CreateSubContext(Document_ID, "CK4o7mMzb8vQJhTgsJFfrI"));
                    Visible_State.Body_Background_GetPath = GetDrawablePath_Node.Create(Node_Context.CreateSubContext(Document_ID, "GR3rKVSoL1KQL7S4joWp8I"));
                    Visible_State.Body_Background_Drawable = DrawableLayer_C.Create(Node_Context.CreateSubContext(Document_ID, "GCw2Y0rOktONXU1AEubqMn"), Remote_Link_Label_Key, Button_Margin);
                    Visible_State.Button_GetPath = GetDrawablePath_Node.Create(Node_Context.CreateSubContext(Document_ID, "L6ckAghbMsxLRn9wV0eLco"));
                }
                #endregion

                #region Render as Projection
                // Only the body bounds are kept from the layout's outputs.
                Clip_Layout.Split(out _, out _, out _, out _, out _, out _, out var Body_Bounds, out _, out _);
                // The negative amount shrinks the body bounds, giving an inner rectangle for the
                // fill and the outline.
                Rectangle_Ops.Inflate_Uniform(Body_Bounds, -0.02f, out var Inner_Body_Bounds);

                // A highlight of 0 gives the theme border colour, 1 gives Button_Highlight_Color,
                // and 0.5 gives the colour halfway between.
                Color_Ops.Lerp(Visible_State.Border_Color, Button_Highlight_Color, Current_Highlight, out var Body_Color);
                Visible_State.Body_Background_Paint = Visible_State.Body_Background_Paint.Update(Default_Paint, Body_Color, null, out var Body_Paint);

                Parent_Track_UI.GetSourceTrackRuntime(out var This_Parent_Track_Runtime);
                // Only the current scene index is used from the scene status.
                This_Parent_Track_Runtime.GetSceneStatus_(out var Current_Scene_Index, out _, out _);

                // True when the track's current scene is the scene at this slot's index.
                var Scene_Is_Playing = Current_Scene_Index == Slot_Index;

                // Makes the layer for the inner body from the blended paint and the playing flag.
                Visible_State.Selection_Rectangle_Bounds = Visible_State.Selection_Rectangle_Bounds.Update(Inner_Body_Bounds, Body_Paint, Scene_Is_Playing, out var Playing_Layer);

                // The button path uses the Button Off style and has the inner body rectangle added
                // clockwise.
                Visible_State.Button_GetPath = Visible_State.Button_GetPath.Update(Draw_Context_In, Button_Off_Style_Key, out _, out var Button_Path);
                Paths_Ops.AddRect(Button_Path, Inner_Body_Bounds, SKPathDirection.Clockwise, out _);

                // The background drawable wraps the playing layer.
                Visible_State.Body_Background_Drawable = Visible_State.Body_Background_Drawable.Update(Playing_Layer);

                // The background path covers the full client bounds, not the inner body bounds.
                Visible_State.Body_Background_GetPath = Visible_State.Body_Background_GetPath.Update(Draw_Context_In, Button_Background_Style_Key, out _, out var Body_Background_Path);
                Paths_Ops.AddRect(Body_Background_Path, Client_Bounds, SKPathDirection.Clockwise, out _);

                // Only the background drawable layer is added to the draw context here; the
                // selection outline below goes through its own node.
                Draw_Context_In.AddDrawableLayer(Visible_State.Body_Background_Drawable);

                var Selection_State = Visible_State.Selection;

                // The selection node is created on first selection and kept afterwards, so
                // selecting the slot again reuses it.
                if (Current_Is_Selected)
                {
                    if (Selection_State == null)
                    {
                        Selection_State = new Selection_Region();
                        Selection_State.Selection_Bounds = DrawSelectionBounds_Node.Create(Node_Context.CreateSubContext(Document_ID, "KFCOCrmy3SgLYgjvxaxqkb"));
                    }

                    // Draws the selection bounds around the full client bounds.
                    Selection_State.Selection_Bounds = Selection_State.Selection_Bounds.Update(Draw_Context_In, Client_Bounds);
                }

                // Stored back so the lazily created nodes survive to the next frame.
                Visible_State.Selection = Selection_State;
                Visible_Region_State = Visible_State;
                #endregion
            }

            // These copies run whether or not the slot was visible.
            Trigger_Count = Current_Trigger_Count;
            Highlight_Amount = Current_Highlight;
            Is_Selected = Current_Is_Selected;

            return this;
        }
        #endregion

        #region IClipUI

        /// <summary>
        /// Hands out the parent track UI given at creation, or the placeholder from CreateDefault.
        /// </summary>
        [Name("GetParentTrackUI")]
        public SlotUI_C<T> GetParentTrackUI_(out Launcher1DTrackUI_C<T> Parent_Track_UI_Out)
        {
            var _Parent_Track_UI_Out = Parent_Track_UI;

            Parent_Track_UI_Out = _Parent_Track_UI_Out;

            return this;
        }


        /// <summary>
        /// Set the visibility, position, and size of this Clip.
        /// </summary>
        /// <param name="Camera_In">The camera which contains the shared projection for all vertical layout and UI in this project.</param>
        /// <param name="Client_Bounds_In">The available Client Bounds for this Clip in the camera's projection space.</param>
        [Name("Layout")]
        public SlotUI_C<T> Layout_(LauncherKairosCamera_C Camera_In, RectangleF Client_Bounds_In, out bool Is_Visible_Out)
        {
            // Visibility comes from the clip layout, which receives the camera, the bounds and
            // Is_Active.
            var Layout = Clip_Layout;

            Layout.Layout(Camera_In, Client_Bounds_In, Is_Active, out var _Is_Visible);

            // Stored so Interact_ and Draw_ use the bounds from this call; until Layout_ runs they
            // see the default rectangle.
            Client_Bounds = Client_Bounds_In;

            Is_Visible = _Is_Visible;

            Is_Visible_Out = _Is_Visible;

            return this;
        }


        /// <summary>
        /// Update the interactive objects of this Clip.
        /// </summary>
        /// <param name="Interactive_Object_Out">The touchy interactive group of interactive objects which contain their own local layout and behavior logic.</param>
        [Name("Interact")]
        public SlotUI_C<T> Interact_(out bool Is_Active_Out,
            out IInteractiveObject_I Interactive_Object_Out)
        {
            // The body rectangle covers the whole client bounds, split into a position and a size
            // by the default anchor.
            Rectangle_Ops.Split(Client_Bounds, Default_Anchor, out var Body_Position, out var Body_Size);
            Body_Rectangle = Body_Rectangle.Update(Body_Position, Body_Size, Default_Anchor, Default_Color, true);

            // The button's position and size come from the clip layout and are centre-anchored.
            Clip_Layout.GetButton(out _, out var Button_Position, out var Button_Size);
            Button_Rectangle = Button_Rectangle.Update(Button_Position, Button_Size, RectangleAnchor.Center, Default_Color, true);

            // The body is added before the button, which sets their order inside the group.
            var Children_Builder = CollectionBuilders.GetBuilder<IInteractiveObject_I>(Outer_Group_Children, 2);
            Children_Builder.Add(Body_Rectangle);
            Children_Builder.Add(Button_Rectangle);
            Outer_Group_Children = Children_Builder.Commit();

            // The group receives the fresh children spread on every call, then hands out its
            // interactive object.
            Outer_Group = Outer_Group.SetChildren(Outer_Group_Children);
            Outer_Group = Outer_Group.GetOutput(out var Outer_Group_Object);

            Is_Active_Out = Interact_Is_Active;

            Interactive_Object_Out = Outer_Group_Object;

            return this;
        }

        #endregion

        #region SetModel_IClipUI

        /// <summary>
        /// A new default settings record is made on every call; this slot has no settings of its
        /// own.
        /// </summary>
        [Name("GetSourceSettings")]
        public SlotUI_C<T> GetSourceSettings_(out Settings_Launcher1D_R Source_Settings_Out)
        {
            var _Source_Settings_Out = Settings_Launcher1D_R.CreateDefault();

            Source_Settings_Out = _Source_Settings_Out;

            return this;
        }
        #endregion

        /// <summary>
        /// Does no work; the per-frame work happens in Layout_, Interact_ and Draw_.
        /// </summary>
        public SlotUI_C<T> Update()
        {
            return this;
        }

        /// <summary>
        /// Does no work and returns the instance.
        /// </summary>
        public SlotUI_C<T> IsActive()
        {
            return this;
        }

        #region Interfaces

        /// <summary>
        /// Releases the nodes, behaviours, regions and drawing state this slot created.
        /// Parent_Track_UI and the channels taken from the track and the selection manager are not
        /// disposed here, and Clip_Layout is released once through Clip_Layout_Node.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(Outer_Group);
            CompilationHelper.ShieldedDisposeForManagedFields(Trigger_Pushed);
            CompilationHelper.ShieldedDisposeForManagedFields(Button_Highlight_Damper);
            CompilationHelper.ShieldedDisposeForManagedFields(Selected_Region);
            CompilationHelper.ShieldedDisposeForManagedFields(Selected_ForEach);
            CompilationHelper.ShieldedDisposeForManagedFields(Body_Rectangle);
            CompilationHelper.ShieldedDisposeForManagedFields(SelectableBehavior);
            CompilationHelper.ShieldedDisposeForManagedFields(Clip_Layout_Node);
            CompilationHelper.ShieldedDisposeForManagedFields(Button_Rectangle);
            CompilationHelper.ShieldedDisposeForManagedFields(Launch_Behavior);
            CompilationHelper.ShieldedDisposeForManagedFields(Double_Push_Behavior);
            CompilationHelper.ShieldedDisposeForManagedFields(Active_Slot_Index_Region);
            CompilationHelper.ShieldedDisposeForManagedFields(Active_Slot_Index_ForEach);
            CompilationHelper.ShieldedDisposeForManagedFields(Trigger_Counter);
            // Also releases the lazily created drawing nodes and the selection node, through
            // Visible_Region.Dispose.
            CompilationHelper.ShieldedDisposeForManagedFields(Visible_Region_State);
            CompilationHelper.ShieldedDisposeForManagedFields(Track_UI_Input);
        }

        /// <summary>
        /// The model argument is not stored; the slot takes everything it needs from its track at
        /// creation.
        /// </summary>
        IClipUI_I<T> IClipUI_I<T>.SetModel(IClipUIModel_I Model_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        /// <summary>
        /// Always reports no model.
        /// </summary>
        IClipUI_I<T> IClipUI_I<T>.GetModel(out IClipUIModel_I Model_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Model_Out = null;
                return this;
            }
        }

        /// <summary>
        /// The interface methods below make the app host current when none is, then forward to the
        /// public methods.
        /// </summary>
        IClipUI_I<T> IClipUI_I<T>.Draw(DrawContext_C Draw_Context_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Draw_(Draw_Context_In);
                return this;
            }
        }

        /// <summary>
        /// A slot has no clip runtime of its own, so null is reported.
        /// </summary>
        IClipUI_I<T> IClipUI_I<T>.GetSourceRuntime(out IClip_Launcher1D_I<T> Source_Runtime_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Source_Runtime_Out = null;
                return this;
            }
        }

        IClipUI_I<T> IClipUI_I<T>.GetParentTrackUI(out Launcher1DTrackUI_C<T> Parent_Track_UI_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                GetParentTrackUI_(out Parent_Track_UI_Out);
                return this;
            }
        }

        IClipUI_I<T> IClipUI_I<T>.GetSourceSettings(out Settings_Launcher1D_R Source_Settings_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                GetSourceSettings_(out Source_Settings_Out);
                return this;
            }
        }

        IClipUI_I<T> IClipUI_I<T>.Layout(LauncherKairosCamera_C Camera_In, RectangleF Client_Bounds_In, out bool Is_Visible_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Layout_(Camera_In, Client_Bounds_In, out Is_Visible_Out);
                return this;
            }
        }

        IClipUI_I<T> IClipUI_I<T>.Interact(out bool Is_Active_Out, out IInteractiveObject_I Interactive_Object_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Interact_(out Is_Active_Out, out Interactive_Object_Out);
                return this;
            }
        }

        /// <summary>
        /// A slot is never reported as a sampler clip.
        /// </summary>
        IClipUI_I<T> IClipUI_I<T>.GetIsSamplerClip(out bool Is_Sampler_Clip_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Is_Sampler_Clip_Out = false;
                return this;
            }
        }

        /// <summary>
        /// Forwards to the public Dispose with an app host made current.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Forwards to GetID, which returns this same instance as the provider.
        /// </summary>
        IIDProvider_I IIDProvider_I.GetID(out string ID_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return GetID(out ID_Out);
            }
        }

        #endregion

        #region Object

        /// <summary>
        /// Leaves every field at its type default; nothing is wired.
        /// </summary>
        public SlotUI_C()
        {
        }

        /// <summary>
        /// Sets the node context and identity on the base; the create methods fill in the fields
        /// afterwards.
        /// </summary>
        public SlotUI_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field by assignment, so reference-type fields such as nodes, regions and
        /// channels are shared between the two instances.
        /// </summary>
        public SlotUI_C(SlotUI_C<T> other) : base((PatchedObject)other)
        {
            Highlight_Amount = other.Highlight_Amount;
            Trigger_Count = other.Trigger_Count;
            Is_Selected = other.Is_Selected;
            ID = other.ID;
            Parent_Track_UI = other.Parent_Track_UI;
            Clip_Layout = other.Clip_Layout;
            Is_Visible = other.Is_Visible;
            Is_Active = other.Is_Active;
            Client_Bounds = other.Client_Bounds;
            Trigger_Counter_Channel = other.Trigger_Counter_Channel;
            Slot_Index = other.Slot_Index;
            Active_Slot_Index_Channel = other.Active_Slot_Index_Channel;
            Selected_Scene_ID_Stream = other.Selected_Scene_ID_Stream;
            Selected_Track_ID_Stream = other.Selected_Track_ID_Stream;
            Scene_ID = other.Scene_ID;
            Track_Path = other.Track_Path;
            Trigger_Pushed = other.Trigger_Pushed;
            Button_Highlight_Damper = other.Button_Highlight_Damper;
            SelectableBehavior = other.SelectableBehavior;
            Visible_Region_State = other.Visible_Region_State;
            Body_Rectangle = other.Body_Rectangle;
            Button_Rectangle = other.Button_Rectangle;
            Outer_Group = other.Outer_Group;
            Outer_Group_Children = other.Outer_Group_Children;
            Trigger_Counter = other.Trigger_Counter;
            Active_Slot_Index_ForEach = other.Active_Slot_Index_ForEach;
            Active_Slot_Index_Region = other.Active_Slot_Index_Region;
            Double_Push_Behavior = other.Double_Push_Behavior;
            Launch_Behavior = other.Launch_Behavior;
            Track_UI_Input = other.Track_UI_Input;
            Button_Behaviors = other.Button_Behaviors;
            Clip_Layout_Node = other.Clip_Layout_Node;
            Body_Behaviors = other.Body_Behaviors;
            Selected_ForEach = other.Selected_ForEach;
            Selected_Region = other.Selected_Region;
        }

        /// <summary>
        /// Looks up each field's name in values and assigns the result to that field, then returns
        /// this same instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            Highlight_Amount = CompilationHelper.GetValueOrExisting(values, nameof(Highlight_Amount), ref Highlight_Amount);
            Trigger_Count = CompilationHelper.GetValueOrExisting(values, nameof(Trigger_Count), ref Trigger_Count);
            Is_Selected = CompilationHelper.GetValueOrExisting(values, nameof(Is_Selected), ref Is_Selected);
            ID = CompilationHelper.GetValueOrExisting(values, nameof(ID), ref ID);
            Parent_Track_UI = CompilationHelper.GetValueOrExisting(values, nameof(Parent_Track_UI), ref Parent_Track_UI);
            Clip_Layout = CompilationHelper.GetValueOrExisting(values, nameof(Clip_Layout), ref Clip_Layout);
            Is_Visible = CompilationHelper.GetValueOrExisting(values, nameof(Is_Visible), ref Is_Visible);
            Is_Active = CompilationHelper.GetValueOrExisting(values, nameof(Is_Active), ref Is_Active);
            Client_Bounds = CompilationHelper.GetValueOrExisting(values, nameof(Client_Bounds), ref Client_Bounds);
            Trigger_Counter_Channel = CompilationHelper.GetValueOrExisting(values, nameof(Trigger_Counter_Channel), ref Trigger_Counter_Channel);
            Slot_Index = CompilationHelper.GetValueOrExisting(values, nameof(Slot_Index), ref Slot_Index);
            Active_Slot_Index_Channel = CompilationHelper.GetValueOrExisting(values, nameof(Active_Slot_Index_Channel), ref Active_Slot_Index_Channel);
            Selected_Scene_ID_Stream = CompilationHelper.GetValueOrExisting(values, nameof(Selected_Scene_ID_Stream), ref Selected_Scene_ID_Stream);
            Selected_Track_ID_Stream = CompilationHelper.GetValueOrExisting(values, nameof(Selected_Track_ID_Stream), ref Selected_Track_ID_Stream);
            Scene_ID = CompilationHelper.GetValueOrExisting(values, nameof(Scene_ID), ref Scene_ID);
            Track_Path = CompilationHelper.GetValueOrExisting(values, nameof(Track_Path), ref Track_Path);
            Trigger_Pushed = CompilationHelper.GetValueOrExisting(values, nameof(Trigger_Pushed), ref Trigger_Pushed);
            Button_Highlight_Damper = CompilationHelper.GetValueOrExisting(values, nameof(Button_Highlight_Damper), ref Button_Highlight_Damper);
            SelectableBehavior = CompilationHelper.GetValueOrExisting(values, nameof(SelectableBehavior), ref SelectableBehavior);
            Visible_Region_State = CompilationHelper.GetValueOrExisting(values, nameof(Visible_Region_State), ref Visible_Region_State);
            Body_Rectangle = CompilationHelper.GetValueOrExisting(values, nameof(Body_Rectangle), ref Body_Rectangle);
            Button_Rectangle = CompilationHelper.GetValueOrExisting(values, nameof(Button_Rectangle), ref Button_Rectangle);
            Outer_Group = CompilationHelper.GetValueOrExisting(values, nameof(Outer_Group), ref Outer_Group);
            Outer_Group_Children = CompilationHelper.GetValueOrExisting(values, nameof(Outer_Group_Children), ref Outer_Group_Children);
            Trigger_Counter = CompilationHelper.GetValueOrExisting(values, nameof(Trigger_Counter), ref Trigger_Counter);
            Active_Slot_Index_ForEach = CompilationHelper.GetValueOrExisting(values, nameof(Active_Slot_Index_ForEach), ref Active_Slot_Index_ForEach);
            Active_Slot_Index_Region = CompilationHelper.GetValueOrExisting(values, nameof(Active_Slot_Index_Region), ref Active_Slot_Index_Region);
            Double_Push_Behavior = CompilationHelper.GetValueOrExisting(values, nameof(Double_Push_Behavior), ref Double_Push_Behavior);
            Launch_Behavior = CompilationHelper.GetValueOrExisting(values, nameof(Launch_Behavior), ref Launch_Behavior);
            Track_UI_Input = CompilationHelper.GetValueOrExisting(values, nameof(Track_UI_Input), ref Track_UI_Input);
            Button_Behaviors = CompilationHelper.GetValueOrExisting(values, nameof(Button_Behaviors), ref Button_Behaviors);
            Clip_Layout_Node = CompilationHelper.GetValueOrExisting(values, nameof(Clip_Layout_Node), ref Clip_Layout_Node);
            Body_Behaviors = CompilationHelper.GetValueOrExisting(values, nameof(Body_Behaviors), ref Body_Behaviors);
            Selected_ForEach = CompilationHelper.GetValueOrExisting(values, nameof(Selected_ForEach), ref Selected_ForEach);
            Selected_Region = CompilationHelper.GetValueOrExisting(values, nameof(Selected_Region), ref Selected_Region);

            return this;
        }

        /// <summary>
        /// Returns the field whose name matches key, or null for any other key.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(Highlight_Amount): return Highlight_Amount;
                case nameof(Trigger_Count): return Trigger_Count;
                case nameof(Is_Selected): return Is_Selected;
                case nameof(ID): return ID;
                case nameof(Parent_Track_UI): return Parent_Track_UI;
                case nameof(Clip_Layout): return Clip_Layout;
                case nameof(Is_Visible): return Is_Visible;
                case nameof(Is_Active): return Is_Active;
                case nameof(Client_Bounds): return Client_Bounds;
                case nameof(Trigger_Counter_Channel): return Trigger_Counter_Channel;
                case nameof(Slot_Index): return Slot_Index;
                case nameof(Active_Slot_Index_Channel): return Active_Slot_Index_Channel;
                case nameof(Selected_Scene_ID_Stream): return Selected_Scene_ID_Stream;
                case nameof(Selected_Track_ID_Stream): return Selected_Track_ID_Stream;
                case nameof(Scene_ID): return Scene_ID;
                case nameof(Track_Path): return Track_Path;
                case nameof(Trigger_Pushed): return Trigger_Pushed;
                case nameof(Button_Highlight_Damper): return Button_Highlight_Damper;
                case nameof(SelectableBehavior): return SelectableBehavior;
                case nameof(Visible_Region_State): return Visible_Region_State;
                case nameof(Body_Rectangle): return Body_Rectangle;
                case nameof(Button_Rectangle): return Button_Rectangle;
                case nameof(Outer_Group): return Outer_Group;
                case nameof(Outer_Group_Children): return Outer_Group_Children;
                case nameof(Trigger_Counter): return Trigger_Counter;
                case nameof(Active_Slot_Index_ForEach): return Active_Slot_Index_ForEach;
                case nameof(Active_Slot_Index_Region): return Active_Slot_Index_Region;
                case nameof(Double_Push_Behavior): return Double_Push_Behavior;
                case nameof(Launch_Behavior): return Launch_Behavior;
                case nameof(Track_UI_Input): return Track_UI_Input;
                case nameof(Button_Behaviors): return Button_Behaviors;
                case nameof(Clip_Layout_Node): return Clip_Layout_Node;
                case nameof(Body_Behaviors): return Body_Behaviors;
                case nameof(Selected_ForEach): return Selected_ForEach;
                case nameof(Selected_Region): return Selected_Region;
                default: return null;
            }
        }

        #endregion

        #region State

        /// <summary>
        /// Drawing nodes and cached colour that exist only once the slot has been visible; Draw_
        /// creates them lazily and keeps them here.
        /// </summary>
        private sealed class Visible_Region : IDisposable
        {
            public Color4 Border_Color;
            public Rectangle_Bounds_C Selection_Rectangle_Bounds;
            public Fill_Node Body_Background_Paint;
            public GetDrawablePath_Node Body_Background_GetPath;
            public DrawableLayer_C Body_Background_Drawable;
            public GetDrawablePath_Node Button_GetPath;
            /// <summary>
            /// Stays null until the slot is first drawn while selected.
            /// </summary>
            public Selection_Region Selection;

            public void Dispose()
            {
                // Releases the selection node first, then the paths, the drawable layer, the
                // bounds node and the paint.
                CompilationHelper.ShieldedDisposeForManagedFields(Selection);
                CompilationHelper.ShieldedDisposeForManagedFields(Body_Background_GetPath);
                CompilationHelper.ShieldedDisposeForManagedFields(Body_Background_Drawable);
                CompilationHelper.ShieldedDisposeForManagedFields(Button_GetPath);
                CompilationHelper.ShieldedDisposeForManagedFields(Selection_Rectangle_Bounds);
                CompilationHelper.ShieldedDisposeForManagedFields(Body_Background_Paint);
            }
        }

        /// <summary>
        /// Holds the selection bounds node after the first selected and visible frame.
        /// </summary>
        private sealed class Selection_Region : IDisposable
        {
            public DrawSelectionBounds_Node Selection_Bounds;

            public void Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(Selection_Bounds);
            }
        }

        /// <summary>
        /// Empty state that each region callback receives and passes back unchanged.
        /// </summary>
        private sealed class Region_State
        {
        }

        /// <summary>
        /// State of the launch behaviour: the object last used for hit tests and the gestures left
        /// over after the last batch.
        /// </summary>
        private sealed class Launch_State
        {
            public IHitTestProvider_I Hit_Test_Provider;
            public Spread<IGesture_I> Remaining_Gestures;
        }

        #endregion
    }
}
