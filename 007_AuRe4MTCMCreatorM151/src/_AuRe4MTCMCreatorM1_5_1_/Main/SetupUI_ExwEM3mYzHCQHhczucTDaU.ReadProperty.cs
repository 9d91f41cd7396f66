/*
 * Reads one of this object's fields by its exact name and returns the current value as an object.
 * The whole job is done by a single override, __ReadProperty__, which compares the key against a
 * fixed chain of 125 string literals in source order. It returns the member of the first literal
 * that matches. It writes no field itself and keeps no state between calls, so each call reports
 * the member as it stands at that moment.
 */
using System;
using System.Collections.Immutable;
using System.Reactive.Linq;
using Stride.Core;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Basics.Resources;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
	public sealed partial class SetupUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<SetupUI_ExwEM3mYzHCQHhczucTDaU>, IDisposable
	{
		/// <summary>
		/// Matches the key with C# string ==, which is ordinal and case-sensitive: "id" or "ID "
		/// matches nothing here, while "ID" does. Because the result type is object, a value-type
		/// member comes back boxed. Changing that boxed copy does not change the field. Lookup cost
		/// grows with a key's position in the chain. For example, "ID" is the 30th comparison,
		/// after the 22 slot keys and 7 named keys above it, and an unknown key costs all 125
		/// comparisons.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			// The first 22 checks cover keys with the __slot_ prefix. Each key is the member's own
			// name, so renaming a member without changing its literal here makes that key fall
			// through to null.
			if (key == "__slot_UrRqkZcodSZQbzhnwpSXrm")
			{
				return __slot_UrRqkZcodSZQbzhnwpSXrm;
			}
			if (key == "__slot_KyvvHLyhfT9Ptuv7uT30tc")
			{
				return __slot_KyvvHLyhfT9Ptuv7uT30tc;
			}
			if (key == "__slot_J7kw67nQJ6EPfEKF1OGepF")
			{
				return __slot_J7kw67nQJ6EPfEKF1OGepF;
			}
			if (key == "__slot_OoM2jRMFFxWMMCmZVvWXSw")
			{
				return __slot_OoM2jRMFFxWMMCmZVvWXSw;
			}
			if (key == "__slot_KSDEeAunI5rQacpATaYSau")
			{
				return __slot_KSDEeAunI5rQacpATaYSau;
			}
			if (key == "__slot_FJn49Ri73ETNwneGnHLXrS")
			{
				return __slot_FJn49Ri73ETNwneGnHLXrS;
			}
			if (key == "__slot_N7WPmgW30cOL0IGlSpEJzH")
			{
				return __slot_N7WPmgW30cOL0IGlSpEJzH;
			}
			if (key == "__slot_RuArVz7u9ThMRKnbJck72C")
			{
				return __slot_RuArVz7u9ThMRKnbJck72C;
			}
			if (key == "__slot_TthlBZqqkshQcANeyyczzP")
			{
				return __slot_TthlBZqqkshQcANeyyczzP;
			}
			if (key == "__slot_CyYauMlrsbbOVUUvjve3Ra")
			{
				return __slot_CyYauMlrsbbOVUUvjve3Ra;
			}
			if (key == "__slot_CCcyvfOBz40MvkHQR2r90U")
			{
				return __slot_CCcyvfOBz40MvkHQR2r90U;
			}
			if (key == "__slot_LTiLu7zr61OMPTsIHxIe4m")
			{
				return __slot_LTiLu7zr61OMPTsIHxIe4m;
			}
			if (key == "__slot_N5BNCgEJF6tPJOyOzcXorU")
			{
				return __slot_N5BNCgEJF6tPJOyOzcXorU;
			}
			if (key == "__slot_Dx4ikSTXTPiPAf0aTCUvuo")
			{
				return __slot_Dx4ikSTXTPiPAf0aTCUvuo;
			}
			if (key == "__slot_T32mUm3bCejOl5VHxUIOOS")
			{
				return __slot_T32mUm3bCejOl5VHxUIOOS;
			}
			if (key == "__slot_NAr2wWaYXT0P9ddFcIIIu9")
			{
				return __slot_NAr2wWaYXT0P9ddFcIIIu9;
			}
			if (key == "__slot_BHtar4Nz0WpPYWC1Pnpgn5")
			{
				return __slot_BHtar4Nz0WpPYWC1Pnpgn5;
			}
			if (key == "__slot_LcFGQp0mWQjP1DQHoVn0VL")
			{
				return __slot_LcFGQp0mWQjP1DQHoVn0VL;
			}
			if (key == "__slot_AwPSiLbmZNcLTjrgUx50tp")
			{
				return __slot_AwPSiLbmZNcLTjrgUx50tp;
			}
			if (key == "__slot_A1fhj84phkZPsSdIJ5jd16")
			{
				return __slot_A1fhj84phkZPsSdIJ5jd16;
			}
			if (key == "__slot_VVJBYA9U6f0NCmzka61fPL")
			{
				return __slot_VVJBYA9U6f0NCmzka61fPL;
			}
			if (key == "__slot_J0DuaagzZFJLcyrFUcrA78")
			{
				return __slot_J0DuaagzZFJLcyrFUcrA78;
			}
			// From here the keys are plain member names, and each still returns the member of the
			// same spelling. If a key is added that duplicates one already in the chain, the later
			// branch can never be reached, because the earlier match returns first.
			if (key == "LocalStyleRules")
			{
				return LocalStyleRules;
			}
			if (key == "Viewport_Size")
			{
				return Viewport_Size;
			}
			if (key == "Enabled")
			{
				return Enabled;
			}
			if (key == "ColorImage")
			{
				return ColorImage;
			}
			if (key == "CellPositions")
			{
				return CellPositions;
			}
			if (key == "TierSize")
			{
				return TierSize;
			}
			if (key == "QuarterSize")
			{
				return QuarterSize;
			}
			if (key == "ID")
			{
				return ID;
			}
			if (key == "SavedParameters")
			{
				return SavedParameters;
			}
			if (key == "RSIP")
			{
				return RSIP;
			}
			if (key == "STIP")
			{
				return STIP;
			}
			if (key == "SetupParameters")
			{
				return SetupParameters;
			}
			// Each of these reads returns whatever the member currently holds, including null for
			// a reference type. A caller therefore cannot tell an empty member from an unknown key
			// by the result alone.
			if (key == "LiveResolution")
			{
				return LiveResolution;
			}
			if (key == "LiveTextSpread")
			{
				return LiveTextSpread;
			}
			if (key == "Globalfontlist")
			{
				return Globalfontlist;
			}
			if (key == "LiveFontNameSpread")
			{
				return LiveFontNameSpread;
			}
			if (key == "ReadedText")
			{
				return ReadedText;
			}
			if (key == "MidiActivate")
			{
				return MidiActivate;
			}
			if (key == "MidiLoad")
			{
				return MidiLoad;
			}
			if (key == "MidiPath")
			{
				return MidiPath;
			}
			if (key == "MidipathLoaded")
			{
				return MidipathLoaded;
			}
			if (key == "MidiControlsout")
			{
				return MidiControlsout;
			}
			if (key == "ImportVideoPath")
			{
				return ImportVideoPath;
			}
			// This key starts with a lowercase i while its neighbours start with an uppercase I.
			// Since matching is exact, a caller must use this casing, or the lookup misses and
			// returns null.
			if (key == "importVideoPathloaded")
			{
				return importVideoPathloaded;
			}
			if (key == "ImportVideoBang")
			{
				return ImportVideoBang;
			}
			if (key == "VideoImporterParams")
			{
				return VideoImporterParams;
			}
			if (key == "ImportImageBang")
			{
				return ImportImageBang;
			}
			if (key == "ImportImagePath")
			{
				return ImportImagePath;
			}
			if (key == "ImportImagePathloaded")
			{
				return ImportImagePathloaded;
			}
			if (key == "ImageImportParams")
			{
				return ImageImportParams;
			}
			// The keys with __cp_ and __p_ prefixes are interleaved in the order they appear here
			// rather than grouped by prefix. That order only affects how many comparisons a given
			// key costs, not which member it returns.
			if (key == "__cp_U45v9nSsedsL7AkHg0ehMB")
			{
				return __cp_U45v9nSsedsL7AkHg0ehMB;
			}
			if (key == "__p_GQNkJtGBX5fO9UFlduPkfg")
			{
				return __p_GQNkJtGBX5fO9UFlduPkfg;
			}
			if (key == "__cp_B0p4SEJnkBpL6gUVirCQkw")
			{
				return __cp_B0p4SEJnkBpL6gUVirCQkw;
			}
			if (key == "__p_MBRiElf57T4MIeJZqDWliR")
			{
				return __p_MBRiElf57T4MIeJZqDWliR;
			}
			if (key == "__p_OuLy8sGat33MW1CEWRAFfL")
			{
				return __p_OuLy8sGat33MW1CEWRAFfL;
			}
			if (key == "__p_FVhGPbCLIIUNJjT7f5ZQIP")
			{
				return __p_FVhGPbCLIIUNJjT7f5ZQIP;
			}
			if (key == "__cp_ELnwNgcJs9cLIypq3MNEtg")
			{
				return __cp_ELnwNgcJs9cLIypq3MNEtg;
			}
			if (key == "__p_QKT6mZ6kKyhQaBJADuCpxV")
			{
				return __p_QKT6mZ6kKyhQaBJADuCpxV;
			}
			if (key == "__p_HxMRs7Cv8nkLbInz7MqpWj")
			{
				return __p_HxMRs7Cv8nkLbInz7MqpWj;
			}
			if (key == "__p_O7Jmo0J1Dw1MqbWhu2UIxj")
			{
				return __p_O7Jmo0J1Dw1MqbWhu2UIxj;
			}
			if (key == "__p_U9NDeiHZvEzLgUxmrKpWrE")
			{
				return __p_U9NDeiHZvEzLgUxmrKpWrE;
			}
			// A __loop_ key is matched the same way as every other key and returns its member as
			// is. No special handling of its contents happens in this method.
			if (key == "__loop_UmN9V9RVVm3OdeBCeIq5Ek")
			{
				return __loop_UmN9V9RVVm3OdeBCeIq5Ek;
			}
			if (key == "__cp_TQGaan7DKpAOuuOqdo6dSj")
			{
				return __cp_TQGaan7DKpAOuuOqdo6dSj;
			}
			if (key == "__cp_OOKzzr8uID5LeaAPEPfJ4a")
			{
				return __cp_OOKzzr8uID5LeaAPEPfJ4a;
			}
			if (key == "__p_VYOIfJ7Dn7oMpa2lUrxMdB")
			{
				return __p_VYOIfJ7Dn7oMpa2lUrxMdB;
			}
			if (key == "__p_Is1zLc4Ez3DMHXxl11QAfu")
			{
				return __p_Is1zLc4Ez3DMHXxl11QAfu;
			}
			if (key == "__p_J0Wc7NvQVN5MIM0kHxdsFO")
			{
				return __p_J0Wc7NvQVN5MIM0kHxdsFO;
			}
			if (key == "__p_SNr9UB3pcaDLcefLMpCxMS")
			{
				return __p_SNr9UB3pcaDLcefLMpCxMS;
			}
			// This is the second of three __loop_ keys in the chain. The others are checked before
			// it and after it, each with no other branch depending on it.
			if (key == "__loop_F85n4MMt2IkLZAXq42CVhD")
			{
				return __loop_F85n4MMt2IkLZAXq42CVhD;
			}
			if (key == "__cp_Ru7IJ4hsJRcORfBe9ifpri")
			{
				return __cp_Ru7IJ4hsJRcORfBe9ifpri;
			}
			if (key == "__cp_Q6rbRyG7KAeNwA9EDRx8YY")
			{
				return __cp_Q6rbRyG7KAeNwA9EDRx8YY;
			}
			if (key == "__p_Ch0QW6BfeOPQFar28JQZmU")
			{
				return __p_Ch0QW6BfeOPQFar28JQZmU;
			}
			if (key == "__p_IgL4qoXlHeZPwva6KWUqaW")
			{
				return __p_IgL4qoXlHeZPwva6KWUqaW;
			}
			if (key == "__p_Bx1qwq7tzvSOOYJUsDALyk")
			{
				return __p_Bx1qwq7tzvSOOYJUsDALyk;
			}
			if (key == "__p_HunylWlmYRjLHHSB1k7Odt")
			{
				return __p_HunylWlmYRjLHHSB1k7Odt;
			}
			if (key == "__p_MpiK6IdklCANyiiumVRmNw")
			{
				return __p_MpiK6IdklCANyiiumVRmNw;
			}
			if (key == "__p_Mq6v8dYAZWzOk6fB1CJd2k")
			{
				return __p_Mq6v8dYAZWzOk6fB1CJd2k;
			}
			// The __pin_group_Input_In_ keys each carry their own distinct suffix, so each one
			// maps to exactly one member. Two keys whose suffixes differ by case are different
			// keys under ordinal comparison.
			if (key == "__pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH")
			{
				return __pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH;
			}
			if (key == "__p_GSVFluyt5wEP6s6s4hlLyu")
			{
				return __p_GSVFluyt5wEP6s6s4hlLyu;
			}
			if (key == "__p_A5UYB4QBzRkLVfwBh8t4vt")
			{
				return __p_A5UYB4QBzRkLVfwBh8t4vt;
			}
			if (key == "__p_VcSbrtCfCKLLO2dkFdeYy7")
			{
				return __p_VcSbrtCfCKLLO2dkFdeYy7;
			}
			if (key == "__pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO")
			{
				return __pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO;
			}
			if (key == "__p_MygtZeOTcKdLNZttcyd6Fa")
			{
				return __p_MygtZeOTcKdLNZttcyd6Fa;
			}
			if (key == "__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9")
			{
				return __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
			}
			if (key == "__p_HDNpF1sPbzbOLYyfEPLiy1")
			{
				return __p_HDNpF1sPbzbOLYyfEPLiy1;
			}
			if (key == "__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72")
			{
				return __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
			}
			if (key == "__p_LcHFg4nutMzLvsNqqR21IL")
			{
				return __p_LcHFg4nutMzLvsNqqR21IL;
			}
			if (key == "__p_MLN4dz6tibZNqg0D3rrmC7")
			{
				return __p_MLN4dz6tibZNqg0D3rrmC7;
			}
			if (key == "__pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA")
			{
				return __pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA;
			}
			// This is the last __loop_ key. The __cp_ key that follows it is checked only after
			// every earlier comparison has failed.
			if (key == "__loop_Pq79dMH2YYcMZHTRhuPsoa")
			{
				return __loop_Pq79dMH2YYcMZHTRhuPsoa;
			}
			if (key == "__cp_IHTZwLSyzwzP2tz8jXfy98")
			{
				return __cp_IHTZwLSyzwzP2tz8jXfy98;
			}
			if (key == "__pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF")
			{
				return __pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF;
			}
			if (key == "__loop_MDi4JE67h2uOH9aSCfdxI0")
			{
				return __loop_MDi4JE67h2uOH9aSCfdxI0;
			}
			if (key == "__cp_GSvuqqs3xFMOGZ8XwOobZk")
			{
				return __cp_GSvuqqs3xFMOGZ8XwOobZk;
			}
			if (key == "__pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh")
			{
				return __pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh;
			}
			if (key == "__pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7")
			{
				return __pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7;
			}
			if (key == "__p_S0Hwphx2v18P9lcecsScLe")
			{
				return __p_S0Hwphx2v18P9lcecsScLe;
			}
			// These are still plain ordinal checks. A key reaching this point has already failed
			// around a hundred comparisons, so frequently read keys placed this low cost the most
			// per call.
			if (key == "__pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9")
			{
				return __pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9;
			}
			if (key == "__p_L46IIcd9P8WOR7VWmHFhD5")
			{
				return __p_L46IIcd9P8WOR7VWmHFhD5;
			}
			if (key == "__p_JCTa2atzxQtPvAfCjMc3dN")
			{
				return __p_JCTa2atzxQtPvAfCjMc3dN;
			}
			if (key == "__pin_group_Input_In_EW94KdGdarWQT30ZahqJbF")
			{
				return __pin_group_Input_In_EW94KdGdarWQT30ZahqJbF;
			}
			if (key == "__p_T7f80RzAqGaQJsfdCsDyIN")
			{
				return __p_T7f80RzAqGaQJsfdCsDyIN;
			}
			if (key == "__p_KGTFi6fJmiKODwq9gBGm4C")
			{
				return __p_KGTFi6fJmiKODwq9gBGm4C;
			}
			if (key == "__pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl")
			{
				return __pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl;
			}
			if (key == "__p_AaegOwIQW7tMEKqB3e2fDD")
			{
				return __p_AaegOwIQW7tMEKqB3e2fDD;
			}
			if (key == "__p_FPBki8Cb2RGL6w9chpm201")
			{
				return __p_FPBki8Cb2RGL6w9chpm201;
			}
			if (key == "__pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB")
			{
				return __pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB;
			}
			if (key == "__p_Gqb8mAKJIR3NxZ6Xe2x6xl")
			{
				return __p_Gqb8mAKJIR3NxZ6Xe2x6xl;
			}
			if (key == "__pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M")
			{
				return __pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M;
			}
			if (key == "__p_PnaFdudjk1wLNaGhr2D9sG")
			{
				return __p_PnaFdudjk1wLNaGhr2D9sG;
			}
			if (key == "__pin_group_Input_In_TkrsZwJHupMPr4UEDConze")
			{
				return __pin_group_Input_In_TkrsZwJHupMPr4UEDConze;
			}
			if (key == "__p_LMvDC6eMfjPMFoKkQjbl2x")
			{
				return __p_LMvDC6eMfjPMFoKkQjbl2x;
			}
			if (key == "__pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv")
			{
				return __pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv;
			}
			if (key == "__p_KTURHQXTTUOP2BW5Xr59uH")
			{
				return __p_KTURHQXTTUOP2BW5Xr59uH;
			}
			if (key == "__p_KlcbRbDdXZyPbDnoQbxONw")
			{
				return __p_KlcbRbDdXZyPbDnoQbxONw;
			}
			if (key == "__p_UI06gwXuOMnQFXmK47zFA8")
			{
				return __p_UI06gwXuOMnQFXmK47zFA8;
			}
			if (key == "__p_PDpiSGBmgRHMPRL3PJIHME")
			{
				return __p_PDpiSGBmgRHMPRL3PJIHME;
			}
			if (key == "__p_DN68V5hNWdaLT6FMuhao0D")
			{
				return __p_DN68V5hNWdaLT6FMuhao0D;
			}
			if (key == "__p_Gi5448QG9ABNycHF0R2jc0")
			{
				return __p_Gi5448QG9ABNycHF0R2jc0;
			}
			if (key == "__p_EAw8h9O7cVdQP4kKfs9G5C")
			{
				return __p_EAw8h9O7cVdQP4kKfs9G5C;
			}
			// This key ends with the same suffix as __p_Gi5448QG9ABNycHF0R2jc0, two checks
			// earlier, but the full strings differ. Each key therefore returns its own member, and
			// neither one shadows the other.
			if (key == "__pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0")
			{
				return __pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0;
			}
			if (key == "__p_DAD4VCubBd8PXIQi7NUr45")
			{
				return __p_DAD4VCubBd8PXIQi7NUr45;
			}
			// This is the final candidate in the chain. Any key placed after it would need its own
			// branch above the null return.
			if (key == "__p_MeoW6PEgy0KOHQMKeOJxD0")
			{
				return __p_MeoW6PEgy0KOHQMKeOJxD0;
			}
			// A key that matched none of the 125 literals ends here, and so does a null key,
			// because null == "literal" is false for every check. Both produce null rather than an
			// exception, so callers must treat null as either an unknown key or a member that
			// holds null.
			return null;
		}
	}
}
