/*
 * Gives TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM its with-operation. A caller supplies new
 * values for the object's thirty stored fields and gets back an object that holds them. The values
 * can come as a dictionary keyed by field name or as positional arguments. __With__ turns the
 * dictionary form into the positional form by looking up every field under its own name and
 * passing the thirty results to __WITH__, which does the real work. __WITH__ chooses what to do
 * from the context: in an immutable context it returns either the current instance or a modified
 * copy, and otherwise it overwrites the current instance's fields in place.
 */
namespace _VL_Kairos_Common_.Kairos.Common
{
    public sealed partial class TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM : VL.Core.PatchedObject<TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM>, global::System.IDisposable
    {
        /// <summary>
        /// Override of the PatchedObject hook that accepts field values by name. It does no
        /// comparing or copying itself; all of that happens in __WITH__, so both entry points
        /// behave the same way. The result is typed as IVLObject, but it is always whatever
        /// __WITH__ returns, meaning this instance or a new
        /// TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each of the thirty lookups uses the field's exact name as its key and passes a ref
            // to that same field. The results are handed to __WITH__ by position, so their order
            // here must match __WITH__'s parameter order. Nine parameters are IVLNode and three
            // are object, so if two same-typed lookups swap places the code still compiles and the
            // values land in the wrong fields. Renaming a field means changing its key string here
            // as well.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_CPIES4fLq3xPtEO2P9OHpk", ref this.__slot_CPIES4fLq3xPtEO2P9OHpk), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_LDiI4eDA1QpNTNSS2Nz0R9", ref this.__slot_LDiI4eDA1QpNTNSS2Nz0R9), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH>(values, "__p_QzTMPE8gP19PJ8dLpUdcqr", ref this.__p_QzTMPE8gP19PJ8dLpUdcqr), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_UhLWsgEqssDPqHWQ0rpDxH", ref this.__p_UhLWsgEqssDPqHWQ0rpDxH), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>>(values, "__p_QGHBArErVYYMFwa38ZFcO5", ref this.__p_QGHBArErVYYMFwa38ZFcO5), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt>(values, "__p_QuOhund49RCPRFzuCgVOl3", ref this.__p_QuOhund49RCPRFzuCgVOl3), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_NzXGIxtvyV3LakANIU0GPP", ref this.__p_NzXGIxtvyV3LakANIU0GPP), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>(values, "__p_PNOrfRsOeBeN2xOQZ3HWL5", ref this.__p_PNOrfRsOeBeN2xOQZ3HWL5), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk>(values, "__p_UZPp01bqwNhMGasssMxVq3", ref this.__p_UZPp01bqwNhMGasssMxVq3), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_BiT0a0IATapLQUEHKa8eaR", ref this.__p_BiT0a0IATapLQUEHKa8eaR), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>>(values, "__p_NScdhywo7MuPIwdCFLD8u5", ref this.__p_NScdhywo7MuPIwdCFLD8u5), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL>(values, "__p_LlfUymEmKJePDOQmX7luA6", ref this.__p_LlfUymEmKJePDOQmX7luA6), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_MCNJ4MNyzJOMkjyv1wayGo", ref this.__p_MCNJ4MNyzJOMkjyv1wayGo), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float>>(values, "__p_JC2hhzQk4t9OGgDUCZUdGX", ref this.__p_JC2hhzQk4t9OGgDUCZUdGX), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double>>(values, "__p_H7K094RJSMOOrTmLtVGDBD", ref this.__p_H7K094RJSMOOrTmLtVGDBD), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_JKxo3pGjybJMZU00SZFlM6", ref this.__if_JKxo3pGjybJMZU00SZFlM6), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_MUTEcK8uMtdQbxIvWSxM2j", ref this.__if_MUTEcK8uMtdQbxIvWSxM2j), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_TtuwAwQcw3ONphR7WN9Wbq", ref this.__p_TtuwAwQcw3ONphR7WN9Wbq), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57>(values, "__p_Raar4dlfziOQNtsJt6ZVzu", ref this.__p_Raar4dlfziOQNtsJt6ZVzu), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_A8UF2CaxWplPT3eidxZdPE", ref this.__p_A8UF2CaxWplPT3eidxZdPE), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>>(values, "__p_AJsOi2Nu3FaNsf7DnwRabn", ref this.__p_AJsOi2Nu3FaNsf7DnwRabn), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.HoldLatest<global::System.Reactive.Unit>>(values, "__p_M4ptQ1NLrA9OfYwFKwcxsu", ref this.__p_M4ptQ1NLrA9OfYwFKwcxsu), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>(values, "__p_M3EUOpGr015Poa2dxVxHSZ", ref this.__p_M3EUOpGr015Poa2dxVxHSZ), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VU7ClFAJLPhOSLLx2gqqd0", ref this.__p_VU7ClFAJLPhOSLLx2gqqd0), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_NAZjlTUnVSrMgwMX1tohgK", ref this.__p_NAZjlTUnVSrMgwMX1tohgK), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_DI1BEnjgMRwPCQXQGVaA96", ref this.__p_DI1BEnjgMRwPCQXQGVaA96), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::Stride.Core.Mathematics.Vector2>>(values, "__p_SNi9UcT90dsLOnE9Y26XqV", ref this.__p_SNi9UcT90dsLOnE9Y26XqV), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_AfqYISBR3IzPQ0kIk6H5PH", ref this.__if_AfqYISBR3IzPQ0kIk6H5PH), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Rx3fmPOQmVeNWP1qeJPNPm", ref this.__p_Rx3fmPOQmVeNWP1qeJPNPm), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw>(values, "__p_EUnuD5x9sHePVpYHfwEid4", ref this.__p_EUnuD5x9sHePVpYHfwEid4));
        }

