/*
 * Draws a time transport bar with ImGui and keeps a Kairos clock in step with it, all from one
 * Update method that runs once per frame. The ImGui context is handed from widget to widget in a
 * fixed order: a PlayStopReset_ImGui control, a text readout of the clock time minus
 * Time_Offset_In, a toggle that picks either a float drag widget or an HMSF_ImGui editor, a
 * Bang_ImGui, and finally a BPM_ImGui whose context becomes Context_Out. Both editors work on one
 * shared float channel. When a bang fires or either editor reports an edit, the clock is sought to
 * that channel value plus Time_Offset_In. Sub-node states live in fields. In a mutable context
 * they are written back in place; in an immutable context a changed copy of the instance is
 * returned instead.
 */
namespace _VL_Kairos_Common_.Kairos.Common
{
    public sealed partial class TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM : global::VL.Core.PatchedObject<TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM>, global::System.IDisposable
    {
        /// <summary>
        /// Runs one frame of the bar. Context_In passes through every widget in turn, and the last
        /// widget's context is returned as Context_Out. Style_In reaches only the widgets that take
        /// it directly: the play controls, the drag widget, the HMSF_ImGui editor and the BPM_ImGui
        /// widget. Time_Offset_In is subtracted from the clock's seconds for display and added back
        /// before any seek, so the bar shows and edits time relative to that offset. The method
        /// returns this, or a copy holding the new sub-states when the context is immutable.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "Dh7rf0ZauEWMnf3D9yPGrb", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM Update(global::VL.ImGui.Context Context_In, global::VL.ImGui.IStyle Style_In, global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C Kairos_Clock_In, double Time_Offset_In, out global::VL.ImGui.Context Context_Out)
        {
            // The node context is kept because the branch blocks below use it twice: to restore
            // their state objects and to create their nodes the first time a branch runs.
            var nodecontext = __GetContext__();
            // Slot fields are read into locals once, at the start. Some are colours chosen by
            // state later on (__local_5, __local_6, __local_7, __local_19, __local_20,
            // __local_29). The rest are written straight into widget inputs.
            var __local_0 = __slot_NXhr2ACKj1UPGB0Z1Z8U4q;
            var __local_1 = __slot_OgB4bip78EjOW1dE6eBnz0;
            var __local_2 = __slot_Qu8GpUXRo98N8icJ2t48On;
            var __local_3 = __slot_O5KLycucQSuOHAHtBAqMNi;
            var __local_4 = __slot_PuB64ABcN5RNugS8IZoPCa;
            var __local_5 = __slot_DRDXLqRYbjVMoslq9QU0O6;
            var __local_6 = __slot_N3vXRkWDrhONIWGqi3ku2C;
            var __local_7 = __slot_PUwITrtsBB2OzGkbAHqWi2;
            var __local_9 = __slot_Ca8YW7akscqNFnbtSH0tU8;
            var __local_10 = __slot_UVuJvj5CKkJQYpW9lMqXDk;
            var __local_11 = __slot_NmCkeSB1OvFMiPrWFQTczI;
            var __local_12 = __slot_CerfcBXkRidLnO8nbmdXhm;
            var __local_13 = __slot_H2oBDq8Wj8mLJITbIFb9zS;
            var __local_14 = __slot_AkjWxsWimbPLa2LVdT4j3k;
            var __local_18 = __slot_P2edxuMMBMDPJh0QjPNfBQ;
            var __local_19 = __slot_Cpm08774cqfMHQHxS5F21Y;
            var __local_20 = __slot_S4dwVjUM64TPziMbtU1wTZ;
            var __local_27 = __slot_EPUnej5AmOZL2ORwRkxS10;
            var __local_28 = __slot_EGsMCoT5XMfL8egC372yqL;
            var __local_29 = __slot_UKxJDtsRTEqNb2JttBFJ0x;
            var __local_30 = __slot_PVevleaVFyaMjOaikAHHP9;
            var __local_31 = __slot_PF7IYcGBWZGNn4FxOpshCI;
            // __local_47 holds the PlayStopReset_ImGui state. It is updated first, using the
            // clock, Style_In and the offset, and it starts the context chain; its output context
            // is __local_45.
            var __local_47 = __p_QzTMPE8gP19PJ8dLpUdcqr;
            global::VL.ImGui.Context __local_45;
            // The returned state replaces __local_47 rather than being dropped. The comparison and
            // write-back at the end depend on it to notice or store any change.
            __local_47 = __local_47.Update(Context_In, __local_0, Kairos_Clock_In, Style_In, Time_Offset_In, out __local_45);
            var __local_50 = __p_UhLWsgEqssDPqHWQ0rpDxH;
            // Nodes driven through their pin arrays follow one pattern: the context goes on pin 0,
            // a zero float on pin 1 and a slot value on pin 2, and a new context is read from
            // output 0. This one continues from the play controls, using __local_30.
            var __local_51 = (float)0;
            global::VL.ImGui.Context __local_52;
            { global::VL.Core.IVLPin[] pins = __local_50.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_45); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_51); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_30); __local_50.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_50.Outputs[0], out __local_52); }
            double Seconds;
            // GetSeconds gives the clock's current seconds and also returns an object. GetPlaying
            // on that object supplies the play state used for the readout colour.
            var __local_53 = Kairos_Clock_In.GetSeconds(out Seconds);
            double __local_54;
            // The displayed time is the clock's seconds minus Time_Offset_In. For example, with
            // the clock at 22.5 s and an offset of 10, the readout receives 12.5.
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Seconds, Time_Offset_In, out __local_54);
            // Positions is read from an int channel every frame. The same count is used to format
            // the readout, to convert between positions and time, and by the HMSF_ImGui editor, so
            // all three stay consistent.
            var __local_55 = __p_QGHBArErVYYMFwa38ZFcO5;
            int Positions;
            __local_55 = __local_55.Value(out Positions);
            var __local_56 = __p_QuOhund49RCPRFzuCgVOl3;
            // PositionToString turns the relative time and Positions into four outputs. __local_57
            // is the string drawn by the text layer, and the bool __local_59 takes part in
            // choosing the readout colour.
            __local_56 = __local_56.Update(__local_54, Positions, out var __local_57, out var __local_58, out var __local_59, out var __local_60);
            bool Playing;
            __local_53.GetPlaying(out Playing);
            global::Stride.Core.Mathematics.Color4 __local_61;
            // The colour is chosen in two steps. First __local_59 picks between __local_6 and
            // __local_7. Then Playing picks between __local_5 and that result, so in one of its
            // two states Playing shows __local_5 regardless of __local_59.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Core.Mathematics.Color4>(__local_59, __local_6, __local_7, out __local_61);
            global::Stride.Core.Mathematics.Color4 __local_62;
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Core.Mathematics.Color4>(Playing, __local_5, __local_61, out __local_62);
            var __local_63 = __p_NzXGIxtvyV3LakANIU0GPP;
            var __local_64 = __v_VeHbwomHrMHLbUs0rue0QQ;
            var __local_65 = __v_ErCgxwcTRS4PWgAvtJ7ytb;
            var __local_66 = 0.12f;
            var __local_67 = 1.5f;
            var __local_68 = __v_U0nJ1g4bs6rM4XgYonjVus;
            var __local_69 = __v_T6X9YfUbGyKMazpD9xizGq;
            var __local_70 = false;
            // The font and paragraph node gets the state colour __local_62 together with slot and
            // literal inputs, and yields __local_71. Because of this, the readout colour follows
            // Playing and __local_59 on every frame.
            __local_63 = __local_63.Update(__local_64, __local_9, __local_65, __local_66, __local_62, __local_67, __local_68, __local_69, __local_70, out var __local_71);
            var __local_72 = __p_PNOrfRsOeBeN2xOQZ3HWL5;
            var __local_73 = __v_VXfhvljokhqN8TCvAoTeTZ;
            var __local_74 = __v_NC4YTozOVamOwypdQPocfh;
            var __local_75 = true;
            // The text layer combines the formatted string __local_57 with the paragraph
            // __local_71 and produces the layer __local_76. These Skia text nodes take no ImGui
            // context.
            __local_72 = __local_72.Update(__local_10, __local_73, __local_74, __local_57, __local_71, __local_75, out var __local_76, out var __local_77);
            var __local_78 = __p_UZPp01bqwNhMGasssMxVq3;
            var __local_79 = __v_IIMtUhOiHg5QAIt4sjmTWy;
            var __local_80 = false;
            var __local_81 = __v_IM9v2PqSOUENAY7HcI4KFZ;
            // LayerWidget draws the text layer. It takes its context from __local_52, the node
            // that follows the play controls, and its output __local_82 carries the chain on.
            __local_78 = __local_78.Update(__local_52, __local_76, __local_31, __local_79, __local_80, __local_81, out var __local_82);
            var __local_83 = __p_BiT0a0IATapLQUEHKa8eaR;
            // Another context, zero and slot node, this time with __local_4. It sits between the
            // readout and the toggle.
            var __local_84 = (float)0;
            global::VL.ImGui.Context __local_85;
            { global::VL.Core.IVLPin[] pins = __local_83.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_82); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_84); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_4); __local_83.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_83.Outputs[0], out __local_85); }
            var __local_86 = __p_NScdhywo7MuPIwdCFLD8u5;
            // The bool channel __local_87 is given to the toggle, so the toggle's state is held in
            // that channel and not in a local.
            __local_86 = __local_86.Channel(out var __local_87);
            var __local_88 = __p_LlfUymEmKJePDOQmX7luA6;
            var __local_89 = "";
            var __local_90 = __v_FlHbIQWTajgLApUmFkcSgV;
            global::VL.ImGui.IStyle __local_91 = null;
            var __local_92 = __v_BmaYca68XzZNO6zcrPDEs2;
            var __local_93 = __v_NT7UuoDPebOOmEQdSOlBY3;
            var __local_94 = __v_N3NubNsqemJNwf11r01N77;
            var __local_95 = __v_QvorGNFANJvLjwNHc8YS7v;
            var __local_96 = __v_Qd5vZv9FjNIOFBvWuiNkfl;
            var __local_97 = __v_Mq6FLkFfpjPNTImbhptvT6;
            var __local_98 = __v_L05F6S4qrCpMMb5xHEgbkZ;
            var __local_99 = __v_JXjXl1Pg5qlLebYVhY9Bew;
            // The toggle's third output, __local_102, chooses the editor. When true, the drag
            // block runs; when false, NOT turns it into __local_104 and the HMSF_ImGui block runs.
            // Because the two flags are complements, exactly one editor runs per frame.
            __local_88 = __local_88.Update(__local_85, __local_87, __local_89, __local_90, __local_91, __local_92, __local_93, __local_94, __local_95, __local_96, __local_97, __local_98, __local_99, out var __local_100, out var __local_101, out var __local_102, out var __local_103);
            bool __local_104;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__local_102, out __local_104);
            var __local_105 = __p_MCNJ4MNyzJOMkjyv1wayGo;
            // A context, zero and slot node with __local_11 follows the toggle. Its output
            // __local_107 is the context either editor branch starts from.
            var __local_106 = (float)0;
            global::VL.ImGui.Context __local_107;
            { global::VL.Core.IVLPin[] pins = __local_105.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_100); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_106); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_11); __local_105.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_105.Outputs[0], out __local_107); }
            var __local_108 = __p_JC2hhzQk4t9OGgDUCZUdGX;
            // __local_109 is the float channel shared by both editors and by the seek code. The
            // editors write time into it, and the bang and edit checks read it back before calling
            // Seek.
            __local_108 = __local_108.Channel(out var __local_109);
            var __local_110 = __p_H7K094RJSMOOrTmLtVGDBD;
            __local_110 = __local_110.Channel(out var __local_111);
            // The double channel's value is converted to float as __local_113. It feeds pin 5 of
            // the drag widget and is also kept in a slot, so the comparison at the end notices
            // when it changes.
            __local_110 = __local_110.Value(out var __local_112);
            float __local_113;
            global::_CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(__local_112, out __local_113);
            var __local_114 = __local_113;
            // The drag branch's state is restored before the branch decision. That way the same
            // state object is stored back at the end whether or not the branch ran this frame.
            var __if12 = global::VL.AppServices.CompilationHelper.Restore<global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__VNVbnt1WmSNO3oWJVYdhrE>(__if_JKxo3pGjybJMZU00SZFlM6, nodecontext);
            global::VL.ImGui.Context __local_115;
            bool __local_116;
            if (__local_102)
            {
                // On the first frame this branch runs, the drag and item-width nodes are created
                // by name and kept in the branch state. Later frames reuse them.
                if (__if12 == null)
                {
                    __if12 = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__VNVbnt1WmSNO3oWJVYdhrE();
                    var __local_117 = __if12.__p_QkPIsg0qMlrNw8JYrX1auE;
                    __local_117 = global::VL.AppServices.CompilationHelper.CreateNodeById(nodecontext, "Drag (Float)", "ImGui.Widgets");
                    __if12.__p_QkPIsg0qMlrNw8JYrX1auE = __local_117;
                    var __local_118 = __if12.__p_MiDJDdI8IUJMyrSBu9UZhf;
                    __local_118 = global::VL.AppServices.CompilationHelper.CreateNodeById(nodecontext, "SetNextItemWidth", "ImGui.Commands");
                    __if12.__p_MiDJDdI8IUJMyrSBu9UZhf = __local_118;
                }
                // SetNextItemWidth runs before the drag widget and gets __local_120. The drag
                // widget's context comes from its output, so the width call always comes first in
                // the chain.
                var __local_119 = __slot_LBU0EcjkTm9Ohilx1u7DMk;
                var __local_120 = __slot_Hqo1kla5A8BLj9Xzn5MpB3;
                var __local_121 = __if12.__p_MiDJDdI8IUJMyrSBu9UZhf;
                global::VL.ImGui.Context __local_122;
                { global::VL.Core.IVLPin[] pins = __local_121.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_107); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_120); __local_121.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_121.Outputs[0], out __local_122); }
                // The drag widget receives the shared channel __local_109 on pin 1, 0.01 and 0 on
                // pins 3 and 4, and __local_114 on pin 5. Its outputs are a context, a bool and a
                // float.
                var __local_123 = __if12.__p_QkPIsg0qMlrNw8JYrX1auE;
                var __local_124 = 0.01f;
                var __local_125 = (float)0;
                var __local_126 = __v_LpOazBplYL4QEszNC4Iyi6;
                var __local_127 = false;
                global::VL.ImGui.Context __local_128;
                bool __local_129;
                float __local_130;
                { global::VL.Core.IVLPin[] pins = __local_123.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_122); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_109); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_119); global::VL.AppServices.CompilationHelper.WritePin(pins[3], ref __local_124); global::VL.AppServices.CompilationHelper.WritePin(pins[4], ref __local_125); global::VL.AppServices.CompilationHelper.WritePin(pins[5], ref __local_114); global::VL.AppServices.CompilationHelper.WritePin(pins[6], ref __local_12); global::VL.AppServices.CompilationHelper.WritePin(pins[7], ref __local_126); global::VL.AppServices.CompilationHelper.WritePin(pins[8], ref __local_127); global::VL.AppServices.CompilationHelper.WritePin(pins[9], ref Style_In); __local_123.Update(); global::VL.Core.IVLPin[] outputs = __local_123.Outputs; global::VL.AppServices.CompilationHelper.ReadPin(outputs[0], out __local_128); global::VL.AppServices.CompilationHelper.ReadPin(outputs[1], out __local_129); global::VL.AppServices.CompilationHelper.ReadPin(outputs[2], out __local_130); }
                // The drag widget's context and bool leave the branch. The bool becomes the edit
                // flag that can trigger a seek later in the frame.
                __local_115 = __local_128;
                __local_116 = __local_129;
                // Under an immutable context the branch state is never written in place. If both
                // nodes equal the stored ones, the same state is kept; otherwise a copy of it
                // receives them.
                if (__GetContext__().IsImmutable)
                {
                    var __temp_1 = default(global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__VNVbnt1WmSNO3oWJVYdhrE);
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_121, __if12.__p_MiDJDdI8IUJMyrSBu9UZhf) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_123, __if12.__p_QkPIsg0qMlrNw8JYrX1auE))
                    {
                        __temp_1 = __if12;
                    }
                    else
                    {
                        __temp_1 = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__VNVbnt1WmSNO3oWJVYdhrE(__if12);
                        __temp_1.__p_MiDJDdI8IUJMyrSBu9UZhf = __local_121;
                        __temp_1.__p_QkPIsg0qMlrNw8JYrX1auE = __local_123;
                    }
                    __if12 = __temp_1;
                }
                else
                {
                    // In a mutable context the nodes are stored straight into the existing branch
                    // state.
                    __if12.__p_MiDJDdI8IUJMyrSBu9UZhf = __local_121;
                    __if12.__p_QkPIsg0qMlrNw8JYrX1auE = __local_123;
                }
            }
            else
            {
                // When the drag widget is hidden, the context passes through and no edit is
                // reported, so this branch causes no seek.
                __local_115 = __local_107;
                __local_116 = false;
            }
            // The HMSF_ImGui branch state is restored the same way, before the decision on
            // __local_104.
            var __if13 = global::VL.AppServices.CompilationHelper.Restore<global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__ORf8obtfiFTNpPEX7uklRn>(__if_MUTEcK8uMtdQbxIvWSxM2j, nodecontext);
            global::VL.ImGui.Context __local_131;
            bool __local_132;
            if (__local_104)
            {
                // The editor is created only once, with its own sub-context, on the first frame
                // this branch runs.
                if (__if13 == null)
                {
                    __if13 = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__ORf8obtfiFTNpPEX7uklRn();
                    var __local_133 = __if13.__p_MWzYMuMb1FRMZbxoWmtl2F;
                    __local_133 = global::_VL_Kairos_Common_.Kairos.Common.HMSF_ImGui_P3XQxlcrjfzONsPJNKliGA.Create(nodecontext.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "MWeTWwSw2ZITFufvXnvt9H"));
                    __if13.__p_MWzYMuMb1FRMZbxoWmtl2F = __local_133;
                }
                var __local_134 = __slot_SJDS2RxhQCfMmqoQ2ud0aX;
                var __local_135 = __slot_G0weloG3lkWOpbeZEPOuvP;
                global::VL.Lib.Reactive.IChannel<float> __local_136;
                float __local_137;
                // Value returns both the channel and its current float. The channel __local_136 is
                // kept so the edited value can be written back further down.
                global::_VL_Reactive_.Reactive.Channel._Operations_.Value<float>(__local_109, out __local_136, out __local_137);
                double __local_138;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.ToFloat64(__local_137, out __local_138);
                double __local_139;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat64(Positions, out __local_139);
                // The channel value and Positions, both converted to double, go through
                // PositionToTime. Only its fifth output, __local_144, is passed on to the editor.
                global::_VL_Kairos_Common_.Kairos.Common.Utils._Operations_.PositionToTime(__local_138, __local_139, out var __local_140, out var __local_141, out var __local_142, out var __local_143, out var __local_144, out var __local_145);
                var __local_146 = __if13.__p_MWzYMuMb1FRMZbxoWmtl2F;
                var __local_147 = __v_UbjG6ujmVdxNRFBoIBLO24;
                // The editor also receives Positions, two slot values and Style_In. It returns an
                // int spread __local_148, a changed flag __local_149 and its context __local_150.
                __local_146 = __local_146.Update(__local_115, __local_144, __local_147, Positions, __local_134, __local_135, Style_In, out var __local_148, out var __local_149, out var __local_150);
                // A nested state is restored for the write-back block, which runs only when the
                // editor reports a change.
                var __local_151 = global::VL.AppServices.CompilationHelper.Restore<global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__K9xOEwFewdjOzaNxJbnipS>(__if13.__if_SAMdEL4hJz5QNWRR4GJmlb, nodecontext);
                if (__local_149)
                {
                    if (__local_151 == null)
                    {
                        __local_151 = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__K9xOEwFewdjOzaNxJbnipS();
                    }
                    var __local_152 = 0;
                    var __local_153 = 3;
                    int __local_154;
                    // Entries 3, 2, 1 and 0 of the spread are read in that order, with 0 passed as
                    // the default value. Each entry is widened to double for the conversion.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(__local_148, __local_152, __local_153, out __local_154);
                    double __local_155 = __local_154;
                    var __local_156 = 0;
                    var __local_157 = 2;
                    int __local_158;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(__local_148, __local_156, __local_157, out __local_158);
                    double __local_159 = __local_158;
                    var __local_160 = 0;
                    var __local_161 = 1;
                    int __local_162;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(__local_148, __local_160, __local_161, out __local_162);
                    double __local_163 = __local_162;
                    var __local_164 = 0;
                    var __local_165 = 0;
                    int __local_166;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(__local_148, __local_164, __local_165, out __local_166);
                    double __local_167 = __local_166;
                    double __local_170;
                    // TimeToPosition takes Positions first and then the four entries, combining
                    // the edited fields into one value, __local_170.
                    global::_VL_Kairos_Common_.Kairos.Common.Utils._Operations_.TimeToPosition(__local_139, __local_155, __local_159, __local_163, __local_167, out __local_170);
                    float __local_171;
                    global::_CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(__local_170, out __local_171);
                    var __local_172 = "";
                    var __local_173 = true;
                    // The result is written to the shared channel as a float. This happens before
                    // the seek checks below read the channel, so the seek in the same frame
                    // already uses the edited value.
                    global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<float>, float>(__local_136, __local_171, __local_172, __local_173, out var __local_174);
                    // The written value is kept in the nested state's slot. Under an immutable
                    // context a new state is made only when the value differs from the stored one.
                    if (__GetContext__().IsImmutable)
                    {
                        var __temp_2 = default(global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__K9xOEwFewdjOzaNxJbnipS);
                        if (__local_170 == __local_151.__slot_O2DmH4hg9OaQcdkNSZ5SmN)
                        {
                            __temp_2 = __local_151;
                        }
                        else
                        {
                            __temp_2 = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__K9xOEwFewdjOzaNxJbnipS(__local_151);
                            __temp_2.__slot_O2DmH4hg9OaQcdkNSZ5SmN = __local_170;
                        }
                        __local_151 = __temp_2;
                    }
                    else
                    {
                        __local_151.__slot_O2DmH4hg9OaQcdkNSZ5SmN = __local_170;
                    }
                }
                // The editor's changed flag becomes the edit flag for seeking.
                __local_132 = __local_149;
                // The outer HMSF_ImGui state is kept if both the editor and the nested state are
                // unchanged; otherwise an immutable context gets a copy and a mutable one is
                // updated in place.
                if (__GetContext__().IsImmutable)
                {
                    var __temp_3 = default(global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__ORf8obtfiFTNpPEX7uklRn);
                    if (global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.HMSF_ImGui_P3XQxlcrjfzONsPJNKliGA>.Default.Equals(__local_146, __if13.__p_MWzYMuMb1FRMZbxoWmtl2F) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)__local_151, __if13.__if_SAMdEL4hJz5QNWRR4GJmlb))
                    {
                        __temp_3 = __if13;
                    }
                    else
                    {
                        __temp_3 = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__ORf8obtfiFTNpPEX7uklRn(__if13);
                        __temp_3.__p_MWzYMuMb1FRMZbxoWmtl2F = __local_146;
                        __temp_3.__if_SAMdEL4hJz5QNWRR4GJmlb = __local_151;
                    }
                    __if13 = __temp_3;
                }
                else
                {
                    __if13.__p_MWzYMuMb1FRMZbxoWmtl2F = __local_146;
                    __if13.__if_SAMdEL4hJz5QNWRR4GJmlb = __local_151;
                }
                // The context out of this branch is the field editor's context. The next spacing
                // node therefore continues the chain whenever time-field mode is active.
                __local_131 = __local_150;
            }
            else
            {
                // When the drag branch ran instead, its context and edit flag are forwarded
                // unchanged.
                __local_131 = __local_115;
                __local_132 = __local_116;
            }
            // A context, zero and slot node with __local_3, starting from __local_131. That
            // context comes from whichever editor ran this frame.
            var __local_175 = __p_TtuwAwQcw3ONphR7WN9Wbq;
            var __local_176 = (float)0;
            global::VL.ImGui.Context __local_177;
            { global::VL.Core.IVLPin[] pins = __local_175.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_131); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_176); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_3); __local_175.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_175.Outputs[0], out __local_177); }
            var __local_178 = __p_Raar4dlfziOQNtsJt6ZVzu;
            // Bang_ImGui gets a fresh default Unit channel each frame, along with __local_2,
            // __local_1 and a null style. Its third output, __local_186, triggers the seek below.
            var __local_179 = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>();
            global::VL.ImGui.IStyle __local_180 = null;
            var __local_181 = __v_TypcAo4wBujMAqCqDJ29WS;
            var __local_182 = __v_EWqy0Q7nmJFNCmgtZbiAtW;
            var __local_183 = __v_QynHJjxo0VyPCY1ArPWxpS;
            __local_178 = __local_178.Update(__local_177, __local_179, __local_2, __local_1, __local_180, __local_181, __local_182, __local_183, out var __local_184, out var __local_185, out var __local_186);
            // A bang seeks the clock to the channel time plus Time_Offset_In. For example, a
            // channel value of 12.5 with an offset of 10 seeks to 22.5, which reverses the
            // subtraction used for the readout.
            if (__local_186)
            {
                global::_VL_Reactive_.Reactive.Channel._Operations_.Value<float>(__local_109, out var __local_187, out var __local_188);
                double __local_189;
                global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus((double)__local_188, Time_Offset_In, out __local_189);
                Kairos_Clock_In.Seek(__local_189);
            }
            // An edit in either editor seeks the same way. If a bang and an edit happen in the
            // same frame, Seek is called twice with the same value.
            if (__local_132)
            {
                global::_VL_Reactive_.Reactive.Channel._Operations_.Value<float>(__local_109, out var __local_190, out var __local_191);
                double __local_192;
                global::_CoreLibBasics_.Primitive.Float32._Operations_.ToFloat64(__local_191, out __local_192);
                double __local_193;
                global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(__local_192, Time_Offset_In, out __local_193);
                Kairos_Clock_In.Seek(__local_193);
            }
            var __local_194 = __p_A8UF2CaxWplPT3eidxZdPE;
            var __local_195 = (float)0;
            // A context, zero and slot node with __local_13 continues from the bang's context
            // __local_184. Its output is used by the node before BPM_ImGui.
            global::VL.ImGui.Context __local_196;
            { global::VL.Core.IVLPin[] pins = __local_194.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_184); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_195); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_13); __local_194.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_194.Outputs[0], out __local_196); }
            var __local_197 = __p_AJsOi2Nu3FaNsf7DnwRabn;
            __local_197 = __local_197.Channel(out var __local_198);
            // The Unit channel is exposed as an observable and fed into HoldLatest. GetData_H then
            // returns the updated holder plus __local_202 and __local_203.
            global::System.IObservable<global::System.Reactive.Unit> __local_199 = __local_198;
            var __local_200 = __p_M4ptQ1NLrA9OfYwFKwcxsu;
            var __local_201 = false;
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<global::System.Reactive.Unit>(__local_200, __local_199, __local_201, out __local_200);
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<global::System.Reactive.Unit>(__local_200, out __local_200, out var __local_202, out var __local_203);
            var __local_204 = __p_M3EUOpGr015Poa2dxVxHSZ;
            // Each frame in which __local_203 is true flips the toggle __local_204 once. A value
            // that stays true would flip it every frame.
            if (__local_203)
            {
                __local_204 = __local_204.Flip();
            }
            // The toggle's value __local_205 drives the colour choices below. It is also stored in
            // a slot so the comparison at the end detects a flip.
            __local_204 = __local_204.GetValue(out var __local_205);
            global::Stride.Core.Mathematics.Color4 __local_206;
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Core.Mathematics.Color4>(__local_205, __local_19, __local_20, out __local_206);
            // One colour chosen by __local_205 is wrapped as an Optional three times and written
            // to pins 1 to 3 of a style node that starts from a null style.
            var __local_207 = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)__local_206;
            var __local_208 = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)__local_206;
            var __local_209 = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)__local_206;
            var __local_210 = __p_VU7ClFAJLPhOSLLx2gqqd0;
            global::VL.ImGui.IStyle __local_211 = null;
            var __local_212 = __v_FXXFRCRbFfBQInARHvFjx6;
            global::VL.ImGui.IStyle __local_213;
            { global::VL.Core.IVLPin[] pins = __local_210.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_211); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_207); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_208); global::VL.AppServices.CompilationHelper.WritePin(pins[3], ref __local_209); global::VL.AppServices.CompilationHelper.WritePin(pins[4], ref __local_212); __local_210.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_210.Outputs[0], out __local_213); }
            // The float slots __local_27 and __local_28 are wrapped as Optionals for pins 5 and 6
            // of a second style node. That node builds on the style __local_213.
            var __local_214 = (global::VL.Core.Optional<float>)__local_27;
            var __local_215 = (global::VL.Core.Optional<float>)__local_28;
            var __local_216 = __p_NAZjlTUnVSrMgwMX1tohgK;
            var __local_217 = __v_Tf8hBhQ0yKVNDbOdRlzcIz;
            var __local_218 = __v_HM5xjfulRgmPIYm2nhRroD;
            var __local_219 = __v_Mn4qCXyJSa5PHIgk4ef1H1;
            var __local_220 = __v_VhhfPB2wtruON66c72gptm;
            global::VL.ImGui.IStyle __local_221;
            { global::VL.Core.IVLPin[] pins = __local_216.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_213); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_217); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_218); global::VL.AppServices.CompilationHelper.WritePin(pins[3], ref __local_219); global::VL.AppServices.CompilationHelper.WritePin(pins[4], ref __local_220); global::VL.AppServices.CompilationHelper.WritePin(pins[5], ref __local_214); global::VL.AppServices.CompilationHelper.WritePin(pins[6], ref __local_215); __local_216.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_216.Outputs[0], out __local_221); }
            var __local_222 = __v_SCx7pXtTlbYLt5YNS03bKW;
            global::Stride.Core.Mathematics.Color4 __local_223;
            // A second choice by __local_205, between __local_29 and __local_222, feeds a third
            // style node that builds on __local_221.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Core.Mathematics.Color4>(__local_205, __local_29, __local_222, out __local_223);
            var __local_224 = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)__local_223;
            var __local_225 = __p_DI1BEnjgMRwPCQXQGVaA96;
            var __local_226 = __v_VwKpLeAw4BrLFspypLL6av;
            var __local_227 = __v_Cu6cCNg6z7fM5TRohoK5Gb;
            var __local_228 = "";
            global::VL.ImGui.IStyle __local_229;
            { global::VL.Core.IVLPin[] pins = __local_225.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_221); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_224); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_226); global::VL.AppServices.CompilationHelper.WritePin(pins[3], ref __local_227); global::VL.AppServices.CompilationHelper.WritePin(pins[4], ref __local_228); __local_225.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_225.Outputs[0], out __local_229); }
            var __local_230 = __p_SNi9UcT90dsLOnE9Y26XqV;
            // The Vector2 channel state is refreshed each frame and stored back with the other
            // states.
            __local_230 = __local_230.Channel(out var __local_231);
            var __if14 = global::VL.AppServices.CompilationHelper.Restore<global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.__HG4KFXqk8SbOoWMOKTeTlD>(__if_AfqYISBR3IzPQ0kIk6H5PH, nodecontext);
            var __local_233 = __p_Rx3fmPOQmVeNWP1qeJPNPm;
            var __local_234 = (float)0;
            // A context, zero and slot node with __local_14 continues from __local_196, just
            // before the BPM_ImGui widget.
            global::VL.ImGui.Context __local_235;
            { global::VL.Core.IVLPin[] pins = __local_233.Inputs; global::VL.AppServices.CompilationHelper.WritePin(pins[0], ref __local_196); global::VL.AppServices.CompilationHelper.WritePin(pins[1], ref __local_234); global::VL.AppServices.CompilationHelper.WritePin(pins[2], ref __local_14); __local_233.Update(); global::VL.AppServices.CompilationHelper.ReadPin(__local_233.Outputs[0], out __local_235); }
            var __local_236 = __p_EUnuD5x9sHePVpYHfwEid4;
            var __local_237 = __v_POBo9MnclmrPstS2YEDsiv;
            var __local_238 = __v_C4Ei3auG9yNOHJO4VN3UEe;
            var __local_239 = __v_O9iqcX6mM36ObvK5smwTEK;
            var __local_240 = __v_Hkvqp9cZK77QWatBdB1ntd;
            var __local_241 = __v_DXJlhVx0QeyQQnjhsINxjt;
            // BPM_ImGui comes last in the chain. It also receives the clock and Style_In, and its
            // context is the method's Context_Out.
            __local_236 = __local_236.Update(Kairos_Clock_In, __local_235, Style_In, __local_18, __local_237, __local_238, __local_239, __local_240, __local_241, out var __local_242);
            Context_Out = __local_242;
            // In a mutable context, this is returned after its fields are overwritten. In an
            // immutable context, this is left unchanged.
            var __local_88_result = this;
            if (__GetContext__().IsImmutable)
            {
                var __temp_0 = default(global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM);
                // The comparison covers every sub-state, both branch states and the two stored
                // values __local_113 and __local_205. Only if all match is this returned, so a
                // single changed widget state is enough to produce a new instance.
                if (global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH>.Default.Equals(__local_47, __p_QzTMPE8gP19PJ8dLpUdcqr) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_50, __p_UhLWsgEqssDPqHWQ0rpDxH) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>>.Default.Equals(__local_55, __p_QGHBArErVYYMFwa38ZFcO5) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt>.Default.Equals(__local_56, __p_QuOhund49RCPRFzuCgVOl3) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__local_63, __p_NzXGIxtvyV3LakANIU0GPP) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(__local_72, __p_PNOrfRsOeBeN2xOQZ3HWL5) && global::System.Collections.Generic.EqualityComparer<global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk>.Default.Equals(__local_78, __p_UZPp01bqwNhMGasssMxVq3) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_83, __p_BiT0a0IATapLQUEHKa8eaR) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>>.Default.Equals(__local_86, __p_NScdhywo7MuPIwdCFLD8u5) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL>.Default.Equals(__local_88, __p_LlfUymEmKJePDOQmX7luA6) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_105, __p_MCNJ4MNyzJOMkjyv1wayGo) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float>>.Default.Equals(__local_108, __p_JC2hhzQk4t9OGgDUCZUdGX) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double>>.Default.Equals(__local_110, __p_H7K094RJSMOOrTmLtVGDBD) && __local_113 == __slot_LDiI4eDA1QpNTNSS2Nz0R9 && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)__if12, __if_JKxo3pGjybJMZU00SZFlM6) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)__if13, __if_MUTEcK8uMtdQbxIvWSxM2j) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_175, __p_TtuwAwQcw3ONphR7WN9Wbq) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57>.Default.Equals(__local_178, __p_Raar4dlfziOQNtsJt6ZVzu) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_194, __p_A8UF2CaxWplPT3eidxZdPE) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>>.Default.Equals(__local_197, __p_AJsOi2Nu3FaNsf7DnwRabn) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.HoldLatest<global::System.Reactive.Unit>>.Default.Equals(__local_200, __p_M4ptQ1NLrA9OfYwFKwcxsu) && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__local_204, __p_M3EUOpGr015Poa2dxVxHSZ) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_210, __p_VU7ClFAJLPhOSLLx2gqqd0) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_216, __p_NAZjlTUnVSrMgwMX1tohgK) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_225, __p_DI1BEnjgMRwPCQXQGVaA96) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__local_230, __p_SNi9UcT90dsLOnE9Y26XqV) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)__if14, __if_AfqYISBR3IzPQ0kIk6H5PH) && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(__local_233, __p_Rx3fmPOQmVeNWP1qeJPNPm) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw>.Default.Equals(__local_236, __p_EUnuD5x9sHePVpYHfwEid4) && __local_205 == __slot_CPIES4fLq3xPtEO2P9OHpk)
                {
                    __temp_0 = __local_88_result;
                }
                else
                {
                    // The copy is built from this, and then each state computed this frame is set
                    // on it, in the same order as the comparison above.
                    __temp_0 = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM(this);
                    __temp_0.__p_QzTMPE8gP19PJ8dLpUdcqr = __local_47;
                    __temp_0.__p_UhLWsgEqssDPqHWQ0rpDxH = __local_50;
                    __temp_0.__p_QGHBArErVYYMFwa38ZFcO5 = __local_55;
                    __temp_0.__p_QuOhund49RCPRFzuCgVOl3 = __local_56;
                    __temp_0.__p_NzXGIxtvyV3LakANIU0GPP = __local_63;
                    __temp_0.__p_PNOrfRsOeBeN2xOQZ3HWL5 = __local_72;
                    __temp_0.__p_UZPp01bqwNhMGasssMxVq3 = __local_78;
                    __temp_0.__p_BiT0a0IATapLQUEHKa8eaR = __local_83;
                    __temp_0.__p_NScdhywo7MuPIwdCFLD8u5 = __local_86;
                    __temp_0.__p_LlfUymEmKJePDOQmX7luA6 = __local_88;
                    __temp_0.__p_MCNJ4MNyzJOMkjyv1wayGo = __local_105;
                    __temp_0.__p_JC2hhzQk4t9OGgDUCZUdGX = __local_108;
                    __temp_0.__p_H7K094RJSMOOrTmLtVGDBD = __local_110;
                    __temp_0.__slot_LDiI4eDA1QpNTNSS2Nz0R9 = __local_113;
                    __temp_0.__if_JKxo3pGjybJMZU00SZFlM6 = __if12;
                    __temp_0.__if_MUTEcK8uMtdQbxIvWSxM2j = __if13;
                    __temp_0.__p_TtuwAwQcw3ONphR7WN9Wbq = __local_175;
                    __temp_0.__p_Raar4dlfziOQNtsJt6ZVzu = __local_178;
                    __temp_0.__p_A8UF2CaxWplPT3eidxZdPE = __local_194;
                    __temp_0.__p_AJsOi2Nu3FaNsf7DnwRabn = __local_197;
                    __temp_0.__p_M4ptQ1NLrA9OfYwFKwcxsu = __local_200;
                    __temp_0.__p_M3EUOpGr015Poa2dxVxHSZ = __local_204;
                    __temp_0.__p_VU7ClFAJLPhOSLLx2gqqd0 = __local_210;
                    __temp_0.__p_NAZjlTUnVSrMgwMX1tohgK = __local_216;
                    __temp_0.__p_DI1BEnjgMRwPCQXQGVaA96 = __local_225;
                    __temp_0.__p_SNi9UcT90dsLOnE9Y26XqV = __local_230;
                    __temp_0.__if_AfqYISBR3IzPQ0kIk6H5PH = __if14;
                    __temp_0.__p_Rx3fmPOQmVeNWP1qeJPNPm = __local_233;
                    __temp_0.__p_EUnuD5x9sHePVpYHfwEid4 = __local_236;
                    __temp_0.__slot_CPIES4fLq3xPtEO2P9OHpk = __local_205;
                }
                __local_88_result = __temp_0;
            }
            else
            {
                // In a mutable context the same fields are assigned directly on this.
                __p_QzTMPE8gP19PJ8dLpUdcqr = __local_47;
                __p_UhLWsgEqssDPqHWQ0rpDxH = __local_50;
                __p_QGHBArErVYYMFwa38ZFcO5 = __local_55;
                __p_QuOhund49RCPRFzuCgVOl3 = __local_56;
                __p_NzXGIxtvyV3LakANIU0GPP = __local_63;
                __p_PNOrfRsOeBeN2xOQZ3HWL5 = __local_72;
                __p_UZPp01bqwNhMGasssMxVq3 = __local_78;
                __p_BiT0a0IATapLQUEHKa8eaR = __local_83;
                __p_NScdhywo7MuPIwdCFLD8u5 = __local_86;
                __p_LlfUymEmKJePDOQmX7luA6 = __local_88;
                __p_MCNJ4MNyzJOMkjyv1wayGo = __local_105;
                __p_JC2hhzQk4t9OGgDUCZUdGX = __local_108;
                __p_H7K094RJSMOOrTmLtVGDBD = __local_110;
                __slot_LDiI4eDA1QpNTNSS2Nz0R9 = __local_113;
                __if_JKxo3pGjybJMZU00SZFlM6 = __if12;
                __if_MUTEcK8uMtdQbxIvWSxM2j = __if13;
                __p_TtuwAwQcw3ONphR7WN9Wbq = __local_175;
                __p_Raar4dlfziOQNtsJt6ZVzu = __local_178;
                __p_A8UF2CaxWplPT3eidxZdPE = __local_194;
                __p_AJsOi2Nu3FaNsf7DnwRabn = __local_197;
                __p_M4ptQ1NLrA9OfYwFKwcxsu = __local_200;
                __p_M3EUOpGr015Poa2dxVxHSZ = __local_204;
                __p_VU7ClFAJLPhOSLLx2gqqd0 = __local_210;
                __p_NAZjlTUnVSrMgwMX1tohgK = __local_216;
                __p_DI1BEnjgMRwPCQXQGVaA96 = __local_225;
                __p_SNi9UcT90dsLOnE9Y26XqV = __local_230;
                __if_AfqYISBR3IzPQ0kIk6H5PH = __if14;
                __p_Rx3fmPOQmVeNWP1qeJPNPm = __local_233;
                __p_EUnuD5x9sHePVpYHfwEid4 = __local_236;
                __slot_CPIES4fLq3xPtEO2P9OHpk = __local_205;
            };
            // Callers must keep the returned instance, because under an immutable context it can
            // differ from this.
            return __local_88_result;
        }
    }
}
