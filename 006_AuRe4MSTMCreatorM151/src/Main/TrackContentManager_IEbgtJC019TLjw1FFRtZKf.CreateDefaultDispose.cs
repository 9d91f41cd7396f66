/*
 * Gives this VL patched object a known starting state and a way to release what it holds.
 * __CreateDefault__ writes a default value into each field it lists on the current instance and
 * returns that same instance, so it has to run before the fields are read. Dispose later hands the
 * __p_ and __loop_ fields, the ones __CreateDefault__ filled, to shielded disposal inside a
 * finally block. The explicit IDisposable.Dispose makes the app host current if none is, then
 * calls the public Dispose. The two constructors only build the object and set no fields.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    #pragma warning disable 219, 612, 618
    #line 1 "Gatherer/ST-Creation"
    #line hidden

    public sealed partial class TrackContentManager_IEbgtJC019TLjw1FFRtZKf : VL.Core.PatchedObject<TrackContentManager_IEbgtJC019TLjw1FFRtZKf>, System.IDisposable
    {
        #pragma warning restore 219, 612, 618
        /// <summary>
        /// Tags the method with the Hidden symbol smell. It is the only member shown here that
        /// carries this attribute, so the other members get no such tag.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public TrackContentManager_IEbgtJC019TLjw1FFRtZKf __CreateDefault__()
        {
            // The method changes this instance in place rather than building a new one; c is an
            // alias for this and is returned at the end, so a caller can write
            // x.__CreateDefault__() and keep using the result.
            var c = this;
            // Twenty-seven pin-group input fields, from here to the C8rt field, are all reset to
            // null, so their holders are gone after a reset. Code that reads them has to expect
            // null until something assigns them again.
            __pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi = null;
            __pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc = null;
            __pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa = null;
            __pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG = null;
            __pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu = null;
            __pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix = null;
            __pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC = null;
            __pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM = null;
            __pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk = null;
            __pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV = null;
            __pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk = null;
            __pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U = null;
            __pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW = null;
            __pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4 = null;
            __pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd = null;
            __pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ = null;
            __pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S = null;
            __pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs = null;
            __pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB = null;
            __pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2 = null;
            __pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK = null;
            __pin_group_Input_In_OmFljlPj3coM8i2TWksBFL = null;
            __pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E = null;
            __pin_group_Input_In_VBpM8kse22GL7BTd7hojXd = null;
            __pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4 = null;
            __pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR = null;
            __pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF = null;
            // The __slot_ fields are reset one by one to the zero value of their type: 0 for
            // integers, 0f for floats, false for booleans. Vector and spread slots instead get the
            // default their library CreateDefault returns, so no slot is left unset.
            __slot_H6hDyPe6YLPNZBYv5sDsNY = 0;
            __slot_VKgIlx197P3Qdgqq63B5Wq = false;
            __slot_S8HIpeKRDGxPurK3L9lpQ9 = false;
            __slot_LdWkvz7z0MUL2ksG9jXDbB = false;
            __slot_SR4OULrkSoaOqpXaL0dkhx = false;
            // Vector2 slots take the library default rather than a literal, which keeps the value
            // in step with whatever that CreateDefault defines. The same call is used for It1Q and
            // ViewPosition.
            __slot_SCFZjhj73gzLJWXCw9RZZD = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_TJU8PWQgsXCOQrWn4SxHJf = 0f;
            __slot_BRkjvjuCIGEOnJxzpJb6Gi = 0;
            __slot_PTeJcClgvcvMDlErzCJTZd = false;
            __slot_D6TWmjnVXc8LaZlXZcMiJh = false;
            __slot_V3FOYOiWpDyMYqUkf5yxjm = 0;
            __slot_VmSTSkgJSDTNxiFLhEFfeD = false;
            __slot_GzEUa4esMAeOMTFu3v7RGF = false;
            __slot_LMggOApmKykQL5MOg8drdC = 0;
            __slot_TOzSK5E4a1tO9IUtnchS3v = 0;
            // Bool spread slots are filled through the generic Spread CreateDefault<bool>. Every
            // spread in this method, at any nesting depth, is started through this single factory
            // with a different type argument.
            __slot_NUoaUUH2OwrM9f7ROb2Q62 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_HhAajpGvHTPNbVSKrp5AGJ = 0f;
            __slot_DCHstBwnn9FNd0eXd0Lnta = 0f;
            __slot_UiDxi2j6biHP1ck38qGipe = 0;
            __slot_F399KLQSJx8O7Rc2dmZIz2 = 0;
            __slot_AiUKVBJykCdOnF2WeiYEyB = 0;
            __slot_It1QuVzP1L0NuObUvz5ylw = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_DzbAFFdqt3hMX16LZnMi3x = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The three track-control fields are spreads of bool spreads and are each reset the
            // same way. A43DObject, A43Dlights and A4TC form a parallel triple, and the same
            // triple pattern repeats below in hovered indices, saved values, modified values,
            // selected track/key and the spread outputs.
            A43DObjectTrackscontrol = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            A43DlightsTrackControl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            A4TCTracksControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            // The mouse device is reset through its own CreateDefault, separate from the Skia
            // mouse state set further down, so the two defaults are independent objects.
            Mouse = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            BooleanSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // TCTracksValuesOut, SavedTCValues, Saved3DOBJValues, Saved3DLightsValues,
            // LightsValusOut and OBJValuesOut all share the type Spread<Spread<Spread<float>>>.
            // The Modified…Value fields are one level shallower, Spread<Spread<float>>, so copying
            // between the two shapes needs an index into the outer level.
            TCTracksValuesOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            A4TCHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            A43DlightsHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            A43DOBJHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SavedTCValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            // ZoomRatio starts at 0f and Decalage and MosePose also start at 0f, so any reader of
            // these right after a reset sees zero rather than a neutral scale of 1.
            ZoomRatio = 0f;
            ViewPosition = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            PannelHoverd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // ClockPosition is the only field reset with a double literal (0d); every other scalar
            // is int, float or bool.
            ClockPosition = 0d;
            Decalage = 0f;
            DoubleClic = false;
            MosePose = 0f;
            ModifiedTCValue = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // Selected track and key indices for TC, light and object all reset to 0, which is
            // also the first valid index of a non-empty spread. After a reset, index 0 is
            // selected, not "nothing selected".
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            Saved3DOBJValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            Saved3DLightsValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            ModifiedOBJValue = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            ModifiedLIGHTValue = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            LIGHTSelectedtrack = 0;
            OBJselectedtrack = 0;
            LightSelectedKey = 0;
            OBJSelectedKey = 0;
            OBJAmount = 0;
            LightAmount = 0;
            OBJBaseSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            LightBaseSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            LightIntegerSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            OBJIntegerSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LightsValusOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            OBJValuesOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            // The record and load flags RecordRamdomizer, loadproject and RecordLive all start
            // false, so nothing is in a recording or loading state after a reset.
            RecordRamdomizer = false;
            RDMOBJSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RDMLiteSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            TCSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            loadproject = false;
            LiveOBJSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveLiteSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTCSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RecordLive = false;
            // ActualPlayMode resets to 0, the first mode value of this int field.
            ActualPlayMode = 0;
            // First of three I_Dedn CreateDefault fields, at EtD1, JDVU and UfXr. Each one begins
            // a run of __loop_ and __cp_ fields that ends with a Changed, FrameDelay and OnOpen
            // triple.
            __p_EtD1L7mMLh4QVRQpxGJ1LD = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Every __loop_ field is reset to null rather than to an object; all twelve are later
            // passed to disposal in Dispose.
            __loop_DVzgQxraxsjLDdza4T1ZGs = null;
            // The __cp_ fields get default spreads, either of bool or of nested float spreads.
            // None of them appears in Dispose, so resetting them here is their only handling in
            // this file.
            __cp_BRg9vSm9gmZQF21jVNaKVD = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __loop_FkZYvmFTxPuNNyiVpn92kT = null;
            __cp_Ofl8c5NnHwTMCCNjI68Jbc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_ELOTv03RoQjMgoITybY2db = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __loop_RhkmUjxHSOqOzX1SPzSIX0 = null;
            __cp_Nf1jbtJGrOwMYb41EPxvjR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_TTipJ9vJXVKQGnVjqRMCym = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            // Changed is created with the adaptive implementation type
            // __AdaptiveImplementations__Qmsn as a type argument over Spread<Spread<float>>. The
            // same three-part block appears again at GRax and D5dD.
            __p_DN1m9EXwPmtP3QDoo3Ibym = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // FrameDelay over bool is created next to each Changed field. The pair always appears
            // together with an OnOpen field, three times in this method.
            __p_KteacXYfY2qQXopD0zRYXC = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_NiC5yq87BfaN7vQNlYWpeX = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __loop_RoETbydiuX9On8MZm4PtLN = null;
            __cp_E8jbjXKfwOZNMSFfpOYFWO = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            __cp_NYlw8vj3Bn3O5AUxRfCUZj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Nh9V is the only __p_ field set to null; the other fourteen get a CreateDefault
            // object. It is still passed to shielded disposal like its siblings.
            __p_Nh9V27hRfO7N1LmdU4ajSC = null;
            // A Sampler over float is created through CreateDefault_H, the only _H variant used
            // here.
            __p_MqCnh0RunTvOULpep7ezof = global::_VL_Reactive_.Reactive.Sampler._Operations_.CreateDefault_H<float>();
            // The Skia mouse-state field is a default created here and is among the __p_ fields
            // disposed later, unlike the Mouse field, which Dispose does not touch.
            __p_I191SURfbBJLfdiNt1EsYE = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            __p_JDVUpkjIoMKM1M63sk2BAb = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_HU4dLrB4VwfOsDWZBbh41m = null;
            __cp_EKyA1MY5UOePyqs0hp4oGY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __loop_B4QuWMa8uLnLrr9DcbqPCr = null;
            __cp_AQ2sT32inScO3cn3aQF1QV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_R3WAfSfPhkWQXXKWeBI3io = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __loop_SKK3v8zIuw6Nb3YWHqd3Xk = null;
            __cp_Rjemw34kfuiNMSDtAVB79m = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_NvTapnN1AXxMdRRitP42au = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            // Second Changed/FrameDelay/OnOpen triple, built the same way as the first so its
            // three fields start in the same state as the first block's.
            __p_GRaxEqhMWAGNtMe3iMZXt7 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_UPrXwKwXz9qQNVFCAnQe0a = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_TNwL9PBLHrxNErgCX3GBFd = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __loop_TxrmT2uncNDOOTL4YhPKwV = null;
            __cp_Fs9xSq99ft5QWAwCGPq1Uz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            __p_UfXrqAa1bDnOt5FALu9gsb = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_Qzyr61BvdoxP6IsMwCwi7I = null;
            __cp_Sy6F0PBBlIiOCPF8F7Ftfp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __loop_JQNNDWxUVUuMUpZyo1BIN3 = null;
            __cp_JWUXNqeme0PLFV3yIT3rC2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_HA0Tc7dhN6eO8dJ2giOB13 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            __loop_VgLzMHluvtfN7saV4Y3B88 = null;
            __cp_B9Ur3EwgPaCLHTAK24Hray = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_MIKAJ9Ac2CuNsn97BGYHPM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            // Third and last triple; Dispose releases these three first, D5dD, S0oZ and QoJM,
            // before any other field.
            __p_D5dDv5UzT6uPWG9BG9JGT7 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_S0oZHYrNaaMPhhVVhQvDyF = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_QoJMgbptPZvN6xxNJG4C26 = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __loop_Orpju79lMT3L0icrMiXPqj = null;
            __cp_Uo5RIf9jnBXMZqbrpkqMg1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            __cp_T3mQmqx3CXaP7bVxkiNtit = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The last six __cp_ fields alternate bool and int spreads: T3mQ, R4UK, HQak, Vc8j,
            // IKLV and Uo5R before them.
            __cp_R4UKlHdIxrmMYIiUFI63o7 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_HQakcVOy10xObUKT3UhYni = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Vc8jmJN15J0LyqeVaHaJFn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_IKLVbWubot4NdxxGvavJ8W = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Returns the same instance that was just reset, not a copy.
            return c;
        }

        /// <summary>
        /// Releases the fifteen __p_ fields and the twelve __loop_ fields. Pin groups, slots, __cp_
        /// fields and the public state fields are not passed to disposal here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally always runs when Dispose is called; each call
            // inside it is a separate shielded call, so one field's disposal does not stop the
            // calls after it from being reached.
            try
            {

            }
            finally
            {
                // The __p_ fields go in groups: the three triples from last-built to first-built
                // block, each with its I_Dedn field, then the first block's remaining fields and
                // finally EtD1, which __CreateDefault__ set first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_D5dDv5UzT6uPWG9BG9JGT7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_S0oZHYrNaaMPhhVVhQvDyF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QoJMgbptPZvN6xxNJG4C26);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UfXrqAa1bDnOt5FALu9gsb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GRaxEqhMWAGNtMe3iMZXt7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UPrXwKwXz9qQNVFCAnQe0a);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TNwL9PBLHrxNErgCX3GBFd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JDVUpkjIoMKM1M63sk2BAb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DN1m9EXwPmtP3QDoo3Ibym);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KteacXYfY2qQXopD0zRYXC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NiC5yq87BfaN7vQNlYWpeX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_I191SURfbBJLfdiNt1EsYE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MqCnh0RunTvOULpep7ezof);
                // Nh9V is passed here the same way as the others even though __CreateDefault__
                // leaves it null.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Nh9V27hRfO7N1LmdU4ajSC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EtD1L7mMLh4QVRQpxGJ1LD);
                // The __loop_ fields are disposed in the exact reverse of the order in which
                // __CreateDefault__ assigned them, from Orpj back to DVzg.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Orpju79lMT3L0icrMiXPqj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_VgLzMHluvtfN7saV4Y3B88);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_JQNNDWxUVUuMUpZyo1BIN3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Qzyr61BvdoxP6IsMwCwi7I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_TxrmT2uncNDOOTL4YhPKwV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_SKK3v8zIuw6Nb3YWHqd3Xk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_B4QuWMa8uLnLrr9DcbqPCr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_HU4dLrB4VwfOsDWZBbh41m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_RoETbydiuX9On8MZm4PtLN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_RhkmUjxHSOqOzX1SPzSIX0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_FkZYvmFTxPuNNyiVpn92kT);
                // DVzg, the first loop field assigned in __CreateDefault__, is the last field
                // released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_DVzgQxraxsjLDdza4T1ZGs);
            }
        }

        /// <summary>
        /// Used when the object is disposed through the IDisposable interface, for example by a
        /// using block or by the runtime that owns it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host is current
            // already. The using block releases that handle once Dispose returns, so the current
            // host is restored afterwards.
            using (var c = __GetAppHost__().MakeCurrentIfNone())
            {
                // Calls the public Dispose above, so both routes release the same fields; calling
                // the public method directly skips the app-host step.
                Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor sets no fields; until __CreateDefault__ runs, each field
        /// holds its C# default, such as null, 0 or false.
        /// </summary>
        public TrackContentManager_IEbgtJC019TLjw1FFRtZKf()
        {
            
        }

        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base and sets nothing
        /// else; field defaults still come from __CreateDefault__.
        /// </summary>
        public TrackContentManager_IEbgtJC019TLjw1FFRtZKf(VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
            
        }

        
    }
}
