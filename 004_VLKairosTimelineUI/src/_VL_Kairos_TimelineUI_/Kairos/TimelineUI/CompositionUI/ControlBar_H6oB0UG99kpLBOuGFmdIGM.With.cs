/*
 * Produces a control bar with some stored fields replaced, either by name or by explicit
 * arguments. __With__ looks up each of thirteen fields in a dictionary, falls back to the current
 * value for any missing key, and forwards all of them to __WITH__. __WITH__ follows the same rule
 * as Update. In an immutable context it returns this when nothing differs and a copy carrying the
 * new values otherwise; in a mutable context it overwrites this instance's fields. Unlike Update,
 * it also covers Timeline_UI, the background paint and the fill node.
 */
using global::System.Collections.Generic;
using global::VL.Core;
using global::VL.Skia;
using global::System;
using global::VL.Lib.Collections;
using global::VL.AppServices;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class ControlBar_H6oB0UG99kpLBOuGFmdIGM
    {
        /// <summary>
        /// Not all dictionary keys are field names. The slots, the cache and Timeline_UI use their
        /// field names, but each child node and the layer spread use a key built from the id given
        /// to that child's sub-context in __Create__; for example, "__p_FpMyNJaBH1pQBTcI9Ft0FX"
        /// maps to the field __p_FpOzRZvIX8bNXPdH5Wx0QZ. A key missing from values leaves that
        /// field at its current value. Passing only a "Timeline_UI" entry therefore changes
        /// Timeline_UI and forwards every other field unchanged.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values) =>
            __WITH__(
                CompilationHelper.GetValueOrExisting<global::System.Single>(values, "__slot_FBbKVe3iCSKOTkTnrBFvOo", ref __slot_FBbKVe3iCSKOTkTnrBFvOo),
                CompilationHelper.GetValueOrExisting<global::System.Single>(values, "__slot_O3pbELMlcZMMRbws7pwvmf", ref __slot_O3pbELMlcZMMRbws7pwvmf),
                CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "__slot_MvPffCgfckRLLfpE4W4nDZ", ref __slot_MvPffCgfckRLLfpE4W4nDZ),
                CompilationHelper.GetValueOrExisting<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C>(values, "Timeline_UI", ref Timeline_UI),
                CompilationHelper.GetValueOrExisting<global::_VL_Kairos_Common_.Kairos.Common.GetSectionBounds_H_QHuos2mp36OOWOkvrPPBHc>(values, "__p_FpMyNJaBH1pQBTcI9Ft0FX", ref __p_FpOzRZvIX8bNXPdH5Wx0QZ),
                CompilationHelper.GetValueOrExisting<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.RecordingMasterSection_EvlF0feSkb3OJ43wfZSOgD>(values, "__p_NjazWbUCSy9BbgLQb5ffiM", ref __p_NjviMzIRPm9PboLIo0ftkB),
                CompilationHelper.GetValueOrExisting<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.GlobalSettings_OgPmw6VRi2pMaXmW5DrvUg>(values, "__p_KlTsCEuro9XRCpiRC16t0I", ref __p_KlAwWGqmx7FQCmeBX24g7K),
                CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Matrix>, global::System.ValueTuple<global::System.Single, global::System.Single>>>(values, "__cache_IjEdxaX0hSUOiaGQmr4WNZ", ref __cache_IjEdxaX0hSUOiaGQmr4WNZ),
                CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimeRuler_C>(values, "__p_PPdUA2mg0L1UN7Yy95oOs4", ref __p_PPjQY2lo2I0PW5Ny63wWv0),
                CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_OgOmVy1DTjzGWSpEHl154U", ref __p_OgKwDe2JPguQEBcLCg063B),
                CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_MyfQcICkqaPTJX9bbQ3ezn", ref __p_MycChIOvmpVLRW0qwB0nbn),
                CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_MyfQcICkqaPTJX9bbQ3ezn", ref __pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn),
                CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_R4KfinlMRHyYBcHN8JL9Hc", ref __p_R4StnlxDXNpLRySX4XU5Ml));
        
        /// <summary>
        /// The parameters shadow the fields of the same name, so inside this method a bare name is
        /// the new value and a this-qualified name is the current one.
        /// </summary>
        internal ControlBar_H6oB0UG99kpLBOuGFmdIGM __WITH__(global::System.Single __slot_FBbKVe3iCSKOTkTnrBFvOo,global::System.Single __slot_O3pbELMlcZMMRbws7pwvmf,global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_MvPffCgfckRLLfpE4W4nDZ,global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI,global::_VL_Kairos_Common_.Kairos.Common.GetSectionBounds_H_QHuos2mp36OOWOkvrPPBHc __p_FpOzRZvIX8bNXPdH5Wx0QZ,global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.RecordingMasterSection_EvlF0feSkb3OJ43wfZSOgD __p_NjviMzIRPm9PboLIo0ftkB,global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.GlobalSettings_OgPmw6VRi2pMaXmW5DrvUg __p_KlAwWGqmx7FQCmeBX24g7K,VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Matrix>, global::System.ValueTuple<global::System.Single, global::System.Single>> __cache_IjEdxaX0hSUOiaGQmr4WNZ,_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimeRuler_C __p_PPjQY2lo2I0PW5Ny63wWv0,global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_OgKwDe2JPguQEBcLCg063B,global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_MycChIOvmpVLRW0qwB0nbn,global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn,global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_R4StnlxDXNpLRySX4XU5Ml)
        {
            // result starts as this, so both the no-change path and the mutable path return the
            // same object.
            var result = this;
            // The immutability flag comes from the node context and decides between copy-on-change
            // and in-place assignment.
            if(base.__GetContext__().IsImmutable)
            {
                // Floats are compared with ==, and every other field with EqualityComparer.Default
                // for its type. All thirteen must match for the early return.
                if(__slot_FBbKVe3iCSKOTkTnrBFvOo == this.__slot_FBbKVe3iCSKOTkTnrBFvOo && __slot_O3pbELMlcZMMRbws7pwvmf == this.__slot_O3pbELMlcZMMRbws7pwvmf && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_MvPffCgfckRLLfpE4W4nDZ, this.__slot_MvPffCgfckRLLfpE4W4nDZ) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C>.Default.Equals(Timeline_UI, this.Timeline_UI) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.GetSectionBounds_H_QHuos2mp36OOWOkvrPPBHc>.Default.Equals(__p_FpOzRZvIX8bNXPdH5Wx0QZ, this.__p_FpOzRZvIX8bNXPdH5Wx0QZ) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.RecordingMasterSection_EvlF0feSkb3OJ43wfZSOgD>.Default.Equals(__p_NjviMzIRPm9PboLIo0ftkB, this.__p_NjviMzIRPm9PboLIo0ftkB) && global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.GlobalSettings_OgPmw6VRi2pMaXmW5DrvUg>.Default.Equals(__p_KlAwWGqmx7FQCmeBX24g7K, this.__p_KlAwWGqmx7FQCmeBX24g7K) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Matrix>, global::System.ValueTuple<global::System.Single, global::System.Single>>>.Default.Equals(__cache_IjEdxaX0hSUOiaGQmr4WNZ, this.__cache_IjEdxaX0hSUOiaGQmr4WNZ) && global::System.Collections.Generic.EqualityComparer<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimeRuler_C>.Default.Equals(__p_PPjQY2lo2I0PW5Ny63wWv0, this.__p_PPjQY2lo2I0PW5Ny63wWv0) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>.Default.Equals(__p_OgKwDe2JPguQEBcLCg063B, this.__p_OgKwDe2JPguQEBcLCg063B) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_MycChIOvmpVLRW0qwB0nbn, this.__p_MycChIOvmpVLRW0qwB0nbn) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn, this.__pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_R4StnlxDXNpLRySX4XU5Ml, this.__p_R4StnlxDXNpLRySX4XU5Ml))
                {
                    // Returning this when nothing differs means a no-change call allocates
                    // nothing.
                    return result;
                }
                // The copy starts from this instance, and then every field is overwritten,
                // including those that were equal. For example, a call that only changes
                // __slot_FBbKVe3iCSKOTkTnrBFvOo from 0 to 50 still yields a copy whose other
                // twelve fields hold the same values as this instance.
                result = new ControlBar_H6oB0UG99kpLBOuGFmdIGM(this);
                result.__slot_FBbKVe3iCSKOTkTnrBFvOo = __slot_FBbKVe3iCSKOTkTnrBFvOo;
                result.__slot_O3pbELMlcZMMRbws7pwvmf = __slot_O3pbELMlcZMMRbws7pwvmf;
                result.__slot_MvPffCgfckRLLfpE4W4nDZ = __slot_MvPffCgfckRLLfpE4W4nDZ;
                result.Timeline_UI = Timeline_UI;
                result.__p_FpOzRZvIX8bNXPdH5Wx0QZ = __p_FpOzRZvIX8bNXPdH5Wx0QZ;
                result.__p_NjviMzIRPm9PboLIo0ftkB = __p_NjviMzIRPm9PboLIo0ftkB;
                result.__p_KlAwWGqmx7FQCmeBX24g7K = __p_KlAwWGqmx7FQCmeBX24g7K;
                result.__cache_IjEdxaX0hSUOiaGQmr4WNZ = __cache_IjEdxaX0hSUOiaGQmr4WNZ;
                result.__p_PPjQY2lo2I0PW5Ny63wWv0 = __p_PPjQY2lo2I0PW5Ny63wWv0;
                result.__p_OgKwDe2JPguQEBcLCg063B = __p_OgKwDe2JPguQEBcLCg063B;
                result.__p_MycChIOvmpVLRW0qwB0nbn = __p_MycChIOvmpVLRW0qwB0nbn;
                result.__pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn = __pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn;
                result.__p_R4StnlxDXNpLRySX4XU5Ml = __p_R4StnlxDXNpLRySX4XU5Ml;
                // The original instance is left untouched in this branch.
                return result;
            }
            // Mutable context: all thirteen fields are assigned in place with no comparison, and
            // the caller gets back the same reference.
            this.__slot_FBbKVe3iCSKOTkTnrBFvOo = __slot_FBbKVe3iCSKOTkTnrBFvOo;
            this.__slot_O3pbELMlcZMMRbws7pwvmf = __slot_O3pbELMlcZMMRbws7pwvmf;
            this.__slot_MvPffCgfckRLLfpE4W4nDZ = __slot_MvPffCgfckRLLfpE4W4nDZ;
            this.Timeline_UI = Timeline_UI;
            this.__p_FpOzRZvIX8bNXPdH5Wx0QZ = __p_FpOzRZvIX8bNXPdH5Wx0QZ;
            this.__p_NjviMzIRPm9PboLIo0ftkB = __p_NjviMzIRPm9PboLIo0ftkB;
            this.__p_KlAwWGqmx7FQCmeBX24g7K = __p_KlAwWGqmx7FQCmeBX24g7K;
            this.__cache_IjEdxaX0hSUOiaGQmr4WNZ = __cache_IjEdxaX0hSUOiaGQmr4WNZ;
            this.__p_PPjQY2lo2I0PW5Ny63wWv0 = __p_PPjQY2lo2I0PW5Ny63wWv0;
            this.__p_OgKwDe2JPguQEBcLCg063B = __p_OgKwDe2JPguQEBcLCg063B;
            this.__p_MycChIOvmpVLRW0qwB0nbn = __p_MycChIOvmpVLRW0qwB0nbn;
            this.__pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn = __pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn;
            this.__p_R4StnlxDXNpLRySX4XU5Ml = __p_R4StnlxDXNpLRySX4XU5Ml;
            return result;
        }
    }
}
