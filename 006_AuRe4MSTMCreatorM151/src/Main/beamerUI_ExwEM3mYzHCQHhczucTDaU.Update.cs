using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using Builders = VL.Core.Utils.CollectionBuilders;
using SpreadSpans = VL.Core.CompilerServices.CollectionExtensions;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using StyleComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;

#pragma warning disable 168
#pragma warning disable 219

#nullable enable

namespace _AuRe4MSTMCreatorM1_5_1_.Main 
{
    public sealed partial class beamerUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<beamerUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
    {
        /// <summary>
        /// Update
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Jze7Pal2wguOnSI9Rp6LvT", Name = "Update")]
        public beamerUI_ExwEM3mYzHCQHhczucTDaU Update
        (
            int Enabled_In, 
            VL.Lib.Collections.Spread<StyleRule> LocalStyleRules_In, 
            Vector2 Viewport_Size_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Vector3>> Joint_Positions_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Joint_Types_In, 
            VL.Lib.Basics.Imaging.IImage ColorImage_In, 
            VL.Lib.Collections.Spread<int> ID_In, 
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SavedParameters_In, 
            out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C Output_Out, 
            out VL.Lib.Collections.Spread<float> BeamerLiveParams_Out, 
            out bool TakeBang_Out
        )
        {
            // Equality for the change checks below goes through EqualityComparer<T>.Default, so
            // reference types compare by reference unless they override Equals, and structs
            // compare by value.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // Everything read from fields in this block is the state stored by the previous call.
            // Outputs built from these values therefore trail the inputs of this call by one call.
            var ctxInChange = base.__GetContext__();
            // SensorPose and SensorRotation are read here, before the editors below write their
            // new values. The live parameter list built later carries last call's pose and
            // rotation.
            var SensorPose_In = this.SensorPose;
            // In this method SensorRotation is assigned only from the rotation editor's value at
            // the end, so this is the rotation the editor held after the previous call.
            var SensorRotation_In = this.SensorRotation;
            // OnOff is also read before the toggle is evaluated, so onOffValue in the live
            // parameters is the toggle state stored by the previous call.
            var OnOffToggle_Out = this.OnOff;
            // The take trigger output comes from the stored TakeBang, not from takeValue read
            // later in this call. A press therefore reaches TakeBang_Out one call after it
            // happens.
            var TakeBuildFolder_Out = this.TakeBang;
            // Enabled picks between LeftColumn_In and RightColumn_In when the panel is positioned
            // further down.
            var panelColumnIndex = this.Enabled;
            // Both candidate panel positions come from stored slots that this method reads but
            // never assigns, so as far as this method is concerned they stay the same from call to
            // call.
            var LeftColumn_In = __slot_B7q4Rd6yfIrQFceNdud9i4;
            var RightColumn_In = __slot_PXeQxFNXu9ULrrR67TB89n;
            // panelViewportSize, ActualViewPortSize_In and NewPosition_In all hold the same stored
            // Viewport_Size. The panel size, the grid recomputation and the live view size
            // therefore share one value, the viewport passed in on the previous call.
            var panelViewportSize = this.Viewport_Size;
            // Many locals in this block copy the same stored LocalStyleRules spread under
            // different names. Each style GetSlice below picks one entry of it by index (0, 1, 2,
            // 5, 6 or a stored index), so every widget style comes from the rules passed in on the
            // previous call.
            var ActualStyle_In = this.LocalStyleRules;
            var ActualViewPortSize_In = this.Viewport_Size;
            // Every local copied from CellPositions is the same grid of cell positions, computed
            // by boundsAndSizes on the previous call. Widgets are placed by indexing into it with
            // fixed numbers such as 384, 304 or 128.
            var GridPositions_In = this.CellPositions;
            // Every local copied from QuarterSize is one shared cell size. Labels, buttons and
            // sliders take it whole, halve one component, multiply it by a stored vector or scale
            // it by 2.07 and 2.96 to get their own sizes.
            var ActualCalculatedViewPosition_In = this.QuarterSize;
            // This slot is the value handed to the style property editor further down, and this
            // method never assigns it.
            var UseSensorInput_In = __slot_E8ShLhn1G60LQI2sGlXBRP;
            var RecLineStyle_In = this.LocalStyleRules;
            // This stored integer is the style index used by both the pose editor and the rotation
            // editor, so both editors pick the same entry of the style spread.
            var RecInputSensorY_In = __slot_BIkpWNRoIxfN0mqWlHgAyN;
            var GridPosition_In = this.CellPositions;
            var GivenBackSize_In = this.QuarterSize;
            var LineStyle_In = this.LocalStyleRules;
            var GridPositions_In1 = this.CellPositions;
            var ActualCalculatedSize_In = this.QuarterSize;
            var OscReceiverStyle_In = this.LocalStyleRules;
            var OscReceiverPositions_In = this.CellPositions;
            var CurrentOscSize_In = this.QuarterSize;
            var ToggleSize_In = this.QuarterSize;
            var GridPositions_In3 = this.CellPositions;
            // The two strings in these slots are the on/off toggle's labels. Which one is shown
            // depends on the toggle state from the previous call.
            var ThisPilotHmiSignal_In = __slot_JwRiEdTdd6bP5dvMISpQZB;
            var ThisBeamerSignal_In = __slot_MFofpPUOkhKOXEJ7NSbWsN;
            var RecTextboxStyle_In = this.LocalStyleRules;
            var RecTextboxStyle1_In = this.LocalStyleRules;
            var ActualCalculatedSize_In1 = this.QuarterSize;
            // This string spread supplies both the labels and the entry count of the first
            // dropdown, so the two always agree in length.
            var ActualTextLblSignal_In = __slot_KXIqWZwEgnXOYvcXmodyCv;
            var Joint_Positions_In1 = this.Joint_Positions;
            var NextBoxPosition_In = this.CellPositions;
            var NewPosition_In = this.Viewport_Size;
            var ActualCalculatedSize_In2 = this.QuarterSize;
            var GridPositions_In2 = this.CellPositions;
            // ActualTimestampPosition_In is the grid index of the first gizmo slider, and
            // NumberLength_In is the index step between the three gizmo sliders.
            var ActualTimestampPosition_In = __slot_PpCotBVFk7sOac1czWQR97;
            var NumberLength_In = __slot_GUxhy9ssdEhPVbe7stbkxh;
            var BoxRequiredDim_In = this.LocalStyleRules;
            var BoxRequiredPos_In = this.CellPositions;
            var BoxRequiredSize_In = this.QuarterSize;
            var ActualBoxPosition_In = this.CellPositions;
            // Labels for the toggles at cells 144, 148 and 152. With fewer than three strings, the
            // toggle loop stops early.
            var ActualEntities_In = __slot_UkyWq281rDGN2IhoxEWxuC;
            var EnumTransformOperation_In = this.LocalStyleRules;
            var ActualCalculatedSize_In3 = this.QuarterSize;
            // Texts for the labels placed at cells 128, 112 and 96, in that order.
            var ActualEntities_In1 = __slot_CgHoC6GBedtMoPN9q1SDgM;
            var ThatBoxRequiredPos_In = this.CellPositions;
            var ThatBoxRequiredStyle_In = this.LocalStyleRules;
            var BoxRequiredSize_In1 = this.QuarterSize;
            var ThatBoxRequiredPos_In1 = this.CellPositions;
            var ThatBoxRequiredSize_In = this.QuarterSize;
            var ThatBoxRequiredStyle_In1 = this.LocalStyleRules;
            // These strings label the two-choice mode radio.
            var ActualBoxSignal_In = __slot_Oh1qsMC243lPbSednYPQmW;
            var ThenBoxRequiredPos_In = this.CellPositions;
            var ThenBoxRequiredSize_In = this.QuarterSize;
            var ActualBoxDimensions_In = this.LocalStyleRules;
            // The body label texts come from this slot, which is a different stored slot from the
            // one read into ActualBoxSignal_In for the mode radio.
            var ActualBoxSignal_In1 = __slot_C45CcCe9yHVN5PlMCHIr8g;
            var ActualCalculatedSize_In4 = this.QuarterSize;
            var ActualCalculatedSize_In5 = this.QuarterSize;
            var BoxRequiredDim_In1 = this.LocalStyleRules;
            var ActualCalculatedSize_In6 = this.QuarterSize;
            // The sensor dropdown takes its labels and its entry count from this spread.
            var ActualEntities_In2 = __slot_JfSotXcO041M77tW8mPFuR;
            var ID_In1 = this.ID;
            var SavedParameters_In1 = this.SavedParameters;
            var ActualBoxPosition_In1 = this.CellPositions;
            var ActualCalculatedSize_In7 = this.QuarterSize;
            // Stored value offered to the smoothing slider without force. This method never
            // assigns this slot.
            var ActualSmoothingValue_In = __slot_KLcu1RljM0rNyNdXHTkcgz;
            // Texts for the smoothing labels. Only four positions are built, so any text beyond
            // the fourth gets no label.
            var ActualEntities_In3 = __slot_JyQKo4vot1MPubfCPNfvzA;
            var RecSmoothBoxPosition_In = this.CellPositions;
            var RecSmoothBoxStyle_In = this.LocalStyleRules;
            var PushBoxQuarterSize_In = this.QuarterSize;
            var PushStyle_In = this.LocalStyleRules;
            // Fallback position used by the GetSlice below when the grid spread has nothing to
            // give.
            var ActualPushPosition_In = __v_HyZe0dwut8ZMIhIkGdtobC;
            // The numbers passed to GetSlice here and below are indices into the shared
            // CellPositions or LocalStyleRules spreads. Each widget's place in the grid, or its
            // style, depends on the layout of those spreads, so a change to the grid produced by
            // boundsAndSizes moves every widget that indexes it.
            var ActualBoxNumberOfEntities_In = 384;
            // The second argument of GetSlice is the value used when there is nothing to slice, so
            // each widget keeps a defined position even with an empty grid.
            SpreadOps.GetSlice(GridPositions_In1, ActualPushPosition_In, ActualBoxNumberOfEntities_In, out var ActualPushPosition_Out);

            // The position label is a text object kept in state. Each setter returns the object to
            // continue with, and the final one is written back at the end of the method. The
            // returned object, not the one read here, is what carries each change forward.
            var positionText = this.__p_O7Jmo0J1Dw1MqbWhu2UIxj;
            var positionTextAnchor = __v_NNIjILQmOZSMmmt1mA6O3I;
            // ActualCalculatedSize_In is QuarterSize, so the label box is one quarter cell. The
            // rotation and dash labels use the same size.
            positionText = positionText.SetPositionSize(ActualPushPosition_Out, ActualCalculatedSize_In, positionTextAnchor);
            var positionTextLabel = "Position";
            var positionTextFlag = false;
            // The label text is a fixed literal, so only the label's position, size and style can
            // change between calls.
            positionText = positionText.SetTextAttributes(positionTextLabel, positionTextFlag);
            // Fallback style rule for the lookup of style index 1.
            var TransformOperationLS_In = __v_LgZeL80fXJ3NtAwEg6nofL;
            // Style index 1 is shared by the position, rotation and dash labels. Changing this
            // rule changes all three.
            var ActualBoxNumberOfEntities_In1 = 1;
            SpreadOps.GetSlice(OscReceiverStyle_In, TransformOperationLS_In, ActualBoxNumberOfEntities_In1, out var TransformOperationLS_Out);

            // The style object is kept apart from the label. It turns the selected rule into a
            // component, and the label receives that component below.
            var positionTextStyle = this.__p_FUlhTZwo4jIPeoKwYwqTDS;
            // Builders.GetBuilder is given the spread stored from the previous call. When the same
            // items are added again, the committed spread can match the stored one, and the change
            // check at the end of the method can then see it as unchanged.
            var positionTextRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS, 1);
            // One rule is added to a builder of capacity 1, so the label's rule spread always has
            // exactly one entry.
            positionTextRulesBuilder.Add(TransformOperationLS_Out);
            // The committed spread, not the builder, is stored at the end and compared with the
            // stored one in the immutable change check.
            var positionTextRules = positionTextRulesBuilder.Commit();
            positionTextStyle = positionTextStyle.SetStyleRules(positionTextRules);
            // The style must be turned into a component before it is attached to the widget. The
            // widget only receives styling through SetExternalComponents.
            positionTextStyle = positionTextStyle.GetComponent(out var positionTextComponent);

            // The label's component list holds only the style component, so the label carries
            // exactly one external component.
            var positionTextComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj, 1);
            positionTextComponentsBuilder.Add(positionTextComponent);
            var positionTextComponents = positionTextComponentsBuilder.Commit();
            positionText = positionText.SetExternalComponents(positionTextComponents);
            // Only the widget produced here goes into the layout. The text object itself is kept
            // for the next call.
            positionText = positionText.GetWidget(out var positionTextWidget);
            // Fallback position for the rotation label.
            var ActualPosition_Out = __v_ELxSoS2mzvtP5XCVNYKFOx;
            var ActualBoxNumberOfEntities_Out = 388;
            // OscReceiverPositions_In is the same CellPositions spread that the position label
            // indexed through GridPositions_In1.
            SpreadOps.GetSlice(OscReceiverPositions_In, ActualPosition_Out, ActualBoxNumberOfEntities_Out, out var ActualPosition_Out1);

