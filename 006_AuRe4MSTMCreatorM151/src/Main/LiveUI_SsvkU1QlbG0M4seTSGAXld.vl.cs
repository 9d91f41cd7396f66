/*
 * Reads fields of this class by string name. __ReadProperty__ overrides the base-class member and
 * compares the requested key against 107 fixed names in turn. On a match it returns that field's
 * current value as an object; an unmatched key falls through to null. The method reads only the
 * fields it names and writes nothing, so calls need no particular order. Warning 105, which flags
 * a using directive that appears more than once, is switched off only across the using block and
 * restored before the namespace begins.
 */
#pragma warning disable 105
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Numerics;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Imaging;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;

#pragma warning restore 105

namespace _AuRe4MSTMCreatorM1_5_1_.Main {
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, System.IDisposable {
        /// <summary>
        /// Each key is checked with a separate if and a string == comparison, which is ordinal and
        /// case-sensitive. "enabled" therefore does not match "Enabled", and a null key fails every
        /// test and returns null without throwing. The result is the field's value at the moment of
        /// the call, not a live binding, so later writes to the field are not seen through an
        /// earlier result. A field of value type is boxed into a new object on every call, so two
        /// reads of the same unchanged number are equal by value but not by reference.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            // The first 30 keys are the __slot_ fields, each returned under a key spelled exactly
            // like the field name. The keys are all distinct, so the order of the checks changes
            // only cost, not result. An early key such as this one costs one comparison. An
            // unknown key costs all 107 comparisons before the final null.
            if (key == "__slot_FMm3rdFYHxeLJBAHd5ppk5") {
                return __slot_FMm3rdFYHxeLJBAHd5ppk5;
            }
            if (key == "__slot_LDpWDMzlNsiPLkNLikubaC") {
                return __slot_LDpWDMzlNsiPLkNLikubaC;
            }
            if (key == "__slot_QgeOel63qHqQOAwmlgLTDB") {
                return __slot_QgeOel63qHqQOAwmlgLTDB;
            }
            if (key == "__slot_AdlKFybcEu9MVaNkLJoVfy") {
                return __slot_AdlKFybcEu9MVaNkLJoVfy;
            }
            if (key == "__slot_A9YZFi5Pg2bLiNmNpNt1fJ") {
                return __slot_A9YZFi5Pg2bLiNmNpNt1fJ;
            }
            if (key == "__slot_SnCMada0s80NxTkcOKtZRR") {
                return __slot_SnCMada0s80NxTkcOKtZRR;
            }
            if (key == "__slot_FYuRRppYuI0PcKg2EI5JXG") {
                return __slot_FYuRRppYuI0PcKg2EI5JXG;
            }
            if (key == "__slot_RTTCLN0JR1SOUO28FMP7zj") {
                return __slot_RTTCLN0JR1SOUO28FMP7zj;
            }
            if (key == "__slot_UziKQETZu8dNMjIGRJwxzh") {
                return __slot_UziKQETZu8dNMjIGRJwxzh;
            }
            if (key == "__slot_Lu6bLnrE0fMPzlQco90DSD") {
                return __slot_Lu6bLnrE0fMPzlQco90DSD;
            }
            if (key == "__slot_NmqsW4FiogiMe6RxGFgv91") {
                return __slot_NmqsW4FiogiMe6RxGFgv91;
            }
            if (key == "__slot_BpSVw66mdyNNlFazMWs9Dr") {
                return __slot_BpSVw66mdyNNlFazMWs9Dr;
            }
            if (key == "__slot_MyrZiYhGR6aMBxIlUs8Qbt") {
                return __slot_MyrZiYhGR6aMBxIlUs8Qbt;
            }
            if (key == "__slot_KpqTCcz5BuyNDhqhmfaumM") {
                return __slot_KpqTCcz5BuyNDhqhmfaumM;
            }
            if (key == "__slot_LY809O8UTmhOMZHg5wiRJT") {
                return __slot_LY809O8UTmhOMZHg5wiRJT;
            }
            if (key == "__slot_AwLZHqxPs5rO2qHQliV03l") {
                return __slot_AwLZHqxPs5rO2qHQliV03l;
            }
            if (key == "__slot_VEBaWHC1WDWLpaQOlYIpqV") {
                return __slot_VEBaWHC1WDWLpaQOlYIpqV;
            }
            if (key == "__slot_BovNeoB1YjDM2OtVF9eFcq") {
                return __slot_BovNeoB1YjDM2OtVF9eFcq;
            }
            if (key == "__slot_UD9Zc4cpYkxPIIDlyWupdZ") {
                return __slot_UD9Zc4cpYkxPIIDlyWupdZ;
            }
            if (key == "__slot_IarMsm2l6HyLctGsiwRe4o") {
                return __slot_IarMsm2l6HyLctGsiwRe4o;
            }
            if (key == "__slot_FdbIp1h9XVVLAc0iiqR477") {
                return __slot_FdbIp1h9XVVLAc0iiqR477;
            }
            if (key == "__slot_RRqVQ1UYUGeQZCD0T6w1Gs") {
                return __slot_RRqVQ1UYUGeQZCD0T6w1Gs;
            }
            if (key == "__slot_FAZXkGtUc5VMhohekq9NNV") {
                return __slot_FAZXkGtUc5VMhohekq9NNV;
            }
            if (key == "__slot_FQdxl2EYbaWN5tcoQn3owe") {
                return __slot_FQdxl2EYbaWN5tcoQn3owe;
            }
            if (key == "__slot_GkWiFTWZ9HlQPwpmpIbEW9") {
                return __slot_GkWiFTWZ9HlQPwpmpIbEW9;
            }
            if (key == "__slot_LtbjjyZBrtvLfDi8D7lXiu") {
                return __slot_LtbjjyZBrtvLfDi8D7lXiu;
            }
            if (key == "__slot_CqdBdGyBUUENfhsrOrh5DH") {
                return __slot_CqdBdGyBUUENfhsrOrh5DH;
            }
            if (key == "__slot_UjLq6KL5lOgNgckH4aBZqh") {
                return __slot_UjLq6KL5lOgNgckH4aBZqh;
            }
            if (key == "__slot_BRKJcpxf0EHPRNOHz0SXGP") {
                return __slot_BRKJcpxf0EHPRNOHz0SXGP;
            }
            if (key == "__slot_RLEc9DiNLjKNEuXXvIj6pn") {
                return __slot_RLEc9DiNLjKNEuXXvIj6pn;
            }
            // From here, 27 keys use readable names, and each key is the same text as the field it
            // returns. Renaming one of these fields without changing its key string leaves the old
            // key still returning the renamed field. Changing only the key string makes the old
            // key fall through to null, with no error raised.
            if (key == "AU3DProjectLoadedParams") {
                return AU3DProjectLoadedParams;
            }
            if (key == "OBJAmount") {
                return OBJAmount;
            }
            if (key == "LightAmount") {
                return LightAmount;
            }
            if (key == "Viewport_Size") {
                return Viewport_Size;
            }
            if (key == "Enabled") {
                return Enabled;
            }
            if (key == "ClockPosition") {
                return ClockPosition;
            }
            if (key == "ClockBeat") {
                return ClockBeat;
            }
            if (key == "LightsTrackValues") {
                return LightsTrackValues;
            }
            if (key == "BAseparams") {
                return BAseparams;
            }
            if (key == "TCTrackValues") {
                return TCTrackValues;
            }
            if (key == "TCamount") {
                return TCamount;
            }
            // The key must keep the field's exact spelling. A caller passing a differently spelled
            // name gets null, exactly as for a key that does not exist.
            if (key == "RecordRamdomizer") {
                return RecordRamdomizer;
            }
            if (key == "RDMSavecValues") {
                return RDMSavecValues;
            }
            if (key == "BaseRandomValue") {
                return BaseRandomValue;
            }
            if (key == "SavedObjAmount") {
                return SavedObjAmount;
            }
            if (key == "SavedLightAmount") {
                return SavedLightAmount;
            }
            if (key == "ObjNames") {
                return ObjNames;
            }
            if (key == "SavedObjNames") {
                return SavedObjNames;
            }
            if (key == "internalrefresh") {
                return internalrefresh;
            }
            if (key == "ActualOBJsended") {
                return ActualOBJsended;
            }
            if (key == "ActualLightSended") {
                return ActualLightSended;
            }
            if (key == "ActualTCSended") {
                return ActualTCSended;
            }
            if (key == "LiveObjClips") {
                return LiveObjClips;
            }
            if (key == "LIveLightClips") {
                return LIveLightClips;
            }
            if (key == "LiveTCSClips") {
                return LiveTCSClips;
            }
            if (key == "PlayingEmptySpread") {
                return PlayingEmptySpread;
            }
            if (key == "ClipNames") {
                return ClipNames;
            }
            // The remaining 50 keys mix __cp_, __p_, __loop_ and __pin_group_ prefixes. They
            // follow the same one-comparison-per-key pattern, with each key equal to the field
            // name it returns.
            if (key == "__cp_N87WDAUZa4RMVhPUG5An9l") {
                return __cp_N87WDAUZa4RMVhPUG5An9l;
            }
            if (key == "__p_JB5YoGo2JU7OQKRCuGxlmA") {
                return __p_JB5YoGo2JU7OQKRCuGxlmA;
            }
            if (key == "__p_C3N9M9ImR5DQVoq52W87IM") {
                return __p_C3N9M9ImR5DQVoq52W87IM;
            }
            if (key == "__p_NSRiBC4sHQsQS4MSVBuHSx") {
                return __p_NSRiBC4sHQsQS4MSVBuHSx;
            }
            if (key == "__p_GstEj34kWfwOHds3ExoTfN") {
                return __p_GstEj34kWfwOHds3ExoTfN;
            }
            // A __loop_ field is returned like any other entry. Whatever object it holds is handed
            // back as is, and the method adds no copy or wrapping beyond boxing for a value type.
            if (key == "__loop_IzjTWglz9S7PF1gX5hyiGy") {
                return __loop_IzjTWglz9S7PF1gX5hyiGy;
            }
            if (key == "__cp_MJKxVg0LYNbN4ZeNqvl8tF") {
                return __cp_MJKxVg0LYNbN4ZeNqvl8tF;
            }
            if (key == "__cp_PDHxeue5vRSPwJKDE1amKZ") {
                return __cp_PDHxeue5vRSPwJKDE1amKZ;
            }
            if (key == "__p_BNWDmp2DJITOjXkuzBOwzI") {
                return __p_BNWDmp2DJITOjXkuzBOwzI;
            }
            if (key == "__p_RFNwfvpgVvkPdTMh1h1OGM") {
                return __p_RFNwfvpgVvkPdTMh1h1OGM;
            }
            if (key == "__p_PPylP51hYa1M7dd06uCZ6p") {
                return __p_PPylP51hYa1M7dd06uCZ6p;
            }
            if (key == "__p_MlnoSEbnwdHPuaMBSSAarK") {
                return __p_MlnoSEbnwdHPuaMBSSAarK;
            }
            if (key == "__p_IxUB2ctN6KJP5TNn6NcdHv") {
                return __p_IxUB2ctN6KJP5TNn6NcdHv;
            }
            if (key == "__cp_OjT4ytRsqZGNBPkD1sgR9b") {
                return __cp_OjT4ytRsqZGNBPkD1sgR9b;
            }
            if (key == "__p_G7Q2IeQeXz7NIjW9AOasvr") {
                return __p_G7Q2IeQeXz7NIjW9AOasvr;
            }
            if (key == "__p_RbDB2CxJ3ghQIvC2a72jC7") {
                return __p_RbDB2CxJ3ghQIvC2a72jC7;
            }
            if (key == "__p_U4s0AGrPXSeLETgBINEkbX") {
                return __p_U4s0AGrPXSeLETgBINEkbX;
            }
            if (key == "__p_OStQKZmWnjfLKST3aFZK0o") {
                return __p_OStQKZmWnjfLKST3aFZK0o;
            }
            // This second __loop_ key uses the same exact-match check. If two keys ever had the
            // same text, only the first in this chain could be reached, because the method returns
            // on the first match.
            if (key == "__loop_Ip3YNkEDgcWOLu0PzQVdAM") {
                return __loop_Ip3YNkEDgcWOLu0PzQVdAM;
            }
            if (key == "__cp_Vh4UQqRDPquMiSBV8wRvsA") {
                return __cp_Vh4UQqRDPquMiSBV8wRvsA;
            }
            if (key == "__cp_LOnyTZYl37mN791KPBigha") {
                return __cp_LOnyTZYl37mN791KPBigha;
            }
            if (key == "__p_SPixJ79YBslMvPQu70dtoo") {
                return __p_SPixJ79YBslMvPQu70dtoo;
            }
            if (key == "__p_Tdvnaj4VlFKM1YEhD6zmOB") {
                return __p_Tdvnaj4VlFKM1YEhD6zmOB;
            }
            if (key == "__p_AuRSjrD2ZAGQc0fQRoDvu3") {
                return __p_AuRSjrD2ZAGQc0fQRoDvu3;
            }
            if (key == "__p_A9OHSwcTPkvPEatTGAWsht") {
                return __p_A9OHSwcTPkvPEatTGAWsht;
            }
            if (key == "__p_FQO3oMoB5YaMOb7gxxMyBa") {
                return __p_FQO3oMoB5YaMOb7gxxMyBa;
            }
            if (key == "__p_TTt31qyWrfiLLSqeyY4s4T") {
                return __p_TTt31qyWrfiLLSqeyY4s4T;
            }
            if (key == "__p_FCN2yCl14zsOpQvPMRkjji") {
                return __p_FCN2yCl14zsOpQvPMRkjji;
            }
            // The third __loop_ field is read here. Like the others, reading it has no side
            // effects, so the method can be called any number of times in any order.
            if (key == "__loop_RG59cCREV0yPLlgCMVUU4I") {
                return __loop_RG59cCREV0yPLlgCMVUU4I;
            }
            if (key == "__cp_EHi5OYr7FqvLaCnlwVC4pA") {
                return __cp_EHi5OYr7FqvLaCnlwVC4pA;
            }
            if (key == "__cp_MpwFbzGyMWYLyfUmxEYFES") {
                return __cp_MpwFbzGyMWYLyfUmxEYFES;
            }
            if (key == "__p_FyPCTf5LiwCPoz9iYZD5OK") {
                return __p_FyPCTf5LiwCPoz9iYZD5OK;
            }
            if (key == "__p_FRCKnTXOj3QQXzpFoPu0YF") {
                return __p_FRCKnTXOj3QQXzpFoPu0YF;
            }
            if (key == "__p_DOyNYsfsoM2LUFTLD1v06o") {
                return __p_DOyNYsfsoM2LUFTLD1v06o;
            }
            // The __pin_group_ keys return their fields unchanged. A caller cannot tell from the
            // object result whether the field was empty or held values.
            if (key == "__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT") {
                return __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT;
            }
            if (key == "__p_LPDVAkpPfwOLWF4yOskkup") {
                return __p_LPDVAkpPfwOLWF4yOskkup;
            }
            if (key == "__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm") {
                return __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm;
            }
            if (key == "__p_JeHcr2iQcyeNY8cxKNbwyz") {
                return __p_JeHcr2iQcyeNY8cxKNbwyz;
            }
            if (key == "__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk") {
                return __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk;
            }
            if (key == "__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD") {
                return __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD;
            }
            if (key == "__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck") {
                return __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck;
            }
            if (key == "__p_Oy06pUjxMwSMz7WPfaCnlV") {
                return __p_Oy06pUjxMwSMz7WPfaCnlV;
            }
            if (key == "__p_Brz516wjeSNMScZFuIMqj0") {
                return __p_Brz516wjeSNMScZFuIMqj0;
            }
            // Adding a new readable field means adding one more if block before the final return.
            // Otherwise its key is treated as unknown and yields null.
            if (key == "__cp_LYk1pKpXnqqPIrd3WQbiEX") {
                return __cp_LYk1pKpXnqqPIrd3WQbiEX;
            }
            if (key == "__p_M4q8bqVSHo7MDVSuFcistT") {
                return __p_M4q8bqVSHo7MDVSuFcistT;
            }
            if (key == "__p_BYVnbYAYfJjNxkfk97bwi0") {
                return __p_BYVnbYAYfJjNxkfk97bwi0;
            }
            if (key == "__cp_Swqf02gVU9hQXPedTyDhAo") {
                return __cp_Swqf02gVU9hQXPedTyDhAo;
            }
            if (key == "__p_Fj2iIkoP2H1PHXRCnVEaLM") {
                return __p_Fj2iIkoP2H1PHXRCnVEaLM;
            }
            if (key == "__p_VGO1TgaIJ76MJnM6XzhqSr") {
                return __p_VGO1TgaIJ76MJnM6XzhqSr;
            }
            // This is the 107th and last comparison. A key that matches none of the checks reaches
            // the line below only after every one of them has been tried.
            if (key == "__p_SvFLJfk3qNNNl6Q2PP9Oza") {
                return __p_SvFLJfk3qNNNl6Q2PP9Oza;
            }
            // Null is returned both for an unknown key and for a known field that currently holds
            // null. A caller therefore cannot use a null result alone to decide whether a key
            // exists.
            return null;
        }
    }
}
