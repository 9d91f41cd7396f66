/*
 * Produces a PaternManager_Q13LEuhO7QXMF5xuvBocE6 whose fields hold a full set of supplied values,
 * through the single method __WITH__. When the object's context reports itself immutable, the
 * method compares the supplied values with the current fields. If nothing differs it hands back
 * the same instance; otherwise it builds a new instance from this one, assigns every listed field
 * on it, and leaves the current instance unchanged. When the context is mutable, it overwrites the
 * fields of this instance and returns it. The parameter list, the comparison chain and both
 * assignment blocks follow one field order, so they must be changed together.
 */
using VL.Core;
using System.Reactive.Linq;
using VL.Model;
using VL.Lib.Collections;
using System;
using System.Collections.Generic;
using VL.Core.Import;
using System.Runtime.CompilerServices;
using _VL_Animation_.Animation;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.IO.Path;
using _CoreLibBasics_.IO;
using VL.AppServices.CompilerServices.Intrinsics;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class PaternManager_Q13LEuhO7QXMF5xuvBocE6 : VL.Core.PatchedObject<PaternManager_Q13LEuhO7QXMF5xuvBocE6>, System.IDisposable
    {
        /// <summary>
        /// Takes one argument per field in a fixed order. The __slot_ fields come first, then the
        /// plainly named fields from GlobalSaveDir to magePathListProcessed, then a mixed run of
        /// fields prefixed __p_, __cp_, __cache_, __loop_, __if_ and __pin_group_. Each parameter
        /// bears the name of the field it replaces, so the body must qualify the field side with
        /// this. or s.; an unqualified name on the left of an assignment would only assign the
        /// parameter to itself.
        /// </summary>
        internal PaternManager_Q13LEuhO7QXMF5xuvBocE6 __WITH__(bool __slot_H9Aldi6E9y3LnKe520kwen, bool __slot_LD4sjSD3dgaQQpE63DH45S, bool __slot_PyarwH66lVmOFpmonQtqOD, bool __slot_SztCIXTw6fIOmtoXvAEOCP, VL.Lib.Collections.Spread<int> __slot_GaU8sX8Peq2M7tILdYuRGr, bool __slot_FQ7r3E9y17jL5F24UxFEMf, bool __slot_VHpxPqXTFJvN32nxxvvYeh, int __slot_QW6EQDcvAWSMxFOHrlT4op, int __slot_UEmmzAjIGjHMIReNNYuQY4, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __slot_ODnvUmiTKcRPuSdbCg6A1J, VL.Lib.Collections.Spread<bool> __slot_PaJlBU8R8QHPO4UyyUOhcd
            , string __slot_QDQe7CQCYrLNpMPgOsoLJh, bool __slot_QWxTuadRUcgPrr8xjlc8CE, float __slot_H7WGxy1S1HBLY7emonumyg, bool __slot_PiWi8nPzvpmMsu8QPalwAu, bool __slot_JeqOmVfhxkBMNJLfv5uShI, string __slot_GcyevVvz45bNqj849Qbsxx, VL.Lib.Collections.Spread<int> __slot_Va5JfGbwNN6LZs0J0FztOd, bool __slot_P64H5IauTQnN02qRWjGDQG, string __slot_CiiOZ1FljDzMAXVXuF0yQS, VL.Lib.Collections.Spread<int> __slot_OD4UPV38ZyaOXguM5N7AyW, VL.Lib.Collections.Spread<VL.Lib.IO.Path> __slot_RBKtzTnHO5wMDiesc4DsPv, string GlobalSaveDir
            , string Projectname, VL.Lib.IO.Path Projectpath, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters, int SelectedTrack, VL.Lib.Collections.Spread<string> readedpath, int SelectedStep, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> Liveparameters, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ModifiedTotalTracksParams, VL.Lib.Collections.Spread<bool> SelectedBangs, VL.Lib.Collections.Spread<float> SelectedAdsr, VL.Lib.Collections.Spread<float> SelectedReacTime, bool EditorActive, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceFinalOut, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> FXFinalOut, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalControlParams, float Savepatern, bool AddStep, bool RemoveStep, int StepCount, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalParameters, string GeneralPath, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> GeneralPaternParams
            , VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> LivePaternParameters, bool SaveGlobalPatern, float SaveGlobalPaternoverr, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> StringSpreadToSave, bool SaveProjectBang, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ReadedText, bool GeneralPatSelectedChange, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> BusParametersOut, bool VideoImportCompleted, string ImportVideoPath, VL.Lib.Collections.Spread<string> VideoImportedList, VL.Lib.Collections.Spread<string> SavedImportedVideoString, bool VideoListLoaded, bool InternalOpenRefresh, VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideosPathsList, VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideoPathsListprocessed, bool ImageImportCompleted, VL.Lib.Collections.Spread<string> ImageImportedList
            , bool ImageListLoaded, string ImportImagePath, VL.Lib.Collections.Spread<string> SavedImportedImageString, VL.Lib.Collections.Spread<VL.Lib.IO.Path> ImagePathsList, VL.Lib.Collections.Spread<VL.Lib.IO.Path> magePathListProcessed, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_FgayQCrLqfKOwOfQ04Ijmw, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_ADzl3mwW6njLpCTeAMPEdc, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_VP6C6QLAhKuPPNEr9syhJR, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_KJPAu0ndITNOwAeaYzZl1F, VL.Lib.Collections.Spread<int> __cp_GmgWYFcYg3cP9FpHXEPSKE, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_LZBW2QCfmdBMabeZyp7jec, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JTRv0JaDz8GQK7HaIrX0dQ, VL.Lib.Collections.Spread<bool> __cp_CZGoDmWmweRPQPK1LC1XIn, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<bool>, bool>, System.ValueTuple<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>> __cache_AnoP0gcuL7EQXHCEzIQPxH, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Nu6poGTAXUeOi2I3FYUG1G, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_ICZuCAdka8uPj0jKTpUYGB, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_ItDdT56X8FbPu6xDjcrGEh, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_JqXJjPrpQ65LRi8HJoYFk9, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP, object __if_A3IYKRoJ6cHL5X3GcwOrVo, PaterntReader_UsLXy4M70W4MFkJUBRcuDC __p_I3koPHiitXMMRKo8cBa3oC, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_RPzAoioA5ZSMyLMhvHjcp1, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>> __cache_HFbr2FX8y37Pg2kzhS37TJ, object __if_RC9E4XATfymLohJ6tFEmgR, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_NFysphI4MRSQROwKxRNAfz
            , VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>> __cache_SkwWmw9cMn7MDuu07qGyzu, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> __p_PAFLrNwrZS6N55R02g1cIv, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>> __cache_JmGDweqYPrGP0AJFNu4yqm, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_OZ8OCSUKojALYQLUfWpWjm, object __if_GMUeZsXZTOvMVbh4ZsXC2o, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_KlLxLjNMI9TLgPzWy15bG6
            , VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<string>>> __cache_AnBZ7HdZxZHQKNGAeSxKRB, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_CMovUHYlgDPPYt51Bn2OOE, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<string>> __p_E47ihwxaFHGOE8WGbfXX4B, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>> __cache_LAtXTtwwzihOteYrQZM2n4, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_AauO2UPQEPiMhrjjjpnqGs, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_JVJ1o1jyxERNwKL57bcfAN
            , _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_LzijldNb9RaMB92nxyEYZZ, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<string>>> __cache_A7cHinly0bUPrwlOc6Oie6, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<string>> __p_FSoBgZ9t30KOHTksEpjJ7q, listmanager_EwhM7wvAwYPLlQH0h34ytB __p_ERTpZXucHV8LGjbEIOZiym, object __if_Tumb2xe7LqKPo6h0c9E6Mb, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_CHDYTqkJuZQL4wAQA2KN3y
            , _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_B5xX8G2RdBANiqjBONzedx, ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1 __p_DFPTmDErl2bLBQTM8iyVFH, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Ris48qgYf0tPiInr5OxG73, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_DIiyTik4hb0OwCcvwuoBm1, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_BCT8ntXjdmmONeBq8CNo6z, object __if_O576S95XMJ2N2U2L6GFmDf, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RGWfaMbV1DvPqe69PEOZqp, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __cp_LrtT8vBVvCNLmS9bB0JxYP
            , VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SsF5S5yqqpDNUm7LOPRdo8, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_Q0hMNq7XzGKNLtTpn6ggiB, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __cp_EtAJcbUsEh3N5o9fSWfqn0, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_LXbWhilvHeIOkR2YH1bbYQ, _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_ACecaUKiWFnOTap6DNlUjp, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>>, System.ValueTuple<VL.Lib.Collections.Spread<int>>> __cache_I3L0hQbRxpoPCq2jlRQf1o, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_VX14iWhGkMxLUiP1JjAQKV, listmanager_EwhM7wvAwYPLlQH0h34ytB __p_Ah0pbLpwqC7NVtDR4eNQAk
            , VL.Lib.Collections.Spread<VL.Lib.IO.Path> __cp_AosCZ6Hs1FtP93Zyo41SQs, _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_RiJ9q6R2ARJPFutW4iTxbK, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>>, System.ValueTuple<VL.Lib.Collections.Spread<int>>> __cache_BVnsLcHUlO9MU7Wy1yYDJr, VL.Lib.Collections.Spread<VL.Lib.IO.Path> __cp_Bqhpl3k2B08Lw950af0ieI, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_K1Myrv522G1OgDcz3ud22B, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __cp_Jj6556Fe97uL9swV039CO0)
        {
            // c starts as the current instance and is what the method returns. Only the immutable
            // branch can replace it, so in the mutable case the caller always gets this back.
            PaternManager_Q13LEuhO7QXMF5xuvBocE6 c = this;

            // The context's IsImmutable flag chooses between producing a replacement object and
            // updating in place. Callers must use the returned instance: under an immutable
            // context, the object they called on keeps its old values while the result may hold
            // the new ones.
            if (base.__GetContext__().IsImmutable)
            {
                // s receives either the untouched current instance or a fresh one; it is set only
                // inside the two branches below and then copied into c.
                PaternManager_Q13LEuhO7QXMF5xuvBocE6 s;
                // The chain uses == for bool, int and float arguments and a negated != for
                // strings, which in C# compares content, treats two nulls as equal and never
                // equates a null with a non-null string. Every other type goes through
                // EqualityComparer<T>.Default, which treats two nulls as equal and otherwise calls
                // the field's Equals. Because && short-circuits, evaluation stops at the first
                // argument that differs: if only SelectedStep goes from 3 to 4, the comparisons
                // after it are skipped and the copy branch runs.
                if ((__slot_H9Aldi6E9y3LnKe520kwen == this.__slot_H9Aldi6E9y3LnKe520kwen) && (__slot_LD4sjSD3dgaQQpE63DH45S == this.__slot_LD4sjSD3dgaQQpE63DH45S) && (__slot_PyarwH66lVmOFpmonQtqOD == this.__slot_PyarwH66lVmOFpmonQtqOD) && (__slot_SztCIXTw6fIOmtoXvAEOCP == this.__slot_SztCIXTw6fIOmtoXvAEOCP) && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_GaU8sX8Peq2M7tILdYuRGr, this.__slot_GaU8sX8Peq2M7tILdYuRGr) && (__slot_FQ7r3E9y17jL5F24UxFEMf == this.__slot_FQ7r3E9y17jL5F24UxFEMf) && (__slot_VHpxPqXTFJvN32nxxvvYeh == this.__slot_VHpxPqXTFJvN32nxxvvYeh) && (__slot_QW6EQDcvAWSMxFOHrlT4op == this.__slot_QW6EQDcvAWSMxFOHrlT4op) && (__slot_UEmmzAjIGjHMIReNNYuQY4 == this.__slot_UEmmzAjIGjHMIReNNYuQY4) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(__slot_ODnvUmiTKcRPuSdbCg6A1J, this.__slot_ODnvUmiTKcRPuSdbCg6A1J)
                    && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_PaJlBU8R8QHPO4UyyUOhcd, this.__slot_PaJlBU8R8QHPO4UyyUOhcd) && !((__slot_QDQe7CQCYrLNpMPgOsoLJh != this.__slot_QDQe7CQCYrLNpMPgOsoLJh)) && (__slot_QWxTuadRUcgPrr8xjlc8CE == this.__slot_QWxTuadRUcgPrr8xjlc8CE) && (__slot_H7WGxy1S1HBLY7emonumyg == this.__slot_H7WGxy1S1HBLY7emonumyg) && (__slot_PiWi8nPzvpmMsu8QPalwAu == this.__slot_PiWi8nPzvpmMsu8QPalwAu) && (__slot_JeqOmVfhxkBMNJLfv5uShI == this.__slot_JeqOmVfhxkBMNJLfv5uShI) && !((__slot_GcyevVvz45bNqj849Qbsxx != this.__slot_GcyevVvz45bNqj849Qbsxx)) && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_Va5JfGbwNN6LZs0J0FztOd, this.__slot_Va5JfGbwNN6LZs0J0FztOd)
                    && (__slot_P64H5IauTQnN02qRWjGDQG == this.__slot_P64H5IauTQnN02qRWjGDQG) && !((__slot_CiiOZ1FljDzMAXVXuF0yQS != this.__slot_CiiOZ1FljDzMAXVXuF0yQS)) && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_OD4UPV38ZyaOXguM5N7AyW, this.__slot_OD4UPV38ZyaOXguM5N7AyW) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(__slot_RBKtzTnHO5wMDiesc4DsPv, this.__slot_RBKtzTnHO5wMDiesc4DsPv) && !((GlobalSaveDir != this.GlobalSaveDir)) && !((Projectname != this.Projectname)) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(Projectpath, this.Projectpath) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters)
                    && (SelectedTrack == this.SelectedTrack) && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(readedpath, this.readedpath) && (SelectedStep == this.SelectedStep) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(Liveparameters, this.Liveparameters) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ModifiedTotalTracksParams, this.ModifiedTotalTracksParams) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(SelectedBangs, this.SelectedBangs) && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedAdsr, this.SelectedAdsr) && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedReacTime, this.SelectedReacTime) && (EditorActive == this.EditorActive) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SourceFinalOut, this.SourceFinalOut)
                    && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(FXFinalOut, this.FXFinalOut) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalControlParams, this.GlobalControlParams) && (Savepatern == this.Savepatern) && (AddStep == this.AddStep) && (RemoveStep == this.RemoveStep) && (StepCount == this.StepCount) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalParameters, this.GlobalParameters) && !((GeneralPath != this.GeneralPath)) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(GeneralPaternParams, this.GeneralPaternParams)
                    && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(LivePaternParameters, this.LivePaternParameters) && (SaveGlobalPatern == this.SaveGlobalPatern) && (SaveGlobalPaternoverr == this.SaveGlobalPaternoverr) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(StringSpreadToSave, this.StringSpreadToSave) && (SaveProjectBang == this.SaveProjectBang) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(ReadedText, this.ReadedText) && (GeneralPatSelectedChange == this.GeneralPatSelectedChange) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(BusParametersOut, this.BusParametersOut) && (VideoImportCompleted == this.VideoImportCompleted) && !((ImportVideoPath != this.ImportVideoPath))
                    && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(VideoImportedList, this.VideoImportedList) && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedImportedVideoString, this.SavedImportedVideoString) && (VideoListLoaded == this.VideoListLoaded) && (InternalOpenRefresh == this.InternalOpenRefresh) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(VideosPathsList, this.VideosPathsList) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(VideoPathsListprocessed, this.VideoPathsListprocessed) && (ImageImportCompleted == this.ImageImportCompleted) && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ImageImportedList, this.ImageImportedList) && (ImageListLoaded == this.ImageListLoaded) && !((ImportImagePath != this.ImportImagePath))
                    && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedImportedImageString, this.SavedImportedImageString) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(ImagePathsList, this.ImagePathsList) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(magePathListProcessed, this.magePathListProcessed) && EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_FgayQCrLqfKOwOfQ04Ijmw, this.__p_FgayQCrLqfKOwOfQ04Ijmw) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_ADzl3mwW6njLpCTeAMPEdc, this.__p_ADzl3mwW6njLpCTeAMPEdc) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_VP6C6QLAhKuPPNEr9syhJR, this.__p_VP6C6QLAhKuPPNEr9syhJR) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_KJPAu0ndITNOwAeaYzZl1F, this.__p_KJPAu0ndITNOwAeaYzZl1F)
                    && EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_GmgWYFcYg3cP9FpHXEPSKE, this.__cp_GmgWYFcYg3cP9FpHXEPSKE) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_LZBW2QCfmdBMabeZyp7jec, this.__p_LZBW2QCfmdBMabeZyp7jec) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_JTRv0JaDz8GQK7HaIrX0dQ, this.__loop_JTRv0JaDz8GQK7HaIrX0dQ) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_CZGoDmWmweRPQPK1LC1XIn, this.__cp_CZGoDmWmweRPQPK1LC1XIn) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<bool>, bool>, System.ValueTuple<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>>>.Default.Equals(__cache_AnoP0gcuL7EQXHCEzIQPxH, this.__cache_AnoP0gcuL7EQXHCEzIQPxH) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_Nu6poGTAXUeOi2I3FYUG1G, this.__p_Nu6poGTAXUeOi2I3FYUG1G) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_ICZuCAdka8uPj0jKTpUYGB, this.__p_ICZuCAdka8uPj0jKTpUYGB)
                    && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_ItDdT56X8FbPu6xDjcrGEh, this.__p_ItDdT56X8FbPu6xDjcrGEh) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_JqXJjPrpQ65LRi8HJoYFk9, this.__p_JqXJjPrpQ65LRi8HJoYFk9) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(__pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP, this.__pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP) && EqualityComparer<object>.Default.Equals(__if_A3IYKRoJ6cHL5X3GcwOrVo, this.__if_A3IYKRoJ6cHL5X3GcwOrVo) && EqualityComparer<PaterntReader_UsLXy4M70W4MFkJUBRcuDC>.Default.Equals(__p_I3koPHiitXMMRKo8cBa3oC, this.__p_I3koPHiitXMMRKo8cBa3oC) && EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_RPzAoioA5ZSMyLMhvHjcp1, this.__p_RPzAoioA5ZSMyLMhvHjcp1) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>>>.Default.Equals(__cache_HFbr2FX8y37Pg2kzhS37TJ, this.__cache_HFbr2FX8y37Pg2kzhS37TJ)
                    && EqualityComparer<object>.Default.Equals(__if_RC9E4XATfymLohJ6tFEmgR, this.__if_RC9E4XATfymLohJ6tFEmgR) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_NFysphI4MRSQROwKxRNAfz, this.__p_NFysphI4MRSQROwKxRNAfz) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>>.Default.Equals(__cache_SkwWmw9cMn7MDuu07qGyzu, this.__cache_SkwWmw9cMn7MDuu07qGyzu) && EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(__p_PAFLrNwrZS6N55R02g1cIv, this.__p_PAFLrNwrZS6N55R02g1cIv) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>>>.Default.Equals(__cache_JmGDweqYPrGP0AJFNu4yqm, this.__cache_JmGDweqYPrGP0AJFNu4yqm) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_OZ8OCSUKojALYQLUfWpWjm, this.__p_OZ8OCSUKojALYQLUfWpWjm) && EqualityComparer<object>.Default.Equals(__if_GMUeZsXZTOvMVbh4ZsXC2o, this.__if_GMUeZsXZTOvMVbh4ZsXC2o) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_KlLxLjNMI9TLgPzWy15bG6, this.__p_KlLxLjNMI9TLgPzWy15bG6)
                    && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<string>>>>.Default.Equals(__cache_AnBZ7HdZxZHQKNGAeSxKRB, this.__cache_AnBZ7HdZxZHQKNGAeSxKRB) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_CMovUHYlgDPPYt51Bn2OOE, this.__p_CMovUHYlgDPPYt51Bn2OOE) && EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_E47ihwxaFHGOE8WGbfXX4B, this.__p_E47ihwxaFHGOE8WGbfXX4B) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<bool>>>.Default.Equals(__cache_LAtXTtwwzihOteYrQZM2n4, this.__cache_LAtXTtwwzihOteYrQZM2n4) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_AauO2UPQEPiMhrjjjpnqGs, this.__p_AauO2UPQEPiMhrjjjpnqGs) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_JVJ1o1jyxERNwKL57bcfAN, this.__p_JVJ1o1jyxERNwKL57bcfAN) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_LzijldNb9RaMB92nxyEYZZ, this.__p_LzijldNb9RaMB92nxyEYZZ) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, VL.Lib.IO.Path>, System.ValueTuple<VL.Lib.Collections.Spread<string>>>>.Default.Equals(__cache_A7cHinly0bUPrwlOc6Oie6, this.__cache_A7cHinly0bUPrwlOc6Oie6)
                    && EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_FSoBgZ9t30KOHTksEpjJ7q, this.__p_FSoBgZ9t30KOHTksEpjJ7q) && EqualityComparer<listmanager_EwhM7wvAwYPLlQH0h34ytB>.Default.Equals(__p_ERTpZXucHV8LGjbEIOZiym, this.__p_ERTpZXucHV8LGjbEIOZiym) && EqualityComparer<object>.Default.Equals(__if_Tumb2xe7LqKPo6h0c9E6Mb, this.__if_Tumb2xe7LqKPo6h0c9E6Mb) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_CHDYTqkJuZQL4wAQA2KN3y, this.__p_CHDYTqkJuZQL4wAQA2KN3y) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_B5xX8G2RdBANiqjBONzedx, this.__p_B5xX8G2RdBANiqjBONzedx) && EqualityComparer<ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1>.Default.Equals(__p_DFPTmDErl2bLBQTM8iyVFH, this.__p_DFPTmDErl2bLBQTM8iyVFH) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Ris48qgYf0tPiInr5OxG73, this.__p_Ris48qgYf0tPiInr5OxG73) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_DIiyTik4hb0OwCcvwuoBm1, this.__p_DIiyTik4hb0OwCcvwuoBm1)
                    && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_BCT8ntXjdmmONeBq8CNo6z, this.__p_BCT8ntXjdmmONeBq8CNo6z) && EqualityComparer<object>.Default.Equals(__if_O576S95XMJ2N2U2L6GFmDf, this.__if_O576S95XMJ2N2U2L6GFmDf) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_RGWfaMbV1DvPqe69PEOZqp, this.__loop_RGWfaMbV1DvPqe69PEOZqp) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_LrtT8vBVvCNLmS9bB0JxYP, this.__cp_LrtT8vBVvCNLmS9bB0JxYP) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SsF5S5yqqpDNUm7LOPRdo8, this.__loop_SsF5S5yqqpDNUm7LOPRdo8) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__cp_Q0hMNq7XzGKNLtTpn6ggiB, this.__cp_Q0hMNq7XzGKNLtTpn6ggiB) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_EtAJcbUsEh3N5o9fSWfqn0, this.__cp_EtAJcbUsEh3N5o9fSWfqn0) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_LXbWhilvHeIOkR2YH1bbYQ, this.__p_LXbWhilvHeIOkR2YH1bbYQ)
                    && EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_ACecaUKiWFnOTap6DNlUjp, this.__p_ACecaUKiWFnOTap6DNlUjp) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>>, System.ValueTuple<VL.Lib.Collections.Spread<int>>>>.Default.Equals(__cache_I3L0hQbRxpoPCq2jlRQf1o, this.__cache_I3L0hQbRxpoPCq2jlRQf1o) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_VX14iWhGkMxLUiP1JjAQKV, this.__p_VX14iWhGkMxLUiP1JjAQKV) && EqualityComparer<listmanager_EwhM7wvAwYPLlQH0h34ytB>.Default.Equals(__p_Ah0pbLpwqC7NVtDR4eNQAk, this.__p_Ah0pbLpwqC7NVtDR4eNQAk) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(__cp_AosCZ6Hs1FtP93Zyo41SQs, this.__cp_AosCZ6Hs1FtP93Zyo41SQs) && EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_RiJ9q6R2ARJPFutW4iTxbK, this.__p_RiJ9q6R2ARJPFutW4iTxbK) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<string>>, System.ValueTuple<VL.Lib.Collections.Spread<int>>>>.Default.Equals(__cache_BVnsLcHUlO9MU7Wy1yYDJr, this.__cache_BVnsLcHUlO9MU7Wy1yYDJr) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(__cp_Bqhpl3k2B08Lw950af0ieI, this.__cp_Bqhpl3k2B08Lw950af0ieI)
                    && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_K1Myrv522G1OgDcz3ud22B, this.__loop_K1Myrv522G1OgDcz3ud22B) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_Jj6556Fe97uL9swV039CO0, this.__cp_Jj6556Fe97uL9swV039CO0))
                {
                    // Every compared argument matched, so the current instance is reused and
                    // nothing is allocated. A caller can detect the no-change case because the
                    // returned reference is the same object it called __WITH__ on.
                    s = c;
                }
                else
                {
                    // At least one argument differs. The new instance is built from this one, and
                    // then each field listed below is overwritten from the arguments. For these
                    // fields the new object therefore reflects the arguments whatever the
                    // constructor set, while the current instance keeps its old values.
                    s = new PaternManager_Q13LEuhO7QXMF5xuvBocE6(this);
                    // The __slot_ fields come first, matching their place in the parameter list
                    // and the comparison chain. A field added to the class but left out of this
                    // block would keep whatever the constructor gave the new instance, even when a
                    // change to that argument is what caused the copy.
                    s.__slot_H9Aldi6E9y3LnKe520kwen = __slot_H9Aldi6E9y3LnKe520kwen;
                    s.__slot_LD4sjSD3dgaQQpE63DH45S = __slot_LD4sjSD3dgaQQpE63DH45S;
                    s.__slot_PyarwH66lVmOFpmonQtqOD = __slot_PyarwH66lVmOFpmonQtqOD;
                    s.__slot_SztCIXTw6fIOmtoXvAEOCP = __slot_SztCIXTw6fIOmtoXvAEOCP;
                    // Assigning a Spread argument stores a reference to that Spread object. When
                    // an unchanged Spread is passed back in, the old and the new instance both
                    // refer to the same object.
                    s.__slot_GaU8sX8Peq2M7tILdYuRGr = __slot_GaU8sX8Peq2M7tILdYuRGr;
                    s.__slot_FQ7r3E9y17jL5F24UxFEMf = __slot_FQ7r3E9y17jL5F24UxFEMf;
                    s.__slot_VHpxPqXTFJvN32nxxvvYeh = __slot_VHpxPqXTFJvN32nxxvvYeh;
                    s.__slot_QW6EQDcvAWSMxFOHrlT4op = __slot_QW6EQDcvAWSMxFOHrlT4op;
                    s.__slot_UEmmzAjIGjHMIReNNYuQY4 = __slot_UEmmzAjIGjHMIReNNYuQY4;
                    // The three-level float Spread is stored as one reference, and its inner
                    // levels are not walked or duplicated here. Whether it counted as equal in the
                    // chain depends on the Equals that EqualityComparer<T>.Default finds for the
                    // outer Spread.
                    s.__slot_ODnvUmiTKcRPuSdbCg6A1J = __slot_ODnvUmiTKcRPuSdbCg6A1J;
                    s.__slot_PaJlBU8R8QHPO4UyyUOhcd = __slot_PaJlBU8R8QHPO4UyyUOhcd;
                    // String fields are assigned directly. A string that is a different object but
                    // equal in content counted as unchanged in the chain, so on its own it never
                    // forces a copy.
                    s.__slot_QDQe7CQCYrLNpMPgOsoLJh = __slot_QDQe7CQCYrLNpMPgOsoLJh;
                    s.__slot_QWxTuadRUcgPrr8xjlc8CE = __slot_QWxTuadRUcgPrr8xjlc8CE;
                    // Float field. In the chain a NaN never compares equal to itself with ==, so a
                    // NaN argument sends every call down the copy branch even when the value did
                    // not change. By contrast, 0.0f and -0.0f compare equal and do not force a
                    // copy.
                    s.__slot_H7WGxy1S1HBLY7emonumyg = __slot_H7WGxy1S1HBLY7emonumyg;
                    s.__slot_PiWi8nPzvpmMsu8QPalwAu = __slot_PiWi8nPzvpmMsu8QPalwAu;
                    s.__slot_JeqOmVfhxkBMNJLfv5uShI = __slot_JeqOmVfhxkBMNJLfv5uShI;
                    s.__slot_GcyevVvz45bNqj849Qbsxx = __slot_GcyevVvz45bNqj849Qbsxx;
                    // Int Spreads such as this one are compared through
                    // EqualityComparer<T>.Default, not element by element in this method, and are
                    // stored by reference.
                    s.__slot_Va5JfGbwNN6LZs0J0FztOd = __slot_Va5JfGbwNN6LZs0J0FztOd;
                    s.__slot_P64H5IauTQnN02qRWjGDQG = __slot_P64H5IauTQnN02qRWjGDQG;
                    s.__slot_CiiOZ1FljDzMAXVXuF0yQS = __slot_CiiOZ1FljDzMAXVXuF0yQS;
                    s.__slot_OD4UPV38ZyaOXguM5N7AyW = __slot_OD4UPV38ZyaOXguM5N7AyW;
                    // Last __slot_ field; this Path-typed Spread is compared and stored like the
                    // other Spreads.
                    s.__slot_RBKtzTnHO5wMDiesc4DsPv = __slot_RBKtzTnHO5wMDiesc4DsPv;
                    // The plainly named fields start here, in the same order as their parameters.
                    // GlobalSaveDir and Projectname are strings and are compared by content.
                    s.GlobalSaveDir = GlobalSaveDir;
                    s.Projectname = Projectname;
                    // Projectpath is a VL.Lib.IO.Path, compared through
                    // EqualityComparer<T>.Default rather than ==, and stored as given.
                    s.Projectpath = Projectpath;
                    // ReadedParameters and ModifiedTotalTracksParams are the only four-level float
                    // Spreads among the named fields. Each is stored as a single reference, so the
                    // old and new instance share the same nested data when the same object is
                    // passed.
                    s.ReadedParameters = ReadedParameters;
                    // SelectedTrack and SelectedStep are plain ints. Any difference, such as
                    // SelectedTrack moving from 0 to 1, fails the chain and produces a new
                    // instance.
                    s.SelectedTrack = SelectedTrack;
                    s.readedpath = readedpath;
                    s.SelectedStep = SelectedStep;
                    s.Liveparameters = Liveparameters;
                    s.ModifiedTotalTracksParams = ModifiedTotalTracksParams;
                    s.SelectedBangs = SelectedBangs;
                    s.SelectedAdsr = SelectedAdsr;
                    s.SelectedReacTime = SelectedReacTime;
                    // EditorActive, like the other bool fields, is compared with ==, so flipping
                    // it from false to true is enough on its own to take the copy path.
                    s.EditorActive = EditorActive;
                    s.SourceFinalOut = SourceFinalOut;
                    s.FXFinalOut = FXFinalOut;
                    s.GlobalControlParams = GlobalControlParams;
                    // Savepatern is a float, so the NaN behaviour described for the float slot
                    // field applies here too, as it does to SaveGlobalPaternoverr.
                    s.Savepatern = Savepatern;
                    s.AddStep = AddStep;
                    s.RemoveStep = RemoveStep;
                    // StepCount is stored exactly as passed. No range check is made here, so a
                    // zero or negative count is kept unchanged.
                    s.StepCount = StepCount;
                    s.GlobalParameters = GlobalParameters;
                    // GeneralPath is a string that sits between the two-level GlobalParameters and
                    // the three-level GeneralPaternParams, matching the parameter order.
                    s.GeneralPath = GeneralPath;
                    s.GeneralPaternParams = GeneralPaternParams;
                    s.LivePaternParameters = LivePaternParameters;
                    s.SaveGlobalPatern = SaveGlobalPatern;
                    // SaveGlobalPaternoverr is a float stored as passed; a NaN here makes the
                    // immutable chain fail on every call.
                    s.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                    s.StringSpreadToSave = StringSpreadToSave;
                    // SaveProjectBang is a bool stored as passed; this method does not reset it
                    // afterwards.
                    s.SaveProjectBang = SaveProjectBang;
                    // ReadedText is a two-level string Spread, compared and stored by reference
                    // like StringSpreadToSave.
                    s.ReadedText = ReadedText;
                    s.GeneralPatSelectedChange = GeneralPatSelectedChange;
                    s.BusParametersOut = BusParametersOut;
                    // The video group follows: bools, a string path, string Spreads and Path
                    // Spreads, each stored as passed.
                    s.VideoImportCompleted = VideoImportCompleted;
                    s.ImportVideoPath = ImportVideoPath;
                    s.VideoImportedList = VideoImportedList;
                    s.SavedImportedVideoString = SavedImportedVideoString;
                    s.VideoListLoaded = VideoListLoaded;
                    // InternalOpenRefresh sits between the video list flag and the video Path
                    // Spreads. Its position must stay the same in the parameter list, the chain
                    // and both assignment blocks.
                    s.InternalOpenRefresh = InternalOpenRefresh;
                    s.VideosPathsList = VideosPathsList;
                    s.VideoPathsListprocessed = VideoPathsListprocessed;
                    // The image group uses the same types as the video group but in a different
                    // order: the completion flag, the imported list, the loaded flag, the import
                    // path, the saved string list, then two Path Spreads. The two groups cannot be
                    // copied over one another by position.
                    s.ImageImportCompleted = ImageImportCompleted;
                    s.ImageImportedList = ImageImportedList;
                    s.ImageListLoaded = ImageListLoaded;
                    s.ImportImagePath = ImportImagePath;
                    s.SavedImportedImageString = SavedImportedImageString;
                    s.ImagePathsList = ImagePathsList;
                    // magePathListProcessed is the last plainly named field; its name is used here
                    // exactly as declared.
                    s.magePathListProcessed = magePathListProcessed;
                    // From here on, the fields hold objects of types from _CoreLibBasics_ and
                    // _VL_Animation_, such as OnOpen, Delay, TogEdge, FrameDelay and Changed,
                    // along with Spreads, caches and lifetime managers. Where these are reference
                    // types, the old and new instance share the same objects whenever the caller
                    // passes the same ones back.
                    s.__p_FgayQCrLqfKOwOfQ04Ijmw = __p_FgayQCrLqfKOwOfQ04Ijmw;
                    s.__p_ADzl3mwW6njLpCTeAMPEdc = __p_ADzl3mwW6njLpCTeAMPEdc;
                    s.__p_VP6C6QLAhKuPPNEr9syhJR = __p_VP6C6QLAhKuPPNEr9syhJR;
                    s.__p_KJPAu0ndITNOwAeaYzZl1F = __p_KJPAu0ndITNOwAeaYzZl1F;
                    // The __cp_ fields are Spreads of int, bool, float or Path and are stored like
                    // the named Spread fields.
                    s.__cp_GmgWYFcYg3cP9FpHXEPSKE = __cp_GmgWYFcYg3cP9FpHXEPSKE;
                    s.__p_LZBW2QCfmdBMabeZyp7jec = __p_LZBW2QCfmdBMabeZyp7jec;
                    // An ImmutableLifetimeManager field. It is compared through
                    // EqualityComparer<T>.Default like any object and stored as passed; this
                    // method neither creates nor disposes it.
                    s.__loop_JTRv0JaDz8GQK7HaIrX0dQ = __loop_JTRv0JaDz8GQK7HaIrX0dQ;
                    s.__cp_CZGoDmWmweRPQPK1LC1XIn = __cp_CZGoDmWmweRPQPK1LC1XIn;
                    // This CacheManager's key type is a tuple of a Spread<int>, a Spread<bool> and
                    // a bool, and its value type is a tuple of a string Spread and a four-level
                    // float Spread. Here the manager object is only passed along; its contents are
                    // never read.
                    s.__cache_AnoP0gcuL7EQXHCEzIQPxH = __cache_AnoP0gcuL7EQXHCEzIQPxH;
                    s.__p_Nu6poGTAXUeOi2I3FYUG1G = __p_Nu6poGTAXUeOi2I3FYUG1G;
                    s.__p_ICZuCAdka8uPj0jKTpUYGB = __p_ICZuCAdka8uPj0jKTpUYGB;
                    s.__p_ItDdT56X8FbPu6xDjcrGEh = __p_ItDdT56X8FbPu6xDjcrGEh;
                    s.__p_JqXJjPrpQ65LRi8HJoYFk9 = __p_JqXJjPrpQ65LRi8HJoYFk9;
                    s.__pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP = __pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP;
                    // The __if_ fields are typed object, so the chain compares them with
                    // EqualityComparer<object>.Default. Two nulls match, a null and a non-null
                    // differ, and otherwise the stored object's own Equals decides.
                    s.__if_A3IYKRoJ6cHL5X3GcwOrVo = __if_A3IYKRoJ6cHL5X3GcwOrVo;
                    // Fields typed PaterntReader_UsLXy4M70W4MFkJUBRcuDC,
                    // listmanager_EwhM7wvAwYPLlQH0h34ytB and ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1
                    // are written without a namespace prefix and are handled exactly like the
                    // library-typed fields.
                    s.__p_I3koPHiitXMMRKo8cBa3oC = __p_I3koPHiitXMMRKo8cBa3oC;
                    s.__p_RPzAoioA5ZSMyLMhvHjcp1 = __p_RPzAoioA5ZSMyLMhvHjcp1;
                    // This cache's key type is the empty ValueTuple and its value a single bool;
                    // in this method it is only passed along.
                    s.__cache_HFbr2FX8y37Pg2kzhS37TJ = __cache_HFbr2FX8y37Pg2kzhS37TJ;
                    s.__if_RC9E4XATfymLohJ6tFEmgR = __if_RC9E4XATfymLohJ6tFEmgR;
                    s.__p_NFysphI4MRSQROwKxRNAfz = __p_NFysphI4MRSQROwKxRNAfz;
                    // Cache whose key is a bool and a Path and whose value is a two-level string
                    // Spread; it is assigned just before the SPH field typed over the same
                    // two-level string Spread.
                    s.__cache_SkwWmw9cMn7MDuu07qGyzu = __cache_SkwWmw9cMn7MDuu07qGyzu;
                    s.__p_PAFLrNwrZS6N55R02g1cIv = __p_PAFLrNwrZS6N55R02g1cIv;
                    s.__cache_JmGDweqYPrGP0AJFNu4yqm = __cache_JmGDweqYPrGP0AJFNu4yqm;
                    s.__p_OZ8OCSUKojALYQLUfWpWjm = __p_OZ8OCSUKojALYQLUfWpWjm;
                    s.__if_GMUeZsXZTOvMVbh4ZsXC2o = __if_GMUeZsXZTOvMVbh4ZsXC2o;
                    s.__p_KlLxLjNMI9TLgPzWy15bG6 = __p_KlLxLjNMI9TLgPzWy15bG6;
                    // The cache type keyed by a bool and a Path with a Spread<string> value
                    // appears twice, here and a few fields later. The two fields are distinct and
                    // must not be swapped: because their types match, a swap would still build.
                    s.__cache_AnBZ7HdZxZHQKNGAeSxKRB = __cache_AnBZ7HdZxZHQKNGAeSxKRB;
                    s.__p_CMovUHYlgDPPYt51Bn2OOE = __p_CMovUHYlgDPPYt51Bn2OOE;
                    s.__p_E47ihwxaFHGOE8WGbfXX4B = __p_E47ihwxaFHGOE8WGbfXX4B;
                    s.__cache_LAtXTtwwzihOteYrQZM2n4 = __cache_LAtXTtwwzihOteYrQZM2n4;
                    // FrameDelay<bool> appears several times among these fields. Each is matched
                    // by name in the chain and in the assignments, so a caller must pass them in
                    // parameter order; values of one type swapped at the call site would be
                    // accepted silently.
                    s.__p_AauO2UPQEPiMhrjjjpnqGs = __p_AauO2UPQEPiMhrjjjpnqGs;
                    s.__p_JVJ1o1jyxERNwKL57bcfAN = __p_JVJ1o1jyxERNwKL57bcfAN;
                    s.__p_LzijldNb9RaMB92nxyEYZZ = __p_LzijldNb9RaMB92nxyEYZZ;
                    s.__cache_A7cHinly0bUPrwlOc6Oie6 = __cache_A7cHinly0bUPrwlOc6Oie6;
                    s.__p_FSoBgZ9t30KOHTksEpjJ7q = __p_FSoBgZ9t30KOHTksEpjJ7q;
                    // listmanager_EwhM7wvAwYPLlQH0h34ytB is another type used for two fields, here
                    // and further down, so the same care with same-typed arguments applies.
                    s.__p_ERTpZXucHV8LGjbEIOZiym = __p_ERTpZXucHV8LGjbEIOZiym;
                    s.__if_Tumb2xe7LqKPo6h0c9E6Mb = __if_Tumb2xe7LqKPo6h0c9E6Mb;
                    s.__p_CHDYTqkJuZQL4wAQA2KN3y = __p_CHDYTqkJuZQL4wAQA2KN3y;
                    s.__p_B5xX8G2RdBANiqjBONzedx = __p_B5xX8G2RdBANiqjBONzedx;
                    // ObjectCreator_Nw2wFVgiFjwNzXXpO50fi1 field, stored as passed.
                    s.__p_DFPTmDErl2bLBQTM8iyVFH = __p_DFPTmDErl2bLBQTM8iyVFH;
                    s.__p_Ris48qgYf0tPiInr5OxG73 = __p_Ris48qgYf0tPiInr5OxG73;
                    s.__p_DIiyTik4hb0OwCcvwuoBm1 = __p_DIiyTik4hb0OwCcvwuoBm1;
                    s.__p_BCT8ntXjdmmONeBq8CNo6z = __p_BCT8ntXjdmmONeBq8CNo6z;
                    s.__if_O576S95XMJ2N2U2L6GFmDf = __if_O576S95XMJ2N2U2L6GFmDf;
                    // Second ImmutableLifetimeManager field, followed by the float Spreads that
                    // sit next to it in the parameter list.
                    s.__loop_RGWfaMbV1DvPqe69PEOZqp = __loop_RGWfaMbV1DvPqe69PEOZqp;
                    s.__cp_LrtT8vBVvCNLmS9bB0JxYP = __cp_LrtT8vBVvCNLmS9bB0JxYP;
                    s.__loop_SsF5S5yqqpDNUm7LOPRdo8 = __loop_SsF5S5yqqpDNUm7LOPRdo8;
                    s.__cp_Q0hMNq7XzGKNLtTpn6ggiB = __cp_Q0hMNq7XzGKNLtTpn6ggiB;
                    s.__cp_EtAJcbUsEh3N5o9fSWfqn0 = __cp_EtAJcbUsEh3N5o9fSWfqn0;
                    s.__p_LXbWhilvHeIOkR2YH1bbYQ = __p_LXbWhilvHeIOkR2YH1bbYQ;
                    // Dir_MpDjcJT8vHtN0yoPM6imee field from _CoreLibBasics_.IO.Path; a second
                    // field of the same type follows a few lines later.
                    s.__p_ACecaUKiWFnOTap6DNlUjp = __p_ACecaUKiWFnOTap6DNlUjp;
                    // This cache's key is a Spread<Path> and a Spread<string> and its value a
                    // Spread<int>. The same cache type appears again in the field after the second
                    // Dir field.
                    s.__cache_I3L0hQbRxpoPCq2jlRQf1o = __cache_I3L0hQbRxpoPCq2jlRQf1o;
                    s.__p_VX14iWhGkMxLUiP1JjAQKV = __p_VX14iWhGkMxLUiP1JjAQKV;
                    s.__p_Ah0pbLpwqC7NVtDR4eNQAk = __p_Ah0pbLpwqC7NVtDR4eNQAk;
                    s.__cp_AosCZ6Hs1FtP93Zyo41SQs = __cp_AosCZ6Hs1FtP93Zyo41SQs;
                    s.__p_RiJ9q6R2ARJPFutW4iTxbK = __p_RiJ9q6R2ARJPFutW4iTxbK;
                    s.__cache_BVnsLcHUlO9MU7Wy1yYDJr = __cache_BVnsLcHUlO9MU7Wy1yYDJr;
                    s.__cp_Bqhpl3k2B08Lw950af0ieI = __cp_Bqhpl3k2B08Lw950af0ieI;
                    // Third ImmutableLifetimeManager field.
                    s.__loop_K1Myrv522G1OgDcz3ud22B = __loop_K1Myrv522G1OgDcz3ud22B;
                    // Last assignment of the copy branch. After it, every field named in the
                    // parameter list has been set on s from the arguments.
                    s.__cp_Jj6556Fe97uL9swV039CO0 = __cp_Jj6556Fe97uL9swV039CO0;
                }
                // c now refers either to this, when nothing changed, or to the new instance; both
                // paths reach the single return.
                c = s;
            }
            else
            {
                // Mutable context: no comparison is made, and each field of this instance is
                // overwritten in the same order as in the copy branch, even when the value is
                // unchanged. The resulting field values match the immutable case; the difference
                // is that no new object is created and the caller's own reference sees the update.
                this.__slot_H9Aldi6E9y3LnKe520kwen = __slot_H9Aldi6E9y3LnKe520kwen;
                this.__slot_LD4sjSD3dgaQQpE63DH45S = __slot_LD4sjSD3dgaQQpE63DH45S;
                this.__slot_PyarwH66lVmOFpmonQtqOD = __slot_PyarwH66lVmOFpmonQtqOD;
                this.__slot_SztCIXTw6fIOmtoXvAEOCP = __slot_SztCIXTw6fIOmtoXvAEOCP;
                // Spread arguments replace the previous Spread references; this method does not
                // modify the previous Spreads.
                this.__slot_GaU8sX8Peq2M7tILdYuRGr = __slot_GaU8sX8Peq2M7tILdYuRGr;
                this.__slot_FQ7r3E9y17jL5F24UxFEMf = __slot_FQ7r3E9y17jL5F24UxFEMf;
                this.__slot_VHpxPqXTFJvN32nxxvvYeh = __slot_VHpxPqXTFJvN32nxxvvYeh;
                this.__slot_QW6EQDcvAWSMxFOHrlT4op = __slot_QW6EQDcvAWSMxFOHrlT4op;
                this.__slot_UEmmzAjIGjHMIReNNYuQY4 = __slot_UEmmzAjIGjHMIReNNYuQY4;
                this.__slot_ODnvUmiTKcRPuSdbCg6A1J = __slot_ODnvUmiTKcRPuSdbCg6A1J;
                this.__slot_PaJlBU8R8QHPO4UyyUOhcd = __slot_PaJlBU8R8QHPO4UyyUOhcd;
                // String fields are replaced outright, so a null argument replaces any previous
                // value with null.
                this.__slot_QDQe7CQCYrLNpMPgOsoLJh = __slot_QDQe7CQCYrLNpMPgOsoLJh;
                this.__slot_QWxTuadRUcgPrr8xjlc8CE = __slot_QWxTuadRUcgPrr8xjlc8CE;
                this.__slot_H7WGxy1S1HBLY7emonumyg = __slot_H7WGxy1S1HBLY7emonumyg;
                this.__slot_PiWi8nPzvpmMsu8QPalwAu = __slot_PiWi8nPzvpmMsu8QPalwAu;
                this.__slot_JeqOmVfhxkBMNJLfv5uShI = __slot_JeqOmVfhxkBMNJLfv5uShI;
                this.__slot_GcyevVvz45bNqj849Qbsxx = __slot_GcyevVvz45bNqj849Qbsxx;
                this.__slot_Va5JfGbwNN6LZs0J0FztOd = __slot_Va5JfGbwNN6LZs0J0FztOd;
                this.__slot_P64H5IauTQnN02qRWjGDQG = __slot_P64H5IauTQnN02qRWjGDQG;
                this.__slot_CiiOZ1FljDzMAXVXuF0yQS = __slot_CiiOZ1FljDzMAXVXuF0yQS;
                this.__slot_OD4UPV38ZyaOXguM5N7AyW = __slot_OD4UPV38ZyaOXguM5N7AyW;
                this.__slot_RBKtzTnHO5wMDiesc4DsPv = __slot_RBKtzTnHO5wMDiesc4DsPv;
                // The named fields are overwritten in place, in the same order as the parameters.
                this.GlobalSaveDir = GlobalSaveDir;
                this.Projectname = Projectname;
                this.Projectpath = Projectpath;
                this.ReadedParameters = ReadedParameters;
                this.SelectedTrack = SelectedTrack;
                this.readedpath = readedpath;
                this.SelectedStep = SelectedStep;
                this.Liveparameters = Liveparameters;
                this.ModifiedTotalTracksParams = ModifiedTotalTracksParams;
                this.SelectedBangs = SelectedBangs;
                this.SelectedAdsr = SelectedAdsr;
                this.SelectedReacTime = SelectedReacTime;
                this.EditorActive = EditorActive;
                this.SourceFinalOut = SourceFinalOut;
                this.FXFinalOut = FXFinalOut;
                this.GlobalControlParams = GlobalControlParams;
                // Float fields are written without the NaN concern of the immutable branch,
                // because nothing is compared here.
                this.Savepatern = Savepatern;
                this.AddStep = AddStep;
                this.RemoveStep = RemoveStep;
                this.StepCount = StepCount;
                this.GlobalParameters = GlobalParameters;
                this.GeneralPath = GeneralPath;
                this.GeneralPaternParams = GeneralPaternParams;
                this.LivePaternParameters = LivePaternParameters;
                this.SaveGlobalPatern = SaveGlobalPatern;
                this.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                this.StringSpreadToSave = StringSpreadToSave;
                this.SaveProjectBang = SaveProjectBang;
                this.ReadedText = ReadedText;
                this.GeneralPatSelectedChange = GeneralPatSelectedChange;
                this.BusParametersOut = BusParametersOut;
                // The video and image groups are written in the same order as in the copy branch.
                this.VideoImportCompleted = VideoImportCompleted;
                this.ImportVideoPath = ImportVideoPath;
                this.VideoImportedList = VideoImportedList;
                this.SavedImportedVideoString = SavedImportedVideoString;
                this.VideoListLoaded = VideoListLoaded;
                this.InternalOpenRefresh = InternalOpenRefresh;
                this.VideosPathsList = VideosPathsList;
                this.VideoPathsListprocessed = VideoPathsListprocessed;
                this.ImageImportCompleted = ImageImportCompleted;
                this.ImageImportedList = ImageImportedList;
                this.ImageListLoaded = ImageListLoaded;
                this.ImportImagePath = ImportImagePath;
                this.SavedImportedImageString = SavedImportedImageString;
                this.ImagePathsList = ImagePathsList;
                this.magePathListProcessed = magePathListProcessed;
                // The object-typed fields are overwritten in place, and any previous object in one
                // of them is simply replaced. Nothing in this method disposes the replaced object,
                // even though the class implements IDisposable.
                this.__p_FgayQCrLqfKOwOfQ04Ijmw = __p_FgayQCrLqfKOwOfQ04Ijmw;
                this.__p_ADzl3mwW6njLpCTeAMPEdc = __p_ADzl3mwW6njLpCTeAMPEdc;
                this.__p_VP6C6QLAhKuPPNEr9syhJR = __p_VP6C6QLAhKuPPNEr9syhJR;
                this.__p_KJPAu0ndITNOwAeaYzZl1F = __p_KJPAu0ndITNOwAeaYzZl1F;
                this.__cp_GmgWYFcYg3cP9FpHXEPSKE = __cp_GmgWYFcYg3cP9FpHXEPSKE;
                this.__p_LZBW2QCfmdBMabeZyp7jec = __p_LZBW2QCfmdBMabeZyp7jec;
                this.__loop_JTRv0JaDz8GQK7HaIrX0dQ = __loop_JTRv0JaDz8GQK7HaIrX0dQ;
                this.__cp_CZGoDmWmweRPQPK1LC1XIn = __cp_CZGoDmWmweRPQPK1LC1XIn;
                // The cache reference is replaced wholesale, and the previous cache object is no
                // longer referenced by this field.
                this.__cache_AnoP0gcuL7EQXHCEzIQPxH = __cache_AnoP0gcuL7EQXHCEzIQPxH;
                this.__p_Nu6poGTAXUeOi2I3FYUG1G = __p_Nu6poGTAXUeOi2I3FYUG1G;
                this.__p_ICZuCAdka8uPj0jKTpUYGB = __p_ICZuCAdka8uPj0jKTpUYGB;
                this.__p_ItDdT56X8FbPu6xDjcrGEh = __p_ItDdT56X8FbPu6xDjcrGEh;
                this.__p_JqXJjPrpQ65LRi8HJoYFk9 = __p_JqXJjPrpQ65LRi8HJoYFk9;
                // The __pin_group_Input_In_ field is a three-level float Spread and is stored like
                // the other Spreads.
                this.__pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP = __pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP;
                this.__if_A3IYKRoJ6cHL5X3GcwOrVo = __if_A3IYKRoJ6cHL5X3GcwOrVo;
                this.__p_I3koPHiitXMMRKo8cBa3oC = __p_I3koPHiitXMMRKo8cBa3oC;
                this.__p_RPzAoioA5ZSMyLMhvHjcp1 = __p_RPzAoioA5ZSMyLMhvHjcp1;
                this.__cache_HFbr2FX8y37Pg2kzhS37TJ = __cache_HFbr2FX8y37Pg2kzhS37TJ;
                this.__if_RC9E4XATfymLohJ6tFEmgR = __if_RC9E4XATfymLohJ6tFEmgR;
                this.__p_NFysphI4MRSQROwKxRNAfz = __p_NFysphI4MRSQROwKxRNAfz;
                this.__cache_SkwWmw9cMn7MDuu07qGyzu = __cache_SkwWmw9cMn7MDuu07qGyzu;
                this.__p_PAFLrNwrZS6N55R02g1cIv = __p_PAFLrNwrZS6N55R02g1cIv;
                this.__cache_JmGDweqYPrGP0AJFNu4yqm = __cache_JmGDweqYPrGP0AJFNu4yqm;
                this.__p_OZ8OCSUKojALYQLUfWpWjm = __p_OZ8OCSUKojALYQLUfWpWjm;
                this.__if_GMUeZsXZTOvMVbh4ZsXC2o = __if_GMUeZsXZTOvMVbh4ZsXC2o;
                this.__p_KlLxLjNMI9TLgPzWy15bG6 = __p_KlLxLjNMI9TLgPzWy15bG6;
                this.__cache_AnBZ7HdZxZHQKNGAeSxKRB = __cache_AnBZ7HdZxZHQKNGAeSxKRB;
                this.__p_CMovUHYlgDPPYt51Bn2OOE = __p_CMovUHYlgDPPYt51Bn2OOE;
                this.__p_E47ihwxaFHGOE8WGbfXX4B = __p_E47ihwxaFHGOE8WGbfXX4B;
                this.__cache_LAtXTtwwzihOteYrQZM2n4 = __cache_LAtXTtwwzihOteYrQZM2n4;
                this.__p_AauO2UPQEPiMhrjjjpnqGs = __p_AauO2UPQEPiMhrjjjpnqGs;
                this.__p_JVJ1o1jyxERNwKL57bcfAN = __p_JVJ1o1jyxERNwKL57bcfAN;
                this.__p_LzijldNb9RaMB92nxyEYZZ = __p_LzijldNb9RaMB92nxyEYZZ;
                this.__cache_A7cHinly0bUPrwlOc6Oie6 = __cache_A7cHinly0bUPrwlOc6Oie6;
                this.__p_FSoBgZ9t30KOHTksEpjJ7q = __p_FSoBgZ9t30KOHTksEpjJ7q;
                this.__p_ERTpZXucHV8LGjbEIOZiym = __p_ERTpZXucHV8LGjbEIOZiym;
                this.__if_Tumb2xe7LqKPo6h0c9E6Mb = __if_Tumb2xe7LqKPo6h0c9E6Mb;
                this.__p_CHDYTqkJuZQL4wAQA2KN3y = __p_CHDYTqkJuZQL4wAQA2KN3y;
                this.__p_B5xX8G2RdBANiqjBONzedx = __p_B5xX8G2RdBANiqjBONzedx;
                this.__p_DFPTmDErl2bLBQTM8iyVFH = __p_DFPTmDErl2bLBQTM8iyVFH;
                this.__p_Ris48qgYf0tPiInr5OxG73 = __p_Ris48qgYf0tPiInr5OxG73;
                this.__p_DIiyTik4hb0OwCcvwuoBm1 = __p_DIiyTik4hb0OwCcvwuoBm1;
                this.__p_BCT8ntXjdmmONeBq8CNo6z = __p_BCT8ntXjdmmONeBq8CNo6z;
                this.__if_O576S95XMJ2N2U2L6GFmDf = __if_O576S95XMJ2N2U2L6GFmDf;
                // The lifetime manager fields here and below are replaced by reference like every
                // other field.
                this.__loop_RGWfaMbV1DvPqe69PEOZqp = __loop_RGWfaMbV1DvPqe69PEOZqp;
                this.__cp_LrtT8vBVvCNLmS9bB0JxYP = __cp_LrtT8vBVvCNLmS9bB0JxYP;
                this.__loop_SsF5S5yqqpDNUm7LOPRdo8 = __loop_SsF5S5yqqpDNUm7LOPRdo8;
                this.__cp_Q0hMNq7XzGKNLtTpn6ggiB = __cp_Q0hMNq7XzGKNLtTpn6ggiB;
                this.__cp_EtAJcbUsEh3N5o9fSWfqn0 = __cp_EtAJcbUsEh3N5o9fSWfqn0;
                this.__p_LXbWhilvHeIOkR2YH1bbYQ = __p_LXbWhilvHeIOkR2YH1bbYQ;
                this.__p_ACecaUKiWFnOTap6DNlUjp = __p_ACecaUKiWFnOTap6DNlUjp;
                this.__cache_I3L0hQbRxpoPCq2jlRQf1o = __cache_I3L0hQbRxpoPCq2jlRQf1o;
                this.__p_VX14iWhGkMxLUiP1JjAQKV = __p_VX14iWhGkMxLUiP1JjAQKV;
                this.__p_Ah0pbLpwqC7NVtDR4eNQAk = __p_Ah0pbLpwqC7NVtDR4eNQAk;
                this.__cp_AosCZ6Hs1FtP93Zyo41SQs = __cp_AosCZ6Hs1FtP93Zyo41SQs;
                this.__p_RiJ9q6R2ARJPFutW4iTxbK = __p_RiJ9q6R2ARJPFutW4iTxbK;
                this.__cache_BVnsLcHUlO9MU7Wy1yYDJr = __cache_BVnsLcHUlO9MU7Wy1yYDJr;
                this.__cp_Bqhpl3k2B08Lw950af0ieI = __cp_Bqhpl3k2B08Lw950af0ieI;
                this.__loop_K1Myrv522G1OgDcz3ud22B = __loop_K1Myrv522G1OgDcz3ud22B;
                // Last field written in place. This block and the copy branch must list the same
                // fields, or a field would update in one kind of context and not in the other.
                this.__cp_Jj6556Fe97uL9swV039CO0 = __cp_Jj6556Fe97uL9swV039CO0;
            }
            // Returns this in the mutable case and in the unchanged immutable case, and the new
            // instance otherwise. The result is never null, because c only ever holds this or a
            // newly constructed object.
            return c;
        }
    }
}