            // The rotation label repeats the position label's chain with its own stored text and
            // style objects, so the two can be changed independently.
            var rotationText = this.__p_KmQxsQe9iulPu0VNd1UdBF;
            var rotationTextAnchor = __v_AX8IIryMvZYNHoTKZHPuND;
            // CurrentOscSize_In is also QuarterSize, so this label matches the position label in
            // size.
            rotationText = rotationText.SetPositionSize(ActualPosition_Out1, CurrentOscSize_In, rotationTextAnchor);
            var rotationTextLabel = "Rotation";
            var rotationTextFlag = false;
            rotationText = rotationText.SetTextAttributes(rotationTextLabel, rotationTextFlag);
            var rotationTextStyle = this.__p_ODbNN27BDv4OJfMfmHqElZ;
            var rotationTextRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ, 1);
            // It receives the same index-1 rule object as the position label.
            rotationTextRulesBuilder.Add(TransformOperationLS_Out);
            var rotationTextRules = rotationTextRulesBuilder.Commit();
            rotationTextStyle = rotationTextStyle.SetStyleRules(rotationTextRules);
            rotationTextStyle = rotationTextStyle.GetComponent(out var rotationTextComponent);

            var rotationTextComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF, 1);
            rotationTextComponentsBuilder.Add(rotationTextComponent);
            var rotationTextComponents = rotationTextComponentsBuilder.Commit();
            rotationText = rotationText.SetExternalComponents(rotationTextComponents);
            // Only this widget goes into the layout list, at index 3 between the position and dash
            // labels.
            rotationText = rotationText.GetWidget(out var rotationTextWidget);
            // Fallback position for the dash label.
            var dashTextDefaultPosition = __v_OqWxVgR4YPxLyRMc7ZB4AM;
            // Index 394 places the dash label in the same row group as the position (384) and
            // rotation (388) labels.
            var dashTextIndex = 394;
            SpreadOps.GetSlice(OscReceiverPositions_In, dashTextDefaultPosition, dashTextIndex, out var dashTextPosition);

            var dashText = this.__p_E7O2lpc61FyPPSVGhlfQ9l;
            var dashTextAnchor = __v_HlWh37prVYJM47eDOuJd4v;
            // The dash label uses CurrentOscSize_In as well, so all three labels in this group
            // have the same size.
            dashText = dashText.SetPositionSize(dashTextPosition, CurrentOscSize_In, dashTextAnchor);
            var dashTextLabel = "---";
            var dashTextFlag = false;
            dashText = dashText.SetTextAttributes(dashTextLabel, dashTextFlag);
            var dashTextStyle = this.__p_DH6LByOj6VIO9F3E81JksH;
            var dashTextRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH, 1);
            // Third user of the index-1 rule after the position and rotation labels.
            dashTextRulesBuilder.Add(TransformOperationLS_Out);
            var dashTextRules = dashTextRulesBuilder.Commit();
            dashTextStyle = dashTextStyle.SetStyleRules(dashTextRules);
            dashTextStyle = dashTextStyle.GetComponent(out var dashTextComponent);

            var dashTextComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l, 1);
            dashTextComponentsBuilder.Add(dashTextComponent);
            var dashTextComponents = dashTextComponentsBuilder.Commit();
            dashText = dashText.SetExternalComponents(dashTextComponents);
            // This widget takes index 4 of the layout list.
            dashText = dashText.GetWidget(out var dashTextWidget);
            var parameterSliderDefaultPosition = __v_OMKmOUwjUZFMXb8Z5S9fnJ;
            // Cell 304 is used both for the parameter slider here and for the live view image
            // further down. Both rely on their anchors and sizes to keep them apart.
            var parameterSliderIndex = 304;
            // BoxRequiredPos_In is again the stored CellPositions spread.
            SpreadOps.GetSlice(BoxRequiredPos_In, parameterSliderDefaultPosition, parameterSliderIndex, out var parameterSliderPosition);

            // The quarter size splits into a width and a height. quarterHeight becomes the slider
            // width below, and quarterWidth feeds the gizmo width.
            Vector2Ops.Vector_Split(ActualCalculatedSize_In2, out var quarterWidth, out var quarterHeight);

            // viewportWidth later sets the live view width, and viewportHeight sets the shared
            // height of the live view and the parameter slider.
            Vector2Ops.Vector_Split(NewPosition_In, out var viewportWidth, out var viewportHeight);

            // The live view takes a fixed share of the viewport height. For example, a viewport
            // 1080 high gives 1080 / 2.78 ≈ 388.5.
            var liveViewDivisor = 2.78f;
            // The divisor is a nonzero constant, so this never divides by zero. A zero viewport
            // height gives a zero-height live view.
            Float32Ops.OperatorDivide(viewportHeight, liveViewDivisor, out var liveViewHeight);

            // The slider's width is the quarter height and its height equals the live view height.
            // It stands as tall as the camera image next to it.
            Vector2Ops.Vector_Join(quarterHeight, liveViewHeight, out var parameterSliderSize);

            // No SetValue call is made on this slider, so this method never pushes a value into
            // it. Only user input changes the value read back later.
            var parameterSlider = this.__p_MnEX22K9s0GQQlhU49pgEg;
            var parameterSliderAnchor = __v_NFSaIGutct3L3iGWbcub93;
            // For example, a quarter height of 50 and a viewport height of 1080 give a slider of
            // 50×≈388.5.
            parameterSlider = parameterSlider.SetPositionSize(parameterSliderPosition, parameterSliderSize, parameterSliderAnchor);
            var parameterSliderOrientation = __v_TSbUikkJzSiP61vUbnllta;
            parameterSlider = parameterSlider.SetOrientation(parameterSliderOrientation);
            // The parameter slider spans 0 to 1. Its value is read back near the end of the method
            // and stored in a slot, not in the live parameter list.
            var parameterSliderMin = 0.00f;
            parameterSlider = parameterSlider.SetMin(parameterSliderMin);
            var parameterSliderMax = 1.00f;
            parameterSlider = parameterSlider.SetMax(parameterSliderMax);
            // Fallback style rule for the lookup of style index 6.
            var TransformOperationParameter_In = __v_LJdPXRG9ldVLpszGKSX5S7;
            // Style index 6 is shared by the parameter slider, mode radio, delay slider and the
            // gizmo sliders.
            var ActualBoxNumberOfEntities_In2 = 6;
            SpreadOps.GetSlice(BoxRequiredDim_In, TransformOperationParameter_In, ActualBoxNumberOfEntities_In2, out var TransformOperationParameter_Out);

            var parameterSliderStyle = this.__p_MEpNIvbvl5VP4l6OVFnBrw;
            var parameterSliderRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw, 1);
            parameterSliderRulesBuilder.Add(TransformOperationParameter_Out);
            var parameterSliderRules = parameterSliderRulesBuilder.Commit();
            parameterSliderStyle = parameterSliderStyle.SetStyleRules(parameterSliderRules);
            parameterSliderStyle = parameterSliderStyle.GetComponent(out var parameterSliderComponent);

            var parameterSliderComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg, 1);
            parameterSliderComponentsBuilder.Add(parameterSliderComponent);
            var parameterSliderComponents = parameterSliderComponentsBuilder.Commit();
            parameterSlider = parameterSlider.SetExternalComponents(parameterSliderComponents);
            // Only the widget is taken here. The value read near the end comes from the stored
            // instance reassigned on this line.
            parameterSlider = parameterSlider.GetWidget(out var parameterSliderWidget);
            // Fallback position for the mode radio.
            var ActualPosition_Out2 = __v_QJRLEVXhjOKPH61zRCi1UB;
            var ActualBoxNumberOfEntities_Out1 = 160;
            // Cell 160 is eight indices below the take button's 168 and twelve below the delay
            // slider's 172.
            SpreadOps.GetSlice(BoxRequiredPos_In, ActualPosition_Out2, ActualBoxNumberOfEntities_Out1, out var ActualPosition_Out3);

            // For example, a box size of 100×40 with a stored factor of 1×2 gives a radio of
            // 100×80.
            var myActualResolution_Out = __v_AHKZGYJL4l0NfuCFCtJUqU;
            // The radio size is the box size scaled by a stored factor, componentwise.
            Vector2Ops.OperatorMultiply(BoxRequiredSize_In, myActualResolution_Out, out var modeRadioSize);

            var modeRadio = this.__p_CnS9nTQDMiWPxXxIAEFLQo;
            var modeRadioAnchor = __v_GRDRXwxCzh7PgovIXSypOI;
            modeRadio = modeRadio.SetPositionSize(ActualPosition_Out3, modeRadioSize, modeRadioAnchor);
            // The radio always has two choices. Its labels come from ActualBoxSignal_In; if that
            // spread has a different count, the labels and choices do not line up one to one.
            var modeRadioElementCount = 2;
            modeRadio = modeRadio.SetElementCount(modeRadioElementCount);
            modeRadio = modeRadio.SetLabels(ActualBoxSignal_In);
            var modeRadioStyle = this.__p_FeIxHxzHvKPQaRFBZYS7Wr;
            var modeRadioRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr, 1);
            modeRadioRulesBuilder.Add(TransformOperationParameter_Out);
            var modeRadioRules = modeRadioRulesBuilder.Commit();
            modeRadioStyle = modeRadioStyle.SetStyleRules(modeRadioRules);
            modeRadioStyle = modeRadioStyle.GetComponent(out var modeRadioComponent);

            var modeRadioComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo, 1);
            modeRadioComponentsBuilder.Add(modeRadioComponent);
            var modeRadioComponents = modeRadioComponentsBuilder.Commit();
            modeRadio = modeRadio.SetExternalComponents(modeRadioComponents);
            // The radio widget takes second place in the controls group.
            modeRadio = modeRadio.GetWidget(out var modeRadioWidget);
            // Fallback position for the take button.
            var takeBangDefaultPosition = __v_Aj9RW9I6wnINLP8gwDGZ6V;
            // The take button (168) and the delay slider (172) sit four cells apart in the grid.
            var takeBangIndex = 168;
            SpreadOps.GetSlice(BoxRequiredPos_In, takeBangDefaultPosition, takeBangIndex, out var takeBangPosition);

            var takeBang = this.__p_Kps5DkjsxYjLRHpnjLiw0W;
            var takeBangAnchor = __v_DKuDb4JahLdMHMc1u7CGvL;
            // The button is exactly one quarter cell, the same size the delay slider uses.
            takeBang = takeBang.SetPositionSize(takeBangPosition, BoxRequiredSize_In, takeBangAnchor);
            var takeBangText = "TAKE";
            takeBang = takeBang.SetDisplayText(takeBangText);
            // Fallback for a second index-6 lookup on the same spread. When that spread has
            // entries, this lookup and the one above return the same rule; the two differ only in
            // their fallbacks.
            var TransformOperationValidTrigger_In = __v_MxAEE0pLpD4LvAH1E2L0VJ;
            // Style index 6 here is the take button's trigger style. The same rule is reused for
            // the Delay caption.
            var ActualBoxNumberOfEntities_In3 = 6;
            SpreadOps.GetSlice(BoxRequiredDim_In, TransformOperationValidTrigger_In, ActualBoxNumberOfEntities_In3, out var TransformOperationValidTrigger_Out);

            var takeBangStyle = this.__p_P41YNd2AM2EPDpjOAFzGcz;
            var takeBangRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz, 1);
            takeBangRulesBuilder.Add(TransformOperationValidTrigger_Out);
            var takeBangRules = takeBangRulesBuilder.Commit();
            takeBangStyle = takeBangStyle.SetStyleRules(takeBangRules);
            takeBangStyle = takeBangStyle.GetComponent(out var takeBangComponent);

            var takeBangComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W, 1);
            takeBangComponentsBuilder.Add(takeBangComponent);
            var takeBangComponents = takeBangComponentsBuilder.Commit();
            takeBang = takeBang.SetExternalComponents(takeBangComponents);
            // The button contributes its output element to the layout, not a widget. Its value is
            // read separately after the gizmo loop.
            takeBang = takeBang.GetOutput(out var takeBangOutput);
            // Fallback position for the delay slider.
            var delaySliderDefaultPosition = __v_QhnAMfBCD6MPiHkywEwhz2;
            var delaySliderIndex = 172;
            SpreadOps.GetSlice(BoxRequiredPos_In, delaySliderDefaultPosition, delaySliderIndex, out var delaySliderPosition);

            var delaySlider = this.__p_RogU3BIv1gHMtu3B3CwQrU;
            var delaySliderAnchor = __v_NHodKkq2VnSQcKiYIBQEl8;
            delaySlider = delaySlider.SetPositionSize(delaySliderPosition, BoxRequiredSize_In, delaySliderAnchor);
            var delaySliderOrientation = __v_UAR0bM38IBePcJ06hJZfD8;
            delaySlider = delaySlider.SetOrientation(delaySliderOrientation);
            var delaySliderMin = 0.00f;
            delaySlider = delaySlider.SetMin(delaySliderMin);
            // The delay slider runs from 0 to 30. Its value is stored in DelayTime and is part of
            // the change check.
            var delaySliderMax = 30.00f;
            delaySlider = delaySlider.SetMax(delaySliderMax);
            var delaySliderStyle = this.__p_UNOc0jSdtoFQHyHoXVbWSa;
            var delaySliderRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa, 1);
            // The delay slider takes the index-6 parameter rule, not the trigger rule used by the
            // take button and the Delay caption.
            delaySliderRulesBuilder.Add(TransformOperationParameter_Out);
            var delaySliderRules = delaySliderRulesBuilder.Commit();
            delaySliderStyle = delaySliderStyle.SetStyleRules(delaySliderRules);
            delaySliderStyle = delaySliderStyle.GetComponent(out var delaySliderComponent);

            var delaySliderComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU, 1);
            delaySliderComponentsBuilder.Add(delaySliderComponent);
            var delaySliderComponents = delaySliderComponentsBuilder.Commit();
            delaySlider = delaySlider.SetExternalComponents(delaySliderComponents);
            // The slider widget is fourth in the controls group.
            delaySlider = delaySlider.GetWidget(out var delaySliderWidget);
            // Splitting the position and joining it again gives the same point. The caption sits
            // at the slider's own position.
            Vector2Ops.Vector_Split(delaySliderPosition, out var delayX, out var delayY);

            Vector2Ops.Vector_Join(delayX, delayY, out var delayTextPosition);

            // ActualCalculatedSize_In5 is QuarterSize, so the caption keeps the full quarter
            // width.
            Vector2Ops.Vector_Split(ActualCalculatedSize_In5, out var delayTextWidth, out var delayTextFullHeight);

            var delayTextDivisor = 2.00f;
            // The caption is half a cell high. For example, a quarter height of 60 gives 30.
            Float32Ops.OperatorDivide(delayTextFullHeight, delayTextDivisor, out var delayTextHeight);

            // For example, a quarter size of 200×60 gives a 200×30 caption placed at the slider's
            // own position.
            Vector2Ops.Vector_Join(delayTextWidth, delayTextHeight, out var delayTextSize);

            var delayText = this.__p_Mxl7DJGe8DJLzexA7BtPis;
            var delayTextAnchor = __v_SQS2MZju4XxMu3nki8naiC;
            delayText = delayText.SetPositionSize(delayTextPosition, delayTextSize, delayTextAnchor);
            var delayTextLabel = "Delay";
            var delayTextFlag = false;
            delayText = delayText.SetTextAttributes(delayTextLabel, delayTextFlag);
            var delayTextStyle = this.__p_HA4yLS0E2PvPQqXcZ9Pygd;
            var delayTextRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd, 1);
            // The caption shares the take button's rule rather than the delay slider's.
            delayTextRulesBuilder.Add(TransformOperationValidTrigger_Out);
            var delayTextRules = delayTextRulesBuilder.Commit();
            delayTextStyle = delayTextStyle.SetStyleRules(delayTextRules);
            delayTextStyle = delayTextStyle.GetComponent(out var delayTextComponent);

            var delayTextComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis, 1);
            delayTextComponentsBuilder.Add(delayTextComponent);
            var delayTextComponents = delayTextComponentsBuilder.Commit();
            delayText = delayText.SetExternalComponents(delayTextComponents);
            // The caption widget is the fifth and last control in the group.
            delayText = delayText.GetWidget(out var delayTextWidget);

            // The order of the five controls fixes their order inside the controls group. The
            // capacity matches that count.
            var controlsInputBuilder = Builders.GetBuilder<Elementum>(this.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau, 5);
            controlsInputBuilder.Add(parameterSliderWidget);
            controlsInputBuilder.Add(modeRadioWidget);
            controlsInputBuilder.Add(takeBangOutput);
            controlsInputBuilder.Add(delaySliderWidget);
            controlsInputBuilder.Add(delayTextWidget);
            var controlsInput = controlsInputBuilder.Commit();
            // Cons wraps the committed spread so the group receives a single input value.
            SpreadOps.Cons<Elementum>(controlsInput, out var controlsInputSpread);

            // The controls group is a stored layout object. It receives the five controls and
            // yields the single element placed at index 8 of the layout list.
            var controlsGroup = this.__p_U2vmSrWMmfMNGzcpFTUDsA;
            controlsGroup = controlsGroup.SetInput(controlsInputSpread);
            controlsGroup = controlsGroup.GetElementum(out var controlsElementum);
            // Fallback position for the live view image.
            var ActualPosition_Out4 = __v_HIdBFpKUHvrPtenoGYjYB3;
            var ActualBoxNumberOfEntities_Out2 = 304;
            SpreadOps.GetSlice(NextBoxPosition_In, ActualPosition_Out4, ActualBoxNumberOfEntities_Out2, out var ActualPosition_Out5);

            // The live view takes the full viewport width and the same height as the parameter
            // slider. For example, a 1920×1080 viewport gives an image of 1920×≈388.5.
            Vector2Ops.Vector_Join(viewportWidth, liveViewHeight, out var liveViewSize);

            var liveViewImage = this.__p_UvA5K9aMBCuNV9peXnkCdo;
            var liveViewAnchor = __v_HRG5KUNG2y4LTp3uOvz6oH;
            liveViewImage = liveViewImage.SetPositionSize(ActualPosition_Out5, liveViewSize, liveViewAnchor);
            // The image widget shows ColorImage_In, fitted into its rectangle.
            liveViewImage = liveViewImage.SetImage(ColorImage_In, VL.Lib.Mathematics.SizeMode.FitIn);
            liveViewImage = liveViewImage.GetWidget(out var liveViewWidget);

            // The layout expects 18 slots in a fixed order. Empty default elements hold the unused
            // slots, so the position labels stay in slots 2–4, the controls in slot 8 and the live
            // view in slot 9. Removing a placeholder shifts every later entry.
            var layoutInputBuilder = Builders.GetBuilder<Elementum>(this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9, 18);
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(positionTextWidget);
            layoutInputBuilder.Add(rotationTextWidget);
            layoutInputBuilder.Add(dashTextWidget);
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(controlsElementum);
            layoutInputBuilder.Add(liveViewWidget);
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            layoutInputBuilder.Add(ElementumOps.CreateDefault());
            var layoutInput = layoutInputBuilder.Commit();
            SpreadOps.Cons<Elementum>(layoutInput, out var layoutInputSpread);

            // The layout group receives the eighteen-element list and produces the single element
            // given to the panel.
            var layoutGroup = this.__p_HDNpF1sPbzbOLYyfEPLiy1;
            layoutGroup = layoutGroup.SetInput(layoutInputSpread);
            layoutGroup = layoutGroup.GetElementum(out var layoutElementum);
            var panel = this.__p_HxQyc35tP0pQHIlQjqAosY;
            // The panel's content is only that one layout element. Every visible child reaches the
            // panel through the layout group.
            panel = panel.SetInput(layoutElementum);
            // The candidate positions are built in a fixed order, left column first and right
            // column second, which is what makes Enabled 0 mean left.
            var panelPositionsBuilder = Builders.GetBuilder<Vector2>(this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72, 2);
            panelPositionsBuilder.Add(LeftColumn_In);
            panelPositionsBuilder.Add(RightColumn_In);
            var panelPositions = panelPositionsBuilder.Commit();
            // Switch uses the Enabled integer as an index into the two column positions. 0 selects
            // the left column and 1 selects the right one.
            ControlOps.Switch<Vector2, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(panelColumnIndex, panelPositions, out var panelPosition);

            var panelAnchor = __v_RfFLnhepKBrMXv6hQAGJlA;
            // The panel is sized to the stored viewport size from the previous call, not to
            // Viewport_Size_In.
            panel = panel.SetPositionSize(panelPosition, panelViewportSize, panelAnchor);
            // Update must run after input and position are set, and before the external components
            // are attached below.
            panel = panel.Update();
            // Fallback style rule for the lookup of style index 0.
            var bSplineSettings_In = __v_QmQPSIZlDojOxM8vuRWp4C;
            // Style index 0 feeds the panel's style group.
            var ActualSettingsBoxNumberOfEntities_In = 0;
            SpreadOps.GetSlice(ActualStyle_In, bSplineSettings_In, ActualSettingsBoxNumberOfEntities_In, out var bSplineSettings_Out);

            // The property editor is updated before the style rule that consumes it, so the rule
            // below receives this call's editor state.
            var setStyleProperty = this.__p_QjFPAhbI0bcNZinuBFAYv2;
            // The property itself comes from a stored field. Only its value comes from the slot.
            var styleProperty = __v_PuG4Qd49cH0MOtmNjfhS4x;
            // The style property editor takes its value from a stored slot, so it reflects state
            // set before this call.
            setStyleProperty = setStyleProperty.Update(styleProperty, UseSensorInput_In);
            // Assigning the editor to the interface type lets it go into the property setter list
            // below.
            _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I colorProperty = setStyleProperty;
            // This stored rule object is updated with the setter list and returns
            // enabledStyleRule, which both panel style groups use.
            var localStyleRule0 = this.__p_Qg7kH4I21s4M3hGXeXyPBK;
            var styleRuleValidation = __v_Onml6zubLKAP9r7ndsCZ71;
            var propertySettersBuilder = Builders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(this.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK, 1);
            propertySettersBuilder.Add(colorProperty);
            // The list holds a single setter, the property editor above.
            var propertySetters = propertySettersBuilder.Commit();
            // The validated rule comes out of this step and is combined with the index-0 rule in
            // each panel style group.
            localStyleRule0 = localStyleRule0.Update(styleRuleValidation, propertySetters, out var enabledStyleRule);

            // Exactly two style groups are built each call, each with the same two rules. Both end
            // up as panel components.
            var StyleSettingsBoxNumberOfEntities_In = 2;
            // The lifetime manager keeps one state object per loop iteration across calls. When no
            // manager is stored yet, it starts from an empty spread.
            var styleLoopManager = this.__loop_CPY2ietBVSQNwaaCZkBjwI ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The iterator is obtained from the same context whose IsImmutable flag decides,
            // inside the loop, whether a group is copied.
            var styleLoopIterator = styleLoopManager.GetIterator(ctxInChange);
            var panelComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__cp_HlJQyw2TCc1QKZUmogP80G, 16);
            // The spread is declared outside the try so the finally block can assign it and the
            // code after the loop can use it.
            VL.Lib.Collections.Spread<StyleComponent> panelComponents;
            try
            {
                for (int i = 0; i < StyleSettingsBoxNumberOfEntities_In; i++)
                {
                    // On the first call, or when the loop grows, MoveNext finds no stored state. A
                    // fresh group with its own LocalStyle is then created and registered.
                    if (!styleLoopIterator.MoveNext<__Sx0LvJ05L79PqUoNG574WS>(out var styleGroup))
                    {
                        // A new group starts with no stored rule spread. Its style object is
                        // created just below.
                        var newStyleGroup = new __Sx0LvJ05L79PqUoNG574WS()
                        {
                            __pin_group_Style_Rule_In_Sxx2ubo2lseOYy76D7GflR = null
                        };
                        styleGroup = newStyleGroup;
                        // The new group is registered with the iterator before its style object is
                        // created.
                        styleLoopIterator.Add(newStyleGroup);
                        // Both iterations create their style with the same pair of identifiers
                        // passed to CreateSubContext.
                        styleGroup.__p_Sxx2ubo2lseOYy76D7GflR = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Sxx2ubo2lseOYy76D7GflR"));
                    }
                    // From here on the loop works on the group's own style object, so the two
                    // groups keep separate styles even though they receive identical rules.
                    var groupStyle = styleGroup.__p_Sxx2ubo2lseOYy76D7GflR;
                    var groupRulesBuilder = Builders.GetBuilder<StyleRule>(styleGroup.__pin_group_Style_Rule_In_Sxx2ubo2lseOYy76D7GflR, 2);
                    groupRulesBuilder.Add(bSplineSettings_Out);
                    groupRulesBuilder.Add(enabledStyleRule);
                    var groupRules = groupRulesBuilder.Commit();
                    groupStyle = groupStyle.SetStyleRules(groupRules);
                    // Each pass yields one component, so the panel receives two components, one
                    // per group.
                    groupStyle = groupStyle.GetComponent(out var groupComponent);
                    // In a mutable context the group is always updated in place. In an immutable
                    // context it is copied, and then written, only when the rules or the style
                    // changed. The stored instance therefore stays untouched while nothing moves.
                    if (!ctxInChange.IsImmutable || !(Same(groupRules, styleGroup.__pin_group_Style_Rule_In_Sxx2ubo2lseOYy76D7GflR) && Same(groupStyle, styleGroup.__p_Sxx2ubo2lseOYy76D7GflR)))
                    {
                        if (ctxInChange.IsImmutable)
                            styleGroup = new __Sx0LvJ05L79PqUoNG574WS(styleGroup);
                        styleGroup.__pin_group_Style_Rule_In_Sxx2ubo2lseOYy76D7GflR = groupRules;
                        styleGroup.__p_Sxx2ubo2lseOYy76D7GflR = groupStyle;
                    }
                    // Update hands the possibly copied group back to the iterator. If it were left
                    // out, a copy made in an immutable context would be lost and the next call
                    // would find the old group.
                    styleLoopIterator.Update(styleGroup);
                    // Components are added in loop order, group 0 first.
                    panelComponentsBuilder.Add(groupComponent);
                }
            }
            finally
            {
                // Committing in finally keeps the loop state and the component list consistent
                // even when an iteration throws.
                styleLoopManager = styleLoopIterator.Commit();
                // panelComponents is compared with the stored spread in the final change check and
                // then stored.
                panelComponents = panelComponentsBuilder.Commit();
            }
            // The panel's only external components are the two group components built in the loop.
            panel = panel.SetExternalComponents(panelComponents);
            Vector3Ops.Vector_Split(SensorPose_In, out var poseX, out var poseY, out var poseZ);

            Vector3Ops.Vector_Split(SensorRotation_In, out var rotationX, out var rotationY, out var rotationZ);

            // The stored on/off flag becomes 1.0 when true and 0.0 when false.
            BooleanOps.ToFloat32(OnOffToggle_Out, out var onOffValue);
            // These two entries are constant zeros but fill fixed positions 7 and 8 of the list.
            var tierSizeZ_Out = 0.0f;
            var tierSizeY_Out = 0.0f;
            // The live parameters have a fixed layout: pose X, Y, Z at indices 0–2, rotation X, Y,
            // Z at 3–5, on/off at 6, then two zeros. Consumers that index this list depend on this
            // order.
            var liveParamsBuilder = Builders.GetBuilder<float>(this.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa, 9);
            liveParamsBuilder.Add(poseX);
            liveParamsBuilder.Add(poseY);
            liveParamsBuilder.Add(poseZ);
            liveParamsBuilder.Add(rotationX);
            liveParamsBuilder.Add(rotationY);
            liveParamsBuilder.Add(rotationZ);
            liveParamsBuilder.Add(onOffValue);
            liveParamsBuilder.Add(tierSizeZ_Out);
            liveParamsBuilder.Add(tierSizeY_Out);
            // Commit runs before Cons, so the field stored at the end holds the plain nine-value
            // spread.
            var liveParams = liveParamsBuilder.Commit();
            SpreadOps.Cons<float>(liveParams, out var liveParamsSpread);

            // These two constant zeros become entries 9 and 10 of the concatenated output.
            var beamerColorImageDimensions_In = 0.0f;
            var beamerColorImageDimensions_In1 = 0.0f;
            var imageDimensionsBuilder = Builders.GetBuilder<float>(this.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2, 2);
            imageDimensionsBuilder.Add(beamerColorImageDimensions_In);
            imageDimensionsBuilder.Add(beamerColorImageDimensions_In1);
            var imageDimensions = imageDimensionsBuilder.Commit();
            SpreadOps.Cons<float>(imageDimensions, out var imageDimensionsSpread);

            // With a count of 1 the loop copies a single stored slot value. It lands at index 11
            // of the output.
            var slotCount = 1;
            var slotValuesBuilder = Builders.GetBuilder<float>(this.__cp_Qyxork70zl7LacP5vKn53n, 16);
            VL.Lib.Collections.Spread<float> slotValues;
            try
            {
                for (int i = 0; i < slotCount; i++)
                {
                    // This method does not assign the slot, so index 11 of the output repeats the
                    // same stored value on each call until something else changes it.
                    var slotValue = __slot_MUzH1t4JIP0PMlhMA2ZWdA;
                    slotValuesBuilder.Add(slotValue);
                }
            }
            finally
            {
                slotValues = slotValuesBuilder.Commit();
            }

            // The chunks are concatenated in this order, and the default sequences add no
            // elements. For example, 9 live values + 0 + 0 + 2 image values + 0 + 0 + 1 slot value
            // give 12 floats. Empty chunks can be removed without moving any index, but reordering
            // the non-empty ones does move them.
            var paramChunksBuilder = Builders.GetBuilder<IEnumerable<float>>(this.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v, 7);
            // Chunk 0 holds the nine live values, chunk 3 the two image zeros and chunk 6 the slot
            // value. Chunks 1, 2, 4 and 5 are empty default sequences.
            paramChunksBuilder.Add(liveParamsSpread);
            paramChunksBuilder.Add(SequenceOps.CreateDefault<float>());
            paramChunksBuilder.Add(SequenceOps.CreateDefault<float>());
            paramChunksBuilder.Add(imageDimensionsSpread);
            paramChunksBuilder.Add(SequenceOps.CreateDefault<float>());
            paramChunksBuilder.Add(SequenceOps.CreateDefault<float>());
            paramChunksBuilder.Add(slotValues);
            var paramChunks = paramChunksBuilder.Commit();
            // Concat flattens the seven chunks into the single float spread returned as
            // BeamerLiveParams_Out.
            SpreadOps.Concat<float>(paramChunks, out var beamerLiveParams);

            // Seven of the calculator's outputs are discarded. Only tierSize, quarterSize and
            // cellPositions are kept.
            var boundsAndSizes = this.__p_LcHFg4nutMzLvsNqqR21IL;
            // Bounds and cell positions are recomputed from the stored viewport size. The results
            // are written back as TierSize, QuarterSize and CellPositions and used on the next
            // call.
            boundsAndSizes = boundsAndSizes.Update
            (
                ActualViewPortSize_In, 
                out var tierSize, 
                out var quarterSize, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out _, 
                out var cellPositions
            );

            // Fallback position for the pose editor.
            var LineStartPosY_Out = __v_RgZk9KPAf9UOfvQ4efd5Xr;
            var ActualBoxNumberOfEntities_In4 = 368;
            // GridPositions_In is the CellPositions from the previous call, not the cellPositions
            // just computed above. The new grid only takes effect on the next call.
            SpreadOps.GetSlice(GridPositions_In, LineStartPosY_Out, ActualBoxNumberOfEntities_In4, out var ActualPosition_Out6);

            // The editor is one quarter width wide and four rows high. For example, a quarter size
            // of 200×30 gives 200×120, one row for each of the four pose components.
            Vector2Ops.Vector_Split(ActualCalculatedViewPosition_In, out var poseEditorWidth, out var poseEditorRowHeight);

            var poseEditorRows = 4f;
            Float32Ops.OperatorMultiply(poseEditorRowHeight, poseEditorRows, out var poseEditorHeight);

            Vector2Ops.Vector_Join(poseEditorWidth, poseEditorHeight, out var poseEditorSize);

            var poseEditor = this.__p_P9xjX8obMXeLmO3zwp6OcR;
            var poseEditorAnchor = __v_KFEnFfeo51NLMhlwtspCaN;
            poseEditor = poseEditor.SetBounds(ActualPosition_Out6, poseEditorSize, poseEditorAnchor);

            // Fallback style rule for the pose editor's lookup.
            var shaderTypeStyle = __v_MURO0jvb5bdQcO4PEr6WOx;
            // The style index comes from a stored slot, not a constant. The pose and rotation
            // editors take the same index from different, but identically sourced, style spreads.
            SpreadOps.GetSlice(RecLineStyle_In, shaderTypeStyle, RecInputSensorY_In, out var poseEditorStyleRule);

            var poseEditorStyle = this.__p_UeAsFdO0HJiP7gx3UYv8cS;
            var poseEditorRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS, 1);
            poseEditorRulesBuilder.Add(poseEditorStyleRule);
            var poseEditorRules = poseEditorRulesBuilder.Commit();
            poseEditorStyle = poseEditorStyle.SetStyleRules(poseEditorRules);
            poseEditorStyle = poseEditorStyle.GetComponent(out var poseEditorComponent);

            var poseEditorComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR, 1);
            poseEditorComponentsBuilder.Add(poseEditorComponent);
            var poseEditorComponents = poseEditorComponentsBuilder.Commit();
            poseEditor = poseEditor.SetExternalComponents(poseEditorComponents);
            // The edited pose is stored as SensorPose at the end of the method. It is read back at
            // the start of the next call.
            poseEditor = poseEditor.GetValue(out var Value_Out);
            // Fallback position for the rotation editor.
            var rotationEditorDefaultPosition = __v_Jz5gLhw9wcELefiMwBUgBT;
            // The rotation editor sits four cells after the pose editor (368).
            var rotationEditorIndex = 372;
            SpreadOps.GetSlice(GridPosition_In, rotationEditorDefaultPosition, rotationEditorIndex, out var rotationEditorPosition);

            // GivenBackSize_In is QuarterSize, so with the same four-row factor the rotation
            // editor has the same size as the pose editor.
            Vector2Ops.Vector_Split(GivenBackSize_In, out var rotationEditorWidth, out var rotationEditorRowHeight);

            var rotationEditorRows = 4f;
            Float32Ops.OperatorMultiply(rotationEditorRowHeight, rotationEditorRows, out var rotationEditorHeight);

            Vector2Ops.Vector_Join(rotationEditorWidth, rotationEditorHeight, out var rotationEditorSize);

            var rotationEditor = this.__p_PppEtDO9XhZOulUF6jwBDY;
            var rotationEditorAnchor = __v_H1bWRcoyRNwMSK3rGjzd1o;
            rotationEditor = rotationEditor.SetBounds(rotationEditorPosition, rotationEditorSize, rotationEditorAnchor);
            var shaderTypeStyle1 = __v_KW9ogyDl3bhLpPkVlo80uQ;
            SpreadOps.GetSlice(LineStyle_In, shaderTypeStyle1, RecInputSensorY_In, out var rotationEditorStyleRule);

            var rotationEditorStyle = this.__p_OsK7UsZrVkDPcu0G839Hjk;
            var rotationEditorRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk, 1);
            rotationEditorRulesBuilder.Add(rotationEditorStyleRule);
            var rotationEditorRules = rotationEditorRulesBuilder.Commit();
            rotationEditorStyle = rotationEditorStyle.SetStyleRules(rotationEditorRules);
            rotationEditorStyle = rotationEditorStyle.GetComponent(out var rotationEditorComponent);

            var rotationEditorComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY, 1);
            rotationEditorComponentsBuilder.Add(rotationEditorComponent);
            var rotationEditorComponents = rotationEditorComponentsBuilder.Commit();
            rotationEditor = rotationEditor.SetExternalComponents(rotationEditorComponents);
            rotationEditor = rotationEditor.GetValue(out var Rotation_Out);
            // Fallback position for the on/off toggle.
            var onOffDefaultPosition = __v_BDf2lSUjpe0OfDy5EAh72A;
            var onOffIndex = 398;
            // GridPositions_In3 is the stored CellPositions spread. Both dropdowns also read it.
            SpreadOps.GetSlice(GridPositions_In3, onOffDefaultPosition, onOffIndex, out var onOffCellPosition);

            // Only the cell's X is kept. The toggle is pinned to Y = 0 whatever row the cell is
            // in.
            Vector2Ops.Vector_Split(onOffCellPosition, out var onOffX, out var onOffCellY);

            var onOffY = 0.00f;
            // For example, a cell at (420, 310) gives a toggle position of (420, 0).
            Vector2Ops.Vector_Join(onOffX, onOffY, out var onOffPosition);

            Vector2Ops.Vector_Split(ToggleSize_In, out var onOffFullWidth, out var onOffHeight);

            var onOffWidthDivisor = 2.00f;
            // The toggle is half a quarter wide. For example, a width of 200 gives 100.
            Float32Ops.OperatorDivide(onOffFullWidth, onOffWidthDivisor, out var onOffWidth);

            Vector2Ops.Vector_Join(onOffWidth, onOffHeight, out var onOffSize);

            var onOffToggle = this.__p_HoKWh2y2uXUMeoNaJmVdoR;
            var onOffAnchor = __v_M1OjBGrip94NqRnJ8mlu4m;
            onOffToggle = onOffToggle.SetPositionSize(onOffPosition, onOffSize, onOffAnchor);
            // This stored object delays the toggle state by one call. GetValue here and SetValue
            // further down are its only uses in this method.
            var onOffFrameDelay = this.__p_A3noqdjDyKjM6UlMkm8B3O;
            // This holds the toggle state from the previous call. It has to be read before the
            // toggle is evaluated, so the label chosen below reflects that earlier state.
            onOffFrameDelay = onOffFrameDelay.GetValue(out var previousOnOff);
            // The flag converts to 0 or 1, which Switch uses as an index into the two labels.
            var onOffLabelIndex = Convert.ToInt32(previousOnOff);

            var toggleLabelsBuilder = Builders.GetBuilder<string>(this.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9, 2);
            toggleLabelsBuilder.Add(ThisPilotHmiSignal_In);
            toggleLabelsBuilder.Add(ThisBeamerSignal_In);
            var toggleLabels = toggleLabelsBuilder.Commit();
            // Index 0 selects the first label and 1 the second. When the toggle was on during the
            // last call, the second label is shown.
            ControlOps.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(onOffLabelIndex, toggleLabels, out var onOffLabel);
            // For example, if the toggle was off after the last call, index 0 selects
            // ThisPilotHmiSignal_In even when the user switches it on during this call.
            // ThisBeamerSignal_In appears on the following call.
            onOffToggle = onOffToggle.SetDisplayText(onOffLabel);
            var ComponentValue_In = false;
            var Component_In = false;
            var Trigger_In = false;
            // Passing false with no force or trigger leaves the user's current toggle value in
            // place instead of resetting it.
            onOffToggle = onOffToggle.SetValue(ComponentValue_In, Component_In, Trigger_In);
            // Fallback style rule for the toggle.
            var onOffStyleDefault = __v_NshiMGmVUQaLpERuIXMUuO;
            var onOffStyleIndex = 0;
            // Index 0 is also the rule that feeds the panel style groups, so changing entry 0
            // affects both the panel and this toggle.
            SpreadOps.GetSlice(RecTextboxStyle_In, onOffStyleDefault, onOffStyleIndex, out var onOffStyleRule);

            var onOffStyle = this.__p_ROnaR3fKVEBLR72vuLGl2v;
            var onOffRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v, 1);
            onOffRulesBuilder.Add(onOffStyleRule);
            var onOffRules = onOffRulesBuilder.Commit();
            onOffStyle = onOffStyle.SetStyleRules(onOffRules);
            onOffStyle = onOffStyle.GetComponent(out var onOffComponent);

            var onOffComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR, 1);
            onOffComponentsBuilder.Add(onOffComponent);
            var onOffComponents = onOffComponentsBuilder.Commit();
            onOffToggle = onOffToggle.SetExternalComponents(onOffComponents);
            // onOffState is the toggle's value after this call's configuration. It feeds both the
            // delay object and the stored OnOff.
            onOffToggle = onOffToggle.GetValue(out var onOffState);

            // The new state is stored here, after the label was chosen. Moving this step above the
            // label lookup would make the label track the current state instead of the previous
            // one.
            onOffFrameDelay = onOffFrameDelay.SetValue(onOffState);
            // Fallback for style index 5.
            var entriesStyleDefault = __v_IlTEn8DJvSFOk4UnezrsFm;
            // The dropdowns combine style index 5 with index 2, in that order, so index 2 is
            // applied after index 5.
            var entriesStyleIndex = 5;
            SpreadOps.GetSlice(RecTextboxStyle1_In, entriesStyleDefault, entriesStyleIndex, out var entriesStyleRule);
            // Fallback for style index 2.
            var entriesStyleDefault1 = __v_RYMCgAADbxbOWJyngmrBaP;
            var entriesStyleIndex1 = 2;
            SpreadOps.GetSlice(RecTextboxStyle1_In, entriesStyleDefault1, entriesStyleIndex1, out var entriesStyleRule1);

            var entriesStyle = this.__p_EbSvuVVayKwOJiPD3v6Lwn;
            var entriesRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn, 2);
            entriesRulesBuilder.Add(entriesStyleRule);
            entriesRulesBuilder.Add(entriesStyleRule1);
            var entriesRules = entriesRulesBuilder.Commit();
            entriesStyle = entriesStyle.SetStyleRules(entriesRules);
            // The dropdown's style component is made before the dropdown is configured and is
            // attached further down.
            entriesStyle = entriesStyle.GetComponent(out var entriesComponent);

            // Fallback position for the dropdown.
            var entriesDefaultPosition = __v_UOlRQFGGpS2M8FKZw8bNyc;
            var entriesIndex = 380;
            SpreadOps.GetSlice(GridPositions_In3, entriesDefaultPosition, entriesIndex, out var entriesPosition);

            // A stored scale multiplies the quarter size component by component to give the
            // dropdown size.
            var entriesScale = __v_K3pgAoEZbSIPSa54syJKhy;
            // For example, a quarter size of 200×40 with a scale of 1×0.5 gives a dropdown of
            // 200×20.
            Vector2Ops.OperatorMultiply(ActualCalculatedSize_In1, entriesScale, out var entriesSize);

            var entriesDropdown = this.__p_C98fNMGS5JjPcgBIJtjE3t;
            var entriesAnchor = __v_NAjxwwG0VLNQaaWA9HhuPX;
            entriesDropdown = entriesDropdown.SetPositionSize(entriesPosition, entriesSize, entriesAnchor);
            // The dropdown entries are the integers 0 to count of labels. An empty label list
            // gives an empty dropdown.
            SpreadOps.Count<string>(ActualTextLblSignal_In, out var entryCount);

            var entriesRange = this.__p_GjwgFfETtfOQAyEtoYWP4D;
            var entriesStart = 0;
            // Because the count comes from the label spread read at the top of this call, adding a
            // label adds an entry on the same call.
            entriesRange = entriesRange.Update(entriesStart, entryCount, out var List_Out);

            // The entries are set first and then the labels, both derived from
            // ActualTextLblSignal_In.
            entriesDropdown = entriesDropdown.SetEntries(List_Out);
            entriesDropdown = entriesDropdown.SetEntriesLabel(ActualTextLblSignal_In);
            var entriesValue = 0;
            var entriesForce = false;
            var entriesTrigger = false;
            // The value 0 is applied without force, so an existing selection is not overwritten on
            // every call.
            entriesDropdown = entriesDropdown.SetValue(entriesValue, entriesForce, entriesTrigger);

            var entriesComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t, 1);
            entriesComponentsBuilder.Add(entriesComponent);
            var entriesComponents = entriesComponentsBuilder.Commit();
            entriesDropdown = entriesDropdown.SetExternalComponents(entriesComponents);
            // Update is called after every setter, as the last step for this dropdown.
            entriesDropdown = entriesDropdown.Update();
            var gizmoWidthDivisor = 2.07f;
            // The gizmo sliders are just under half a quarter wide and almost three
            // quarter-heights tall. For example, 400×100 gives ≈193.2×296.
            Float32Ops.OperatorDivide(quarterWidth, gizmoWidthDivisor, out var gizmoWidth);

            var gizmoHeightFactor = 2.96f;
            Float32Ops.OperatorMultiply(quarterHeight, gizmoHeightFactor, out var gizmoHeight);

            Vector2Ops.Vector_Join(gizmoWidth, gizmoHeight, out var gizmoSliderSize);

            // Fallback position for the first gizmo slider.
            var RecVelocityGizmoPosition_In = __v_EkCqf11txB7OU7lshFj18h;
            // The first gizmo cell index comes straight from the stored slot, not from a constant.
            SpreadOps.GetSlice(GridPositions_In2, RecVelocityGizmoPosition_In, ActualTimestampPosition_In, out var velocityGizmoPosition);
            // The three gizmo positions are a stored start index plus one and two NumberLength_In
            // steps. For example, a start of 10 with a length of 4 gives cells 10, 14 and 18.
            Integer32Ops.OperatorPlus(ActualTimestampPosition_In, NumberLength_In, out var rotVelocityGizmoIndex);
            var RecRotVelocityGizmoPosition_In = __v_SShtN6tpbkcM8pbfJnxNEt;
            SpreadOps.GetSlice(GridPositions_In2, RecRotVelocityGizmoPosition_In, rotVelocityGizmoIndex, out var rotVelocityGizmoPosition);
            Integer32Ops.OperatorPlus(rotVelocityGizmoIndex, NumberLength_In, out var rotVelocitySpeedGizmoIndex);
            var RecRotVelocitySpeedGizmoPosition_In = __v_EajYLXMUYDmOBFFR3HyRxN;
            SpreadOps.GetSlice(GridPositions_In2, RecRotVelocitySpeedGizmoPosition_In, rotVelocitySpeedGizmoIndex, out var rotVelocitySpeedGizmoPosition);

            // The three positions are added in a fixed order that matches the X, Y, Z order of the
            // default values built below.
            var gizmoPositionsBuilder = Builders.GetBuilder<Vector2>(this.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k, 3);
            gizmoPositionsBuilder.Add(velocityGizmoPosition);
            gizmoPositionsBuilder.Add(rotVelocityGizmoPosition);
            gizmoPositionsBuilder.Add(rotVelocitySpeedGizmoPosition);
            var gizmoPositionsInput = gizmoPositionsBuilder.Commit();
            SpreadOps.Cons<Vector2>(gizmoPositionsInput, out var gizmoPositions);

            var gizmoDefaults = __v_IChZF3QLvERQa6DXnBzNoT;
            // Fallback vector used when the stored default spread is empty.
            var gizmoDefaultValue = __v_EfLpa6F5Kw8PSiwUJagaIS;
            var gizmoDefaultIndex = 0;
            // Only the first stored default vector is used. Its X, Y and Z become the starting
            // values of the three gizmo sliders.
            SpreadOps.GetSlice(gizmoDefaults, gizmoDefaultValue, gizmoDefaultIndex, out var case_Out);

            Vector3Ops.Vector_Split(case_Out, out var gizmoValueX, out var gizmoValueY, out var gizmoValueZ);

            var gizmoValuesBuilder = Builders.GetBuilder<float>(this.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H, 3);
            gizmoValuesBuilder.Add(gizmoValueX);
            gizmoValuesBuilder.Add(gizmoValueY);
            gizmoValuesBuilder.Add(gizmoValueZ);
            var gizmoValuesInput = gizmoValuesBuilder.Commit();
            SpreadOps.Cons<float>(gizmoValuesInput, out var gizmoValues);

            // Span enumerators walk both spreads directly, one element per step, without copying
            // them.
            var gizmoPositionEnumerator = SpreadSpans.AsSpan(gizmoPositions).GetEnumerator();
            var gizmoValueEnumerator = SpreadSpans.AsSpan(gizmoValues).GetEnumerator();
            var gizmoLoopManager = this.__loop_A5aIAsMUzHqLz6uTkyR1cV ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var gizmoIterator = gizmoLoopManager.GetIterator(ctxInChange);
            // Widgets and values are collected in parallel builders, so index i of both belongs to
            // the same slider.
            var gizmoWidgetsBuilder = Builders.GetBuilder<Elementum>(this.__cp_QUqCr2x82NUN00z4tU8CQ0, 16);
            var gizmoSliderValuesBuilder = Builders.GetBuilder<float>(this.__cp_PGJWOHglfeTN1sop5Ad0St, 16);
            VL.Lib.Collections.Spread<Elementum> gizmoWidgets;
            VL.Lib.Collections.Spread<float> gizmoSliderValues;
            try
            {
                // The loop runs while both spans have items, so it makes as many sliders as the
                // shorter of positions and values. With three of each, that is three.
                while (gizmoPositionEnumerator.MoveNext() && gizmoValueEnumerator.MoveNext())
                {
                    // Positions and initial values are taken in pairs: the first position with X,
                    // the second with Y and the third with Z.
                    var gizmoPosition = gizmoPositionEnumerator.Current;
                    var spatialConditionInitialValue_In = gizmoValueEnumerator.Current;
                    // A slider and a style object are created only when the iterator has no stored
                    // group for this position. Otherwise the stored pair is reused.
                    if (!gizmoIterator.MoveNext<__Cse7ZZGu1cYOpfLRxT7KH9>(out var gizmoGroup))
                    {
                        var newGizmoGroup = new __Cse7ZZGu1cYOpfLRxT7KH9()
                        {
                            __pin_group_Style_Rule_In_T3AtZroEiMbMy6diX3BqyB = null,
                            __pin_group_Component_In_EYK0lZDGUwwLRltEdm2AhA = null
                        };
                        gizmoGroup = newGizmoGroup;
                        gizmoIterator.Add(newGizmoGroup);
                        // Each new group gets its own slider and its own style, each created in a
                        // sub context of the method's context.
                        gizmoGroup.__p_EYK0lZDGUwwLRltEdm2AhA = SliderWidget.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "EYK0lZDGUwwLRltEdm2AhA"));
                        gizmoGroup.__p_T3AtZroEiMbMy6diX3BqyB = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "T3AtZroEiMbMy6diX3BqyB"));
                    }
                    var gizmoSlider = gizmoGroup.__p_EYK0lZDGUwwLRltEdm2AhA;
                    var gizmoSliderAnchor = __v_B53c0t8gYkKPxDR24vM2y1;
                    gizmoSlider = gizmoSlider.SetPositionSize(gizmoPosition, gizmoSliderSize, gizmoSliderAnchor);
                    var gizmoSliderOrientation = __v_OAC40xyYz60OdYuCa9kmRI;
                    gizmoSlider = gizmoSlider.SetOrientation(gizmoSliderOrientation);
                    // The gizmo sliders span −1 to 1, and their values are collected but not put
                    // into any output.
                    var gizmoSliderMin = -1.00f;
                    gizmoSlider = gizmoSlider.SetMin(gizmoSliderMin);
                    var gizmoSliderMax = 1.00f;
                    gizmoSlider = gizmoSlider.SetMax(gizmoSliderMax);
                    var gizmoSliderForce = false;
                    var gizmoSliderTrigger = false;
                    // For example, a default vector of (0.2, −0.5, 0) offers 0.2, −0.5 and 0 to
                    // the three sliders in order. Without force, a value the user has set stays in
                    // place.
                    gizmoSlider = gizmoSlider.SetValue(spatialConditionInitialValue_In, gizmoSliderForce, gizmoSliderTrigger);
                    var gizmoStyle = gizmoGroup.__p_T3AtZroEiMbMy6diX3BqyB;
                    var gizmoExtraRule = __v_MIi3y3dubWHNSlgV9DmPnM;
                    var gizmoRulesBuilder = Builders.GetBuilder<StyleRule>(gizmoGroup.__pin_group_Style_Rule_In_T3AtZroEiMbMy6diX3BqyB, 2);
                    gizmoRulesBuilder.Add(TransformOperationParameter_Out);
                    // The extra rule comes from a stored field and is listed after the shared
                    // index-6 rule.
                    gizmoRulesBuilder.Add(gizmoExtraRule);
                    var gizmoRules = gizmoRulesBuilder.Commit();
                    gizmoStyle = gizmoStyle.SetStyleRules(gizmoRules);
                    gizmoStyle = gizmoStyle.GetComponent(out var gizmoComponent);

                    var gizmoComponentsBuilder = Builders.GetBuilder<StyleComponent>(gizmoGroup.__pin_group_Component_In_EYK0lZDGUwwLRltEdm2AhA, 1);
                    gizmoComponentsBuilder.Add(gizmoComponent);
                    var gizmoComponents = gizmoComponentsBuilder.Commit();
                    gizmoSlider = gizmoSlider.SetExternalComponents(gizmoComponents);
                    gizmoSlider = gizmoSlider.GetWidget(out var gizmoWidget);
                    // The value is read after the widget. Both come from the same slider instance
                    // that is then stored in the group.
                    gizmoSlider = gizmoSlider.GetValue(out var ValueOut);
                    // This is the same copy-on-change rule as the style loop, applied to all four
                    // pieces of per-slider state.
                    if (!ctxInChange.IsImmutable || !(Same(gizmoSlider, gizmoGroup.__p_EYK0lZDGUwwLRltEdm2AhA) && Same(gizmoRules, gizmoGroup.__pin_group_Style_Rule_In_T3AtZroEiMbMy6diX3BqyB) && Same(gizmoStyle, gizmoGroup.__p_T3AtZroEiMbMy6diX3BqyB) && Same(gizmoComponents, gizmoGroup.__pin_group_Component_In_EYK0lZDGUwwLRltEdm2AhA)))
                    {
                        if (ctxInChange.IsImmutable)
                            gizmoGroup = new __Cse7ZZGu1cYOpfLRxT7KH9(gizmoGroup);
                        gizmoGroup.__p_EYK0lZDGUwwLRltEdm2AhA = gizmoSlider;
                        gizmoGroup.__pin_group_Style_Rule_In_T3AtZroEiMbMy6diX3BqyB = gizmoRules;
                        gizmoGroup.__p_T3AtZroEiMbMy6diX3BqyB = gizmoStyle;
                        gizmoGroup.__pin_group_Component_In_EYK0lZDGUwwLRltEdm2AhA = gizmoComponents;
                    }
                    gizmoIterator.Update(gizmoGroup);
                    gizmoWidgetsBuilder.Add(gizmoWidget);
                    gizmoSliderValuesBuilder.Add(ValueOut);
                }
            }
            finally
            {
                gizmoLoopManager = gizmoIterator.Commit();
                gizmoWidgets = gizmoWidgetsBuilder.Commit();
                gizmoSliderValues = gizmoSliderValuesBuilder.Commit();
            }
            var gizmoGroupLayout = this.__p_Cpg1WUe4yYOMA04KeJCW2s;
            gizmoGroupLayout = gizmoGroupLayout.SetInput(gizmoWidgets);
            // The values are read after the widgets are already in the layout. The parameter
            // slider's value goes into a slot, the mode and take values into PreviewMode and
            // TakeBang, and the delay into DelayTime.
            parameterSlider = parameterSlider.GetValue(out var push_sub_focus_Value);
            // The mode radio value is stored as PreviewMode at the end and is also part of the
            // change check.
            modeRadio = modeRadio.GetValue(out var previewMode);
            takeBang = takeBang.GetValue(out var takeValue);
            delaySlider = delaySlider.GetValue(out var delayValue);

            // Fallback position for the first toggle.
            var soundSourcePosition_x_Default = __v_VTseS7wNONvQNst0Qbb5H1;
            // Cells 144, 148 and 152 place the three toggles four cells apart.
            var soundSourcePosition_x_In = 144;
            SpreadOps.GetSlice(ActualBoxPosition_In, soundSourcePosition_x_Default, soundSourcePosition_x_In, out var toggleListPosition);

            var soundSourcePosition_y_Default = __v_VOk9pdrxyd1Pecu6bXpADW;
            var soundSourcePosition_y_In = 148;
            SpreadOps.GetSlice(ActualBoxPosition_In, soundSourcePosition_y_Default, soundSourcePosition_y_In, out var toggleListPosition1);

            var soundSourcePosition_z_Default = __v_IbL3RcnjfVbPKZ734kiOfQ;
            var soundSourcePosition_z_In = 152;
            SpreadOps.GetSlice(ActualBoxPosition_In, soundSourcePosition_z_Default, soundSourcePosition_z_In, out var toggleListPosition2);
            var toggleListBuilder = Builders.GetBuilder<Vector2>(this.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu, 3);
            toggleListBuilder.Add(toggleListPosition);
            toggleListBuilder.Add(toggleListPosition1);
            toggleListBuilder.Add(toggleListPosition2);
            var toggleListInput = toggleListBuilder.Commit();
            SpreadOps.Cons<Vector2>(toggleListInput, out var toggleListPositions);

            // Fallback rule for the toggles' style index 6.
            var TransformSelectionBoxNr_In = __v_EbbYcMRx2zJNsKP6RwXYSp;
            var toggleListStyleIndex = 6;
            // All toggles share this one rule.
            SpreadOps.GetSlice(EnumTransformOperation_In, TransformSelectionBoxNr_In, toggleListStyleIndex, out var toggleListStyleRule);

            var toggleListPositionEnumerator = SpreadSpans.AsSpan(toggleListPositions).GetEnumerator();
            var toggleListLabelEnumerator = SpreadSpans.AsSpan(ActualEntities_In).GetEnumerator();
            var toggleLoopManager = this.__loop_NvzmgpO9lcULzq9MTfESM4 ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var toggleIterator = toggleLoopManager.GetIterator(ctxInChange);
            // Widgets and boolean values are collected per toggle in the same order.
            var toggleWidgetsBuilder = Builders.GetBuilder<Elementum>(this.__cp_S8fvxQHOkxhQbNpnYyx3Oz, 16);
            var toggleValuesBuilder = Builders.GetBuilder<bool>(this.__cp_JxnWmPbT9CgMzmN1muIanZ, 16);
            VL.Lib.Collections.Spread<Elementum> toggleWidgets;
            VL.Lib.Collections.Spread<bool> toggleValues;
            try
            {
                // The number of toggles is the shorter of the three positions and the
                // ActualEntities_In labels. A label list with fewer than three entries drops
                // toggles.
                while (toggleListPositionEnumerator.MoveNext() && toggleListLabelEnumerator.MoveNext())
                {
                    var togglePosition = toggleListPositionEnumerator.Current;
                    var toggleLabel = toggleListLabelEnumerator.Current;
                    if (!toggleIterator.MoveNext<__IsRjPo0D5pJPg8u540YZv9>(out var toggleGroup))
                    {
                        var newToggleGroup = new __IsRjPo0D5pJPg8u540YZv9()
                        {
                            __pin_group_Style_Rule_In_UgPhHhAyMjINX1haRr1OCI = null,
                            __pin_group_Component_In_NOMpqOZkNilPF05VeS2QJx = null
                        };
                        toggleGroup = newToggleGroup;
                        toggleIterator.Add(newToggleGroup);
                        // Each new toggle group gets its own toggle and its own style object.
                        toggleGroup.__p_NOMpqOZkNilPF05VeS2QJx = ToggleWidget.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NOMpqOZkNilPF05VeS2QJx"));
                        toggleGroup.__p_UgPhHhAyMjINX1haRr1OCI = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UgPhHhAyMjINX1haRr1OCI"));
                    }
                    var toggle = toggleGroup.__p_NOMpqOZkNilPF05VeS2QJx;
                    var toggleAnchor = __v_DU23XUqwqbvNXiJH2RfvVB;
                    // ActualCalculatedSize_In3 is QuarterSize, so every toggle is one quarter
                    // cell.
                    toggle = toggle.SetPositionSize(togglePosition, ActualCalculatedSize_In3, toggleAnchor);
                    // The label string becomes the toggle's display text and is set again on every
                    // call.
                    toggle = toggle.SetDisplayText(toggleLabel);
                    var toggleValue = false;
                    var toggleForce = false;
                    var toggleTrigger = false;
                    // Each toggle is fed false without force, so a user change stays put across
                    // calls.
                    toggle = toggle.SetValue(toggleValue, toggleForce, toggleTrigger);
                    var toggleStyle = toggleGroup.__p_UgPhHhAyMjINX1haRr1OCI;
                    var toggleRulesBuilder = Builders.GetBuilder<StyleRule>(toggleGroup.__pin_group_Style_Rule_In_UgPhHhAyMjINX1haRr1OCI, 1);
                    toggleRulesBuilder.Add(toggleListStyleRule);
                    var toggleRules = toggleRulesBuilder.Commit();
                    toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                    toggleStyle = toggleStyle.GetComponent(out var toggleComponent);

                    var toggleComponentsBuilder = Builders.GetBuilder<StyleComponent>(toggleGroup.__pin_group_Component_In_NOMpqOZkNilPF05VeS2QJx, 1);
                    toggleComponentsBuilder.Add(toggleComponent);
                    var toggleComponents = toggleComponentsBuilder.Commit();
                    toggle = toggle.SetExternalComponents(toggleComponents);
                    // Like the take button, the toggle contributes its output element rather than
                    // a widget.
                    toggle = toggle.GetOutput(out var toggle_Output);
                    toggle = toggle.GetValue(out var toggle_Out);
                    if (!ctxInChange.IsImmutable || !(Same(toggle, toggleGroup.__p_NOMpqOZkNilPF05VeS2QJx) && Same(toggleRules, toggleGroup.__pin_group_Style_Rule_In_UgPhHhAyMjINX1haRr1OCI) && Same(toggleStyle, toggleGroup.__p_UgPhHhAyMjINX1haRr1OCI) && Same(toggleComponents, toggleGroup.__pin_group_Component_In_NOMpqOZkNilPF05VeS2QJx)))
                    {
                        if (ctxInChange.IsImmutable)
                            toggleGroup = new __IsRjPo0D5pJPg8u540YZv9(toggleGroup);
                        toggleGroup.__p_NOMpqOZkNilPF05VeS2QJx = toggle;
                        toggleGroup.__pin_group_Style_Rule_In_UgPhHhAyMjINX1haRr1OCI = toggleRules;
                        toggleGroup.__p_UgPhHhAyMjINX1haRr1OCI = toggleStyle;
                        toggleGroup.__pin_group_Component_In_NOMpqOZkNilPF05VeS2QJx = toggleComponents;
                    }
                    toggleIterator.Update(toggleGroup);
                    toggleWidgetsBuilder.Add(toggle_Output);
                    toggleValuesBuilder.Add(toggle_Out);
                }
            }
            finally
            {
                toggleLoopManager = toggleIterator.Commit();
                toggleWidgets = toggleWidgetsBuilder.Commit();
                toggleValues = toggleValuesBuilder.Commit();
            }
            var toggleGroupLayout = this.__p_UH49QFpYVunMh8a5ivf78b;
            toggleGroupLayout = toggleGroupLayout.SetInput(toggleWidgets);

            // Fallback position for the first label.
            var labelDefaultPosition = __v_M4DRN3sKoBcOot22FgYCvv;
            var labelIndex = 128;
            // The three labels go down the grid in steps of 16 cells (128, 112, 96). The point
            // cloud sliders use the same three cells.
            SpreadOps.GetSlice(ThatBoxRequiredPos_In, labelDefaultPosition, labelIndex, out var labelPosition);
            var labelDefaultPosition1 = __v_Hg9l1jm3BFNOVMI6iMUA94;
            var labelIndex1 = 112;
            SpreadOps.GetSlice(ThatBoxRequiredPos_In, labelDefaultPosition1, labelIndex1, out var labelPosition1);
            var labelDefaultPosition2 = __v_H0t8PODTVJvPzlmfHijxkS;
            var labelIndex2 = 96;
            SpreadOps.GetSlice(ThatBoxRequiredPos_In, labelDefaultPosition2, labelIndex2, out var labelPosition2);
            // The label positions are added in the order 128, 112, 96, so the first text lands at
            // 128.
            var labelPositionsBuilder = Builders.GetBuilder<Vector2>(this.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg, 3);
            labelPositionsBuilder.Add(labelPosition);
            labelPositionsBuilder.Add(labelPosition1);
            labelPositionsBuilder.Add(labelPosition2);
            var labelPositionsInput = labelPositionsBuilder.Commit();
            SpreadOps.Cons<Vector2>(labelPositionsInput, out var labelPositions);

            // Fallback for style index 5.
            var labelStyleDefault = __v_JPQdNVpo9YMLaHGr3sitEZ;
            var labelStyleIndex = 5;
            // All labels share this one rule from index 5.
            SpreadOps.GetSlice(ThatBoxRequiredStyle_In, labelStyleDefault, labelStyleIndex, out var labelStyleRule);

            // BoxRequiredSize_In1 is QuarterSize.
            Vector2Ops.Vector_Split(BoxRequiredSize_In1, out var labelWidth, out var labelFullHeight);

            var labelHeightDivisor = 2.00f;
            // The labels are half a box tall. For example, a box height of 50 gives 25.
            Float32Ops.OperatorDivide(labelFullHeight, labelHeightDivisor, out var labelHeight);

            var labelTextEnumerator = SpreadSpans.AsSpan(ActualEntities_In1).GetEnumerator();
            var labelPositionEnumerator = SpreadSpans.AsSpan(labelPositions).GetEnumerator();
            var labelLoopManager = this.__loop_C5CBaTFva7iNIXo2qqcv2n ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var labelIterator = labelLoopManager.GetIterator(ctxInChange);
            var labelWidgetsBuilder = Builders.GetBuilder<Elementum>(this.__cp_QRubOPhafzWQah7OUn3elT, 16);
            VL.Lib.Collections.Spread<Elementum> labelWidgets;
            try
            {
                // The label count is the shorter of the texts and the three positions.
                while (labelTextEnumerator.MoveNext() && labelPositionEnumerator.MoveNext())
                {
                    var labelString = labelTextEnumerator.Current;
                    var labelCellPosition = labelPositionEnumerator.Current;
                    if (!labelIterator.MoveNext<__D6ckAf8Ro7MOdz34Zhx78O>(out var labelGroup))
                    {
                        var newLabelGroup = new __D6ckAf8Ro7MOdz34Zhx78O()
                        {
                            __pin_group_Style_Rule_In_Og0fwoQsVspQZ1DENHPQro = null,
                            __pin_group_Component_In_IG4WF79igAuMveStqxkPxg = null
                        };
                        labelGroup = newLabelGroup;
                        labelIterator.Add(newLabelGroup);
                        labelGroup.__p_IG4WF79igAuMveStqxkPxg = TextWidget.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IG4WF79igAuMveStqxkPxg"));
                        labelGroup.__p_Og0fwoQsVspQZ1DENHPQro = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Og0fwoQsVspQZ1DENHPQro"));
                    }
                    // Splitting and joining the cell position gives the same point, so each label
                    // sits exactly at its cell.
                    Vector2Ops.Vector_Split(labelCellPosition, out var labelX, out var labelY);
                    Vector2Ops.Vector_Join(labelX, labelY, out var labelTextPosition);
                    // Every label has the same size, the full quarter width by half the quarter
                    // height.
                    Vector2Ops.Vector_Join(labelWidth, labelHeight, out var labelTextSize);
                    var labelText = labelGroup.__p_IG4WF79igAuMveStqxkPxg;
                    var labelAnchor = __v_Q12CQTRX7ioLsVL3oKMvGY;
                    labelText = labelText.SetPositionSize(labelTextPosition, labelTextSize, labelAnchor);
                    var labelFlag = false;
                    // A changed text in the slot shows on the same call, because the label text is
                    // set on every pass.
                    labelText = labelText.SetTextAttributes(labelString, labelFlag);
                    var labelStyle = labelGroup.__p_Og0fwoQsVspQZ1DENHPQro;
                    var labelRulesBuilder = Builders.GetBuilder<StyleRule>(labelGroup.__pin_group_Style_Rule_In_Og0fwoQsVspQZ1DENHPQro, 1);
                    labelRulesBuilder.Add(labelStyleRule);
                    var labelRules = labelRulesBuilder.Commit();
                    labelStyle = labelStyle.SetStyleRules(labelRules);
                    labelStyle = labelStyle.GetComponent(out var labelComponent);

                    var labelComponentsBuilder = Builders.GetBuilder<StyleComponent>(labelGroup.__pin_group_Component_In_IG4WF79igAuMveStqxkPxg, 1);
                    labelComponentsBuilder.Add(labelComponent);
                    var labelComponents = labelComponentsBuilder.Commit();
                    labelText = labelText.SetExternalComponents(labelComponents);
                    labelText = labelText.GetWidget(out var labelWidget);
                    if (!ctxInChange.IsImmutable || !(Same(labelText, labelGroup.__p_IG4WF79igAuMveStqxkPxg) && Same(labelRules, labelGroup.__pin_group_Style_Rule_In_Og0fwoQsVspQZ1DENHPQro) && Same(labelStyle, labelGroup.__p_Og0fwoQsVspQZ1DENHPQro) && Same(labelComponents, labelGroup.__pin_group_Component_In_IG4WF79igAuMveStqxkPxg)))
                    {
                        if (ctxInChange.IsImmutable)
                            labelGroup = new __D6ckAf8Ro7MOdz34Zhx78O(labelGroup);
                        labelGroup.__p_IG4WF79igAuMveStqxkPxg = labelText;
                        labelGroup.__pin_group_Style_Rule_In_Og0fwoQsVspQZ1DENHPQro = labelRules;
                        labelGroup.__p_Og0fwoQsVspQZ1DENHPQro = labelStyle;
                        labelGroup.__pin_group_Component_In_IG4WF79igAuMveStqxkPxg = labelComponents;
                    }
                    labelIterator.Update(labelGroup);
                    labelWidgetsBuilder.Add(labelWidget);
                }
            }
            finally
            {
                labelLoopManager = labelIterator.Commit();
                labelWidgets = labelWidgetsBuilder.Commit();
            }
            var labelGroupLayout = this.__p_AwQwtJiV7HWMStHBVBkQmq;
            labelGroupLayout = labelGroupLayout.SetInput(labelWidgets);

            // Fallback position for the first point cloud slider.
            var pointCloudDefaultPosition = __v_NuEu0eW9oD2PTmiRfNmY10;
            var pointCloudIndex = 128;
            SpreadOps.GetSlice(ThatBoxRequiredPos_In1, pointCloudDefaultPosition, pointCloudIndex, out var pointCloudPosition);
            var pointCloudDefaultPosition1 = __v_E7u9mLMiyyaOgTwHVkVeOI;
            var pointCloudIndex1 = 112;
            SpreadOps.GetSlice(ThatBoxRequiredPos_In1, pointCloudDefaultPosition1, pointCloudIndex1, out var pointCloudPosition1);
            var pointCloudDefaultPosition2 = __v_AI7F2noT8qjPfYCTRzI5fL;
            var pointCloudIndex2 = 96;
            SpreadOps.GetSlice(ThatBoxRequiredPos_In1, pointCloudDefaultPosition2, pointCloudIndex2, out var pointCloudPosition2);
            var pointCloudPositionsBuilder = Builders.GetBuilder<Vector2>(this.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or, 3);
            pointCloudPositionsBuilder.Add(pointCloudPosition);
            pointCloudPositionsBuilder.Add(pointCloudPosition1);
            pointCloudPositionsBuilder.Add(pointCloudPosition2);
            var pointCloudInput = pointCloudPositionsBuilder.Commit();
            SpreadOps.Cons<Vector2>(pointCloudInput, out var pointCloudPositions);

            // Fallback for style index 6.
            var pointCloudStyleDefault = __v_GLUvh6D974FNZljGQkiyIL;
            var pointCloudStyleIndex = 6;
            SpreadOps.GetSlice(ThatBoxRequiredStyle_In1, pointCloudStyleDefault, pointCloudStyleIndex, out var pointCloudStyleRule);

            var pointCloudLoopManager = this.__loop_UQrOAIngPKuMdAxSQxZSYM ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var pointCloudIterator = pointCloudLoopManager.GetIterator(ctxInChange);
            var pointCloudWidgetsBuilder = Builders.GetBuilder<Elementum>(this.__cp_DcmYaB5YtSGNNAyoySuaDf, 16);
            var pointCloudValuesBuilder = Builders.GetBuilder<float>(this.__cp_DwTqblqOq29Pa4bEGS9bZi, 16);
            VL.Lib.Collections.Spread<Elementum> pointCloudWidgets;
            VL.Lib.Collections.Spread<float> pointCloudValues;
            try
            {
                // The point cloud loop always makes one slider for each of the three positions,
                // with no label spread limiting it.
                foreach (var pointCloudSliderPosition in SpreadSpans.AsSpan(pointCloudPositions))
                {
                    if (!pointCloudIterator.MoveNext<__DG52qCxnzecLoeydJpGgvO>(out var pointCloudGroup))
                    {
                        var newPointCloudGroup = new __DG52qCxnzecLoeydJpGgvO()
                        {
                            __pin_group_Style_Rule_In_M1fsjtr3ta2OjZrIixl3TD = null,
                            __pin_group_Component_In_FI9MMOD60s1LsvpZUqjVNv = null
                        };
                        pointCloudGroup = newPointCloudGroup;
                        pointCloudIterator.Add(newPointCloudGroup);
                        pointCloudGroup.__p_FI9MMOD60s1LsvpZUqjVNv = SliderWidget.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "FI9MMOD60s1LsvpZUqjVNv"));
                        pointCloudGroup.__p_M1fsjtr3ta2OjZrIixl3TD = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "M1fsjtr3ta2OjZrIixl3TD"));
                    }
                    var pointCloudSlider = pointCloudGroup.__p_FI9MMOD60s1LsvpZUqjVNv;
                    var pointCloudAnchor = __v_LXlJJkxXYyvMGtJuUNbJs3;
                    // ThatBoxRequiredSize_In is QuarterSize, so each point cloud slider is one
                    // quarter cell.
                    pointCloudSlider = pointCloudSlider.SetPositionSize(pointCloudSliderPosition, ThatBoxRequiredSize_In, pointCloudAnchor);
                    var pointCloudOrientation = __v_PZtiiDeLJe3LPx4Lp4wwrq;
                    pointCloudSlider = pointCloudSlider.SetOrientation(pointCloudOrientation);
                    // The minimum is 0.01, not 0, so the point cloud sliders never report zero.
                    var pointCloudMin = 0.01f;
                    pointCloudSlider = pointCloudSlider.SetMin(pointCloudMin);
                    var pointCloudMax = 1.00f;
                    pointCloudSlider = pointCloudSlider.SetMax(pointCloudMax);
                    var pointCloudValue = 0.00f;
                    var pointCloudForce = false;
                    var pointCloudTrigger = false;
                    pointCloudSlider = pointCloudSlider.SetValue(pointCloudValue, pointCloudForce, pointCloudTrigger);
                    var pointCloudStyle = pointCloudGroup.__p_M1fsjtr3ta2OjZrIixl3TD;
                    // The extra stored rule follows the index-6 rule, as in the gizmo loop.
                    var pointCloudExtraRule = __v_IS5doGVgNUxLe8rU94YASp;
                    var pointCloudRulesBuilder = Builders.GetBuilder<StyleRule>(pointCloudGroup.__pin_group_Style_Rule_In_M1fsjtr3ta2OjZrIixl3TD, 2);
                    pointCloudRulesBuilder.Add(pointCloudStyleRule);
                    pointCloudRulesBuilder.Add(pointCloudExtraRule);
                    var pointCloudRules = pointCloudRulesBuilder.Commit();
                    pointCloudStyle = pointCloudStyle.SetStyleRules(pointCloudRules);
                    pointCloudStyle = pointCloudStyle.GetComponent(out var pointCloudComponent);

                    var pointCloudComponentsBuilder = Builders.GetBuilder<StyleComponent>(pointCloudGroup.__pin_group_Component_In_FI9MMOD60s1LsvpZUqjVNv, 1);
                    pointCloudComponentsBuilder.Add(pointCloudComponent);
                    var pointCloudComponents = pointCloudComponentsBuilder.Commit();
                    pointCloudSlider = pointCloudSlider.SetExternalComponents(pointCloudComponents);
                    pointCloudSlider = pointCloudSlider.GetWidget(out var pointCloudWidget);
                    // The values are collected in position order and stored both in the loop's
                    // cached spread and in PointCloudValues.
                    pointCloudSlider = pointCloudSlider.GetValue(out var pointCloudSliderValue);
                    if (!ctxInChange.IsImmutable || !(Same(pointCloudSlider, pointCloudGroup.__p_FI9MMOD60s1LsvpZUqjVNv) && Same(pointCloudRules, pointCloudGroup.__pin_group_Style_Rule_In_M1fsjtr3ta2OjZrIixl3TD) && Same(pointCloudStyle, pointCloudGroup.__p_M1fsjtr3ta2OjZrIixl3TD) && Same(pointCloudComponents, pointCloudGroup.__pin_group_Component_In_FI9MMOD60s1LsvpZUqjVNv)))
                    {
                        if (ctxInChange.IsImmutable)
                            pointCloudGroup = new __DG52qCxnzecLoeydJpGgvO(pointCloudGroup);
                        pointCloudGroup.__p_FI9MMOD60s1LsvpZUqjVNv = pointCloudSlider;
                        pointCloudGroup.__pin_group_Style_Rule_In_M1fsjtr3ta2OjZrIixl3TD = pointCloudRules;
                        pointCloudGroup.__p_M1fsjtr3ta2OjZrIixl3TD = pointCloudStyle;
                        pointCloudGroup.__pin_group_Component_In_FI9MMOD60s1LsvpZUqjVNv = pointCloudComponents;
                    }
                    pointCloudIterator.Update(pointCloudGroup);
                    pointCloudWidgetsBuilder.Add(pointCloudWidget);
                    pointCloudValuesBuilder.Add(pointCloudSliderValue);
                }
            }
            finally
            {
                pointCloudLoopManager = pointCloudIterator.Commit();
                pointCloudWidgets = pointCloudWidgetsBuilder.Commit();
                pointCloudValues = pointCloudValuesBuilder.Commit();
            }
            var pointCloudGroupLayout = this.__p_AdjSqhQ52T2NbxN90YDrcA;
            pointCloudGroupLayout = pointCloudGroupLayout.SetInput(pointCloudWidgets);

            // Fallback position for the first body slider.
            var bodyDefaultPosition = __v_NysF6Ui5TVRNsGgXKqQyYU;
            // The five body sliders use cells 136, 120, 104, 140 and 124, which are two columns of
            // rows 16 cells apart.
            var bodyIndex = 136;
            SpreadOps.GetSlice(ThenBoxRequiredPos_In, bodyDefaultPosition, bodyIndex, out var bodyPosition);
            var bodyDefaultPosition1 = __v_RxTbPBvhqjaM13I8QiwG1Z;
            var bodyIndex1 = 120;
            SpreadOps.GetSlice(ThenBoxRequiredPos_In, bodyDefaultPosition1, bodyIndex1, out var bodyPosition1);
            var bodyDefaultPosition2 = __v_LhcQvqGglPxLgffCFMM0im;
            var bodyIndex2 = 104;
            SpreadOps.GetSlice(ThenBoxRequiredPos_In, bodyDefaultPosition2, bodyIndex2, out var bodyPosition2);
            var bodyDefaultPosition3 = __v_I3fyvsGNRkOMoMzmRukgyP;
            var bodyIndex3 = 140;
            SpreadOps.GetSlice(ThenBoxRequiredPos_In, bodyDefaultPosition3, bodyIndex3, out var bodyPosition3);
            var bodyDefaultPosition4 = __v_BLClKoTNsT7L6A3aSj7ghE;
            var bodyIndex4 = 124;
            SpreadOps.GetSlice(ThenBoxRequiredPos_In, bodyDefaultPosition4, bodyIndex4, out var bodyPosition4);
            // The five positions are in the order 136, 120, 104, 140, 124, and the label loop
            // below pairs its texts with them in that order.
            var bodyPositionsBuilder = Builders.GetBuilder<Vector2>(this.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb, 5);
            bodyPositionsBuilder.Add(bodyPosition);
            bodyPositionsBuilder.Add(bodyPosition1);
            bodyPositionsBuilder.Add(bodyPosition2);
            bodyPositionsBuilder.Add(bodyPosition3);
            bodyPositionsBuilder.Add(bodyPosition4);
            var bodyInput = bodyPositionsBuilder.Commit();
            SpreadOps.Cons<Vector2>(bodyInput, out var bodyPositions);

            // Fallback for style index 6.
            var bodyStyleDefault = __v_RHV05JgOptPOMwFRvDMFaV;
            var bodyStyleIndex = 6;
            SpreadOps.GetSlice(ActualBoxDimensions_In, bodyStyleDefault, bodyStyleIndex, out var bodyStyleRule);

            var bodyLoopManager = this.__loop_NVhRIAMn0FyL0dxN6zZPXG ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var bodyIterator = bodyLoopManager.GetIterator(ctxInChange);
            var bodyWidgetsBuilder = Builders.GetBuilder<Elementum>(this.__cp_QkFdTPNvgAONvTWSYfueA0, 16);
            var bodyValuesBuilder = Builders.GetBuilder<float>(this.__cp_EJ5Plr0jau4NodC3PSpTWp, 16);
            VL.Lib.Collections.Spread<Elementum> bodyWidgets;
            VL.Lib.Collections.Spread<float> bodyValues;
            try
            {
                // One slider is made for each of the five positions. No text spread limits this
                // loop.
                foreach (var bodySliderPosition in SpreadSpans.AsSpan(bodyPositions))
                {
                    if (!bodyIterator.MoveNext<__HqC4XEjh9tDQJUJ3hIgO06>(out var bodyGroup))
                    {
                        var newBodyGroup = new __HqC4XEjh9tDQJUJ3hIgO06()
                        {
                            __pin_group_Style_Rule_In_TywjvFsebSJMT5Vl0MMRZS = null,
                            __pin_group_Component_In_LlPduynV8slN3v4X19sKs2 = null
                        };
                        bodyGroup = newBodyGroup;
                        bodyIterator.Add(newBodyGroup);
                        bodyGroup.__p_LlPduynV8slN3v4X19sKs2 = SliderWidget.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LlPduynV8slN3v4X19sKs2"));
                        bodyGroup.__p_TywjvFsebSJMT5Vl0MMRZS = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "TywjvFsebSJMT5Vl0MMRZS"));
                    }
                    var bodySlider = bodyGroup.__p_LlPduynV8slN3v4X19sKs2;
                    var bodyAnchor = __v_RDBIW9PiAvrP4kX7rqMpLH;
                    // ThenBoxRequiredSize_In is QuarterSize, so each body slider is one quarter
                    // cell.
                    bodySlider = bodySlider.SetPositionSize(bodySliderPosition, ThenBoxRequiredSize_In, bodyAnchor);
                    var bodyOrientation = __v_QwLnQQqFTMjNkR5X63Exap;
                    bodySlider = bodySlider.SetOrientation(bodyOrientation);
                    // The body sliders span −1 to 1 and start at 0 without force.
                    var bodyMin = -1.00f;
                    bodySlider = bodySlider.SetMin(bodyMin);
                    var bodyMax = 1.00f;
                    bodySlider = bodySlider.SetMax(bodyMax);
                    var bodyValue = 0.00f;
                    var bodyForce = false;
                    var bodyTrigger = false;
                    bodySlider = bodySlider.SetValue(bodyValue, bodyForce, bodyTrigger);
                    var bodyStyle = bodyGroup.__p_TywjvFsebSJMT5Vl0MMRZS;
                    var bodyRulesBuilder = Builders.GetBuilder<StyleRule>(bodyGroup.__pin_group_Style_Rule_In_TywjvFsebSJMT5Vl0MMRZS, 1);
                    bodyRulesBuilder.Add(bodyStyleRule);
                    var bodyRules = bodyRulesBuilder.Commit();
                    bodyStyle = bodyStyle.SetStyleRules(bodyRules);
                    bodyStyle = bodyStyle.GetComponent(out var bodyComponent);

                    var bodyComponentsBuilder = Builders.GetBuilder<StyleComponent>(bodyGroup.__pin_group_Component_In_LlPduynV8slN3v4X19sKs2, 1);
                    bodyComponentsBuilder.Add(bodyComponent);
                    var bodyComponents = bodyComponentsBuilder.Commit();
                    bodySlider = bodySlider.SetExternalComponents(bodyComponents);
                    bodySlider = bodySlider.GetWidget(out var bodyWidget);
                    // Values are collected in position order and stored as BodyValues at the end.
                    bodySlider = bodySlider.GetValue(out var bodySliderValue);
                    if (!ctxInChange.IsImmutable || !(Same(bodySlider, bodyGroup.__p_LlPduynV8slN3v4X19sKs2) && Same(bodyRules, bodyGroup.__pin_group_Style_Rule_In_TywjvFsebSJMT5Vl0MMRZS) && Same(bodyStyle, bodyGroup.__p_TywjvFsebSJMT5Vl0MMRZS) && Same(bodyComponents, bodyGroup.__pin_group_Component_In_LlPduynV8slN3v4X19sKs2)))
                    {
                        if (ctxInChange.IsImmutable)
                            bodyGroup = new __HqC4XEjh9tDQJUJ3hIgO06(bodyGroup);
                        bodyGroup.__p_LlPduynV8slN3v4X19sKs2 = bodySlider;
                        bodyGroup.__pin_group_Style_Rule_In_TywjvFsebSJMT5Vl0MMRZS = bodyRules;
                        bodyGroup.__p_TywjvFsebSJMT5Vl0MMRZS = bodyStyle;
                        bodyGroup.__pin_group_Component_In_LlPduynV8slN3v4X19sKs2 = bodyComponents;
                    }
                    bodyIterator.Update(bodyGroup);
                    bodyWidgetsBuilder.Add(bodyWidget);
                    bodyValuesBuilder.Add(bodySliderValue);
                }
            }
            finally
            {
                bodyLoopManager = bodyIterator.Commit();
                bodyWidgets = bodyWidgetsBuilder.Commit();
                bodyValues = bodyValuesBuilder.Commit();
            }
            var bodyGroupLayout = this.__p_PltrCL3wmAdPR0G44OHYdq;
            bodyGroupLayout = bodyGroupLayout.SetInput(bodyWidgets);

            // ActualCalculatedSize_In4 is QuarterSize. Its height gives the label offset below.
            Vector2Ops.Vector_Split(ActualCalculatedSize_In4, out var bodyLabelWidth, out var bodyLabelFullHeight);
            var bodyLabelDivisor = 2.00f;
            // Body labels are lifted by half a cell above each slider. For example, a cell height
            // of 40 with a slider at Y 300 puts the label at Y 280.
            Float32Ops.OperatorDivide(bodyLabelFullHeight, bodyLabelDivisor, out var bodyLabelOffset);
            // Fallback for style index 6. Body labels use the same index as the body sliders.
            var bodyLabelStyleDefault = __v_UEzo1ZahOBYNVe8nlc8ilr;
            var bodyLabelStyleIndex = 6;
            SpreadOps.GetSlice(ActualBoxDimensions_In, bodyLabelStyleDefault, bodyLabelStyleIndex, out var bodyLabelStyleRule);

            // The label loop walks bodyPositions again, so label i is placed at slider i's cell,
            // shifted by half a cell height in Y.
            var bodyLabelPositionEnumerator = SpreadSpans.AsSpan(bodyPositions).GetEnumerator();
            var bodyLabelTextEnumerator = SpreadSpans.AsSpan(ActualBoxSignal_In1).GetEnumerator();
            var bodyLabelLoopManager = this.__loop_IXQXvangeu1MsjyTAkeEeG ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var bodyLabelIterator = bodyLabelLoopManager.GetIterator(ctxInChange);
            var bodyLabelWidgetsBuilder = Builders.GetBuilder<Elementum>(this.__cp_V8RdsYbu7ntPmDCBoHxJ1J, 16);
            VL.Lib.Collections.Spread<Elementum> bodyLabelWidgets;
            try
            {
                // Labels are made only for positions that have a matching text in
                // ActualBoxSignal_In1. That is the same spread that labels the mode radio.
                while (bodyLabelPositionEnumerator.MoveNext() && bodyLabelTextEnumerator.MoveNext())
                {
                    var bodyLabelCellPosition = bodyLabelPositionEnumerator.Current;
                    var bodyLabelString = bodyLabelTextEnumerator.Current;
                    if (!bodyLabelIterator.MoveNext<__TWNxHJwoP6gMRCcCJ15mb9>(out var bodyLabelGroup))
                    {
                        var newBodyLabelGroup = new __TWNxHJwoP6gMRCcCJ15mb9()
                        {
                            __pin_group_Style_Rule_In_UQJjz7WYJjwPHJOZobDCGi = null,
                            __pin_group_Component_In_GItmrWd4JdOOAdIYWrKHhD = null
                        };
                        bodyLabelGroup = newBodyLabelGroup;
                        bodyLabelIterator.Add(newBodyLabelGroup);
                        bodyLabelGroup.__p_GItmrWd4JdOOAdIYWrKHhD = TextWidget.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GItmrWd4JdOOAdIYWrKHhD"));
                        bodyLabelGroup.__p_UQJjz7WYJjwPHJOZobDCGi = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UQJjz7WYJjwPHJOZobDCGi"));
                    }
                    Vector2Ops.Vector_Split(bodyLabelCellPosition, out var bodyLabelX, out var bodyLabelCellY);
                    Float32Ops.OperatorMinus(bodyLabelCellY, bodyLabelOffset, out var bodyLabelY);
                    Vector2Ops.Vector_Join(bodyLabelX, bodyLabelY, out var bodyLabelPosition);
                    var bodyLabelText = bodyLabelGroup.__p_GItmrWd4JdOOAdIYWrKHhD;
                    // The label size comes from a stored field, not from the quarter size.
                    var bodyLabelSize = __v_CYIXglDpKeQNAW74DpVoXd;
                    var bodyLabelAnchor = __v_JkA3lafFyZxMFOJdWAsokj;
                    bodyLabelText = bodyLabelText.SetPositionSize(bodyLabelPosition, bodyLabelSize, bodyLabelAnchor);
                    var bodyLabelFlag = false;
                    bodyLabelText = bodyLabelText.SetTextAttributes(bodyLabelString, bodyLabelFlag);
                    var bodyLabelStyle = bodyLabelGroup.__p_UQJjz7WYJjwPHJOZobDCGi;
                    var bodyLabelRulesBuilder = Builders.GetBuilder<StyleRule>(bodyLabelGroup.__pin_group_Style_Rule_In_UQJjz7WYJjwPHJOZobDCGi, 1);
                    bodyLabelRulesBuilder.Add(bodyLabelStyleRule);
                    var bodyLabelRules = bodyLabelRulesBuilder.Commit();
                    bodyLabelStyle = bodyLabelStyle.SetStyleRules(bodyLabelRules);
                    bodyLabelStyle = bodyLabelStyle.GetComponent(out var bodyLabelComponent);

                    var bodyLabelComponentsBuilder = Builders.GetBuilder<StyleComponent>(bodyLabelGroup.__pin_group_Component_In_GItmrWd4JdOOAdIYWrKHhD, 1);
                    bodyLabelComponentsBuilder.Add(bodyLabelComponent);
                    var bodyLabelComponents = bodyLabelComponentsBuilder.Commit();
                    bodyLabelText = bodyLabelText.SetExternalComponents(bodyLabelComponents);
                    bodyLabelText = bodyLabelText.GetWidget(out var bodyLabelWidget);
                    if (!ctxInChange.IsImmutable || !(Same(bodyLabelText, bodyLabelGroup.__p_GItmrWd4JdOOAdIYWrKHhD) && Same(bodyLabelRules, bodyLabelGroup.__pin_group_Style_Rule_In_UQJjz7WYJjwPHJOZobDCGi) && Same(bodyLabelStyle, bodyLabelGroup.__p_UQJjz7WYJjwPHJOZobDCGi) && Same(bodyLabelComponents, bodyLabelGroup.__pin_group_Component_In_GItmrWd4JdOOAdIYWrKHhD)))
                    {
                        if (ctxInChange.IsImmutable)
                            bodyLabelGroup = new __TWNxHJwoP6gMRCcCJ15mb9(bodyLabelGroup);
                        bodyLabelGroup.__p_GItmrWd4JdOOAdIYWrKHhD = bodyLabelText;
                        bodyLabelGroup.__pin_group_Style_Rule_In_UQJjz7WYJjwPHJOZobDCGi = bodyLabelRules;
                        bodyLabelGroup.__p_UQJjz7WYJjwPHJOZobDCGi = bodyLabelStyle;
                        bodyLabelGroup.__pin_group_Component_In_GItmrWd4JdOOAdIYWrKHhD = bodyLabelComponents;
                    }
                    bodyLabelIterator.Update(bodyLabelGroup);
                    bodyLabelWidgetsBuilder.Add(bodyLabelWidget);
                }
            }
            finally
            {
                bodyLabelLoopManager = bodyLabelIterator.Commit();
                bodyLabelWidgets = bodyLabelWidgetsBuilder.Commit();
            }
            var bodyLabelGroupLayout = this.__p_HqjUYBTVieWQQElBfQGtcj;
            bodyLabelGroupLayout = bodyLabelGroupLayout.SetInput(bodyLabelWidgets);

            // Fallback for style index 5.
            var sensorEntriesStyleDefault = __v_VLhr3JzBfCCQU4EyoF1arx;
            var sensorEntriesStyleIndex = 5;
            SpreadOps.GetSlice(BoxRequiredDim_In1, sensorEntriesStyleDefault, sensorEntriesStyleIndex, out var sensorEntriesStyleRule);
            // Fallback for style index 2.
            var sensorEntriesStyleDefault1 = __v_KfajNJUifMPOVs0hb8i7Wf;
            var sensorEntriesStyleIndex1 = 2;
            SpreadOps.GetSlice(BoxRequiredDim_In1, sensorEntriesStyleDefault1, sensorEntriesStyleIndex1, out var sensorEntriesStyleRule1);
            var sensorEntriesStyle = this.__p_UgaMRKgIQ64NXNzcMR1ryG;
            // Index 5 is added before index 2, the same order the first dropdown uses.
            var sensorEntriesRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG, 2);
            sensorEntriesRulesBuilder.Add(sensorEntriesStyleRule);
            sensorEntriesRulesBuilder.Add(sensorEntriesStyleRule1);
            var sensorEntriesRules = sensorEntriesRulesBuilder.Commit();
            sensorEntriesStyle = sensorEntriesStyle.SetStyleRules(sensorEntriesRules);
            sensorEntriesStyle = sensorEntriesStyle.GetComponent(out var sensorEntriesComponent);

            // Fallback position for the sensor dropdown.
            var sensorEntriesDefaultPosition = __v_QUtI8oWPlYDPihjWFwShex;
            // The sensor dropdown sits at 376, four cells before the other dropdown at 380.
            var sensorEntriesIndex = 376;
            SpreadOps.GetSlice(GridPositions_In3, sensorEntriesDefaultPosition, sensorEntriesIndex, out var sensorEntriesPosition);
            var sensorEntriesScale = __v_FIzvfIrwTz1Lq7EIYOEkUs;
            // ActualCalculatedSize_In6 is QuarterSize, multiplied component by component by a
            // stored scale.
            Vector2Ops.OperatorMultiply(ActualCalculatedSize_In6, sensorEntriesScale, out var sensorEntriesSize);

            var sensorDropdown = this.__p_QqI2ze48pMcPJIAhwQpCWY;
            var sensorDropdownAnchor = __v_TZOY7RcWAGkPxiAgRaiUnh;
            sensorDropdown = sensorDropdown.SetPositionSize(sensorEntriesPosition, sensorEntriesSize, sensorDropdownAnchor);
            // The sensor dropdown's entry count comes from ActualEntities_In2, so an empty spread
            // gives a count of 0.
            SpreadOps.Count<string>(ActualEntities_In2, out var sensorEntryCount);

            var sensorEntriesRange = this.__p_BdWwsnTd3hJOcdYIiEshGt;
            var sensorEntriesStart = 0;
            sensorEntriesRange = sensorEntriesRange.Update(sensorEntriesStart, sensorEntryCount, out var sensorEntries);

            sensorDropdown = sensorDropdown.SetEntries(sensorEntries);
            sensorDropdown = sensorDropdown.SetEntriesLabel(ActualEntities_In2);
            var sensorDropdownValue = 0;
            var sensorDropdownForce = false;
            var sensorDropdownTrigger = false;
            // Value 0 is offered without force, as with the first dropdown.
            sensorDropdown = sensorDropdown.SetValue(sensorDropdownValue, sensorDropdownForce, sensorDropdownTrigger);

            var sensorDropdownComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY, 1);
            sensorDropdownComponentsBuilder.Add(sensorEntriesComponent);
            var sensorDropdownComponents = sensorDropdownComponentsBuilder.Commit();
            sensorDropdown = sensorDropdown.SetExternalComponents(sensorDropdownComponents);
            sensorDropdown = sensorDropdown.Update();

            // Fallback position for the smoothing slider.
            var smoothingDefaultPosition = __v_TGQa6kAMxDnOmVwe0SMkuQ;
            var smoothingIndex = 360;
            // The smoothing slider and the first smoothing label both read cell 360 of the same
            // CellPositions spread.
            SpreadOps.GetSlice(ActualBoxPosition_In1, smoothingDefaultPosition, smoothingIndex, out var smoothingPosition);
            Vector2Ops.Vector_Split(ActualCalculatedSize_In7, out var smoothingQuarterWidth, out var smoothingQuarterHeight);
            var smoothingWidthDivisor = 2.07f;
            // These factors match the gizmo sliders. For example, a quarter size of 207×50 gives
            // 100×148.
            Float32Ops.OperatorDivide(smoothingQuarterWidth, smoothingWidthDivisor, out var smoothingWidth);
            var smoothingHeightFactor = 2.96f;
            Float32Ops.OperatorMultiply(smoothingQuarterHeight, smoothingHeightFactor, out var smoothingHeight);
            Vector2Ops.Vector_Join(smoothingWidth, smoothingHeight, out var smoothingSize);

            var smoothingSlider = this.__p_OTkuYfoj8HkPioSpcSo2vO;
            var smoothingAnchor = __v_FvyF3Xkr2uHPFN6fRmxfwL;
            smoothingSlider = smoothingSlider.SetPositionSize(smoothingPosition, smoothingSize, smoothingAnchor);
            var smoothingOrientation = __v_Ehsa93dC4yvLBqi3eMrdpC;
            smoothingSlider = smoothingSlider.SetOrientation(smoothingOrientation);
            var smoothingMin = 0.00f;
            smoothingSlider = smoothingSlider.SetMin(smoothingMin);
            var smoothingMax = 1.00f;
            smoothingSlider = smoothingSlider.SetMax(smoothingMax);
            var smoothingForce = false;
            var smoothingTrigger = false;
            // The smoothing slider is fed from a stored slot without force. The value read back is
            // stored as Smoothingvalue.
            smoothingSlider = smoothingSlider.SetValue(ActualSmoothingValue_In, smoothingForce, smoothingTrigger);
            var smoothingStyleDefault = __v_OWeiGmHcBMIL0CD1vuV6oS;
            var smoothingStyleIndex = 6;
            // Index 6 again, so the smoothing slider shares the parameter-style rule entry.
            SpreadOps.GetSlice(PushStyle_In, smoothingStyleDefault, smoothingStyleIndex, out var smoothingStyleRule);
            var smoothingStyle = this.__p_FGUnPG0TB2EQUebrS6dt3o;
            var smoothingRulesBuilder = Builders.GetBuilder<StyleRule>(this.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o, 1);
            smoothingRulesBuilder.Add(smoothingStyleRule);
            var smoothingRules = smoothingRulesBuilder.Commit();
            smoothingStyle = smoothingStyle.SetStyleRules(smoothingRules);
            smoothingStyle = smoothingStyle.GetComponent(out var smoothingComponent);

            var smoothingComponentsBuilder = Builders.GetBuilder<StyleComponent>(this.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO, 1);
            smoothingComponentsBuilder.Add(smoothingComponent);
            var smoothingComponents = smoothingComponentsBuilder.Commit();
            smoothingSlider = smoothingSlider.SetExternalComponents(smoothingComponents);
            smoothingSlider = smoothingSlider.GetValue(out var smoothingValue);

            // Fallback position for the first smoothing label.
            var smoothLabelDefaultPosition = __v_Db8o7aSygThLR7xjS9egNl;
            var smoothLabelIndex = 360;
            SpreadOps.GetSlice(RecSmoothBoxPosition_In, smoothLabelDefaultPosition, smoothLabelIndex, out var smoothLabelPosition);
            var smoothLabelDefaultPosition1 = __v_Le4VeyWEPEOLmMVBRw3Voy;
            // The four smoothing labels use cells 360, 363, 365 and 367. That spacing is uneven,
            // unlike the four-cell steps elsewhere.
            var smoothLabelIndex1 = 363;
            SpreadOps.GetSlice(RecSmoothBoxPosition_In, smoothLabelDefaultPosition1, smoothLabelIndex1, out var smoothLabelPosition1);
            var smoothLabelDefaultPosition2 = __v_M5OoKXCU1NyOKDkiUKmntn;
            var smoothLabelIndex2 = 365;
            SpreadOps.GetSlice(RecSmoothBoxPosition_In, smoothLabelDefaultPosition2, smoothLabelIndex2, out var smoothLabelPosition2);
            var smoothLabelDefaultPosition3 = __v_JfWjsX66WrOLYsr80tTrbp;
            var smoothLabelIndex3 = 367;
            SpreadOps.GetSlice(RecSmoothBoxPosition_In, smoothLabelDefaultPosition3, smoothLabelIndex3, out var smoothLabelPosition3);
            var smoothLabelPositionsBuilder = Builders.GetBuilder<Vector2>(this.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ, 4);
            smoothLabelPositionsBuilder.Add(smoothLabelPosition);
            smoothLabelPositionsBuilder.Add(smoothLabelPosition1);
            smoothLabelPositionsBuilder.Add(smoothLabelPosition2);
            smoothLabelPositionsBuilder.Add(smoothLabelPosition3);
            var smoothLabelInput = smoothLabelPositionsBuilder.Commit();
            SpreadOps.Cons<Vector2>(smoothLabelInput, out var smoothLabelPositions);

            // Fallback for style index 5.
            var smoothLabelStyleDefault = __v_CPZVwdtG3gtMl7TKd3j9J5;
            var smoothLabelStyleIndex = 5;
            SpreadOps.GetSlice(RecSmoothBoxStyle_In, smoothLabelStyleDefault, smoothLabelStyleIndex, out var smoothLabelStyleRule);
            // PushBoxQuarterSize_In is QuarterSize. The labels get its full width and half its
            // height.
            Vector2Ops.Vector_Split(PushBoxQuarterSize_In, out var smoothLabelWidth, out var smoothLabelFullHeight);
            var smoothLabelDivisor = 2.00f;
            // For example, a quarter height of 40 gives labels 20 high.
            Float32Ops.OperatorDivide(smoothLabelFullHeight, smoothLabelDivisor, out var smoothLabelHeight);

            // The label count is the shorter of ActualEntities_In3 and the four positions.
            var smoothLabelTextEnumerator = SpreadSpans.AsSpan(ActualEntities_In3).GetEnumerator();
            var smoothLabelPositionEnumerator = SpreadSpans.AsSpan(smoothLabelPositions).GetEnumerator();
            var smoothLabelLoopManager = this.__loop_EYpKlJTFNchORhccIfuiV4 ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var smoothLabelIterator = smoothLabelLoopManager.GetIterator(ctxInChange);
            var smoothLabelWidgetsBuilder = Builders.GetBuilder<Elementum>(this.__cp_DOwpnkKl1qTPQkrS7Xsd1R, 16);
            VL.Lib.Collections.Spread<Elementum> smoothLabelWidgets;
            try
            {
                while (smoothLabelTextEnumerator.MoveNext() && smoothLabelPositionEnumerator.MoveNext())
                {
                    var smoothLabelString = smoothLabelTextEnumerator.Current;
                    var smoothLabelCellPosition = smoothLabelPositionEnumerator.Current;
                    if (!smoothLabelIterator.MoveNext<__V36wgb5uwkJQALW8Iuu0cp>(out var smoothLabelGroup))
                    {
                        var newSmoothLabelGroup = new __V36wgb5uwkJQALW8Iuu0cp()
                        {
                            __pin_group_Style_Rule_In_SYaF7M8VEiqMl4YBsWevKp = null,
                            __pin_group_Component_In_LkZzwegPwA7QPkdqV8QNxL = null
                        };
                        smoothLabelGroup = newSmoothLabelGroup;
                        smoothLabelIterator.Add(newSmoothLabelGroup);
                        smoothLabelGroup.__p_LkZzwegPwA7QPkdqV8QNxL = TextWidget.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LkZzwegPwA7QPkdqV8QNxL"));
                        smoothLabelGroup.__p_SYaF7M8VEiqMl4YBsWevKp = LocalStyle.Create(ctxInChange.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "SYaF7M8VEiqMl4YBsWevKp"));
                    }
                    Vector2Ops.Vector_Split(smoothLabelCellPosition, out var smoothLabelX, out var smoothLabelY);
                    Vector2Ops.Vector_Join(smoothLabelX, smoothLabelY, out var smoothLabelTextPosition);
                    Vector2Ops.Vector_Join(smoothLabelWidth, smoothLabelHeight, out var smoothLabelTextSize);
                    var smoothLabelText = smoothLabelGroup.__p_LkZzwegPwA7QPkdqV8QNxL;
                    var smoothLabelAnchor = __v_TiBDFszDMsQNdscydZhagR;
                    smoothLabelText = smoothLabelText.SetPositionSize(smoothLabelTextPosition, smoothLabelTextSize, smoothLabelAnchor);
                    var smoothLabelFlag = false;
                    smoothLabelText = smoothLabelText.SetTextAttributes(smoothLabelString, smoothLabelFlag);
                    var smoothLabelStyle = smoothLabelGroup.__p_SYaF7M8VEiqMl4YBsWevKp;
                    var smoothLabelRulesBuilder = Builders.GetBuilder<StyleRule>(smoothLabelGroup.__pin_group_Style_Rule_In_SYaF7M8VEiqMl4YBsWevKp, 1);
                    smoothLabelRulesBuilder.Add(smoothLabelStyleRule);
                    var smoothLabelRules = smoothLabelRulesBuilder.Commit();
                    smoothLabelStyle = smoothLabelStyle.SetStyleRules(smoothLabelRules);
                    smoothLabelStyle = smoothLabelStyle.GetComponent(out var smoothLabelComponent);

                    var smoothLabelComponentsBuilder = Builders.GetBuilder<StyleComponent>(smoothLabelGroup.__pin_group_Component_In_LkZzwegPwA7QPkdqV8QNxL, 1);
                    smoothLabelComponentsBuilder.Add(smoothLabelComponent);
                    var smoothLabelComponents = smoothLabelComponentsBuilder.Commit();
                    smoothLabelText = smoothLabelText.SetExternalComponents(smoothLabelComponents);
                    smoothLabelText = smoothLabelText.GetWidget(out var smoothLabelWidget);
                    if (!ctxInChange.IsImmutable || !(Same(smoothLabelText, smoothLabelGroup.__p_LkZzwegPwA7QPkdqV8QNxL) && Same(smoothLabelRules, smoothLabelGroup.__pin_group_Style_Rule_In_SYaF7M8VEiqMl4YBsWevKp) && Same(smoothLabelStyle, smoothLabelGroup.__p_SYaF7M8VEiqMl4YBsWevKp) && Same(smoothLabelComponents, smoothLabelGroup.__pin_group_Component_In_LkZzwegPwA7QPkdqV8QNxL)))
                    {
                        if (ctxInChange.IsImmutable)
                            smoothLabelGroup = new __V36wgb5uwkJQALW8Iuu0cp(smoothLabelGroup);
                        smoothLabelGroup.__p_LkZzwegPwA7QPkdqV8QNxL = smoothLabelText;
                        smoothLabelGroup.__pin_group_Style_Rule_In_SYaF7M8VEiqMl4YBsWevKp = smoothLabelRules;
                        smoothLabelGroup.__p_SYaF7M8VEiqMl4YBsWevKp = smoothLabelStyle;
                        smoothLabelGroup.__pin_group_Component_In_LkZzwegPwA7QPkdqV8QNxL = smoothLabelComponents;
                    }
                    smoothLabelIterator.Update(smoothLabelGroup);
                    smoothLabelWidgetsBuilder.Add(smoothLabelWidget);
                }
            }
            finally
            {
                smoothLabelLoopManager = smoothLabelIterator.Commit();
                smoothLabelWidgets = smoothLabelWidgetsBuilder.Commit();
            }
            var smoothLabelGroupLayout = this.__p_Mh1UKMMPlelO8LHuGc5hMK;
            smoothLabelGroupLayout = smoothLabelGroupLayout.SetInput(smoothLabelWidgets);

            // Only the panel, the live parameters and the stored take flag leave the method. The
            // group layouts built for gizmos, toggles and labels are kept in state and are not
            // part of the panel's layout input.
            Output_Out = panel;
            BeamerLiveParams_Out = beamerLiveParams;
            TakeBang_Out = TakeBuildFolder_Out;
            // thisOp starts as this instance and is replaced by a copy only in the immutable
            // branch, when something changed.
            var thisOp = this;
            // In an immutable context the instance must not be mutated. It is returned as is when
            // every input and every piece of state equals what is stored; otherwise a copy
            // receives the new values.
            if (ctxInChange.IsImmutable)
            {
                // Viewport_Size and the sizes below are structs, so they use != directly instead
                // of Same.
                if (Enabled_In == Enabled
                    && Same(LocalStyleRules_In, LocalStyleRules)
                    && !(Viewport_Size_In != Viewport_Size)
                    && Same(Joint_Positions_In, Joint_Positions)
                    && Same(Joint_Types_In, Joint_Types)
                    && Same(ColorImage_In, ColorImage)
                    && Same(ID_In, ID)
                    && Same(SavedParameters_In, SavedParameters)
                    && Same(positionText, this.__p_O7Jmo0J1Dw1MqbWhu2UIxj)
                    && Same(positionTextRules, this.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS)
                    && Same(positionTextStyle, this.__p_FUlhTZwo4jIPeoKwYwqTDS)
                    && Same(positionTextComponents, this.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj)
                    && Same(rotationText, this.__p_KmQxsQe9iulPu0VNd1UdBF)
                    && Same(rotationTextRules, this.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ)
                    && Same(rotationTextStyle, this.__p_ODbNN27BDv4OJfMfmHqElZ)
                    && Same(rotationTextComponents, this.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF)
                    && Same(dashText, this.__p_E7O2lpc61FyPPSVGhlfQ9l)
                    && Same(dashTextRules, this.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH)
                    && Same(dashTextStyle, this.__p_DH6LByOj6VIO9F3E81JksH)
                    && Same(dashTextComponents, this.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l)
                    && Same(parameterSlider, this.__p_MnEX22K9s0GQQlhU49pgEg)
                    && Same(parameterSliderRules, this.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw)
                    && Same(parameterSliderStyle, this.__p_MEpNIvbvl5VP4l6OVFnBrw)
                    && Same(parameterSliderComponents, this.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg)
                    && Same(modeRadio, this.__p_CnS9nTQDMiWPxXxIAEFLQo)
                    && Same(modeRadioRules, this.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr)
                    && Same(modeRadioStyle, this.__p_FeIxHxzHvKPQaRFBZYS7Wr)
                    && Same(modeRadioComponents, this.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo)
                    && Same(takeBang, this.__p_Kps5DkjsxYjLRHpnjLiw0W)
                    && Same(takeBangRules, this.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz)
                    && Same(takeBangStyle, this.__p_P41YNd2AM2EPDpjOAFzGcz)
                    && Same(takeBangComponents, this.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W)
                    && Same(delaySlider, this.__p_RogU3BIv1gHMtu3B3CwQrU)
                    && Same(delaySliderRules, this.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa)
                    && Same(delaySliderStyle, this.__p_UNOc0jSdtoFQHyHoXVbWSa)
                    && Same(delaySliderComponents, this.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU)
                    && Same(delayText, this.__p_Mxl7DJGe8DJLzexA7BtPis)
                    && Same(delayTextRules, this.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd)
                    && Same(delayTextStyle, this.__p_HA4yLS0E2PvPQqXcZ9Pygd)
                    && Same(delayTextComponents, this.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis)
                    && Same(controlsInput, this.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau)
                    && Same(controlsGroup, this.__p_U2vmSrWMmfMNGzcpFTUDsA)
                    && Same(liveViewImage, this.__p_UvA5K9aMBCuNV9peXnkCdo)
                    && Same(layoutInput, this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9)
                    && Same(layoutGroup, this.__p_HDNpF1sPbzbOLYyfEPLiy1)
                    && Same(panel, this.__p_HxQyc35tP0pQHIlQjqAosY)
                    && Same(panelPositions, this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72)
                    && Same(setStyleProperty, this.__p_QjFPAhbI0bcNZinuBFAYv2)
                    && Same(propertySetters, this.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK)
                    && Same(localStyleRule0, this.__p_Qg7kH4I21s4M3hGXeXyPBK)
                    && Same(styleLoopManager, this.__loop_CPY2ietBVSQNwaaCZkBjwI)
                    && Same(panelComponents, this.__cp_HlJQyw2TCc1QKZUmogP80G)
                    && Same(liveParams, this.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa)
                    && Same(imageDimensions, this.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2)
                    && Same(slotValues, this.__cp_Qyxork70zl7LacP5vKn53n)
                    && Same(paramChunks, this.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v)
                    && Same(boundsAndSizes, this.__p_LcHFg4nutMzLvsNqqR21IL)
                    && !(tierSize != TierSize)
                    && !(quarterSize != QuarterSize)
                    && Same(cellPositions, CellPositions)
                    && Same(poseEditor, this.__p_P9xjX8obMXeLmO3zwp6OcR)
                    && Same(poseEditorRules, this.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS)
                    && Same(poseEditorStyle, this.__p_UeAsFdO0HJiP7gx3UYv8cS)
                    && Same(poseEditorComponents, this.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR)
                    && !(Value_Out != SensorPose)
                    && Same(rotationEditor, this.__p_PppEtDO9XhZOulUF6jwBDY)
                    && Same(rotationEditorRules, this.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk)
                    && Same(rotationEditorStyle, this.__p_OsK7UsZrVkDPcu0G839Hjk)
                    && Same(rotationEditorComponents, this.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY)
                    && !(Rotation_Out != SensorRotation)
                    && Same(onOffToggle, this.__p_HoKWh2y2uXUMeoNaJmVdoR)
                    && Same(onOffFrameDelay, this.__p_A3noqdjDyKjM6UlMkm8B3O)
                    && Same(toggleLabels, this.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9)
                    && Same(onOffRules, this.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v)
                    && Same(onOffStyle, this.__p_ROnaR3fKVEBLR72vuLGl2v)
                    && Same(onOffComponents, this.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR)
                    && onOffState == OnOff
                    && Same(entriesRules, this.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn)
                    && Same(entriesStyle, this.__p_EbSvuVVayKwOJiPD3v6Lwn)
                    && Same(entriesDropdown, this.__p_C98fNMGS5JjPcgBIJtjE3t)
                    && Same(entriesRange, this.__p_GjwgFfETtfOQAyEtoYWP4D)
                    && Same(entriesComponents, this.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t)
                    && Same(gizmoPositionsInput, this.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k)
                    && Same(gizmoValuesInput, this.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H)
                    && Same(gizmoLoopManager, this.__loop_A5aIAsMUzHqLz6uTkyR1cV)
                    && Same(gizmoWidgets, this.__cp_QUqCr2x82NUN00z4tU8CQ0)
                    && Same(gizmoSliderValues, this.__cp_PGJWOHglfeTN1sop5Ad0St)
                    && Same(gizmoGroupLayout, this.__p_Cpg1WUe4yYOMA04KeJCW2s)
                    && push_sub_focus_Value == this.__slot_GYrxoIBb4fpPJo6EBbtexI
                    && Same(toggleListInput, this.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu)
                    && Same(toggleLoopManager, this.__loop_NvzmgpO9lcULzq9MTfESM4)
                    && Same(toggleWidgets, this.__cp_S8fvxQHOkxhQbNpnYyx3Oz)
                    && Same(toggleValues, this.__cp_JxnWmPbT9CgMzmN1muIanZ)
                    && Same(toggleGroupLayout, this.__p_UH49QFpYVunMh8a5ivf78b)
                    && Same(labelPositionsInput, this.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg)
                    && Same(labelLoopManager, this.__loop_C5CBaTFva7iNIXo2qqcv2n)
                    && Same(labelWidgets, this.__cp_QRubOPhafzWQah7OUn3elT)
                    && Same(labelGroupLayout, this.__p_AwQwtJiV7HWMStHBVBkQmq)
                    && Same(pointCloudInput, this.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or)
                    && Same(pointCloudLoopManager, this.__loop_UQrOAIngPKuMdAxSQxZSYM)
                    && Same(pointCloudWidgets, this.__cp_DcmYaB5YtSGNNAyoySuaDf)
                    && Same(pointCloudValues, this.__cp_DwTqblqOq29Pa4bEGS9bZi)
                    && Same(pointCloudGroupLayout, this.__p_AdjSqhQ52T2NbxN90YDrcA)
                    && Same(pointCloudValues, PointCloudValues)
                    && previewMode == PreviewMode
                    && Same(bodyInput, this.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb)
                    && Same(bodyLoopManager, this.__loop_NVhRIAMn0FyL0dxN6zZPXG)
                    && Same(bodyWidgets, this.__cp_QkFdTPNvgAONvTWSYfueA0)
                    && Same(bodyValues, this.__cp_EJ5Plr0jau4NodC3PSpTWp)
                    && Same(bodyGroupLayout, this.__p_PltrCL3wmAdPR0G44OHYdq)
                    && Same(bodyValues, BodyValues)
                    && Same(bodyLabelLoopManager, this.__loop_IXQXvangeu1MsjyTAkeEeG)
                    && Same(bodyLabelWidgets, this.__cp_V8RdsYbu7ntPmDCBoHxJ1J)
                    && Same(bodyLabelGroupLayout, this.__p_HqjUYBTVieWQQElBfQGtcj)
                    && takeValue == TakeBang
                    && delayValue == DelayTime
                    && Same(sensorEntriesRules, this.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG)
                    && Same(sensorEntriesStyle, this.__p_UgaMRKgIQ64NXNzcMR1ryG)
                    && Same(sensorDropdown, this.__p_QqI2ze48pMcPJIAhwQpCWY)
                    && Same(sensorEntriesRange, this.__p_BdWwsnTd3hJOcdYIiEshGt)
                    && Same(sensorDropdownComponents, this.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY)
                    && Same(smoothingSlider, this.__p_OTkuYfoj8HkPioSpcSo2vO)
                    && Same(smoothingRules, this.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o)
                    && Same(smoothingStyle, this.__p_FGUnPG0TB2EQUebrS6dt3o)
                    && Same(smoothingComponents, this.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO)
                    && smoothingValue == Smoothingvalue
                    && Same(smoothLabelInput, this.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ)
                    && Same(smoothLabelLoopManager, this.__loop_EYpKlJTFNchORhccIfuiV4)
                    && Same(smoothLabelWidgets, this.__cp_DOwpnkKl1qTPQkrS7Xsd1R)
                    && Same(smoothLabelGroupLayout, this.__p_Mh1UKMMPlelO8LHuGc5hMK))
                {
                    // Returning here skips every assignment below, so no stored field changes on
                    // this call, including TakeBang, OnOff and the parameter slider slot.
                    return thisOp;
                }
                // The copy starts from this instance, so any field not written below keeps its old
                // value.
                thisOp = new beamerUI_ExwEM3mYzHCQHhczucTDaU(this);
            }

            // In a mutable context these assignments write into this instance. In an immutable one
            // they write into the copy.
            thisOp.Enabled = Enabled_In;
            // The style spread stored here is what every style lookup reads on the next call. This
            // call used the previous one.
            thisOp.LocalStyleRules = LocalStyleRules_In;
            // Viewport timing: if the viewport changes on call 5, call 6 sizes the panel and live
            // view from it and recomputes the grid, and call 7 is the first to place grid widgets
            // on that new grid.
            thisOp.Viewport_Size = Viewport_Size_In;
            thisOp.Joint_Positions = Joint_Positions_In;
            thisOp.Joint_Types = Joint_Types_In;
            // ColorImage_In is shown directly by the live view on this call. In this method the
            // stored copy is read only by the change check.
            thisOp.ColorImage = ColorImage_In;
            thisOp.ID = ID_In;
            thisOp.SavedParameters = SavedParameters_In;
            // From here on each widget, its rules, style and components are stored as computed, so
            // the next call's builders and setters start from them.
            thisOp.__p_O7Jmo0J1Dw1MqbWhu2UIxj = positionText;
            thisOp.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS = positionTextRules;
            thisOp.__p_FUlhTZwo4jIPeoKwYwqTDS = positionTextStyle;
            thisOp.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj = positionTextComponents;
            thisOp.__p_KmQxsQe9iulPu0VNd1UdBF = rotationText;
            thisOp.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ = rotationTextRules;
            thisOp.__p_ODbNN27BDv4OJfMfmHqElZ = rotationTextStyle;
            thisOp.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF = rotationTextComponents;
            thisOp.__p_E7O2lpc61FyPPSVGhlfQ9l = dashText;
            thisOp.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH = dashTextRules;
            thisOp.__p_DH6LByOj6VIO9F3E81JksH = dashTextStyle;
            thisOp.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l = dashTextComponents;
            thisOp.__p_MnEX22K9s0GQQlhU49pgEg = parameterSlider;
            thisOp.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw = parameterSliderRules;
            thisOp.__p_MEpNIvbvl5VP4l6OVFnBrw = parameterSliderStyle;
            thisOp.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg = parameterSliderComponents;
            thisOp.__p_CnS9nTQDMiWPxXxIAEFLQo = modeRadio;
            thisOp.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr = modeRadioRules;
            thisOp.__p_FeIxHxzHvKPQaRFBZYS7Wr = modeRadioStyle;
            thisOp.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo = modeRadioComponents;
            thisOp.__p_Kps5DkjsxYjLRHpnjLiw0W = takeBang;
            thisOp.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz = takeBangRules;
            thisOp.__p_P41YNd2AM2EPDpjOAFzGcz = takeBangStyle;
            thisOp.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W = takeBangComponents;
            thisOp.__p_RogU3BIv1gHMtu3B3CwQrU = delaySlider;
            thisOp.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa = delaySliderRules;
            thisOp.__p_UNOc0jSdtoFQHyHoXVbWSa = delaySliderStyle;
            thisOp.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU = delaySliderComponents;
            thisOp.__p_Mxl7DJGe8DJLzexA7BtPis = delayText;
            thisOp.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd = delayTextRules;
            thisOp.__p_HA4yLS0E2PvPQqXcZ9Pygd = delayTextStyle;
            thisOp.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis = delayTextComponents;
            thisOp.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau = controlsInput;
            thisOp.__p_U2vmSrWMmfMNGzcpFTUDsA = controlsGroup;
            thisOp.__p_UvA5K9aMBCuNV9peXnkCdo = liveViewImage;
            thisOp.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = layoutInput;
            thisOp.__p_HDNpF1sPbzbOLYyfEPLiy1 = layoutGroup;
            // The panel stored here is the same object returned as Output_Out.
            thisOp.__p_HxQyc35tP0pQHIlQjqAosY = panel;
            thisOp.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = panelPositions;
            thisOp.__p_QjFPAhbI0bcNZinuBFAYv2 = setStyleProperty;
            thisOp.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK = propertySetters;
            thisOp.__p_Qg7kH4I21s4M3hGXeXyPBK = localStyleRule0;
            // Storing the committed lifetime manager keeps the two style groups for the next
            // call's iterator.
            thisOp.__loop_CPY2ietBVSQNwaaCZkBjwI = styleLoopManager;
            thisOp.__cp_HlJQyw2TCc1QKZUmogP80G = panelComponents;
            thisOp.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa = liveParams;
            thisOp.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2 = imageDimensions;
            thisOp.__cp_Qyxork70zl7LacP5vKn53n = slotValues;
            thisOp.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v = paramChunks;
            // The calculator object is stored so the next call's Update runs on this instance.
            thisOp.__p_LcHFg4nutMzLvsNqqR21IL = boundsAndSizes;
            thisOp.TierSize = tierSize;
            // QuarterSize and CellPositions written here are what every size and position lookup
            // reads on the next call.
            thisOp.QuarterSize = quarterSize;
            thisOp.CellPositions = cellPositions;
            thisOp.__p_P9xjX8obMXeLmO3zwp6OcR = poseEditor;
            thisOp.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS = poseEditorRules;
            thisOp.__p_UeAsFdO0HJiP7gx3UYv8cS = poseEditorStyle;
            thisOp.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR = poseEditorComponents;
            // The edited pose and rotation are written back here. This is where the next call's
            // SensorPose_In and SensorRotation_In come from.
            thisOp.SensorPose = Value_Out;
            thisOp.__p_PppEtDO9XhZOulUF6jwBDY = rotationEditor;
            thisOp.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk = rotationEditorRules;
            thisOp.__p_OsK7UsZrVkDPcu0G839Hjk = rotationEditorStyle;
            thisOp.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY = rotationEditorComponents;
            thisOp.SensorRotation = Rotation_Out;
            thisOp.__p_HoKWh2y2uXUMeoNaJmVdoR = onOffToggle;
            // Storing the delay object carries this call's toggle state into the next call's label
            // choice.
            thisOp.__p_A3noqdjDyKjM6UlMkm8B3O = onOffFrameDelay;
            thisOp.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9 = toggleLabels;
            thisOp.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v = onOffRules;
            thisOp.__p_ROnaR3fKVEBLR72vuLGl2v = onOffStyle;
            thisOp.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR = onOffComponents;
            // OnOff written here becomes the on/off value in the next call's live parameters.
            thisOp.OnOff = onOffState;
            thisOp.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn = entriesRules;
            thisOp.__p_EbSvuVVayKwOJiPD3v6Lwn = entriesStyle;
            thisOp.__p_C98fNMGS5JjPcgBIJtjE3t = entriesDropdown;
            thisOp.__p_GjwgFfETtfOQAyEtoYWP4D = entriesRange;
            thisOp.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t = entriesComponents;
            thisOp.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k = gizmoPositionsInput;
            thisOp.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H = gizmoValuesInput;
            thisOp.__loop_A5aIAsMUzHqLz6uTkyR1cV = gizmoLoopManager;
            thisOp.__cp_QUqCr2x82NUN00z4tU8CQ0 = gizmoWidgets;
            thisOp.__cp_PGJWOHglfeTN1sop5Ad0St = gizmoSliderValues;
            thisOp.__p_Cpg1WUe4yYOMA04KeJCW2s = gizmoGroupLayout;
            // This is the only slot this method assigns. It keeps the parameter slider's value.
            thisOp.__slot_GYrxoIBb4fpPJo6EBbtexI = push_sub_focus_Value;
            thisOp.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu = toggleListInput;
            thisOp.__loop_NvzmgpO9lcULzq9MTfESM4 = toggleLoopManager;
            thisOp.__cp_S8fvxQHOkxhQbNpnYyx3Oz = toggleWidgets;
            thisOp.__cp_JxnWmPbT9CgMzmN1muIanZ = toggleValues;
            thisOp.__p_UH49QFpYVunMh8a5ivf78b = toggleGroupLayout;
            thisOp.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg = labelPositionsInput;
            thisOp.__loop_C5CBaTFva7iNIXo2qqcv2n = labelLoopManager;
            thisOp.__cp_QRubOPhafzWQah7OUn3elT = labelWidgets;
            thisOp.__p_AwQwtJiV7HWMStHBVBkQmq = labelGroupLayout;
            thisOp.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or = pointCloudInput;
            thisOp.__loop_UQrOAIngPKuMdAxSQxZSYM = pointCloudLoopManager;
            thisOp.__cp_DcmYaB5YtSGNNAyoySuaDf = pointCloudWidgets;
            thisOp.__cp_DwTqblqOq29Pa4bEGS9bZi = pointCloudValues;
            thisOp.__p_AdjSqhQ52T2NbxN90YDrcA = pointCloudGroupLayout;
            thisOp.PointCloudValues = pointCloudValues;
            thisOp.PreviewMode = previewMode;
            thisOp.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb = bodyInput;
            thisOp.__loop_NVhRIAMn0FyL0dxN6zZPXG = bodyLoopManager;
            thisOp.__cp_QkFdTPNvgAONvTWSYfueA0 = bodyWidgets;
            thisOp.__cp_EJ5Plr0jau4NodC3PSpTWp = bodyValues;
            thisOp.__p_PltrCL3wmAdPR0G44OHYdq = bodyGroupLayout;
            thisOp.BodyValues = bodyValues;
            thisOp.__loop_IXQXvangeu1MsjyTAkeEeG = bodyLabelLoopManager;
            thisOp.__cp_V8RdsYbu7ntPmDCBoHxJ1J = bodyLabelWidgets;
            thisOp.__p_HqjUYBTVieWQQElBfQGtcj = bodyLabelGroupLayout;
            // The take value is stored here and becomes TakeBang_Out on the next call.
            thisOp.TakeBang = takeValue;
            thisOp.DelayTime = delayValue;
            thisOp.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG = sensorEntriesRules;
            thisOp.__p_UgaMRKgIQ64NXNzcMR1ryG = sensorEntriesStyle;
            thisOp.__p_QqI2ze48pMcPJIAhwQpCWY = sensorDropdown;
            thisOp.__p_BdWwsnTd3hJOcdYIiEshGt = sensorEntriesRange;
            thisOp.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY = sensorDropdownComponents;
            thisOp.__p_OTkuYfoj8HkPioSpcSo2vO = smoothingSlider;
            thisOp.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o = smoothingRules;
            thisOp.__p_FGUnPG0TB2EQUebrS6dt3o = smoothingStyle;
            thisOp.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO = smoothingComponents;
            // The smoothing slider is fed from a different stored slot, so storing its value here
            // does not feed back into the slider's input in this method.
            thisOp.Smoothingvalue = smoothingValue;
            thisOp.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ = smoothLabelInput;
            thisOp.__loop_EYpKlJTFNchORhccIfuiV4 = smoothLabelLoopManager;
            thisOp.__cp_DOwpnkKl1qTPQkrS7Xsd1R = smoothLabelWidgets;
            thisOp.__p_Mh1UKMMPlelO8LHuGc5hMK = smoothLabelGroupLayout;
            // In a mutable context this is the instance that was called. In an immutable one it is
            // the modified copy.
            return thisOp;
        }	
    } // class



}


#pragma warning restore 219
#pragma warning restore 168
