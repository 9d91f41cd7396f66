/*
 * Each call builds a mixer-style control panel and a separate preview window. Track, volume, blend
 * and bang values come either from stored pattern parameters or from a model channel received
 * globally; the midiactivate field chooses which. Those values drive Elementa sliders, dropdowns
 * and a grid of bus toggles, which Skia renders onto a Stride entity. That entity sits in a scene
 * next to textured quads that preview the incoming textures. The _In arguments are written to
 * fields only at the end, so this call works with the inputs from the previous call, and the out
 * parameters also report the previous call's values. Node states live in fields and loop
 * iterators; when the context is immutable, any changed state is copied instead of overwritten.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using _AuRe4MTCMCreatorM1_5_1_.Main.TCModels;
using ImmutableLifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using ElementaElement = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementaComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using AdaptiveImplementations = _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;

namespace _AuRe4MTCMCreatorM1_5_1_.Main 
{
	public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT
		: VL.Core.PatchedObject<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>
		, IDisposable
	{
		/// <summary>
		/// Update runs one frame of the panel. It reads the previous inputs from fields and pulls
		/// live values from the model channel. It then rebuilds the widget spreads and renders the
		/// UI and the previews. At the end it writes back to the channel when the reload flag
		/// changes, and decides whether a new instance or this one holds the updated state. The
		/// caller must use the returned instance: in an immutable context it can be a new object.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "B2TICreNvUfLWcCRQIypuA", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
		public TexturePreviewUI_HwjXJunJ6dwMJneboinIZT Update(
			Spread<Color4> GradientColors_In, 
			bool Open_In, 
			RectangleF ClientBounds_In, 
			Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, 
			Spread<Stride.Graphics.Texture> TexturesSpread_In, 
			Spread<Spread<Spread<float>>> GeneralPaternParams_In, 
			bool Load_In, 
			Spread<Spread<Spread<float>>> MainControls_In, 
			Spread<Stride.Graphics.Texture> TOsendTExttures_In, 
			bool midiactivate_In, out int SelectedTrack_Out, out Spread<Spread<float>> GlobalParametersOut_Out, out Spread<Spread<float>> BusParametersOut_Out) 
		{
			// Compares through the default equality comparer, which for most node types here means
			// reference identity. A node that returns a new instance from Update therefore counts
			// as changed.
			static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

			var _context = this.__GetContext__();
			var closure = new TryRegionClosure();
			closure.Owner = this;
			closure.NodeContext = _context;
			// These three values are captured before any work is done and are what the out
			// parameters report at the end. A caller therefore sees this call's selection and
			// parameters only on the next call.
			var previousSelectedTrack = SelectedTrack;
			var previousGlobalParameters = GlobalParametersOut;
			var previousBusParameters = BusParametersOut;
			// BusSetupOpen is the field from the previous call. While the bus setup is open, the
			// track selector stops accepting interaction.
			BooleanOps.NOT(BusSetupOpen, out var busSetupClosed);
			var trackSelector = this.__p_MvtaVUAX1erMuSaN00noiK;
			trackSelector = trackSelector.SetEnableInteraction(busSetupClosed);
			var channelName = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_CklHPWe13XpOmX4XLVjqeT;
			var defaultChannel = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_Al0YzqRxiwaPdyjHsXzpK7;
			var receiveContext = _context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Pj6IHAaLi38MfzCOzB7oAc");
			// Looks up a globally published channel carrying the shared TCModel_R. If nothing is
			// published under that name, defaultChannel is used. Every reader and updater below
			// shares this one channel.
			ControlOps.Receive_Global<VL.Lib.Reactive.IChannel<TCModel_R>>(receiveContext, channelName, defaultChannel, true, out var modelChannel, out var _);
			var modelKey = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_AY4fKWRG8ZrOTts5q5Zkog;
			var trackKey = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_BKM8XbiHxqTPlGbOBGim0G;
			var trackNames = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_O3INQw5LauDLAUxCVZcC6x;
			var trackReader = this.__p_OtVdBgvMaGiOxMMrwLYnlr;
			// Reads the per-track values stored in the model under modelKey/trackKey, one value
			// per entry in trackNames.
			trackReader = trackReader.Update(modelChannel, modelKey, trackKey, trackNames, out var trackValues);
			// The active track is the position of the value exactly equal to 1 in the track
			// values. For example, values [0, 0, 1, 0] give 2.
			SpreadOps.IndexOf<float>(trackValues, 1f, out var activeTrack);
			var activeTrackChanged = this.__p_L5F3U1dRz7HL2BmKOw27Pw;
			// The chain below turns a change of the active track into a one-shot event. The held
			// value therefore only moves when the track actually switches, not on every frame.
			activeTrackChanged = activeTrackChanged.Update(activeTrack, out var _, out var activeTrackChangeFlag);
			var trackEdge = this.__p_TPq0ZcRSHclP4mF4IQfYip;
			trackEdge = trackEdge.Update(activeTrackChangeFlag, out var _, out var trackEdgeDown);
			var trackHolder = this.__p_BU6WretnOWgPNZ6yyQWgpV;
			// The holder takes activeTrack only when trackEdgeDown fires and otherwise keeps its
			// last value. heldTrack is also stored in a field and compared in the final commit
			// check.
			trackHolder = trackHolder.SetValue(activeTrack, trackEdgeDown);
			trackHolder = trackHolder.GetValue(out var heldTrack);
			// When the shared-model source is on, the selector takes the held track whenever that
			// changes; a manual pick stays until then.
			if (midiactivate)
				trackSelector = trackSelector.SetValue(heldTrack, false, false);
			var trackSelectorElement = this.__slot_MBZ2Jhq9nkXPoIcBfL5RTG;
			var rowPositions = this.__slot_QZVn775uGA3NaUYeuPaJZI;
			var volumeSlidersElement = this.__slot_CryrxnKyxv3NvmP4TeQvGB;
			var sourceLabelsElement = this.__slot_PgfsKVSuHK1P18jvnqVGKF;
			// Converts the flag to a switch index: 0 selects the stored pattern values, 1 selects
			// values coming from the model channel. The same index chooses the source for volume,
			// blend and bang.
			var midiSource = Convert.ToInt32(midiactivate);
			var generalParams = GeneralPaternParams;
			// GeneralPaternParams slice 0 holds the per-pattern rows; this code reads row 0 as
			// volume, row 1 as blend and row 2 as bang. Slice 1 of GeneralPaternParams is the bus
			// toggle matrix read further down. The static values passed as the second argument are
			// the fallbacks for these lookups.
			SpreadOps.GetSlice<Spread<Spread<float>>>(generalParams, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Oa2diEoLTqkQLRvTB9K8Ht, 0, out var patternParams);
			SpreadOps.GetSlice<Spread<float>>(patternParams, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_B0a6ClmLmDPL77yLUq0NMW, 0, out var volumeSlice);
			var defaultValues = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_VKPZTAkhCb2PjJDFKhRkBh;
			// When the stored volume row is empty, defaultValues stands in. This keeps the slider
			// loop and the channel writer from running on an empty spread. The same default is
			// used for blend and bang.
			SpreadOps.AvoidEmpty<float>(volumeSlice, defaultValues, out var volumeValues, out var _);
			var volumeKey = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_EOO4u76xNQDLM2e2bL8tm0;
			var volumeNames = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_PP7MnyvamIbOayloTBvf40;
			var volumeReader = this.__p_Co6T6QHiu2YN71vWG9EXkT;
			volumeReader = volumeReader.Update(modelChannel, modelKey, volumeKey, volumeNames, out var volumeChannelValues);
			// The builder reuses the previous pin group where possible. Order matters: index 0 is
			// the stored values and index 1 is the channel values, matching midiSource.
			var volumeInputsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(this.__pin_group_Input_In_GC0QwE6c6yCNYPoX8npLW7, 2);
			volumeInputsBuilder.Add(volumeValues);
			volumeInputsBuilder.Add(volumeChannelValues);
			var volumeInputs = volumeInputsBuilder.Commit();
			ControlOps.Switch<Spread<float>, AdaptiveImplementations>(midiSource, volumeInputs, out var volumeSources);
			var load = Load;
			var volumeRange = this.__p_UbpE2jTEGUkPe8bUFaL3Ff;
			// Produces the slider indices from the arguments 0 and 8. Together with the source
			// count, this decides how many sliders the loop below creates.
			volumeRange = volumeRange.Update(0, 8, out var sliderIndices);
			// The lifetime manager keeps one state object per loop iteration across calls. Slider
			// i therefore keeps the same widget from frame to frame. A missing manager means first
			// run and starts empty.
			var sliderLoop = this.__loop_LyqEgv8wLwXPvR1NSMwKa4 ?? new ImmutableLifetimeManager(default(Spread<object>));
			var sliderIterator = sliderLoop.GetIterator(_context);
			var sliderElementsBuilder = CollectionBuilders.GetBuilder<ElementaElement>(this.__cp_AlyghyUUZqcLQMexQSvdgf, 16);
			var volumeOutBuilder = CollectionBuilders.GetBuilder<float>(this.__cp_UqbVSsw2IibPgdSFxpcBu6, 16);
			Spread<ElementaElement> sliderElements;
			Spread<float> volumeOut;
			try
			{
				int indexCount = sliderIndices.Count, sourceCount = volumeSources.Count;
				// The loop runs GetMaxCount over both counts, and shorter inputs repeat through
				// the modulo index. For example, with 8 indices and 3 sources, slider 5 reads
				// source 5 % 3 = 2.
				for (int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { indexCount, sourceCount }), i = 0; i < count; i++)
				{
					var volumeSource = volumeSources[i % sourceCount];
					// MoveNext fails only for a slot with no state yet. The block below creates
					// and lays out that slider once. Layout is fixed at creation, so later changes
					// to the static sizes or offsets do not move existing sliders.
					if (!sliderIterator.MoveNext<__IVPlH5L9nHOOAJFDV2yOQc>(out var sliderState))
					{
						sliderIterator.Add(sliderState = new __IVPlH5L9nHOOAJFDV2yOQc());
						var sliderSize = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_CDPx5OhodEFNXxFeniKsfu;
						var sliderOrigin = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_EhM7ghyp0RoPdn4K4sqs9U;
						var sliderOrientation = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_VwxaotalEFnQb8AbznNuL9;
						var sliderMin = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_EJ4Z75BQf2MOigGYgSbHzh;
						var sliderMax = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_RqDqxDMJSwBN78v64p7QwJ;
						float sliderIndex = i;
						// Layout example: if scaledSize comes out with a width of 0.1, columnWidth
						// is 0.121. Slider 3 is then shifted right by 0.363 from the offset
						// origin, and every slider sits at the same height.
						Vector2Ops.OperatorMultiply(sliderSize, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_F8qV46Ts8RmNbhbe5Tqfn2, out var scaledSize);
						Vector2Ops.Vector_Split(scaledSize, out var scaledWidth, out var _);
						Float32Ops.OperatorPlus(scaledWidth, 0.021f, out var columnWidth);
						Float32Ops.OperatorMultiply(columnWidth, sliderIndex, out var columnOffset);
						Vector2Ops.OperatorMultiply(scaledSize, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Q2yz02NttWaNS84uZIfQRo, out var sliderExtent);
						var slider = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Fv12k6OYurSLNkuc3z2Pak"));
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = slider;
						Vector2Ops.OperatorPlus(sliderOrigin, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_L4vh82M2Q2gND8R5uSZdQU, out var offsetOrigin);
						Vector2Ops.Vector_Join(columnOffset, 0f, out var columnShift);
						Vector2Ops.OperatorPlus(offsetOrigin, columnShift, out var sliderPosition);
						// Each setter returns the updated node, and the state field is refreshed
						// after every step. This keeps the stored node current at each step of the
						// setup.
						slider = slider.SetPositionSize(sliderPosition, sliderExtent, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_C4p0gYGceywM3DVFUgDL3S);
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = slider;
						slider = slider.SetOrientation(sliderOrientation);
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = slider;
						slider = slider.SetMin(sliderMin);
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = slider;
						slider = slider.SetMax(sliderMax);
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = slider;
						// The slider gets exactly one external component, the SliderRule_C
						// instance. The committed component spread is kept in the state so the
						// builder can reuse it next frame.
						SliderRule_C.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QUmJWxYlzkrZSCXY8KZ9cC"), out var sliderRule);
						var sliderComponentsBuilder = CollectionBuilders.GetBuilder<ElementaComponent>(sliderState.__pin_group_Component_In_Fv16w0SHfzJONwxd8k8Ckd, 1);
						sliderComponentsBuilder.Add(sliderRule);
						var sliderComponents = sliderComponentsBuilder.Commit();
						sliderState.__pin_group_Component_In_Fv16w0SHfzJONwxd8k8Ckd = sliderComponents;
						slider = slider.SetExternalComponents(sliderComponents);
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = slider;
						// The widget element is taken once and cached in the state slot. The
						// per-frame code adds this cached element to the output instead of asking
						// the slider again.
						slider = slider.GetWidget(out var sliderWidget);
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = slider;
						sliderState.__slot_DOTAZwzO37jNKKJoWL6VDe = sliderWidget;
					}
					var currentSlider = sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd;
					// Pushes the chosen source value into the slider, with load passed as the
					// second argument. The slider's current value is then read back, and the
					// result is what becomes the new Volume.
					currentSlider = currentSlider.SetValue(volumeSource, load, false);
					var sliderElement = sliderState.__slot_DOTAZwzO37jNKKJoWL6VDe;
					currentSlider = currentSlider.GetValue(out var sliderValue);
					// In an immutable context the previous state object may still be referenced,
					// so a changed slider is stored in a copy. In a mutable context the existing
					// state is updated in place.
					if (_context.IsImmutable)
					{
						if (!Same(currentSlider, sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd))
						{
							var sliderCopy = new __IVPlH5L9nHOOAJFDV2yOQc(sliderState);
							sliderCopy.__p_Fv16w0SHfzJONwxd8k8Ckd = currentSlider;
							sliderState = sliderCopy;
						}
					}
					else
						sliderState.__p_Fv16w0SHfzJONwxd8k8Ckd = currentSlider;
					// Registers the possibly copied state for this slot so that Commit keeps it
					// for the next call.
					sliderIterator.Update(sliderState);
					sliderElementsBuilder.Add(sliderElement);
					volumeOutBuilder.Add(sliderValue);
				}
			}
			finally
			{
				// Runs even if an iteration throws. The iterator and both builders are always
				// committed, so the loop state and output spreads stay consistent in length with
				// the slots processed.
				sliderLoop = sliderIterator.Commit();
				sliderElements = sliderElementsBuilder.Commit();
				volumeOut = volumeOutBuilder.Commit();
			}
			var sliderGroup = this.__p_E56w8fcnv1QMnlCohduxt3;
			// The slider group receives the elements, but the layout below uses the
			// volumeSlidersElement slot, not an element taken from this group.
			sliderGroup = sliderGroup.SetInput(sliderElements);
			var busPreviewElement = this.__slot_BdmEdNMhiWQPNsZi6CqCIJ;
			var busSetupToggleElement = this.__slot_T5SbjwfNkD7LeoZ1WvhA3m;
			var skiaSpace = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_O9i5xvC4gCJMT103rkPPUI;
			var uiRenderStage = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_UdljBMklQ0bOudIiHfZ8zd;
			// These locals read fields written by the previous call, such as Open, ClientBounds,
			// SelectedTrack, BusPreview, TimelineUiBounds and LoadValues. They are not taken from
			// this call's arguments.
			var open = Open;
			var clientBounds = ClientBounds;
			var windowTitle = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_IZEN79l2gjIQAKA6PH7df7;
			var previewCamera = this.__slot_OCLMf9zyKaSLokR9HzkOMo;
			var texturesSpread = TexturesSpread;
			var selectedTrackIndex = SelectedTrack;
			var trackPreviewTransform = this.__slot_OiYTbnrUQfTMYSKDVFLv7B;
			var busTextures = TOsendTExttures;
			var busPreviewIndex = BusPreview;
			var busPreviewTransform = this.__slot_SM6d5lhJQyLMMTiGG0WNi1;
			var timelineBounds = TimelineUiBounds;
			var blendKey = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_PXnlfixczujOqVt3RnF59h;
			var loadValues = LoadValues;
			var blendNames = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_J3TkSJF3YUUNaxnUEaWXN5;
			var bangNames = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_FVZpo4vysj2OZQx12j1ZlK;
			var bangKey = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_SM2Z7VginlfQDE3PVQu7Rb;
			var defaultToggleValues = this.__slot_HFrCN1XCVxcPawhcQMRSHG;
			var busSetupPosition = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_DN0bUzxBU9OPy0IDXwF5EQ;
			// The blend row is index 1 of the pattern parameters, with defaultValues again
			// covering an empty row.
			SpreadOps.GetSlice<Spread<float>>(patternParams, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_C1TXu3iwhYwNyytY4CVobb, 1, out var blendSlice);
			SpreadOps.AvoidEmpty<float>(blendSlice, defaultValues, out var blendValues, out var _);
			var blendReader = this.__p_Mey000R3tgDPi5SzA8ePXO;
			blendReader = blendReader.Update(modelChannel, modelKey, blendKey, blendNames, out var blendChannelValues);
			// The damping loop walks the channel values and the stored values together. It stops
			// as soon as either runs out, so its length is the shorter of the two. For example, 8
			// channel values and 5 stored values give 5 damped values.
			var blendChannelEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(blendChannelValues).GetEnumerator();
			var blendValueEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(blendValues).GetEnumerator();
			var blendDampLoop = this.__loop_Ezez4HBFKrmO8YV9rmJB5T ?? new ImmutableLifetimeManager(default(Spread<object>));
			var blendDampIterator = blendDampLoop.GetIterator(_context);
			var blendDampBuilder = CollectionBuilders.GetBuilder<float>(this.__cp_S7OCxliyQgaMrO0S9tTUox, 16);
			Spread<float> dampedBlend;
			try
			{
				while (blendChannelEnumerator.MoveNext() && blendValueEnumerator.MoveNext())
				{
					var channelValue = blendChannelEnumerator.Current;
					var storedValue = blendValueEnumerator.Current;
					// Each position keeps its own change detector and
					// transistor_RLQ2vBBCvtLP6z2YJlA8zd node, created on the first visit and
					// reused afterwards.
					if (!blendDampIterator.MoveNext<__VgDE1GB6I7jPUFgAyQIhPc>(out var dampState))
					{
						blendDampIterator.Add(dampState = new __VgDE1GB6I7jPUFgAyQIhPc());
						dampState.__p_JE5AlITv4OJMRy2zLW8nXj = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<AdaptiveImplementations>(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JE6KcKMx0WUFSo1wCT7wUe"), true);
						dampState.__p_GZDoO4FnE8ZQMK74zsOwMV = transistor_RLQ2vBBCvtLP6z2YJlA8zd.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GZMkX3ViR1HEJC05vzKqGQ"));
					}
					var valueChangedNode = dampState.__p_JE5AlITv4OJMRy2zLW8nXj;
					valueChangedNode = valueChangedNode.Update(storedValue, out var valueChanged, out var _);
					// The damper is reset whenever the stored value for this position changes or
					// the Load flag is set, so a freshly loaded pattern value is passed to the
					// damper with the reset flag set.
					BooleanOps.OR(valueChanged, load, out var resetDamper);
					var damper = dampState.__p_GZDoO4FnE8ZQMK74zsOwMV;
					// The transistor_RLQ2vBBCvtLP6z2YJlA8zd node gets the stored value, the reset
					// flag, the incoming channel value and 32. The value 32 is the same upper
					// bound the blend writer uses when it maps blend values to 0..1.
					damper = damper.Update(storedValue, resetDamper, channelValue, 32f, out var dampedValue);
					if (_context.IsImmutable)
					{
						// The state is copied only when at least one of its two nodes changed
						// identity; otherwise the existing state object is kept as is.
						if (!(Same(valueChangedNode, dampState.__p_JE5AlITv4OJMRy2zLW8nXj) && Same(damper, dampState.__p_GZDoO4FnE8ZQMK74zsOwMV)))
						{
							var dampCopy = new __VgDE1GB6I7jPUFgAyQIhPc(dampState);
							dampCopy.__p_JE5AlITv4OJMRy2zLW8nXj = valueChangedNode;
							dampCopy.__p_GZDoO4FnE8ZQMK74zsOwMV = damper;
							dampState = dampCopy;
						}
					}
					else
					{
						dampState.__p_JE5AlITv4OJMRy2zLW8nXj = valueChangedNode;
						dampState.__p_GZDoO4FnE8ZQMK74zsOwMV = damper;
					}
					blendDampIterator.Update(dampState);
					blendDampBuilder.Add(dampedValue);
				}
			}
			finally
			{
				blendDampLoop = blendDampIterator.Commit();
				dampedBlend = blendDampBuilder.Commit();
			}
			var blendInputsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(this.__pin_group_Input_In_PN6P0YvsqbDLjtahaZN8rS, 2);
			blendInputsBuilder.Add(blendValues);
			blendInputsBuilder.Add(dampedBlend);
			var blendInputs = blendInputsBuilder.Commit();
			// With midiactivate off the dropdowns show the stored blend values; with it on they
			// show the damped channel values computed above.
			ControlOps.Switch<Spread<float>, AdaptiveImplementations>(midiSource, blendInputs, out var blendSources);
			var blendLoop = this.__loop_TG8uzGAg6eWMUlJjB8Jf8g ?? new ImmutableLifetimeManager(default(Spread<object>));
			var blendIterator = blendLoop.GetIterator(_context);
			var blendElementsBuilder = CollectionBuilders.GetBuilder<ElementaElement>(this.__cp_Ja4KDHccSNSNPcvOAPNIJt, 16);
			var blendOutBuilder = CollectionBuilders.GetBuilder<float>(this.__cp_Gis7zKqGA5MPpNPICei4dm, 16);
			Spread<ElementaElement> blendElements;
			Spread<float> blendOut;
			try
			{
				// One dropdown per row position, with blend sources wrapping by modulo when fewer
				// sources than positions exist.
				int positionCount = rowPositions.Count, sourceCount = blendSources.Count;
				for (int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { positionCount, sourceCount }), i = 0; i < count; i++)
				{
					var rowPosition = rowPositions[i % positionCount];
					var blendSource = blendSources[i % sourceCount];
					if (!blendIterator.MoveNext<__VLWy9YjTXQwPZv0neH38Cl>(out var blendState))
					{
						blendIterator.Add(blendState = new __VLWy9YjTXQwPZv0neH38Cl());
						var entryCount = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_B4YEL37gqAIM2xbpABYhhW;
						var entryLabels = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_LI73qVB845GLFkwvk3E3jl;
						var entryHeight = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_LapDBnbyecMOG05sBBkWRY;
						var dropdownSize = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_GpWrsulyMKpOnp12SssXkc;
						// The entry list is built once from 0 up to the static entryCount and
						// assigned to the dropdown. A later change to entryCount does not affect
						// dropdowns that already exist.
						var entries = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Vghx6rZO5S2VEwA1MHLjdc"));
						blendState.__p_Vgpm1lTG9C4LEyZ3DBMwqa = entries;
						entries = entries.Update(0, entryCount, out var entryValues);
						blendState.__p_Vgpm1lTG9C4LEyZ3DBMwqa = entries;
						var dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RousCcC7qacMBKU80NhLB7"));
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = dropdown;
						Vector2Ops.OperatorPlus(rowPosition, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_TNrVwaCydAHOptgtHCS4R7, out var dropdownPosition);
						dropdown = dropdown.SetPositionSize(dropdownPosition, dropdownSize, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_OaBWy4lBYlqN9SXHEdyZgL);
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = dropdown;
						dropdown = dropdown.SetEntries(entryValues);
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = dropdown;
						dropdown = dropdown.SetEntriesLabel(entryLabels);
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = dropdown;
						dropdown = dropdown.SetEntriesHeight(entryHeight);
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = dropdown;
						DropDownRule_C.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JyAorhAiZkJTTDU2aI1HWz"), out var dropdownRule);
						var scrollable = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QbYCrA1P5AAIbzOBYKvd1u"));
						blendState.__p_QbMHoM9M1ACPjsAJUNnq2f = scrollable;
						// The blend dropdown's component spread has three slots: a null entry, the
						// dropdown rule and the scrollable-value component.
						var dropdownComponentsBuilder = CollectionBuilders.GetBuilder<ElementaComponent>(blendState.__pin_group_Component_In_RowlYiN9xuwMXPU03NuIF6, 3);
						dropdownComponentsBuilder.Add(null);
						dropdownComponentsBuilder.Add(dropdownRule);
						dropdownComponentsBuilder.Add(scrollable);
						var dropdownComponents = dropdownComponentsBuilder.Commit();
						blendState.__pin_group_Component_In_RowlYiN9xuwMXPU03NuIF6 = dropdownComponents;
						dropdown = dropdown.SetExternalComponents(dropdownComponents);
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = dropdown;
						dropdown = dropdown.GetWidget(out var dropdownWidget);
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = dropdown;
						blendState.__slot_NDJ4ORqAOtkLtc2PU3TxUX = dropdownWidget;
					}
					// Only the whole part of the float source selects the entry. For example, a
					// source of 3.7 selects entry 3, and the fraction is discarded.
					Float32Ops.Frac(blendSource, out var blendIndex, out var _);
					var blendDropdown = blendState.__p_RowlYiN9xuwMXPU03NuIF6;
					blendDropdown = blendDropdown.SetValue(blendIndex, load, false);
					var blendScroll = blendState.__p_QbMHoM9M1ACPjsAJUNnq2f;
					// Reverse scrolling is reapplied every frame, not only at creation.
					blendScroll = blendScroll.SetReverse(true);
					var blendElement = blendState.__slot_NDJ4ORqAOtkLtc2PU3TxUX;
					// The selected entry is read before Update is called on the dropdown. The
					// value emitted here therefore comes from the dropdown state as it stood after
					// SetValue.
					blendDropdown = blendDropdown.GetValue<AdaptiveImplementations>(out var selectedBlend);
					blendDropdown = blendDropdown.Update();
					// The chosen integer entry is converted to float so that BlendMode can sit
					// beside Volume and BangSelector as Spread<float> rows.
					_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(selectedBlend, out var selectedBlendValue);
					if (_context.IsImmutable)
					{
						if (!(Same(blendDropdown, blendState.__p_RowlYiN9xuwMXPU03NuIF6) && Same(blendScroll, blendState.__p_QbMHoM9M1ACPjsAJUNnq2f)))
						{
							var blendCopy = new __VLWy9YjTXQwPZv0neH38Cl(blendState);
							blendCopy.__p_RowlYiN9xuwMXPU03NuIF6 = blendDropdown;
							blendCopy.__p_QbMHoM9M1ACPjsAJUNnq2f = blendScroll;
							blendState = blendCopy;
						}
					}
					else
					{
						blendState.__p_RowlYiN9xuwMXPU03NuIF6 = blendDropdown;
						blendState.__p_QbMHoM9M1ACPjsAJUNnq2f = blendScroll;
					}
					blendIterator.Update(blendState);
					blendElementsBuilder.Add(blendElement);
					blendOutBuilder.Add(selectedBlendValue);
				}
			}
			finally
			{
				blendLoop = blendIterator.Commit();
				blendElements = blendElementsBuilder.Commit();
				blendOut = blendOutBuilder.Commit();
			}
			var blendGroup = this.__p_ACDe8gFQsXxLvgAx150uNT;
			// The group element obtained here goes into the root layout directly, unlike the
			// slider group.
			blendGroup = blendGroup.SetInput(blendElements);
			blendGroup = blendGroup.GetElementum(out var blendGroupElement);
			// The bang row is index 2 of the pattern parameters, built the same way as volume and
			// blend.
			SpreadOps.GetSlice<Spread<float>>(patternParams, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_EVz3PiHiVS3L7JdBbOVhgL, 2, out var bangSlice);
			SpreadOps.AvoidEmpty<float>(bangSlice, defaultValues, out var bangValues, out var _);
			var bangReader = this.__p_POaOiAVW3eHLfSewpePTIt;
			bangReader = bangReader.Update(modelChannel, modelKey, bangKey, bangNames, out var bangChannelValues);
			var bangChannelEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(bangChannelValues).GetEnumerator();
			var bangValueEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(bangValues).GetEnumerator();
			var bangDampLoop = this.__loop_JNKm8Qc9R2cObNIl5cVOsD ?? new ImmutableLifetimeManager(default(Spread<object>));
			var bangDampIterator = bangDampLoop.GetIterator(_context);
			var bangDampBuilder = CollectionBuilders.GetBuilder<float>(this.__cp_OzsUkUWkOulMOXRhTKPRnV, 16);
			Spread<float> dampedBang;
			try
			{
				while (bangChannelEnumerator.MoveNext() && bangValueEnumerator.MoveNext())
				{
					var channelValue = bangChannelEnumerator.Current;
					var storedValue = bangValueEnumerator.Current;
					if (!bangDampIterator.MoveNext<__DKHwDBYoFyyNVfmZUgU0zH>(out var dampState))
					{
						bangDampIterator.Add(dampState = new __DKHwDBYoFyyNVfmZUgU0zH());
						dampState.__p_B7bamcQZzmRQaHHTiU1pJ2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<AdaptiveImplementations>(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "B7sespECjgHXuYUOcU0mZ3"), true);
						dampState.__p_Eblk9hF73w6PToDLfhLneD = transistor_RLQ2vBBCvtLP6z2YJlA8zd.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ebwd6yU95q6NHoZYrdFxiI"));
					}
					var valueChangedNode = dampState.__p_B7bamcQZzmRQaHHTiU1pJ2;
					valueChangedNode = valueChangedNode.Update(storedValue, out var valueChanged, out var _);
					BooleanOps.OR(valueChanged, load, out var resetDamper);
					var damper = dampState.__p_Eblk9hF73w6PToDLfhLneD;
					// Same damping scheme as blend, but with 8 as the fourth argument. The value 8
					// matches the 0..8 range used when bang values are normalized for the channel.
					damper = damper.Update(storedValue, resetDamper, channelValue, 8f, out var dampedValue);
					if (_context.IsImmutable)
					{
						if (!(Same(valueChangedNode, dampState.__p_B7bamcQZzmRQaHHTiU1pJ2) && Same(damper, dampState.__p_Eblk9hF73w6PToDLfhLneD)))
						{
							var dampCopy = new __DKHwDBYoFyyNVfmZUgU0zH(dampState);
							dampCopy.__p_B7bamcQZzmRQaHHTiU1pJ2 = valueChangedNode;
							dampCopy.__p_Eblk9hF73w6PToDLfhLneD = damper;
							dampState = dampCopy;
						}
					}
					else
					{
						dampState.__p_B7bamcQZzmRQaHHTiU1pJ2 = valueChangedNode;
						dampState.__p_Eblk9hF73w6PToDLfhLneD = damper;
					}
					bangDampIterator.Update(dampState);
					bangDampBuilder.Add(dampedValue);
				}
			}
			finally
			{
				bangDampLoop = bangDampIterator.Commit();
				dampedBang = bangDampBuilder.Commit();
			}
			var bangInputsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(this.__pin_group_Input_In_HofHQYDbGeUMW02fwJI50G, 2);
			bangInputsBuilder.Add(bangValues);
			bangInputsBuilder.Add(dampedBang);
			var bangInputs = bangInputsBuilder.Commit();
			ControlOps.Switch<Spread<float>, AdaptiveImplementations>(midiSource, bangInputs, out var bangSources);
			var bangLoop = this.__loop_UlTwiMI1AzaQFsWwf9F38c ?? new ImmutableLifetimeManager(default(Spread<object>));
			var bangIterator = bangLoop.GetIterator(_context);
			var bangElementsBuilder = CollectionBuilders.GetBuilder<ElementaElement>(this.__cp_K36LSvsRpiRNpMVtESThSx, 16);
			var bangOutBuilder = CollectionBuilders.GetBuilder<float>(this.__cp_Ix0tFYC64eNLWI5RR7tYz0, 16);
			Spread<ElementaElement> bangElements;
			Spread<float> bangOut;
			try
			{
				int positionCount = rowPositions.Count, sourceCount = bangSources.Count;
				for (int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { positionCount, sourceCount }), i = 0; i < count; i++)
				{
					var rowPosition = rowPositions[i % positionCount];
					var bangSource = bangSources[i % sourceCount];
					if (!bangIterator.MoveNext<__DoxW4HTGfPONaQCYiPg18T>(out var bangState))
					{
						bangIterator.Add(bangState = new __DoxW4HTGfPONaQCYiPg18T());
						var entryLabels = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_NV5rW5UdweJNK82MK2GjNq;
						var dropdownSize = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_RmoGUgG6TvKLYro4yxb1Hp;
						var entryHeight = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_C5g1VLeeCYcPqTGYVfmDrm;
						var entries = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "MlCEONWmpCVMKqTtoOJAKu"));
						bangState.__p_MlCEONWmpCVMKqTtoOJAKu = entries;
						// The bang entries come from a fixed call with 0 and 8, where the blend
						// entries use a static count.
						entries = entries.Update(0, 8, out var entryValues);
						bangState.__p_MlCEONWmpCVMKqTtoOJAKu = entries;
						var dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IKQ2vM4KtMESFkiRkVk5U1"));
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = dropdown;
						Vector2Ops.OperatorPlus(rowPosition, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Mdf5TFiChAWNYMdzjYyI7s, out var dropdownPosition);
						dropdown = dropdown.SetPositionSize(dropdownPosition, dropdownSize, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_HMIdX8h6FRdOx34nVOnOhU);
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = dropdown;
						dropdown = dropdown.SetEntries(entryValues);
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = dropdown;
						dropdown = dropdown.SetEntriesLabel(entryLabels);
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = dropdown;
						dropdown = dropdown.SetEntriesHeight(entryHeight);
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = dropdown;
						DropDownRule_C.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Q9P5qhJwoqgXoYi77jhTy5"), out var dropdownRule);
						var scrollable = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QzoWvYQSLQSPZAFIUppmxU"));
						bangState.__p_QzoWvYQSLQSPZAFIUppmxU = scrollable;
						// The bang dropdown gets only the rule and the scrollable component; it
						// has no leading null slot like the blend dropdown.
						var dropdownComponentsBuilder = CollectionBuilders.GetBuilder<ElementaComponent>(bangState.__pin_group_Component_In_IKY0qF9EkVXNUtbEnLx2V3, 2);
						dropdownComponentsBuilder.Add(dropdownRule);
						dropdownComponentsBuilder.Add(scrollable);
						var dropdownComponents = dropdownComponentsBuilder.Commit();
						bangState.__pin_group_Component_In_IKY0qF9EkVXNUtbEnLx2V3 = dropdownComponents;
						dropdown = dropdown.SetExternalComponents(dropdownComponents);
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = dropdown;
						dropdown = dropdown.GetWidget(out var dropdownWidget);
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = dropdown;
						bangState.__slot_Uu6C09fti9XNSiqdsqlWfw = dropdownWidget;
					}
					Float32Ops.Frac(bangSource, out var bangIndex, out var _);
					var bangDropdown = bangState.__p_IKY0qF9EkVXNUtbEnLx2V3;
					bangDropdown = bangDropdown.SetValue(bangIndex, load, false);
					var bangScroll = bangState.__p_QzoWvYQSLQSPZAFIUppmxU;
					bangScroll = bangScroll.SetReverse(true);
					var bangElement = bangState.__slot_Uu6C09fti9XNSiqdsqlWfw;
					bangDropdown = bangDropdown.GetValue<AdaptiveImplementations>(out var selectedBang);
					bangDropdown = bangDropdown.Update();
					_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(selectedBang, out var selectedBangValue);
					if (_context.IsImmutable)
					{
						if (!(Same(bangDropdown, bangState.__p_IKY0qF9EkVXNUtbEnLx2V3) && Same(bangScroll, bangState.__p_QzoWvYQSLQSPZAFIUppmxU)))
						{
							var bangCopy = new __DoxW4HTGfPONaQCYiPg18T(bangState);
							bangCopy.__p_IKY0qF9EkVXNUtbEnLx2V3 = bangDropdown;
							bangCopy.__p_QzoWvYQSLQSPZAFIUppmxU = bangScroll;
							bangState = bangCopy;
						}
					}
					else
					{
						bangState.__p_IKY0qF9EkVXNUtbEnLx2V3 = bangDropdown;
						bangState.__p_QzoWvYQSLQSPZAFIUppmxU = bangScroll;
					}
					bangIterator.Update(bangState);
					bangElementsBuilder.Add(bangElement);
					bangOutBuilder.Add(selectedBangValue);
				}
			}
			finally
			{
				bangLoop = bangIterator.Commit();
				bangElements = bangElementsBuilder.Commit();
				bangOut = bangOutBuilder.Commit();
			}
			var bangGroup = this.__p_AmLhCb7qj82PgC0IzNeKjj;
			bangGroup = bangGroup.SetInput(bangElements);
			bangGroup = bangGroup.GetElementum(out var bangGroupElement);
			var columnRange = this.__p_MeVKgu1MOkiOjcWetXe08W;
			// The column indices for the bus toggle grid come from the same 0 and 8 arguments used
			// for the sliders and quads.
			columnRange = columnRange.Update(0, 8, out var columnIndices);
			var columnLoop = this.__loop_BpcCb9RYNCkPJjTdTagPKh ?? new ImmutableLifetimeManager(default(Spread<object>));
			var columnIterator = columnLoop.GetIterator(_context);
			var columnPositionsBuilder = CollectionBuilders.GetBuilder<Vector2>(this.__cp_KQxXnxMtVORLUKvV3Tm9w0, 16);
			var rowOffsetsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(this.__cp_PzDCceqsL4TNHOSdyoos0H, 16);
			Spread<Vector2> columnPositions;
			Spread<Spread<float>> columnRowOffsets;
			try
			{
				var columnSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(columnIndices);
				for (int index = 0; index < columnSpan.Length; index++)
				{
					// Column position and row offsets are computed once per column slot and
					// cached. Every later frame only reads them back.
					if (!columnIterator.MoveNext<__RKC5HuabfnMLpEUbzA8rRV>(out var columnState))
					{
						columnIterator.Add(columnState = new __RKC5HuabfnMLpEUbzA8rRV());
						float columnIndex = index;
						// Column example: with a static spacing of 0.1, columns sit 0.12 apart, so
						// column 4 is shifted right by 0.48 from the base position.
						Float32Ops.OperatorPlus(TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_SpkvNvVNGm1OhhfMfM2MtC, 0.02f, out var columnSpacing);
						Float32Ops.OperatorMultiply(columnSpacing, columnIndex, out var columnOffset);
						Vector2Ops.Vector_Join(columnOffset, 0f, out var columnShift);
						Vector2Ops.OperatorPlus(TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_GEwSrxsDEtCMIX2Wjxld5i, columnShift, out var columnPosition);
						columnState.__slot_F2isyiqEkg1QPxwBKMPNoW = columnPosition;
						Vector2Ops.Vector_Split(columnPosition, out var _, out var columnTop);
						var linearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VWkj329X9XiY3AsQCAiDLC"));
						columnState.__p_VWbj110G6ZiO0EoEIDaKIC = linearSpread;
						// Spreads 8 row positions over a width of 1.1, starting from the column's
						// vertical coordinate. Every column therefore has the same 8 row heights.
						linearSpread = linearSpread.Update(columnTop, 1.1f, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_J03AWN3r2ezLjfqMDFOfV0, 0f, 8, out var rowOffsets);
						columnState.__p_VWbj110G6ZiO0EoEIDaKIC = linearSpread;
						columnState.__slot_RGaAMEmmA8UMrgEc2IJVBz = rowOffsets;
					}
					var storedColumnPosition = columnState.__slot_F2isyiqEkg1QPxwBKMPNoW;
					var storedRowOffsets = columnState.__slot_RGaAMEmmA8UMrgEc2IJVBz;
					columnIterator.Update(columnState);
					columnPositionsBuilder.Add(storedColumnPosition);
					rowOffsetsBuilder.Add(storedRowOffsets);
				}
			}
			finally
			{
				columnLoop = columnIterator.Commit();
				columnPositions = columnPositionsBuilder.Commit();
				columnRowOffsets = rowOffsetsBuilder.Commit();
			}
			// GeneralPaternParams slice 1 is the bus matrix, one spread of floats per column.
			// defaultToggleValues replaces it when empty.
			SpreadOps.GetSlice<Spread<Spread<float>>>(generalParams, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Bd1Qm0rtmiuQXSyHZGACCL, 1, out var toggleSlice);
			SpreadOps.AvoidEmpty<Spread<float>>(toggleSlice, defaultToggleValues, out var toggleValues, out var _);
			var toggleColumnLoop = this.__loop_SKRmaBgrXYaMIj36NOK9uj ?? new ImmutableLifetimeManager(default(Spread<object>));
			var toggleColumnIterator = toggleColumnLoop.GetIterator(_context);
			var toggleGroupsBuilder = CollectionBuilders.GetBuilder<ElementaElement>(this.__cp_KH5JF8B7KK2Nupm6b5EipV, 16);
			var toggleParametersBuilder = CollectionBuilders.GetBuilder<Spread<float>>(this.__cp_BQEFoIFY9mMMxJYw4dRIRc, 16);
			Spread<ElementaElement> toggleGroupElements;
			Spread<Spread<float>> toggleParameters;
			try
			{
				int positionCount = columnPositions.Count, offsetCount = columnRowOffsets.Count, valueCount = toggleValues.Count;
				// The outer loop runs over columns and wraps the positions, row offsets and toggle
				// rows by modulo. A matrix with fewer rows than columns therefore repeats its
				// rows.
				for (int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { positionCount, offsetCount, valueCount }), i = 0; i < count; i++)
				{
					var columnPosition = columnPositions[i % positionCount];
					var rowOffsets = columnRowOffsets[i % offsetCount];
					var columnToggleValues = toggleValues[i % valueCount];
					if (!toggleColumnIterator.MoveNext<__G2a66i4h0DLLlv1jQwgDIf>(out var toggleColumnState))
					{
						// A new column state starts with empty spreads for its cached element and
						// output lists. The nested builders reuse these spreads from the first
						// frame on.
						toggleColumnIterator.Add(toggleColumnState = new __G2a66i4h0DLLlv1jQwgDIf()
						{
							__cp_DAb4sprCux3PVkDZu12TlJ = SpreadOps.CreateDefault<ElementaElement>(),
							__cp_GYv5enWJ1d6N9bh6keC6dz = SpreadOps.CreateDefault<float>(),
							__slot_UIXahx5V5u3Ly3m67UeC9E = SpreadOps.CreateDefault<float>()
						});
						var trackCount = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_P4bLQmd8gIuLcG9dsgwzJa;
						var trackNumbers = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NEGIhuAPkyQCBOf3EDvWd2"));
						toggleColumnState.__p_NEKNemECpyWOILi9UZbMh7 = trackNumbers;
						// Track numbers come from 0 up to the static track count and serve only as
						// toggle labels. They are computed once per column.
						trackNumbers = trackNumbers.Update(0, trackCount, out var trackNumberValues);
						toggleColumnState.__p_NEKNemECpyWOILi9UZbMh7 = trackNumbers;
						toggleColumnState.__slot_UUedc3vtteiMHTemTroVsk = trackNumberValues;
						toggleColumnState.__p_H7iyXQ0FK23QLERnR5awua = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "H7abBB2MM77AFEMuI3ozls"));
					}
					var trackNumberList = toggleColumnState.__slot_UUedc3vtteiMHTemTroVsk;
					Vector2Ops.Vector_Split(columnPosition, out var columnX, out var _);
					// Each column owns its own nested loop manager, so every toggle keeps its
					// widget between frames independently of the other columns.
					var toggleLoop = toggleColumnState.__loop_N48Ho3PgXJxLINfLgkwp49 ?? new ImmutableLifetimeManager(default(Spread<object>));
					var toggleIterator = toggleLoop.GetIterator(_context);
					var toggleElementsBuilder = CollectionBuilders.GetBuilder<ElementaElement>(toggleColumnState.__cp_DAb4sprCux3PVkDZu12TlJ, 16);
					var toggleOutBuilder = CollectionBuilders.GetBuilder<float>(toggleColumnState.__cp_GYv5enWJ1d6N9bh6keC6dz, 16);
					Spread<ElementaElement> toggleElements;
					Spread<float> toggleOut;
					try
					{
						int rowCount = rowOffsets.Count, numberCount = trackNumberList.Count, inputCount = columnToggleValues.Count;
						// The inner loop runs over rows, wrapping row offsets, track numbers and
						// this column's input values. For example, with 8 offsets, 8 labels and 3
						// inputs, row 4 reads input 4 % 3 = 1.
						for (int rows = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { rowCount, numberCount, inputCount }), j = 0; j < rows; j++)
						{
							var rowOffset = rowOffsets[j % rowCount];
							var trackNumber = trackNumberList[j % numberCount];
							var toggleInput = columnToggleValues[j % inputCount];
							if (!toggleIterator.MoveNext<__MrUbR4oYTe2NoNBLNZvq8G>(out var toggleState))
							{
								toggleIterator.Add(toggleState = new __MrUbR4oYTe2NoNBLNZvq8G());
								var toggleSize = TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_Tt2sQAHJnCBNwaSTIRKuck;
								var toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TlwE5K609rwLS9nWnw0S6x"));
								toggleState.__p_TlrW1E782oxON2fFpn7X6g = toggle;
								// The toggle is placed at the column's x and the row's y. Like the
								// sliders, its position is fixed when the toggle is created.
								Vector2Ops.Vector_Join(columnX, rowOffset, out var togglePosition);
								toggle = toggle.SetPositionSize(togglePosition, toggleSize, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Dkrrc2R5FuBPX3RVvwcqUN);
								toggleState.__p_TlrW1E782oxON2fFpn7X6g = toggle;
								_CoreLibBasics_.Primitive.Object._Operations_.ToString(trackNumber, out var trackText);
								// The label is the track number converted to text with an empty
								// string in front. For example, track number 3 is labelled 3.
								_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("", trackText, out var displayText);
								toggle = toggle.SetDisplayText(displayText);
								toggleState.__p_TlrW1E782oxON2fFpn7X6g = toggle;
								toggle = toggle.GetOutput(out var toggleWidget);
								toggleState.__p_TlrW1E782oxON2fFpn7X6g = toggle;
								toggleState.__slot_Bz2q4Wuu2kAMttwxaJYqe6 = toggleWidget;
							}
							// The stored value counts as on only when it equals exactly 1. A value
							// such as 0.999 or 2 leaves the toggle off.
							Float32Ops.OperatorEquals(toggleInput, 1f, out var isOn);
							var currentToggle = toggleState.__p_TlrW1E782oxON2fFpn7X6g;
							currentToggle = currentToggle.SetValue(isOn, load, false);
							var toggleElement = toggleState.__slot_Bz2q4Wuu2kAMttwxaJYqe6;
							currentToggle = currentToggle.GetValue(out var toggleOn);
							// Each toggle reports 1 or 0. A column's outputs become one row of
							// BusParametersOut.
							BooleanOps.ToFloat32(toggleOn, out var toggleValue);
							if (_context.IsImmutable)
							{
								if (!Same(currentToggle, toggleState.__p_TlrW1E782oxON2fFpn7X6g))
								{
									var toggleCopy = new __MrUbR4oYTe2NoNBLNZvq8G(toggleState);
									toggleCopy.__p_TlrW1E782oxON2fFpn7X6g = currentToggle;
									toggleState = toggleCopy;
								}
							}
							else
								toggleState.__p_TlrW1E782oxON2fFpn7X6g = currentToggle;
							toggleIterator.Update(toggleState);
							toggleElementsBuilder.Add(toggleElement);
							toggleOutBuilder.Add(toggleValue);
						}
					}
					finally
					{
						toggleLoop = toggleIterator.Commit();
						toggleElements = toggleElementsBuilder.Commit();
						toggleOut = toggleOutBuilder.Commit();
					}
					var toggleGroup = toggleColumnState.__p_H7iyXQ0FK23QLERnR5awua;
					toggleGroup = toggleGroup.SetInput(toggleElements);
					toggleGroup = toggleGroup.GetElementum(out var toggleGroupElement);
					// The column state holds the nested loop, its two cached spreads, its group
					// and a copy of the outputs. A change in any of them produces a copied column
					// state when the context is immutable.
					if (_context.IsImmutable)
					{
						if (!(Same(toggleLoop, toggleColumnState.__loop_N48Ho3PgXJxLINfLgkwp49)
							&& Same(toggleElements, toggleColumnState.__cp_DAb4sprCux3PVkDZu12TlJ)
							&& Same(toggleOut, toggleColumnState.__cp_GYv5enWJ1d6N9bh6keC6dz)
							&& Same(toggleGroup, toggleColumnState.__p_H7iyXQ0FK23QLERnR5awua)
							&& Same(toggleOut, toggleColumnState.__slot_UIXahx5V5u3Ly3m67UeC9E)))
						{
							var columnCopy = new __G2a66i4h0DLLlv1jQwgDIf(toggleColumnState);
							columnCopy.__loop_N48Ho3PgXJxLINfLgkwp49 = toggleLoop;
							columnCopy.__cp_DAb4sprCux3PVkDZu12TlJ = toggleElements;
							columnCopy.__cp_GYv5enWJ1d6N9bh6keC6dz = toggleOut;
							columnCopy.__p_H7iyXQ0FK23QLERnR5awua = toggleGroup;
							columnCopy.__slot_UIXahx5V5u3Ly3m67UeC9E = toggleOut;
							toggleColumnState = columnCopy;
						}
					}
					else
					{
						toggleColumnState.__loop_N48Ho3PgXJxLINfLgkwp49 = toggleLoop;
						toggleColumnState.__cp_DAb4sprCux3PVkDZu12TlJ = toggleElements;
						toggleColumnState.__cp_GYv5enWJ1d6N9bh6keC6dz = toggleOut;
						toggleColumnState.__p_H7iyXQ0FK23QLERnR5awua = toggleGroup;
						toggleColumnState.__slot_UIXahx5V5u3Ly3m67UeC9E = toggleOut;
					}
					toggleColumnIterator.Update(toggleColumnState);
					toggleGroupsBuilder.Add(toggleGroupElement);
					// toggleParameters collects one output row per column, forming the bus matrix
					// assigned to BusParametersOut at the end.
					toggleParametersBuilder.Add(toggleOut);
				}
			}
			finally
			{
				toggleColumnLoop = toggleColumnIterator.Commit();
				toggleGroupElements = toggleGroupsBuilder.Commit();
				toggleParameters = toggleParametersBuilder.Commit();
			}
			var busSetupGroup = this.__p_QJW6zxUi5fOOwQE5CXP8YU;
			busSetupGroup = busSetupGroup.SetInput(toggleGroupElements);
			var busSetupToggle = this.__p_IcVacY1YY7HQUzXAjMwmKg;
			// The bus setup toggle's current value decides where the bus setup group sits. It is
			// stored as BusSetupOpen, which disables the track selector on the next call.
			busSetupToggle = busSetupToggle.GetValue(out var busSetupOpen);
			var busSetupIndex = Convert.ToInt32(busSetupOpen);
			var busSetupPositionsBuilder = CollectionBuilders.GetBuilder<Vector2>(this.__pin_group_Input_In_Le2xLry7O5UL7uLV6mFbyG, 2);
			busSetupPositionsBuilder.Add(TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_NEvAn22WmQeQCkMsYv7rIq);
			busSetupPositionsBuilder.Add(busSetupPosition);
			var busSetupPositions = busSetupPositionsBuilder.Commit();
			// Index 0 (closed) places the group at a static position, and index 1 (open) places it
			// at busSetupPosition.
			ControlOps.Switch<Vector2, AdaptiveImplementations>(busSetupIndex, busSetupPositions, out var busSetupLocation);
			busSetupGroup = busSetupGroup.SetPositionSize(busSetupLocation, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_QkpTZfFhj4BO8v5zepysv8, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_SOC9DO0Kvt0NhZ1AtDB2hf);
			busSetupGroup = busSetupGroup.GetElementum(out var busSetupElement);
			var emptyElementA = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			var emptyElementB = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			// The ten layout entries are added in this fixed order. The two entries created from
			// CreateDefault occupy the second and fifth positions.
			var layoutBuilder = CollectionBuilders.GetBuilder<ElementaElement>(this.__pin_group_Input_In_URRl3hgTiiALXN4mkevC4z, 10);
			layoutBuilder.Add(trackSelectorElement);
			layoutBuilder.Add(emptyElementA);
			layoutBuilder.Add(volumeSlidersElement);
			layoutBuilder.Add(sourceLabelsElement);
			layoutBuilder.Add(emptyElementB);
			layoutBuilder.Add(busPreviewElement);
			layoutBuilder.Add(blendGroupElement);
			layoutBuilder.Add(bangGroupElement);
			layoutBuilder.Add(busSetupElement);
			layoutBuilder.Add(busSetupToggleElement);
			var layoutInputs = layoutBuilder.Commit();
			// Cons turns the committed input list into the single element spread the root group
			// takes.
			SpreadOps.Cons<ElementaElement>(layoutInputs, out var layoutElements);
			var rootGroup = this.__p_H9PtYTeQrAgQMGQHH3WvuQ;
			rootGroup = rootGroup.SetInput(layoutElements);
			rootGroup = rootGroup.GetElementum(out var rootElement);
			var clientBoundsNode = this.__p_OzuWAidJ8hVL2HyfP7293Z;
			// Besides the client rectangle, this node yields the new timeline UI bounds. Those
			// bounds are stored in TimelineUiBounds and feed the quarter-size calculation on the
			// next call. The node is itself a Skia layer and is drawn first.
			clientBoundsNode = clientBoundsNode.Update(out var clientRect, out var newTimelineUiBounds, out var _, out var _);
			VL.Skia.ILayer clientBoundsLayer = clientBoundsNode;
			var styleSettings = this.__p_R87tJqnZefnLjO3DHg8GX8;
			// The closure keeps the current AppHost so that IsActive, passed as the activation
			// function, can run later inside the Elementa context.
			closure.__fallback___459 = VL.Core.AppHost.Current;
			var activationFunction = new Func<_VL_Elementa_Core_.Elementa.Core.Context_C, bool>(closure.IsActive);
			var scrollSettings = this.__p_CRN19D3CFrJQPpeTtEA9IC;
			scrollSettings = scrollSettings.SetActivationFunction(activationFunction);
			scrollSettings = scrollSettings.Update();
			var tryNode = this.__p_GWKUEUtdT8QMibaEcwBIkz;
			// The custom region is kept between calls. Each call redeclares its input and its four
			// incoming links and sets fresh values. The patch callbacks are bound to the closure.
			var region = this.__customRegion_GWKUEUtdT8QMibaEcwBIkz ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			region.newPatchSymbol = 52032948;
			region.BeginChanges();
			region.AddInput("", typeof(ElementaElement), 0);
			region.AddIncomingLink(typeof(RectangleF), 0);
			region.AddIncomingLink(typeof(bool), 1);
			region.AddIncomingLink(typeof(_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C), 2);
			region.AddIncomingLink(typeof(_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C), 3);
			region.AddOutput("", typeof(VL.Skia.ILayer), 0);
			// The root element is the region's single input. The links must follow the declared
			// order: client rectangle, open flag, style settings, scroll settings.
			region.SetInputValues(new object[] { rootElement });
			region.SetIncomingLinkValues(new object[] { clientRect, open, styleSettings, scrollSettings });
			region.EndChanges();
			region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.UpdatePatch);
			region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.DisposePatch);
			region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.CreatePatch);
			// Runs the region through the stored try node, with false passed for both flags and
			// all four outputs discarded.
			tryNode = tryNode.Update(region, false, false, out var _, out var _, out var _, out var _);
			// The region's first output value is cast to a Skia layer, which is the rendered
			// Elementa UI.
			var elementaLayer = (VL.Skia.ILayer)region.OutputValues[0];
			var console = this.__p_Td7qtmyta4cPmMwdjTKa0Q;
			// The console node yields its own layer plus the mouse and keyboard devices. Those
			// devices are stored in the Mouse and Keyboard fields.
			_VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out var consoleLayer, out var mouse, out var keyboard, out var _, out var _);
			var layerGroup = this.__p_PqZjqRHautjNRcW88pzAVY;
			var emptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
			// The layers are stacked in this order: client bounds, Elementa UI, console, then an
			// empty default layer.
			var layersBuilder = CollectionBuilders.GetBuilder<VL.Skia.ILayer>(this.__pin_group_Input_In_PqZjqRHautjNRcW88pzAVY, 4);
			layersBuilder.Add(clientBoundsLayer);
			layersBuilder.Add(elementaLayer);
			layersBuilder.Add(consoleLayer);
			layersBuilder.Add(emptyLayer);
			var layers = layersBuilder.Commit();
			layerGroup = layerGroup.Update(layers, false, true, out var groupedLayer);
			var skiaRenderer = this.__p_JoOyfz5QU72LfpxRdYOZve;
			// Renders the grouped Skia layers in the static Skia space. The render entity then
			// places that output in the static UI render stage, giving the UI entity added to the
			// scene.
			skiaRenderer = skiaRenderer.Update(groupedLayer, skiaSpace, out var skiaRendererOutput);
			var renderEntity = this.__p_Qc6V6VY3BpoLTtlD09dnN2;
			renderEntity = renderEntity.SetupRendering(skiaRendererOutput, uiRenderStage, false);
			renderEntity = renderEntity.Update(out var uiEntity);
			_CoreLibBasics_._2D.Rectangle._Operations_.Split(clientBounds, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_DByJQ3sQLuQO84FgpEFrq5, out var boundsPosition, out var _);
			Vector2Ops.Vector_Split(boundsPosition, out var boundsX, out var boundsY);
			// The preview window is offset from the client bounds position by 400 to the right and
			// 50 down. For example, a position of (100, 200) gives (500, 250).
			Float32Ops.OperatorPlus(boundsX, 400f, out var previewX);
			Float32Ops.OperatorPlus(boundsY, 50f, out var previewY);
			Vector2Ops.Vector_Join(previewX, previewY, out var previewWindowPosition);
			_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(previewWindowPosition, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_FOYFTS2zBB6MVyAmbR6oNf, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_QtUOzBGN7PiNWtq47QVK4w, out var previewRect);
			// Shows the texture at the index stored in SelectedTrack from the previous call, with
			// null as the fallback.
			SpreadOps.GetSlice<Stride.Graphics.Texture>(texturesSpread, null, selectedTrackIndex, out var selectedTexture);
			var trackQuad = this.__p_CrcmVKBIThuONEYCncDp6r;
			trackQuad = trackQuad.Update(trackPreviewTransform, selectedTexture, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_VKvF3KUKeYRLsIMVYTqv5b, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_KhgNgtJ2SiLPl8U832q6Ls, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Vkziar6YYcbPr5Ozojp6CB, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_AZ2wIEE13JgNMC7REz18cs, true, out var trackQuadEntity);
			// The bus preview quad shows the bus texture chosen by BusPreview from the previous
			// call, again with null as the fallback.
			SpreadOps.GetSlice<Stride.Graphics.Texture>(busTextures, null, busPreviewIndex, out var busTexture);
			var busQuad = this.__p_G4meZZFF2yQOK25fSk1auN;
			busQuad = busQuad.Update(busPreviewTransform, busTexture, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_S0apH8vVS95OqZVMIpndEh, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_KxrgjZ9QVtYLVtEPKZtT0L, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_ADFZp9B5EDUNAq5wiuVxbV, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_VTVpCJ9FWF4NT3J1EteaK1, true, out var busQuadEntity);
			var quadRange = this.__p_EQ7yG0jIgHqNH5MMfND1h3;
			quadRange = quadRange.Update(0, 8, out var quadIndices);
			// The small quads use every incoming texture except the last one.
			SpreadOps.SplitLast<Stride.Graphics.Texture>(texturesSpread, null, out var trackTextures, out var _);
			var quadLoop = this.__loop_QWXhRver254MtaAWQskl1h ?? new ImmutableLifetimeManager(default(Spread<object>));
			var quadIterator = quadLoop.GetIterator(_context);
			var quadEntitiesBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(this.__cp_EC7CMjiTDpeQYG6GkTZvcl, 16);
			Spread<Stride.Engine.Entity> quadEntities;
			try
			{
				int indexCount = quadIndices.Count, textureCount = trackTextures.Count;
				// The quad count is GetMaxCount over the indices and those textures, with the
				// shorter input wrapped by modulo.
				for (int count = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { indexCount, textureCount }), i = 0; i < count; i++)
				{
					var quadIndex = quadIndices[i % indexCount];
					var trackTexture = trackTextures[i % textureCount];
					if (!quadIterator.MoveNext<__Rc6wLIs4WNKQCw74U0JOlc>(out var quadState))
					{
						quadIterator.Add(quadState = new __Rc6wLIs4WNKQCw74U0JOlc());
						quadState.__p_SN5AL88redfPBRlZXhkNd7 = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SN6HT54nhgoVAElDShlUw7"));
					}
					Float32Ops.OperatorMultiply(quadIndex, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_Sc7TDW9DVHCMp2oXt52Bkt, out var quadOffset);
					// Unlike the sliders, quad positions are recomputed every frame. With a static
					// spacing of 0.3, quad 2 sits at x = 0.6 - 1.202 = -0.602, at a fixed height
					// of 0.793 and depth 0.
					Float32Ops.OperatorMinus(quadOffset, 1.202f, out var quadX);
					_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(quadX, 0.793f, 0f, out var quadTranslation);
					_CoreLibBasics_._3D.Transform._Operations_.TransformSRT(TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_DgsS5gKNvQ3MhRHDlWah0S, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_IfpQA1MHENxOCfibDkQTU4, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_P9st3fkONo6LlDT67p46p4, quadTranslation, out var quadTransform);
					var quad = quadState.__p_SN5AL88redfPBRlZXhkNd7;
					quad = quad.Update(quadTransform, trackTexture, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_VBHcZOKh0qyQSr639BX0Ao, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_SrhQYIjCxWJLRCHbuU4mpX, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_E1trdaySD6hPitR4ao9pgl, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_L5UpQcTDZsiQSZptwsjld6, true, out var quadEntity);
					if (_context.IsImmutable)
					{
						if (!Same(quad, quadState.__p_SN5AL88redfPBRlZXhkNd7))
						{
							var quadCopy = new __Rc6wLIs4WNKQCw74U0JOlc(quadState);
							quadCopy.__p_SN5AL88redfPBRlZXhkNd7 = quad;
							quadState = quadCopy;
						}
					}
					else
						quadState.__p_SN5AL88redfPBRlZXhkNd7 = quad;
					quadIterator.Update(quadState);
					quadEntitiesBuilder.Add(quadEntity);
				}
			}
			finally
			{
				quadLoop = quadIterator.Commit();
				quadEntities = quadEntitiesBuilder.Commit();
			}
			var quadGroup = this.__p_P5ypvBMjQNgLyovNWHQzSR;
			// The quads are collected under one group entity. Together with the track and bus
			// preview quads, they make up the preview group.
			quadGroup = quadGroup.SetEntities(quadEntities);
			quadGroup = quadGroup.Update(out var quadsEntity);
			var previewGroup = this.__p_B62J2zhigNJOU76sC74nLx;
			var previewChildrenBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(this.__pin_group_Child_In_B62J2zhigNJOU76sC74nLx, 3);
			previewChildrenBuilder.Add(trackQuadEntity);
			previewChildrenBuilder.Add(busQuadEntity);
			previewChildrenBuilder.Add(quadsEntity);
			var previewChildren = previewChildrenBuilder.Commit();
			previewGroup = previewGroup.SetChildren(previewChildren);
			previewGroup = previewGroup.SetEnabled(true);
			previewGroup = previewGroup.Update(out var previewEntity);
			var rootScene = this.__p_DmJ3XuVvhJ3MGh2HCelZpZ;
			// The scene child list has four slots: the first and third are null, then the preview
			// entity, then the UI entity.
			var sceneChildrenBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(this.__pin_group_Child_In_DmJ3XuVvhJ3MGh2HCelZpZ, 4);
			sceneChildrenBuilder.Add(null);
			sceneChildrenBuilder.Add(previewEntity);
			sceneChildrenBuilder.Add(null);
			sceneChildrenBuilder.Add(uiEntity);
			var sceneChildren = sceneChildrenBuilder.Commit();
			rootScene = rootScene.Update(sceneChildren, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Nm0yZiG5JrmOiIL49OHuVG, true, out var sceneInstance);
			var sceneWindow = this.__p_FfATob8xdWlL75tnvnGELC;
			// Shows the scene through the stored camera in a window titled AuRe4TC-Preview, with
			// VLEffectMain passed as the effect name.
			sceneWindow = sceneWindow.Update(sceneInstance, previewCamera, true, "AuRe4TC-Preview", TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_RAqzAxb56tsLFO0GtvyN5U, true, null, true, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_Dej9SMUbfP7NremR522sOE, null, false, "VLEffectMain", TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_UydUYZkdxmcMQNQ1EdkAs7, true, out var gameWindow);
			var windowPositionChangedNode = this.__p_G0dGoqrUMqbP6B3RkcIOAF;
			// The window position is pushed only in the frame it changes. Otherwise the window
			// keeps wherever it currently is.
			windowPositionChangedNode = windowPositionChangedNode.Update(previewWindowPosition, out var windowPositionChanged, out var _);
			BooleanOps.NOT(open, out var closed);
			var windowState = this.__p_EZQhEQOtd1AOG2vVhHUN8K;
			// The window follows the previous call's Open flag, with its negation passed in as
			// well.
			windowState = windowState.Update(gameWindow, false, true, windowTitle, true, previewWindowPosition, windowPositionChanged, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_NNM80YVNwS8Lxq8zT1h5TH, true, open, closed, out var _);
			// Channel writes for volume and blend are driven by LoadValues or Load. Bang writes
			// use Load alone.
			BooleanOps.OR(loadValues, load, out var reloadChannels);
			var volumeCache = this.__cache_LAra0X6Qx62M8cFK0ve0h7 ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple>(ValueTuple.Create());
			var volumeCacheInputs = ValueTuple.Create(reloadChannels);
			// The cache body runs only when reloadChannels differs from its last value. The
			// updater is therefore called once when the flag turns on and once when it turns off,
			// not on every frame.
			if (volumeCache.InputsChanged(volumeCacheInputs))
			{
				// Restores the updater state kept by the cache. It is created on first use, so the
				// same updater node persists across reloads.
				var volumeUpdaterState = VL.AppServices.CompilationHelper.Restore<__IxJxniR5wqVNs4lAbOLzKE>(volumeCache.State, _context);
				if (volumeUpdaterState == null)
				{
					volumeUpdaterState = new __IxJxniR5wqVNs4lAbOLzKE();
					volumeUpdaterState.__p_O7FXQYnzJsjL3SAvJWDVll = TCchannelUpdater_L3JGMxdhocwNOVDjRtchx1.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O7KRUMdvKwpI7FNyNDYExq"));
				}
				var volumeUpdater = volumeUpdaterState.__p_O7FXQYnzJsjL3SAvJWDVll;
				// Writes the stored volume values, unmapped, back into the model channel under
				// volumeKey. The reload flag is passed along.
				volumeUpdater = volumeUpdater.Update(modelChannel, modelKey, volumeKey, volumeNames, volumeValues, reloadChannels);
				if (_context.IsImmutable)
				{
					if (!Same(volumeUpdater, volumeUpdaterState.__p_O7FXQYnzJsjL3SAvJWDVll))
					{
						var volumeUpdaterCopy = new __IxJxniR5wqVNs4lAbOLzKE(volumeUpdaterState);
						volumeUpdaterCopy.__p_O7FXQYnzJsjL3SAvJWDVll = volumeUpdater;
						volumeUpdaterState = volumeUpdaterCopy;
					}
				}
				else
					volumeUpdaterState.__p_O7FXQYnzJsjL3SAvJWDVll = volumeUpdater;
				volumeCache = volumeCache.Update(volumeCacheInputs, _context.IsImmutable, false, volumeUpdaterState, ValueTuple.Create());
			}
			else
				volumeCache.Update(volumeCacheInputs, _context.IsImmutable, false);
			var blendCache = this.__cache_JRYIbiDRtrIMvtgScnurt7 ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple>(ValueTuple.Create());
			var blendCacheInputs = ValueTuple.Create(reloadChannels);
			if (blendCache.InputsChanged(blendCacheInputs))
			{
				var blendUpdaterState = VL.AppServices.CompilationHelper.Restore<__LeIoLkE6ZqKK9rpabpu13q>(blendCache.State, _context);
				if (blendUpdaterState == null)
				{
					blendUpdaterState = new __LeIoLkE6ZqKK9rpabpu13q() { __cp_PFbCLPyRL0HP0QvQP9suaK = SpreadOps.CreateDefault<float>() };
					blendUpdaterState.__p_EYS8ksHO21TM3cAKC0tEpH = TCchannelUpdater_L3JGMxdhocwNOVDjRtchx1.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "EYI2jxCH22BA8zAOL2nYiT"));
				}
				var normalizedBlendBuilder = CollectionBuilders.GetBuilder<float>(blendUpdaterState.__cp_PFbCLPyRL0HP0QvQP9suaK, 16);
				Spread<float> normalizedBlend;
				try
				{
					foreach (var blendValue in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(blendValues))
					{
						// Blend values are mapped from 0..32 to 0..1 before writing. For example,
						// 16 becomes 0.5 and 8 becomes 0.25.
						_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, AdaptiveImplementations>(blendValue, 0f, 32f, 0f, 1f, out var mappedBlend);
						normalizedBlendBuilder.Add(mappedBlend);
					}
				}
				finally
				{
					normalizedBlend = normalizedBlendBuilder.Commit();
				}
				var blendUpdater = blendUpdaterState.__p_EYS8ksHO21TM3cAKC0tEpH;
				blendUpdater = blendUpdater.Update(modelChannel, modelKey, blendKey, blendNames, normalizedBlend, reloadChannels);
				if (_context.IsImmutable)
				{
					if (!(Same(normalizedBlend, blendUpdaterState.__cp_PFbCLPyRL0HP0QvQP9suaK) && Same(blendUpdater, blendUpdaterState.__p_EYS8ksHO21TM3cAKC0tEpH)))
					{
						var blendUpdaterCopy = new __LeIoLkE6ZqKK9rpabpu13q(blendUpdaterState);
						blendUpdaterCopy.__cp_PFbCLPyRL0HP0QvQP9suaK = normalizedBlend;
						blendUpdaterCopy.__p_EYS8ksHO21TM3cAKC0tEpH = blendUpdater;
						blendUpdaterState = blendUpdaterCopy;
					}
				}
				else
				{
					blendUpdaterState.__cp_PFbCLPyRL0HP0QvQP9suaK = normalizedBlend;
					blendUpdaterState.__p_EYS8ksHO21TM3cAKC0tEpH = blendUpdater;
				}
				blendCache = blendCache.Update(blendCacheInputs, _context.IsImmutable, false, blendUpdaterState, ValueTuple.Create());
			}
			else
				blendCache.Update(blendCacheInputs, _context.IsImmutable, false);
			var bangCache = this.__cache_A6XrJd53xzyO1nGPjIBFLs ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple>(ValueTuple.Create());
			// The bang writer's cache watches only Load, so changing LoadValues alone does not
			// rewrite bang values.
			var bangCacheInputs = ValueTuple.Create(load);
			if (bangCache.InputsChanged(bangCacheInputs))
			{
				var bangUpdaterState = VL.AppServices.CompilationHelper.Restore<__GCOZAyFQDAsNM21rz7pkhL>(bangCache.State, _context);
				if (bangUpdaterState == null)
				{
					bangUpdaterState = new __GCOZAyFQDAsNM21rz7pkhL() { __cp_DiM8P8SZmpvL6UzUxkkHi3 = SpreadOps.CreateDefault<float>() };
					bangUpdaterState.__p_RIUIbTM8MwzLmdl5Rp3dlg = TCchannelUpdater_L3JGMxdhocwNOVDjRtchx1.Create(_context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RIXJsVH4JgrRlme3Ab7sbk"));
				}
				var normalizedBangBuilder = CollectionBuilders.GetBuilder<float>(bangUpdaterState.__cp_DiM8P8SZmpvL6UzUxkkHi3, 16);
				Spread<float> normalizedBang;
				try
				{
					foreach (var bangValue in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(bangValues))
					{
						// Bang values are mapped from 0..8 to 0..1. For example, 4 becomes 0.5 and
						// 2 becomes 0.25.
						_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, AdaptiveImplementations>(bangValue, 0f, 8f, 0f, 1f, out var mappedBang);
						normalizedBangBuilder.Add(mappedBang);
					}
				}
				finally
				{
					normalizedBang = normalizedBangBuilder.Commit();
				}
				var bangUpdater = bangUpdaterState.__p_RIUIbTM8MwzLmdl5Rp3dlg;
				bangUpdater = bangUpdater.Update(modelChannel, modelKey, bangKey, bangNames, normalizedBang, load);
				if (_context.IsImmutable)
				{
					if (!(Same(normalizedBang, bangUpdaterState.__cp_DiM8P8SZmpvL6UzUxkkHi3) && Same(bangUpdater, bangUpdaterState.__p_RIUIbTM8MwzLmdl5Rp3dlg)))
					{
						var bangUpdaterCopy = new __GCOZAyFQDAsNM21rz7pkhL(bangUpdaterState);
						bangUpdaterCopy.__cp_DiM8P8SZmpvL6UzUxkkHi3 = normalizedBang;
						bangUpdaterCopy.__p_RIUIbTM8MwzLmdl5Rp3dlg = bangUpdater;
						bangUpdaterState = bangUpdaterCopy;
					}
				}
				else
				{
					bangUpdaterState.__cp_DiM8P8SZmpvL6UzUxkkHi3 = normalizedBang;
					bangUpdaterState.__p_RIUIbTM8MwzLmdl5Rp3dlg = bangUpdater;
				}
				bangCache = bangCache.Update(bangCacheInputs, _context.IsImmutable, false, bangUpdaterState, ValueTuple.Create());
			}
			else
				bangCache.Update(bangCacheInputs, _context.IsImmutable, false);
			// QuarterSize is recomputed only when TimelineUiBounds from the previous call changes.
			// Otherwise the cached output is reused.
			var quarterSizeCache = this.__cache_TfuIC1ZZD37MLuNN80bZzm ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Vector2>, ValueTuple<Vector2, float>>(new ValueTuple<Vector2, float>(Vector2Ops.CreateDefault(), 0f));
			var quarterSizeInputs = ValueTuple.Create(timelineBounds);
			var quarterSizeOutputs = quarterSizeCache.Outputs;
			if (quarterSizeCache.InputsChanged(quarterSizeInputs))
			{
				quarterSizeCache.DisposeOutputs();
				Vector2Ops.OperatorDivide(timelineBounds, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__v_QHpyjQUDicWMfCK2gIpD5O, out var timelineScaled);
				Vector2Ops.Vector_Split(timelineScaled, out var timelineScaledWidth, out var _);
				// Example: if the timeline bounds divided by the static vector give a width of
				// 0.5, quarterWidth is 0.473 and QuarterSize is (0.473, 0.4).
				Float32Ops.OperatorPlus(timelineScaledWidth, -0.027f, out var quarterWidth);
				Vector2Ops.Vector_Join(quarterWidth, 0.4f, out var quarterSize);
				quarterSizeOutputs = new ValueTuple<Vector2, float>(quarterSize, quarterWidth);
				quarterSizeCache = quarterSizeCache.Update(quarterSizeInputs, _context.IsImmutable, true, null, quarterSizeOutputs);
			}
			else
				quarterSizeCache.Update(quarterSizeInputs, _context.IsImmutable, true);
			var newQuarterSize = quarterSizeOutputs.Item1;
			// The selector's current value becomes SelectedTrack. This call's out parameter still
			// reports the value captured at the start.
			trackSelector = trackSelector.GetValue(out var selectedTrack);
			// Volume, BlendMode and BangSelector are still the previous call's fields here,
			// because the new outputs are assigned only at the end. GlobalParametersOut therefore
			// always trails the widgets by one call.
			var globalParametersBuilder = CollectionBuilders.GetBuilder<Spread<float>>(this.__pin_group_Input_In_VQL1YTzdoFNLTuN0eIa1SS, 3);
			globalParametersBuilder.Add(Volume);
			globalParametersBuilder.Add(BlendMode);
			globalParametersBuilder.Add(BangSelector);
			var globalParametersInputs = globalParametersBuilder.Commit();
			SpreadOps.Cons<Spread<float>>(globalParametersInputs, out var globalParameters);
			var busPreviewSelector = this.__p_LJXA4blV7dIM3VlAbbJ71N;
			busPreviewSelector = busPreviewSelector.GetValue(out var busPreview);
			// The out parameters return the values captured on entry, before any field is
			// overwritten.
			SelectedTrack_Out = previousSelectedTrack;
			GlobalParametersOut_Out = previousGlobalParameters;
			BusParametersOut_Out = previousBusParameters;
			var result = this;
			// Nothing is written only when the context is immutable and every node, loop, spread,
			// input and output compares equal to what is stored. In a mutable context the
			// assignments below always run.
			if (!(_context.IsImmutable
				&& Same(trackSelector, this.__p_MvtaVUAX1erMuSaN00noiK)
				&& Same(trackReader, this.__p_OtVdBgvMaGiOxMMrwLYnlr)
				&& Same(activeTrackChanged, this.__p_L5F3U1dRz7HL2BmKOw27Pw)
				&& Same(trackEdge, this.__p_TPq0ZcRSHclP4mF4IQfYip)
				&& Same(trackHolder, this.__p_BU6WretnOWgPNZ6yyQWgpV)
				&& heldTrack == this.__slot_Nl0yMgK6x0iPLWmqIfdeaF
				&& Same(volumeReader, this.__p_Co6T6QHiu2YN71vWG9EXkT)
				&& Same(volumeInputs, this.__pin_group_Input_In_GC0QwE6c6yCNYPoX8npLW7)
				&& Same(volumeRange, this.__p_UbpE2jTEGUkPe8bUFaL3Ff)
				&& Same(sliderLoop, this.__loop_LyqEgv8wLwXPvR1NSMwKa4)
				&& Same(sliderElements, this.__cp_AlyghyUUZqcLQMexQSvdgf)
				&& Same(volumeOut, this.__cp_UqbVSsw2IibPgdSFxpcBu6)
				&& Same(sliderGroup, this.__p_E56w8fcnv1QMnlCohduxt3)
				&& Same(GradientColors_In, GradientColors)
				&& Open_In == Open
				&& Same(ClientBounds_In, ClientBounds)
				&& Same(LocalStyleRules_In, LocalStyleRules)
				&& Same(TexturesSpread_In, TexturesSpread)
				&& Same(GeneralPaternParams_In, GeneralPaternParams)
				&& Load_In == Load
				&& Same(MainControls_In, MainControls)
				&& Same(TOsendTExttures_In, TOsendTExttures)
				&& midiactivate_In == midiactivate
				&& Same(blendReader, this.__p_Mey000R3tgDPi5SzA8ePXO)
				&& Same(blendDampLoop, this.__loop_Ezez4HBFKrmO8YV9rmJB5T)
				&& Same(dampedBlend, this.__cp_S7OCxliyQgaMrO0S9tTUox)
				&& Same(blendInputs, this.__pin_group_Input_In_PN6P0YvsqbDLjtahaZN8rS)
				&& Same(blendLoop, this.__loop_TG8uzGAg6eWMUlJjB8Jf8g)
				&& Same(blendElements, this.__cp_Ja4KDHccSNSNPcvOAPNIJt)
				&& Same(blendOut, this.__cp_Gis7zKqGA5MPpNPICei4dm)
				&& Same(blendGroup, this.__p_ACDe8gFQsXxLvgAx150uNT)
				&& Same(bangReader, this.__p_POaOiAVW3eHLfSewpePTIt)
				&& Same(bangDampLoop, this.__loop_JNKm8Qc9R2cObNIl5cVOsD)
				&& Same(dampedBang, this.__cp_OzsUkUWkOulMOXRhTKPRnV)
				&& Same(bangInputs, this.__pin_group_Input_In_HofHQYDbGeUMW02fwJI50G)
				&& Same(bangLoop, this.__loop_UlTwiMI1AzaQFsWwf9F38c)
				&& Same(bangElements, this.__cp_K36LSvsRpiRNpMVtESThSx)
				&& Same(bangOut, this.__cp_Ix0tFYC64eNLWI5RR7tYz0)
				&& Same(bangGroup, this.__p_AmLhCb7qj82PgC0IzNeKjj)
				&& Same(columnRange, this.__p_MeVKgu1MOkiOjcWetXe08W)
				&& Same(columnLoop, this.__loop_BpcCb9RYNCkPJjTdTagPKh)
				&& Same(columnPositions, this.__cp_KQxXnxMtVORLUKvV3Tm9w0)
				&& Same(columnRowOffsets, this.__cp_PzDCceqsL4TNHOSdyoos0H)
				&& Same(toggleColumnLoop, this.__loop_SKRmaBgrXYaMIj36NOK9uj)
				&& Same(toggleGroupElements, this.__cp_KH5JF8B7KK2Nupm6b5EipV)
				&& Same(toggleParameters, this.__cp_BQEFoIFY9mMMxJYw4dRIRc)
				&& Same(busSetupGroup, this.__p_QJW6zxUi5fOOwQE5CXP8YU)
				&& Same(busSetupToggle, this.__p_IcVacY1YY7HQUzXAjMwmKg)
				&& Same(busSetupPositions, this.__pin_group_Input_In_Le2xLry7O5UL7uLV6mFbyG)
				&& Same(layoutInputs, this.__pin_group_Input_In_URRl3hgTiiALXN4mkevC4z)
				&& Same(rootGroup, this.__p_H9PtYTeQrAgQMGQHH3WvuQ)
				&& Same(clientBoundsNode, this.__p_OzuWAidJ8hVL2HyfP7293Z)
				&& Same(scrollSettings, this.__p_CRN19D3CFrJQPpeTtEA9IC)
				&& Same(region, this.__customRegion_GWKUEUtdT8QMibaEcwBIkz)
				&& Same(tryNode, this.__p_GWKUEUtdT8QMibaEcwBIkz)
				&& Same(console, this.__p_Td7qtmyta4cPmMwdjTKa0Q)
				&& Same(layers, this.__pin_group_Input_In_PqZjqRHautjNRcW88pzAVY)
				&& Same(layerGroup, this.__p_PqZjqRHautjNRcW88pzAVY)
				&& Same(mouse, Mouse)
				&& Same(keyboard, Keyboard)
				&& Same(skiaRenderer, this.__p_JoOyfz5QU72LfpxRdYOZve)
				&& Same(renderEntity, this.__p_Qc6V6VY3BpoLTtlD09dnN2)
				&& Same(previewRect, this.__slot_OxfkXySPLIKProg5yJdugk)
				&& Same(trackQuad, this.__p_CrcmVKBIThuONEYCncDp6r)
				&& Same(busQuad, this.__p_G4meZZFF2yQOK25fSk1auN)
				&& Same(quadRange, this.__p_EQ7yG0jIgHqNH5MMfND1h3)
				&& Same(quadLoop, this.__loop_QWXhRver254MtaAWQskl1h)
				&& Same(quadEntities, this.__cp_EC7CMjiTDpeQYG6GkTZvcl)
				&& Same(quadGroup, this.__p_P5ypvBMjQNgLyovNWHQzSR)
				&& Same(previewChildren, this.__pin_group_Child_In_B62J2zhigNJOU76sC74nLx)
				&& Same(previewGroup, this.__p_B62J2zhigNJOU76sC74nLx)
				&& Same(sceneChildren, this.__pin_group_Child_In_DmJ3XuVvhJ3MGh2HCelZpZ)
				&& Same(rootScene, this.__p_DmJ3XuVvhJ3MGh2HCelZpZ)
				&& Same(sceneWindow, this.__p_FfATob8xdWlL75tnvnGELC)
				&& Same(windowPositionChangedNode, this.__p_G0dGoqrUMqbP6B3RkcIOAF)
				&& Same(windowState, this.__p_EZQhEQOtd1AOG2vVhHUN8K)
				&& newTimelineUiBounds == TimelineUiBounds
				&& Same(volumeCache, this.__cache_LAra0X6Qx62M8cFK0ve0h7)
				&& Same(blendCache, this.__cache_JRYIbiDRtrIMvtgScnurt7)
				&& Same(bangCache, this.__cache_A6XrJd53xzyO1nGPjIBFLs)
				&& Same(bangOut, BangSelector)
				&& Same(blendOut, BlendMode)
				&& Same(volumeOut, Volume)
				&& Same(quarterSizeCache, this.__cache_TfuIC1ZZD37MLuNN80bZzm)
				&& newQuarterSize == QuarterSize
				&& selectedTrack == SelectedTrack
				&& Same(globalParametersInputs, this.__pin_group_Input_In_VQL1YTzdoFNLTuN0eIa1SS)
				&& Same(globalParameters, GlobalParametersOut)
				&& Same(toggleParameters, BusParametersOut)
				&& busSetupOpen == BusSetupOpen
				&& Same(busPreviewSelector, this.__p_LJXA4blV7dIM3VlAbbJ71N)
				&& busPreview == BusPreview
				&& load == this.__slot_JCP8uXFwQO6NriXZ2tSMok
				&& open == this.__slot_VW9IXt10JNoLWme1KEHaQE))
			{
				// An immutable context gets a copy of this instance, leaving the caller's snapshot
				// unchanged. A mutable context updates this instance in place.
				result = _context.IsImmutable ? new TexturePreviewUI_HwjXJunJ6dwMJneboinIZT(this) : this;
				result.__p_MvtaVUAX1erMuSaN00noiK = trackSelector;
				result.__p_OtVdBgvMaGiOxMMrwLYnlr = trackReader;
				result.__p_L5F3U1dRz7HL2BmKOw27Pw = activeTrackChanged;
				result.__p_TPq0ZcRSHclP4mF4IQfYip = trackEdge;
				result.__p_BU6WretnOWgPNZ6yyQWgpV = trackHolder;
				result.__slot_Nl0yMgK6x0iPLWmqIfdeaF = heldTrack;
				result.__p_Co6T6QHiu2YN71vWG9EXkT = volumeReader;
				result.__pin_group_Input_In_GC0QwE6c6yCNYPoX8npLW7 = volumeInputs;
				result.__p_UbpE2jTEGUkPe8bUFaL3Ff = volumeRange;
				result.__loop_LyqEgv8wLwXPvR1NSMwKa4 = sliderLoop;
				result.__cp_AlyghyUUZqcLQMexQSvdgf = sliderElements;
				result.__cp_UqbVSsw2IibPgdSFxpcBu6 = volumeOut;
				result.__p_E56w8fcnv1QMnlCohduxt3 = sliderGroup;
				// The _In arguments are stored here and are first read by the next call.
				result.GradientColors = GradientColors_In;
				result.Open = Open_In;
				result.ClientBounds = ClientBounds_In;
				result.LocalStyleRules = LocalStyleRules_In;
				result.TexturesSpread = TexturesSpread_In;
				result.GeneralPaternParams = GeneralPaternParams_In;
				result.Load = Load_In;
				result.MainControls = MainControls_In;
				result.TOsendTExttures = TOsendTExttures_In;
				result.midiactivate = midiactivate_In;
				result.__p_Mey000R3tgDPi5SzA8ePXO = blendReader;
				result.__loop_Ezez4HBFKrmO8YV9rmJB5T = blendDampLoop;
				result.__cp_S7OCxliyQgaMrO0S9tTUox = dampedBlend;
				result.__pin_group_Input_In_PN6P0YvsqbDLjtahaZN8rS = blendInputs;
				result.__loop_TG8uzGAg6eWMUlJjB8Jf8g = blendLoop;
				result.__cp_Ja4KDHccSNSNPcvOAPNIJt = blendElements;
				result.__cp_Gis7zKqGA5MPpNPICei4dm = blendOut;
				result.__p_ACDe8gFQsXxLvgAx150uNT = blendGroup;
				result.__p_POaOiAVW3eHLfSewpePTIt = bangReader;
				result.__loop_JNKm8Qc9R2cObNIl5cVOsD = bangDampLoop;
				result.__cp_OzsUkUWkOulMOXRhTKPRnV = dampedBang;
				result.__pin_group_Input_In_HofHQYDbGeUMW02fwJI50G = bangInputs;
				result.__loop_UlTwiMI1AzaQFsWwf9F38c = bangLoop;
				result.__cp_K36LSvsRpiRNpMVtESThSx = bangElements;
				result.__cp_Ix0tFYC64eNLWI5RR7tYz0 = bangOut;
				result.__p_AmLhCb7qj82PgC0IzNeKjj = bangGroup;
				result.__p_MeVKgu1MOkiOjcWetXe08W = columnRange;
				result.__loop_BpcCb9RYNCkPJjTdTagPKh = columnLoop;
				result.__cp_KQxXnxMtVORLUKvV3Tm9w0 = columnPositions;
				result.__cp_PzDCceqsL4TNHOSdyoos0H = columnRowOffsets;
				result.__loop_SKRmaBgrXYaMIj36NOK9uj = toggleColumnLoop;
				result.__cp_KH5JF8B7KK2Nupm6b5EipV = toggleGroupElements;
				result.__cp_BQEFoIFY9mMMxJYw4dRIRc = toggleParameters;
				result.__p_QJW6zxUi5fOOwQE5CXP8YU = busSetupGroup;
				result.__p_IcVacY1YY7HQUzXAjMwmKg = busSetupToggle;
				result.__pin_group_Input_In_Le2xLry7O5UL7uLV6mFbyG = busSetupPositions;
				result.__pin_group_Input_In_URRl3hgTiiALXN4mkevC4z = layoutInputs;
				result.__p_H9PtYTeQrAgQMGQHH3WvuQ = rootGroup;
				result.__p_OzuWAidJ8hVL2HyfP7293Z = clientBoundsNode;
				result.__p_CRN19D3CFrJQPpeTtEA9IC = scrollSettings;
				result.__customRegion_GWKUEUtdT8QMibaEcwBIkz = region;
				result.__p_GWKUEUtdT8QMibaEcwBIkz = tryNode;
				result.__p_Td7qtmyta4cPmMwdjTKa0Q = console;
				result.__pin_group_Input_In_PqZjqRHautjNRcW88pzAVY = layers;
				result.__p_PqZjqRHautjNRcW88pzAVY = layerGroup;
				result.Mouse = mouse;
				result.Keyboard = keyboard;
				result.__p_JoOyfz5QU72LfpxRdYOZve = skiaRenderer;
				result.__p_Qc6V6VY3BpoLTtlD09dnN2 = renderEntity;
				result.__slot_OxfkXySPLIKProg5yJdugk = previewRect;
				result.__p_CrcmVKBIThuONEYCncDp6r = trackQuad;
				result.__p_G4meZZFF2yQOK25fSk1auN = busQuad;
				result.__p_EQ7yG0jIgHqNH5MMfND1h3 = quadRange;
				result.__loop_QWXhRver254MtaAWQskl1h = quadLoop;
				result.__cp_EC7CMjiTDpeQYG6GkTZvcl = quadEntities;
				result.__p_P5ypvBMjQNgLyovNWHQzSR = quadGroup;
				result.__pin_group_Child_In_B62J2zhigNJOU76sC74nLx = previewChildren;
				result.__p_B62J2zhigNJOU76sC74nLx = previewGroup;
				result.__pin_group_Child_In_DmJ3XuVvhJ3MGh2HCelZpZ = sceneChildren;
				result.__p_DmJ3XuVvhJ3MGh2HCelZpZ = rootScene;
				result.__p_FfATob8xdWlL75tnvnGELC = sceneWindow;
				result.__p_G0dGoqrUMqbP6B3RkcIOAF = windowPositionChangedNode;
				result.__p_EZQhEQOtd1AOG2vVhHUN8K = windowState;
				result.TimelineUiBounds = newTimelineUiBounds;
				result.__cache_LAra0X6Qx62M8cFK0ve0h7 = volumeCache;
				result.__cache_JRYIbiDRtrIMvtgScnurt7 = blendCache;
				result.__cache_A6XrJd53xzyO1nGPjIBFLs = bangCache;
				// The new widget outputs replace the old ones. The next call places them in
				// GlobalParametersOut, and the call after that reports them through the out
				// parameter.
				result.BangSelector = bangOut;
				result.BlendMode = blendOut;
				result.Volume = volumeOut;
				result.__cache_TfuIC1ZZD37MLuNN80bZzm = quarterSizeCache;
				result.QuarterSize = newQuarterSize;
				result.SelectedTrack = selectedTrack;
				result.__pin_group_Input_In_VQL1YTzdoFNLTuN0eIa1SS = globalParametersInputs;
				result.GlobalParametersOut = globalParameters;
				result.BusParametersOut = toggleParameters;
				result.BusSetupOpen = busSetupOpen;
				result.__p_LJXA4blV7dIM3VlAbbJ71N = busPreviewSelector;
				result.BusPreview = busPreview;
				result.__slot_JCP8uXFwQO6NriXZ2tSMok = load;
				result.__slot_VW9IXt10JNoLWme1KEHaQE = open;
			}
			// Callers must keep the returned instance, which may be a new copy, as the live state
			// for the next frame.
			return result;
		}
	}
}
