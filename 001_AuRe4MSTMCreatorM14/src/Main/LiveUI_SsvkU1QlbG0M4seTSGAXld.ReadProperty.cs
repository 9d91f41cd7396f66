/*
 * Answers name-based reads of this object's state: a caller passes a member name as a string and
 * gets that member's current value back as an object, or null when the name is not recognised.
 * Lookup is a fixed sequence of string comparisons, one per exposed member, so no dictionary or
 * reflection is built or cached and no state is written. The class derives from PatchedObject of
 * itself and implements IDisposable; the only override shown here is the property reader.
 */
using System;
using System.IO;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.Diagnostics;
using System.Reactive.Linq;
using VL.Model;
using VL.Lang;
using VL.Lib.Basics.Resources;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Video;
using Path = System.IO.Path;
#pragma warning disable 162, 219, 414
namespace _AuRe4MSTMCreatorM1_4_.Main
{
	using System;
    using VL.Lib.Basics.Imaging;
    
	public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, System.IDisposable
	{
		/// <summary>
		/// Returns the value of the member whose name equals key, boxed to object. Each if compares
		/// key with one literal using C# string equality, which is ordinal and case-sensitive, so
		/// "enabled" does not match "Enabled". A null key matches no literal and falls through to
		/// the final null without throwing. The method recognises 118 names, and cost grows with a
		/// name's position. For example, "OBJAmount" fails 25 comparisons and matches on the 26th.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			// The first 24 keys read members with the __slot_ prefix. These are referenced without
			// this., unlike every later entry.
			if (key == "__slot_FMm3rdFYHxeLJBAHd5ppk5")
			return __slot_FMm3rdFYHxeLJBAHd5ppk5;
			if (key == "__slot_LDpWDMzlNsiPLkNLikubaC")
			return __slot_LDpWDMzlNsiPLkNLikubaC;
			if (key == "__slot_QgeOel63qHqQOAwmlgLTDB")
			return __slot_QgeOel63qHqQOAwmlgLTDB;
			if (key == "__slot_AdlKFybcEu9MVaNkLJoVfy")
			return __slot_AdlKFybcEu9MVaNkLJoVfy;
			if (key == "__slot_A9YZFi5Pg2bLiNmNpNt1fJ")
			return __slot_A9YZFi5Pg2bLiNmNpNt1fJ;
			if (key == "__slot_SnCMada0s80NxTkcOKtZRR")
			return __slot_SnCMada0s80NxTkcOKtZRR;
			if (key == "__slot_FYuRRppYuI0PcKg2EI5JXG")
			return __slot_FYuRRppYuI0PcKg2EI5JXG;
			if (key == "__slot_RTTCLN0JR1SOUO28FMP7zj")
			return __slot_RTTCLN0JR1SOUO28FMP7zj;
			if (key == "__slot_UziKQETZu8dNMjIGRJwxzh")
			return __slot_UziKQETZu8dNMjIGRJwxzh;
			if (key == "__slot_Lu6bLnrE0fMPzlQco90DSD")
			return __slot_Lu6bLnrE0fMPzlQco90DSD;
			if (key == "__slot_NmqsW4FiogiMe6RxGFgv91")
			return __slot_NmqsW4FiogiMe6RxGFgv91;
			if (key == "__slot_BpSVw66mdyNNlFazMWs9Dr")
			return __slot_BpSVw66mdyNNlFazMWs9Dr;
			if (key == "__slot_MyrZiYhGR6aMBxIlUs8Qbt")
			return __slot_MyrZiYhGR6aMBxIlUs8Qbt;
			if (key == "__slot_KpqTCcz5BuyNDhqhmfaumM")
			return __slot_KpqTCcz5BuyNDhqhmfaumM;
			if (key == "__slot_LY809O8UTmhOMZHg5wiRJT")
			return __slot_LY809O8UTmhOMZHg5wiRJT;
			if (key == "__slot_AwLZHqxPs5rO2qHQliV03l")
			return __slot_AwLZHqxPs5rO2qHQliV03l;
			if (key == "__slot_VEBaWHC1WDWLpaQOlYIpqV")
			return __slot_VEBaWHC1WDWLpaQOlYIpqV;
			if (key == "__slot_BovNeoB1YjDM2OtVF9eFcq")
			return __slot_BovNeoB1YjDM2OtVF9eFcq;
			if (key == "__slot_UD9Zc4cpYkxPIIDlyWupdZ")
			return __slot_UD9Zc4cpYkxPIIDlyWupdZ;
			if (key == "__slot_IarMsm2l6HyLctGsiwRe4o")
			return __slot_IarMsm2l6HyLctGsiwRe4o;
			if (key == "__slot_FdbIp1h9XVVLAc0iiqR477")
			return __slot_FdbIp1h9XVVLAc0iiqR477;
			if (key == "__slot_RRqVQ1UYUGeQZCD0T6w1Gs")
			return __slot_RRqVQ1UYUGeQZCD0T6w1Gs;
			if (key == "__slot_FAZXkGtUc5VMhohekq9NNV")
			return __slot_FAZXkGtUc5VMhohekq9NNV;
			if (key == "__slot_FQdxl2EYbaWN5tcoQn3owe")
			return __slot_FQdxl2EYbaWN5tcoQn3owe;
			// From here on, 31 keys use readable member names, and each returns the same-named
			// member through this. Renaming one of these members also requires changing its string
			// literal here, or reads by the old name will silently return null.
			if (key == "AU3DProjectLoadedParams")
			return this.AU3DProjectLoadedParams;
			if (key == "OBJAmount")
			return this.OBJAmount;
			if (key == "LightAmount")
			return this.LightAmount;
			if (key == "Viewport_Size")
			return this.Viewport_Size;
			if (key == "Enabled")
			return this.Enabled;
			if (key == "ClockPosition")
			return this.ClockPosition;
			if (key == "ClockBeat")
			return this.ClockBeat;
			if (key == "LightsTrackValues")
			return this.LightsTrackValues;
			if (key == "OBJTrackValues")
			return this.OBJTrackValues;
			if (key == "OBJSpreadOut")
			return this.OBJSpreadOut;
			if (key == "LiteSpreadOut")
			return this.LiteSpreadOut;
			if (key == "BAseparams")
			return this.BAseparams;
			if (key == "TCTrackValues")
			return this.TCTrackValues;
			if (key == "TCamount")
			return this.TCamount;
			if (key == "TCSpreadOut")
			return this.TCSpreadOut;
			// The key text must match the member name exactly, spelling included, because the
			// comparison is a plain ordinal equality.
			if (key == "RecordRamdomizer")
			return this.RecordRamdomizer;
			if (key == "RDMSavecValues")
			return this.RDMSavecValues;
			if (key == "BaseRandomValue")
			return this.BaseRandomValue;
			if (key == "SavedObjAmount")
			return this.SavedObjAmount;
			if (key == "SavedLightAmount")
			return this.SavedLightAmount;
			if (key == "ObjNames")
			return this.ObjNames;
			if (key == "SavedObjNames")
			return this.SavedObjNames;
			// Lower-case names such as internalrefresh are matched exactly as written, so a caller
			// asking for "InternalRefresh" gets null.
			if (key == "internalrefresh")
			return this.internalrefresh;
			if (key == "ActualOBJsended")
			return this.ActualOBJsended;
			if (key == "ActualLightSended")
			return this.ActualLightSended;
			if (key == "ActualTCSended")
			return this.ActualTCSended;
			if (key == "LiveObjClips")
			return this.LiveObjClips;
			if (key == "LIveLightClips")
			return this.LIveLightClips;
			if (key == "LiveTCSClips")
			return this.LiveTCSClips;
			if (key == "PlayingEmptySpread")
			return this.PlayingEmptySpread;
			if (key == "ClipNames")
			return this.ClipNames;
			// The remaining 63 keys read members with prefixes such as __cp_, __p_, __loop_ and
			// __pin_group_. Their relative order does not affect results, only how many
			// comparisons a lookup needs.
			if (key == "__cp_N87WDAUZa4RMVhPUG5An9l")
			return this.__cp_N87WDAUZa4RMVhPUG5An9l;
			if (key == "__p_JB5YoGo2JU7OQKRCuGxlmA")
			return this.__p_JB5YoGo2JU7OQKRCuGxlmA;
			if (key == "__p_C3N9M9ImR5DQVoq52W87IM")
			return this.__p_C3N9M9ImR5DQVoq52W87IM;
			if (key == "__p_NSRiBC4sHQsQS4MSVBuHSx")
			return this.__p_NSRiBC4sHQsQS4MSVBuHSx;
			if (key == "__p_GstEj34kWfwOHds3ExoTfN")
			return this.__p_GstEj34kWfwOHds3ExoTfN;
			// A key like this one is matched only after all 24 slot keys, the 31 named keys and
			// the five entries before it have failed, so it is reached on the 61st comparison.
			if (key == "__loop_IzjTWglz9S7PF1gX5hyiGy")
			return this.__loop_IzjTWglz9S7PF1gX5hyiGy;
			if (key == "__cp_MJKxVg0LYNbN4ZeNqvl8tF")
			return this.__cp_MJKxVg0LYNbN4ZeNqvl8tF;
			if (key == "__cp_PDHxeue5vRSPwJKDE1amKZ")
			return this.__cp_PDHxeue5vRSPwJKDE1amKZ;
			if (key == "__p_BNWDmp2DJITOjXkuzBOwzI")
			return this.__p_BNWDmp2DJITOjXkuzBOwzI;
			if (key == "__p_IxUB2ctN6KJP5TNn6NcdHv")
			return this.__p_IxUB2ctN6KJP5TNn6NcdHv;
			if (key == "__cp_OjT4ytRsqZGNBPkD1sgR9b")
			return this.__cp_OjT4ytRsqZGNBPkD1sgR9b;
			if (key == "__p_G7Q2IeQeXz7NIjW9AOasvr")
			return this.__p_G7Q2IeQeXz7NIjW9AOasvr;
			if (key == "__p_RbDB2CxJ3ghQIvC2a72jC7")
			return this.__p_RbDB2CxJ3ghQIvC2a72jC7;
			if (key == "__p_U4s0AGrPXSeLETgBINEkbX")
			return this.__p_U4s0AGrPXSeLETgBINEkbX;
			if (key == "__p_OStQKZmWnjfLKST3aFZK0o")
			return this.__p_OStQKZmWnjfLKST3aFZK0o;
			if (key == "__loop_Ip3YNkEDgcWOLu0PzQVdAM")
			return this.__loop_Ip3YNkEDgcWOLu0PzQVdAM;
			if (key == "__cp_Vh4UQqRDPquMiSBV8wRvsA")
			return this.__cp_Vh4UQqRDPquMiSBV8wRvsA;
			if (key == "__cp_LOnyTZYl37mN791KPBigha")
			return this.__cp_LOnyTZYl37mN791KPBigha;
			if (key == "__p_SPixJ79YBslMvPQu70dtoo")
			return this.__p_SPixJ79YBslMvPQu70dtoo;
			if (key == "__p_AuRSjrD2ZAGQc0fQRoDvu3")
			return this.__p_AuRSjrD2ZAGQc0fQRoDvu3;
			if (key == "__p_A9OHSwcTPkvPEatTGAWsht")
			return this.__p_A9OHSwcTPkvPEatTGAWsht;
			if (key == "__p_FQO3oMoB5YaMOb7gxxMyBa")
			return this.__p_FQO3oMoB5YaMOb7gxxMyBa;
			if (key == "__p_TTt31qyWrfiLLSqeyY4s4T")
			return this.__p_TTt31qyWrfiLLSqeyY4s4T;
			if (key == "__p_FCN2yCl14zsOpQvPMRkjji")
			return this.__p_FCN2yCl14zsOpQvPMRkjji;
			if (key == "__loop_RG59cCREV0yPLlgCMVUU4I")
			return this.__loop_RG59cCREV0yPLlgCMVUU4I;
			if (key == "__cp_EHi5OYr7FqvLaCnlwVC4pA")
			return this.__cp_EHi5OYr7FqvLaCnlwVC4pA;
			if (key == "__cp_MpwFbzGyMWYLyfUmxEYFES")
			return this.__cp_MpwFbzGyMWYLyfUmxEYFES;
			if (key == "__p_FyPCTf5LiwCPoz9iYZD5OK")
			return this.__p_FyPCTf5LiwCPoz9iYZD5OK;
			if (key == "__p_DOyNYsfsoM2LUFTLD1v06o")
			return this.__p_DOyNYsfsoM2LUFTLD1v06o;
			// Pin-group keys are mixed in among the __p_ entries, not grouped together, so
			// reordering lines here changes only lookup cost.
			if (key == "__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT")
			return this.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT;
			if (key == "__p_LPDVAkpPfwOLWF4yOskkup")
			return this.__p_LPDVAkpPfwOLWF4yOskkup;
			if (key == "__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm")
			return this.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm;
			if (key == "__p_JeHcr2iQcyeNY8cxKNbwyz")
			return this.__p_JeHcr2iQcyeNY8cxKNbwyz;
			if (key == "__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk")
			return this.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk;
			if (key == "__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD")
			return this.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD;
			if (key == "__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck")
			return this.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck;
			if (key == "__p_KXqOWuVdFxoLl406nPsZRs")
			return this.__p_KXqOWuVdFxoLl406nPsZRs;
			if (key == "__loop_QeZuobVKaReNKgjklNJ7Xd")
			return this.__loop_QeZuobVKaReNKgjklNJ7Xd;
			if (key == "__cp_Evbx0arkkUMNb2KxFqzAsT")
			return this.__cp_Evbx0arkkUMNb2KxFqzAsT;
			if (key == "__cp_BoU5TNOiEodMnDG1YKsQEo")
			return this.__cp_BoU5TNOiEodMnDG1YKsQEo;
			if (key == "__cp_S3557YmIGDPO9Me2jT0edo")
			return this.__cp_S3557YmIGDPO9Me2jT0edo;
			if (key == "__cp_QvrKHBfR5NuPQ8jVJ0Jhnk")
			return this.__cp_QvrKHBfR5NuPQ8jVJ0Jhnk;
			if (key == "__p_I7FauJ6PjmFNSijvjyzudf")
			return this.__p_I7FauJ6PjmFNSijvjyzudf;
			if (key == "__loop_O54loZiiqdiMjzA4mHsdRQ")
			return this.__loop_O54loZiiqdiMjzA4mHsdRQ;
			if (key == "__cp_VoLahtvIB9qQRmn6DXflqJ")
			return this.__cp_VoLahtvIB9qQRmn6DXflqJ;
			if (key == "__cp_KQ0bIeXmSUiOqXYoRq1Oml")
			return this.__cp_KQ0bIeXmSUiOqXYoRq1Oml;
			if (key == "__cp_NMBrdSod1R3NDWtrZpgipc")
			return this.__cp_NMBrdSod1R3NDWtrZpgipc;
			if (key == "__cp_FXIuzg4XM8HQD3xxY2tDsa")
			return this.__cp_FXIuzg4XM8HQD3xxY2tDsa;
			if (key == "__loop_Omb8mhVbTl0PmjkkdpF7J9")
			return this.__loop_Omb8mhVbTl0PmjkkdpF7J9;
			if (key == "__cp_FgqdltoKvyaOnqOdnhkHl3")
			return this.__cp_FgqdltoKvyaOnqOdnhkHl3;
			if (key == "__cp_PQbm7EEApdcQag7Styisb0")
			return this.__cp_PQbm7EEApdcQag7Styisb0;
			if (key == "__cp_Q2mGvpGugqJOeCWZpxmX2e")
			return this.__cp_Q2mGvpGugqJOeCWZpxmX2e;
			if (key == "__cp_V13NSUiH353OmJfyBCCJfi")
			return this.__cp_V13NSUiH353OmJfyBCCJfi;
			if (key == "__p_N1r2oLuJYCvLIP1aWPy8cL")
			return this.__p_N1r2oLuJYCvLIP1aWPy8cL;
			if (key == "__p_Oy06pUjxMwSMz7WPfaCnlV")
			return this.__p_Oy06pUjxMwSMz7WPfaCnlV;
			if (key == "__p_Brz516wjeSNMScZFuIMqj0")
			return this.__p_Brz516wjeSNMScZFuIMqj0;
			if (key == "__cp_LYk1pKpXnqqPIrd3WQbiEX")
			return this.__cp_LYk1pKpXnqqPIrd3WQbiEX;
			if (key == "__p_M4q8bqVSHo7MDVSuFcistT")
			return this.__p_M4q8bqVSHo7MDVSuFcistT;
			if (key == "__p_BYVnbYAYfJjNxkfk97bwi0")
			return this.__p_BYVnbYAYfJjNxkfk97bwi0;
			if (key == "__cp_Swqf02gVU9hQXPedTyDhAo")
			return this.__cp_Swqf02gVU9hQXPedTyDhAo;
			if (key == "__p_Fj2iIkoP2H1PHXRCnVEaLM")
			return this.__p_Fj2iIkoP2H1PHXRCnVEaLM;
			if (key == "__p_VGO1TgaIJ76MJnM6XzhqSr")
			return this.__p_VGO1TgaIJ76MJnM6XzhqSr;
			// This is the last recognised key, so reading it costs all 118 comparisons, the same
			// as a lookup that fails.
			if (key == "__p_SvFLJfk3qNNNl6Q2PP9Oza")
			return this.__p_SvFLJfk3qNNNl6Q2PP9Oza;
			// Reached for any key not listed above, including null. Because a member whose current
			// value is null also returns null, a caller cannot use the result alone to tell an
			// unknown name from an empty member.
			return null;
		}
	}
}
