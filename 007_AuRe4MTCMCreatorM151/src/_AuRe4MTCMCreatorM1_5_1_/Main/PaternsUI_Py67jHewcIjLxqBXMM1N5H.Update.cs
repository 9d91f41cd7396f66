/*
 * Builds a pattern-control panel on each call and reports its widget values as float spreads.
 * Update first picks an integer spread from three sources: the stored STTC spread, a base spread,
 * and the first spread received through Receive_Global. It splits off the last value of that
 * spread for one main radio group. Each remaining value gets its own numbered radio-group panel,
 * and that per-panel state is kept across calls by a lifetime manager. The panels, fixed slot
 * elements and the main selector are merged into one styled group. In an immutable context a
 * changed copy is returned; otherwise fields are written in place.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Panel_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Query_.Elementa.Query.Validation;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : IDisposable
    {
        /// <summary>
        /// Update reads the values stored by the previous call, builds and queries the widgets, and
        /// writes the new arguments and results back into fields at the end. It returns either this
        /// or a changed copy. The pattern choice, MIDI flag, ActivateST, Enabled and viewport size
        /// are all read from fields before the new arguments are stored. Arguments passed now
        /// therefore only shape the spreads and layout on the next call. Output_Out is the styled
        /// outer group and SaveGlobalPaternoverr_Out is the first bang as 0 or 1.
        /// ControlPaternParas_Out is the parameter spread committed by the previous call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "FCAOBWwvG2UL6eWNpNGVGa", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public PaternsUI_Py67jHewcIjLxqBXMM1N5H Update(
            int Enabled_In,
            Spread<StyleRule_Spectral_R> LocalStyleRules_In,
            Vector2 Viewport_Size_In,
            Spread<int> STTCPaternSpread_In,
            float ActivateST_In,
            bool PaternsAssignedyes_In,
            Spread<int> MidiPaternSpread_In,
            bool MidiActivator_In,
            out IElementum_I Output_Out,
            out float SaveGlobalPaternoverr_Out,
            out Spread<Spread<float>> ControlPaternParas_Out)
        {
            // The context is used for every CreateSubContext call below. It is also the source of
            // the IsImmutable checks that decide between copying state and mutating it.
            var c = __GetContext__();
            // This is the stored MIDI flag, not MidiActivator_In. Converted to 0 or 1, it becomes
            // the index of the third switch, which decides whether the received global spread
            // replaces the locally chosen one.
            var Painter_PPM_Input1_MidiActivator_Bool = MidiActivator;
            // This is the stored ActivateST. Its whole part is the index of the second switch,
            // which chooses between the base spread and the result of the emptiness switch.
            var Switch_In_Intdefault_Int_CountBase1_Line56Fdim1 = ActivateST;
            var Cons_UpdateMidiPaternFocus_In_Mr_Sec_DefaultFirst_Pin5IsEmpty = STTCPaternSpread;
            // The base spread has two roles below. It is the fallback when the STTC spread is
            // empty, and the direct result when ActivateST's whole part is 0.
            var Const_BasePaternsSpread_GlobalPatern5 = BaseIntegerSpread;
            // These two stored slots go unchanged to Receive_Global as its second and third
            // arguments. What they select is decided inside that operation.
            var Receive_UpdateLocalMidiSteps_FaderMethod_ed4c = __slot_ImrHRaWhUdYQRnxtTktfvM;
            var Receive_GlobalActivateST_AfterDuplicationFixesLocalMidi = __slot_AEW1ZTF1ioAMTzey0hlanW;
            // This is captured before ControlPaternParas is overwritten at the end.
            // ControlPaternParas_Out therefore carries the spread built on the previous call, not
            // the one built in this one.
            var ControlPaternParas_Previous = ControlPaternParas;
            // Element slots 1 to 10 and the two IntegerUpDown slots are added to the
            // eighteen-element merge in a fixed order. Reordering these reads does not matter, but
            // reordering the Add calls further down changes the order of the group's children.
            var Elementum_Slot1 = __slot_UFMpwIcyvP0MUPFNG3S3b2;
            var Elementum_Slot2 = __slot_PtB2vq56mKJNW8G9jflJ1z;
            var Elementum_Slot3 = __slot_Ll13Qo140eoMVYoof5YakD;
            // The first bang gets SetValue(false, false, false) on every call before anything
            // reads it. Its value is read near the end and becomes both SaveGlobalPaternoverr_Out
            // and the first entry of the parameter spread.
            var PixelPainter_Input1_Input19_Anchor20 = this.__p_PqlPkBLeO9wPpYXfyfQawP;
            var forcepluginupdate_In_EnableStyle21 = false;
            var reset_In_EnablePressed22 = false;
            var next_In_LastReceived_Force26 = false;
            // SetValue returns the updated bang, so the result must be reassigned. Both the
            // GetValue at the end and the immutable comparison work on this returned value, not on
            // the field.
            PixelPainter_Input1_Input19_Anchor20 = PixelPainter_Input1_Input19_Anchor20.SetValue(forcepluginupdate_In_EnableStyle21, reset_In_EnablePressed22, next_In_LastReceived_Force26);
            var Elementum_Slot4 = __slot_R5n8zn6GNXxQKYwUL5haZc;
            var Elementum_Slot5 = __slot_UC8RTinWKBlQaKbClnh5xm;
            var Elementum_Slot6 = __slot_E35CRulIUJ2N9sGozer4nl;
            var Elementum_Slot7 = __slot_QhWjk8ieb8eLN7AVB8KvJH;
            var Elementum_Slot8 = __slot_EHTKpS9ZtKhN8GzXhN0Dov;
            var IntegerUpDown_Slot1 = __slot_MxpbCY6kVrNMQvjmm7WEiI;
            var IntegerUpDown_Slot2 = __slot_MiXvq1grz7vMRNh9Os4YOs;
            var Elementum_Slot9 = __slot_QGWovZsOGuUNxdL1PyPkpe;
            // The second bang gets the same three false arguments. Its value later becomes the
            // seventh float of the eight-entry parameter spread.
            var Painter_PPM_Input19_Anchor31 = this.__p_VxYdFbEueK6OX4biIKkJQB;
            var forcepluginupdate_In_EnableStyle32 = false;
            var reset_In_EnablePressed33 = false;
            var next_In_LastReceived_Force37 = false;
            Painter_PPM_Input19_Anchor31 = Painter_PPM_Input19_Anchor31.SetValue(forcepluginupdate_In_EnableStyle32, reset_In_EnablePressed33, next_In_LastReceived_Force37);
            var Elementum_Slot10 = __slot_TVrDIAbJGqZOoW3KihJAcG;
            // The stored Enabled value is used as a switch index. Index 0 places the outer group
            // at the first stored position and index 1 at the second.
            var IORangeLimiters = Enabled;
            var Group_Position_Option0 = __slot_BavFNf6lX8JM4DF5BkrpFY;
            var Group_Position_Option1 = __slot_QgxfKYv4Y81MjXKZlnW8Qp;
            var Group_Padding = __slot_E0AXHuEgm9iQOe7aKvIr9H;
            var Vector2__Split34 = Viewport_Size;
            var Viewport_Size_ForScale = Viewport_Size;
            // Both hoverable components are set not to be occluded by foreground widgets on every
            // call. Like other state, the returned values are compared and stored at the end.
            var Picker_Input37_HoverActive41SubstateEnableStyleRules7 = this.__p_SXXUxE5B6VJNXWtLOExNR0;
            var HoverActive = false;
            Picker_Input37_HoverActive41SubstateEnableStyleRules7 = Picker_Input37_HoverActive41SubstateEnableStyleRules7.SetOccludedByForegroundWidgets(HoverActive);
            var Picker_Input37_PressedActive51SubstateEnableStyleRules17 = this.__p_ORxY9HkKPbwLEMfFjmpG8E;
            var PressedActive = false;
            Picker_Input37_PressedActive51SubstateEnableStyleRules17 = Picker_Input37_PressedActive51SubstateEnableStyleRules17.SetOccludedByForegroundWidgets(PressedActive);
            // This Group's element becomes the first child of the merged list. Both the Group and
            // its element are compared and stored at the end.
            var Get_MidiStates_GetContent55Pin34 = this.__p_OyU3wFgFL3RMTGlyTVMdmX.GetElementum(out var Elementum_Out61);
            var Elementum_Out61_2 = Elementum_Out61;
            IElementum_I IntegerUpDown_Slot1_Elementum = IntegerUpDown_Slot1;
            IElementum_I IntegerUpDown_Slot2_Elementum = IntegerUpDown_Slot2;
            // Converts the MIDI flag to a switch index: false gives 0 and true gives 1.
            var Painter_PPM_Input1_MidiActivator_Bool_2 = Convert.ToInt32(Painter_PPM_Input1_MidiActivator_Bool);
            // Frac splits the stored ActivateST into a whole part, used as the second switch's
            // index, and a fractional part. For example, 1.25 gives index 1 and 0.6 gives index 0.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(Switch_In_Intdefault_Int_CountBase1_Line56Fdim1, out var Frac30Fdim1, out var Frac30Fdim1_Fraction);
            // An empty STTC spread gives index 1, so the first switch falls back to the base
            // spread. A non-empty spread gives index 0 and is kept.
            var IsEmpty_Pin5IsEmpty = Cons_UpdateMidiPaternFocus_In_Mr_Sec_DefaultFirst_Pin5IsEmpty.Count == 0;
            var Convert_Pin5Lastpin = Convert.ToInt32(IsEmpty_Pin5IsEmpty);
            // Each switch input list is built with a builder seeded with the list stored by the
            // previous call. The committed list is compared with that field and stored at the end
            // of Update.
            var Switch_In_Pin5IterateBuilder = CollectionBuilders.GetBuilder<Spread<int>>(__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ, 2);
            Switch_In_Pin5IterateBuilder.Add(Cons_UpdateMidiPaternFocus_In_Mr_Sec_DefaultFirst_Pin5IsEmpty);
            Switch_In_Pin5IterateBuilder.Add(Const_BasePaternsSpread_GlobalPatern5);
            var Switch_In_Pin5Iterate = Switch_In_Pin5IterateBuilder.Commit();
            // First switch: it picks the STTC spread at index 0 and the base spread at index 1.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<int>, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(Convert_Pin5Lastpin, Switch_In_Pin5Iterate, out var Switch_In_In_Pin5Lastpin_Pin6First);
            // Second switch: index 0 from ActivateST returns the base spread, and index 1 returns
            // the result of the first switch. With ActivateST 1.5 and an empty STTC spread, both
            // paths end at the base spread.
            var Switch_In_Pin5Iterate_7Builder = CollectionBuilders.GetBuilder<Spread<int>>(__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY, 2);
            Switch_In_Pin5Iterate_7Builder.Add(Const_BasePaternsSpread_GlobalPatern5);
            Switch_In_Pin5Iterate_7Builder.Add(Switch_In_In_Pin5Lastpin_Pin6First);
            var Switch_In_Pin5Iterate_7 = Switch_In_Pin5Iterate_7Builder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Spread<int>, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(Frac30Fdim1, Switch_In_Pin5Iterate_7, out var Switch_In_In_Intdefault_Int_CountBase1_Line56Fdim1_Pin5full);
            // Receive_Global runs in its own sub-context, identified by these two ids. The true
            // value is passed as its fourth argument.
            var Set_1_Controle_PaternScale_Pin10THEN = c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VvaLxjfNpIqAUTPAu03efZ");
            var True_SChangePaternScaleRate38pin7Find = true;
            // Two values come back: the received spread of integer spreads and an OnData flag.
            // Only the received spread is used below.
            _CoreLibBasics_.Control._Operations_.Receive_Global<Spread<Spread<int>>>(Set_1_Controle_PaternScale_Pin10THEN, Receive_UpdateLocalMidiSteps_FaderMethod_ed4c, Receive_GlobalActivateST_AfterDuplicationFixesLocalMidi, True_SChangePaternScaleRate38pin7Find, out var Receive_Global_O_Tp_SetSacledPaternSpread7_In_Input2_Sec_R, out var Receive_Global_OnData);
            var Slice_Default = __v_ENEfbQTDGsoNcTHfoknyd9;
            var Get_Input4__S_ToSimplePattern1_Line29Sec_SaveScaledPaterns14PreviousPaternDur = 0;
            // Takes the first inner spread of the received data, with Slice_Default supplied as
            // the fallback value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<int>>(Receive_Global_O_Tp_SetSacledPaternSpread7_In_Input2_Sec_R, Slice_Default, Get_Input4__S_ToSimplePattern1_Line29Sec_SaveScaledPaterns14PreviousPaternDur, out var Slice_Get_Input4__S_ToSimplePattern1_Line29Sec_SaveScaledPaterns14PreviousPaternDur);
            // Third switch: with the stored MIDI flag off (index 0), the ActivateST result is
            // used. With it on (index 1), the first received spread is used instead.
            var Switch_In_Pin4_5Last_Sec_MidiGridValBuilder = CollectionBuilders.GetBuilder<Spread<int>>(__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR, 2);
            Switch_In_Pin4_5Last_Sec_MidiGridValBuilder.Add(Switch_In_In_Intdefault_Int_CountBase1_Line56Fdim1_Pin5full);
            Switch_In_Pin4_5Last_Sec_MidiGridValBuilder.Add(Slice_Get_Input4__S_ToSimplePattern1_Line29Sec_SaveScaledPaterns14PreviousPaternDur);
            var Switch_In_Pin4_5Last_Sec_MidiGridVal = Switch_In_Pin4_5Last_Sec_MidiGridValBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Spread<int>, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(Painter_PPM_Input1_MidiActivator_Bool_2, Switch_In_Pin4_5Last_Sec_MidiGridVal, out var Switch_In_In_Intdefault_Int_CountBase1_Line56Fdim1_Pin5full_2_Pin6First_Pin6ResultspreadWithoutLast_Pin6LastValue);
            var SplitLast_Default = 0;
            // SplitLast separates the chosen spread into all elements but the last, and the last
            // element, with 0 supplied as the default. For [3, 1, 4, 2], the loop gets [3, 1, 4]
            // and the main radio group gets 2.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(Switch_In_In_Intdefault_Int_CountBase1_Line56Fdim1_Pin5full_2_Pin6First_Pin6ResultspreadWithoutLast_Pin6LastValue, SplitLast_Default, out var SplitLast_Pin6ResultspreadWithoutLast_Pin6LastValue, out var SplitLast_Pin6ResultspreadWithoutLast_Pin6LastValue_2);
            // The per-iteration state comes from the previous call, or from an empty manager on
            // the first call. Its iterator hands back the stored state object for each position in
            // turn.
            var PaternController__GlobalByPass__Cr1_Input1_Input2_Input3 = __loop_Bzeh7vKbyy0ODl8hhtrAwO ?? new ImmutableLifetimeManager(default(Spread<object>));
            var PaternController__GlobalByPass__Cr1_Input1_Input2_Input3Iterator = PaternController__GlobalByPass__Cr1_Input1_Input2_Input3.GetIterator(c);
            // The loop fills two lists in step: one panel element and one float per iteration.
            // Each builder starts from the spread committed on the previous call, with a capacity
            // hint of 16.
            var Merge_Input13 = CollectionBuilders.GetBuilder<IElementum_I>(this.__cp_AEZGIUhF6UnQEaRyxK454A, 16);
            var PaternController_GlobalBypassWithMidi7_In = CollectionBuilders.GetBuilder<float>(this.__cp_ICpBeQDD2BZLCDH2j2uKfk, 16);
            Spread<IElementum_I> Merge_Input13_Output;
            Spread<float> PaternController_GlobalBypassWithMidi7_In_2;
            try
            {
                // With a single count, the iteration count equals that count. The loop runs once
                // per element and not at all for an empty spread, so the modulo below never
                // divides by zero.
                var count = SplitLast_Pin6ResultspreadWithoutLast_Pin6LastValue.Count;
                var iterations = VL.AppServices.CompilationHelper.GetMaxCount(new[] { count });
                for (var iteration = 0; iteration < iterations; iteration++)
                {
                    // Because iteration stays below count, the modulo leaves the position
                    // unchanged. The index variable holds the element's value, not its position.
                    var index = SplitLast_Pin6ResultspreadWithoutLast_Pin6LastValue[iteration % count];
                    // p is the position. It only drives the panel's horizontal offset.
                    var p = iteration;
                    // When no state exists yet for this position, a new one is created and the
                    // whole panel is built inside this block. Positions that already have state
                    // skip the block. Changes to construction or styling here therefore only reach
                    // panels created after the change.
                    if (!PaternController__GlobalByPass__Cr1_Input1_Input2_Input3Iterator.MoveNext<__DsZZ4ZmNe3jO1LPuscvydI>(out var Panel_Input58Pin9_InGroup))
                    {
                        PaternController__GlobalByPass__Cr1_Input1_Input2_Input3Iterator.Add(Panel_Input58Pin9_InGroup = new __DsZZ4ZmNe3jO1LPuscvydI());
                        var Multiply_Input58Pin45_InEnabled53F = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_V4gzZJbZjVXORBOG4tt9SI;
                        var Vector2_Input58Pin54_Vector258 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_L5ebABpUkSKPd1uWp2SCge;
                        var Ult_Input58Pin55_Input11Group59Input14Xinindex = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_E0V3xNylboPMSgRNGSkJcz;
                        var ArrayAccess_Input58Pin57Input19_Input6Group59Input14Xin = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_RbJ6aQBNZC6PkFwJH6njHg;
                        var IfThenElse_Input58Pin60_Input18 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_HyfdOAlSysXMfr2oVguOSH;
                        var Value_Input58Pin62_True = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_JfHuMEZxKKmOyOApaB97ZE;
                        var Ult_Input58Pin63_DefaultNoTextcolor = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_MhUF8BUgw5gO2FqdNe6D9l;
                        var Ult_Input58Pin64_DefaultNoColor = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_Ddc6iOwucfCNKRrCt4ymFT;
                        var IfThenElse_Input58Pin65_DefaultNoColor = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__slot_AWDyfAdJDYnOwtzktNFD4s;
                        // The panel's X is p times a stored spacing value, and its Y is 0. With
                        // spacing s, the third panel (p = 2) sits at (2s, 0).
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(p, Multiply_Input58Pin45_InEnabled53F, out var Multiply_Input58Pin45_InEnabled53F_2);
                        var Multiply_Input58Pin45_InEnabled53F_3 = 0f;
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Multiply_Input58Pin45_InEnabled53F_2, Multiply_Input58Pin45_InEnabled53F_3, out var Vector2_Input58Pin54_Vector258_2);
                        // Each panel holds one radio group. Size, orientation and element count
                        // come from static slots, so every panel uses the same values.
                        Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z = Panel_C.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "MUZDcY4d61oJEznkEjIn6b"), "Panel");
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "EUrxQbIKzhqKQWVPW8mLgb"));
                        // The radio group's setters return new values, so each result is assigned
                        // back to the state field before the next setter runs.
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll.SetPositionSize(PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_URD2EYuIOORPmuRmiTOQko, Vector2_Input58Pin54_Vector258, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_GyTHadoJHbHQHk9cNOnnt1);
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll.SetOrientation(ArrayAccess_Input58Pin57Input19_Input6Group59Input14Xin);
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll.SetElementCount(Ult_Input58Pin55_Input11Group59Input14Xinindex);
                        Panel_Input58Pin9_InGroup.__p_R79R8vQSOMTPkZKZA9vKeu = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "R71B7vENULDGdZZEI0bDmq"));
                        // The collection object is created and updated with 0 and 128. The
                        // returned spread of numbers becomes the radio group's labels.
                        Panel_Input58Pin9_InGroup.__p_R79R8vQSOMTPkZKZA9vKeu = Panel_Input58Pin9_InGroup.__p_R79R8vQSOMTPkZKZA9vKeu.Update(0, 128, out var Update_Input43Pin8_Dur91);
                        // The nested label state is kept inside the panel's state object, so each
                        // panel keeps its own label states between calls.
                        var LocalNumber_Input43Pin8_Dur91 = Panel_Input58Pin9_InGroup.__loop_UPPV7SYLhbQLwGk44gM60K ?? new ImmutableLifetimeManager(default(Spread<object>));
                        var LocalNumber_Input43Pin8_Dur91Iterator = LocalNumber_Input43Pin8_Dur91.GetIterator(c);
                        var Merge_Pin5_In_PaternNumberLabeling52 = CollectionBuilders.GetBuilder<string>(Panel_Input58Pin9_InGroup.__cp_Pmvu6o8xyPsN2TTbqy63gh, 16);
                        Spread<string> Merge_Pin5_In_PaternNumberLabeling52_Output;
                        try
                        {
                            foreach (var number in Update_Input43Pin8_Dur91)
                            {
                                // A label state that is missing for this position is created and
                                // added to the iterator before it is used.
                                if (!LocalNumber_Input43Pin8_Dur91Iterator.MoveNext<__VAMTxIfioAELCx2srQBtpU>(out var Label_State))
                                {
                                    Label_State = new __VAMTxIfioAELCx2srQBtpU() { __slot_QcqgbAc1HNwOTmzYg5Wk3k = "" };
                                    LocalNumber_Input43Pin8_Dur91Iterator.Add(Label_State);
                                }
                                // Each number is turned into text with ToString. The same text is
                                // both stored in the label state and collected for the label list.
                                _CoreLibBasics_.Primitive.Object._Operations_.ToString(number, out var Label_Text);
                                if (__GetContext__().IsImmutable)
                                {   // Only copy the state when the label changed.
                                    if (Label_Text != Label_State.__slot_QcqgbAc1HNwOTmzYg5Wk3k)
                                    {
                                        Label_State = new __VAMTxIfioAELCx2srQBtpU(Label_State);
                                        Label_State.__slot_QcqgbAc1HNwOTmzYg5Wk3k = Label_Text;
                                    }
                                }
                                else
                                {
                                    // In a mutable context the label state is overwritten in
                                    // place.
                                    Label_State.__slot_QcqgbAc1HNwOTmzYg5Wk3k = Label_Text;
                                }
                                // The state goes back to the iterator and the text is collected in
                                // loop order, so label i matches number i.
                                LocalNumber_Input43Pin8_Dur91Iterator.Update(Label_State);
                                Merge_Pin5_In_PaternNumberLabeling52.Add(Label_Text);
                            }
                        }
                        finally
                        {
                            // Committing in finally closes the label iterator and builder and
                            // stores both on the panel state, even if the loop throws.
                            LocalNumber_Input43Pin8_Dur91 = LocalNumber_Input43Pin8_Dur91Iterator.Commit();
                            Panel_Input58Pin9_InGroup.__loop_UPPV7SYLhbQLwGk44gM60K = LocalNumber_Input43Pin8_Dur91;
                            Merge_Pin5_In_PaternNumberLabeling52_Output = Merge_Pin5_In_PaternNumberLabeling52.Commit();
                            Panel_Input58Pin9_InGroup.__cp_Pmvu6o8xyPsN2TTbqy63gh = Merge_Pin5_In_PaternNumberLabeling52_Output;
                        }
                        // Labels are applied only after the inner loop, so the radio group
                        // receives the complete list at once.
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll.SetLabels(Merge_Pin5_In_PaternNumberLabeling52_Output);

                        // A local style component gathers the six rules built below. It is then
                        // attached to the radio group as an external component.
                        Panel_Input58Pin9_InGroup.__p_JMixbgRLTEPNmc23rNdqdt = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JMixbgRLTEPNmc23rNdqdt"));

                        // Builds the normal-state background rule from stored constants. Its
                        // output is the first of the six rules.
                        var Create_Cr_Panel63_InContent_37Input3_Input5 = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PvzC3u2fuFrCALXfZSIVDc"));
                        var Create_Cr_Panel63_InContent_37Input3_Input5_109Input130Input152_Input132 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_OwQCztuFmw5OJ2lshvJDzn;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_122Input131_EnableBySelectorMatches73Input107Input150 = true;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_125Input134_FilteredInput74Input108Input151 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Udw2TxIAtrFPwc0ZmpsfqS;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_126Input135_NamePath74Input108Input151 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_LMGqds65KnSLbiwTNy40fR;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_128Input137_EnableBlendingstateoverride102Input81Input126 = true;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_129Input138_Blendingstateoverride102Input81Input126 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_KKQLO3jUYygPHSGu2hvqyb;
                        // Update returns the updated setters and emits the rule through its out
                        // parameter. The setters are stored on the panel state and the rule goes
                        // into the rule list.
                        Create_Cr_Panel63_InContent_37Input3_Input5 = Create_Cr_Panel63_InContent_37Input3_Input5.Update(Create_Cr_Panel63_InContent_37Input3_Input5_109Input130Input152_Input132, Create_Cr_Panel63_InContent_37Input3_Input5_122Input131_EnableBySelectorMatches73Input107Input150, Create_Cr_Panel63_InContent_37Input3_Input5_125Input134_FilteredInput74Input108Input151, Ult_Input58Pin63_DefaultNoTextcolor, Create_Cr_Panel63_InContent_37Input3_Input5_126Input135_NamePath74Input108Input151, Create_Cr_Panel63_InContent_37Input3_Input5_128Input137_EnableBlendingstateoverride102Input81Input126, Create_Cr_Panel63_InContent_37Input3_Input5_129Input138_Blendingstateoverride102Input81Input126, Ult_Input58Pin64_DefaultNoColor, out var Panel22163FinishedTransceiverToPropagation_Pin54);
                        Panel_Input58Pin9_InGroup.__p_PvpS7w7ffFaNXPHeJDRQNo = Create_Cr_Panel63_InContent_37Input3_Input5;

                        // Builds the normal-state foreground rule, the second of the six rules. It
                        // uses the same stored color slots as the hovered foreground rule.
                        var Create_Cr_Panel63_InContent_Foreground = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Bt5kTnp89hXGb6dESBKpJc"));
                        var Create_Cr_Panel63_InContent_37Input3_Input5_109Input130Input152_Input132_2 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_LFN2AdgiTjtPEmnWeSqoHf;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_122Input131_EnableBySelectorMatches73Input107Input150_2 = true;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_125Input134_FilteredInput74Input108Input151_2 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_LCLHFaJzQOzOevbqMv17Gj;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_126Input135_NamePath74Input108Input151_2 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_FVeQCcBrKivLBuTRjcK8i5;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_128Input137_EnableBlendingstateoverride102Input81Input126_2 = true;
                        var Create_Cr_Panel63_InContent_37Input3_Input5_129Input138_Blendingstateoverride102Input81Input126_2 = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_JxTMkBZEZO0Mjj61DsWmHU;
                        Create_Cr_Panel63_InContent_Foreground = Create_Cr_Panel63_InContent_Foreground.Update(Create_Cr_Panel63_InContent_37Input3_Input5_109Input130Input152_Input132_2, Create_Cr_Panel63_InContent_37Input3_Input5_122Input131_EnableBySelectorMatches73Input107Input150_2, Create_Cr_Panel63_InContent_37Input3_Input5_125Input134_FilteredInput74Input108Input151_2, IfThenElse_Input58Pin65_DefaultNoColor, Ult_Input58Pin64_DefaultNoColor, Create_Cr_Panel63_InContent_37Input3_Input5_126Input135_NamePath74Input108Input151_2, Create_Cr_Panel63_InContent_37Input3_Input5_128Input137_EnableBlendingstateoverride102Input81Input126_2, Create_Cr_Panel63_InContent_37Input3_Input5_129Input138_Blendingstateoverride102Input81Input126_2, IfThenElse_Input58Pin65_DefaultNoColor, out var Foreground_StyleRule);
                        Panel_Input58Pin9_InGroup.__p_Bt4xJiv18jXOm1eIFOGfJr = Create_Cr_Panel63_InContent_Foreground;

                        var Create_Cr_Panel63_InContent_Text = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JKsJmL45A09UvJSLCAttl4"));
                        // Builds the normal text rule, passing 0.07 and 1.5 as its numeric
                        // arguments. The hovered text rule passes 0.1 in the first of these
                        // positions and the same 1.5.
                        Create_Cr_Panel63_InContent_Text = Create_Cr_Panel63_InContent_Text.Update(PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_CquHorRgQPwLfuTlBOMiAS, true, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_AOoa3X8xQICLbeQTQgFG2h, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_O8VF7ora7JLOqIeu7qJuEJ, 0.07f, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_I3WCz6xIk3OQTSs75lKaLL, 1.5f, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_J4nGfi3ULgFNtOeZ2wDaSI, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_OVTZTHcZEgaLEo2HitayTg, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_D0Y0QMSXkwpO5rB9tJDp1a, out var Text_StyleRule);
                        Panel_Input58Pin9_InGroup.__p_JKtUxN82U24PsIDVUVjzd3 = Create_Cr_Panel63_InContent_Text;

                        var Hovered_BackgroundSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IJqCs1e92rSWL9kNhQKRRY"));
                        Panel_Input58Pin9_InGroup.__p_IJmSa5f04kALU4kIjVYWBO = Hovered_BackgroundSetters;
                        // The current AppHost is captured because the selector may run later,
                        // outside this call. MakeCurrentIfNone uses it only when no host is
                        // current at that time.
                        var AppHost_Fallback = AppHost.Current;
                        Func<IElementum_I, Validation_R> Hovered_Selector = (IElementum_I element) =>
                        {
                            using (AppHost_Fallback.MakeCurrentIfNone())
                            {
                                // An element matches when InState reports it in the "Hovered"
                                // state. All three hovered rules share this single delegate.
                                _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var hovered);
                                return hovered;
                            }
                        };
                        // The hovered background setters are stored on the panel state once before
                        // Update and once after, so the state ends up holding the updated setters.
                        Hovered_BackgroundSetters = Hovered_BackgroundSetters.Update(Hovered_Selector, true, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_LVErn89SPQxLTYae3qmMqM, Ult_Input58Pin64_DefaultNoColor, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_H4PsCScmHeYP9bZCGKQEHA, false, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Hs3RrxTrzOgLWrMZvJwLTW, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_J7HvwRU5XMwMltEpRNrijh, out var PatternsInterface_top_level_Pin52);
                        Panel_Input58Pin9_InGroup.__p_IJmSa5f04kALU4kIjVYWBO = Hovered_BackgroundSetters;

                        var Hovered_ForegroundSetters = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Sy2xpByuwN6T3tZxSzdbEw"));
                        // Builds the hovered foreground rule. It reuses the hover selector and
                        // passes the same stored color slots as the normal foreground rule, with
                        // different stored values for its other arguments.
                        Hovered_ForegroundSetters = Hovered_ForegroundSetters.Update(Hovered_Selector, true, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_TfvdKq05F1sLYPpy0AjonK, IfThenElse_Input58Pin65_DefaultNoColor, Ult_Input58Pin64_DefaultNoColor, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_PwOAb6vmjjFO8GJHfXE8CR, true, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_GKP4rWtMFHONG3BX15Gwlr, IfThenElse_Input58Pin65_DefaultNoColor, out var Panel_Input58Pin9_In_Input2Input3Height_Pin7_In_BsinWithMidiStateRecognation45);
                        Panel_Input58Pin9_InGroup.__p_Sy8ogEvkbW7M5yUdTmzbWw = Hovered_ForegroundSetters;

                        var Hovered_TextSetters = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Vn3IAJJsaBDTVe9m0TCAkd"));
                        // Builds the hovered text rule. It differs from the normal text rule in
                        // its stored font values and its 0.1 numeric argument.
                        Hovered_TextSetters = Hovered_TextSetters.Update(Hovered_Selector, true, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_AD8I9ja28KdLVVrcTAEEbE, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_CvVdzM1yQSlLQU6wF1cqE7, 0.1f, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_ELZ5c4RKpSCPMuVcOVbOwf, 1.5f, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_LlltztGvhiCLFqD9yEpcm1, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_FqCj3LXpGlrPGjPLkKROUX, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_DcmGzpR5ZhDO9z85JDvr1Z, out var ComponentsWithFontSettingsUsedInTheProjecttexture_Pin52);
                        Panel_Input58Pin9_InGroup.__p_Vn4XKFVzsCFOCt7o9FFAnv = Hovered_TextSetters;

                        // The six rules are added in a fixed order: normal background, foreground
                        // and text, then hovered background, foreground and text. The builder
                        // starts from the list stored on the panel state.
                        var Style_Rules = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(Panel_Input58Pin9_InGroup.__pin_group_Style_Rule_In_JMixbgRLTEPNmc23rNdqdt, 6);
                        Style_Rules.Add(Panel22163FinishedTransceiverToPropagation_Pin54);
                        Style_Rules.Add(Foreground_StyleRule);
                        Style_Rules.Add(Text_StyleRule);
                        Style_Rules.Add(PatternsInterface_top_level_Pin52);
                        Style_Rules.Add(Panel_Input58Pin9_In_Input2Input3Height_Pin7_In_BsinWithMidiStateRecognation45);
                        Style_Rules.Add(ComponentsWithFontSettingsUsedInTheProjecttexture_Pin52);
                        Panel_Input58Pin9_InGroup.__pin_group_Style_Rule_In_JMixbgRLTEPNmc23rNdqdt = Style_Rules.Commit();
                        // The committed rule list is kept on the panel state and set on the local
                        // style before the style's component is read.
                        Panel_Input58Pin9_InGroup.__p_JMixbgRLTEPNmc23rNdqdt = Panel_Input58Pin9_InGroup.__p_JMixbgRLTEPNmc23rNdqdt.SetStyleRules(Panel_Input58Pin9_InGroup.__pin_group_Style_Rule_In_JMixbgRLTEPNmc23rNdqdt);
                        // The style's component is wrapped in a one-element list and set as the
                        // radio group's external components, before the widget is taken from the
                        // group.
                        Panel_Input58Pin9_InGroup.__p_JMixbgRLTEPNmc23rNdqdt = Panel_Input58Pin9_InGroup.__p_JMixbgRLTEPNmc23rNdqdt.GetComponent(out var Component_Cr_Panel63_InContent_101);
                        var External_Components = CollectionBuilders.GetBuilder<IComponent_I>(Panel_Input58Pin9_InGroup.__pin_group_Component_In_EUwwUsDQymiLWOWLT4oNll, 1);
                        External_Components.Add(Component_Cr_Panel63_InContent_101);
                        Panel_Input58Pin9_InGroup.__pin_group_Component_In_EUwwUsDQymiLWOWLT4oNll = External_Components.Commit();
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll.SetExternalComponents(Panel_Input58Pin9_InGroup.__pin_group_Component_In_EUwwUsDQymiLWOWLT4oNll);
                        // The radio group's widget becomes the panel's input. The panel is then
                        // placed at the offset computed above, using stored size and anchor
                        // values.
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll.GetWidget(out var Widget_Pin59Pin11);
                        Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z = Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z.SetInput(Widget_Pin59Pin11);
                        Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z = Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z.SetPositionSize(Vector2_Input58Pin54_Vector258_2, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_GfwB4AoqzwnOaOJrbLSN7Y, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Kp53lJdg7coMNa7v81yfsO);
                        // A static flag decides whether the panel gets one Update call here. This
                        // happens only when the panel is created.
                        if (Value_Input58Pin62_True)
                        {
                            Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z = Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z.Update();
                        }
                        // The axis constraint comes from a static slot, so it is the same for
                        // every panel.
                        Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z = Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z.SetAxisConstraint(IfThenElse_Input58Pin60_Input18);
                    }
                    // This runs on every call for every position. The element value is pushed into
                    // the panel's radio group and read straight back. Selected_Index is whatever
                    // the radio group reports after that SetValue.
                    var value = index;
                    var Get_CNumEnable_Input10_Value = Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll;
                    Get_CNumEnable_Input10_Value = Get_CNumEnable_Input10_Value.SetValue(value, false, false);
                    Get_CNumEnable_Input10_Value = Get_CNumEnable_Input10_Value.GetValue(out var Selected_Index);
                    // The selected index, as a float, becomes this panel's entry in the second
                    // parameter spread.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(Selected_Index, out var Get_CNumEnable_Input10_Value_2);
                    var Elementum_Out = Panel_Input58Pin9_InGroup.__p_MUOTqZ7y47jNBgraClTj4z;
                    // In an immutable context the per-panel state is copied only when the returned
                    // radio group differs from the stored one. An unchanged panel keeps its
                    // previous state object.
                    if (__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(Get_CNumEnable_Input10_Value, Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll))
                        {
                            Panel_Input58Pin9_InGroup = new __DsZZ4ZmNe3jO1LPuscvydI(Panel_Input58Pin9_InGroup);
                            Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Get_CNumEnable_Input10_Value;
                        }
                    }
                    else
                    {
                        Panel_Input58Pin9_InGroup.__p_EUwwUsDQymiLWOWLT4oNll = Get_CNumEnable_Input10_Value;
                    }
                    // The iterator, the element list and the float list advance together, so entry
                    // i in each belongs to the same panel.
                    PaternController__GlobalByPass__Cr1_Input1_Input2_Input3Iterator.Update(Panel_Input58Pin9_InGroup);
                    Merge_Input13.Add(Elementum_Out);
                    PaternController_GlobalBypassWithMidi7_In.Add(Get_CNumEnable_Input10_Value_2);
                }
            }
            finally
            {
                // Committing in finally stores the per-iteration state and closes both builders,
                // even if the loop throws. The committed manager is compared and stored at the end
                // of Update.
                PaternController__GlobalByPass__Cr1_Input1_Input2_Input3 = PaternController__GlobalByPass__Cr1_Input1_Input2_Input3Iterator.Commit();
                Merge_Input13_Output = Merge_Input13.Commit();
                PaternController_GlobalBypassWithMidi7_In_2 = PaternController_GlobalBypassWithMidi7_In.Commit();
            }
            var Canvas__SetFontStyle__Input26Pin43 = this.__p_G4qsIWaOlV0MSZqUCzB8MA;
            // All panel elements become the input of one canvas group. That group's element is
            // added to the merged child list.
            var Canvas__SetFontStyle__Input26Pin43_2 = Canvas__SetFontStyle__Input26Pin43.SetInput(Merge_Input13_Output);
            var Canvas__SetFontStyle__Input26Pin43_Result = Canvas__SetFontStyle__Input26Pin43_2.GetElementum(out var Elementum_Out_98);
            var Canvas__SetFontStyle__Input26Pin43_Result_2 = Elementum_Out_98;

            var Pattern_RadioGroup = this.__p_VOeJ4IIbMUfLkhoJ3jjLcD;
            // The main radio group shows the last value split off above, or the supplied default
            // 0.
            Pattern_RadioGroup = Pattern_RadioGroup.SetValue(SplitLast_Pin6ResultspreadWithoutLast_Pin6LastValue_2, false, false);
            Pattern_RadioGroup = Pattern_RadioGroup.GetWidget(out var Pattern_RadioGroup_Widget);
            var Pattern_Panel = this.__p_LvJ75BC6AmhLS79VFp0Ltx;
            Pattern_Panel = Pattern_Panel.SetInput(Pattern_RadioGroup_Widget);
            // The main selector's widget sits in its own panel. That panel is updated on every
            // call and added last to the merged list.
            Pattern_Panel = Pattern_Panel.Update();
            IElementum_I GetContent55Pin34_Output = Pattern_Panel;
            // Three default elements fill fixed positions between slot 10 and the main selector
            // panel.
            var Transpose_Input8PaternOverAchievers = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var Transpose_Input8PaternOverAchievers_2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var Transpose_Input8PaternOverAchievers_3 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The eighteen children go in this order: the Group element, slots 1 to 8, the two
            // up-down slots, slot 9, the panel canvas, slot 10, the three default elements, and
            // the main selector panel.
            var Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43 = CollectionBuilders.GetBuilder<IElementum_I>(this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy, 18);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Out61_2);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot1);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot2);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot3);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot4);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot5);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot6);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot7);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot8);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(IntegerUpDown_Slot1_Elementum);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(IntegerUpDown_Slot2_Elementum);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot9);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Canvas__SetFontStyle__Input26Pin43_Result_2);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Elementum_Slot10);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Transpose_Input8PaternOverAchievers);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Transpose_Input8PaternOverAchievers_2);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(Transpose_Input8PaternOverAchievers_3);
            Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Add(GetContent55Pin34_Output);
            var Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43_Output = Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43.Commit();
            // Cons turns the committed list into the Spread that the outer group takes as input.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43_Output, out var Spread_In);
            // The merged spread becomes the outer group's input. Its position, size, padding,
            // helper settings, style and components are set next, each on the returned value.
            var Spread_DynamicGroup5Lrps = this.__p_KUhFOe6veq4P6GyuEsK7oq.SetInput(Spread_In);
            var Group_PositionsBuilder = CollectionBuilders.GetBuilder<Vector2>(this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV, 2);
            Group_PositionsBuilder.Add(Group_Position_Option0);
            Group_PositionsBuilder.Add(Group_Position_Option1);
            var Group_Positions = Group_PositionsBuilder.Commit();
            // With Enabled at 0 the first stored position is chosen, and with Enabled at 1 the
            // second.
            _CoreLibBasics_.Control._Operations_.Switch<Vector2, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(IORangeLimiters, Group_Positions, out var Group_Position);
            Spread_DynamicGroup5Lrps = Spread_DynamicGroup5Lrps.SetPositionSize(Group_Position, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_DIVbSjhkshRLs6c98ttWLY, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_HO9gW3w8KqxL5CCO7b42To);
            // Padding comes from a stored slot, and helper drawing is configured with false, a
            // stored value and true.
            Spread_DynamicGroup5Lrps = Spread_DynamicGroup5Lrps.SetPadding(Group_Padding);
            Spread_DynamicGroup5Lrps = Spread_DynamicGroup5Lrps.SetHelper(false, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_NLpsu1gatWrOr5qAHEaj4y, true);
            var GenPic__GenPElement_Input4_Input41_Input16 = this.__p_FlE8cKc1zK6MboijIidg7N;
            // The outer group's background and foreground rules are built like the per-panel
            // rules, but from stored values only and without the hover selector.
            GenPic__GenPElement_Input4_Input41_Input16 = GenPic__GenPElement_Input4_Input41_Input16.Update(PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Kn6kWZz9v9lMYe75B8vSxo, false, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_TB411jGiaqELoG2WCpRv00, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Qk5d2MTpxZPQLp9y4E7hyp, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_L1iNTGvZTeTNwTD7aa0OW8, false, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_QxNxo2s3hYvNLp7mcQ539a, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_GMGhDKfTMsbPdJ0qIwWPCD, out var Group_BackgroundRule);
            var Group_ForegroundSetters = this.__p_Oq3xhmeQaCIN7FjRNGb1Qr;
            Group_ForegroundSetters = Group_ForegroundSetters.Update(PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Cw7dqSWPit0LNs04XBlp8D, true, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_CxYPHQSBXGfLryBRO568Je, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_ETOTpaC4xffO6o8CRzQkuA, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_DCqmoAz7EQDL1nyvsD9OnJ, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_T94hl21hY0NN6m0nbMxyhR, false, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Pk1KNhwBU9eQaeY2PoNiO7, PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_Hd2IpeVhQA7MEil1vANxTQ, out var Group_ForegroundRule);
            var Group_LocalStyle = this.__p_Cd1kktGQmaqMmrXsiQi9Y9;
            var Group_StyleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9, 2);
            Group_StyleRulesBuilder.Add(Group_BackgroundRule);
            Group_StyleRulesBuilder.Add(Group_ForegroundRule);
            var Group_StyleRules = Group_StyleRulesBuilder.Commit();
            Group_LocalStyle = Group_LocalStyle.SetStyleRules(Group_StyleRules);
            // The local style holds exactly the two group rules. Its component is read after the
            // rules are set.
            Group_LocalStyle = Group_LocalStyle.GetComponent(out var Group_StyleComponent);
            // A null component is added as the second external component, next to the style
            // component.
            IComponent_I Group_NoComponent = null;
            var Group_ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8, 2);
            Group_ComponentsBuilder.Add(Group_StyleComponent);
            Group_ComponentsBuilder.Add(Group_NoComponent);
            var Group_Components = Group_ComponentsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IComponent_I>(Group_Components, out var Group_Components_Cons);
            Spread_DynamicGroup5Lrps = Spread_DynamicGroup5Lrps.SetExternalComponents(Group_Components_Cons);
            // The outer group's element is returned as Output_Out.
            Spread_DynamicGroup5Lrps = Spread_DynamicGroup5Lrps.GetElementum(out var Group_Elementum);
            // All widget values are read after the widgets are set up in this call. The first
            // bang's boolean becomes 0 or 1.
            PixelPainter_Input1_Input19_Anchor20 = PixelPainter_Input1_Input19_Anchor20.GetValue(out var Bang1_Value);
            _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(Bang1_Value, out var Bang1_Value_Float);
            // The main radio group value is read after the SetValue above, so it reflects what the
            // group reports for the split-off last value.
            Pattern_RadioGroup = Pattern_RadioGroup.GetValue(out var Pattern_RadioGroup_Value);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(Pattern_RadioGroup_Value, out var Pattern_RadioGroup_Value_Float);
            var Selector1 = this.__p_CYmzCyVGfk4NpzgCjICvqE;
            Selector1 = Selector1.GetValue(out var Selector1_Value);
            // Selector and up-down integers convert implicitly to float. Selector1's raw integer
            // is also stored in a field and compared at the end.
            float Selector1_Value_Float = Selector1_Value;
            var UpDown1 = this.__p_RDE6fKOy7fIOreV6TwHdF1;
            UpDown1 = UpDown1.GetValue(out var UpDown1_Value);
            float UpDown1_Value_Float = UpDown1_Value;
            var Selector2 = this.__p_FzigwOHZHJWP3ROwvSwVZx;
            Selector2 = Selector2.GetValue(out var Selector2_Value);
            float Selector2_Value_Float = Selector2_Value;
            var UpDown2 = this.__p_SWhZUIoQN8TPQ4aFkbKY4z;
            UpDown2 = UpDown2.GetValue(out var UpDown2_Value);
            float UpDown2_Value_Float = UpDown2_Value;
            Painter_PPM_Input19_Anchor31 = Painter_PPM_Input19_Anchor31.GetValue(out var Bang2_Value);
            // Convert.ToSingle turns the second bang into 1 for true and 0 for false.
            var Bang2_Value_Float = Convert.ToSingle(Bang2_Value);
            // A constant 0 fills the eighth entry of the control list.
            var Get_CNumEnable_Input10_Value_3 = 0f;
            // The first parameter spread holds eight floats: first bang, main radio group,
            // selector 1, up-down 1, selector 2, up-down 2, second bang, and 0. A pressed first
            // bang with main value 2 starts the spread as 1, 2.
            var Merge_Input1Out_Input2_In_Input3Size_Input16 = CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh, 8);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(Bang1_Value_Float);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(Pattern_RadioGroup_Value_Float);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(Selector1_Value_Float);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(UpDown1_Value_Float);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(Selector2_Value_Float);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(UpDown2_Value_Float);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(Bang2_Value_Float);
            Merge_Input1Out_Input2_In_Input3Size_Input16.Add(Get_CNumEnable_Input10_Value_3);
            var Merge_Input1Out_Input2_In_Input3Size_Input16_Output = Merge_Input1Out_Input2_In_Input3Size_Input16.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(Merge_Input1Out_Input2_In_Input3Size_Input16_Output, out var Cons_EnableCnumSpread_Input4_Input41_Input16_2);
            // The outer parameter spread holds the eight control floats first, then one float per
            // pattern panel. It is stored in ControlPaternParas and returned on the next call.
            var Cons_PaternSpreadsBuilder = CollectionBuilders.GetBuilder<Spread<float>>(this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ, 2);
            Cons_PaternSpreadsBuilder.Add(Cons_EnableCnumSpread_Input4_Input41_Input16_2);
            Cons_PaternSpreadsBuilder.Add(PaternController_GlobalBypassWithMidi7_In_2);
            var Cons_PaternSpreads_Input45 = Cons_PaternSpreadsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Spread<float>>(Cons_PaternSpreads_Input45, out var Cons_PaternSpreads_Input45_2);
            var GenPic__GenPElement_Input4_Input41_Input16_PElement = this.__p_GWFhM5JYoGIMGhyweOqD17;
            // The bounds helper receives the stored viewport size and returns several sizes and
            // positions. Only TierSize, QuarterSize and CellPositions are kept in fields.
            GenPic__GenPElement_Input4_Input41_Input16_PElement = GenPic__GenPElement_Input4_Input41_Input16_PElement.Update(Vector2__Split34, out var TierSize_TwoSizesOrPositionsOfTier45, out var QuarterSize_TwoSizesOrPositionsOfTier34, out var Input1Out_TwoSizesOrPositionsOfTier34, out var Input2Input3Height_PositionYRowaxisOfTier34, out var Input2Input3Height_PositionYRowaxisOfTier34_2, out var Input2Input3Height_PositionYRowaxisOfTier34Scaled, out var PaternAmountsingle16TriggerableWithBang34, out var SplitByLength_CollectionForSlicingFrameworksSpreads, out var Input4Pin2_Line4CNumSpreadAboveOneFalseOrMoreThanFiveelementsBelowFiveFalseForPCharDpatternsLabeledPCharDEUpDown52, out var CellPositions_Out);
            var DisplayNameSwitch_Size_In = PaternsUI_Py67jHewcIjLxqBXMM1N5H.__v_FHbL0d67TeOPLlRpRuChx6;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Viewport_Size_ForScale, DisplayNameSwitch_Size_In, out var Viewport_Size_Scaled);
            Output_Out = Group_Elementum;
            // The first bang's 0 or 1 value from this call is returned directly, without the
            // one-call lag of ControlPaternParas_Out.
            SaveGlobalPaternoverr_Out = Bang1_Value_Float;
            // Returns the spread captured at the start, not the one built above.
            ControlPaternParas_Out = ControlPaternParas_Previous;
            var Result = this;
            // Immutable context: every value that would be stored is compared with its current
            // field, and a copy is made only if any of them differ.
            if (__GetContext__().IsImmutable)
            {
                var unchanged = EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(PixelPainter_Input1_Input19_Anchor20, this.__p_PqlPkBLeO9wPpYXfyfQawP)
                    && EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(Painter_PPM_Input19_Anchor31, this.__p_VxYdFbEueK6OX4biIKkJQB)
                    && Enabled_In == Enabled
                    && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules_In, LocalStyleRules)
                    && Viewport_Size_In == Viewport_Size
                    && EqualityComparer<Spread<int>>.Default.Equals(STTCPaternSpread_In, STTCPaternSpread)
                    && ActivateST_In == ActivateST
                    && PaternsAssignedyes_In == PaternsAssignedyes
                    && EqualityComparer<Spread<int>>.Default.Equals(MidiPaternSpread_In, MidiPaternSpread)
                    && MidiActivator_In == MidiActivator
                    && EqualityComparer<Hoverable_C>.Default.Equals(Picker_Input37_HoverActive41SubstateEnableStyleRules7, this.__p_SXXUxE5B6VJNXWtLOExNR0)
                    && EqualityComparer<Hoverable_C>.Default.Equals(Picker_Input37_PressedActive51SubstateEnableStyleRules17, this.__p_ORxY9HkKPbwLEMfFjmpG8E)
                    && EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(Get_MidiStates_GetContent55Pin34, this.__p_OyU3wFgFL3RMTGlyTVMdmX)
                    && EqualityComparer<IElementum_I>.Default.Equals(Elementum_Out61, this.__slot_OWHQDzIiGN0QDRHgDdodkW)
                    && EqualityComparer<Spread<Spread<int>>>.Default.Equals(Switch_In_Pin5Iterate, this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ)
                    && EqualityComparer<Spread<Spread<int>>>.Default.Equals(Switch_In_Pin5Iterate_7, this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY)
                    && EqualityComparer<Spread<Spread<int>>>.Default.Equals(Switch_In_Pin4_5Last_Sec_MidiGridVal, this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(PaternController__GlobalByPass__Cr1_Input1_Input2_Input3, this.__loop_Bzeh7vKbyy0ODl8hhtrAwO)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(Merge_Input13_Output, this.__cp_AEZGIUhF6UnQEaRyxK454A)
                    && EqualityComparer<Spread<float>>.Default.Equals(PaternController_GlobalBypassWithMidi7_In_2, this.__cp_ICpBeQDD2BZLCDH2j2uKfk)
                    && EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(Canvas__SetFontStyle__Input26Pin43_Result, this.__p_G4qsIWaOlV0MSZqUCzB8MA)
                    && EqualityComparer<IElementum_I>.Default.Equals(Elementum_Out_98, this.__slot_VDCBM4JVIkAPgvj3cRsBSW)
                    && EqualityComparer<RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(Pattern_RadioGroup, this.__p_VOeJ4IIbMUfLkhoJ3jjLcD)
                    && EqualityComparer<Panel_C>.Default.Equals(Pattern_Panel, this.__p_LvJ75BC6AmhLS79VFp0Ltx)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43_Output, this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy)
                    && EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(Spread_DynamicGroup5Lrps, this.__p_KUhFOe6veq4P6GyuEsK7oq)
                    && EqualityComparer<Spread<Vector2>>.Default.Equals(Group_Positions, this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV)
                    && EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(GenPic__GenPElement_Input4_Input41_Input16, this.__p_FlE8cKc1zK6MboijIidg7N)
                    && EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(Group_ForegroundSetters, this.__p_Oq3xhmeQaCIN7FjRNGb1Qr)
                    && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(Group_StyleRules, this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9)
                    && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(Group_LocalStyle, this.__p_Cd1kktGQmaqMmrXsiQi9Y9)
                    && EqualityComparer<Spread<IComponent_I>>.Default.Equals(Group_Components, this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8)
                    && EqualityComparer<RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(Selector1, this.__p_CYmzCyVGfk4NpzgCjICvqE)
                    && Selector1_Value == this.__slot_HGj7b1YrZdVLl2V7MmugMf
                    && EqualityComparer<IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(UpDown1, this.__p_RDE6fKOy7fIOreV6TwHdF1)
                    && EqualityComparer<RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(Selector2, this.__p_FzigwOHZHJWP3ROwvSwVZx)
                    && EqualityComparer<IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(UpDown2, this.__p_SWhZUIoQN8TPQ4aFkbKY4z)
                    && EqualityComparer<Spread<float>>.Default.Equals(Merge_Input1Out_Input2_In_Input3Size_Input16_Output, this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh)
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(Cons_PaternSpreads_Input45, this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ)
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(Cons_PaternSpreads_Input45_2, this.ControlPaternParas)
                    && EqualityComparer<BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX>.Default.Equals(GenPic__GenPElement_Input4_Input41_Input16_PElement, this.__p_GWFhM5JYoGIMGhyweOqD17)
                    && TierSize_TwoSizesOrPositionsOfTier45 == this.TierSize
                    && QuarterSize_TwoSizesOrPositionsOfTier34 == this.QuarterSize
                    && EqualityComparer<Spread<Vector2>>.Default.Equals(CellPositions_Out, this.CellPositions);
                // When all values compare equal, Result stays this, so an unchanged call returns
                // the same instance.
                if (!unchanged)
                {
                    // The copy constructor starts from this, and every compared value is then
                    // assigned. The copy therefore carries both the new arguments and the new
                    // widget state.
                    var dc2 = new PaternsUI_Py67jHewcIjLxqBXMM1N5H(this);
                    dc2.__p_PqlPkBLeO9wPpYXfyfQawP = PixelPainter_Input1_Input19_Anchor20;
                    dc2.__p_VxYdFbEueK6OX4biIKkJQB = Painter_PPM_Input19_Anchor31;
                    dc2.Enabled = Enabled_In;
                    dc2.LocalStyleRules = LocalStyleRules_In;
                    dc2.Viewport_Size = Viewport_Size_In;
                    dc2.STTCPaternSpread = STTCPaternSpread_In;
                    dc2.ActivateST = ActivateST_In;
                    dc2.PaternsAssignedyes = PaternsAssignedyes_In;
                    dc2.MidiPaternSpread = MidiPaternSpread_In;
                    dc2.MidiActivator = MidiActivator_In;
                    dc2.__p_SXXUxE5B6VJNXWtLOExNR0 = Picker_Input37_HoverActive41SubstateEnableStyleRules7;
                    dc2.__p_ORxY9HkKPbwLEMfFjmpG8E = Picker_Input37_PressedActive51SubstateEnableStyleRules17;
                    dc2.__p_OyU3wFgFL3RMTGlyTVMdmX = Get_MidiStates_GetContent55Pin34;
                    dc2.__slot_OWHQDzIiGN0QDRHgDdodkW = Elementum_Out61;
                    dc2.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = Switch_In_Pin5Iterate;
                    dc2.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = Switch_In_Pin5Iterate_7;
                    dc2.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = Switch_In_Pin4_5Last_Sec_MidiGridVal;
                    dc2.__loop_Bzeh7vKbyy0ODl8hhtrAwO = PaternController__GlobalByPass__Cr1_Input1_Input2_Input3;
                    dc2.__cp_AEZGIUhF6UnQEaRyxK454A = Merge_Input13_Output;
                    dc2.__cp_ICpBeQDD2BZLCDH2j2uKfk = PaternController_GlobalBypassWithMidi7_In_2;
                    dc2.__p_G4qsIWaOlV0MSZqUCzB8MA = Canvas__SetFontStyle__Input26Pin43_Result;
                    dc2.__slot_VDCBM4JVIkAPgvj3cRsBSW = Elementum_Out_98;
                    dc2.__p_VOeJ4IIbMUfLkhoJ3jjLcD = Pattern_RadioGroup;
                    dc2.__p_LvJ75BC6AmhLS79VFp0Ltx = Pattern_Panel;
                    dc2.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43_Output;
                    dc2.__p_KUhFOe6veq4P6GyuEsK7oq = Spread_DynamicGroup5Lrps;
                    dc2.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = Group_Positions;
                    dc2.__p_FlE8cKc1zK6MboijIidg7N = GenPic__GenPElement_Input4_Input41_Input16;
                    dc2.__p_Oq3xhmeQaCIN7FjRNGb1Qr = Group_ForegroundSetters;
                    dc2.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = Group_StyleRules;
                    dc2.__p_Cd1kktGQmaqMmrXsiQi9Y9 = Group_LocalStyle;
                    dc2.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = Group_Components;
                    dc2.__p_CYmzCyVGfk4NpzgCjICvqE = Selector1;
                    dc2.__slot_HGj7b1YrZdVLl2V7MmugMf = Selector1_Value;
                    dc2.__p_RDE6fKOy7fIOreV6TwHdF1 = UpDown1;
                    dc2.__p_FzigwOHZHJWP3ROwvSwVZx = Selector2;
                    dc2.__p_SWhZUIoQN8TPQ4aFkbKY4z = UpDown2;
                    dc2.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = Merge_Input1Out_Input2_In_Input3Size_Input16_Output;
                    dc2.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = Cons_PaternSpreads_Input45;
                    dc2.ControlPaternParas = Cons_PaternSpreads_Input45_2;
                    dc2.__p_GWFhM5JYoGIMGhyweOqD17 = GenPic__GenPElement_Input4_Input41_Input16_PElement;
                    dc2.TierSize = TierSize_TwoSizesOrPositionsOfTier45;
                    dc2.QuarterSize = QuarterSize_TwoSizesOrPositionsOfTier34;
                    dc2.CellPositions = CellPositions_Out;
                    Result = dc2;
                }
            }
            else
            {
                // Mutable context: the same values are written straight into this instance, which
                // is then returned.
                this.__p_PqlPkBLeO9wPpYXfyfQawP = PixelPainter_Input1_Input19_Anchor20;
                this.__p_VxYdFbEueK6OX4biIKkJQB = Painter_PPM_Input19_Anchor31;
                this.Enabled = Enabled_In;
                this.LocalStyleRules = LocalStyleRules_In;
                this.Viewport_Size = Viewport_Size_In;
                this.STTCPaternSpread = STTCPaternSpread_In;
                this.ActivateST = ActivateST_In;
                this.PaternsAssignedyes = PaternsAssignedyes_In;
                this.MidiPaternSpread = MidiPaternSpread_In;
                this.MidiActivator = MidiActivator_In;
                this.__p_SXXUxE5B6VJNXWtLOExNR0 = Picker_Input37_HoverActive41SubstateEnableStyleRules7;
                this.__p_ORxY9HkKPbwLEMfFjmpG8E = Picker_Input37_PressedActive51SubstateEnableStyleRules17;
                this.__p_OyU3wFgFL3RMTGlyTVMdmX = Get_MidiStates_GetContent55Pin34;
                this.__slot_OWHQDzIiGN0QDRHgDdodkW = Elementum_Out61;
                this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = Switch_In_Pin5Iterate;
                this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = Switch_In_Pin5Iterate_7;
                this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = Switch_In_Pin4_5Last_Sec_MidiGridVal;
                this.__loop_Bzeh7vKbyy0ODl8hhtrAwO = PaternController__GlobalByPass__Cr1_Input1_Input2_Input3;
                this.__cp_AEZGIUhF6UnQEaRyxK454A = Merge_Input13_Output;
                this.__cp_ICpBeQDD2BZLCDH2j2uKfk = PaternController_GlobalBypassWithMidi7_In_2;
                this.__p_G4qsIWaOlV0MSZqUCzB8MA = Canvas__SetFontStyle__Input26Pin43_Result;
                this.__slot_VDCBM4JVIkAPgvj3cRsBSW = Elementum_Out_98;
                this.__p_VOeJ4IIbMUfLkhoJ3jjLcD = Pattern_RadioGroup;
                this.__p_LvJ75BC6AmhLS79VFp0Ltx = Pattern_Panel;
                this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = Merge_Input43Pin48_Input20PaternOverAchieverswth_Input25_Input8_Input43_Output;
                this.__p_KUhFOe6veq4P6GyuEsK7oq = Spread_DynamicGroup5Lrps;
                this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = Group_Positions;
                this.__p_FlE8cKc1zK6MboijIidg7N = GenPic__GenPElement_Input4_Input41_Input16;
                this.__p_Oq3xhmeQaCIN7FjRNGb1Qr = Group_ForegroundSetters;
                this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = Group_StyleRules;
                this.__p_Cd1kktGQmaqMmrXsiQi9Y9 = Group_LocalStyle;
                this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = Group_Components;
                this.__p_CYmzCyVGfk4NpzgCjICvqE = Selector1;
                this.__slot_HGj7b1YrZdVLl2V7MmugMf = Selector1_Value;
                this.__p_RDE6fKOy7fIOreV6TwHdF1 = UpDown1;
                this.__p_FzigwOHZHJWP3ROwvSwVZx = Selector2;
                this.__p_SWhZUIoQN8TPQ4aFkbKY4z = UpDown2;
                this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = Merge_Input1Out_Input2_In_Input3Size_Input16_Output;
                this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = Cons_PaternSpreads_Input45;
                this.ControlPaternParas = Cons_PaternSpreads_Input45_2;
                this.__p_GWFhM5JYoGIMGhyweOqD17 = GenPic__GenPElement_Input4_Input41_Input16_PElement;
                this.TierSize = TierSize_TwoSizesOrPositionsOfTier45;
                this.QuarterSize = QuarterSize_TwoSizesOrPositionsOfTier34;
                this.CellPositions = CellPositions_Out;
            }
            // Returns either this or the updated copy. Callers must keep the returned instance for
            // the next call, because the copy holds the new state.
            return Result;
        }
    }
}
