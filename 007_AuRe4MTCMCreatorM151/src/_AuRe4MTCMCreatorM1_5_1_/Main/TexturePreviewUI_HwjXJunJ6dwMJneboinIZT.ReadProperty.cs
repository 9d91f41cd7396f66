/*
 * Looks up one field of this patched object by its exact name and returns its current value as an
 * object, overriding the base class's protected __ReadProperty__ hook. The key is tested against a
 * fixed sequence of 134 string literals, and each test that succeeds returns the field named by
 * that literal. A key that equals none of them, including a null key, falls through to a final
 * return of null. No branch changes any state, and each call reads the fields at that moment, so
 * two calls can return different values if a field changes in between.
 */
using System;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.IO.Notifications;
using VL.Stride.Rendering;
using VL.Stride.TextureFX;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT : VL.Core.PatchedObject<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
    {
        /// <summary>
        /// Each test uses C# string ==, which is ordinal and case-sensitive, so "volume" or "Open "
        /// with a trailing space returns null rather than a field. Because == between a null string
        /// and a literal is false, a null key also reaches the final return null instead of
        /// throwing. A null result is therefore ambiguous: it means either an unknown key or a
        /// known field whose current value is null, and a caller cannot tell these apart from this
        /// method alone.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The chain is scanned top to bottom and stops at the first equal literal, so for a
            // key that appears once, its position only decides how many comparisons run. For
            // example, "Volume" is the 26th test: the fifteen __slot_ keys and the ten names from
            // Open through SelectedTrack each fail first, and then the Volume field is returned.
            if (key == "__slot_OxfkXySPLIKProg5yJdugk")
            {
                // If a field is a value type, returning it as object boxes a fresh copy on every
                // call. The caller then holds a snapshot, and writing to that box does not change
                // the field. A reference-type field comes back as the same reference the field
                // holds.
                return __slot_OxfkXySPLIKProg5yJdugk;
            }
            if (key == "__slot_OCLMf9zyKaSLokR9HzkOMo")
            {
                return __slot_OCLMf9zyKaSLokR9HzkOMo;
            }
            if (key == "__slot_HFrCN1XCVxcPawhcQMRSHG")
            {
                return __slot_HFrCN1XCVxcPawhcQMRSHG;
            }
            if (key == "__slot_Nl0yMgK6x0iPLWmqIfdeaF")
            {
                return __slot_Nl0yMgK6x0iPLWmqIfdeaF;
            }
            if (key == "__slot_JCP8uXFwQO6NriXZ2tSMok")
            {
                return __slot_JCP8uXFwQO6NriXZ2tSMok;
            }
            if (key == "__slot_VW9IXt10JNoLWme1KEHaQE")
            {
                return __slot_VW9IXt10JNoLWme1KEHaQE;
            }
            if (key == "__slot_OiYTbnrUQfTMYSKDVFLv7B")
            {
                return __slot_OiYTbnrUQfTMYSKDVFLv7B;
            }
            if (key == "__slot_SM6d5lhJQyLMMTiGG0WNi1")
            {
                return __slot_SM6d5lhJQyLMMTiGG0WNi1;
            }
            if (key == "__slot_MZKF8OKfdq8PE6pQUNYn34")
            {
                return __slot_MZKF8OKfdq8PE6pQUNYn34;
            }
            if (key == "__slot_MBZ2Jhq9nkXPoIcBfL5RTG")
            {
                return __slot_MBZ2Jhq9nkXPoIcBfL5RTG;
            }
            if (key == "__slot_CryrxnKyxv3NvmP4TeQvGB")
            {
                return __slot_CryrxnKyxv3NvmP4TeQvGB;
            }
            if (key == "__slot_QZVn775uGA3NaUYeuPaJZI")
            {
                return __slot_QZVn775uGA3NaUYeuPaJZI;
            }
            if (key == "__slot_PgfsKVSuHK1P18jvnqVGKF")
            {
                return __slot_PgfsKVSuHK1P18jvnqVGKF;
            }
            if (key == "__slot_BdmEdNMhiWQPNsZi6CqCIJ")
            {
                return __slot_BdmEdNMhiWQPNsZi6CqCIJ;
            }
            if (key == "__slot_T5SbjwfNkD7LeoZ1WvhA3m")
            {
                return __slot_T5SbjwfNkD7LeoZ1WvhA3m;
            }
            // From here on, the keys are plain names rather than prefixed ones. They still must
            // match exactly as written, because nothing trims, lowercases or otherwise normalizes
            // the key before comparing.
            if (key == "Open")
            {
                return Open;
            }
            if (key == "ClientBounds")
            {
                return ClientBounds;
            }
            if (key == "TimelineUiBounds")
            {
                return TimelineUiBounds;
            }
            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            if (key == "Mouse")
            {
                return Mouse;
            }
            if (key == "Keyboard")
            {
                return Keyboard;
            }
            if (key == "TexturesSpread")
            {
                return TexturesSpread;
            }
            if (key == "QuarterSize")
            {
                return QuarterSize;
            }
            if (key == "SelectedTrack")
            {
                return SelectedTrack;
            }
            if (key == "Volume")
            {
                return Volume;
            }
            if (key == "BlendMode")
            {
                return BlendMode;
            }
            if (key == "BangSelector")
            {
                return BangSelector;
            }
            if (key == "GlobalParametersOut")
            {
                return GlobalParametersOut;
            }
            if (key == "GeneralPaternParams")
            {
                return GeneralPaternParams;
            }
            if (key == "Load")
            {
                return Load;
            }
            if (key == "MainControls")
            {
                return MainControls;
            }
            // This key is all lower case, unlike its neighbours, and only the exact string
            // "midiactivate" reaches the field; "MidiActivate" falls through to null.
            if (key == "midiactivate")
            {
                return midiactivate;
            }
            if (key == "BusParametersOut")
            {
                return BusParametersOut;
            }
            // The literal keeps the field's irregular capitals exactly. The compiler checks that
            // the returned field exists, but nothing checks that the literal agrees with the
            // field's name. Changing the string alone makes reads by the field's name return null
            // without any error.
            if (key == "TOsendTExttures")
            {
                return TOsendTExttures;
            }
            if (key == "BusPreview")
            {
                return BusPreview;
            }
            if (key == "BusSetupOpen")
            {
                return BusSetupOpen;
            }
            if (key == "LoadValues")
            {
                return LoadValues;
            }
            if (key == "GlobalColors")
            {
                return GlobalColors;
            }
            // Keys that share a suffix are still distinct. "__p_MvtaVUAX1erMuSaN00noiK" here and
            // "__pin_group_Component_In_MvtaVUAX1erMuSaN00noiK" further down differ in their
            // prefix, and == compares the whole string, so each key returns its own field.
            if (key == "__p_MvtaVUAX1erMuSaN00noiK")
            {
                return __p_MvtaVUAX1erMuSaN00noiK;
            }
            if (key == "__p_OtVdBgvMaGiOxMMrwLYnlr")
            {
                return __p_OtVdBgvMaGiOxMMrwLYnlr;
            }
            if (key == "__p_L5F3U1dRz7HL2BmKOw27Pw")
            {
                return __p_L5F3U1dRz7HL2BmKOw27Pw;
            }
            if (key == "__p_TPq0ZcRSHclP4mF4IQfYip")
            {
                return __p_TPq0ZcRSHclP4mF4IQfYip;
            }
            if (key == "__p_BU6WretnOWgPNZ6yyQWgpV")
            {
                return __p_BU6WretnOWgPNZ6yyQWgpV;
            }
            if (key == "__p_Co6T6QHiu2YN71vWG9EXkT")
            {
                return __p_Co6T6QHiu2YN71vWG9EXkT;
            }
            if (key == "__pin_group_Input_In_GC0QwE6c6yCNYPoX8npLW7")
            {
                return __pin_group_Input_In_GC0QwE6c6yCNYPoX8npLW7;
            }
            if (key == "__p_UbpE2jTEGUkPe8bUFaL3Ff")
            {
                return __p_UbpE2jTEGUkPe8bUFaL3Ff;
            }
            if (key == "__loop_LyqEgv8wLwXPvR1NSMwKa4")
            {
                return __loop_LyqEgv8wLwXPvR1NSMwKa4;
            }
            if (key == "__cp_AlyghyUUZqcLQMexQSvdgf")
            {
                return __cp_AlyghyUUZqcLQMexQSvdgf;
            }
            if (key == "__cp_UqbVSsw2IibPgdSFxpcBu6")
            {
                return __cp_UqbVSsw2IibPgdSFxpcBu6;
            }
            if (key == "__p_E56w8fcnv1QMnlCohduxt3")
            {
                return __p_E56w8fcnv1QMnlCohduxt3;
            }
            if (key == "__p_Mey000R3tgDPi5SzA8ePXO")
            {
                return __p_Mey000R3tgDPi5SzA8ePXO;
            }
            if (key == "__loop_Ezez4HBFKrmO8YV9rmJB5T")
            {
                return __loop_Ezez4HBFKrmO8YV9rmJB5T;
            }
            if (key == "__cp_S7OCxliyQgaMrO0S9tTUox")
            {
                return __cp_S7OCxliyQgaMrO0S9tTUox;
            }
            if (key == "__pin_group_Input_In_PN6P0YvsqbDLjtahaZN8rS")
            {
                return __pin_group_Input_In_PN6P0YvsqbDLjtahaZN8rS;
            }
            if (key == "__loop_TG8uzGAg6eWMUlJjB8Jf8g")
            {
                return __loop_TG8uzGAg6eWMUlJjB8Jf8g;
            }
            if (key == "__cp_Ja4KDHccSNSNPcvOAPNIJt")
            {
                return __cp_Ja4KDHccSNSNPcvOAPNIJt;
            }
            if (key == "__cp_Gis7zKqGA5MPpNPICei4dm")
            {
                return __cp_Gis7zKqGA5MPpNPICei4dm;
            }
            if (key == "__p_ACDe8gFQsXxLvgAx150uNT")
            {
                return __p_ACDe8gFQsXxLvgAx150uNT;
            }
            if (key == "__p_POaOiAVW3eHLfSewpePTIt")
            {
                return __p_POaOiAVW3eHLfSewpePTIt;
            }
            if (key == "__loop_JNKm8Qc9R2cObNIl5cVOsD")
            {
                return __loop_JNKm8Qc9R2cObNIl5cVOsD;
            }
            if (key == "__cp_OzsUkUWkOulMOXRhTKPRnV")
            {
                return __cp_OzsUkUWkOulMOXRhTKPRnV;
            }
            if (key == "__pin_group_Input_In_HofHQYDbGeUMW02fwJI50G")
            {
                return __pin_group_Input_In_HofHQYDbGeUMW02fwJI50G;
            }
            if (key == "__loop_UlTwiMI1AzaQFsWwf9F38c")
            {
                return __loop_UlTwiMI1AzaQFsWwf9F38c;
            }
            if (key == "__cp_K36LSvsRpiRNpMVtESThSx")
            {
                return __cp_K36LSvsRpiRNpMVtESThSx;
            }
            if (key == "__cp_Ix0tFYC64eNLWI5RR7tYz0")
            {
                return __cp_Ix0tFYC64eNLWI5RR7tYz0;
            }
            // This is the 67th of the 134 tests, the midpoint, and a key's lookup cost is linear
            // in its position. As long as the literals stay distinct, reordering the branches
            // changes only how many comparisons each key costs, never which field it returns.
            if (key == "__p_AmLhCb7qj82PgC0IzNeKjj")
            {
                return __p_AmLhCb7qj82PgC0IzNeKjj;
            }
            if (key == "__p_MeVKgu1MOkiOjcWetXe08W")
            {
                return __p_MeVKgu1MOkiOjcWetXe08W;
            }
            if (key == "__loop_BpcCb9RYNCkPJjTdTagPKh")
            {
                return __loop_BpcCb9RYNCkPJjTdTagPKh;
            }
            if (key == "__cp_KQxXnxMtVORLUKvV3Tm9w0")
            {
                return __cp_KQxXnxMtVORLUKvV3Tm9w0;
            }
            if (key == "__cp_PzDCceqsL4TNHOSdyoos0H")
            {
                return __cp_PzDCceqsL4TNHOSdyoos0H;
            }
            if (key == "__loop_SKRmaBgrXYaMIj36NOK9uj")
            {
                return __loop_SKRmaBgrXYaMIj36NOK9uj;
            }
            if (key == "__cp_KH5JF8B7KK2Nupm6b5EipV")
            {
                return __cp_KH5JF8B7KK2Nupm6b5EipV;
            }
            if (key == "__cp_BQEFoIFY9mMMxJYw4dRIRc")
            {
                return __cp_BQEFoIFY9mMMxJYw4dRIRc;
            }
            if (key == "__p_QJW6zxUi5fOOwQE5CXP8YU")
            {
                return __p_QJW6zxUi5fOOwQE5CXP8YU;
            }
            if (key == "__p_IcVacY1YY7HQUzXAjMwmKg")
            {
                return __p_IcVacY1YY7HQUzXAjMwmKg;
            }
            if (key == "__pin_group_Input_In_Le2xLry7O5UL7uLV6mFbyG")
            {
                return __pin_group_Input_In_Le2xLry7O5UL7uLV6mFbyG;
            }
            if (key == "__pin_group_Input_In_URRl3hgTiiALXN4mkevC4z")
            {
                return __pin_group_Input_In_URRl3hgTiiALXN4mkevC4z;
            }
            if (key == "__p_H9PtYTeQrAgQMGQHH3WvuQ")
            {
                return __p_H9PtYTeQrAgQMGQHH3WvuQ;
            }
            if (key == "__p_OzuWAidJ8hVL2HyfP7293Z")
            {
                return __p_OzuWAidJ8hVL2HyfP7293Z;
            }
            if (key == "__p_R87tJqnZefnLjO3DHg8GX8")
            {
                return __p_R87tJqnZefnLjO3DHg8GX8;
            }
            if (key == "__p_CRN19D3CFrJQPpeTtEA9IC")
            {
                return __p_CRN19D3CFrJQPpeTtEA9IC;
            }
            if (key == "__p_GWKUEUtdT8QMibaEcwBIkz")
            {
                return __p_GWKUEUtdT8QMibaEcwBIkz;
            }
            // This key and "__p_GWKUEUtdT8QMibaEcwBIkz" just above end in the same suffix but
            // return two separate fields. A key with that suffix and any other prefix matches
            // neither of them and returns null.
            if (key == "__customRegion_GWKUEUtdT8QMibaEcwBIkz")
            {
                return __customRegion_GWKUEUtdT8QMibaEcwBIkz;
            }
            if (key == "__p_Td7qtmyta4cPmMwdjTKa0Q")
            {
                return __p_Td7qtmyta4cPmMwdjTKa0Q;
            }
            if (key == "__p_PqZjqRHautjNRcW88pzAVY")
            {
                return __p_PqZjqRHautjNRcW88pzAVY;
            }
            if (key == "__pin_group_Input_In_PqZjqRHautjNRcW88pzAVY")
            {
                return __pin_group_Input_In_PqZjqRHautjNRcW88pzAVY;
            }
            if (key == "__p_JoOyfz5QU72LfpxRdYOZve")
            {
                return __p_JoOyfz5QU72LfpxRdYOZve;
            }
            if (key == "__p_Qc6V6VY3BpoLTtlD09dnN2")
            {
                return __p_Qc6V6VY3BpoLTtlD09dnN2;
            }
            if (key == "__p_CrcmVKBIThuONEYCncDp6r")
            {
                return __p_CrcmVKBIThuONEYCncDp6r;
            }
            if (key == "__p_G4meZZFF2yQOK25fSk1auN")
            {
                return __p_G4meZZFF2yQOK25fSk1auN;
            }
            if (key == "__p_EQ7yG0jIgHqNH5MMfND1h3")
            {
                return __p_EQ7yG0jIgHqNH5MMfND1h3;
            }
            if (key == "__loop_QWXhRver254MtaAWQskl1h")
            {
                return __loop_QWXhRver254MtaAWQskl1h;
            }
            if (key == "__cp_EC7CMjiTDpeQYG6GkTZvcl")
            {
                return __cp_EC7CMjiTDpeQYG6GkTZvcl;
            }
            if (key == "__p_P5ypvBMjQNgLyovNWHQzSR")
            {
                return __p_P5ypvBMjQNgLyovNWHQzSR;
            }
            if (key == "__p_B62J2zhigNJOU76sC74nLx")
            {
                return __p_B62J2zhigNJOU76sC74nLx;
            }
            // Here too a __pin_group_ key follows the __p_ key with the same suffix. Every branch
            // returns at once, so a literal repeated later in the chain would never be reached,
            // because the earlier equal test would already have returned.
            if (key == "__pin_group_Child_In_B62J2zhigNJOU76sC74nLx")
            {
                return __pin_group_Child_In_B62J2zhigNJOU76sC74nLx;
            }
            if (key == "__p_DmJ3XuVvhJ3MGh2HCelZpZ")
            {
                return __p_DmJ3XuVvhJ3MGh2HCelZpZ;
            }
            if (key == "__pin_group_Child_In_DmJ3XuVvhJ3MGh2HCelZpZ")
            {
                return __pin_group_Child_In_DmJ3XuVvhJ3MGh2HCelZpZ;
            }
            if (key == "__p_FfATob8xdWlL75tnvnGELC")
            {
                return __p_FfATob8xdWlL75tnvnGELC;
            }
            if (key == "__p_G0dGoqrUMqbP6B3RkcIOAF")
            {
                return __p_G0dGoqrUMqbP6B3RkcIOAF;
            }
            if (key == "__p_EZQhEQOtd1AOG2vVhHUN8K")
            {
                return __p_EZQhEQOtd1AOG2vVhHUN8K;
            }
            // The four __cache_ keys are read the same way as the others. This method only returns
            // whatever each field holds now and never fills, refreshes or clears it.
            if (key == "__cache_LAra0X6Qx62M8cFK0ve0h7")
            {
                return __cache_LAra0X6Qx62M8cFK0ve0h7;
            }
            if (key == "__cache_JRYIbiDRtrIMvtgScnurt7")
            {
                return __cache_JRYIbiDRtrIMvtgScnurt7;
            }
            if (key == "__cache_A6XrJd53xzyO1nGPjIBFLs")
            {
                return __cache_A6XrJd53xzyO1nGPjIBFLs;
            }
            if (key == "__cache_TfuIC1ZZD37MLuNN80bZzm")
            {
                return __cache_TfuIC1ZZD37MLuNN80bZzm;
            }
            // Because the result is typed as object, the field's static type is lost here. A
            // caller must cast the result to the field's real type, and a wrong cast fails in the
            // caller, not in this method.
            if (key == "__pin_group_Input_In_VQL1YTzdoFNLTuN0eIa1SS")
            {
                return __pin_group_Input_In_VQL1YTzdoFNLTuN0eIa1SS;
            }
            if (key == "__p_LJXA4blV7dIM3VlAbbJ71N")
            {
                return __p_LJXA4blV7dIM3VlAbbJ71N;
            }
            if (key == "__p_KMcZ9kAwpxALZ35L6Gfmrd")
            {
                return __p_KMcZ9kAwpxALZ35L6Gfmrd;
            }
            if (key == "__p_IO0LmyTf6BsPvpS5UQXOyf")
            {
                return __p_IO0LmyTf6BsPvpS5UQXOyf;
            }
            if (key == "__loop_Jd0MYpVDZPrLBdrF27U7SC")
            {
                return __loop_Jd0MYpVDZPrLBdrF27U7SC;
            }
            if (key == "__cp_INwYp9GD5OaLOJzT01kLfG")
            {
                return __cp_INwYp9GD5OaLOJzT01kLfG;
            }
            if (key == "__loop_MOxlFBehBogP58AOkNOnQJ")
            {
                return __loop_MOxlFBehBogP58AOkNOnQJ;
            }
            if (key == "__cp_Qb30MOtiuCSMdlfCV8K1aP")
            {
                return __cp_Qb30MOtiuCSMdlfCV8K1aP;
            }
            if (key == "__pin_group_Component_In_MvtaVUAX1erMuSaN00noiK")
            {
                return __pin_group_Component_In_MvtaVUAX1erMuSaN00noiK;
            }
            if (key == "__p_RpVeSfxqJDFP3GfRIMAYA9")
            {
                return __p_RpVeSfxqJDFP3GfRIMAYA9;
            }
            if (key == "__loop_P0JkGmwchUOOIHJDGXy29G")
            {
                return __loop_P0JkGmwchUOOIHJDGXy29G;
            }
            if (key == "__cp_MH3pn0YneX4M3BUO1cO6h5")
            {
                return __cp_MH3pn0YneX4M3BUO1cO6h5;
            }
            if (key == "__cp_MGJ3NvK2CiwQdAigWJJIAl")
            {
                return __cp_MGJ3NvK2CiwQdAigWJJIAl;
            }
            if (key == "__cp_QHP4Izne0WENxIq0m2bPrK")
            {
                return __cp_QHP4Izne0WENxIq0m2bPrK;
            }
            if (key == "__pin_group_Input_In_DQcHOVNPDjNMVSHrXAfI13")
            {
                return __pin_group_Input_In_DQcHOVNPDjNMVSHrXAfI13;
            }
            if (key == "__p_IJs5lXC0IDSPEELBYpt0sl")
            {
                return __p_IJs5lXC0IDSPEELBYpt0sl;
            }
            if (key == "__p_F01TqbxGt6MQYSTQ1HYvRE")
            {
                return __p_F01TqbxGt6MQYSTQ1HYvRE;
            }
            if (key == "__p_OKMBCnn2Q2aQdsBDBFeDlD")
            {
                return __p_OKMBCnn2Q2aQdsBDBFeDlD;
            }
            if (key == "__p_GDSQoXPjakrLW6u0ErBAR3")
            {
                return __p_GDSQoXPjakrLW6u0ErBAR3;
            }
            if (key == "__p_MOEsB7iljQDQCg9U5p62j2")
            {
                return __p_MOEsB7iljQDQCg9U5p62j2;
            }
            if (key == "__p_Cm72H6ppIN7LBwz7WpTMpr")
            {
                return __p_Cm72H6ppIN7LBwz7WpTMpr;
            }
            if (key == "__p_S4zj4UN5El0Los6Rar94yy")
            {
                return __p_S4zj4UN5El0Los6Rar94yy;
            }
            if (key == "__p_UjdrCEmSx2hOnn15bctL19")
            {
                return __p_UjdrCEmSx2hOnn15bctL19;
            }
            if (key == "__pin_group_Rule_In_IJs5lXC0IDSPEELBYpt0sl")
            {
                return __pin_group_Rule_In_IJs5lXC0IDSPEELBYpt0sl;
            }
            if (key == "__p_VJAqd1RocOGNG5h7MpMiMK")
            {
                return __p_VJAqd1RocOGNG5h7MpMiMK;
            }
            if (key == "__p_OIEVoXgI3MiLXsuN8P724O")
            {
                return __p_OIEVoXgI3MiLXsuN8P724O;
            }
            if (key == "__loop_Azt4ikNPfByPbMcF68BZJf")
            {
                return __loop_Azt4ikNPfByPbMcF68BZJf;
            }
            // This is the last of the 134 tests, so a key matching it runs 133 failed comparisons
            // first. An unknown key runs all 134 before reaching null.
            if (key == "__cp_GXWr11QFSADP0QYPI3Lrg8")
            {
                return __cp_GXWr11QFSADP0QYPI3Lrg8;
            }
            // Reached for any key not listed above, including null and the empty string. If a
            // field is added to the class without a branch here, every read of it by name ends at
            // this line.
            return null;
        }
    }
}
