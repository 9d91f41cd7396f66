#pragma warning disable 109

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class OverlapControls_I0kbAdzGrgBLFzkUtghp3H : VL.Core.PatchedObject<OverlapControls_I0kbAdzGrgBLFzkUtghp3H>, System.IDisposable
    {
        /// <summary>
        /// The Hidden smell marks this method as something the VL editor should not show as a
        /// regular node.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public OverlapControls_I0kbAdzGrgBLFzkUtghp3H __CreateDefault__()
        {
            // The method fills fields on the current object instead of building a new one, and
            // returns this same reference. After the parameterless constructor, it must run before
            // any field is read, or reference fields stay at their CLR default of null.
            var instance = this;
            // All six input pin-group fields start as null. The copy constructor copies them as
            // they are, and Dispose never touches them.
            this.__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV = null;
            this.__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw = null;
            this.__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2 = null;
            this.__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0 = null;
            this.__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb = null;
            this.__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc = null;
            // Vector2 slots take the library default from Vector2._Operations_.CreateDefault, not
            // the CLR zero of the field type.
            this.__slot_Vx4bSHFV8StQJlrYz60Km9 = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_ReWgYJMan1INJQpD3A2chg = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_My2JumcLWJaQVao6kTXU6W = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_KZ5TNIe2QhZMH0upaxbFXc = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Seven boolean slots start false. The copy constructor copies their current values,
            // not these defaults.
            this.__slot_GXKeGFoTGWaLlbXitN1phq = false;
            this.__slot_Nf1haKheIZ1LLfOBlY28Oq = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.__slot_A3vVeFjyWD4PIv4McdmMMN = false;
            this.__slot_Nuy3xr2e0n9M75Kub0ahXk = false;
            this.__slot_MdVg4hoMFJBNdoZ9W6W4bu = false;
            this.__slot_K6csXFNkgIKLn1kz21mQXE = false;
            this.__slot_P5IXrjZt2egQE3R6NedOM3 = false;
            this.__slot_MmviJ0MKWbzO0l3GOH4oln = false;
            this.__slot_UfY6xAG4ZtdPXqF0rPAGdj = false;
            // The three layer slots and the LayerOut property each get their own result from
            // Layer._Operations_.CreateDefault, so no two fields share one default call.
            this.__slot_TZwdwYOSxoFOjDgU9shYwg = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.__slot_G7kv2Kh5QpWLlHbeBCLERL = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.__slot_BPV7vzdsviBQCFJzzmCvCo = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            // The three paint slots and SkiaColor1 each start from their own call to
            // SkiaPaint_R.CreateDefault.
            this.__slot_DdOmZ3Hg2XKOtOmjv5c3V6 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            this.__slot_VPljndS7sHDPE3wcSScJSV = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            this.__slot_KblR39kpfuNLlgMEftcJio = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // These public properties, LayerOut through ViewPositionToget, are reset here but left
            // out of Dispose. Whatever they hold on disposal is not released by this class.
            this.LayerOut = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.SkiaColor1 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            this.TimelineUiBounds = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The numeric properties ProjectTime, ClockPosition, Bpmvalue, ZoomRatio and
            // ViewPositionToget all start at 0.
            this.ProjectTime = 0;
            this.ClockPosition = 0;
            // Mouse starts as the default MouseDevice from the CoreLib operations. The separate
            // mouse-state node in __p_GAAnZTvmUHkNaE9IOGSMuf is built from its own CreateDefault a
            // few steps below.
            this.Mouse = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            this.Bpmvalue = 0;
            this.ZoomRatio = 0;
            this.radiostate = false;
            this.seekpose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Snap = false;
            this.ViewPositionToget = 0;
            // From here on, each __p_ field holds one node instance built by its own
            // CreateDefault. Several types appear more than once: five Rectangle instances, five
            // Fill instances, four radiomid instances, two Toggle, two LinearSpread, two
            // Group_Spectral and two Send_Global. Each field is a separate instance. Every __p_
            // field set here is also handed to the dispose helper in Dispose.
            this.__p_IPgBBpF9hbyOSC31HI86sq = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            // This cache and __cache_TGuXRLVJbnENclKFDFUDUr are the only fields set to null among
            // the node fields. Dispose still passes both to the helper.
            this.__cache_PZY1aqqZplVN1jc8vxpvbL = null;
            this.__p_GAAnZTvmUHkNaE9IOGSMuf = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            this.__p_Dl2J2qe8bdcNd8UWofoENQ = global::_AuRe4MSTMCreatorM1_5_1_.Main.radiomid_FwuHNHf7bxLO18hLy108L1.CreateDefault();
            this.__p_R5MD8ndpXLWLGmj4N3750s = global::_AuRe4MSTMCreatorM1_5_1_.Main.radiomid_FwuHNHf7bxLO18hLy108L1.CreateDefault();
            // The two generic Changed nodes, over float here and over int further down, and the
            // FrameDifference node over the Stride Vector2 take the adaptive-implementation type
            // as their CreateDefault type argument. The generic SPH node over bool is built
            // without one.
            this.__p_DQNGNWXaKc6OH4IzRxe8FJ = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // The type argument is Stride.Core.Mathematics.Vector2, not the CoreLib Vector2 used
            // by the slots above.
            this.__p_VHd3rfGdjxIP0IrsescI9O = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.__p_AuvLt5aByiTM9rU3IFXqvi = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_ScFlW87MGmmPk7FBWNt8De = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.CreateDefault();
            this.__p_NdTAsMNqHhpNHS7wufgZeW = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            this.__p_C8oheUD9q9TLlO4MdCCIx2 = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            this.__p_JU8FgSuRy1LPs6eA8zQneh = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            this.__p_CRVCqVLEwM3Pr7yQaoOu2X = global::_AuRe4MSTMCreatorM1_5_1_.Main.radiomid_FwuHNHf7bxLO18hLy108L1.CreateDefault();
            // The two LinearSpread instances are kept in separate fields. Each keeps its own node
            // state.
            this.__p_JYUQoRgYdbxL3yLEMsTLDC = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            this.__p_PKxLRyfii7ULQ4EVU3v6Hu = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            this.__p_BqX5lW12guJPJa6aBEoHQ4 = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            this.__p_IYqdO6qRKFNNnsYb9kPn4r = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            this.__cache_TGuXRLVJbnENclKFDFUDUr = null;
            this.__p_V2hDsknVJSFNtp6uYq8JYL = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            this.__p_U4uWDSUvmOAMcGj8LRn85J = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            this.__p_PKGBOE9jAZJLlkmq2Q7H7H = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            this.__p_SYd0NjItBV6NhzWAYN4qvq = global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
            this.__p_LatpBxJdB51NjA2VaPhwAz = global::_AuRe4MSTMCreatorM1_5_1_.Main.radiomid_FwuHNHf7bxLO18hLy108L1.CreateDefault();
            this.__p_E93QbNKrSKzPfLd9tU9qGf = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            // The two Send_Global nodes are built here and are the first two fields released in
            // Dispose.
            this.__p_CG5p5SlHVBdQKkrgFT9RU5 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_AwQM4lvxwPgQDQnKmNJhW0 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The SetColor, SetStyle, SetStrokeWidth and SetStrokeCap paint nodes are created in
            // that order and disposed in the same order, as the last four __p_ fields before the
            // caches.
            this.__p_EGgBxyColBcL0e8YhoRzd7 = global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            this.__p_KlDgCxTxDycP9lx8dYTwDQ = global::_VL_Skia_.Graphics.Skia.Paint.SetStyle_K86rgtlymU8NzNDsMxFLvX.CreateDefault();
            this.__p_MMt6kHKlj6ZPwc6UoJxqQb = global::_VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_KnQo797H9sWM7zw8vskJYm.CreateDefault();
            this.__p_AiV5W6fwBprLf2reKg5Nk8 = global::_VL_Skia_.Graphics.Skia.Paint.SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ.CreateDefault();
            this.__p_NsBn1zzuDhiMz1Pq0Ak2zH = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            this.__p_BnZh3TJ9hZrMnuWXLufXIy = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            this.__p_I2KToqmzWclM0h6yG527Ig = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            this.__p_C43QU6UjWxnMgqj6Yo9B3h = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            this.__p_QrgFpJf6oDuMMht7gYOuUc = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            this.__p_BTgingw8pb0PoC2VeuiH2r = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            // The caller receives this very object, now fully filled in.
            return instance;
        }
        
        /// <summary>
        /// All 36 disposals sit in a finally block after an empty try. The order is fixed: the two
        /// Send_Global nodes first, the two cache fields last. Slots, pin groups and public
        /// properties are not passed to the helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field goes to ShieldedDisposeForManagedFields one call at a time, in the
                // listed order. A change to this sequence changes which node instance is released
                // first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AwQM4lvxwPgQDQnKmNJhW0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CG5p5SlHVBdQKkrgFT9RU5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LatpBxJdB51NjA2VaPhwAz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SYd0NjItBV6NhzWAYN4qvq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U4uWDSUvmOAMcGj8LRn85J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PKGBOE9jAZJLlkmq2Q7H7H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYqdO6qRKFNNnsYb9kPn4r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BqX5lW12guJPJa6aBEoHQ4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PKxLRyfii7ULQ4EVU3v6Hu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JYUQoRgYdbxL3yLEMsTLDC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V2hDsknVJSFNtp6uYq8JYL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JU8FgSuRy1LPs6eA8zQneh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CRVCqVLEwM3Pr7yQaoOu2X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NdTAsMNqHhpNHS7wufgZeW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AuvLt5aByiTM9rU3IFXqvi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ScFlW87MGmmPk7FBWNt8De);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VHd3rfGdjxIP0IrsescI9O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DQNGNWXaKc6OH4IzRxe8FJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C8oheUD9q9TLlO4MdCCIx2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R5MD8ndpXLWLGmj4N3750s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GAAnZTvmUHkNaE9IOGSMuf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dl2J2qe8bdcNd8UWofoENQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IPgBBpF9hbyOSC31HI86sq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E93QbNKrSKzPfLd9tU9qGf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BTgingw8pb0PoC2VeuiH2r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QrgFpJf6oDuMMht7gYOuUc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C43QU6UjWxnMgqj6Yo9B3h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BnZh3TJ9hZrMnuWXLufXIy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I2KToqmzWclM0h6yG527Ig);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NsBn1zzuDhiMz1Pq0Ak2zH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EGgBxyColBcL0e8YhoRzd7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlDgCxTxDycP9lx8dYTwDQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MMt6kHKlj6ZPwc6UoJxqQb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AiV5W6fwBprLf2reKg5Nk8);
                // The two cache fields are released after every node-instance field. If
                // __CreateDefault__ has run, they may still hold the null it assigned when they
                // reach the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TGuXRLVJbnENclKFDFUDUr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PZY1aqqZplVN1jc8vxpvbL);
            }
        }
        
        /// <summary>
        /// The explicit interface implementation wraps the public Dispose in the frame returned by
        /// MakeCurrentIfNone on the app host that the base supplies. A caller going through
        /// IDisposable gets that frame, while a direct call to the public Dispose skips it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using block disposes the frame only after Dispose returns, including when
            // Dispose throws.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Sets no fields. Reference fields stay null until __CreateDefault__ runs on the instance.
        /// </summary>
        public OverlapControls_I0kbAdzGrgBLFzkUtghp3H()
        {
        }

        /// <summary>
        /// Hands the node context and the identity number to the PatchedObject base. Like the
        /// parameterless constructor, it leaves this type's own fields unset.
        /// </summary>
        public OverlapControls_I0kbAdzGrgBLFzkUtghp3H(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Passes other to the base, then assigns every field of this type from other, one by one.
        /// Each reference-typed field therefore ends up pointing at the same object as in other,
        /// including the __p_ node instances and caches that Dispose releases.
        /// </summary>
        public OverlapControls_I0kbAdzGrgBLFzkUtghp3H(global::_AuRe4MSTMCreatorM1_5_1_.Main.OverlapControls_I0kbAdzGrgBLFzkUtghp3H other) : 
                base(other)
        {
            // The slots are copied first, in the order they are declared and reset in
            // __CreateDefault__.
            this.__slot_Vx4bSHFV8StQJlrYz60Km9 = other.__slot_Vx4bSHFV8StQJlrYz60Km9;
            this.__slot_ReWgYJMan1INJQpD3A2chg = other.__slot_ReWgYJMan1INJQpD3A2chg;
            this.__slot_My2JumcLWJaQVao6kTXU6W = other.__slot_My2JumcLWJaQVao6kTXU6W;
            this.__slot_KZ5TNIe2QhZMH0upaxbFXc = other.__slot_KZ5TNIe2QhZMH0upaxbFXc;
            this.__slot_GXKeGFoTGWaLlbXitN1phq = other.__slot_GXKeGFoTGWaLlbXitN1phq;
            this.__slot_Nf1haKheIZ1LLfOBlY28Oq = other.__slot_Nf1haKheIZ1LLfOBlY28Oq;
            this.__slot_A3vVeFjyWD4PIv4McdmMMN = other.__slot_A3vVeFjyWD4PIv4McdmMMN;
            this.__slot_Nuy3xr2e0n9M75Kub0ahXk = other.__slot_Nuy3xr2e0n9M75Kub0ahXk;
            this.__slot_MdVg4hoMFJBNdoZ9W6W4bu = other.__slot_MdVg4hoMFJBNdoZ9W6W4bu;
            this.__slot_K6csXFNkgIKLn1kz21mQXE = other.__slot_K6csXFNkgIKLn1kz21mQXE;
            this.__slot_P5IXrjZt2egQE3R6NedOM3 = other.__slot_P5IXrjZt2egQE3R6NedOM3;
            this.__slot_MmviJ0MKWbzO0l3GOH4oln = other.__slot_MmviJ0MKWbzO0l3GOH4oln;
            this.__slot_UfY6xAG4ZtdPXqF0rPAGdj = other.__slot_UfY6xAG4ZtdPXqF0rPAGdj;
            this.__slot_TZwdwYOSxoFOjDgU9shYwg = other.__slot_TZwdwYOSxoFOjDgU9shYwg;
            this.__slot_G7kv2Kh5QpWLlHbeBCLERL = other.__slot_G7kv2Kh5QpWLlHbeBCLERL;
            this.__slot_BPV7vzdsviBQCFJzzmCvCo = other.__slot_BPV7vzdsviBQCFJzzmCvCo;
            this.__slot_DdOmZ3Hg2XKOtOmjv5c3V6 = other.__slot_DdOmZ3Hg2XKOtOmjv5c3V6;
            this.__slot_VPljndS7sHDPE3wcSScJSV = other.__slot_VPljndS7sHDPE3wcSScJSV;
            this.__slot_KblR39kpfuNLlgMEftcJio = other.__slot_KblR39kpfuNLlgMEftcJio;
            // The public properties are copied through their setters in the same order as in
            // __CreateDefault__.
            this.LayerOut = other.LayerOut;
            this.SkiaColor1 = other.SkiaColor1;
            this.TimelineUiBounds = other.TimelineUiBounds;
            this.ProjectTime = other.ProjectTime;
            this.ClockPosition = other.ClockPosition;
            this.Mouse = other.Mouse;
            this.Bpmvalue = other.Bpmvalue;
            this.ZoomRatio = other.ZoomRatio;
            this.radiostate = other.radiostate;
            this.seekpose = other.seekpose;
            this.Snap = other.Snap;
            this.ViewPositionToget = other.ViewPositionToget;
            // From here, node-instance, cache and pin-group fields are copied in one mixed order
            // that differs from their order in __CreateDefault__. Each assignment reads only
            // other, so the order does not change the result.
            this.__p_IPgBBpF9hbyOSC31HI86sq = other.__p_IPgBBpF9hbyOSC31HI86sq;
            this.__cache_PZY1aqqZplVN1jc8vxpvbL = other.__cache_PZY1aqqZplVN1jc8vxpvbL;
            this.__p_GAAnZTvmUHkNaE9IOGSMuf = other.__p_GAAnZTvmUHkNaE9IOGSMuf;
            // Pin-group fields are copied from other here, even though __CreateDefault__ always
            // resets them to null.
            this.__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV = other.__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV;
            this.__p_Dl2J2qe8bdcNd8UWofoENQ = other.__p_Dl2J2qe8bdcNd8UWofoENQ;
            this.__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw = other.__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw;
            this.__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2 = other.__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2;
            this.__p_R5MD8ndpXLWLGmj4N3750s = other.__p_R5MD8ndpXLWLGmj4N3750s;
            this.__p_DQNGNWXaKc6OH4IzRxe8FJ = other.__p_DQNGNWXaKc6OH4IzRxe8FJ;
            this.__p_VHd3rfGdjxIP0IrsescI9O = other.__p_VHd3rfGdjxIP0IrsescI9O;
            this.__p_AuvLt5aByiTM9rU3IFXqvi = other.__p_AuvLt5aByiTM9rU3IFXqvi;
            this.__p_ScFlW87MGmmPk7FBWNt8De = other.__p_ScFlW87MGmmPk7FBWNt8De;
            this.__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0 = other.__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0;
            this.__p_NdTAsMNqHhpNHS7wufgZeW = other.__p_NdTAsMNqHhpNHS7wufgZeW;
            this.__p_C8oheUD9q9TLlO4MdCCIx2 = other.__p_C8oheUD9q9TLlO4MdCCIx2;
            this.__p_JU8FgSuRy1LPs6eA8zQneh = other.__p_JU8FgSuRy1LPs6eA8zQneh;
            this.__p_CRVCqVLEwM3Pr7yQaoOu2X = other.__p_CRVCqVLEwM3Pr7yQaoOu2X;
            this.__p_JYUQoRgYdbxL3yLEMsTLDC = other.__p_JYUQoRgYdbxL3yLEMsTLDC;
            this.__p_PKxLRyfii7ULQ4EVU3v6Hu = other.__p_PKxLRyfii7ULQ4EVU3v6Hu;
            this.__p_BqX5lW12guJPJa6aBEoHQ4 = other.__p_BqX5lW12guJPJa6aBEoHQ4;
            this.__p_IYqdO6qRKFNNnsYb9kPn4r = other.__p_IYqdO6qRKFNNnsYb9kPn4r;
            this.__cache_TGuXRLVJbnENclKFDFUDUr = other.__cache_TGuXRLVJbnENclKFDFUDUr;
            this.__p_V2hDsknVJSFNtp6uYq8JYL = other.__p_V2hDsknVJSFNtp6uYq8JYL;
            this.__p_U4uWDSUvmOAMcGj8LRn85J = other.__p_U4uWDSUvmOAMcGj8LRn85J;
            this.__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb = other.__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb;
            this.__p_PKGBOE9jAZJLlkmq2Q7H7H = other.__p_PKGBOE9jAZJLlkmq2Q7H7H;
            this.__p_SYd0NjItBV6NhzWAYN4qvq = other.__p_SYd0NjItBV6NhzWAYN4qvq;
            this.__p_LatpBxJdB51NjA2VaPhwAz = other.__p_LatpBxJdB51NjA2VaPhwAz;
            this.__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc = other.__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc;
            this.__p_E93QbNKrSKzPfLd9tU9qGf = other.__p_E93QbNKrSKzPfLd9tU9qGf;
            this.__p_CG5p5SlHVBdQKkrgFT9RU5 = other.__p_CG5p5SlHVBdQKkrgFT9RU5;
            this.__p_AwQM4lvxwPgQDQnKmNJhW0 = other.__p_AwQM4lvxwPgQDQnKmNJhW0;
            this.__p_EGgBxyColBcL0e8YhoRzd7 = other.__p_EGgBxyColBcL0e8YhoRzd7;
            this.__p_KlDgCxTxDycP9lx8dYTwDQ = other.__p_KlDgCxTxDycP9lx8dYTwDQ;
            this.__p_MMt6kHKlj6ZPwc6UoJxqQb = other.__p_MMt6kHKlj6ZPwc6UoJxqQb;
            this.__p_AiV5W6fwBprLf2reKg5Nk8 = other.__p_AiV5W6fwBprLf2reKg5Nk8;
            this.__p_NsBn1zzuDhiMz1Pq0Ak2zH = other.__p_NsBn1zzuDhiMz1Pq0Ak2zH;
            this.__p_BnZh3TJ9hZrMnuWXLufXIy = other.__p_BnZh3TJ9hZrMnuWXLufXIy;
            this.__p_I2KToqmzWclM0h6yG527Ig = other.__p_I2KToqmzWclM0h6yG527Ig;
            this.__p_C43QU6UjWxnMgqj6Yo9B3h = other.__p_C43QU6UjWxnMgqj6Yo9B3h;
            this.__p_QrgFpJf6oDuMMht7gYOuUc = other.__p_QrgFpJf6oDuMMht7gYOuUc;
            // The font-and-paragraph node is the last field copied, as it is the last one built in
            // __CreateDefault__.
            this.__p_BTgingw8pb0PoC2VeuiH2r = other.__p_BTgingw8pb0PoC2VeuiH2r;
        }
    }
}
