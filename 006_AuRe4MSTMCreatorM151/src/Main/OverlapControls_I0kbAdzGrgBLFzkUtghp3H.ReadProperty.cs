/*
 * Looks up a member of the class by its exact name string and hands back that member's current
 * value as an object, or null when the name matches none of them. The method overrides a hook
 * declared on the VL.Core.PatchedObject base, so callers reach these fields through one
 * string-keyed entry point instead of typed accessors. Nullable annotations are switched on here
 * so that the object? return type is a real nullable annotation rather than one the compiler warns
 * about, which matches the method's null result for unknown keys.
 */
#nullable enable

using System;
using System.Collections.Concurrent;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.IO;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Skia;
using System.Numerics;
using System.Runtime.Versioning;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class OverlapControls_I0kbAdzGrgBLFzkUtghp3H : VL.Core.PatchedObject<OverlapControls_I0kbAdzGrgBLFzkUtghp3H>, System.IDisposable
    {
        /// <summary>
        /// Gets its result by testing the key against one string literal after another and
        /// returning on the first equal one; the literals are all distinct, so order only changes
        /// how many comparisons a lookup costs, and a key near the end is compared against every
        /// earlier literal first. A null return means either the key is unknown or the matched
        /// member currently holds null, and callers cannot tell these two apart. A member of value
        /// type comes back as a boxed copy, so changing the returned object does not write back
        /// into the field.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // String == is an ordinal, case-sensitive comparison, so only the exact spelling
            // matches: "Snap" returns the Snap member while "snap" or "Snap " fall through every
            // test and reach the final return null. A null key makes every comparison false
            // without throwing, so it also ends in null. Each test reads the member at the moment
            // of the call, so two calls can return different values if the field changed between
            // them. Adding a member to this lookup means adding another test of this form with its
            // exact name before the final return.
            if (key == "__slot_Vx4bSHFV8StQJlrYz60Km9") { return __slot_Vx4bSHFV8StQJlrYz60Km9; }
//
            if (key == "__slot_ReWgYJMan1INJQpD3A2chg") { return __slot_ReWgYJMan1INJQpD3A2chg; }
//
            if (key == "__slot_My2JumcLWJaQVao6kTXU6W") { return __slot_My2JumcLWJaQVao6kTXU6W; }
//
            if (key == "__slot_KZ5TNIe2QhZMH0upaxbFXc") { return __slot_KZ5TNIe2QhZMH0upaxbFXc; }
//
            if (key == "__slot_GXKeGFoTGWaLlbXitN1phq") { return __slot_GXKeGFoTGWaLlbXitN1phq; }
//
            if (key == "__slot_Nf1haKheIZ1LLfOBlY28Oq") { return __slot_Nf1haKheIZ1LLfOBlY28Oq; }
//
            if (key == "__slot_A3vVeFjyWD4PIv4McdmMMN") { return __slot_A3vVeFjyWD4PIv4McdmMMN; }
//
            if (key == "__slot_Nuy3xr2e0n9M75Kub0ahXk") { return __slot_Nuy3xr2e0n9M75Kub0ahXk; }
//
            if (key == "__slot_MdVg4hoMFJBNdoZ9W6W4bu") { return __slot_MdVg4hoMFJBNdoZ9W6W4bu; }
//
            if (key == "__slot_K6csXFNkgIKLn1kz21mQXE") { return __slot_K6csXFNkgIKLn1kz21mQXE; }
//
            if (key == "__slot_P5IXrjZt2egQE3R6NedOM3") { return __slot_P5IXrjZt2egQE3R6NedOM3; }
//
            if (key == "__slot_MmviJ0MKWbzO0l3GOH4oln") { return __slot_MmviJ0MKWbzO0l3GOH4oln; }
//
            if (key == "__slot_UfY6xAG4ZtdPXqF0rPAGdj") { return __slot_UfY6xAG4ZtdPXqF0rPAGdj; }
//
            if (key == "__slot_TZwdwYOSxoFOjDgU9shYwg") { return __slot_TZwdwYOSxoFOjDgU9shYwg; }
//
            if (key == "__slot_G7kv2Kh5QpWLlHbeBCLERL") { return __slot_G7kv2Kh5QpWLlHbeBCLERL; }
//
            if (key == "__slot_BPV7vzdsviBQCFJzzmCvCo") { return __slot_BPV7vzdsviBQCFJzzmCvCo; }
//
            if (key == "__slot_DdOmZ3Hg2XKOtOmjv5c3V6") { return __slot_DdOmZ3Hg2XKOtOmjv5c3V6; }
//
            if (key == "__slot_VPljndS7sHDPE3wcSScJSV") { return __slot_VPljndS7sHDPE3wcSScJSV; }
//
            if (key == "__slot_KblR39kpfuNLlgMEftcJio") { return __slot_KblR39kpfuNLlgMEftcJio; }
//
            if (key == "LayerOut") { return LayerOut; }
//
            if (key == "SkiaColor1") { return SkiaColor1; }
//
            if (key == "TimelineUiBounds") { return TimelineUiBounds; }
//
            if (key == "ProjectTime") { return ProjectTime; }
//
            if (key == "ClockPosition") { return ClockPosition; }
//
            if (key == "Mouse") { return Mouse; }
//
            if (key == "Bpmvalue") { return Bpmvalue; }
//
            if (key == "ZoomRatio") { return ZoomRatio; }
//
            if (key == "radiostate") { return radiostate; }
//
            if (key == "seekpose") { return seekpose; }
//
            if (key == "Snap") { return Snap; }
//
            if (key == "ViewPositionToget") { return ViewPositionToget; }
//
            if (key == "__p_IPgBBpF9hbyOSC31HI86sq") { return __p_IPgBBpF9hbyOSC31HI86sq; }
//
            if (key == "__cache_PZY1aqqZplVN1jc8vxpvbL") { return __cache_PZY1aqqZplVN1jc8vxpvbL; }
//
            if (key == "__p_GAAnZTvmUHkNaE9IOGSMuf") { return __p_GAAnZTvmUHkNaE9IOGSMuf; }
//
            if (key == "__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV") { return __pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV; }
//
            if (key == "__p_Dl2J2qe8bdcNd8UWofoENQ") { return __p_Dl2J2qe8bdcNd8UWofoENQ; }
//
            if (key == "__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw") { return __pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw; }
//
            if (key == "__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2") { return __pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2; }
//
            if (key == "__p_R5MD8ndpXLWLGmj4N3750s") { return __p_R5MD8ndpXLWLGmj4N3750s; }
//
            if (key == "__p_DQNGNWXaKc6OH4IzRxe8FJ") { return __p_DQNGNWXaKc6OH4IzRxe8FJ; }
//
            if (key == "__p_VHd3rfGdjxIP0IrsescI9O") { return __p_VHd3rfGdjxIP0IrsescI9O; }
//
            if (key == "__p_AuvLt5aByiTM9rU3IFXqvi") { return __p_AuvLt5aByiTM9rU3IFXqvi; }
//
            if (key == "__p_ScFlW87MGmmPk7FBWNt8De") { return __p_ScFlW87MGmmPk7FBWNt8De; }
//
            if (key == "__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0") { return __pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0; }
//
            if (key == "__p_NdTAsMNqHhpNHS7wufgZeW") { return __p_NdTAsMNqHhpNHS7wufgZeW; }
//
            if (key == "__p_C8oheUD9q9TLlO4MdCCIx2") { return __p_C8oheUD9q9TLlO4MdCCIx2; }
//
            if (key == "__p_JU8FgSuRy1LPs6eA8zQneh") { return __p_JU8FgSuRy1LPs6eA8zQneh; }
//
            if (key == "__p_CRVCqVLEwM3Pr7yQaoOu2X") { return __p_CRVCqVLEwM3Pr7yQaoOu2X; }
//
            if (key == "__p_JYUQoRgYdbxL3yLEMsTLDC") { return __p_JYUQoRgYdbxL3yLEMsTLDC; }
//
            if (key == "__p_PKxLRyfii7ULQ4EVU3v6Hu") { return __p_PKxLRyfii7ULQ4EVU3v6Hu; }
//
            if (key == "__p_BqX5lW12guJPJa6aBEoHQ4") { return __p_BqX5lW12guJPJa6aBEoHQ4; }
//
            if (key == "__p_IYqdO6qRKFNNnsYb9kPn4r") { return __p_IYqdO6qRKFNNnsYb9kPn4r; }
//
            if (key == "__cache_TGuXRLVJbnENclKFDFUDUr") { return __cache_TGuXRLVJbnENclKFDFUDUr; }
//
            if (key == "__p_V2hDsknVJSFNtp6uYq8JYL") { return __p_V2hDsknVJSFNtp6uYq8JYL; }
//
            if (key == "__p_U4uWDSUvmOAMcGj8LRn85J") { return __p_U4uWDSUvmOAMcGj8LRn85J; }
//
            if (key == "__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb") { return __pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb; }
//
            if (key == "__p_PKGBOE9jAZJLlkmq2Q7H7H") { return __p_PKGBOE9jAZJLlkmq2Q7H7H; }
//
            if (key == "__p_SYd0NjItBV6NhzWAYN4qvq") { return __p_SYd0NjItBV6NhzWAYN4qvq; }
//
            if (key == "__p_LatpBxJdB51NjA2VaPhwAz") { return __p_LatpBxJdB51NjA2VaPhwAz; }
//
            if (key == "__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc") { return __pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc; }
//
            if (key == "__p_E93QbNKrSKzPfLd9tU9qGf") { return __p_E93QbNKrSKzPfLd9tU9qGf; }
//
            if (key == "__p_CG5p5SlHVBdQKkrgFT9RU5") { return __p_CG5p5SlHVBdQKkrgFT9RU5; }
//
            if (key == "__p_AwQM4lvxwPgQDQnKmNJhW0") { return __p_AwQM4lvxwPgQDQnKmNJhW0; }
//
            if (key == "__p_EGgBxyColBcL0e8YhoRzd7") { return __p_EGgBxyColBcL0e8YhoRzd7; }
//
            if (key == "__p_KlDgCxTxDycP9lx8dYTwDQ") { return __p_KlDgCxTxDycP9lx8dYTwDQ; }
//
            if (key == "__p_MMt6kHKlj6ZPwc6UoJxqQb") { return __p_MMt6kHKlj6ZPwc6UoJxqQb; }
//
            if (key == "__p_AiV5W6fwBprLf2reKg5Nk8") { return __p_AiV5W6fwBprLf2reKg5Nk8; }
//
            if (key == "__p_NsBn1zzuDhiMz1Pq0Ak2zH") { return __p_NsBn1zzuDhiMz1Pq0Ak2zH; }
//
            if (key == "__p_BnZh3TJ9hZrMnuWXLufXIy") { return __p_BnZh3TJ9hZrMnuWXLufXIy; }
//
            if (key == "__p_I2KToqmzWclM0h6yG527Ig") { return __p_I2KToqmzWclM0h6yG527Ig; }
//
            if (key == "__p_C43QU6UjWxnMgqj6Yo9B3h") { return __p_C43QU6UjWxnMgqj6Yo9B3h; }
//
            if (key == "__p_QrgFpJf6oDuMMht7gYOuUc") { return __p_QrgFpJf6oDuMMht7gYOuUc; }
//
            if (key == "__p_BTgingw8pb0PoC2VeuiH2r") { return __p_BTgingw8pb0PoC2VeuiH2r; }
//
            return null;
        }
    }
}
