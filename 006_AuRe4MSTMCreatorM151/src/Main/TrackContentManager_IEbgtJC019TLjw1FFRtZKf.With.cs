/*
 * Sets every field of a TrackContentManager_IEbgtJC019TLjw1FFRtZKf at once through its single
 * __WITH__ method, which takes one argument per field, each named after the field it sets. The
 * method first asks __GetContext__() whether the instance lives in an immutable context. If it
 * does, it compares each argument with the current field and returns the same instance when all of
 * them match. Otherwise it builds a new instance with the copy constructor and writes every
 * argument onto that copy. In a mutable context it writes every argument straight into the
 * instance and returns it, so callers should always go on with the returned reference.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class TrackContentManager_IEbgtJC019TLjw1FFRtZKf
    {
        /// <summary>This instance with the given field values: a changed copy in an immutable context, else this instance changed in place.</summary>
        internal TrackContentManager_IEbgtJC019TLjw1FFRtZKf __WITH__(
            int __slot_H6hDyPe6YLPNZBYv5sDsNY,
            bool __slot_VKgIlx197P3Qdgqq63B5Wq,
            bool __slot_S8HIpeKRDGxPurK3L9lpQ9,
            bool __slot_LdWkvz7z0MUL2ksG9jXDbB,
            bool __slot_SR4OULrkSoaOqpXaL0dkhx,
            global::Stride.Core.Mathematics.Vector2 __slot_SCFZjhj73gzLJWXCw9RZZD,
            float __slot_TJU8PWQgsXCOQrWn4SxHJf,
            int __slot_BRkjvjuCIGEOnJxzpJb6Gi,
            bool __slot_PTeJcClgvcvMDlErzCJTZd,
            bool __slot_D6TWmjnVXc8LaZlXZcMiJh,
            int __slot_V3FOYOiWpDyMYqUkf5yxjm,
            bool __slot_VmSTSkgJSDTNxiFLhEFfeD,
            bool __slot_GzEUa4esMAeOMTFu3v7RGF,
            int __slot_LMggOApmKykQL5MOg8drdC,
            int __slot_TOzSK5E4a1tO9IUtnchS3v,
            global::VL.Lib.Collections.Spread<bool> __slot_NUoaUUH2OwrM9f7ROb2Q62,
            float __slot_HhAajpGvHTPNbVSKrp5AGJ,
            float __slot_DCHstBwnn9FNd0eXd0Lnta,
            int __slot_UiDxi2j6biHP1ck38qGipe,
            int __slot_F399KLQSJx8O7Rc2dmZIz2,
            int __slot_AiUKVBJykCdOnF2WeiYEyB,
            global::Stride.Core.Mathematics.Vector2 __slot_It1QuVzP1L0NuObUvz5ylw,
            global::VL.Lib.Collections.Spread<bool> __slot_DzbAFFdqt3hMX16LZnMi3x,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> A43DObjectTrackscontrol,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> A43DlightsTrackControl,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> A4TCTracksControls,
            VL.Lib.IO.IMouse Mouse,
            global::VL.Lib.Collections.Spread<bool> BooleanSpread,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> TCTracksValuesOut,
            global::VL.Lib.Collections.Spread<int> A4TCHoveredSliceIndex,
            global::VL.Lib.Collections.Spread<int> A43DlightsHoveredSliceIndex,
            global::VL.Lib.Collections.Spread<int> A43DOBJHoveredSliceIndex,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> SavedTCValues,
            float ZoomRatio,
            global::Stride.Core.Mathematics.Vector2 ViewPosition,
            global::VL.Lib.Collections.Spread<bool> PannelHoverd,
            double ClockPosition,
            float Decalage,
            bool DoubleClic,
            float MosePose,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> ModifiedTCValue,
            int TCSelectedtrack,
            int TCSelectedKey,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> Saved3DOBJValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> Saved3DLightsValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> ModifiedOBJValue,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> ModifiedLIGHTValue,
            int LIGHTSelectedtrack,
            int OBJselectedtrack,
            int LightSelectedKey,
            int OBJSelectedKey,
            int OBJAmount,
            int LightAmount,
            global::VL.Lib.Collections.Spread<bool> OBJBaseSpread,
            global::VL.Lib.Collections.Spread<bool> LightBaseSpread,
            global::VL.Lib.Collections.Spread<int> LightIntegerSpread,
            global::VL.Lib.Collections.Spread<int> OBJIntegerSpread,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> LightsValusOut,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> OBJValuesOut,
            bool RecordRamdomizer,
            global::VL.Lib.Collections.Spread<int> RDMOBJSpreadOut,
            global::VL.Lib.Collections.Spread<int> RDMLiteSpreadOut,
            global::VL.Lib.Collections.Spread<int> TCSpreadOut,
            bool loadproject,
            global::VL.Lib.Collections.Spread<int> LiveOBJSpreadOut,
            global::VL.Lib.Collections.Spread<int> LiveLiteSpreadOut,
            global::VL.Lib.Collections.Spread<int> LiveTCSpreadOut,
            bool RecordLive,
            int ActualPlayMode,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_EtD1L7mMLh4QVRQpxGJ1LD,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DVzgQxraxsjLDdza4T1ZGs,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_BRg9vSm9gmZQF21jVNaKVD,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FkZYvmFTxPuNNyiVpn92kT,
            global::VL.Lib.Collections.Spread<bool> __cp_Ofl8c5NnHwTMCCNjI68Jbc,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_ELOTv03RoQjMgoITybY2db,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RhkmUjxHSOqOzX1SPzSIX0,
            global::VL.Lib.Collections.Spread<bool> __cp_Nf1jbtJGrOwMYb41EPxvjR,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_TTipJ9vJXVKQGnVjqRMCym,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __p_DN1m9EXwPmtP3QDoo3Ibym,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_KteacXYfY2qQXopD0zRYXC,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_NiC5yq87BfaN7vQNlYWpeX,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RoETbydiuX9On8MZm4PtLN,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __cp_E8jbjXKfwOZNMSFfpOYFWO,
            global::VL.Lib.Collections.Spread<bool> __cp_NYlw8vj3Bn3O5AUxRfCUZj,
            global::VL.Lib.Reactive.ForEachKeep<object, VL.Lib.IO.Notifications.MouseNotification, float> __p_Nh9V27hRfO7N1LmdU4ajSC,
            global::VL.Lib.Reactive.Sampler<float> __p_MqCnh0RunTvOULpep7ezof,
            global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_I191SURfbBJLfdiNt1EsYE,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_JDVUpkjIoMKM1M63sk2BAb,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HU4dLrB4VwfOsDWZBbh41m,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_EKyA1MY5UOePyqs0hp4oGY,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_B4QuWMa8uLnLrr9DcbqPCr,
            global::VL.Lib.Collections.Spread<bool> __cp_AQ2sT32inScO3cn3aQF1QV,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_R3WAfSfPhkWQXXKWeBI3io,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SKK3v8zIuw6Nb3YWHqd3Xk,
            global::VL.Lib.Collections.Spread<bool> __cp_Rjemw34kfuiNMSDtAVB79m,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_NvTapnN1AXxMdRRitP42au,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __p_GRaxEqhMWAGNtMe3iMZXt7,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_UPrXwKwXz9qQNVFCAnQe0a,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_TNwL9PBLHrxNErgCX3GBFd,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_TxrmT2uncNDOOTL4YhPKwV,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __cp_Fs9xSq99ft5QWAwCGPq1Uz,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_UfXrqAa1bDnOt5FALu9gsb,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Qzyr61BvdoxP6IsMwCwi7I,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_Sy6F0PBBlIiOCPF8F7Ftfp,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JQNNDWxUVUuMUpZyo1BIN3,
            global::VL.Lib.Collections.Spread<bool> __cp_JWUXNqeme0PLFV3yIT3rC2,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_HA0Tc7dhN6eO8dJ2giOB13,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_VgLzMHluvtfN7saV4Y3B88,
            global::VL.Lib.Collections.Spread<bool> __cp_B9Ur3EwgPaCLHTAK24Hray,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __cp_MIKAJ9Ac2CuNsn97BGYHPM,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_OmFljlPj3coM8i2TWksBFL,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_VBpM8kse22GL7BTd7hojXd,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> __pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __p_D5dDv5UzT6uPWG9BG9JGT7,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_S0oZHYrNaaMPhhVVhQvDyF,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_QoJMgbptPZvN6xxNJG4C26,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Orpju79lMT3L0icrMiXPqj,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __cp_Uo5RIf9jnBXMZqbrpkqMg1,
            global::VL.Lib.Collections.Spread<bool> __cp_T3mQmqx3CXaP7bVxkiNtit,
            global::VL.Lib.Collections.Spread<int> __cp_R4UKlHdIxrmMYIiUFI63o7,
            global::VL.Lib.Collections.Spread<bool> __cp_HQakcVOy10xObUKT3UhYni,
            global::VL.Lib.Collections.Spread<int> __cp_Vc8jmJN15J0LyqeVaHaJFn,
            global::VL.Lib.Collections.Spread<bool> __cp_IKLVbWubot4NdxxGvavJ8W)
        {
            // The context is read once per call and picks one of two paths with different
            // contracts. The immutable path never writes to this instance and may return a new
            // object. The mutable path writes to this instance and always returns it. A caller
            // must therefore keep the returned value; holding on to the old reference gives the
            // new field values only in the mutable case. If __GetContext__() returned null,
            // reading IsImmutable would throw a NullReferenceException before any field is
            // touched.
            if (__GetContext__().IsImmutable)
            {
                // Checks each argument against its field with EqualityComparer<T>.Default, so the
                // instance is reused only when no field would change. The && chain stops at the
                // first mismatch: if the third argument differs, the remaining comparisons never
                // run and control falls through to the copy. Two nulls compare equal and a null
                // against a non-null compares unequal, so passing null for a field that already
                // holds null does not by itself force a copy. For the spread and other
                // reference-typed fields, the result is whatever that type's Equals reports.
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_H6hDyPe6YLPNZBYv5sDsNY, this.__slot_H6hDyPe6YLPNZBYv5sDsNY)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_VKgIlx197P3Qdgqq63B5Wq, this.__slot_VKgIlx197P3Qdgqq63B5Wq)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_S8HIpeKRDGxPurK3L9lpQ9, this.__slot_S8HIpeKRDGxPurK3L9lpQ9)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_LdWkvz7z0MUL2ksG9jXDbB, this.__slot_LdWkvz7z0MUL2ksG9jXDbB)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_SR4OULrkSoaOqpXaL0dkhx, this.__slot_SR4OULrkSoaOqpXaL0dkhx)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_SCFZjhj73gzLJWXCw9RZZD, this.__slot_SCFZjhj73gzLJWXCw9RZZD)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_TJU8PWQgsXCOQrWn4SxHJf, this.__slot_TJU8PWQgsXCOQrWn4SxHJf)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_BRkjvjuCIGEOnJxzpJb6Gi, this.__slot_BRkjvjuCIGEOnJxzpJb6Gi)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_PTeJcClgvcvMDlErzCJTZd, this.__slot_PTeJcClgvcvMDlErzCJTZd)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_D6TWmjnVXc8LaZlXZcMiJh, this.__slot_D6TWmjnVXc8LaZlXZcMiJh)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_V3FOYOiWpDyMYqUkf5yxjm, this.__slot_V3FOYOiWpDyMYqUkf5yxjm)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_VmSTSkgJSDTNxiFLhEFfeD, this.__slot_VmSTSkgJSDTNxiFLhEFfeD)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_GzEUa4esMAeOMTFu3v7RGF, this.__slot_GzEUa4esMAeOMTFu3v7RGF)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_LMggOApmKykQL5MOg8drdC, this.__slot_LMggOApmKykQL5MOg8drdC)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_TOzSK5E4a1tO9IUtnchS3v, this.__slot_TOzSK5E4a1tO9IUtnchS3v)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_NUoaUUH2OwrM9f7ROb2Q62, this.__slot_NUoaUUH2OwrM9f7ROb2Q62)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_HhAajpGvHTPNbVSKrp5AGJ, this.__slot_HhAajpGvHTPNbVSKrp5AGJ)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_DCHstBwnn9FNd0eXd0Lnta, this.__slot_DCHstBwnn9FNd0eXd0Lnta)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_UiDxi2j6biHP1ck38qGipe, this.__slot_UiDxi2j6biHP1ck38qGipe)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_F399KLQSJx8O7Rc2dmZIz2, this.__slot_F399KLQSJx8O7Rc2dmZIz2)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_AiUKVBJykCdOnF2WeiYEyB, this.__slot_AiUKVBJykCdOnF2WeiYEyB)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_It1QuVzP1L0NuObUvz5ylw, this.__slot_It1QuVzP1L0NuObUvz5ylw)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_DzbAFFdqt3hMX16LZnMi3x, this.__slot_DzbAFFdqt3hMX16LZnMi3x)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(A43DObjectTrackscontrol, this.A43DObjectTrackscontrol)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(A43DlightsTrackControl, this.A43DlightsTrackControl)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(A4TCTracksControls, this.A4TCTracksControls)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.IMouse>.Default.Equals(Mouse, this.Mouse)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(BooleanSpread, this.BooleanSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(TCTracksValuesOut, this.TCTracksValuesOut)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(A4TCHoveredSliceIndex, this.A4TCHoveredSliceIndex)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(A43DlightsHoveredSliceIndex, this.A43DlightsHoveredSliceIndex)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(A43DOBJHoveredSliceIndex, this.A43DOBJHoveredSliceIndex)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedTCValues, this.SavedTCValues)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ZoomRatio, this.ZoomRatio)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(ViewPosition, this.ViewPosition)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(PannelHoverd, this.PannelHoverd)
                    && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(ClockPosition, this.ClockPosition)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Decalage, this.Decalage)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(DoubleClic, this.DoubleClic)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(MosePose, this.MosePose)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(ModifiedTCValue, this.ModifiedTCValue)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TCSelectedtrack, this.TCSelectedtrack)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TCSelectedKey, this.TCSelectedKey)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(Saved3DOBJValues, this.Saved3DOBJValues)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(Saved3DLightsValues, this.Saved3DLightsValues)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(ModifiedOBJValue, this.ModifiedOBJValue)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(ModifiedLIGHTValue, this.ModifiedLIGHTValue)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LIGHTSelectedtrack, this.LIGHTSelectedtrack)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(OBJselectedtrack, this.OBJselectedtrack)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightSelectedKey, this.LightSelectedKey)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(OBJSelectedKey, this.OBJSelectedKey)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(OBJAmount, this.OBJAmount)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightAmount, this.LightAmount)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(OBJBaseSpread, this.OBJBaseSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(LightBaseSpread, this.LightBaseSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LightIntegerSpread, this.LightIntegerSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(OBJIntegerSpread, this.OBJIntegerSpread)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(LightsValusOut, this.LightsValusOut)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(OBJValuesOut, this.OBJValuesOut)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RecordRamdomizer, this.RecordRamdomizer)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(RDMOBJSpreadOut, this.RDMOBJSpreadOut)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(RDMLiteSpreadOut, this.RDMLiteSpreadOut)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(TCSpreadOut, this.TCSpreadOut)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(loadproject, this.loadproject)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveOBJSpreadOut, this.LiveOBJSpreadOut)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveLiteSpreadOut, this.LiveLiteSpreadOut)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveTCSpreadOut, this.LiveTCSpreadOut)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RecordLive, this.RecordLive)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ActualPlayMode, this.ActualPlayMode)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_EtD1L7mMLh4QVRQpxGJ1LD, this.__p_EtD1L7mMLh4QVRQpxGJ1LD)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_DVzgQxraxsjLDdza4T1ZGs, this.__loop_DVzgQxraxsjLDdza4T1ZGs)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_BRg9vSm9gmZQF21jVNaKVD, this.__cp_BRg9vSm9gmZQF21jVNaKVD)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi, this.__pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc, this.__pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_FkZYvmFTxPuNNyiVpn92kT, this.__loop_FkZYvmFTxPuNNyiVpn92kT)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Ofl8c5NnHwTMCCNjI68Jbc, this.__cp_Ofl8c5NnHwTMCCNjI68Jbc)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_ELOTv03RoQjMgoITybY2db, this.__cp_ELOTv03RoQjMgoITybY2db)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa, this.__pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_RhkmUjxHSOqOzX1SPzSIX0, this.__loop_RhkmUjxHSOqOzX1SPzSIX0)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Nf1jbtJGrOwMYb41EPxvjR, this.__cp_Nf1jbtJGrOwMYb41EPxvjR)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_TTipJ9vJXVKQGnVjqRMCym, this.__cp_TTipJ9vJXVKQGnVjqRMCym)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG, this.__pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu, this.__pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix, this.__pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC, this.__pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM, this.__pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk, this.__pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__p_DN1m9EXwPmtP3QDoo3Ibym, this.__p_DN1m9EXwPmtP3QDoo3Ibym)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_KteacXYfY2qQXopD0zRYXC, this.__p_KteacXYfY2qQXopD0zRYXC)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_NiC5yq87BfaN7vQNlYWpeX, this.__p_NiC5yq87BfaN7vQNlYWpeX)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_RoETbydiuX9On8MZm4PtLN, this.__loop_RoETbydiuX9On8MZm4PtLN)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__cp_E8jbjXKfwOZNMSFfpOYFWO, this.__cp_E8jbjXKfwOZNMSFfpOYFWO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_NYlw8vj3Bn3O5AUxRfCUZj, this.__cp_NYlw8vj3Bn3O5AUxRfCUZj)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.ForEachKeep<object, VL.Lib.IO.Notifications.MouseNotification, float>>.Default.Equals(__p_Nh9V27hRfO7N1LmdU4ajSC, this.__p_Nh9V27hRfO7N1LmdU4ajSC)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.Sampler<float>>.Default.Equals(__p_MqCnh0RunTvOULpep7ezof, this.__p_MqCnh0RunTvOULpep7ezof)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(__p_I191SURfbBJLfdiNt1EsYE, this.__p_I191SURfbBJLfdiNt1EsYE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_JDVUpkjIoMKM1M63sk2BAb, this.__p_JDVUpkjIoMKM1M63sk2BAb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_HU4dLrB4VwfOsDWZBbh41m, this.__loop_HU4dLrB4VwfOsDWZBbh41m)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_EKyA1MY5UOePyqs0hp4oGY, this.__cp_EKyA1MY5UOePyqs0hp4oGY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV, this.__pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk, this.__pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_B4QuWMa8uLnLrr9DcbqPCr, this.__loop_B4QuWMa8uLnLrr9DcbqPCr)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_AQ2sT32inScO3cn3aQF1QV, this.__cp_AQ2sT32inScO3cn3aQF1QV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_R3WAfSfPhkWQXXKWeBI3io, this.__cp_R3WAfSfPhkWQXXKWeBI3io)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U, this.__pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SKK3v8zIuw6Nb3YWHqd3Xk, this.__loop_SKK3v8zIuw6Nb3YWHqd3Xk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Rjemw34kfuiNMSDtAVB79m, this.__cp_Rjemw34kfuiNMSDtAVB79m)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_NvTapnN1AXxMdRRitP42au, this.__cp_NvTapnN1AXxMdRRitP42au)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW, this.__pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4, this.__pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd, this.__pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ, this.__pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S, this.__pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs, this.__pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__p_GRaxEqhMWAGNtMe3iMZXt7, this.__p_GRaxEqhMWAGNtMe3iMZXt7)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_UPrXwKwXz9qQNVFCAnQe0a, this.__p_UPrXwKwXz9qQNVFCAnQe0a)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_TNwL9PBLHrxNErgCX3GBFd, this.__p_TNwL9PBLHrxNErgCX3GBFd)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_TxrmT2uncNDOOTL4YhPKwV, this.__loop_TxrmT2uncNDOOTL4YhPKwV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__cp_Fs9xSq99ft5QWAwCGPq1Uz, this.__cp_Fs9xSq99ft5QWAwCGPq1Uz)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_UfXrqAa1bDnOt5FALu9gsb, this.__p_UfXrqAa1bDnOt5FALu9gsb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Qzyr61BvdoxP6IsMwCwi7I, this.__loop_Qzyr61BvdoxP6IsMwCwi7I)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_Sy6F0PBBlIiOCPF8F7Ftfp, this.__cp_Sy6F0PBBlIiOCPF8F7Ftfp)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB, this.__pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2, this.__pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_JQNNDWxUVUuMUpZyo1BIN3, this.__loop_JQNNDWxUVUuMUpZyo1BIN3)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_JWUXNqeme0PLFV3yIT3rC2, this.__cp_JWUXNqeme0PLFV3yIT3rC2)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_HA0Tc7dhN6eO8dJ2giOB13, this.__cp_HA0Tc7dhN6eO8dJ2giOB13)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK, this.__pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_VgLzMHluvtfN7saV4Y3B88, this.__loop_VgLzMHluvtfN7saV4Y3B88)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_B9Ur3EwgPaCLHTAK24Hray, this.__cp_B9Ur3EwgPaCLHTAK24Hray)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__cp_MIKAJ9Ac2CuNsn97BGYHPM, this.__cp_MIKAJ9Ac2CuNsn97BGYHPM)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_OmFljlPj3coM8i2TWksBFL, this.__pin_group_Input_In_OmFljlPj3coM8i2TWksBFL)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E, this.__pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_VBpM8kse22GL7BTd7hojXd, this.__pin_group_Input_In_VBpM8kse22GL7BTd7hojXd)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4, this.__pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR, this.__pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(__pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF, this.__pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__p_D5dDv5UzT6uPWG9BG9JGT7, this.__p_D5dDv5UzT6uPWG9BG9JGT7)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_S0oZHYrNaaMPhhVVhQvDyF, this.__p_S0oZHYrNaaMPhhVVhQvDyF)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_QoJMgbptPZvN6xxNJG4C26, this.__p_QoJMgbptPZvN6xxNJG4C26)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Orpju79lMT3L0icrMiXPqj, this.__loop_Orpju79lMT3L0icrMiXPqj)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__cp_Uo5RIf9jnBXMZqbrpkqMg1, this.__cp_Uo5RIf9jnBXMZqbrpkqMg1)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_T3mQmqx3CXaP7bVxkiNtit, this.__cp_T3mQmqx3CXaP7bVxkiNtit)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_R4UKlHdIxrmMYIiUFI63o7, this.__cp_R4UKlHdIxrmMYIiUFI63o7)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_HQakcVOy10xObUKT3UhYni, this.__cp_HQakcVOy10xObUKT3UhYni)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_Vc8jmJN15J0LyqeVaHaJFn, this.__cp_Vc8jmJN15J0LyqeVaHaJFn)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_IKLVbWubot4NdxxGvavJ8W, this.__cp_IKLVbWubot4NdxxGvavJ8W))
                    return this;
                // Reached only when at least one comparison above failed. The copy constructor
                // receives this instance, and every field is then written again from the
                // arguments. The copy therefore holds exactly the argument values, whatever the
                // constructor put into these fields. The original instance keeps all of its
                // earlier values, so any other code still holding the old reference goes on seeing
                // the earlier state rather than a half-updated one.
                var copy = new TrackContentManager_IEbgtJC019TLjw1FFRtZKf(this);
                // The writes follow the parameter order, but their order does not matter: each
                // writes a different field and none reads another. Every field is written,
                // including those that compared equal, so the copy carries the caller's argument
                // for each one. A field added to the class must go into four places to stay
                // consistent: the parameter list, the comparison chain, these copy writes and the
                // in-place writes further down. A field missing from the chain would let a call
                // that changes only that field return this without the new value.
                copy.__slot_H6hDyPe6YLPNZBYv5sDsNY = __slot_H6hDyPe6YLPNZBYv5sDsNY;
                copy.__slot_VKgIlx197P3Qdgqq63B5Wq = __slot_VKgIlx197P3Qdgqq63B5Wq;
                copy.__slot_S8HIpeKRDGxPurK3L9lpQ9 = __slot_S8HIpeKRDGxPurK3L9lpQ9;
                copy.__slot_LdWkvz7z0MUL2ksG9jXDbB = __slot_LdWkvz7z0MUL2ksG9jXDbB;
                copy.__slot_SR4OULrkSoaOqpXaL0dkhx = __slot_SR4OULrkSoaOqpXaL0dkhx;
                // Vector2 is a struct, so this assignment copies both components into the field.
                // If the caller later changes its own local vector, the copy is not affected. In
                // the chain above, this slot was compared through the struct's own Equals, not by
                // reference.
                copy.__slot_SCFZjhj73gzLJWXCw9RZZD = __slot_SCFZjhj73gzLJWXCw9RZZD;
                // float slots are compared with float.Equals through the default comparer, which
                // counts NaN as equal to NaN and 0f as equal to -0f. Example: if this field holds
                // 0f and the argument is -0f while all other arguments match, the chain succeeds
                // and this instance is returned still holding 0f. If both values are NaN the same
                // happens, so a NaN in this slot never on its own causes a copy. No tolerance is
                // applied otherwise, so 0.5f against 0.50001f counts as a change.
                copy.__slot_TJU8PWQgsXCOQrWn4SxHJf = __slot_TJU8PWQgsXCOQrWn4SxHJf;
                // int and bool slots compare by plain value. An argument of 3 against a stored 3
                // passes the chain, while 4 against 3 fails it and leads here, where the copy
                // receives 4 and the original keeps 3.
                copy.__slot_BRkjvjuCIGEOnJxzpJb6Gi = __slot_BRkjvjuCIGEOnJxzpJb6Gi;
                copy.__slot_PTeJcClgvcvMDlErzCJTZd = __slot_PTeJcClgvcvMDlErzCJTZd;
                copy.__slot_D6TWmjnVXc8LaZlXZcMiJh = __slot_D6TWmjnVXc8LaZlXZcMiJh;
                copy.__slot_V3FOYOiWpDyMYqUkf5yxjm = __slot_V3FOYOiWpDyMYqUkf5yxjm;
                copy.__slot_VmSTSkgJSDTNxiFLhEFfeD = __slot_VmSTSkgJSDTNxiFLhEFfeD;
                copy.__slot_GzEUa4esMAeOMTFu3v7RGF = __slot_GzEUa4esMAeOMTFu3v7RGF;
                copy.__slot_LMggOApmKykQL5MOg8drdC = __slot_LMggOApmKykQL5MOg8drdC;
                copy.__slot_TOzSK5E4a1tO9IUtnchS3v = __slot_TOzSK5E4a1tO9IUtnchS3v;
                // The spread is stored by reference: after this write, the copy and whoever passed
                // the argument hold the same spread object. An equal-content spread that is a
                // different object counted as unchanged above only if the spread type's Equals
                // says so.
                copy.__slot_NUoaUUH2OwrM9f7ROb2Q62 = __slot_NUoaUUH2OwrM9f7ROb2Q62;
                copy.__slot_HhAajpGvHTPNbVSKrp5AGJ = __slot_HhAajpGvHTPNbVSKrp5AGJ;
                copy.__slot_DCHstBwnn9FNd0eXd0Lnta = __slot_DCHstBwnn9FNd0eXd0Lnta;
                copy.__slot_UiDxi2j6biHP1ck38qGipe = __slot_UiDxi2j6biHP1ck38qGipe;
                copy.__slot_F399KLQSJx8O7Rc2dmZIz2 = __slot_F399KLQSJx8O7Rc2dmZIz2;
                copy.__slot_AiUKVBJykCdOnF2WeiYEyB = __slot_AiUKVBJykCdOnF2WeiYEyB;
                copy.__slot_It1QuVzP1L0NuObUvz5ylw = __slot_It1QuVzP1L0NuObUvz5ylw;
                // This write completes the run of __slot_ fields, which come first both in the
                // parameter list and in the comparison chain. The named fields that follow are
                // written in the same order in which they were compared.
                copy.__slot_DzbAFFdqt3hMX16LZnMi3x = __slot_DzbAFFdqt3hMX16LZnMi3x;
                // A nested spread is stored as a single reference to the outer spread. The inner
                // spreads are neither visited nor duplicated here, so the copy shares the whole
                // nested structure with the argument. The same holds for every spread-of-spreads
                // field further down, including the four-level float spreads.
                copy.A43DObjectTrackscontrol = A43DObjectTrackscontrol;
                copy.A43DlightsTrackControl = A43DlightsTrackControl;
                copy.A4TCTracksControls = A4TCTracksControls;
                // Mouse is the only field typed as an interface. Its comparison above used the
                // default comparer for that interface type, which ends in the object's own Equals.
                // A null mouse passed while the stored mouse is also null counts as unchanged.
                copy.Mouse = Mouse;
                copy.BooleanSpread = BooleanSpread;
                // Four levels of spreads are still one reference assignment. Nothing below the
                // outer spread is read, so the cost of this write does not grow with the number of
                // tracks or values. Any cost of that kind could only come from the Equals call
                // made in the chain above.
                copy.TCTracksValuesOut = TCTracksValuesOut;
                copy.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex;
                copy.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex;
                copy.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex;
                copy.SavedTCValues = SavedTCValues;
                // Example of a change in one field: ZoomRatio goes from 1f to 2f while every
                // earlier argument matches. The comparisons stop at ZoomRatio, the copy is built,
                // and this write puts 2f on the copy. The original instance still reads 1f, and
                // the caller can tell that something changed because the returned object differs
                // from the one it called.
                copy.ZoomRatio = ZoomRatio;
                copy.ViewPosition = ViewPosition;
                copy.PannelHoverd = PannelHoverd;
                // ClockPosition is the only double among the fields. double.Equals, like
                // float.Equals, counts NaN as equal to NaN and 0.0 as equal to -0.0, so neither of
                // those pairs would have caused the copy. No rounding is applied, so 1.0 against
                // 1.0000001 counts as a change.
                copy.ClockPosition = ClockPosition;
                copy.Decalage = Decalage;
                copy.DoubleClic = DoubleClic;
                copy.MosePose = MosePose;
                // The two-level float spreads, here and in the two fields of the same type further
                // down, are stored as passed. The copy does not receive its own version of their
                // contents.
                copy.ModifiedTCValue = ModifiedTCValue;
                copy.TCSelectedtrack = TCSelectedtrack;
                copy.TCSelectedKey = TCSelectedKey;
                copy.Saved3DOBJValues = Saved3DOBJValues;
                copy.Saved3DLightsValues = Saved3DLightsValues;
                copy.ModifiedOBJValue = ModifiedOBJValue;
                copy.ModifiedLIGHTValue = ModifiedLIGHTValue;
                copy.LIGHTSelectedtrack = LIGHTSelectedtrack;
                copy.OBJselectedtrack = OBJselectedtrack;
                copy.LightSelectedKey = LightSelectedKey;
                copy.OBJSelectedKey = OBJSelectedKey;
                // These int counts are stored exactly as passed. This method does not compare them
                // with the length of any spread field, so each count and the spreads written
                // beside it take whatever values the caller supplied.
                copy.OBJAmount = OBJAmount;
                copy.LightAmount = LightAmount;
                copy.OBJBaseSpread = OBJBaseSpread;
                copy.LightBaseSpread = LightBaseSpread;
                copy.LightIntegerSpread = LightIntegerSpread;
                copy.OBJIntegerSpread = OBJIntegerSpread;
                copy.LightsValusOut = LightsValusOut;
                copy.OBJValuesOut = OBJValuesOut;
                copy.RecordRamdomizer = RecordRamdomizer;
                copy.RDMOBJSpreadOut = RDMOBJSpreadOut;
                copy.RDMLiteSpreadOut = RDMLiteSpreadOut;
                copy.TCSpreadOut = TCSpreadOut;
                // bool flags such as this one are copied by value. A call whose only difference is
                // this flag turning from false to true builds a copy that holds true, while the
                // original keeps false.
                copy.loadproject = loadproject;
                copy.LiveOBJSpreadOut = LiveOBJSpreadOut;
                copy.LiveLiteSpreadOut = LiveLiteSpreadOut;
                copy.LiveTCSpreadOut = LiveTCSpreadOut;
                copy.RecordLive = RecordLive;
                // Last of the named fields. Every field written after this one has a __p_,
                // __loop_, __cp_ or __pin_group_ prefix, and those fields are handled the same
                // way: compared above, then written here by plain assignment.
                copy.ActualPlayMode = ActualPlayMode;
                // The remaining fields hold library and generated types rather than plain numbers.
                // Each is set by a plain assignment with no cloning, so the copy receives the
                // passed value as is, together with any object it refers to.
                copy.__p_EtD1L7mMLh4QVRQpxGJ1LD = __p_EtD1L7mMLh4QVRQpxGJ1LD;
                // ImmutableLifetimeManager values are compared with their default comparer like
                // every other field and stored as passed. This method neither creates, disposes
                // nor calls any member of them.
                copy.__loop_DVzgQxraxsjLDdza4T1ZGs = __loop_DVzgQxraxsjLDdza4T1ZGs;
                // The sequence starting at the previous field is repeated three times with the
                // same types in the same order: a lifetime manager, a three-level float spread, a
                // float spread, a two-level float spread, two more lifetime-manager groups, bool
                // and float spreads, three spreads of bool spreads, and then Changed_, FrameDelay_
                // and OnOpen_ objects. A change to one block's shape has to be mirrored everywhere
                // these fields are listed.
                copy.__cp_BRg9vSm9gmZQF21jVNaKVD = __cp_BRg9vSm9gmZQF21jVNaKVD;
                copy.__pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi = __pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi;
                copy.__pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc = __pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc;
                copy.__loop_FkZYvmFTxPuNNyiVpn92kT = __loop_FkZYvmFTxPuNNyiVpn92kT;
                copy.__cp_Ofl8c5NnHwTMCCNjI68Jbc = __cp_Ofl8c5NnHwTMCCNjI68Jbc;
                copy.__cp_ELOTv03RoQjMgoITybY2db = __cp_ELOTv03RoQjMgoITybY2db;
                copy.__pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa = __pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa;
                copy.__loop_RhkmUjxHSOqOzX1SPzSIX0 = __loop_RhkmUjxHSOqOzX1SPzSIX0;
                copy.__cp_Nf1jbtJGrOwMYb41EPxvjR = __cp_Nf1jbtJGrOwMYb41EPxvjR;
                copy.__cp_TTipJ9vJXVKQGnVjqRMCym = __cp_TTipJ9vJXVKQGnVjqRMCym;
                copy.__pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG = __pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG;
                copy.__pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu = __pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu;
                copy.__pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix = __pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix;
                copy.__pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC = __pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC;
                copy.__pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM = __pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM;
                copy.__pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk = __pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk;
                // The Changed_, FrameDelay_ and OnOpen_ fields, here and in the two later blocks,
                // are swapped in like any other value. None of their members is called here, so
                // whatever they hold is neither read nor reset by this method.
                copy.__p_DN1m9EXwPmtP3QDoo3Ibym = __p_DN1m9EXwPmtP3QDoo3Ibym;
                copy.__p_KteacXYfY2qQXopD0zRYXC = __p_KteacXYfY2qQXopD0zRYXC;
                copy.__p_NiC5yq87BfaN7vQNlYWpeX = __p_NiC5yq87BfaN7vQNlYWpeX;
                // This lifetime manager and the four-level and bool spreads after it close the
                // first block. A matching pair follows the second block, and after the third block
                // a longer tail adds int spreads.
                copy.__loop_RoETbydiuX9On8MZm4PtLN = __loop_RoETbydiuX9On8MZm4PtLN;
                copy.__cp_E8jbjXKfwOZNMSFfpOYFWO = __cp_E8jbjXKfwOZNMSFfpOYFWO;
                copy.__cp_NYlw8vj3Bn3O5AUxRfCUZj = __cp_NYlw8vj3Bn3O5AUxRfCUZj;
                // The ForEachKeep, Sampler and mouse-state objects are assigned without being
                // read. When the caller passes back the original's current objects, the copy and
                // the original refer to the same objects after this call.
                copy.__p_Nh9V27hRfO7N1LmdU4ajSC = __p_Nh9V27hRfO7N1LmdU4ajSC;
                copy.__p_MqCnh0RunTvOULpep7ezof = __p_MqCnh0RunTvOULpep7ezof;
                copy.__p_I191SURfbBJLfdiNt1EsYE = __p_I191SURfbBJLfdiNt1EsYE;
                // Start of the second block, which uses the same types in the same order as the
                // first. Its fields are compared in the chain and written here in the same
                // position relative to one another.
                copy.__p_JDVUpkjIoMKM1M63sk2BAb = __p_JDVUpkjIoMKM1M63sk2BAb;
                copy.__loop_HU4dLrB4VwfOsDWZBbh41m = __loop_HU4dLrB4VwfOsDWZBbh41m;
                copy.__cp_EKyA1MY5UOePyqs0hp4oGY = __cp_EKyA1MY5UOePyqs0hp4oGY;
                copy.__pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV = __pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV;
                copy.__pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk = __pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk;
                copy.__loop_B4QuWMa8uLnLrr9DcbqPCr = __loop_B4QuWMa8uLnLrr9DcbqPCr;
                copy.__cp_AQ2sT32inScO3cn3aQF1QV = __cp_AQ2sT32inScO3cn3aQF1QV;
                copy.__cp_R3WAfSfPhkWQXXKWeBI3io = __cp_R3WAfSfPhkWQXXKWeBI3io;
                copy.__pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U = __pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U;
                copy.__loop_SKK3v8zIuw6Nb3YWHqd3Xk = __loop_SKK3v8zIuw6Nb3YWHqd3Xk;
                copy.__cp_Rjemw34kfuiNMSDtAVB79m = __cp_Rjemw34kfuiNMSDtAVB79m;
                copy.__cp_NvTapnN1AXxMdRRitP42au = __cp_NvTapnN1AXxMdRRitP42au;
                copy.__pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW = __pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW;
                copy.__pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4 = __pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4;
                copy.__pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd = __pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd;
                copy.__pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ = __pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ;
                copy.__pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S = __pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S;
                copy.__pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs = __pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs;
                // The second block's Changed_, FrameDelay_ and OnOpen_ objects are written at the
                // same point as the first block's three, keeping the pattern identical across the
                // blocks.
                copy.__p_GRaxEqhMWAGNtMe3iMZXt7 = __p_GRaxEqhMWAGNtMe3iMZXt7;
                copy.__p_UPrXwKwXz9qQNVFCAnQe0a = __p_UPrXwKwXz9qQNVFCAnQe0a;
                copy.__p_TNwL9PBLHrxNErgCX3GBFd = __p_TNwL9PBLHrxNErgCX3GBFd;
                copy.__loop_TxrmT2uncNDOOTL4YhPKwV = __loop_TxrmT2uncNDOOTL4YhPKwV;
                copy.__cp_Fs9xSq99ft5QWAwCGPq1Uz = __cp_Fs9xSq99ft5QWAwCGPq1Uz;
                // Start of the third block. It ends with the longest run of trailing fields, where
                // bool and int spreads alternate before the final return.
                copy.__p_UfXrqAa1bDnOt5FALu9gsb = __p_UfXrqAa1bDnOt5FALu9gsb;
                copy.__loop_Qzyr61BvdoxP6IsMwCwi7I = __loop_Qzyr61BvdoxP6IsMwCwi7I;
                copy.__cp_Sy6F0PBBlIiOCPF8F7Ftfp = __cp_Sy6F0PBBlIiOCPF8F7Ftfp;
                copy.__pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB = __pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB;
                copy.__pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2 = __pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2;
                copy.__loop_JQNNDWxUVUuMUpZyo1BIN3 = __loop_JQNNDWxUVUuMUpZyo1BIN3;
                copy.__cp_JWUXNqeme0PLFV3yIT3rC2 = __cp_JWUXNqeme0PLFV3yIT3rC2;
                copy.__cp_HA0Tc7dhN6eO8dJ2giOB13 = __cp_HA0Tc7dhN6eO8dJ2giOB13;
                copy.__pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK = __pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK;
                copy.__loop_VgLzMHluvtfN7saV4Y3B88 = __loop_VgLzMHluvtfN7saV4Y3B88;
                copy.__cp_B9Ur3EwgPaCLHTAK24Hray = __cp_B9Ur3EwgPaCLHTAK24Hray;
                copy.__cp_MIKAJ9Ac2CuNsn97BGYHPM = __cp_MIKAJ9Ac2CuNsn97BGYHPM;
                copy.__pin_group_Input_In_OmFljlPj3coM8i2TWksBFL = __pin_group_Input_In_OmFljlPj3coM8i2TWksBFL;
                copy.__pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E = __pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E;
                copy.__pin_group_Input_In_VBpM8kse22GL7BTd7hojXd = __pin_group_Input_In_VBpM8kse22GL7BTd7hojXd;
                copy.__pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4 = __pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4;
                copy.__pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR = __pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR;
                copy.__pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF = __pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF;
                // The third block's Changed_, FrameDelay_ and OnOpen_ objects follow the same rule
                // as the other two blocks: stored as passed and never invoked here.
                copy.__p_D5dDv5UzT6uPWG9BG9JGT7 = __p_D5dDv5UzT6uPWG9BG9JGT7;
                copy.__p_S0oZHYrNaaMPhhVVhQvDyF = __p_S0oZHYrNaaMPhhVVhQvDyF;
                copy.__p_QoJMgbptPZvN6xxNJG4C26 = __p_QoJMgbptPZvN6xxNJG4C26;
                copy.__loop_Orpju79lMT3L0icrMiXPqj = __loop_Orpju79lMT3L0icrMiXPqj;
                copy.__cp_Uo5RIf9jnBXMZqbrpkqMg1 = __cp_Uo5RIf9jnBXMZqbrpkqMg1;
                copy.__cp_T3mQmqx3CXaP7bVxkiNtit = __cp_T3mQmqx3CXaP7bVxkiNtit;
                // The int spreads in this tail are stored by reference like the bool spreads
                // around them. A spread passed in here is the same object the copy will hold.
                copy.__cp_R4UKlHdIxrmMYIiUFI63o7 = __cp_R4UKlHdIxrmMYIiUFI63o7;
                copy.__cp_HQakcVOy10xObUKT3UhYni = __cp_HQakcVOy10xObUKT3UhYni;
                copy.__cp_Vc8jmJN15J0LyqeVaHaJFn = __cp_Vc8jmJN15J0LyqeVaHaJFn;
                // After this last write, every field of the copy equals its argument, regardless
                // of what the copy constructor set.
                copy.__cp_IKLVbWubot4NdxxGvavJ8W = __cp_IKLVbWubot4NdxxGvavJ8W;
                // Returns the new instance. On the immutable path the result is a different object
                // from this exactly when some argument differed, so comparing the old and new
                // references tells a caller whether anything changed.
                return copy;
            }
            // In a mutable context no comparison is made and no new object is created. Every field
            // is overwritten even when the argument equals the current value. A call that passes
            // the current values back therefore leaves the instance as it was, but still performs
            // all of the writes.
            this.__slot_H6hDyPe6YLPNZBYv5sDsNY = __slot_H6hDyPe6YLPNZBYv5sDsNY;
            this.__slot_VKgIlx197P3Qdgqq63B5Wq = __slot_VKgIlx197P3Qdgqq63B5Wq;
            this.__slot_S8HIpeKRDGxPurK3L9lpQ9 = __slot_S8HIpeKRDGxPurK3L9lpQ9;
            this.__slot_LdWkvz7z0MUL2ksG9jXDbB = __slot_LdWkvz7z0MUL2ksG9jXDbB;
            this.__slot_SR4OULrkSoaOqpXaL0dkhx = __slot_SR4OULrkSoaOqpXaL0dkhx;
            this.__slot_SCFZjhj73gzLJWXCw9RZZD = __slot_SCFZjhj73gzLJWXCw9RZZD;
            this.__slot_TJU8PWQgsXCOQrWn4SxHJf = __slot_TJU8PWQgsXCOQrWn4SxHJf;
            this.__slot_BRkjvjuCIGEOnJxzpJb6Gi = __slot_BRkjvjuCIGEOnJxzpJb6Gi;
            this.__slot_PTeJcClgvcvMDlErzCJTZd = __slot_PTeJcClgvcvMDlErzCJTZd;
            this.__slot_D6TWmjnVXc8LaZlXZcMiJh = __slot_D6TWmjnVXc8LaZlXZcMiJh;
            this.__slot_V3FOYOiWpDyMYqUkf5yxjm = __slot_V3FOYOiWpDyMYqUkf5yxjm;
            this.__slot_VmSTSkgJSDTNxiFLhEFfeD = __slot_VmSTSkgJSDTNxiFLhEFfeD;
            this.__slot_GzEUa4esMAeOMTFu3v7RGF = __slot_GzEUa4esMAeOMTFu3v7RGF;
            this.__slot_LMggOApmKykQL5MOg8drdC = __slot_LMggOApmKykQL5MOg8drdC;
            this.__slot_TOzSK5E4a1tO9IUtnchS3v = __slot_TOzSK5E4a1tO9IUtnchS3v;
            this.__slot_NUoaUUH2OwrM9f7ROb2Q62 = __slot_NUoaUUH2OwrM9f7ROb2Q62;
            this.__slot_HhAajpGvHTPNbVSKrp5AGJ = __slot_HhAajpGvHTPNbVSKrp5AGJ;
            this.__slot_DCHstBwnn9FNd0eXd0Lnta = __slot_DCHstBwnn9FNd0eXd0Lnta;
            this.__slot_UiDxi2j6biHP1ck38qGipe = __slot_UiDxi2j6biHP1ck38qGipe;
            this.__slot_F399KLQSJx8O7Rc2dmZIz2 = __slot_F399KLQSJx8O7Rc2dmZIz2;
            this.__slot_AiUKVBJykCdOnF2WeiYEyB = __slot_AiUKVBJykCdOnF2WeiYEyB;
            this.__slot_It1QuVzP1L0NuObUvz5ylw = __slot_It1QuVzP1L0NuObUvz5ylw;
            // The __slot_ writes here mirror those made on the copy. Value-typed slots take a copy
            // of the argument, and spread slots take the argument's reference.
            this.__slot_DzbAFFdqt3hMX16LZnMi3x = __slot_DzbAFFdqt3hMX16LZnMi3x;
            // From here the named fields are written into the live instance. Anyone already
            // holding this instance sees the new values, since no separate object is involved on
            // this path.
            this.A43DObjectTrackscontrol = A43DObjectTrackscontrol;
            this.A43DlightsTrackControl = A43DlightsTrackControl;
            this.A4TCTracksControls = A4TCTracksControls;
            // The mouse reference is replaced even if it is the same object. Because Equals is
            // never called on this path, the write does not depend on the mouse type's Equals.
            this.Mouse = Mouse;
            this.BooleanSpread = BooleanSpread;
            this.TCTracksValuesOut = TCTracksValuesOut;
            this.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex;
            this.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex;
            this.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex;
            this.SavedTCValues = SavedTCValues;
            // ZoomRatio is written directly. Unlike the immutable path, a change from 1f to 2f is
            // visible through every existing reference to this instance once this line runs.
            this.ZoomRatio = ZoomRatio;
            this.ViewPosition = ViewPosition;
            this.PannelHoverd = PannelHoverd;
            // ClockPosition is written without any comparison, so NaN and -0.0 are stored exactly
            // as passed. The immutable path, by contrast, would keep the old value when it
            // compared equal.
            this.ClockPosition = ClockPosition;
            this.Decalage = Decalage;
            this.DoubleClic = DoubleClic;
            this.MosePose = MosePose;
            this.ModifiedTCValue = ModifiedTCValue;
            this.TCSelectedtrack = TCSelectedtrack;
            this.TCSelectedKey = TCSelectedKey;
            this.Saved3DOBJValues = Saved3DOBJValues;
            this.Saved3DLightsValues = Saved3DLightsValues;
            this.ModifiedOBJValue = ModifiedOBJValue;
            this.ModifiedLIGHTValue = ModifiedLIGHTValue;
            this.LIGHTSelectedtrack = LIGHTSelectedtrack;
            this.OBJselectedtrack = OBJselectedtrack;
            this.LightSelectedKey = LightSelectedKey;
            this.OBJSelectedKey = OBJSelectedKey;
            this.OBJAmount = OBJAmount;
            this.LightAmount = LightAmount;
            this.OBJBaseSpread = OBJBaseSpread;
            this.LightBaseSpread = LightBaseSpread;
            this.LightIntegerSpread = LightIntegerSpread;
            this.OBJIntegerSpread = OBJIntegerSpread;
            this.LightsValusOut = LightsValusOut;
            this.OBJValuesOut = OBJValuesOut;
            this.RecordRamdomizer = RecordRamdomizer;
            this.RDMOBJSpreadOut = RDMOBJSpreadOut;
            this.RDMLiteSpreadOut = RDMLiteSpreadOut;
            this.TCSpreadOut = TCSpreadOut;
            this.loadproject = loadproject;
            this.LiveOBJSpreadOut = LiveOBJSpreadOut;
            this.LiveLiteSpreadOut = LiveLiteSpreadOut;
            this.LiveTCSpreadOut = LiveTCSpreadOut;
            this.RecordLive = RecordLive;
            // Last named field on the in-place path. The prefixed fields that follow are replaced
            // in the same order as on the copy path.
            this.ActualPlayMode = ActualPlayMode;
            // The prefixed fields are overwritten in the live instance without cloning. Any object
            // passed in becomes shared between this instance and the caller.
            this.__p_EtD1L7mMLh4QVRQpxGJ1LD = __p_EtD1L7mMLh4QVRQpxGJ1LD;
            // The lifetime manager is replaced by reference and the previous one is dropped from
            // this field. This method does not dispose it or call any member on it.
            this.__loop_DVzgQxraxsjLDdza4T1ZGs = __loop_DVzgQxraxsjLDdza4T1ZGs;
            this.__cp_BRg9vSm9gmZQF21jVNaKVD = __cp_BRg9vSm9gmZQF21jVNaKVD;
            this.__pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi = __pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi;
            this.__pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc = __pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc;
            this.__loop_FkZYvmFTxPuNNyiVpn92kT = __loop_FkZYvmFTxPuNNyiVpn92kT;
            this.__cp_Ofl8c5NnHwTMCCNjI68Jbc = __cp_Ofl8c5NnHwTMCCNjI68Jbc;
            this.__cp_ELOTv03RoQjMgoITybY2db = __cp_ELOTv03RoQjMgoITybY2db;
            this.__pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa = __pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa;
            this.__loop_RhkmUjxHSOqOzX1SPzSIX0 = __loop_RhkmUjxHSOqOzX1SPzSIX0;
            this.__cp_Nf1jbtJGrOwMYb41EPxvjR = __cp_Nf1jbtJGrOwMYb41EPxvjR;
            this.__cp_TTipJ9vJXVKQGnVjqRMCym = __cp_TTipJ9vJXVKQGnVjqRMCym;
            this.__pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG = __pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG;
            this.__pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu = __pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu;
            this.__pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix = __pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix;
            this.__pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC = __pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC;
            this.__pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM = __pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM;
            this.__pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk = __pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk;
            // The first block's Changed_, FrameDelay_ and OnOpen_ objects are replaced here. Their
            // members are not called, so replacing one leaves the others as they are.
            this.__p_DN1m9EXwPmtP3QDoo3Ibym = __p_DN1m9EXwPmtP3QDoo3Ibym;
            this.__p_KteacXYfY2qQXopD0zRYXC = __p_KteacXYfY2qQXopD0zRYXC;
            this.__p_NiC5yq87BfaN7vQNlYWpeX = __p_NiC5yq87BfaN7vQNlYWpeX;
            this.__loop_RoETbydiuX9On8MZm4PtLN = __loop_RoETbydiuX9On8MZm4PtLN;
            this.__cp_E8jbjXKfwOZNMSFfpOYFWO = __cp_E8jbjXKfwOZNMSFfpOYFWO;
            this.__cp_NYlw8vj3Bn3O5AUxRfCUZj = __cp_NYlw8vj3Bn3O5AUxRfCUZj;
            // The ForEachKeep, Sampler and mouse-state fields are replaced like the rest. An
            // argument that is the same object as the current one simply writes that object back.
            this.__p_Nh9V27hRfO7N1LmdU4ajSC = __p_Nh9V27hRfO7N1LmdU4ajSC;
            this.__p_MqCnh0RunTvOULpep7ezof = __p_MqCnh0RunTvOULpep7ezof;
            this.__p_I191SURfbBJLfdiNt1EsYE = __p_I191SURfbBJLfdiNt1EsYE;
            this.__p_JDVUpkjIoMKM1M63sk2BAb = __p_JDVUpkjIoMKM1M63sk2BAb;
            // Start of the in-place writes for the second block, in the same type order as the
            // first.
            this.__loop_HU4dLrB4VwfOsDWZBbh41m = __loop_HU4dLrB4VwfOsDWZBbh41m;
            this.__cp_EKyA1MY5UOePyqs0hp4oGY = __cp_EKyA1MY5UOePyqs0hp4oGY;
            this.__pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV = __pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV;
            this.__pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk = __pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk;
            this.__loop_B4QuWMa8uLnLrr9DcbqPCr = __loop_B4QuWMa8uLnLrr9DcbqPCr;
            this.__cp_AQ2sT32inScO3cn3aQF1QV = __cp_AQ2sT32inScO3cn3aQF1QV;
            this.__cp_R3WAfSfPhkWQXXKWeBI3io = __cp_R3WAfSfPhkWQXXKWeBI3io;
            this.__pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U = __pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U;
            this.__loop_SKK3v8zIuw6Nb3YWHqd3Xk = __loop_SKK3v8zIuw6Nb3YWHqd3Xk;
            this.__cp_Rjemw34kfuiNMSDtAVB79m = __cp_Rjemw34kfuiNMSDtAVB79m;
            this.__cp_NvTapnN1AXxMdRRitP42au = __cp_NvTapnN1AXxMdRRitP42au;
            this.__pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW = __pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW;
            this.__pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4 = __pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4;
            this.__pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd = __pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd;
            this.__pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ = __pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ;
            this.__pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S = __pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S;
            this.__pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs = __pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs;
            this.__p_GRaxEqhMWAGNtMe3iMZXt7 = __p_GRaxEqhMWAGNtMe3iMZXt7;
            this.__p_UPrXwKwXz9qQNVFCAnQe0a = __p_UPrXwKwXz9qQNVFCAnQe0a;
            this.__p_TNwL9PBLHrxNErgCX3GBFd = __p_TNwL9PBLHrxNErgCX3GBFd;
            this.__loop_TxrmT2uncNDOOTL4YhPKwV = __loop_TxrmT2uncNDOOTL4YhPKwV;
            this.__cp_Fs9xSq99ft5QWAwCGPq1Uz = __cp_Fs9xSq99ft5QWAwCGPq1Uz;
            this.__p_UfXrqAa1bDnOt5FALu9gsb = __p_UfXrqAa1bDnOt5FALu9gsb;
            // Start of the in-place writes for the third block, again in the same type order as
            // the first two.
            this.__loop_Qzyr61BvdoxP6IsMwCwi7I = __loop_Qzyr61BvdoxP6IsMwCwi7I;
            this.__cp_Sy6F0PBBlIiOCPF8F7Ftfp = __cp_Sy6F0PBBlIiOCPF8F7Ftfp;
            this.__pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB = __pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB;
            this.__pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2 = __pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2;
            this.__loop_JQNNDWxUVUuMUpZyo1BIN3 = __loop_JQNNDWxUVUuMUpZyo1BIN3;
            this.__cp_JWUXNqeme0PLFV3yIT3rC2 = __cp_JWUXNqeme0PLFV3yIT3rC2;
            this.__cp_HA0Tc7dhN6eO8dJ2giOB13 = __cp_HA0Tc7dhN6eO8dJ2giOB13;
            this.__pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK = __pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK;
            this.__loop_VgLzMHluvtfN7saV4Y3B88 = __loop_VgLzMHluvtfN7saV4Y3B88;
            this.__cp_B9Ur3EwgPaCLHTAK24Hray = __cp_B9Ur3EwgPaCLHTAK24Hray;
            this.__cp_MIKAJ9Ac2CuNsn97BGYHPM = __cp_MIKAJ9Ac2CuNsn97BGYHPM;
            this.__pin_group_Input_In_OmFljlPj3coM8i2TWksBFL = __pin_group_Input_In_OmFljlPj3coM8i2TWksBFL;
            this.__pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E = __pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E;
            this.__pin_group_Input_In_VBpM8kse22GL7BTd7hojXd = __pin_group_Input_In_VBpM8kse22GL7BTd7hojXd;
            this.__pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4 = __pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4;
            this.__pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR = __pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR;
            this.__pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF = __pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF;
            this.__p_D5dDv5UzT6uPWG9BG9JGT7 = __p_D5dDv5UzT6uPWG9BG9JGT7;
            this.__p_S0oZHYrNaaMPhhVVhQvDyF = __p_S0oZHYrNaaMPhhVVhQvDyF;
            this.__p_QoJMgbptPZvN6xxNJG4C26 = __p_QoJMgbptPZvN6xxNJG4C26;
            // Tail of the third block: a lifetime manager, a four-level spread and alternating
            // bool and int spreads, written last, just as on the copy path.
            this.__loop_Orpju79lMT3L0icrMiXPqj = __loop_Orpju79lMT3L0icrMiXPqj;
            this.__cp_Uo5RIf9jnBXMZqbrpkqMg1 = __cp_Uo5RIf9jnBXMZqbrpkqMg1;
            this.__cp_T3mQmqx3CXaP7bVxkiNtit = __cp_T3mQmqx3CXaP7bVxkiNtit;
            this.__cp_R4UKlHdIxrmMYIiUFI63o7 = __cp_R4UKlHdIxrmMYIiUFI63o7;
            this.__cp_HQakcVOy10xObUKT3UhYni = __cp_HQakcVOy10xObUKT3UhYni;
            this.__cp_Vc8jmJN15J0LyqeVaHaJFn = __cp_Vc8jmJN15J0LyqeVaHaJFn;
            // After this final write, every field of this instance holds the value of its
            // argument.
            this.__cp_IKLVbWubot4NdxxGvavJ8W = __cp_IKLVbWubot4NdxxGvavJ8W;
            // Returns the receiver itself, so in a mutable context the result of __WITH__ and the
            // instance it was called on are always the same object. Callers written for the
            // immutable path, which store the result, therefore work unchanged here.
            return this;
        }
    }
}
