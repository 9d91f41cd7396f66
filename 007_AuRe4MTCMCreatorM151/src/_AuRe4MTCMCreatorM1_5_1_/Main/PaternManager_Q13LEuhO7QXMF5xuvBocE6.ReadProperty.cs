/*
 * Serves string-keyed reads of this object's state by overriding the `__ReadProperty__` hook of
 * the VL.Core `PatchedObject` base class. It matches a key against a fixed list of member names
 * and returns that member's current value. The override is a single branch chain: each key is
 * tested in turn with ordinal, case-sensitive string equality, and the first match returns its
 * member. A key that matches nothing falls through to a null result. The method only reads, keeps
 * no state of its own and changes no field, so calling it any number of times, or in any order
 * with other reads, leaves the object as it was.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class PaternManager_Q13LEuhO7QXMF5xuvBocE6 : PatchedObject<PaternManager_Q13LEuhO7QXMF5xuvBocE6>, IDisposable
    {
        /// <summary>
        /// Compares key against 128 literals from top to bottom, so the last key checked costs 128
        /// string comparisons before it returns, and an unknown key costs all 128 before null. The
        /// return type is `object?`, so when a member is a value type its value is boxed into a new
        /// object on each call, and changing that box does not reach the field. A reference-type
        /// member comes back as the same reference the field holds.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Keys must match the member name exactly, prefix included:
            // "`__slot_H9Aldi6E9y3LnKe520kwen`" succeeds, while the same text without the leading
            // underscores, or with any letter in a different case, skips every branch and ends at
            // null. A null key also matches none of these literals, because string equality
            // against a non-null literal is false, so it gets null without an exception.
            if (key == "__slot_H9Aldi6E9y3LnKe520kwen")
            {
                return __slot_H9Aldi6E9y3LnKe520kwen;
            }
            if (key == "__slot_LD4sjSD3dgaQQpE63DH45S")
            {
                return __slot_LD4sjSD3dgaQQpE63DH45S;
            }
            if (key == "__slot_PyarwH66lVmOFpmonQtqOD")
            {
                return __slot_PyarwH66lVmOFpmonQtqOD;
            }
            if (key == "__slot_SztCIXTw6fIOmtoXvAEOCP")
            {
                return __slot_SztCIXTw6fIOmtoXvAEOCP;
            }
            if (key == "__slot_GaU8sX8Peq2M7tILdYuRGr")
            {
                return __slot_GaU8sX8Peq2M7tILdYuRGr;
            }
            if (key == "__slot_FQ7r3E9y17jL5F24UxFEMf")
            {
                return __slot_FQ7r3E9y17jL5F24UxFEMf;
            }
            if (key == "__slot_VHpxPqXTFJvN32nxxvvYeh")
            {
                return __slot_VHpxPqXTFJvN32nxxvvYeh;
            }
            if (key == "__slot_QW6EQDcvAWSMxFOHrlT4op")
            {
                return __slot_QW6EQDcvAWSMxFOHrlT4op;
            }
            if (key == "__slot_UEmmzAjIGjHMIReNNYuQY4")
            {
                return __slot_UEmmzAjIGjHMIReNNYuQY4;
            }
            if (key == "__slot_ODnvUmiTKcRPuSdbCg6A1J")
            {
                return __slot_ODnvUmiTKcRPuSdbCg6A1J;
            }
            if (key == "__slot_PaJlBU8R8QHPO4UyyUOhcd")
            {
                return __slot_PaJlBU8R8QHPO4UyyUOhcd;
            }
            if (key == "__slot_QDQe7CQCYrLNpMPgOsoLJh")
            {
                return __slot_QDQe7CQCYrLNpMPgOsoLJh;
            }
            if (key == "__slot_QWxTuadRUcgPrr8xjlc8CE")
            {
                return __slot_QWxTuadRUcgPrr8xjlc8CE;
            }
            if (key == "__slot_H7WGxy1S1HBLY7emonumyg")
            {
                return __slot_H7WGxy1S1HBLY7emonumyg;
            }
            if (key == "__slot_PiWi8nPzvpmMsu8QPalwAu")
            {
                return __slot_PiWi8nPzvpmMsu8QPalwAu;
            }
            if (key == "__slot_JeqOmVfhxkBMNJLfv5uShI")
            {
                return __slot_JeqOmVfhxkBMNJLfv5uShI;
            }
            if (key == "__slot_GcyevVvz45bNqj849Qbsxx")
            {
                return __slot_GcyevVvz45bNqj849Qbsxx;
            }
            if (key == "__slot_Va5JfGbwNN6LZs0J0FztOd")
            {
                return __slot_Va5JfGbwNN6LZs0J0FztOd;
            }
            if (key == "__slot_P64H5IauTQnN02qRWjGDQG")
            {
                return __slot_P64H5IauTQnN02qRWjGDQG;
            }
            if (key == "__slot_CiiOZ1FljDzMAXVXuF0yQS")
            {
                return __slot_CiiOZ1FljDzMAXVXuF0yQS;
            }
            if (key == "__slot_OD4UPV38ZyaOXguM5N7AyW")
            {
                return __slot_OD4UPV38ZyaOXguM5N7AyW;
            }
            if (key == "__slot_RBKtzTnHO5wMDiesc4DsPv")
            {
                return __slot_RBKtzTnHO5wMDiesc4DsPv;
            }
            // From here the keys are plain member names rather than prefixed ones. They are tested
            // the same way and sit after the 22 `__slot_` keys above, so reaching `GlobalSaveDir`
            // already takes 23 comparisons and every later key takes more.
            if (key == "GlobalSaveDir")
            {
                return GlobalSaveDir;
            }
            // Each literal is separate text from the identifier it returns. Renaming the member
            // forces the return line to change before the code compiles, but the old literal stays
            // unless it is edited too, and reads under the new name then return null.
            if (key == "Projectname")
            {
                return Projectname;
            }
            if (key == "Projectpath")
            {
                return Projectpath;
            }
            if (key == "ReadedParameters")
            {
                return ReadedParameters;
            }
            if (key == "SelectedTrack")
            {
                return SelectedTrack;
            }
            // Comparison is case-sensitive, so this key is only found as the all-lowercase
            // "`readedpath`". A caller passing "`ReadedPath`" or "`Readedpath`" gets null, the
            // same answer as for a name that does not exist here.
            if (key == "readedpath")
            {
                return readedpath;
            }
            if (key == "SelectedStep")
            {
                return SelectedStep;
            }
            if (key == "Liveparameters")
            {
                return Liveparameters;
            }
            if (key == "ModifiedTotalTracksParams")
            {
                return ModifiedTotalTracksParams;
            }
            if (key == "SelectedBangs")
            {
                return SelectedBangs;
            }
            if (key == "SelectedAdsr")
            {
                return SelectedAdsr;
            }
            if (key == "SelectedReacTime")
            {
                return SelectedReacTime;
            }
            // The `==` operator on strings compares contents, not references, so a key built at
            // run time, for example by concatenation or read from text, matches here just as a
            // literal written in source does, provided every character and its case agree.
            if (key == "EditorActive")
            {
                return EditorActive;
            }
            if (key == "SourceFinalOut")
            {
                return SourceFinalOut;
            }
            if (key == "FXFinalOut")
            {
                return FXFinalOut;
            }
            if (key == "GlobalControlParams")
            {
                return GlobalControlParams;
            }
            // This key, like "`Projectname`" and "`Projectpath`" above, has lowercase letters
            // inside the name, and the lookup has no case folding, so only the exact spelling
            // "`Savepatern`" reaches this branch.
            if (key == "Savepatern")
            {
                return Savepatern;
            }
            if (key == "AddStep")
            {
                return AddStep;
            }
            if (key == "RemoveStep")
            {
                return RemoveStep;
            }
            if (key == "StepCount")
            {
                return StepCount;
            }
            if (key == "GlobalParameters")
            {
                return GlobalParameters;
            }
            if (key == "GeneralPath")
            {
                return GeneralPath;
            }
            if (key == "GeneralPaternParams")
            {
                return GeneralPaternParams;
            }
            if (key == "LivePaternParameters")
            {
                return LivePaternParameters;
            }
            if (key == "SaveGlobalPatern")
            {
                return SaveGlobalPatern;
            }
            if (key == "SaveGlobalPaternoverr")
            {
                return SaveGlobalPaternoverr;
            }
            if (key == "StringSpreadToSave")
            {
                return StringSpreadToSave;
            }
            if (key == "SaveProjectBang")
            {
                return SaveProjectBang;
            }
            if (key == "ReadedText")
            {
                return ReadedText;
            }
            if (key == "GeneralPatSelectedChange")
            {
                return GeneralPatSelectedChange;
            }
            if (key == "BusParametersOut")
            {
                return BusParametersOut;
            }
            if (key == "VideoImportCompleted")
            {
                return VideoImportCompleted;
            }
            if (key == "ImportVideoPath")
            {
                return ImportVideoPath;
            }
            if (key == "VideoImportedList")
            {
                return VideoImportedList;
            }
            if (key == "SavedImportedVideoString")
            {
                return SavedImportedVideoString;
            }
            if (key == "VideoListLoaded")
            {
                return VideoListLoaded;
            }
            if (key == "InternalOpenRefresh")
            {
                return InternalOpenRefresh;
            }
            if (key == "VideosPathsList")
            {
                return VideosPathsList;
            }
            // The key text keeps this member's mixed casing, with a lowercase "processed" at the
            // end. So "`VideoPathsListProcessed`" misses this branch and every later one and
            // returns null.
            if (key == "VideoPathsListprocessed")
            {
                return VideoPathsListprocessed;
            }
            if (key == "ImageImportCompleted")
            {
                return ImageImportCompleted;
            }
            if (key == "ImageImportedList")
            {
                return ImageImportedList;
            }
            if (key == "ImageListLoaded")
            {
                return ImageListLoaded;
            }
            if (key == "ImportImagePath")
            {
                return ImportImagePath;
            }
            if (key == "SavedImportedImageString")
            {
                return SavedImportedImageString;
            }
            if (key == "ImagePathsList")
            {
                return ImagePathsList;
            }
            if (key == "magePathListProcessed")
            {
                return magePathListProcessed;
            }
            // From this point the keys carry the `__p_`, `__cp_`, `__loop_`, `__cache_`, `__if_`
            // and `__pin_group_` prefixes. The prefix is part of the literal, so callers have to
            // pass the full string as it appears here for the lookup to find anything.
            if (key == "__p_FgayQCrLqfKOwOfQ04Ijmw")
            {
                return __p_FgayQCrLqfKOwOfQ04Ijmw;
            }
            if (key == "__p_ADzl3mwW6njLpCTeAMPEdc")
            {
                return __p_ADzl3mwW6njLpCTeAMPEdc;
            }
            if (key == "__p_VP6C6QLAhKuPPNEr9syhJR")
            {
                return __p_VP6C6QLAhKuPPNEr9syhJR;
            }
            if (key == "__p_KJPAu0ndITNOwAeaYzZl1F")
            {
                return __p_KJPAu0ndITNOwAeaYzZl1F;
            }
            if (key == "__cp_GmgWYFcYg3cP9FpHXEPSKE")
            {
                return __cp_GmgWYFcYg3cP9FpHXEPSKE;
            }
            if (key == "__p_LZBW2QCfmdBMabeZyp7jec")
            {
                return __p_LZBW2QCfmdBMabeZyp7jec;
            }
            if (key == "__loop_JTRv0JaDz8GQK7HaIrX0dQ")
            {
                return __loop_JTRv0JaDz8GQK7HaIrX0dQ;
            }
            if (key == "__cp_CZGoDmWmweRPQPK1LC1XIn")
            {
                return __cp_CZGoDmWmweRPQPK1LC1XIn;
            }
            if (key == "__cache_AnoP0gcuL7EQXHCEzIQPxH")
            {
                return __cache_AnoP0gcuL7EQXHCEzIQPxH;
            }
            if (key == "__p_Nu6poGTAXUeOi2I3FYUG1G")
            {
                return __p_Nu6poGTAXUeOi2I3FYUG1G;
            }
            if (key == "__p_ICZuCAdka8uPj0jKTpUYGB")
            {
                return __p_ICZuCAdka8uPj0jKTpUYGB;
            }
            if (key == "__p_ItDdT56X8FbPu6xDjcrGEh")
            {
                return __p_ItDdT56X8FbPu6xDjcrGEh;
            }
            if (key == "__p_JqXJjPrpQ65LRi8HJoYFk9")
            {
                return __p_JqXJjPrpQ65LRi8HJoYFk9;
            }
            // This is the only key with the `__pin_group_` prefix. It still matches only the whole
            // literal, since the test is plain equality and not a prefix or substring check, so
            // "`__pin_group_Input_In`" alone returns null.
            if (key == "__pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP")
            {
                return __pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP;
            }
            if (key == "__if_A3IYKRoJ6cHL5X3GcwOrVo")
            {
                return __if_A3IYKRoJ6cHL5X3GcwOrVo;
            }
            if (key == "__p_I3koPHiitXMMRKo8cBa3oC")
            {
                return __p_I3koPHiitXMMRKo8cBa3oC;
            }
            if (key == "__p_RPzAoioA5ZSMyLMhvHjcp1")
            {
                return __p_RPzAoioA5ZSMyLMhvHjcp1;
            }
            if (key == "__cache_HFbr2FX8y37Pg2kzhS37TJ")
            {
                return __cache_HFbr2FX8y37Pg2kzhS37TJ;
            }
            if (key == "__if_RC9E4XATfymLohJ6tFEmgR")
            {
                return __if_RC9E4XATfymLohJ6tFEmgR;
            }
            if (key == "__p_NFysphI4MRSQROwKxRNAfz")
            {
                return __p_NFysphI4MRSQROwKxRNAfz;
            }
            if (key == "__cache_SkwWmw9cMn7MDuu07qGyzu")
            {
                return __cache_SkwWmw9cMn7MDuu07qGyzu;
            }
            if (key == "__p_PAFLrNwrZS6N55R02g1cIv")
            {
                return __p_PAFLrNwrZS6N55R02g1cIv;
            }
            if (key == "__cache_JmGDweqYPrGP0AJFNu4yqm")
            {
                return __cache_JmGDweqYPrGP0AJFNu4yqm;
            }
            if (key == "__p_OZ8OCSUKojALYQLUfWpWjm")
            {
                return __p_OZ8OCSUKojALYQLUfWpWjm;
            }
            if (key == "__if_GMUeZsXZTOvMVbh4ZsXC2o")
            {
                return __if_GMUeZsXZTOvMVbh4ZsXC2o;
            }
            if (key == "__p_KlLxLjNMI9TLgPzWy15bG6")
            {
                return __p_KlLxLjNMI9TLgPzWy15bG6;
            }
            if (key == "__cache_AnBZ7HdZxZHQKNGAeSxKRB")
            {
                return __cache_AnBZ7HdZxZHQKNGAeSxKRB;
            }
            if (key == "__p_CMovUHYlgDPPYt51Bn2OOE")
            {
                return __p_CMovUHYlgDPPYt51Bn2OOE;
            }
            if (key == "__p_E47ihwxaFHGOE8WGbfXX4B")
            {
                return __p_E47ihwxaFHGOE8WGbfXX4B;
            }
            if (key == "__cache_LAtXTtwwzihOteYrQZM2n4")
            {
                return __cache_LAtXTtwwzihOteYrQZM2n4;
            }
            if (key == "__p_AauO2UPQEPiMhrjjjpnqGs")
            {
                return __p_AauO2UPQEPiMhrjjjpnqGs;
            }
            if (key == "__p_JVJ1o1jyxERNwKL57bcfAN")
            {
                return __p_JVJ1o1jyxERNwKL57bcfAN;
            }
            if (key == "__p_LzijldNb9RaMB92nxyEYZZ")
            {
                return __p_LzijldNb9RaMB92nxyEYZZ;
            }
            if (key == "__cache_A7cHinly0bUPrwlOc6Oie6")
            {
                return __cache_A7cHinly0bUPrwlOc6Oie6;
            }
            if (key == "__p_FSoBgZ9t30KOHTksEpjJ7q")
            {
                return __p_FSoBgZ9t30KOHTksEpjJ7q;
            }
            if (key == "__p_ERTpZXucHV8LGjbEIOZiym")
            {
                return __p_ERTpZXucHV8LGjbEIOZiym;
            }
            if (key == "__if_Tumb2xe7LqKPo6h0c9E6Mb")
            {
                return __if_Tumb2xe7LqKPo6h0c9E6Mb;
            }
            if (key == "__p_CHDYTqkJuZQL4wAQA2KN3y")
            {
                return __p_CHDYTqkJuZQL4wAQA2KN3y;
            }
            if (key == "__p_B5xX8G2RdBANiqjBONzedx")
            {
                return __p_B5xX8G2RdBANiqjBONzedx;
            }
            if (key == "__p_DFPTmDErl2bLBQTM8iyVFH")
            {
                return __p_DFPTmDErl2bLBQTM8iyVFH;
            }
            if (key == "__p_Ris48qgYf0tPiInr5OxG73")
            {
                return __p_Ris48qgYf0tPiInr5OxG73;
            }
            if (key == "__p_DIiyTik4hb0OwCcvwuoBm1")
            {
                return __p_DIiyTik4hb0OwCcvwuoBm1;
            }
            if (key == "__p_BCT8ntXjdmmONeBq8CNo6z")
            {
                return __p_BCT8ntXjdmmONeBq8CNo6z;
            }
            if (key == "__if_O576S95XMJ2N2U2L6GFmDf")
            {
                return __if_O576S95XMJ2N2U2L6GFmDf;
            }
            // Branch order does not change which member a key returns as long as each literal
            // appears once; it only changes how many comparisons run before the match. A second
            // branch with an existing literal, placed anywhere after the first, would never be
            // reached, because the first match returns at once.
            if (key == "__loop_RGWfaMbV1DvPqe69PEOZqp")
            {
                return __loop_RGWfaMbV1DvPqe69PEOZqp;
            }
            if (key == "__cp_LrtT8vBVvCNLmS9bB0JxYP")
            {
                return __cp_LrtT8vBVvCNLmS9bB0JxYP;
            }
            if (key == "__loop_SsF5S5yqqpDNUm7LOPRdo8")
            {
                return __loop_SsF5S5yqqpDNUm7LOPRdo8;
            }
            if (key == "__cp_Q0hMNq7XzGKNLtTpn6ggiB")
            {
                return __cp_Q0hMNq7XzGKNLtTpn6ggiB;
            }
            if (key == "__cp_EtAJcbUsEh3N5o9fSWfqn0")
            {
                return __cp_EtAJcbUsEh3N5o9fSWfqn0;
            }
            if (key == "__p_LXbWhilvHeIOkR2YH1bbYQ")
            {
                return __p_LXbWhilvHeIOkR2YH1bbYQ;
            }
            if (key == "__p_ACecaUKiWFnOTap6DNlUjp")
            {
                return __p_ACecaUKiWFnOTap6DNlUjp;
            }
            if (key == "__cache_I3L0hQbRxpoPCq2jlRQf1o")
            {
                return __cache_I3L0hQbRxpoPCq2jlRQf1o;
            }
            if (key == "__p_VX14iWhGkMxLUiP1JjAQKV")
            {
                return __p_VX14iWhGkMxLUiP1JjAQKV;
            }
            if (key == "__p_Ah0pbLpwqC7NVtDR4eNQAk")
            {
                return __p_Ah0pbLpwqC7NVtDR4eNQAk;
            }
            if (key == "__cp_AosCZ6Hs1FtP93Zyo41SQs")
            {
                return __cp_AosCZ6Hs1FtP93Zyo41SQs;
            }
            if (key == "__p_RiJ9q6R2ARJPFutW4iTxbK")
            {
                return __p_RiJ9q6R2ARJPFutW4iTxbK;
            }
            if (key == "__cache_BVnsLcHUlO9MU7Wy1yYDJr")
            {
                return __cache_BVnsLcHUlO9MU7Wy1yYDJr;
            }
            if (key == "__cp_Bqhpl3k2B08Lw950af0ieI")
            {
                return __cp_Bqhpl3k2B08Lw950af0ieI;
            }
            if (key == "__loop_K1Myrv522G1OgDcz3ud22B")
            {
                return __loop_K1Myrv522G1OgDcz3ud22B;
            }
            // This is the last of the 128 member keys. A new member that must be readable by name
            // needs its own branch, with the literal spelled exactly as its name, added before the
            // final return; otherwise lookups for it fall through to null.
            if (key == "__cp_Jj6556Fe97uL9swV039CO0")
            {
                return __cp_Jj6556Fe97uL9swV039CO0;
            }
            // Null is the result both for any key not listed above and for a listed member whose
            // value is currently null. A caller therefore cannot tell a missing name from an empty
            // member by this return value alone and would need the exact list of keys above to
            // distinguish them.
            return null;
        }
    }
}
