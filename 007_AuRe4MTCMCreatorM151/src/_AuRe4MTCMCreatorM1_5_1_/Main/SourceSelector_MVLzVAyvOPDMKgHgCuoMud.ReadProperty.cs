#pragma warning disable 219, 162

using System;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Lib.IO;
using VL.Model;
using _AuRe4MTCMCreatorM1_5_1_.Main;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    [global::VL.Core.CompilerServices.NameAttribute("SourceSelector")]
    [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(22900U, "MVLzVAyvOPDMKgHgCuoMud", "JlpPWjmi3SdOxvTjetMJ84", global::VL.AppServices.CompilerServices.ElementKind.Process, "SourceSelector")]
    public sealed partial class SourceSelector_MVLzVAyvOPDMKgHgCuoMud : PatchedObject<SourceSelector_MVLzVAyvOPDMKgHgCuoMud>, IDisposable
    {
        /// <summary>
        /// Overrides the base class's hook so that reads go to the fields of this class. Nothing is
        /// written or stored here, and each call reads the field again, so two calls can return
        /// different values if the field changed in between. A field holding null and an unknown
        /// key both give null, so a null result alone does not tell the caller which case happened.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String == in C# is an ordinal, case-sensitive comparison, so "selector", or
            // "Selector" with a trailing space, matches no branch. A null key is unequal to every
            // literal here and so ends at the final else. The tests run from top to bottom, so a
            // name near the end, such as the last __p_ key, costs 91 comparisons before it
            // returns.
            if (key == "__slot_TEqfKslnXyyL7f3216HKXC")
            {
                // If the field is a value type, returning it as object boxes a copy of it; a
                // reference type comes back as the same reference the field holds.
                return __slot_TEqfKslnXyyL7f3216HKXC;
            }
            else if (key == "Selector")
            {
                // The readable names from here on are compared exactly as spelled, including their
                // mixed casing.
                return Selector;
            }
            else if (key == "Activated")
            {
                return Activated;
            }
            else if (key == "textureSize")
            {
                // "textureSize" starts with a lower-case letter, while its neighbours
                // "TextureOutput" and "TextureScale" start with an upper-case one, so a caller
                // must use each spelling exactly.
                return textureSize;
            }
            else if (key == "TextureOutput")
            {
                return TextureOutput;
            }
            else if (key == "SizeTextIbnt")
            {
                // The key is "SizeTextIbnt", letter for letter; any other spelling of it falls
                // through to the null branch.
                return SizeTextIbnt;
            }
            else if (key == "sourceData")
            {
                return sourceData;
            }
            else if (key == "TextureScale")
            {
                return TextureScale;
            }
            else if (key == "TexturePose")
            {
                return TexturePose;
            }
            else if (key == "TextureRot")
            {
                return TextureRot;
            }
            else if (key == "SourceColor1")
            {
                return SourceColor1;
            }
            else if (key == "SourceColor2")
            {
                return SourceColor2;
            }
            else if (key == "param1")
            {
                // param1, param2 and param4 through param10 are keyed in lower case, but the third
                // is keyed as "Param3" below. For example, a caller looping over "param" + i for i
                // = 1..10 gets null for i = 3, because "param3" equals no key in the chain.
                return param1;
            }
            else if (key == "param2")
            {
                return param2;
            }
            else if (key == "Param3")
            {
                // Only the capitalised spelling reaches this field.
                return Param3;
            }
            else if (key == "param4")
            {
                return param4;
            }
            else if (key == "param5")
            {
                return param5;
            }
            else if (key == "param6")
            {
                return param6;
            }
            else if (key == "param7")
            {
                return param7;
            }
            else if (key == "param8")
            {
                return param8;
            }
            else if (key == "param9")
            {
                return param9;
            }
            else if (key == "param10")
            {
                return param10;
            }
            else if (key == "SelectedSourceName")
            {
                // The entries from here to ImagePathListProcessed continue the named members.
                // After them the chain moves on to the internal slot, cache and monadic-value
                // fields.
                return SelectedSourceName;
            }
            else if (key == "Samplerstate")
            {
                return Samplerstate;
            }
            else if (key == "SourceColor3")
            {
                return SourceColor3;
            }
            else if (key == "ParameterNames")
            {
                return ParameterNames;
            }
            else if (key == "Bang")
            {
                // Bang and Adsr are only returned here, like any other member; reading them
                // through this method does not trigger, change or reset them.
                return Bang;
            }
            else if (key == "Adsr")
            {
                return Adsr;
            }
            else if (key == "SelectedSpread")
            {
                return SelectedSpread;
            }
            else if (key == "SelectedFontIndexSpread")
            {
                return SelectedFontIndexSpread;
            }
            else if (key == "LiveTextSpread")
            {
                return LiveTextSpread;
            }
            else if (key == "VideoPathsListprocessed")
            {
                return VideoPathsListprocessed;
            }
            else if (key == "ImagePathListProcessed")
            {
                return ImagePathListProcessed;
            }
            else if (key == "__monadicValue_PPexbzCBJVPPIyFpuOgsO4")
            {
                // From here the keys are the full internal field names. A caller must pass the
                // whole name, prefix and suffix, because the chain does no partial or prefix
                // matching.
                return __monadicValue_PPexbzCBJVPPIyFpuOgsO4;
            }
            else if (key == "__monadicValue_GPrhr6nnqFtO67JH9tVLMN")
            {
                return __monadicValue_GPrhr6nnqFtO67JH9tVLMN;
            }
            else if (key == "__monadicValue_KgCuT1HPDt7MhGjLhHZX55")
            {
                return __monadicValue_KgCuT1HPDt7MhGjLhHZX55;
            }
            else if (key == "__cache_PnOwACPtvmQP1VqTvCGi1Z")
            {
                // Cache and monadic-value keys are mixed together rather than grouped, so a key's
                // place in the chain follows no naming order. Finding one means reading the whole
                // chain.
                return __cache_PnOwACPtvmQP1VqTvCGi1Z;
            }
            else if (key == "__monadicValue_DLRS5yBOrMOMMlL8VZiSR0")
            {
                return __monadicValue_DLRS5yBOrMOMMlL8VZiSR0;
            }
            else if (key == "__monadicValue_RQFSzhC1ym6MoUf4td2Cip")
            {
                return __monadicValue_RQFSzhC1ym6MoUf4td2Cip;
            }
            else if (key == "__cache_OzqDIqBaMnmNItOYeCxi8Y")
            {
                return __cache_OzqDIqBaMnmNItOYeCxi8Y;
            }
            else if (key == "__cache_TCv4cSUsOJ7L6ESrRRk8bQ")
            {
                return __cache_TCv4cSUsOJ7L6ESrRRk8bQ;
            }
            else if (key == "__monadicValue_N5lJUuCvUvqQHSjC9nCY2l")
            {
                return __monadicValue_N5lJUuCvUvqQHSjC9nCY2l;
            }
            else if (key == "__cache_PCtRbZW88j2MELHIgp9MRR")
            {
                return __cache_PCtRbZW88j2MELHIgp9MRR;
            }
            else if (key == "__monadicValue_VZTPr9n626cMmZpgu68myd")
            {
                return __monadicValue_VZTPr9n626cMmZpgu68myd;
            }
            else if (key == "__monadicValue_Es2e8lqK0b6N7aUzSffMft")
            {
                return __monadicValue_Es2e8lqK0b6N7aUzSffMft;
            }
            else if (key == "__monadicValue_Tm7ufRSwCc2M73MGO0iAwi")
            {
                return __monadicValue_Tm7ufRSwCc2M73MGO0iAwi;
            }
            else if (key == "__cache_Ik1c4AwNnAUQTRn9a3K3s0")
            {
                return __cache_Ik1c4AwNnAUQTRn9a3K3s0;
            }
            else if (key == "__monadicValue_CQVsDhIuMioOn6bfm3Dy2b")
            {
                return __monadicValue_CQVsDhIuMioOn6bfm3Dy2b;
            }
            else if (key == "__monadicValue_Vs1Umyi6YFlPTzNycqQ4jh")
            {
                return __monadicValue_Vs1Umyi6YFlPTzNycqQ4jh;
            }
            else if (key == "__monadicValue_K8TYZmFkiIdLUvhLEnjabh")
            {
                return __monadicValue_K8TYZmFkiIdLUvhLEnjabh;
            }
            else if (key == "__cache_EfkOBW8q87WMGUOsJilGS6")
            {
                return __cache_EfkOBW8q87WMGUOsJilGS6;
            }
            else if (key == "__monadicValue_DdjAQN1dAayOMr1w4QPjkc")
            {
                return __monadicValue_DdjAQN1dAayOMr1w4QPjkc;
            }
            else if (key == "__monadicValue_OF5R2HaC34vQMVP16utJm0")
            {
                return __monadicValue_OF5R2HaC34vQMVP16utJm0;
            }
            else if (key == "__monadicValue_Al9Lg1IxtbwLjZNlPxazb4")
            {
                return __monadicValue_Al9Lg1IxtbwLjZNlPxazb4;
            }
            else if (key == "__monadicValue_QOriDowH4QGNbeLcyKkZeG")
            {
                return __monadicValue_QOriDowH4QGNbeLcyKkZeG;
            }
            else if (key == "__monadicValue_SfCxDLUgpKSOWVTpcoJW6U")
            {
                return __monadicValue_SfCxDLUgpKSOWVTpcoJW6U;
            }
            else if (key == "__cache_C3MUIqmePkpL8b1iOFipph")
            {
                return __cache_C3MUIqmePkpL8b1iOFipph;
            }
            else if (key == "__cache_J9v15wZ0OzGPDsH03RJe2x")
            {
                return __cache_J9v15wZ0OzGPDsH03RJe2x;
            }
            else if (key == "__monadicValue_OCrR4uIYQCMMd6bOwwM5lR")
            {
                return __monadicValue_OCrR4uIYQCMMd6bOwwM5lR;
            }
            else if (key == "__monadicValue_OgIVgLzXJGXPlmDQckxoIk")
            {
                return __monadicValue_OgIVgLzXJGXPlmDQckxoIk;
            }
            else if (key == "__monadicValue_G2jWLoja1mkNPdJPLSzFrQ")
            {
                return __monadicValue_G2jWLoja1mkNPdJPLSzFrQ;
            }
            else if (key == "__cache_EbYWBXicLvfMPPx9D6H1hX")
            {
                return __cache_EbYWBXicLvfMPPx9D6H1hX;
            }
            else if (key == "__monadicValue_JVcvlson4L0L8qEJBndNID")
            {
                return __monadicValue_JVcvlson4L0L8qEJBndNID;
            }
            else if (key == "__monadicValue_FccIEspMrguOxwI8t4AYhC")
            {
                return __monadicValue_FccIEspMrguOxwI8t4AYhC;
            }
            else if (key == "__cache_HGZOj4AistJP6Git0mmT5R")
            {
                return __cache_HGZOj4AistJP6Git0mmT5R;
            }
            else if (key == "__monadicValue_EocOkiNDwxyLDcgD1stA6O")
            {
                return __monadicValue_EocOkiNDwxyLDcgD1stA6O;
            }
            else if (key == "__monadicValue_DVuW7kZ5t4BOc9PUm2cDPr")
            {
                return __monadicValue_DVuW7kZ5t4BOc9PUm2cDPr;
            }
            else if (key == "__cache_NCPa7bVpQTGL8ItcIOrl5Q")
            {
                return __cache_NCPa7bVpQTGL8ItcIOrl5Q;
            }
            else if (key == "__cache_CSVemA2Yr7qNOLZt0cH0EH")
            {
                return __cache_CSVemA2Yr7qNOLZt0cH0EH;
            }
            else if (key == "__cache_Hm8ubOZjuppM41GRWJDRuC")
            {
                return __cache_Hm8ubOZjuppM41GRWJDRuC;
            }
            else if (key == "__pin_group_Input_In_HBNFwM858FsPp1jBYpyEev")
            {
                // Pin-group fields, like this one and the two further down, are read through the
                // same path as any other field.
                return __pin_group_Input_In_HBNFwM858FsPp1jBYpyEev;
            }
            else if (key == "__monadicValue_SnD7bt4J4bDMROoPJu1UdI")
            {
                return __monadicValue_SnD7bt4J4bDMROoPJu1UdI;
            }
            else if (key == "__monadicValue_IN1eAv3DoZfO0OViU5syvW")
            {
                return __monadicValue_IN1eAv3DoZfO0OViU5syvW;
            }
            else if (key == "__cache_UIVmT9ls17XNqktpbTx0hi")
            {
                return __cache_UIVmT9ls17XNqktpbTx0hi;
            }
            else if (key == "__monadicValue_K1NXv9oJoDQO59FBzknUJ8")
            {
                return __monadicValue_K1NXv9oJoDQO59FBzknUJ8;
            }
            else if (key == "__monadicValue_GxbSABn6NCSNLA7Td0xJNP")
            {
                return __monadicValue_GxbSABn6NCSNLA7Td0xJNP;
            }
            else if (key == "__monadicValue_BwpEUZEwPipN6W2mWNvGhb")
            {
                return __monadicValue_BwpEUZEwPipN6W2mWNvGhb;
            }
            else if (key == "__cache_KXw9j74LMhXP0ndE9DAa0V")
            {
                return __cache_KXw9j74LMhXP0ndE9DAa0V;
            }
            else if (key == "__cache_FOq7UUX2NaGPvtWmm3zj07")
            {
                return __cache_FOq7UUX2NaGPvtWmm3zj07;
            }
            else if (key == "__cache_GEaTQKRculvOO3blYmId2F")
            {
                return __cache_GEaTQKRculvOO3blYmId2F;
            }
            else if (key == "__cache_ISIG90xS8pjQbizYUvUM9f")
            {
                return __cache_ISIG90xS8pjQbizYUvUM9f;
            }
            else if (key == "__cache_S0LSHx4t9GgPlRwnY5Q6Do")
            {
                return __cache_S0LSHx4t9GgPlRwnY5Q6Do;
            }
            else if (key == "__cache_On9PNkdgkblOliKRWTnj3G")
            {
                return __cache_On9PNkdgkblOliKRWTnj3G;
            }
            else if (key == "__monadicValue_JM2oCX9Zmc4L3X1bUli83p")
            {
                return __monadicValue_JM2oCX9Zmc4L3X1bUli83p;
            }
            else if (key == "__monadicValue_FAXc0iNS37cPKPxuckuG8b")
            {
                return __monadicValue_FAXc0iNS37cPKPxuckuG8b;
            }
            else if (key == "__monadicValue_Vad1EI0kqxlQRhWzMSGe51")
            {
                return __monadicValue_Vad1EI0kqxlQRhWzMSGe51;
            }
            else if (key == "__cache_EopR5nmBJMCL2skEnmFeR5")
            {
                return __cache_EopR5nmBJMCL2skEnmFeR5;
            }
            else if (key == "__pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5")
            {
                return __pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5;
            }
            else if (key == "__p_Pqpm7N9ThekMudm3FGTUPf")
            {
                // The __p_ keys are matched like any other name. The order of the branches affects
                // only the cost, since no two keys in the chain are equal and so no branch is
                // hidden by an earlier one.
                return __p_Pqpm7N9ThekMudm3FGTUPf;
            }
            else if (key == "__pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9")
            {
                return __pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9;
            }
            else if (key == "__p_MHHihwL2QDNMroGstAKfCT")
            {
                // This is the 91st and last key. A new readable field needs another branch before
                // the final else, or its name will fall through to null.
                return __p_MHHihwL2QDNMroGstAKfCT;
            }
            else
            {
                // Reached for null, misspelled, wrongly cased or unknown keys. default(object) is
                // null, so an unknown name returns null instead of throwing an exception.
                return default(object);
            }
        }
    }
}
