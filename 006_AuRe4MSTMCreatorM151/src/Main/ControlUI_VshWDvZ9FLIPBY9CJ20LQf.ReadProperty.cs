/*
 * Answers a lookup by name for this partial class. Given a member name as text, the override
 * returns that member's current value as an object, or null when the text matches none of the
 * names it checks. The keys are tested one after another with ordinal, case-sensitive string
 * equality, so the first exact match returns and nothing after it runs. Nothing is written. Each
 * call reads the member at the moment it runs, so two calls with the same key can return different
 * values if the member changed between them.
 */
using System;
using VL.Core;
using System.Collections.Immutable;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Skia;
using VL.Lib.IO.Notifications;
using VL.Lib.Basics.Resources;
using VL.CoreLib;
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
	#pragma warning disable 219, 162
	
	public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, IDisposable
	{
		/// <summary>
		/// Resolves key by walking a chain of 210 if-tests from top to bottom. Each test compares
		/// key with a literal using string ==, which compares ordinally and is case-sensitive. For
		/// example, "Open" returns the Open member, while "open" or " Open" matches no test and
		/// falls through to the final null. A null key makes every comparison false without
		/// throwing, so it also yields null.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			// The first thirteen tests cover the __slot_ keys. The chain returns on the first
			// match, so a key's position sets how many comparisons a lookup costs, and these
			// earliest keys are the cheapest to resolve.
			if (key == "__slot_AmlZVjE1rnqQLzu8y7Ozm7")
			{
				return __slot_AmlZVjE1rnqQLzu8y7Ozm7;
			}
			
			if (key == "__slot_QwwDxBzrKTQPcq1V88Cqyc")
			{
				return __slot_QwwDxBzrKTQPcq1V88Cqyc;
			}
			
			if (key == "__slot_TD6BmBIcPKbNY5oNicvriv")
			{
				return __slot_TD6BmBIcPKbNY5oNicvriv;
			}
			
			if (key == "__slot_IOPlkVJoqSRPlZfq3OtGmw")
			{
				return __slot_IOPlkVJoqSRPlZfq3OtGmw;
			}
			
			if (key == "__slot_JNTspXJtfZ3LPY1GmTdrOg")
			{
				return __slot_JNTspXJtfZ3LPY1GmTdrOg;
			}
			
			if (key == "__slot_P8jSeGncraGNb7Bmb0UBQy")
			{
				return __slot_P8jSeGncraGNb7Bmb0UBQy;
			}
			
			if (key == "__slot_RvoEzeu4lOzP5WCk6950SB")
			{
				return __slot_RvoEzeu4lOzP5WCk6950SB;
			}
			
			if (key == "__slot_MMlOODhkDI0P3hNPDG3sHW")
			{
				return __slot_MMlOODhkDI0P3hNPDG3sHW;
			}
			
			if (key == "__slot_EYDFuXMjl9lObmA2VjQjhQ")
			{
				return __slot_EYDFuXMjl9lObmA2VjQjhQ;
			}
			
			if (key == "__slot_Ce08HH1fbr7OYImbPRlXbQ")
			{
				return __slot_Ce08HH1fbr7OYImbPRlXbQ;
			}
			
			if (key == "__slot_ElHkegzOW8nLBWBvHK6NYC")
			{
				return __slot_ElHkegzOW8nLBWBvHK6NYC;
			}
			
			if (key == "__slot_NVDjgs0xYqKNFkX4DYgsKf")
			{
				return __slot_NVDjgs0xYqKNFkX4DYgsKf;
			}
			
			if (key == "__slot_Ro1UM9hXGjAQVt2OmIyc3w")
			{
				return __slot_Ro1UM9hXGjAQVt2OmIyc3w;
			}
			
			// From here the keys are readable member names, and each literal is the exact name of
			// the member it returns. Renaming a member means editing both the literal and the
			// return. Changing only the literal makes callers that still pass the old text receive
			// null.
			if (key == "TitleStyle")
			{
				return TitleStyle;
			}
			
			if (key == "Txtstyle")
			{
				return Txtstyle;
			}
			
			if (key == "ButtonStyle")
			{
				return ButtonStyle;
			}
			
			if (key == "TextButtonStyle")
			{
				return TextButtonStyle;
			}
			
			if (key == "vectorStyle")
			{
				return vectorStyle;
			}
			
			// The whole string must match, so underscores and capitals must be passed exactly as
			// written: "Viewport_Size" resolves, "ViewportSize" does not.
			if (key == "Viewport_Size")
			{
				return Viewport_Size;
			}
			
			if (key == "DropDownStyleRule")
			{
				return DropDownStyleRule;
			}
			
			if (key == "LocalStyleRules")
			{
				return LocalStyleRules;
			}
			
			if (key == "InteractiveSource")
			{
				return InteractiveSource;
			}
			
			// If the returned member is a value type, the object result holds a boxed copy taken
			// at this call. Changing that copy through the result does not touch the member
			// itself.
			if (key == "Open")
			{
				return Open;
			}
			
			if (key == "SliderStyleRule")
			{
				return SliderStyleRule;
			}
			
			// Only the exact text "ID" is tested here. "Id" or "id" is a different string under
			// ordinal comparison and ends in the null at the bottom.
			if (key == "ID")
			{
				return ID;
			}
			
			if (key == "ClientBounds")
			{
				return ClientBounds;
			}
			
			if (key == "SavedParameters")
			{
				return SavedParameters;
			}
			
			if (key == "GradientColors")
			{
				return GradientColors;
			}
			
			if (key == "AU3DProjectLoadedParams")
			{
				return AU3DProjectLoadedParams;
			}
			
			if (key == "ClockPosition")
			{
				return ClockPosition;
			}
			
			if (key == "ClockBeat")
			{
				return ClockBeat;
			}
			
			if (key == "OBJAmount")
			{
				return OBJAmount;
			}
			
			if (key == "LightAmount")
			{
				return LightAmount;
			}
			
			// Keys are used as they stand, including irregular spellings such as this one and
			// RecordRamdomizer further down. A caller that passes a corrected spelling matches no
			// test and gets null.
			if (key == "Asread")
			{
				return Asread;
			}
			
			if (key == "OBJSpreadOut")
			{
				return OBJSpreadOut;
			}
			
			if (key == "LiteSpreadOut")
			{
				return LiteSpreadOut;
			}
			
			if (key == "ActualPlayMode")
			{
				return ActualPlayMode;
			}
			
			if (key == "TCSpreadOut")
			{
				return TCSpreadOut;
			}
			
			if (key == "TCamount")
			{
				return TCamount;
			}
			
			if (key == "TrackTextStyleRule")
			{
				return TrackTextStyleRule;
			}
			
			// ZoomValues and ZoomSlidervalue are separate literals. Because matching is exact,
			// neither key resolves the other, and "ZoomSliderValue" with a capital V reaches
			// neither test.
			if (key == "ZoomValues")
			{
				return ZoomValues;
			}
			
			if (key == "ProjectDuration")
			{
				return ProjectDuration;
			}
			
			if (key == "ZoomSlidervalue")
			{
				return ZoomSlidervalue;
			}
			
			// No prefix or partial matching is done. Passing only the shared start of this key and
			// the two that follow it returns nothing; each must be given in full.
			if (key == "A43DOBJHoveredSliceIndex")
			{
				return A43DOBJHoveredSliceIndex;
			}
			
			if (key == "A43DlightsHoveredSliceIndex")
			{
				return A43DlightsHoveredSliceIndex;
			}
			
			if (key == "A4TCHoveredSliceIndex")
			{
				return A4TCHoveredSliceIndex;
			}
			
			if (key == "PannelHoverd")
			{
				return PannelHoverd;
			}
			
			if (key == "TCSelectedtrack")
			{
				return TCSelectedtrack;
			}
			
			if (key == "TCSelectedKey")
			{
				return TCSelectedKey;
			}
			
			if (key == "BacgroundStyleRule")
			{
				return BacgroundStyleRule;
			}
			
			if (key == "SavedTCValues")
			{
				return SavedTCValues;
			}
			
			if (key == "ModifiedTCValue")
			{
				return ModifiedTCValue;
			}
			
			if (key == "ModifiedOBJValues")
			{
				return ModifiedOBJValues;
			}
			
			if (key == "ModifiedLightValues")
			{
				return ModifiedLightValues;
			}
			
			if (key == "OBJSelectedtrack")
			{
				return OBJSelectedtrack;
			}
			
			if (key == "LightSelectedtrack")
			{
				return LightSelectedtrack;
			}
			
			if (key == "SavedObjValues")
			{
				return SavedObjValues;
			}
			
			if (key == "SavedLightsValues")
			{
				return SavedLightsValues;
			}
			
			if (key == "LightsSelectedKey")
			{
				return LightsSelectedKey;
			}
			
			if (key == "OBJSelectedKey")
			{
				return OBJSelectedKey;
			}
			
			if (key == "Mouse")
			{
				return Mouse;
			}
			
			if (key == "RecordRamdomizer")
			{
				return RecordRamdomizer;
			}
			
			if (key == "RamdomizerParameters")
			{
				return RamdomizerParameters;
			}
			
			if (key == "ProjectLiveFloat")
			{
				return ProjectLiveFloat;
			}
			
			if (key == "ProjectLiveString")
			{
				return ProjectLiveString;
			}
			
			if (key == "GlobalProjectPath")
			{
				return GlobalProjectPath;
			}
			
			if (key == "RDMSavecValues")
			{
				return RDMSavecValues;
			}
			
			if (key == "ObjNames")
			{
				return ObjNames;
			}
			
			if (key == "SavedObjNames")
			{
				return SavedObjNames;
			}
			
			// This key is all lower case. Because comparison is ordinal, "InternalRefresh" does
			// not reach it.
			if (key == "internalrefresh")
			{
				return internalrefresh;
			}
			
			if (key == "HoveredStyle")
			{
				return HoveredStyle;
			}
			
			if (key == "BackStyleHovered")
			{
				return BackStyleHovered;
			}
			
			if (key == "ActualOBJsended")
			{
				return ActualOBJsended;
			}
			
			if (key == "ActualLightSended")
			{
				return ActualLightSended;
			}
			
			if (key == "ActualTCSended")
			{
				return ActualTCSended;
			}
			
			if (key == "SavedProjectParams")
			{
				return SavedProjectParams;
			}
			
			if (key == "LoopStartEnd")
			{
				return LoopStartEnd;
			}
			
			if (key == "LoopActive")
			{
				return LoopActive;
			}
			
			if (key == "Bpmvalue")
			{
				return Bpmvalue;
			}
			
			if (key == "A43DIPLive")
			{
				return A43DIPLive;
			}
			
			if (key == "A4TCIPLive")
			{
				return A4TCIPLive;
			}
			
			if (key == "A43DMode")
			{
				return A43DMode;
			}
			
			if (key == "A4TCMode")
			{
				return A4TCMode;
			}
			
			if (key == "LiveOBJSpreadOut")
			{
				return LiveOBJSpreadOut;
			}
			
			if (key == "LiveLiteSpreadOut")
			{
				return LiveLiteSpreadOut;
			}
			
			if (key == "LiveTCSpreadOut")
			{
				return LiveTCSpreadOut;
			}
			
			if (key == "RecordLive")
			{
				return RecordLive;
			}
			
			if (key == "BlinkStyleRule")
			{
				return BlinkStyleRule;
			}
			
			if (key == "MidiClockMode")
			{
				return MidiClockMode;
			}
			
			if (key == "MidiClockSource")
			{
				return MidiClockSource;
			}
			
			if (key == "KeyColors")
			{
				return KeyColors;
			}
			
			// This is the last of the readable names. Found, it costs 92 comparisons, this test
			// being the 92nd; keys below it cost more, up to 210 for the final entry.
			if (key == "SavedAudioPath")
			{
				return SavedAudioPath;
			}
			
			// The __p_ keys start here and are interleaved with __pin_group_, __customRegion_,
			// __loop_ and __cp_ keys. Each literal maps only to the member whose name is identical
			// to it.
			if (key == "__p_CD1tfPAedN3MfgnVTGCCT7")
			{
				return __p_CD1tfPAedN3MfgnVTGCCT7;
			}
			
			if (key == "__p_ShxetIKALRcLFQdaqu5QQH")
			{
				return __p_ShxetIKALRcLFQdaqu5QQH;
			}
			
			if (key == "__p_VI9eKnw5roQMguMwKJhhzk")
			{
				return __p_VI9eKnw5roQMguMwKJhhzk;
			}
			
			if (key == "__p_BItpn6wTYrWLxN2i2xptmY")
			{
				return __p_BItpn6wTYrWLxN2i2xptmY;
			}
			
			if (key == "__p_CQcHSxlaY34PTm1HLaqZJF")
			{
				return __p_CQcHSxlaY34PTm1HLaqZJF;
			}
			
			if (key == "__p_RMucTPlR40kNQA279Is8nQ")
			{
				return __p_RMucTPlR40kNQA279Is8nQ;
			}
			
			if (key == "__p_TfP15HNylnaPfkkoqlUoLO")
			{
				return __p_TfP15HNylnaPfkkoqlUoLO;
			}
			
			if (key == "__p_V4YRI7U3V7JOEV1YC6r5zi")
			{
				return __p_V4YRI7U3V7JOEV1YC6r5zi;
			}
			
			if (key == "__p_DSWti59FnlvMijIxnQgNne")
			{
				return __p_DSWti59FnlvMijIxnQgNne;
			}
			
			if (key == "__p_F4SLCvHwUDyPPlnEqkXuEG")
			{
				return __p_F4SLCvHwUDyPPlnEqkXuEG;
			}
			
			if (key == "__p_E9WqSuUNE8fNYPh7Tgw0tA")
			{
				return __p_E9WqSuUNE8fNYPh7Tgw0tA;
			}
			
			if (key == "__p_Ltm4PVVT9vWM7zVYIahi1Y")
			{
				return __p_Ltm4PVVT9vWM7zVYIahi1Y;
			}
			
			if (key == "__p_Gvqbp9Nqrg5LLav7bZ7Zxa")
			{
				return __p_Gvqbp9Nqrg5LLav7bZ7Zxa;
			}
			
			if (key == "__p_QuDxKYP6lfPPjr6QnPNND3")
			{
				return __p_QuDxKYP6lfPPjr6QnPNND3;
			}
			
			if (key == "__p_TMktgkT9FYiLSr8d81kBVr")
			{
				return __p_TMktgkT9FYiLSr8d81kBVr;
			}
			
			// Not every __pin_group_ suffix has a __p_ key with the same suffix in this chain. A
			// caller cannot build one key from another by swapping prefixes and must use each full
			// key text.
			if (key == "__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ")
			{
				return __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ;
			}
			
			if (key == "__p_OU2cstrWRCiO4sskdzVv9m")
			{
				return __p_OU2cstrWRCiO4sskdzVv9m;
			}
			
			if (key == "__p_FKjNemefpnRNYosODzBdlp")
			{
				return __p_FKjNemefpnRNYosODzBdlp;
			}
			
			if (key == "__p_PyO7A5s25MSOhPBH0BzNvo")
			{
				return __p_PyO7A5s25MSOhPBH0BzNvo;
			}
			
			if (key == "__p_AdTPGaDgQ2IPVDapNJ7mmm")
			{
				return __p_AdTPGaDgQ2IPVDapNJ7mmm;
			}
			
			if (key == "__p_GUan19v0VCDM1loVymwT24")
			{
				return __p_GUan19v0VCDM1loVymwT24;
			}
			
			if (key == "__p_LB3JgMRSjh9PXPVUVBEwC6")
			{
				return __p_LB3JgMRSjh9PXPVUVBEwC6;
			}
			
			if (key == "__p_TXaFMVVZDocLIMzbzHrtD2")
			{
				return __p_TXaFMVVZDocLIMzbzHrtD2;
			}
			
			if (key == "__p_TRteDLfnpz1Mk1mIejQSEY")
			{
				return __p_TRteDLfnpz1Mk1mIejQSEY;
			}
			
			// This key shares its suffix with the __p_ key just above, but the two are separate
			// strings returning separate members. The suffix alone, without a prefix, matches
			// neither.
			if (key == "__customRegion_TRteDLfnpz1Mk1mIejQSEY")
			{
				return __customRegion_TRteDLfnpz1Mk1mIejQSEY;
			}
			
			if (key == "__p_NYTr2iZvsTeNJIhUqLma8y")
			{
				return __p_NYTr2iZvsTeNJIhUqLma8y;
			}
			
			if (key == "__p_OGybMjU5xYZNANTjbu1I3b")
			{
				return __p_OGybMjU5xYZNANTjbu1I3b;
			}
			
			if (key == "__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b")
			{
				return __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b;
			}
			
			if (key == "__p_Ax7qU0xYKNpOSsTw1jUIpM")
			{
				return __p_Ax7qU0xYKNpOSsTw1jUIpM;
			}
			
			if (key == "__p_EZgars5SpSFPLEEuAwsdyz")
			{
				return __p_EZgars5SpSFPLEEuAwsdyz;
			}
			
			if (key == "__p_FlBtK0uEC98PuYJjwMF2Sc")
			{
				return __p_FlBtK0uEC98PuYJjwMF2Sc;
			}
			
			if (key == "__p_KUopEQ4e6FhN7UZn3k2NpB")
			{
				return __p_KUopEQ4e6FhN7UZn3k2NpB;
			}
			
			if (key == "__p_N9P1eg0KO6MPp5jcTBVz5A")
			{
				return __p_N9P1eg0KO6MPp5jcTBVz5A;
			}
			
			if (key == "__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN")
			{
				return __pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN;
			}
			
			if (key == "__p_FAMQmANgSfvMHuH5Gp34kO")
			{
				return __p_FAMQmANgSfvMHuH5Gp34kO;
			}
			
			if (key == "__p_EcPlFO1cvMvOXvS3dDkUvy")
			{
				return __p_EcPlFO1cvMvOXvS3dDkUvy;
			}
			
			if (key == "__p_HLw647Zu6ffP2dhqkd6gHb")
			{
				return __p_HLw647Zu6ffP2dhqkd6gHb;
			}
			
			if (key == "__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a")
			{
				return __pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a;
			}
			
			if (key == "__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp")
			{
				return __pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp;
			}
			
			// The __loop_ and __cp_ keys alternate in this stretch. They are tested like every
			// other key, with no extra handling on a match.
			if (key == "__loop_OhEV40Gim7YNeTxAJMEzuO")
			{
				return __loop_OhEV40Gim7YNeTxAJMEzuO;
			}
			
			if (key == "__cp_G35iB8qNVxbLFpzIdkFhOb")
			{
				return __cp_G35iB8qNVxbLFpzIdkFhOb;
			}
			
			if (key == "__loop_JVn4BrokDIFLvV4hmhlA8J")
			{
				return __loop_JVn4BrokDIFLvV4hmhlA8J;
			}
			
			if (key == "__cp_QqBaoMW7o4VQEM1kQQybhn")
			{
				return __cp_QqBaoMW7o4VQEM1kQQybhn;
			}
			
			if (key == "__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl")
			{
				return __pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl;
			}
			
			if (key == "__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB")
			{
				return __pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB;
			}
			
			if (key == "__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt")
			{
				return __pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt;
			}
			
			if (key == "__p_TEjVubA1gYCNOyXLksjbB4")
			{
				return __p_TEjVubA1gYCNOyXLksjbB4;
			}
			
			if (key == "__p_FXr0649ouCELQ5WBlN2zRR")
			{
				return __p_FXr0649ouCELQ5WBlN2zRR;
			}
			
			if (key == "__p_TliFGl6isn6LZQJA1FEAsV")
			{
				return __p_TliFGl6isn6LZQJA1FEAsV;
			}
			
			if (key == "__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ")
			{
				return __pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ;
			}
			
			if (key == "__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7")
			{
				return __pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7;
			}
			
			if (key == "__p_RCCvOB2nRYsOpjS8jE9u5o")
			{
				return __p_RCCvOB2nRYsOpjS8jE9u5o;
			}
			
			if (key == "__p_H0dUacksocBL7qClRH4kgs")
			{
				return __p_H0dUacksocBL7qClRH4kgs;
			}
			
			if (key == "__pin_group_Input_In_C9nJt353vkjQKyughzwyp9")
			{
				return __pin_group_Input_In_C9nJt353vkjQKyughzwyp9;
			}
			
			if (key == "__p_DJubcDcJLjPLGODt4uiWNT")
			{
				return __p_DJubcDcJLjPLGODt4uiWNT;
			}
			
			if (key == "__p_Qh9BvhuqLmyPuH9wFaJDa0")
			{
				return __p_Qh9BvhuqLmyPuH9wFaJDa0;
			}
			
			if (key == "__p_BsuSCwza38DO1xN2EqQGHu")
			{
				return __p_BsuSCwza38DO1xN2EqQGHu;
			}
			
			// This key differs from the Input_In_ keys only in its middle word. Both forms must be
			// spelt exactly, since a key with the wrong middle word matches neither form.
			if (key == "__pin_group_Component_In_Qh9BvhuqLmyPuH9wFaJDa0")
			{
				return __pin_group_Component_In_Qh9BvhuqLmyPuH9wFaJDa0;
			}
			
			if (key == "__p_L9FEv1kXJzmLlpxX4hQRG4")
			{
				return __p_L9FEv1kXJzmLlpxX4hQRG4;
			}
			
			if (key == "__pin_group_Input_In_K6iu6eG4JkOMBcRmxRaRpy")
			{
				return __pin_group_Input_In_K6iu6eG4JkOMBcRmxRaRpy;
			}
			
			if (key == "__p_EBnXCKcbkQzPtWpBYf0cFk")
			{
				return __p_EBnXCKcbkQzPtWpBYf0cFk;
			}
			
			if (key == "__p_IRnPNdhZu6gLklUzFOR9OC")
			{
				return __p_IRnPNdhZu6gLklUzFOR9OC;
			}
			
			// A third form, __pin_group_Property_Setter_In_, begins here. In this chain each such
			// key appears after the __p_ key sharing its suffix. The order does not change which
			// member is returned, because the two strings differ.
			if (key == "__pin_group_Property_Setter_In_EBnXCKcbkQzPtWpBYf0cFk")
			{
				return __pin_group_Property_Setter_In_EBnXCKcbkQzPtWpBYf0cFk;
			}
			
			if (key == "__p_IaCHxGTUOOgLtER3aGLeFq")
			{
				return __p_IaCHxGTUOOgLtER3aGLeFq;
			}
			
			if (key == "__p_UjQTD21oHnqLmNYsJBvhvl")
			{
				return __p_UjQTD21oHnqLmNYsJBvhvl;
			}
			
			if (key == "__pin_group_Property_Setter_In_UjQTD21oHnqLmNYsJBvhvl")
			{
				return __pin_group_Property_Setter_In_UjQTD21oHnqLmNYsJBvhvl;
			}
			
			if (key == "__p_AgPOjUKRdnILWTAEq6PFWE")
			{
				return __p_AgPOjUKRdnILWTAEq6PFWE;
			}
			
			if (key == "__p_Oh8kqcJHJPvONNM1GA5cXT")
			{
				return __p_Oh8kqcJHJPvONNM1GA5cXT;
			}
			
			if (key == "__p_LpkDO9LCv4BLz9P4u8G7FO")
			{
				return __p_LpkDO9LCv4BLz9P4u8G7FO;
			}
			
			if (key == "__p_SzH7WTeajARMWyxoY3skWP")
			{
				return __p_SzH7WTeajARMWyxoY3skWP;
			}
			
			if (key == "__p_Upz1qlGiY2cMvOiK96Etmw")
			{
				return __p_Upz1qlGiY2cMvOiK96Etmw;
			}
			
			if (key == "__p_HIxT8MeIaujMA0EaOS5sDO")
			{
				return __p_HIxT8MeIaujMA0EaOS5sDO;
			}
			
			if (key == "__p_OmSqfwEgOdIP6drFuHSGOu")
			{
				return __p_OmSqfwEgOdIP6drFuHSGOu;
			}
			
			if (key == "__p_KMVH42XAFAILR50KgMtYBJ")
			{
				return __p_KMVH42XAFAILR50KgMtYBJ;
			}
			
			if (key == "__pin_group_Property_Setter_In_AgPOjUKRdnILWTAEq6PFWE")
			{
				return __pin_group_Property_Setter_In_AgPOjUKRdnILWTAEq6PFWE;
			}
			
			if (key == "__p_JiqzbAgK5F5LFbUhrjAJ6T")
			{
				return __p_JiqzbAgK5F5LFbUhrjAJ6T;
			}
			
			if (key == "__p_SPHO6LFTNRfOCfq92nyqoa")
			{
				return __p_SPHO6LFTNRfOCfq92nyqoa;
			}
			
			if (key == "__p_H1o5Kz2quDePtYM3RFVNIY")
			{
				return __p_H1o5Kz2quDePtYM3RFVNIY;
			}
			
			if (key == "__p_Ifj3WREtotGN7br5HOt3bk")
			{
				return __p_Ifj3WREtotGN7br5HOt3bk;
			}
			
			if (key == "__p_QH4QfK2nQJ4OoGCTmkNPSl")
			{
				return __p_QH4QfK2nQJ4OoGCTmkNPSl;
			}
			
			if (key == "__pin_group_Property_Setter_In_H1o5Kz2quDePtYM3RFVNIY")
			{
				return __pin_group_Property_Setter_In_H1o5Kz2quDePtYM3RFVNIY;
			}
			
			if (key == "__p_LLZrHYqbv72LsYqjCeOrMg")
			{
				return __p_LLZrHYqbv72LsYqjCeOrMg;
			}
			
			if (key == "__p_LbdyOvSH8kaQbuhf2GUzMl")
			{
				return __p_LbdyOvSH8kaQbuhf2GUzMl;
			}
			
			if (key == "__p_K93s7Qq6sEMN4O8wLIbixv")
			{
				return __p_K93s7Qq6sEMN4O8wLIbixv;
			}
			
			if (key == "__p_UT2c5yyCMY7NR0iKkMEjnR")
			{
				return __p_UT2c5yyCMY7NR0iKkMEjnR;
			}
			
			if (key == "__p_GmOkMQa1pn1Ok1OnZqhd0x")
			{
				return __p_GmOkMQa1pn1Ok1OnZqhd0x;
			}
			
			if (key == "__p_LHkcXIRTzNiMsVGTn7rAKo")
			{
				return __p_LHkcXIRTzNiMsVGTn7rAKo;
			}
			
			if (key == "__p_UranYRn80GRPYWo2wjTDHJ")
			{
				return __p_UranYRn80GRPYWo2wjTDHJ;
			}
			
			if (key == "__p_KDPKo6LFHUSN9MkAWFsNnI")
			{
				return __p_KDPKo6LFHUSN9MkAWFsNnI;
			}
			
			if (key == "__p_QhqcGIPhiuuNt0DCTftbcI")
			{
				return __p_QhqcGIPhiuuNt0DCTftbcI;
			}
			
			if (key == "__p_MSqoQ08yBjgMrFecBvhB06")
			{
				return __p_MSqoQ08yBjgMrFecBvhB06;
			}
			
			if (key == "__pin_group_Property_Setter_In_UT2c5yyCMY7NR0iKkMEjnR")
			{
				return __pin_group_Property_Setter_In_UT2c5yyCMY7NR0iKkMEjnR;
			}
			
			if (key == "__p_Pwtv1TPW2HgLb5V1gTPxnw")
			{
				return __p_Pwtv1TPW2HgLb5V1gTPxnw;
			}
			
			if (key == "__p_IKAaO8n0hYiPDMP5ySkVHj")
			{
				return __p_IKAaO8n0hYiPDMP5ySkVHj;
			}
			
			if (key == "__p_I5G84FYDkD1LAQkVu2BANA")
			{
				return __p_I5G84FYDkD1LAQkVu2BANA;
			}
			
			if (key == "__pin_group_Property_Setter_In_Pwtv1TPW2HgLb5V1gTPxnw")
			{
				return __pin_group_Property_Setter_In_Pwtv1TPW2HgLb5V1gTPxnw;
			}
			
			if (key == "__p_V2kwXQOv1FVMsJnvwR7Bxr")
			{
				return __p_V2kwXQOv1FVMsJnvwR7Bxr;
			}
			
			if (key == "__p_GCPQunilB8oPgzwcZ7f0YF")
			{
				return __p_GCPQunilB8oPgzwcZ7f0YF;
			}
			
			if (key == "__p_OaN7odYWa6kL1CIJfc8oP9")
			{
				return __p_OaN7odYWa6kL1CIJfc8oP9;
			}
			
			if (key == "__p_RC5w8Ym4vgnOCaebNHCllp")
			{
				return __p_RC5w8Ym4vgnOCaebNHCllp;
			}
			
			if (key == "__p_AxGfWU6qcQuQeAaWFhQpwQ")
			{
				return __p_AxGfWU6qcQuQeAaWFhQpwQ;
			}
			
			if (key == "__p_GEjCakwC6WiOU3pmZuzh2c")
			{
				return __p_GEjCakwC6WiOU3pmZuzh2c;
			}
			
			if (key == "__p_NpcyrWHzq84NO1s7argt50")
			{
				return __p_NpcyrWHzq84NO1s7argt50;
			}
			
			if (key == "__p_CLMrbfy1D7YLz2srRS2k5T")
			{
				return __p_CLMrbfy1D7YLz2srRS2k5T;
			}
			
			if (key == "__p_K0SWTubW1rPOZsnSXaP6w8")
			{
				return __p_K0SWTubW1rPOZsnSXaP6w8;
			}
			
			if (key == "__pin_group_Property_Setter_In_V2kwXQOv1FVMsJnvwR7Bxr")
			{
				return __pin_group_Property_Setter_In_V2kwXQOv1FVMsJnvwR7Bxr;
			}
			
			if (key == "__p_Ng5CNDmOmUKNkgSOl2r5Ew")
			{
				return __p_Ng5CNDmOmUKNkgSOl2r5Ew;
			}
			
			if (key == "__p_QmWrjGEzGQtNuFLfmPVNCA")
			{
				return __p_QmWrjGEzGQtNuFLfmPVNCA;
			}
			
			if (key == "__p_APYXzvfA5EVLNjexpOc1uX")
			{
				return __p_APYXzvfA5EVLNjexpOc1uX;
			}
			
			if (key == "__p_McwR0IDNT4hLkmQnyBdYNN")
			{
				return __p_McwR0IDNT4hLkmQnyBdYNN;
			}
			
			if (key == "__p_FdgbpN65Z5aQREYV4fDB2L")
			{
				return __p_FdgbpN65Z5aQREYV4fDB2L;
			}
			
			if (key == "__p_HVj9xwCy2Q8P72Zu5QPoCo")
			{
				return __p_HVj9xwCy2Q8P72Zu5QPoCo;
			}
			
			if (key == "__p_I7pCvLIlfInPqpaNtbKwJe")
			{
				return __p_I7pCvLIlfInPqpaNtbKwJe;
			}
			
			if (key == "__p_MY5E9SJHNoRODhGzptJUIC")
			{
				return __p_MY5E9SJHNoRODhGzptJUIC;
			}
			
			if (key == "__p_Buf1V2wRUOXPaAgAzgGomY")
			{
				return __p_Buf1V2wRUOXPaAgAzgGomY;
			}
			
			if (key == "__p_M5vuoFWJW7rM4laA9dhwME")
			{
				return __p_M5vuoFWJW7rM4laA9dhwME;
			}
			
			if (key == "__p_CUtNSQENYdFOrJ24zAReW7")
			{
				return __p_CUtNSQENYdFOrJ24zAReW7;
			}
			
			// This is the final test; a key found here has cost all 210 comparisons. A key added
			// anywhere in the chain adds one comparison to every lookup of an unknown key, since
			// such lookups pass through all tests before the null below.
			if (key == "__p_QLBItrqZ7nxPepK2AD62uK")
			{
				return __p_QLBItrqZ7nxPepK2AD62uK;
			}
			
			// This line is reached only when no literal matched, which includes a null key. The
			// result here cannot be told apart from a matched member whose current value is null,
			// so a caller cannot tell a missing key from a null member by the result alone.
			return null;
		}
	}
}
