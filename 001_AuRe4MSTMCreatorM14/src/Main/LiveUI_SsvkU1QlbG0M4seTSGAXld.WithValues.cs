/*
 * Supplies one part of the partial LiveUI class: an override of __With__ that turns a dictionary
 * of named values into a single positional call to __WITH__, whose result it returns as is. Each
 * argument comes from CompilationHelper.GetValueOrExisting, which is handed the dictionary, a
 * string key and the field of the same name by ref, so either a dictionary entry or the field
 * itself can supply that argument. The readable fields, such as OBJAmount, Viewport_Size,
 * LightsTrackValues or ClipNames, go through exactly the same lookup as the internal __slot_,
 * __p_, __cp_, __loop_ and __pin_group_ fields. Nothing here adds state or changes control flow;
 * the method only gathers values and forwards them.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

#pragma warning disable 219, 162

namespace _AuRe4MSTMCreatorM1_4_.Main
{
    [Serializable]
    [Element(TracingId = 23160u, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SsvkU1QlbG0M4seTSGAXld", Name = "LiveUI")]
    [Name("LiveUI")]
    [Smell(SymbolSmell.Internal)]
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, IDisposable
    {
        /// <summary>
        /// Reads the values dictionary by field name rather than by position, so a caller can name
        /// just the fields it cares about, for example a dictionary holding only the key "Enabled",
        /// and every other argument is still taken through the helper from the field passed beside
        /// its key. The dictionary is never stored or enumerated here; it is only read once for
        /// each key through GetValueOrExisting. The returned object is whatever __WITH__ builds
        /// from the gathered arguments, typed as IVLObject to match the base class override.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // __WITH__ is called positionally, so the order of these arguments must stay in step
            // with the order of its parameters. Inserting, removing or reordering a line here
            // without doing the same there would hand values to the wrong parameters, or stop the
            // code from compiling where the types differ. Each string key must also stay identical
            // to the field named in its ref argument, because that string is the only link between
            // a dictionary entry and the field it belongs to; renaming a field means renaming its
            // key as well. C# evaluates these arguments from left to right, one helper call after
            // another.
            return __WITH__
            (
                CompilationHelper.GetValueOrExisting(values, "__slot_FMm3rdFYHxeLJBAHd5ppk5", ref __slot_FMm3rdFYHxeLJBAHd5ppk5),
                CompilationHelper.GetValueOrExisting(values, "__slot_LDpWDMzlNsiPLkNLikubaC", ref __slot_LDpWDMzlNsiPLkNLikubaC),
                CompilationHelper.GetValueOrExisting(values, "__slot_QgeOel63qHqQOAwmlgLTDB", ref __slot_QgeOel63qHqQOAwmlgLTDB),
                CompilationHelper.GetValueOrExisting(values, "__slot_AdlKFybcEu9MVaNkLJoVfy", ref __slot_AdlKFybcEu9MVaNkLJoVfy),
                CompilationHelper.GetValueOrExisting(values, "__slot_A9YZFi5Pg2bLiNmNpNt1fJ", ref __slot_A9YZFi5Pg2bLiNmNpNt1fJ),
                CompilationHelper.GetValueOrExisting(values, "__slot_SnCMada0s80NxTkcOKtZRR", ref __slot_SnCMada0s80NxTkcOKtZRR),
                CompilationHelper.GetValueOrExisting(values, "__slot_FYuRRppYuI0PcKg2EI5JXG", ref __slot_FYuRRppYuI0PcKg2EI5JXG),
                CompilationHelper.GetValueOrExisting(values, "__slot_RTTCLN0JR1SOUO28FMP7zj", ref __slot_RTTCLN0JR1SOUO28FMP7zj),
                CompilationHelper.GetValueOrExisting(values, "__slot_UziKQETZu8dNMjIGRJwxzh", ref __slot_UziKQETZu8dNMjIGRJwxzh),
                CompilationHelper.GetValueOrExisting(values, "__slot_Lu6bLnrE0fMPzlQco90DSD", ref __slot_Lu6bLnrE0fMPzlQco90DSD),
                CompilationHelper.GetValueOrExisting(values, "__slot_NmqsW4FiogiMe6RxGFgv91", ref __slot_NmqsW4FiogiMe6RxGFgv91),
                CompilationHelper.GetValueOrExisting(values, "__slot_BpSVw66mdyNNlFazMWs9Dr", ref __slot_BpSVw66mdyNNlFazMWs9Dr),
                CompilationHelper.GetValueOrExisting(values, "__slot_MyrZiYhGR6aMBxIlUs8Qbt", ref __slot_MyrZiYhGR6aMBxIlUs8Qbt),
                CompilationHelper.GetValueOrExisting(values, "__slot_KpqTCcz5BuyNDhqhmfaumM", ref __slot_KpqTCcz5BuyNDhqhmfaumM),
                CompilationHelper.GetValueOrExisting(values, "__slot_LY809O8UTmhOMZHg5wiRJT", ref __slot_LY809O8UTmhOMZHg5wiRJT),
                CompilationHelper.GetValueOrExisting(values, "__slot_AwLZHqxPs5rO2qHQliV03l", ref __slot_AwLZHqxPs5rO2qHQliV03l),
                CompilationHelper.GetValueOrExisting(values, "__slot_VEBaWHC1WDWLpaQOlYIpqV", ref __slot_VEBaWHC1WDWLpaQOlYIpqV),
                CompilationHelper.GetValueOrExisting(values, "__slot_BovNeoB1YjDM2OtVF9eFcq", ref __slot_BovNeoB1YjDM2OtVF9eFcq),
                CompilationHelper.GetValueOrExisting(values, "__slot_UD9Zc4cpYkxPIIDlyWupdZ", ref __slot_UD9Zc4cpYkxPIIDlyWupdZ),
                CompilationHelper.GetValueOrExisting(values, "__slot_IarMsm2l6HyLctGsiwRe4o", ref __slot_IarMsm2l6HyLctGsiwRe4o),
                CompilationHelper.GetValueOrExisting(values, "__slot_FdbIp1h9XVVLAc0iiqR477", ref __slot_FdbIp1h9XVVLAc0iiqR477),
                CompilationHelper.GetValueOrExisting(values, "__slot_RRqVQ1UYUGeQZCD0T6w1Gs", ref __slot_RRqVQ1UYUGeQZCD0T6w1Gs),
                CompilationHelper.GetValueOrExisting(values, "__slot_FAZXkGtUc5VMhohekq9NNV", ref __slot_FAZXkGtUc5VMhohekq9NNV),
                CompilationHelper.GetValueOrExisting(values, "__slot_FQdxl2EYbaWN5tcoQn3owe", ref __slot_FQdxl2EYbaWN5tcoQn3owe),
                CompilationHelper.GetValueOrExisting(values, "AU3DProjectLoadedParams", ref AU3DProjectLoadedParams),
                CompilationHelper.GetValueOrExisting(values, "OBJAmount", ref OBJAmount),
                CompilationHelper.GetValueOrExisting(values, "LightAmount", ref LightAmount),
                CompilationHelper.GetValueOrExisting(values, "Viewport_Size", ref Viewport_Size),
                CompilationHelper.GetValueOrExisting(values, "Enabled", ref Enabled),
                CompilationHelper.GetValueOrExisting(values, "ClockPosition", ref ClockPosition),
                CompilationHelper.GetValueOrExisting(values, "ClockBeat", ref ClockBeat),
                CompilationHelper.GetValueOrExisting(values, "LightsTrackValues", ref LightsTrackValues),
                CompilationHelper.GetValueOrExisting(values, "OBJTrackValues", ref OBJTrackValues),
                CompilationHelper.GetValueOrExisting(values, "OBJSpreadOut", ref OBJSpreadOut),
                CompilationHelper.GetValueOrExisting(values, "LiteSpreadOut", ref LiteSpreadOut),
                CompilationHelper.GetValueOrExisting(values, "BAseparams", ref BAseparams),
                CompilationHelper.GetValueOrExisting(values, "TCTrackValues", ref TCTrackValues),
                CompilationHelper.GetValueOrExisting(values, "TCamount", ref TCamount),
                CompilationHelper.GetValueOrExisting(values, "TCSpreadOut", ref TCSpreadOut),
                CompilationHelper.GetValueOrExisting(values, "RecordRamdomizer", ref RecordRamdomizer),
                CompilationHelper.GetValueOrExisting(values, "RDMSavecValues", ref RDMSavecValues),
                CompilationHelper.GetValueOrExisting(values, "BaseRandomValue", ref BaseRandomValue),
                CompilationHelper.GetValueOrExisting(values, "SavedObjAmount", ref SavedObjAmount),
                CompilationHelper.GetValueOrExisting(values, "SavedLightAmount", ref SavedLightAmount),
                CompilationHelper.GetValueOrExisting(values, "ObjNames", ref ObjNames),
                CompilationHelper.GetValueOrExisting(values, "SavedObjNames", ref SavedObjNames),
                CompilationHelper.GetValueOrExisting(values, "internalrefresh", ref internalrefresh),
                CompilationHelper.GetValueOrExisting(values, "ActualOBJsended", ref ActualOBJsended),
                CompilationHelper.GetValueOrExisting(values, "ActualLightSended", ref ActualLightSended),
                CompilationHelper.GetValueOrExisting(values, "ActualTCSended", ref ActualTCSended),
                CompilationHelper.GetValueOrExisting(values, "LiveObjClips", ref LiveObjClips),
                CompilationHelper.GetValueOrExisting(values, "LIveLightClips", ref LIveLightClips),
                CompilationHelper.GetValueOrExisting(values, "LiveTCSClips", ref LiveTCSClips),
                CompilationHelper.GetValueOrExisting(values, "PlayingEmptySpread", ref PlayingEmptySpread),
                CompilationHelper.GetValueOrExisting(values, "ClipNames", ref ClipNames),
                CompilationHelper.GetValueOrExisting(values, "__cp_N87WDAUZa4RMVhPUG5An9l", ref __cp_N87WDAUZa4RMVhPUG5An9l),
                CompilationHelper.GetValueOrExisting(values, "__p_JB5YoGo2JU7OQKRCuGxlmA", ref __p_JB5YoGo2JU7OQKRCuGxlmA),
                CompilationHelper.GetValueOrExisting(values, "__p_C3N9M9ImR5DQVoq52W87IM", ref __p_C3N9M9ImR5DQVoq52W87IM),
                CompilationHelper.GetValueOrExisting(values, "__p_NSRiBC4sHQsQS4MSVBuHSx", ref __p_NSRiBC4sHQsQS4MSVBuHSx),
                CompilationHelper.GetValueOrExisting(values, "__p_GstEj34kWfwOHds3ExoTfN", ref __p_GstEj34kWfwOHds3ExoTfN),
                CompilationHelper.GetValueOrExisting(values, "__loop_IzjTWglz9S7PF1gX5hyiGy", ref __loop_IzjTWglz9S7PF1gX5hyiGy),
                CompilationHelper.GetValueOrExisting(values, "__cp_MJKxVg0LYNbN4ZeNqvl8tF", ref __cp_MJKxVg0LYNbN4ZeNqvl8tF),
                CompilationHelper.GetValueOrExisting(values, "__cp_PDHxeue5vRSPwJKDE1amKZ", ref __cp_PDHxeue5vRSPwJKDE1amKZ),
                CompilationHelper.GetValueOrExisting(values, "__p_BNWDmp2DJITOjXkuzBOwzI", ref __p_BNWDmp2DJITOjXkuzBOwzI),
                CompilationHelper.GetValueOrExisting(values, "__p_IxUB2ctN6KJP5TNn6NcdHv", ref __p_IxUB2ctN6KJP5TNn6NcdHv),
                CompilationHelper.GetValueOrExisting(values, "__cp_OjT4ytRsqZGNBPkD1sgR9b", ref __cp_OjT4ytRsqZGNBPkD1sgR9b),
                CompilationHelper.GetValueOrExisting(values, "__p_G7Q2IeQeXz7NIjW9AOasvr", ref __p_G7Q2IeQeXz7NIjW9AOasvr),
                CompilationHelper.GetValueOrExisting(values, "__p_RbDB2CxJ3ghQIvC2a72jC7", ref __p_RbDB2CxJ3ghQIvC2a72jC7),
                CompilationHelper.GetValueOrExisting(values, "__p_U4s0AGrPXSeLETgBINEkbX", ref __p_U4s0AGrPXSeLETgBINEkbX),
                CompilationHelper.GetValueOrExisting(values, "__p_OStQKZmWnjfLKST3aFZK0o", ref __p_OStQKZmWnjfLKST3aFZK0o),
                CompilationHelper.GetValueOrExisting(values, "__loop_Ip3YNkEDgcWOLu0PzQVdAM", ref __loop_Ip3YNkEDgcWOLu0PzQVdAM),
                CompilationHelper.GetValueOrExisting(values, "__cp_Vh4UQqRDPquMiSBV8wRvsA", ref __cp_Vh4UQqRDPquMiSBV8wRvsA),
                CompilationHelper.GetValueOrExisting(values, "__cp_LOnyTZYl37mN791KPBigha", ref __cp_LOnyTZYl37mN791KPBigha),
                CompilationHelper.GetValueOrExisting(values, "__p_SPixJ79YBslMvPQu70dtoo", ref __p_SPixJ79YBslMvPQu70dtoo),
                CompilationHelper.GetValueOrExisting(values, "__p_AuRSjrD2ZAGQc0fQRoDvu3", ref __p_AuRSjrD2ZAGQc0fQRoDvu3),
                CompilationHelper.GetValueOrExisting(values, "__p_A9OHSwcTPkvPEatTGAWsht", ref __p_A9OHSwcTPkvPEatTGAWsht),
                CompilationHelper.GetValueOrExisting(values, "__p_FQO3oMoB5YaMOb7gxxMyBa", ref __p_FQO3oMoB5YaMOb7gxxMyBa),
                CompilationHelper.GetValueOrExisting(values, "__p_TTt31qyWrfiLLSqeyY4s4T", ref __p_TTt31qyWrfiLLSqeyY4s4T),
                CompilationHelper.GetValueOrExisting(values, "__p_FCN2yCl14zsOpQvPMRkjji", ref __p_FCN2yCl14zsOpQvPMRkjji),
                CompilationHelper.GetValueOrExisting(values, "__loop_RG59cCREV0yPLlgCMVUU4I", ref __loop_RG59cCREV0yPLlgCMVUU4I),
                CompilationHelper.GetValueOrExisting(values, "__cp_EHi5OYr7FqvLaCnlwVC4pA", ref __cp_EHi5OYr7FqvLaCnlwVC4pA),
                CompilationHelper.GetValueOrExisting(values, "__cp_MpwFbzGyMWYLyfUmxEYFES", ref __cp_MpwFbzGyMWYLyfUmxEYFES),
                CompilationHelper.GetValueOrExisting(values, "__p_FyPCTf5LiwCPoz9iYZD5OK", ref __p_FyPCTf5LiwCPoz9iYZD5OK),
                CompilationHelper.GetValueOrExisting(values, "__p_DOyNYsfsoM2LUFTLD1v06o", ref __p_DOyNYsfsoM2LUFTLD1v06o),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT", ref __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT),
                CompilationHelper.GetValueOrExisting(values, "__p_LPDVAkpPfwOLWF4yOskkup", ref __p_LPDVAkpPfwOLWF4yOskkup),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm", ref __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm),
                CompilationHelper.GetValueOrExisting(values, "__p_JeHcr2iQcyeNY8cxKNbwyz", ref __p_JeHcr2iQcyeNY8cxKNbwyz),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk", ref __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD", ref __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck", ref __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck),
                CompilationHelper.GetValueOrExisting(values, "__p_KXqOWuVdFxoLl406nPsZRs", ref __p_KXqOWuVdFxoLl406nPsZRs),
                CompilationHelper.GetValueOrExisting(values, "__loop_QeZuobVKaReNKgjklNJ7Xd", ref __loop_QeZuobVKaReNKgjklNJ7Xd),
                CompilationHelper.GetValueOrExisting(values, "__cp_Evbx0arkkUMNb2KxFqzAsT", ref __cp_Evbx0arkkUMNb2KxFqzAsT),
                CompilationHelper.GetValueOrExisting(values, "__cp_BoU5TNOiEodMnDG1YKsQEo", ref __cp_BoU5TNOiEodMnDG1YKsQEo),
                CompilationHelper.GetValueOrExisting(values, "__cp_S3557YmIGDPO9Me2jT0edo", ref __cp_S3557YmIGDPO9Me2jT0edo),
                CompilationHelper.GetValueOrExisting(values, "__cp_QvrKHBfR5NuPQ8jVJ0Jhnk", ref __cp_QvrKHBfR5NuPQ8jVJ0Jhnk),
                CompilationHelper.GetValueOrExisting(values, "__p_I7FauJ6PjmFNSijvjyzudf", ref __p_I7FauJ6PjmFNSijvjyzudf),
                CompilationHelper.GetValueOrExisting(values, "__loop_O54loZiiqdiMjzA4mHsdRQ", ref __loop_O54loZiiqdiMjzA4mHsdRQ),
                CompilationHelper.GetValueOrExisting(values, "__cp_VoLahtvIB9qQRmn6DXflqJ", ref __cp_VoLahtvIB9qQRmn6DXflqJ),
                CompilationHelper.GetValueOrExisting(values, "__cp_KQ0bIeXmSUiOqXYoRq1Oml", ref __cp_KQ0bIeXmSUiOqXYoRq1Oml),
                CompilationHelper.GetValueOrExisting(values, "__cp_NMBrdSod1R3NDWtrZpgipc", ref __cp_NMBrdSod1R3NDWtrZpgipc),
                CompilationHelper.GetValueOrExisting(values, "__cp_FXIuzg4XM8HQD3xxY2tDsa", ref __cp_FXIuzg4XM8HQD3xxY2tDsa),
                CompilationHelper.GetValueOrExisting(values, "__loop_Omb8mhVbTl0PmjkkdpF7J9", ref __loop_Omb8mhVbTl0PmjkkdpF7J9),
                CompilationHelper.GetValueOrExisting(values, "__cp_FgqdltoKvyaOnqOdnhkHl3", ref __cp_FgqdltoKvyaOnqOdnhkHl3),
                CompilationHelper.GetValueOrExisting(values, "__cp_PQbm7EEApdcQag7Styisb0", ref __cp_PQbm7EEApdcQag7Styisb0),
                CompilationHelper.GetValueOrExisting(values, "__cp_Q2mGvpGugqJOeCWZpxmX2e", ref __cp_Q2mGvpGugqJOeCWZpxmX2e),
                CompilationHelper.GetValueOrExisting(values, "__cp_V13NSUiH353OmJfyBCCJfi", ref __cp_V13NSUiH353OmJfyBCCJfi),
                CompilationHelper.GetValueOrExisting(values, "__p_N1r2oLuJYCvLIP1aWPy8cL", ref __p_N1r2oLuJYCvLIP1aWPy8cL),
                CompilationHelper.GetValueOrExisting(values, "__p_Oy06pUjxMwSMz7WPfaCnlV", ref __p_Oy06pUjxMwSMz7WPfaCnlV),
                CompilationHelper.GetValueOrExisting(values, "__p_Brz516wjeSNMScZFuIMqj0", ref __p_Brz516wjeSNMScZFuIMqj0),
                CompilationHelper.GetValueOrExisting(values, "__cp_LYk1pKpXnqqPIrd3WQbiEX", ref __cp_LYk1pKpXnqqPIrd3WQbiEX),
                CompilationHelper.GetValueOrExisting(values, "__p_M4q8bqVSHo7MDVSuFcistT", ref __p_M4q8bqVSHo7MDVSuFcistT),
                CompilationHelper.GetValueOrExisting(values, "__p_BYVnbYAYfJjNxkfk97bwi0", ref __p_BYVnbYAYfJjNxkfk97bwi0),
                CompilationHelper.GetValueOrExisting(values, "__cp_Swqf02gVU9hQXPedTyDhAo", ref __cp_Swqf02gVU9hQXPedTyDhAo),
                CompilationHelper.GetValueOrExisting(values, "__p_Fj2iIkoP2H1PHXRCnVEaLM", ref __p_Fj2iIkoP2H1PHXRCnVEaLM),
                CompilationHelper.GetValueOrExisting(values, "__p_VGO1TgaIJ76MJnM6XzhqSr", ref __p_VGO1TgaIJ76MJnM6XzhqSr),
                CompilationHelper.GetValueOrExisting(values, "__p_SvFLJfk3qNNNl6Q2PP9Oza", ref __p_SvFLJfk3qNNNl6Q2PP9Oza)
            );
        }
    }
}