        /// <summary>
        /// Positional form of the with-operation, with one parameter per stored field: two slot
        /// values (a bool and a float), three object-typed values, and twenty-five fields of the
        /// listed node, channel and widget types. The method returns the receiving instance unless
        /// the context is immutable and at least one argument differs from its field. In that case
        /// it returns a new instance, and the receiver is left exactly as it was.
        /// </summary>
        internal TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __WITH__(bool __slot_CPIES4fLq3xPtEO2P9OHpk, float __slot_LDiI4eDA1QpNTNSS2Nz0R9, global::_VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH __p_QzTMPE8gP19PJ8dLpUdcqr, VL.Core.IVLNode __p_UhLWsgEqssDPqHWQ0rpDxH, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int> __p_QGHBArErVYYMFwa38ZFcO5, global::_VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt __p_QuOhund49RCPRFzuCgVOl3, global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_NzXGIxtvyV3LakANIU0GPP, global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_PNOrfRsOeBeN2xOQZ3HWL5, global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk __p_UZPp01bqwNhMGasssMxVq3, VL.Core.IVLNode __p_BiT0a0IATapLQUEHKa8eaR, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool> __p_NScdhywo7MuPIwdCFLD8u5, global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL __p_LlfUymEmKJePDOQmX7luA6, VL.Core.IVLNode __p_MCNJ4MNyzJOMkjyv1wayGo, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float> __p_JC2hhzQk4t9OGgDUCZUdGX, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double> __p_H7K094RJSMOOrTmLtVGDBD, object? __if_JKxo3pGjybJMZU00SZFlM6, object? __if_MUTEcK8uMtdQbxIvWSxM2j, VL.Core.IVLNode __p_TtuwAwQcw3ONphR7WN9Wbq, global::_VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57 __p_Raar4dlfziOQNtsJt6ZVzu, VL.Core.IVLNode __p_A8UF2CaxWplPT3eidxZdPE, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit> __p_AJsOi2Nu3FaNsf7DnwRabn, global::VL.Lib.Reactive.HoldLatest<global::System.Reactive.Unit> __p_M4ptQ1NLrA9OfYwFKwcxsu, global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_M3EUOpGr015Poa2dxVxHSZ, VL.Core.IVLNode __p_VU7ClFAJLPhOSLLx2gqqd0, VL.Core.IVLNode __p_NAZjlTUnVSrMgwMX1tohgK, VL.Core.IVLNode __p_DI1BEnjgMRwPCQXQGVaA96, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::Stride.Core.Mathematics.Vector2> __p_SNi9UcT90dsLOnE9Y26XqV, object? __if_AfqYISBR3IzPQ0kIk6H5PH, VL.Core.IVLNode __p_Rx3fmPOQmVeNWP1qeJPNPm, global::_VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw __p_EUnuD5x9sHePVpYHfwEid4)
        {


            // Local alias for the receiver. The equality check and the copy constructor read the
            // current field values through it.
            var @this = this;

            // The context decides between copy-on-change semantics and in-place mutation. In a
            // mutable context the whole immutable block is skipped and execution falls straight
            // through to the assignments at the bottom.
            if (this.__GetContext__().IsImmutable)
            {
                // The two slot values are compared with ==, and every other field uses
                // EqualityComparer<T>.Default. For a type that does not override Equals, that
                // comparer tests reference identity, and two nulls count as equal. The three
                // object-typed values are compared through their runtime Equals, so boxed values
                // compare by content. Because && short-circuits, the comparison stops at the first
                // field that differs. Under ==, a NaN in the float slot never equals itself, so a
                // NaN there always leads to a copy.
                if (__slot_CPIES4fLq3xPtEO2P9OHpk == @this.__slot_CPIES4fLq3xPtEO2P9OHpk && __slot_LDiI4eDA1QpNTNSS2Nz0R9 == @this.__slot_LDiI4eDA1QpNTNSS2Nz0R9 && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.PlayStopReset_ImGui_NEFyyqJsh27NLsSmxyq4DH>.Default.Equals(__p_QzTMPE8gP19PJ8dLpUdcqr, @this.__p_QzTMPE8gP19PJ8dLpUdcqr) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_UhLWsgEqssDPqHWQ0rpDxH, @this.__p_UhLWsgEqssDPqHWQ0rpDxH) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>>.Default.Equals(__p_QGHBArErVYYMFwa38ZFcO5, @this.__p_QGHBArErVYYMFwa38ZFcO5) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.Utils.PositionToString_SHfCLxsDizWQS5f41U5zjt>.Default.Equals(__p_QuOhund49RCPRFzuCgVOl3, @this.__p_QuOhund49RCPRFzuCgVOl3) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_NzXGIxtvyV3LakANIU0GPP, @this.__p_NzXGIxtvyV3LakANIU0GPP) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(__p_PNOrfRsOeBeN2xOQZ3HWL5, @this.__p_PNOrfRsOeBeN2xOQZ3HWL5) && global::System.Collections.Generic.EqualityComparer<global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk>.Default.Equals(__p_UZPp01bqwNhMGasssMxVq3, @this.__p_UZPp01bqwNhMGasssMxVq3) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_BiT0a0IATapLQUEHKa8eaR, @this.__p_BiT0a0IATapLQUEHKa8eaR) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>>.Default.Equals(__p_NScdhywo7MuPIwdCFLD8u5, @this.__p_NScdhywo7MuPIwdCFLD8u5) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL>.Default.Equals(__p_LlfUymEmKJePDOQmX7luA6, @this.__p_LlfUymEmKJePDOQmX7luA6) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_MCNJ4MNyzJOMkjyv1wayGo, @this.__p_MCNJ4MNyzJOMkjyv1wayGo) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<float>>.Default.Equals(__p_JC2hhzQk4t9OGgDUCZUdGX, @this.__p_JC2hhzQk4t9OGgDUCZUdGX) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<double>>.Default.Equals(__p_H7K094RJSMOOrTmLtVGDBD, @this.__p_H7K094RJSMOOrTmLtVGDBD) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_JKxo3pGjybJMZU00SZFlM6, @this.__if_JKxo3pGjybJMZU00SZFlM6) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_MUTEcK8uMtdQbxIvWSxM2j, @this.__if_MUTEcK8uMtdQbxIvWSxM2j) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_TtuwAwQcw3ONphR7WN9Wbq, @this.__p_TtuwAwQcw3ONphR7WN9Wbq) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.Bang_ImGui_V5alle9IMnPOIjRBmdEz57>.Default.Equals(__p_Raar4dlfziOQNtsJt6ZVzu, @this.__p_Raar4dlfziOQNtsJt6ZVzu) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_A8UF2CaxWplPT3eidxZdPE, @this.__p_A8UF2CaxWplPT3eidxZdPE) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>>.Default.Equals(__p_AJsOi2Nu3FaNsf7DnwRabn, @this.__p_AJsOi2Nu3FaNsf7DnwRabn) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.HoldLatest<global::System.Reactive.Unit>>.Default.Equals(__p_M4ptQ1NLrA9OfYwFKwcxsu, @this.__p_M4ptQ1NLrA9OfYwFKwcxsu) && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_M3EUOpGr015Poa2dxVxHSZ, @this.__p_M3EUOpGr015Poa2dxVxHSZ) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_VU7ClFAJLPhOSLLx2gqqd0, @this.__p_VU7ClFAJLPhOSLLx2gqqd0) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_NAZjlTUnVSrMgwMX1tohgK, @this.__p_NAZjlTUnVSrMgwMX1tohgK) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_DI1BEnjgMRwPCQXQGVaA96, @this.__p_DI1BEnjgMRwPCQXQGVaA96) && global::System.Collections.Generic.EqualityComparer<global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_SNi9UcT90dsLOnE9Y26XqV, @this.__p_SNi9UcT90dsLOnE9Y26XqV) && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_AfqYISBR3IzPQ0kIk6H5PH, @this.__if_AfqYISBR3IzPQ0kIk6H5PH) && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_Rx3fmPOQmVeNWP1qeJPNPm, @this.__p_Rx3fmPOQmVeNWP1qeJPNPm) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.BPM_ImGui_MHI1hRV06U2MZpR2VGshXw>.Default.Equals(__p_EUnuD5x9sHePVpYHfwEid4, @this.__p_EUnuD5x9sHePVpYHfwEid4))
                {
                    // Every argument matches its field, so no new object is made. The caller gets
                    // back the very same reference, which lets a caller detect "nothing changed"
                    // with a reference comparison.
                    return @this;
                }

                {
                    // At least one argument differs, so a new instance is built from the current
                    // one using the constructor that takes it. The receiver itself stays
                    // untouched, which keeps earlier holders of the old reference seeing the old
                    // values.
                    var _this = new global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM(@this);
                    // All thirty fields are assigned, not just the ones that changed, so the copy
                    // ends up with exactly the arguments no matter what the constructor put there.
                    // For example, if only the float slot went from 0.25f to 0.5f, the check fails
                    // at its second term, and the copy still gets all thirty assignments,
                    // twenty-nine of them with values equal to the receiver's.
                    _this.__slot_CPIES4fLq3xPtEO2P9OHpk = __slot_CPIES4fLq3xPtEO2P9OHpk;
                    _this.__slot_LDiI4eDA1QpNTNSS2Nz0R9 = __slot_LDiI4eDA1QpNTNSS2Nz0R9;
                    _this.__p_QzTMPE8gP19PJ8dLpUdcqr = __p_QzTMPE8gP19PJ8dLpUdcqr;
                    _this.__p_UhLWsgEqssDPqHWQ0rpDxH = __p_UhLWsgEqssDPqHWQ0rpDxH;
                    _this.__p_QGHBArErVYYMFwa38ZFcO5 = __p_QGHBArErVYYMFwa38ZFcO5;
                    _this.__p_QuOhund49RCPRFzuCgVOl3 = __p_QuOhund49RCPRFzuCgVOl3;
                    _this.__p_NzXGIxtvyV3LakANIU0GPP = __p_NzXGIxtvyV3LakANIU0GPP;
                    _this.__p_PNOrfRsOeBeN2xOQZ3HWL5 = __p_PNOrfRsOeBeN2xOQZ3HWL5;
                    _this.__p_UZPp01bqwNhMGasssMxVq3 = __p_UZPp01bqwNhMGasssMxVq3;
                    _this.__p_BiT0a0IATapLQUEHKa8eaR = __p_BiT0a0IATapLQUEHKa8eaR;
                    _this.__p_NScdhywo7MuPIwdCFLD8u5 = __p_NScdhywo7MuPIwdCFLD8u5;
                    _this.__p_LlfUymEmKJePDOQmX7luA6 = __p_LlfUymEmKJePDOQmX7luA6;
                    _this.__p_MCNJ4MNyzJOMkjyv1wayGo = __p_MCNJ4MNyzJOMkjyv1wayGo;
                    _this.__p_JC2hhzQk4t9OGgDUCZUdGX = __p_JC2hhzQk4t9OGgDUCZUdGX;
                    _this.__p_H7K094RJSMOOrTmLtVGDBD = __p_H7K094RJSMOOrTmLtVGDBD;
                    _this.__if_JKxo3pGjybJMZU00SZFlM6 = __if_JKxo3pGjybJMZU00SZFlM6;
                    _this.__if_MUTEcK8uMtdQbxIvWSxM2j = __if_MUTEcK8uMtdQbxIvWSxM2j;
                    _this.__p_TtuwAwQcw3ONphR7WN9Wbq = __p_TtuwAwQcw3ONphR7WN9Wbq;
                    _this.__p_Raar4dlfziOQNtsJt6ZVzu = __p_Raar4dlfziOQNtsJt6ZVzu;
                    _this.__p_A8UF2CaxWplPT3eidxZdPE = __p_A8UF2CaxWplPT3eidxZdPE;
                    _this.__p_AJsOi2Nu3FaNsf7DnwRabn = __p_AJsOi2Nu3FaNsf7DnwRabn;
                    _this.__p_M4ptQ1NLrA9OfYwFKwcxsu = __p_M4ptQ1NLrA9OfYwFKwcxsu;
                    _this.__p_M3EUOpGr015Poa2dxVxHSZ = __p_M3EUOpGr015Poa2dxVxHSZ;
                    _this.__p_VU7ClFAJLPhOSLLx2gqqd0 = __p_VU7ClFAJLPhOSLLx2gqqd0;
                    _this.__p_NAZjlTUnVSrMgwMX1tohgK = __p_NAZjlTUnVSrMgwMX1tohgK;
                    _this.__p_DI1BEnjgMRwPCQXQGVaA96 = __p_DI1BEnjgMRwPCQXQGVaA96;
                    _this.__p_SNi9UcT90dsLOnE9Y26XqV = __p_SNi9UcT90dsLOnE9Y26XqV;
                    _this.__if_AfqYISBR3IzPQ0kIk6H5PH = __if_AfqYISBR3IzPQ0kIk6H5PH;
                    _this.__p_Rx3fmPOQmVeNWP1qeJPNPm = __p_Rx3fmPOQmVeNWP1qeJPNPm;
                    _this.__p_EUnuD5x9sHePVpYHfwEid4 = __p_EUnuD5x9sHePVpYHfwEid4;
                    // Returns the copy. The receiver and the copy now share the same references
                    // for every field whose argument was the existing value.
                    return _this;
                }
            }

            // Mutable path: the receiver's fields are overwritten in the same order and with the
            // same values as in the copy branch. No equality check is made here, so identical
            // values are simply written again. Any other code holding this instance sees the new
            // values at once.
            this.__slot_CPIES4fLq3xPtEO2P9OHpk = __slot_CPIES4fLq3xPtEO2P9OHpk;
            this.__slot_LDiI4eDA1QpNTNSS2Nz0R9 = __slot_LDiI4eDA1QpNTNSS2Nz0R9;
            this.__p_QzTMPE8gP19PJ8dLpUdcqr = __p_QzTMPE8gP19PJ8dLpUdcqr;
            this.__p_UhLWsgEqssDPqHWQ0rpDxH = __p_UhLWsgEqssDPqHWQ0rpDxH;
            this.__p_QGHBArErVYYMFwa38ZFcO5 = __p_QGHBArErVYYMFwa38ZFcO5;
            this.__p_QuOhund49RCPRFzuCgVOl3 = __p_QuOhund49RCPRFzuCgVOl3;
            this.__p_NzXGIxtvyV3LakANIU0GPP = __p_NzXGIxtvyV3LakANIU0GPP;
            this.__p_PNOrfRsOeBeN2xOQZ3HWL5 = __p_PNOrfRsOeBeN2xOQZ3HWL5;
            this.__p_UZPp01bqwNhMGasssMxVq3 = __p_UZPp01bqwNhMGasssMxVq3;
            this.__p_BiT0a0IATapLQUEHKa8eaR = __p_BiT0a0IATapLQUEHKa8eaR;
            this.__p_NScdhywo7MuPIwdCFLD8u5 = __p_NScdhywo7MuPIwdCFLD8u5;
            this.__p_LlfUymEmKJePDOQmX7luA6 = __p_LlfUymEmKJePDOQmX7luA6;
            this.__p_MCNJ4MNyzJOMkjyv1wayGo = __p_MCNJ4MNyzJOMkjyv1wayGo;
            this.__p_JC2hhzQk4t9OGgDUCZUdGX = __p_JC2hhzQk4t9OGgDUCZUdGX;
            this.__p_H7K094RJSMOOrTmLtVGDBD = __p_H7K094RJSMOOrTmLtVGDBD;
            this.__if_JKxo3pGjybJMZU00SZFlM6 = __if_JKxo3pGjybJMZU00SZFlM6;
            this.__if_MUTEcK8uMtdQbxIvWSxM2j = __if_MUTEcK8uMtdQbxIvWSxM2j;
            this.__p_TtuwAwQcw3ONphR7WN9Wbq = __p_TtuwAwQcw3ONphR7WN9Wbq;
            this.__p_Raar4dlfziOQNtsJt6ZVzu = __p_Raar4dlfziOQNtsJt6ZVzu;
            this.__p_A8UF2CaxWplPT3eidxZdPE = __p_A8UF2CaxWplPT3eidxZdPE;
            this.__p_AJsOi2Nu3FaNsf7DnwRabn = __p_AJsOi2Nu3FaNsf7DnwRabn;
            this.__p_M4ptQ1NLrA9OfYwFKwcxsu = __p_M4ptQ1NLrA9OfYwFKwcxsu;
            this.__p_M3EUOpGr015Poa2dxVxHSZ = __p_M3EUOpGr015Poa2dxVxHSZ;
            this.__p_VU7ClFAJLPhOSLLx2gqqd0 = __p_VU7ClFAJLPhOSLLx2gqqd0;
            this.__p_NAZjlTUnVSrMgwMX1tohgK = __p_NAZjlTUnVSrMgwMX1tohgK;
            this.__p_DI1BEnjgMRwPCQXQGVaA96 = __p_DI1BEnjgMRwPCQXQGVaA96;
            this.__p_SNi9UcT90dsLOnE9Y26XqV = __p_SNi9UcT90dsLOnE9Y26XqV;
            this.__if_AfqYISBR3IzPQ0kIk6H5PH = __if_AfqYISBR3IzPQ0kIk6H5PH;
            this.__p_Rx3fmPOQmVeNWP1qeJPNPm = __p_Rx3fmPOQmVeNWP1qeJPNPm;
            this.__p_EUnuD5x9sHePVpYHfwEid4 = __p_EUnuD5x9sHePVpYHfwEid4;
            // Returns the receiver itself, so in a mutable context the caller always gets back the
            // same reference it called the method on.
            return this;
        }
    }
}
