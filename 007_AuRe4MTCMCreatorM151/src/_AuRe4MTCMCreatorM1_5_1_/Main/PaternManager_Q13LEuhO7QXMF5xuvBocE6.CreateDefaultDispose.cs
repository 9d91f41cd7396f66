/*
 * Puts this class's fields into a starting state and later releases the node instances it holds.
 * `__CreateDefault__` assigns values to the fields in place and returns the same object. Spreads
 * get default spreads, strings get "", numbers get 0 and flags get false; owned node instances are
 * built by their own `CreateDefault`, while loop and cache fields are left null. The public
 * `Dispose` hands the node-instance, loop, cache and if fields one by one to a shielded helper.
 * The explicit `IDisposable.Dispose` first makes the app host current when none is, then calls the
 * public `Dispose`.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.IO;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591, CS0169

namespace _AuRe4MTCMCreatorM1_5_1_.Main // PaternManager
{
public sealed partial class PaternManager_Q13LEuhO7QXMF5xuvBocE6  : PatchedObject<PaternManager_Q13LEuhO7QXMF5xuvBocE6>, IDisposable
    {
        /// <summary>
        /// Resets this object in place rather than allocating a new one, so the caller gets back
        /// the very reference it called on. No assignment here reads another field, so the order of
        /// the lines below does not matter for their values. Values left by earlier use of the
        /// object are overwritten wholesale, including previously built node instances, which are
        /// replaced without being disposed here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public PaternManager_Q13LEuhO7QXMF5xuvBocE6 __CreateDefault__()
        {
            // Keeps a reference to `this` so the method can hand back the same object after all
            // assignments are done.
            var instance = this;
            // The pin group starts empty, as null, until something assigns it later.
            __pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP = null;
            __slot_H9Aldi6E9y3LnKe520kwen = default;
            __slot_LD4sjSD3dgaQQpE63DH45S = default;
            __slot_PyarwH66lVmOFpmonQtqOD = default;
            __slot_SztCIXTw6fIOmtoXvAEOCP = default;
            // Spread-typed slots get `Spread CreateDefault` instead of `default`, because
            // `default` for a reference type such as `Spread` is null.
            __slot_GaU8sX8Peq2M7tILdYuRGr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_FQ7r3E9y17jL5F24UxFEMf = default;
            __slot_VHpxPqXTFJvN32nxxvvYeh = default;
            __slot_QW6EQDcvAWSMxFOHrlT4op = default;
            __slot_UEmmzAjIGjHMIReNNYuQY4 = default;
            // Nested spread types, such as a spread of spreads of floats, are reset the same way
            // at their outermost level.
            __slot_ODnvUmiTKcRPuSdbCg6A1J = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            __slot_PaJlBU8R8QHPO4UyyUOhcd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // String slots start as "" rather than null, because `default` for `string` would give
            // null.
            __slot_QDQe7CQCYrLNpMPgOsoLJh = "";
            __slot_QWxTuadRUcgPrr8xjlc8CE = default;
            __slot_H7WGxy1S1HBLY7emonumyg = default;
            __slot_PiWi8nPzvpmMsu8QPalwAu = default;
            __slot_JeqOmVfhxkBMNJLfv5uShI = default;
            __slot_GcyevVvz45bNqj849Qbsxx = "";
            __slot_Va5JfGbwNN6LZs0J0FztOd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_P64H5IauTQnN02qRWjGDQG = default;
            __slot_CiiOZ1FljDzMAXVXuF0yQS = "";
            __slot_OD4UPV38ZyaOXguM5N7AyW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_RBKtzTnHO5wMDiesc4DsPv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // The named state fields start here, mixing paths, strings, counters, flags and nested
            // float spreads under the same reset rules as the slots above.
            GlobalSaveDir = "";
            Projectname = "";
            // `Projectpath` is a `VL.Lib.IO.Path`, so it gets the path type's own default factory
            // rather than "".
            Projectpath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // `ReadedParameters` is three levels deep: a spread of spreads of spreads of floats,
            // reset at the outer level only.
            ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<Spread<float>>>>();
            // Track and step selection both start at index 0.
            SelectedTrack = 0;
            readedpath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SelectedStep = 0;
            Liveparameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            // `ModifiedTotalTracksParams` has the same three-level float shape as
            // `ReadedParameters` and is reset the same way.
            ModifiedTotalTracksParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<Spread<float>>>>();
            SelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SelectedReacTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // `EditorActive`, `AddStep`, `RemoveStep` and `StepCount` use `default`, giving false,
            // 0 or null depending on each field's declared type.
            EditorActive = default;
            SourceFinalOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            FXFinalOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            GlobalControlParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            // `Savepatern` is reset to the float 0f, not to a bool, so its declared type is
            // numeric.
            Savepatern = 0f;
            AddStep = default;
            RemoveStep = default;
            StepCount = default;
            GlobalParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            GeneralPath = "";
            GeneralPaternParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            LivePaternParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            SaveGlobalPatern = default;
            // `SaveGlobalPaternoverr` is likewise a float reset to 0f, while its neighbour
            // `SaveGlobalPatern` just above uses `default`.
            SaveGlobalPaternoverr = 0f;
            StringSpreadToSave = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            // `SaveProjectBang` starts false.
            SaveProjectBang = false;
            ReadedText = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            GeneralPatSelectedChange = false;
            BusParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            // The video import state starts empty: flags are false, the import path is "", and the
            // string and path lists are default spreads.
            VideoImportCompleted = false;
            ImportVideoPath = "";
            VideoImportedList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedImportedVideoString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            VideoListLoaded = false;
            InternalOpenRefresh = false;
            VideosPathsList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // The image import state mirrors the video block with its own flags, path string and
            // lists.
            ImageImportCompleted = false;
            ImageImportedList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ImageListLoaded = false;
            ImportImagePath = "";
            SavedImportedImageString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ImagePathsList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // `magePathListProcessed` is a spread of `VL.Lib.IO.Path`, reset like
            // `VideoPathsListprocessed`.
            magePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // Each `__p_` field holds its own node instance, built by that node type's
            // `CreateDefault`. Two fields of the same node type therefore keep separate state.
            __p_FgayQCrLqfKOwOfQ04Ijmw = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // The `Delay` and `Changed` nodes are built with an extra generic argument,
            // `__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84`, passed to their
            // `CreateDefault`.
            __p_ADzl3mwW6njLpCTeAMPEdc = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_VP6C6QLAhKuPPNEr9syhJR = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_KJPAu0ndITNOwAeaYzZl1F = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            // `__cp_` fields are spreads and are reset like the other spreads, not built as node
            // instances.
            __cp_GmgWYFcYg3cP9FpHXEPSKE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // `FrameDelay` is instantiated once per element type; this one carries floats, while
            // the later ones carry bools.
            __p_LZBW2QCfmdBMabeZyp7jec = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            // Loop and cache fields start null here. `Dispose` still passes them to the shielded
            // helper, so that helper receives null when nothing assigned them in between.
            __loop_JTRv0JaDz8GQK7HaIrX0dQ = null;
            __cp_CZGoDmWmweRPQPK1LC1XIn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cache_AnoP0gcuL7EQXHCEzIQPxH = null;
            __p_Nu6poGTAXUeOi2I3FYUG1G = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_ICZuCAdka8uPj0jKTpUYGB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_ItDdT56X8FbPu6xDjcrGEh = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_JqXJjPrpQ65LRi8HJoYFk9 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            // `PaterntReader_UsLXy4M70W4MFkJUBRcuDC` is created through its `CreateDefault`, the
            // same way as the library nodes.
            __p_I3koPHiitXMMRKo8cBa3oC = PaterntReader_UsLXy4M70W4MFkJUBRcuDC.CreateDefault();
            __p_RPzAoioA5ZSMyLMhvHjcp1 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __cache_HFbr2FX8y37Pg2kzhS37TJ = null;
            __p_NFysphI4MRSQROwKxRNAfz = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __cache_SkwWmw9cMn7MDuu07qGyzu = null;
            // `SPH` is instantiated for a spread of spreads of strings here, and for a spread of
            // strings in two other fields below.
            __p_PAFLrNwrZS6N55R02g1cIv = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Spread<Spread<string>>>.CreateDefault();
            __cache_JmGDweqYPrGP0AJFNu4yqm = null;
            __p_OZ8OCSUKojALYQLUfWpWjm = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_KlLxLjNMI9TLgPzWy15bG6 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __cache_AnBZ7HdZxZHQKNGAeSxKRB = null;
            __p_CMovUHYlgDPPYt51Bn2OOE = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_E47ihwxaFHGOE8WGbfXX4B = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>>.CreateDefault();
            __cache_LAtXTtwwzihOteYrQZM2n4 = null;
            __p_AauO2UPQEPiMhrjjjpnqGs = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_JVJ1o1jyxERNwKL57bcfAN = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_LzijldNb9RaMB92nxyEYZZ = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __cache_A7cHinly0bUPrwlOc6Oie6 = null;
            __p_FSoBgZ9t30KOHTksEpjJ7q = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Spread<string>>.CreateDefault();
            // The first of two separate `listmanager` instances; the second is created at
            // `__p_Ah0pbLpwqC7NVtDR4eNQAk` and keeps its own state.
            __p_ERTpZXucHV8LGjbEIOZiym = listmanager_EwhM7wvAwYPLlQH0h34ytB.CreateDefault();
            __p_CHDYTqkJuZQL4wAQA2KN3y = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_B5xX8G2RdBANiqjBONzedx = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // `ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1` gets one instance, which `Dispose` also
            // releases.
            __p_DFPTmDErl2bLBQTM8iyVFH = ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1.CreateDefault();
            __p_Ris48qgYf0tPiInr5OxG73 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_DIiyTik4hb0OwCcvwuoBm1 = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_BCT8ntXjdmmONeBq8CNo6z = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __loop_RGWfaMbV1DvPqe69PEOZqp = null;
            // Loop fields are interleaved with spread `__cp_` fields of nested float shapes; the
            // loops start null and the spreads start as default spreads.
            __cp_LrtT8vBVvCNLmS9bB0JxYP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            __loop_SsF5S5yqqpDNUm7LOPRdo8 = null;
            __cp_Q0hMNq7XzGKNLtTpn6ggiB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_EtAJcbUsEh3N5o9fSWfqn0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            __p_LXbWhilvHeIOkR2YH1bbYQ = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // The first of two separate `Dir` path nodes; the other is
            // `__p_RiJ9q6R2ARJPFutW4iTxbK` further down.
            __p_ACecaUKiWFnOTap6DNlUjp = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __cache_I3L0hQbRxpoPCq2jlRQf1o = null;
            __p_VX14iWhGkMxLUiP1JjAQKV = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_Ah0pbLpwqC7NVtDR4eNQAk = listmanager_EwhM7wvAwYPLlQH0h34ytB.CreateDefault();
            // This `__cp_` field and the one at `__cp_Bqhpl3k2B08Lw950af0ieI` are spreads of
            // `VL.Lib.IO.Path`.
            __cp_AosCZ6Hs1FtP93Zyo41SQs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __p_RiJ9q6R2ARJPFutW4iTxbK = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __cache_BVnsLcHUlO9MU7Wy1yYDJr = null;
            __cp_Bqhpl3k2B08Lw950af0ieI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __loop_K1Myrv522G1OgDcz3ud22B = null;
            __cp_Jj6556Fe97uL9swV039CO0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            // Returns the same object that was reset, matching the declared return type.
            return instance;
        }
        
        /// <summary>
        /// Releases every node-instance field built in `__CreateDefault__`, then the loop, cache
        /// and if fields. The node instances are passed in an order different from the one in which
        /// they were created.
        /// </summary>
        public void Dispose()
        {
            // The empty `try` puts all release calls inside a `finally` block. Code in a `finally`
            // block runs to completion even when the thread is aborted, on runtimes that support
            // thread abort.
            try { }
            finally
            {
                // Each field goes through its own helper call, so a field that is null or already
                // released is handled per call rather than through a shared path.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CHDYTqkJuZQL4wAQA2KN3y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JVJ1o1jyxERNwKL57bcfAN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ERTpZXucHV8LGjbEIOZiym);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RiJ9q6R2ARJPFutW4iTxbK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FSoBgZ9t30KOHTksEpjJ7q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AauO2UPQEPiMhrjjjpnqGs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LzijldNb9RaMB92nxyEYZZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJPAu0ndITNOwAeaYzZl1F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VP6C6QLAhKuPPNEr9syhJR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CMovUHYlgDPPYt51Bn2OOE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VX14iWhGkMxLUiP1JjAQKV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ah0pbLpwqC7NVtDR4eNQAk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ACecaUKiWFnOTap6DNlUjp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E47ihwxaFHGOE8WGbfXX4B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OZ8OCSUKojALYQLUfWpWjm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlLxLjNMI9TLgPzWy15bG6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BCT8ntXjdmmONeBq8CNo6z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DIiyTik4hb0OwCcvwuoBm1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PAFLrNwrZS6N55R02g1cIv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NFysphI4MRSQROwKxRNAfz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LXbWhilvHeIOkR2YH1bbYQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JqXJjPrpQ65LRi8HJoYFk9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ItDdT56X8FbPu6xDjcrGEh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I3koPHiitXMMRKo8cBa3oC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ris48qgYf0tPiInr5OxG73);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RPzAoioA5ZSMyLMhvHjcp1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B5xX8G2RdBANiqjBONzedx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nu6poGTAXUeOi2I3FYUG1G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ICZuCAdka8uPj0jKTpUYGB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FgayQCrLqfKOwOfQ04Ijmw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ADzl3mwW6njLpCTeAMPEdc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LZBW2QCfmdBMabeZyp7jec);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DFPTmDErl2bLBQTM8iyVFH);
                // After the node instances, the `__loop_`, `__cache_` and `__if_` fields are
                // released. The `__if_` fields are not assigned in `__CreateDefault__`, so their
                // values come only from other members of this class.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_K1Myrv522G1OgDcz3ud22B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BVnsLcHUlO9MU7Wy1yYDJr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_I3L0hQbRxpoPCq2jlRQf1o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SsF5S5yqqpDNUm7LOPRdo8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RGWfaMbV1DvPqe69PEOZqp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_O576S95XMJ2N2U2L6GFmDf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Tumb2xe7LqKPo6h0c9E6Mb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_A7cHinly0bUPrwlOc6Oie6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LAtXTtwwzihOteYrQZM2n4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AnBZ7HdZxZHQKNGAeSxKRB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GMUeZsXZTOvMVbh4ZsXC2o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JmGDweqYPrGP0AJFNu4yqm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SkwWmw9cMn7MDuu07qGyzu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_RC9E4XATfymLohJ6tFEmgR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HFbr2FX8y37Pg2kzhS37TJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_A3IYKRoJ6cHL5X3GcwOrVo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AnoP0gcuL7EQXHCEzIQPxH);
                // The last loop field is passed even when it still holds the null that
                // `__CreateDefault__` set.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JTRv0JaDz8GQK7HaIrX0dQ);
            }
        }

        /// <summary>
        /// Runs when the object is released through the `IDisposable` interface. It calls the
        /// public `Dispose` with an app host current, which direct calls to the public `Dispose` do
        /// not set up.
        /// </summary>
        void IDisposable.Dispose()
        {
            // `MakeCurrentIfNone` makes this object's app host current only when no host is
            // current yet; the returned frame is disposed when the `using` block exits.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // The same release sequence as the public `Dispose`, now run inside the host frame
                // opened above.
                Dispose();
            }
        }
        /// <summary>
        /// Leaves every field at its language default. Callers that need the starting state
        /// described above must call `__CreateDefault__` afterwards.
        /// </summary>
        public PaternManager_Q13LEuhO7QXMF5xuvBocE6()
        {
        }

        /// <summary>
        /// Hands the node context and identity to the `PatchedObject` base; no field is set here,
        /// so field starting values still come from `__CreateDefault__`.
        /// </summary>
        public PaternManager_Q13LEuhO7QXMF5xuvBocE6(VL.Core.NodeContext context, uint identity)
          : base(context, identity)

        {
        }

    }
}
