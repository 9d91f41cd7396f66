/*
 * Builds, resets, copies and releases a group of child nodes: ImGui widget and layout nodes, Skia
 * text helpers and six reactive channels. __Create__ builds every child under its own sub-context
 * of the given NodeContext and seeds the channels from stored slot values or fixed start values.
 * Only after that does it write the children into fields. __CreateDefault__ fills the same fields
 * without any context, using CreateDefault or null. The copy constructor takes the field values of
 * another instance, and Dispose releases each child in the reverse of creation order.
 */
namespace _VL_Kairos_Common_.Kairos.Common
{
    public sealed partial class TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM : VL.Core.PatchedObject<TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __Create__(VL.Core.NodeContext Node_Context)
        {
            // The short alias _ is the parent context for every CreateSubContext and
            // CreateNodeById call below.
            VL.Core.NodeContext _ = Node_Context;
            // Throws InsufficientExecutionStackException before any child is built if the stack is
            // nearly used up. Deeply nested patches then fail with a catchable exception instead
            // of overflowing the stack inside some child's creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The three slot reads happen first, so the int, double and Vector2 channels start
            // from whatever those slots held when __Create__ began. If a slot still holds its
            // type's default, for example 0 for the int, the channel starts at that value.
            int LastRelativeMouseClickWasAt = __slot_DJxatECtPbOQan3qJnxL3O;
            double CurrentTempoAsDouble = __slot_UNCdjyRK3sLPzfmivuRMgi;
            Stride.Core.Mathematics.Vector2 Node_Output_8 = __slot_G08G1eXtxpIP5ypC3fvosr;
            _VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57 __p_Raar4dlfziOQNtsJt6ZVzu = default(_VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57);
            // Every sub-context in this method shares the first id "DtB1sAuTwf7MpboMgQn2vP" and
            // differs only in the second. Each child therefore gets a distinct, repeatable
            // identity under the same parent.
            __p_Raar4dlfziOQNtsJt6ZVzu = _VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Raar4dlfziOQNtsJt6ZVzu"));
            VL.Core.IVLNode __p_TtuwAwQcw3ONphR7WN9Wbq = default(VL.Core.IVLNode);
            // Resolved at run time by node name and category rather than by a concrete type, so
            // the field only knows it as IVLNode. It is created on the parent context _ itself,
            // not on a sub-context. Six SameLine nodes are built this way, each held in its own
            // field.
            __p_TtuwAwQcw3ONphR7WN9Wbq = VL.AppServices.CompilationHelper.CreateNodeById(_, "SameLine", "ImGui.Commands");
            _VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL __p_LlfUymEmKJePDOQmX7luA6 = default(_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL);
            __p_LlfUymEmKJePDOQmX7luA6 = _VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LllPajXeVGyKMXChJ3zlR4"));
            VL.Core.IVLNode __p_BiT0a0IATapLQUEHKa8eaR = default(VL.Core.IVLNode);
            __p_BiT0a0IATapLQUEHKa8eaR = VL.AppServices.CompilationHelper.CreateNodeById(_, "SameLine", "ImGui.Commands");
            _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk __p_UZPp01bqwNhMGasssMxVq3 = default(_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk);
            __p_UZPp01bqwNhMGasssMxVq3 = _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "UZYy21kjaChZFelzcFzKd2"));
            VL.Core.IVLNode __p_UhLWsgEqssDPqHWQ0rpDxH = default(VL.Core.IVLNode);
            __p_UhLWsgEqssDPqHWQ0rpDxH = VL.AppServices.CompilationHelper.CreateNodeById(_, "SameLine", "ImGui.Commands");
            _VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH __p_QzTMPE8gP19PJ8dLpUdcqr = default(_VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH);
            __p_QzTMPE8gP19PJ8dLpUdcqr = _VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QzMFAI8yF59FJ6jNsWjcxh"));
            _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_PNOrfRsOeBeN2xOQZ3HWL5 = default(_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb);
            __p_PNOrfRsOeBeN2xOQZ3HWL5 = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "PNSdxBsKoQeG4aOQN2AXT9"));
            _VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt __p_QuOhund49RCPRFzuCgVOl3 = default(_VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt);
            __p_QuOhund49RCPRFzuCgVOl3 = _VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QuZkjev13KKSAVnzPdBAt4"));
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int> __p_QGHBArErVYYMFwa38ZFcO5 = default(_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>);
            // The int channel's start value is the slot read above. The channel is specialised
            // with __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP, like every channel in this
            // method.
            __p_QGHBArErVYYMFwa38ZFcO5 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QGFFZiFsGTDNQio30WHoP0"), LastRelativeMouseClickWasAt);
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_NzXGIxtvyV3LakANIU0GPP = default(_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN);
            __p_NzXGIxtvyV3LakANIU0GPP = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "NzTVXwtilR0PwpJOYB5RNG"));
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool> __p_NScdhywo7MuPIwdCFLD8u5 = default(_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>);
            // The sub-context and the start value are kept in locals first. The result is the same
            // as passing them inline: the bool channel starts at false.
            VL.Core.NodeContext __Node_Context_FwcdLyJJSMOPcLpAh7JJDW = _.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "NSyprdtt4HeBOnvIJBS6s0");
            bool Input_1_VDHWtymcDulLN7QzUVaR9a = false;
            __p_NScdhywo7MuPIwdCFLD8u5 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(__Node_Context_FwcdLyJJSMOPcLpAh7JJDW, Input_1_VDHWtymcDulLN7QzUVaR9a);
            VL.Core.IVLNode __p_MCNJ4MNyzJOMkjyv1wayGo = default(VL.Core.IVLNode);
            __p_MCNJ4MNyzJOMkjyv1wayGo = VL.AppServices.CompilationHelper.CreateNodeById(_, "SameLine", "ImGui.Commands");
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float> __p_JC2hhzQk4t9OGgDUCZUdGX = default(_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float>);
            // Same pattern as the bool channel; the float channel starts at 0f whatever the stored
            // slots hold.
            VL.Core.NodeContext __Node_Context_REGTWROiOsvMi3nO7Q02Lw = _.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "JC1oycTq2a0LBmQVVUPiKF");
            float Input_1_RB9dhVb98XBLhF69264Ab8 = 0f;
            __p_JC2hhzQk4t9OGgDUCZUdGX = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(__Node_Context_REGTWROiOsvMi3nO7Q02Lw, Input_1_RB9dhVb98XBLhF69264Ab8);
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double> __p_H7K094RJSMOOrTmLtVGDBD = default(_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double>);
            // The double channel is seeded from the slot value read at the top, not from a
            // literal.
            __p_H7K094RJSMOOrTmLtVGDBD = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "H7J213BBAMMSbAzCcFAPMQ"), CurrentTempoAsDouble);
            VL.Core.IVLNode __p_A8UF2CaxWplPT3eidxZdPE = default(VL.Core.IVLNode);
            __p_A8UF2CaxWplPT3eidxZdPE = VL.AppServices.CompilationHelper.CreateNodeById(_, "SameLine", "ImGui.Commands");
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_M3EUOpGr015Poa2dxVxHSZ = default(_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz);
            __p_M3EUOpGr015Poa2dxVxHSZ = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "M3QGSgLk925Ixg5osDdBUO"));
            VL.Lib.Reactive.HoldLatest<System.Reactive.Unit> __p_M4ptQ1NLrA9OfYwFKwcxsu = default(VL.Lib.Reactive.HoldLatest<System.Reactive.Unit>);
            // Unlike the channels, the HoldLatest comes back through an out parameter. It starts
            // from default(System.Reactive.Unit), the single value of that type.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<System.Reactive.Unit>(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "M4beP1MNbC5QwSbOHpytlu"), default(System.Reactive.Unit), out __p_M4ptQ1NLrA9OfYwFKwcxsu);
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Reactive.Unit> __p_AJsOi2Nu3FaNsf7DnwRabn = default(_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Reactive.Unit>);
            __p_AJsOi2Nu3FaNsf7DnwRabn = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Reactive.Unit>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "AJyNa2Sd5AlRos7IkcQeux"), default(System.Reactive.Unit));
            VL.Core.IVLNode __p_DI1BEnjgMRwPCQXQGVaA96 = default(VL.Core.IVLNode);
            // The three styling nodes are looked up by name in the "ImGui.Styling" category. Like
            // the SameLine nodes, they are stored only as IVLNode.
            __p_DI1BEnjgMRwPCQXQGVaA96 = VL.AppServices.CompilationHelper.CreateNodeById(_, "SetTextStyle", "ImGui.Styling");
            VL.Core.IVLNode __p_NAZjlTUnVSrMgwMX1tohgK = default(VL.Core.IVLNode);
            __p_NAZjlTUnVSrMgwMX1tohgK = VL.AppServices.CompilationHelper.CreateNodeById(_, "SetFrameStyle", "ImGui.Styling");
            VL.Core.IVLNode __p_VU7ClFAJLPhOSLLx2gqqd0 = default(VL.Core.IVLNode);
            __p_VU7ClFAJLPhOSLLx2gqqd0 = VL.AppServices.CompilationHelper.CreateNodeById(_, "SetButtonStyle", "ImGui.Styling");
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Stride.Core.Mathematics.Vector2> __p_SNi9UcT90dsLOnE9Y26XqV = default(_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Stride.Core.Mathematics.Vector2>);
            // The Vector2 channel starts from the third slot read at the top of the method.
            __p_SNi9UcT90dsLOnE9Y26XqV = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "SNd6ZpV79nePJdW7M91WcQ"), Node_Output_8);
            _VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw __p_EUnuD5x9sHePVpYHfwEid4 = default(_VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw);
            __p_EUnuD5x9sHePVpYHfwEid4 = _VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw.Create(_.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "EUucV6q6eDvMGlXAjfMbe8"));
            VL.Core.IVLNode __p_Rx3fmPOQmVeNWP1qeJPNPm = default(VL.Core.IVLNode);
            __p_Rx3fmPOQmVeNWP1qeJPNPm = VL.AppServices.CompilationHelper.CreateNodeById(_, "SameLine", "ImGui.Commands");
            // Captures the instance returned at the end, so the method hands back the same object
            // it filled.
            TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM__ = this;
            // No field is written until every child above has been built. If any Create call
            // throws, this instance's child fields keep their earlier values rather than a
            // half-built mix.
            this.__p_Raar4dlfziOQNtsJt6ZVzu = __p_Raar4dlfziOQNtsJt6ZVzu;
            this.__p_TtuwAwQcw3ONphR7WN9Wbq = __p_TtuwAwQcw3ONphR7WN9Wbq;
            this.__p_LlfUymEmKJePDOQmX7luA6 = __p_LlfUymEmKJePDOQmX7luA6;
            this.__p_BiT0a0IATapLQUEHKa8eaR = __p_BiT0a0IATapLQUEHKa8eaR;
            this.__p_UZPp01bqwNhMGasssMxVq3 = __p_UZPp01bqwNhMGasssMxVq3;
            this.__p_UhLWsgEqssDPqHWQ0rpDxH = __p_UhLWsgEqssDPqHWQ0rpDxH;
            this.__p_QzTMPE8gP19PJ8dLpUdcqr = __p_QzTMPE8gP19PJ8dLpUdcqr;
            this.__p_PNOrfRsOeBeN2xOQZ3HWL5 = __p_PNOrfRsOeBeN2xOQZ3HWL5;
            this.__p_QuOhund49RCPRFzuCgVOl3 = __p_QuOhund49RCPRFzuCgVOl3;
            this.__p_QGHBArErVYYMFwa38ZFcO5 = __p_QGHBArErVYYMFwa38ZFcO5;
            this.__p_NzXGIxtvyV3LakANIU0GPP = __p_NzXGIxtvyV3LakANIU0GPP;
            this.__p_NScdhywo7MuPIwdCFLD8u5 = __p_NScdhywo7MuPIwdCFLD8u5;
            this.__p_MCNJ4MNyzJOMkjyv1wayGo = __p_MCNJ4MNyzJOMkjyv1wayGo;
            this.__p_JC2hhzQk4t9OGgDUCZUdGX = __p_JC2hhzQk4t9OGgDUCZUdGX;
            this.__p_H7K094RJSMOOrTmLtVGDBD = __p_H7K094RJSMOOrTmLtVGDBD;
            this.__p_A8UF2CaxWplPT3eidxZdPE = __p_A8UF2CaxWplPT3eidxZdPE;
            this.__p_M3EUOpGr015Poa2dxVxHSZ = __p_M3EUOpGr015Poa2dxVxHSZ;
            this.__p_M4ptQ1NLrA9OfYwFKwcxsu = __p_M4ptQ1NLrA9OfYwFKwcxsu;
            this.__p_AJsOi2Nu3FaNsf7DnwRabn = __p_AJsOi2Nu3FaNsf7DnwRabn;
            this.__p_DI1BEnjgMRwPCQXQGVaA96 = __p_DI1BEnjgMRwPCQXQGVaA96;
            this.__p_NAZjlTUnVSrMgwMX1tohgK = __p_NAZjlTUnVSrMgwMX1tohgK;
            this.__p_VU7ClFAJLPhOSLLx2gqqd0 = __p_VU7ClFAJLPhOSLLx2gqqd0;
            this.__p_SNi9UcT90dsLOnE9Y26XqV = __p_SNi9UcT90dsLOnE9Y26XqV;
            this.__p_EUnuD5x9sHePVpYHfwEid4 = __p_EUnuD5x9sHePVpYHfwEid4;
            this.__p_Rx3fmPOQmVeNWP1qeJPNPm = __p_Rx3fmPOQmVeNWP1qeJPNPm;
            // These two slots are reset after the children are stored and are not read anywhere in
            // this method. __CreateDefault__ and the copy constructor set or copy the same pair.
            __slot_CPIES4fLq3xPtEO2P9OHpk = false;
            __slot_LDiI4eDA1QpNTNSS2Nz0R9 = 0f;
            return __TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM__;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __CreateDefault__()
        {
            TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM__ = this;
            // Same reset of the two slots as in __Create__, but done before the children are
            // assigned rather than after.
            __slot_CPIES4fLq3xPtEO2P9OHpk = false;
            __slot_LDiI4eDA1QpNTNSS2Nz0R9 = 0f;
            __p_QzTMPE8gP19PJ8dLpUdcqr = _VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH.CreateDefault();
            // Each of the nine IVLNode fields (six SameLine and three styling nodes) and the
            // HoldLatest field are set to null here rather than built. Code using an instance made
            // this way must tolerate those null children.
            __p_UhLWsgEqssDPqHWQ0rpDxH = null;
            // The channels come from CreateDefault, so they take no start value from the slots,
            // unlike in __Create__.
            __p_QGHBArErVYYMFwa38ZFcO5 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            __p_QuOhund49RCPRFzuCgVOl3 = _VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt.CreateDefault();
            __p_NzXGIxtvyV3LakANIU0GPP = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_PNOrfRsOeBeN2xOQZ3HWL5 = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
            __p_UZPp01bqwNhMGasssMxVq3 = _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk.CreateDefault();
            __p_BiT0a0IATapLQUEHKa8eaR = null;
            __p_NScdhywo7MuPIwdCFLD8u5 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            __p_LlfUymEmKJePDOQmX7luA6 = _VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.CreateDefault();
            __p_MCNJ4MNyzJOMkjyv1wayGo = null;
            __p_JC2hhzQk4t9OGgDUCZUdGX = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            __p_H7K094RJSMOOrTmLtVGDBD = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            __p_TtuwAwQcw3ONphR7WN9Wbq = null;
            __p_Raar4dlfziOQNtsJt6ZVzu = _VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57.CreateDefault();
            __p_A8UF2CaxWplPT3eidxZdPE = null;
            __p_AJsOi2Nu3FaNsf7DnwRabn = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            __p_M4ptQ1NLrA9OfYwFKwcxsu = null;
            __p_M3EUOpGr015Poa2dxVxHSZ = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __p_VU7ClFAJLPhOSLLx2gqqd0 = null;
            __p_NAZjlTUnVSrMgwMX1tohgK = null;
            __p_DI1BEnjgMRwPCQXQGVaA96 = null;
            __p_SNi9UcT90dsLOnE9Y26XqV = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            __p_Rx3fmPOQmVeNWP1qeJPNPm = null;
            __p_EUnuD5x9sHePVpYHfwEid4 = _VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw.CreateDefault();
            return __TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM__;
        }

        /// <summary>
        /// Releases every child field. Each call is independent of the others, so one child's
        /// result does not stop the next from running.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty. Putting all the release calls in finally makes them run as
            // one block that asynchronous exceptions such as thread abort cannot interrupt partway
            // on runtimes that honour it.
            try
            {
            }
            finally
            {
                // The order is the exact reverse of the creation order in __Create__. The last
                // SameLine node goes first and the first Bang_ImGui child,
                // __p_Raar4dlfziOQNtsJt6ZVzu, goes last, so later children are released before the
                // ones built earlier.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Rx3fmPOQmVeNWP1qeJPNPm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EUnuD5x9sHePVpYHfwEid4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SNi9UcT90dsLOnE9Y26XqV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VU7ClFAJLPhOSLLx2gqqd0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NAZjlTUnVSrMgwMX1tohgK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DI1BEnjgMRwPCQXQGVaA96);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AJsOi2Nu3FaNsf7DnwRabn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M4ptQ1NLrA9OfYwFKwcxsu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M3EUOpGr015Poa2dxVxHSZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_A8UF2CaxWplPT3eidxZdPE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_H7K094RJSMOOrTmLtVGDBD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JC2hhzQk4t9OGgDUCZUdGX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MCNJ4MNyzJOMkjyv1wayGo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NScdhywo7MuPIwdCFLD8u5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NzXGIxtvyV3LakANIU0GPP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QGHBArErVYYMFwa38ZFcO5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QuOhund49RCPRFzuCgVOl3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PNOrfRsOeBeN2xOQZ3HWL5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QzTMPE8gP19PJ8dLpUdcqr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UhLWsgEqssDPqHWQ0rpDxH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UZPp01bqwNhMGasssMxVq3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BiT0a0IATapLQUEHKa8eaR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LlfUymEmKJePDOQmX7luA6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TtuwAwQcw3ONphR7WN9Wbq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Raar4dlfziOQNtsJt6ZVzu);
                // The three __if_ fields are never set by __Create__ or __CreateDefault__, only
                // copied by the copy constructor. They are released after every __p_ child.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AfqYISBR3IzPQ0kIk6H5PH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_MUTEcK8uMtdQbxIvWSxM2j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JKxo3pGjybJMZU00SZFlM6);
            }
        }

        /// <summary>
        /// The IDisposable entry point wraps the public Dispose in the frame returned by
        /// MakeCurrentIfNone on this object's app host. The using block disposes that frame once
        /// Dispose returns, including when it throws. Calling the public Dispose directly skips
        /// this wrapper.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var appFrame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every child field at its default until __Create__ or __CreateDefault__ fills it.
        /// </summary>
        public TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM()
        {
        }

        /// <summary>
        /// Passes the context and numeric identity to the PatchedObject base; no child is built
        /// here.
        /// </summary>
        public TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The base receives other cast to PatchedObject, then each child field and both slots are
        /// assigned from other. The IVLNode and other reference-typed fields then point at the same
        /// child objects in both instances. Disposing one instance therefore reaches children the
        /// other still holds.
        /// </summary>
        public TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM(TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM other) : base((VL.Core.PatchedObject)other)
        {
            // Copies the same two slots that __Create__ and __CreateDefault__ reset, so the new
            // instance starts from other's current values rather than false and 0f.
            __slot_CPIES4fLq3xPtEO2P9OHpk = other.__slot_CPIES4fLq3xPtEO2P9OHpk;
            __slot_LDiI4eDA1QpNTNSS2Nz0R9 = other.__slot_LDiI4eDA1QpNTNSS2Nz0R9;
            __p_QzTMPE8gP19PJ8dLpUdcqr = other.__p_QzTMPE8gP19PJ8dLpUdcqr;
            __p_UhLWsgEqssDPqHWQ0rpDxH = other.__p_UhLWsgEqssDPqHWQ0rpDxH;
            __p_QGHBArErVYYMFwa38ZFcO5 = other.__p_QGHBArErVYYMFwa38ZFcO5;
            __p_QuOhund49RCPRFzuCgVOl3 = other.__p_QuOhund49RCPRFzuCgVOl3;
            __p_NzXGIxtvyV3LakANIU0GPP = other.__p_NzXGIxtvyV3LakANIU0GPP;
            __p_PNOrfRsOeBeN2xOQZ3HWL5 = other.__p_PNOrfRsOeBeN2xOQZ3HWL5;
            __p_UZPp01bqwNhMGasssMxVq3 = other.__p_UZPp01bqwNhMGasssMxVq3;
            __p_BiT0a0IATapLQUEHKa8eaR = other.__p_BiT0a0IATapLQUEHKa8eaR;
            __p_NScdhywo7MuPIwdCFLD8u5 = other.__p_NScdhywo7MuPIwdCFLD8u5;
            __p_LlfUymEmKJePDOQmX7luA6 = other.__p_LlfUymEmKJePDOQmX7luA6;
            __p_MCNJ4MNyzJOMkjyv1wayGo = other.__p_MCNJ4MNyzJOMkjyv1wayGo;
            __p_JC2hhzQk4t9OGgDUCZUdGX = other.__p_JC2hhzQk4t9OGgDUCZUdGX;
            __p_H7K094RJSMOOrTmLtVGDBD = other.__p_H7K094RJSMOOrTmLtVGDBD;
            // The two __if_ fields, and the third further down, are copied here along with the
            // __p_ children. The copy shares them too, and Dispose releases them at the end.
            __if_JKxo3pGjybJMZU00SZFlM6 = other.__if_JKxo3pGjybJMZU00SZFlM6;
            __if_MUTEcK8uMtdQbxIvWSxM2j = other.__if_MUTEcK8uMtdQbxIvWSxM2j;
            __p_TtuwAwQcw3ONphR7WN9Wbq = other.__p_TtuwAwQcw3ONphR7WN9Wbq;
            __p_Raar4dlfziOQNtsJt6ZVzu = other.__p_Raar4dlfziOQNtsJt6ZVzu;
            __p_A8UF2CaxWplPT3eidxZdPE = other.__p_A8UF2CaxWplPT3eidxZdPE;
            __p_AJsOi2Nu3FaNsf7DnwRabn = other.__p_AJsOi2Nu3FaNsf7DnwRabn;
            __p_M4ptQ1NLrA9OfYwFKwcxsu = other.__p_M4ptQ1NLrA9OfYwFKwcxsu;
            __p_M3EUOpGr015Poa2dxVxHSZ = other.__p_M3EUOpGr015Poa2dxVxHSZ;
            __p_VU7ClFAJLPhOSLLx2gqqd0 = other.__p_VU7ClFAJLPhOSLLx2gqqd0;
            __p_NAZjlTUnVSrMgwMX1tohgK = other.__p_NAZjlTUnVSrMgwMX1tohgK;
            __p_DI1BEnjgMRwPCQXQGVaA96 = other.__p_DI1BEnjgMRwPCQXQGVaA96;
            __p_SNi9UcT90dsLOnE9Y26XqV = other.__p_SNi9UcT90dsLOnE9Y26XqV;
            __if_AfqYISBR3IzPQ0kIk6H5PH = other.__if_AfqYISBR3IzPQ0kIk6H5PH;
            __p_Rx3fmPOQmVeNWP1qeJPNPm = other.__p_Rx3fmPOQmVeNWP1qeJPNPm;
            __p_EUnuD5x9sHePVpYHfwEid4 = other.__p_EUnuD5x9sHePVpYHfwEid4;
        }
    }
}
