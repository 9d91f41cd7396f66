/*
 * Produces an instance of this class holding one caller-supplied value for every field in the
 * parameter list, choosing copy-on-write or in-place update from the context's IsImmutable flag.
 * In an immutable context each argument is compared with the matching field using the default
 * equality comparer, and this instance is returned untouched when all of them match, so an update
 * that changes nothing allocates nothing and keeps reference identity. Otherwise a new instance is
 * built from this one, the listed fields on it are overwritten, and it is returned while the
 * original stays as it was. In a mutable context the comparison is skipped, every argument is
 * written straight into this instance, and this is returned. The parameter list, the comparison
 * chain and both assignment blocks name the same fields in the same order, so a field added to or
 * removed from one of them must be handled in all four places.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G
    {
        /// <summary>This instance with the given field values: a changed copy in an immutable context, else this instance changed in place.</summary>
        internal ProjectUI_KJSCJdATUg1M6NBpx7CF3G __WITH__(
            bool __slot_C1Snt7ZGn5WLJhRKxCxH3o,
            string __slot_VtnwubEMisQM8HCorYrzkH,
            string __slot_MQ2XVUzmwyqLnWezvNLdxm,
            string __slot_VakbSHAtugbN7XsjS7zBbj,
            VL.Lib.Collections.Spread<float> __slot_GYaIIYQuLvvMUUzoe51qWw,
            string __slot_Q3YQgpn3xclM4OlhsGcvk5,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AQ5csT1LrlONqMWU4QxPA1,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UodgC2UpIrGL8JXV4nEIc2,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_HFV09Du4YkoLA2kNkcQv8b,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_QhXh9Qt6pxEL1YBd27j6Ns,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CmScYs2no92PwfE3ZCvEws,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AspNSxoJUgiNcrNGAFfmiN,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Qco89vLRNGcORa3iS8wO9K,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_NA3zsW8tlKzMoACOpI8cRH,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BPVNvqVbAonLrQEt0CND9d,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_SEDvw0dsDDPOQ0qNYA9EIq,
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __slot_CsZG5NzAetgMuXNoPhqRT4,
            int __slot_IMhPD0RN5MWPunxKZBqrGC,
            string __slot_S9kdUNQVuFoPQogmixwguJ,
            int Enabled,
            Stride.Core.Mathematics.Vector2 QuarterSize,
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> AU3DProjectLoadedParams,
            string Au3DProjectPath,
            bool LoadA4ProjectBang,
            string AuTCProjectPath,
            bool LoadTCProjectBang,
            bool Asread,
            VL.Lib.Collections.Spread<float> ProjectLiveFloat,
            VL.Lib.IO.Path GlobalProjectPath,
            string A43DIPLive,
            string A4TCIPLive,
            bool A43DMode,
            bool A4TCMode,
            VL.Lib.Collections.Spread<float> SavedProjectParams,
            bool MidiClockMode,
            int MidiClockSource,
            string AudioFilePath,
            string SavedAudioPath,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_AQGeBPOghzlOMQNoIvbAKD,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_O7gOqajfvdVNrZ8yNIKKbB,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NqqDM1bbZM9NehSMF1fqy3,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_AIWMTaRlOGuM4Y1bfNNnMK,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MFVVHoLnNu3PHCmr9eME8K,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_Iv9MtpVNkn4O9He9CdYFXJ,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_MVrj82mbHchNprw6fJiHQj,
            VL.Lib.Collections.Spread<string> __pin_group_Input_In_GCy5lia4tViQbefQUdE7p3,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_BRjMZpWog33LfFNK6PWiCO,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_EEwHU3NukLNLN1qhAFFaK6,
            VL.Lib.Collections.Spread<string> __pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_SBX12reo7lfOX7MT8r4dy1,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_CT3TNKr4hJjNrvV8taeY8d,
            VL.Lib.Collections.Spread<string> __pin_group_Input_In_RbW6orvKyucPzYHLksBBEY,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_OHrOSURDOVEL0qjfL64XPx,
            _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_P72jiN702EJMnYdClsBSWb,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_JBMis2sp9bOQJC7b89Rwoz,
            _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 __p_HvqJTxjXcypNIlE650qvgF,
            _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 __p_SH4Db2ivqB0PrGbuvGBej2,
            _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18 __p_R4amt5S0vDzPWDOXxSiiCs,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_EKRl1RYQb2pNqq8sDFQ9Nk,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MTm0ekNl20xNFY88I8UdDx,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>> __cache_RrMA2QW08lkPhDFxNNjyKs,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_BFPyJZJXRQrPvZWr7Cgt0D,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_D3HUj2bCjIlP7uZNddKRxu,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_GzGvJpGbawYNAHS7lTRJqU,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_HtQT8tErAOWPhHV6GWVWAc,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_CuecW3Z8minPrpNPY0LBpl,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_ASJJKCQ83GVL60eHuyAboO,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_I73R4Vzr14tLa0uUVCthOT,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_EmeAdGHA7anNW7x5kLdv1u,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_VBtHGU97OfWNGu27JFIJl8,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Prh7L4jylw7O72k3GbkYNC,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_V8kGBFeVrDNOZDa4roqXgf,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_HwyuwzjUjnUMWPNcAOyFPE,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_QaUQZvv3OB7Ny0gtUfE2rJ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_UTnUTnUxkhdOzdqXNBIXTq,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TOMrBAGQbZzOB98WUEl8Gy,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DDMPjsodivMLEps94q733s,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OK4iyiHhh2IL3YjR7tvlVX,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_AqB8pVUVvBaMKZapJVGU1k,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_TAG7vW1CvPuPCS7PEyrr6H,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_TM7l9L1RFU0PmlC4tuECVa,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_ImGGGlBjZc9P4GQgedVatm,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_V5AKRbd1lGwOolKguGUtP6,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_R7TOmGHGp8cPhDUw3pnH6J,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RfDeYfl4BvtQPZpKgkNC6E,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_EW471XyZabkP8WOdI7nBeF,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_P7Rytw4E29KO42Mpgc9u7z,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx)
        {
            // The context is asked once, and the answer fixes which contract the caller gets. When
            // it is immutable, other holders of this reference expect the object not to change
            // under them, so any real change must come back as a different object. When it is
            // mutable, the object itself is changed and the same reference is returned. A caller
            // can tell whether anything changed by comparing references only in the immutable
            // case.
            if (__GetContext__().IsImmutable)
            {
                // The && chain short-circuits, so comparison stops at the first field that
                // differs. EqualityComparer<T>.Default compares bool, int and Vector2 by value,
                // and compares strings by ordinal, case-sensitive content, with null equal to null
                // and unequal to any non-null string. For the other types the result is whatever
                // their Equals defines: reference identity unless a type overrides it. A freshly
                // built object that looks the same but is a different instance may therefore count
                // as a change. System.Tuple compares its two items with their own Equals, so its
                // outcome rests on the spreads' Equals. Example: every argument is the current
                // value except Enabled, which is 0 while the field is 1. Every check before
                // Enabled passes, the Enabled check fails, the chain stops, and control falls
                // through to build a copy.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_C1Snt7ZGn5WLJhRKxCxH3o, this.__slot_C1Snt7ZGn5WLJhRKxCxH3o)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_VtnwubEMisQM8HCorYrzkH, this.__slot_VtnwubEMisQM8HCorYrzkH)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_MQ2XVUzmwyqLnWezvNLdxm, this.__slot_MQ2XVUzmwyqLnWezvNLdxm)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_VakbSHAtugbN7XsjS7zBbj, this.__slot_VakbSHAtugbN7XsjS7zBbj)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_GYaIIYQuLvvMUUzoe51qWw, this.__slot_GYaIIYQuLvvMUUzoe51qWw)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_Q3YQgpn3xclM4OlhsGcvk5, this.__slot_Q3YQgpn3xclM4OlhsGcvk5)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AQ5csT1LrlONqMWU4QxPA1, this.__slot_AQ5csT1LrlONqMWU4QxPA1)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UodgC2UpIrGL8JXV4nEIc2, this.__slot_UodgC2UpIrGL8JXV4nEIc2)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_HFV09Du4YkoLA2kNkcQv8b, this.__slot_HFV09Du4YkoLA2kNkcQv8b)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_QhXh9Qt6pxEL1YBd27j6Ns, this.__slot_QhXh9Qt6pxEL1YBd27j6Ns)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_CmScYs2no92PwfE3ZCvEws, this.__slot_CmScYs2no92PwfE3ZCvEws)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AspNSxoJUgiNcrNGAFfmiN, this.__slot_AspNSxoJUgiNcrNGAFfmiN)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Qco89vLRNGcORa3iS8wO9K, this.__slot_Qco89vLRNGcORa3iS8wO9K)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_NA3zsW8tlKzMoACOpI8cRH, this.__slot_NA3zsW8tlKzMoACOpI8cRH)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BPVNvqVbAonLrQEt0CND9d, this.__slot_BPVNvqVbAonLrQEt0CND9d)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_SEDvw0dsDDPOQ0qNYA9EIq, this.__slot_SEDvw0dsDDPOQ0qNYA9EIq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>.Default.Equals(__slot_CsZG5NzAetgMuXNoPhqRT4, this.__slot_CsZG5NzAetgMuXNoPhqRT4)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_IMhPD0RN5MWPunxKZBqrGC, this.__slot_IMhPD0RN5MWPunxKZBqrGC)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_S9kdUNQVuFoPQogmixwguJ, this.__slot_S9kdUNQVuFoPQogmixwguJ)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Enabled, this.Enabled)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize)
                    && global::System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(AU3DProjectLoadedParams, this.AU3DProjectLoadedParams)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(Au3DProjectPath, this.Au3DProjectPath)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(LoadA4ProjectBang, this.LoadA4ProjectBang)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(AuTCProjectPath, this.AuTCProjectPath)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(LoadTCProjectBang, this.LoadTCProjectBang)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Asread, this.Asread)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(ProjectLiveFloat, this.ProjectLiveFloat)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(GlobalProjectPath, this.GlobalProjectPath)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(A43DIPLive, this.A43DIPLive)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(A4TCIPLive, this.A4TCIPLive)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(A43DMode, this.A43DMode)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(A4TCMode, this.A4TCMode)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SavedProjectParams, this.SavedProjectParams)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(MidiClockMode, this.MidiClockMode)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(MidiClockSource, this.MidiClockSource)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(AudioFilePath, this.AudioFilePath)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(SavedAudioPath, this.SavedAudioPath)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_AQGeBPOghzlOMQNoIvbAKD, this.__p_AQGeBPOghzlOMQNoIvbAKD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_O7gOqajfvdVNrZ8yNIKKbB, this.__p_O7gOqajfvdVNrZ8yNIKKbB)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_NqqDM1bbZM9NehSMF1fqy3, this.__loop_NqqDM1bbZM9NehSMF1fqy3)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_AIWMTaRlOGuM4Y1bfNNnMK, this.__p_AIWMTaRlOGuM4Y1bfNNnMK)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MFVVHoLnNu3PHCmr9eME8K, this.__loop_MFVVHoLnNu3PHCmr9eME8K)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_Iv9MtpVNkn4O9He9CdYFXJ, this.__p_Iv9MtpVNkn4O9He9CdYFXJ)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_MVrj82mbHchNprw6fJiHQj, this.__p_MVrj82mbHchNprw6fJiHQj)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3, this.__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_BRjMZpWog33LfFNK6PWiCO, this.__p_BRjMZpWog33LfFNK6PWiCO)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_EEwHU3NukLNLN1qhAFFaK6, this.__p_EEwHU3NukLNLN1qhAFFaK6)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo, this.__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_SBX12reo7lfOX7MT8r4dy1, this.__p_SBX12reo7lfOX7MT8r4dy1)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_CT3TNKr4hJjNrvV8taeY8d, this.__p_CT3TNKr4hJjNrvV8taeY8d)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY, this.__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_OHrOSURDOVEL0qjfL64XPx, this.__p_OHrOSURDOVEL0qjfL64XPx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(__p_P72jiN702EJMnYdClsBSWb, this.__p_P72jiN702EJMnYdClsBSWb)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_JBMis2sp9bOQJC7b89Rwoz, this.__p_JBMis2sp9bOQJC7b89Rwoz)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18>.Default.Equals(__p_HvqJTxjXcypNIlE650qvgF, this.__p_HvqJTxjXcypNIlE650qvgF)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18>.Default.Equals(__p_SH4Db2ivqB0PrGbuvGBej2, this.__p_SH4Db2ivqB0PrGbuvGBej2)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18>.Default.Equals(__p_R4amt5S0vDzPWDOXxSiiCs, this.__p_R4amt5S0vDzPWDOXxSiiCs)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp, this.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_EKRl1RYQb2pNqq8sDFQ9Nk, this.__p_EKRl1RYQb2pNqq8sDFQ9Nk)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K, this.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_MTm0ekNl20xNFY88I8UdDx, this.__p_MTm0ekNl20xNFY88I8UdDx)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv, this.__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA, this.__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>>>.Default.Equals(__cache_RrMA2QW08lkPhDFxNNjyKs, this.__cache_RrMA2QW08lkPhDFxNNjyKs)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_BFPyJZJXRQrPvZWr7Cgt0D, this.__p_BFPyJZJXRQrPvZWr7Cgt0D)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_D3HUj2bCjIlP7uZNddKRxu, this.__p_D3HUj2bCjIlP7uZNddKRxu)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_GzGvJpGbawYNAHS7lTRJqU, this.__p_GzGvJpGbawYNAHS7lTRJqU)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_HtQT8tErAOWPhHV6GWVWAc, this.__p_HtQT8tErAOWPhHV6GWVWAc)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_CuecW3Z8minPrpNPY0LBpl, this.__p_CuecW3Z8minPrpNPY0LBpl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_ASJJKCQ83GVL60eHuyAboO, this.__p_ASJJKCQ83GVL60eHuyAboO)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_I73R4Vzr14tLa0uUVCthOT, this.__p_I73R4Vzr14tLa0uUVCthOT)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_EmeAdGHA7anNW7x5kLdv1u, this.__p_EmeAdGHA7anNW7x5kLdv1u)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_VBtHGU97OfWNGu27JFIJl8, this.__p_VBtHGU97OfWNGu27JFIJl8)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Prh7L4jylw7O72k3GbkYNC, this.__p_Prh7L4jylw7O72k3GbkYNC)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_V8kGBFeVrDNOZDa4roqXgf, this.__p_V8kGBFeVrDNOZDa4roqXgf)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_HwyuwzjUjnUMWPNcAOyFPE, this.__p_HwyuwzjUjnUMWPNcAOyFPE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_QaUQZvv3OB7Ny0gtUfE2rJ, this.__p_QaUQZvv3OB7Ny0gtUfE2rJ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_UTnUTnUxkhdOzdqXNBIXTq, this.__p_UTnUTnUxkhdOzdqXNBIXTq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_TOMrBAGQbZzOB98WUEl8Gy, this.__p_TOMrBAGQbZzOB98WUEl8Gy)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_DDMPjsodivMLEps94q733s, this.__pin_group_Input_In_DDMPjsodivMLEps94q733s)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_OK4iyiHhh2IL3YjR7tvlVX, this.__p_OK4iyiHhh2IL3YjR7tvlVX)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_AqB8pVUVvBaMKZapJVGU1k, this.__p_AqB8pVUVvBaMKZapJVGU1k)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_TAG7vW1CvPuPCS7PEyrr6H, this.__p_TAG7vW1CvPuPCS7PEyrr6H)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_TM7l9L1RFU0PmlC4tuECVa, this.__p_TM7l9L1RFU0PmlC4tuECVa)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_ImGGGlBjZc9P4GQgedVatm, this.__p_ImGGGlBjZc9P4GQgedVatm)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn, this.__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_V5AKRbd1lGwOolKguGUtP6, this.__p_V5AKRbd1lGwOolKguGUtP6)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8, this.__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_R7TOmGHGp8cPhDUw3pnH6J, this.__p_R7TOmGHGp8cPhDUw3pnH6J)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_RfDeYfl4BvtQPZpKgkNC6E, this.__p_RfDeYfl4BvtQPZpKgkNC6E)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_EW471XyZabkP8WOdI7nBeF, this.__p_EW471XyZabkP8WOdI7nBeF)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_P7Rytw4E29KO42Mpgc9u7z, this.__p_P7Rytw4E29KO42Mpgc9u7z)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E, this.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx, this.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx))
                    return this;
                // This is reached only when at least one argument differs from its field. The
                // constructor receives this instance, and every field in the list is then
                // overwritten below. The result's listed fields therefore equal the arguments
                // whatever the constructor put there. Any field the constructor sets that is not
                // in this list keeps the constructor's value. This instance itself is not written
                // to anywhere in this branch.
                var copy = new ProjectUI_KJSCJdATUg1M6NBpx7CF3G(this);
                // On the right-hand side each bare name is the parameter, which shadows the field
                // of the same name, so the argument lands on the copy, not the current value. A
                // caller that wants a field left alone must pass that field's current value,
                // because a default such as false, 0 or null would be stored just like any other
                // value.
                copy.__slot_C1Snt7ZGn5WLJhRKxCxH3o = __slot_C1Snt7ZGn5WLJhRKxCxH3o;
                copy.__slot_VtnwubEMisQM8HCorYrzkH = __slot_VtnwubEMisQM8HCorYrzkH;
                copy.__slot_MQ2XVUzmwyqLnWezvNLdxm = __slot_MQ2XVUzmwyqLnWezvNLdxm;
                copy.__slot_VakbSHAtugbN7XsjS7zBbj = __slot_VakbSHAtugbN7XsjS7zBbj;
                // A Spread is a reference type, so the copy stores the same spread object the
                // caller passed. Nothing is cloned here, and the copy and the caller see one
                // object.
                copy.__slot_GYaIIYQuLvvMUUzoe51qWw = __slot_GYaIIYQuLvvMUUzoe51qWw;
                copy.__slot_Q3YQgpn3xclM4OlhsGcvk5 = __slot_Q3YQgpn3xclM4OlhsGcvk5;
                // These interface-typed slots accept any implementation, including null, and store
                // the reference as given. The copy and the caller then point at the same element
                // object, and nothing here checks what that object is.
                copy.__slot_AQ5csT1LrlONqMWU4QxPA1 = __slot_AQ5csT1LrlONqMWU4QxPA1;
                copy.__slot_UodgC2UpIrGL8JXV4nEIc2 = __slot_UodgC2UpIrGL8JXV4nEIc2;
                copy.__slot_HFV09Du4YkoLA2kNkcQv8b = __slot_HFV09Du4YkoLA2kNkcQv8b;
                copy.__slot_QhXh9Qt6pxEL1YBd27j6Ns = __slot_QhXh9Qt6pxEL1YBd27j6Ns;
                copy.__slot_CmScYs2no92PwfE3ZCvEws = __slot_CmScYs2no92PwfE3ZCvEws;
                copy.__slot_AspNSxoJUgiNcrNGAFfmiN = __slot_AspNSxoJUgiNcrNGAFfmiN;
                copy.__slot_Qco89vLRNGcORa3iS8wO9K = __slot_Qco89vLRNGcORa3iS8wO9K;
                copy.__slot_NA3zsW8tlKzMoACOpI8cRH = __slot_NA3zsW8tlKzMoACOpI8cRH;
                copy.__slot_BPVNvqVbAonLrQEt0CND9d = __slot_BPVNvqVbAonLrQEt0CND9d;
                copy.__slot_SEDvw0dsDDPOQ0qNYA9EIq = __slot_SEDvw0dsDDPOQ0qNYA9EIq;
                // The IntegerUpDown_Spectral_C value is stored as passed, and the int slot on the
                // next line takes any int without range checks.
                copy.__slot_CsZG5NzAetgMuXNoPhqRT4 = __slot_CsZG5NzAetgMuXNoPhqRT4;
                copy.__slot_IMhPD0RN5MWPunxKZBqrGC = __slot_IMhPD0RN5MWPunxKZBqrGC;
                copy.__slot_S9kdUNQVuFoPQogmixwguJ = __slot_S9kdUNQVuFoPQogmixwguJ;
                // Enabled is an int, not a bool, and is stored without clamping. Passing 5 leaves
                // 5 on the copy, and only an exact match with the old value counted as unchanged
                // in the check above.
                copy.Enabled = Enabled;
                // Vector2 is a value type, so its components are copied into the field. Changing
                // the caller's variable afterwards does not affect the copy.
                copy.QuarterSize = QuarterSize;
                // The tuple is stored by reference, and so are the nested spreads inside it. The
                // copy and the caller share the whole nested structure.
                copy.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
                copy.Au3DProjectPath = Au3DProjectPath;
                // The bool flags are stored exactly as given, and nothing here resets them. A true
                // value stays on the returned instance until a later call passes false.
                copy.LoadA4ProjectBang = LoadA4ProjectBang;
                copy.AuTCProjectPath = AuTCProjectPath;
                copy.LoadTCProjectBang = LoadTCProjectBang;
                // Asread is stored as given, and so is the float spread on the next line, by
                // reference.
                copy.Asread = Asread;
                copy.ProjectLiveFloat = ProjectLiveFloat;
                // The path value is stored as passed. Whether two paths counted as equal in the
                // check above depends on the Equals of VL.Lib.IO.Path.
                copy.GlobalProjectPath = GlobalProjectPath;
                copy.A43DIPLive = A43DIPLive;
                // The two mode flags and the saved parameter spread that follow are written
                // independently. Nothing in this method ties one mode to the other, so both may be
                // true at once if the caller passes that.
                copy.A4TCIPLive = A4TCIPLive;
                copy.A43DMode = A43DMode;
                copy.A4TCMode = A4TCMode;
                copy.SavedProjectParams = SavedProjectParams;
                // The MIDI clock flag and source index are stored without validation, and any int
                // is accepted as the source.
                copy.MidiClockMode = MidiClockMode;
                copy.MidiClockSource = MidiClockSource;
                // Both audio path strings are stored as given, null included. Because string
                // comparison above is ordinal, a change in letter case alone counts as a change.
                copy.AudioFilePath = AudioFilePath;
                copy.SavedAudioPath = SavedAudioPath;
                // From here on the fields hold objects of the widget, helper and collection types
                // in the parameter list. Storing them copies only references, so after this block
                // the copy and the original share these objects. A mutation made through either
                // instance's field is visible through the other. Copy-on-write protects this
                // instance's field slots, not the objects they point to.
                copy.__p_AQGeBPOghzlOMQNoIvbAKD = __p_AQGeBPOghzlOMQNoIvbAKD;
                copy.__p_O7gOqajfvdVNrZ8yNIKKbB = __p_O7gOqajfvdVNrZ8yNIKKbB;
                // The ImmutableLifetimeManager is stored by reference. If the caller passes the
                // one this instance already holds, both instances use the same manager.
                copy.__loop_NqqDM1bbZM9NehSMF1fqy3 = __loop_NqqDM1bbZM9NehSMF1fqy3;
                copy.__p_AIWMTaRlOGuM4Y1bfNNnMK = __p_AIWMTaRlOGuM4Y1bfNNnMK;
                copy.__loop_MFVVHoLnNu3PHCmr9eME8K = __loop_MFVVHoLnNu3PHCmr9eME8K;
                copy.__p_Iv9MtpVNkn4O9He9CdYFXJ = __p_Iv9MtpVNkn4O9He9CdYFXJ;
                // The FrameDelay<bool> object and the string spread that follows are placed on the
                // copy by reference, and no state inside them is reset.
                copy.__p_MVrj82mbHchNprw6fJiHQj = __p_MVrj82mbHchNprw6fJiHQj;
                copy.__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3 = __pin_group_Input_In_GCy5lia4tViQbefQUdE7p3;
                // The Toggle objects, and the FrameDelay and spread fields interleaved with them,
                // are each carried over as the exact references the caller supplied.
                copy.__p_BRjMZpWog33LfFNK6PWiCO = __p_BRjMZpWog33LfFNK6PWiCO;
                copy.__p_EEwHU3NukLNLN1qhAFFaK6 = __p_EEwHU3NukLNLN1qhAFFaK6;
                copy.__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo = __pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo;
                copy.__p_SBX12reo7lfOX7MT8r4dy1 = __p_SBX12reo7lfOX7MT8r4dy1;
                copy.__p_CT3TNKr4hJjNrvV8taeY8d = __p_CT3TNKr4hJjNrvV8taeY8d;
                copy.__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY = __pin_group_Input_In_RbW6orvKyucPzYHLksBBEY;
                copy.__p_OHrOSURDOVEL0qjfL64XPx = __p_OHrOSURDOVEL0qjfL64XPx;
                // The IntegerUpDown, Text and ColorHSV objects that follow are shared with the
                // caller from this point.
                copy.__p_P72jiN702EJMnYdClsBSWb = __p_P72jiN702EJMnYdClsBSWb;
                copy.__p_JBMis2sp9bOQJC7b89Rwoz = __p_JBMis2sp9bOQJC7b89Rwoz;
                copy.__p_HvqJTxjXcypNIlE650qvgF = __p_HvqJTxjXcypNIlE650qvgF;
                copy.__p_SH4Db2ivqB0PrGbuvGBej2 = __p_SH4Db2ivqB0PrGbuvGBej2;
                copy.__p_R4amt5S0vDzPWDOXxSiiCs = __p_R4amt5S0vDzPWDOXxSiiCs;
                // This spread of elements is stored as passed. Its items are not inspected, and an
                // empty spread is accepted like any other.
                copy.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp;
                copy.__p_EKRl1RYQb2pNqq8sDFQ9Nk = __p_EKRl1RYQb2pNqq8sDFQ9Nk;
                copy.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K;
                // The LocalStyle object and the component and float spreads that follow are stored
                // as given, with no check that they relate to each other.
                copy.__p_MTm0ekNl20xNFY88I8UdDx = __p_MTm0ekNl20xNFY88I8UdDx;
                copy.__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv = __pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv;
                copy.__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA = __pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA;
                // The cache manager goes onto the copy as the same object. The copy and any other
                // holder of it therefore read and write one cache, and the copy does not start
                // with an empty one.
                copy.__cache_RrMA2QW08lkPhDFxNNjyKs = __cache_RrMA2QW08lkPhDFxNNjyKs;
                // The Bang and Send_Global objects alternate here, and each one is stored
                // independently as the argument supplied.
                copy.__p_BFPyJZJXRQrPvZWr7Cgt0D = __p_BFPyJZJXRQrPvZWr7Cgt0D;
                copy.__p_D3HUj2bCjIlP7uZNddKRxu = __p_D3HUj2bCjIlP7uZNddKRxu;
                copy.__p_GzGvJpGbawYNAHS7lTRJqU = __p_GzGvJpGbawYNAHS7lTRJqU;
                copy.__p_HtQT8tErAOWPhHV6GWVWAc = __p_HtQT8tErAOWPhHV6GWVWAc;
                // This run of Text objects is stored one by one as references. Passing the same
                // object in two parameters would make two fields refer to it.
                copy.__p_CuecW3Z8minPrpNPY0LBpl = __p_CuecW3Z8minPrpNPY0LBpl;
                copy.__p_ASJJKCQ83GVL60eHuyAboO = __p_ASJJKCQ83GVL60eHuyAboO;
                copy.__p_I73R4Vzr14tLa0uUVCthOT = __p_I73R4Vzr14tLa0uUVCthOT;
                copy.__p_EmeAdGHA7anNW7x5kLdv1u = __p_EmeAdGHA7anNW7x5kLdv1u;
                copy.__p_VBtHGU97OfWNGu27JFIJl8 = __p_VBtHGU97OfWNGu27JFIJl8;
                copy.__p_Prh7L4jylw7O72k3GbkYNC = __p_Prh7L4jylw7O72k3GbkYNC;
                copy.__p_V8kGBFeVrDNOZDa4roqXgf = __p_V8kGBFeVrDNOZDa4roqXgf;
                copy.__p_HwyuwzjUjnUMWPNcAOyFPE = __p_HwyuwzjUjnUMWPNcAOyFPE;
                copy.__p_QaUQZvv3OB7Ny0gtUfE2rJ = __p_QaUQZvv3OB7Ny0gtUfE2rJ;
                copy.__p_UTnUTnUxkhdOzdqXNBIXTq = __p_UTnUTnUxkhdOzdqXNBIXTq;
                copy.__p_TOMrBAGQbZzOB98WUEl8Gy = __p_TOMrBAGQbZzOB98WUEl8Gy;
                // The group spreads and the Group and Rectangle objects around them are stored
                // without checking that the group contents match the objects held in the
                // neighbouring fields.
                copy.__pin_group_Input_In_DDMPjsodivMLEps94q733s = __pin_group_Input_In_DDMPjsodivMLEps94q733s;
                copy.__p_OK4iyiHhh2IL3YjR7tvlVX = __p_OK4iyiHhh2IL3YjR7tvlVX;
                copy.__p_AqB8pVUVvBaMKZapJVGU1k = __p_AqB8pVUVvBaMKZapJVGU1k;
                copy.__p_TAG7vW1CvPuPCS7PEyrr6H = __p_TAG7vW1CvPuPCS7PEyrr6H;
                copy.__p_TM7l9L1RFU0PmlC4tuECVa = __p_TM7l9L1RFU0PmlC4tuECVa;
                copy.__p_ImGGGlBjZc9P4GQgedVatm = __p_ImGGGlBjZc9P4GQgedVatm;
                copy.__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn = __pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn;
                copy.__p_V5AKRbd1lGwOolKguGUtP6 = __p_V5AKRbd1lGwOolKguGUtP6;
                copy.__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8 = __pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8;
                copy.__p_R7TOmGHGp8cPhDUw3pnH6J = __p_R7TOmGHGp8cPhDUw3pnH6J;
                // The style rule, property setters and their spreads follow the same rule:
                // references are stored, nothing is rebuilt, and a null is kept as null.
                copy.__p_RfDeYfl4BvtQPZpKgkNC6E = __p_RfDeYfl4BvtQPZpKgkNC6E;
                copy.__p_EW471XyZabkP8WOdI7nBeF = __p_EW471XyZabkP8WOdI7nBeF;
                copy.__p_P7Rytw4E29KO42Mpgc9u7z = __p_P7Rytw4E29KO42Mpgc9u7z;
                copy.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E;
                // This is the last field in the list. A field added to the class without a line
                // here would keep whatever the constructor gave the copy, not the caller's
                // argument.
                copy.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx;
                // Callers must use this return value. The original instance still holds its old
                // values, so discarding the result in an immutable context loses the update.
                return copy;
            }
            // The mutable branch does no equality check, so every field is written even when the
            // value is the same. The this. qualifier is required because each parameter shadows
            // its field. Without it the line would assign the parameter to itself, and the field
            // would silently keep its old value.
            this.__slot_C1Snt7ZGn5WLJhRKxCxH3o = __slot_C1Snt7ZGn5WLJhRKxCxH3o;
            this.__slot_VtnwubEMisQM8HCorYrzkH = __slot_VtnwubEMisQM8HCorYrzkH;
            this.__slot_MQ2XVUzmwyqLnWezvNLdxm = __slot_MQ2XVUzmwyqLnWezvNLdxm;
            this.__slot_VakbSHAtugbN7XsjS7zBbj = __slot_VakbSHAtugbN7XsjS7zBbj;
            this.__slot_GYaIIYQuLvvMUUzoe51qWw = __slot_GYaIIYQuLvvMUUzoe51qWw;
            this.__slot_Q3YQgpn3xclM4OlhsGcvk5 = __slot_Q3YQgpn3xclM4OlhsGcvk5;
            // As in the copy branch, interface-typed slots take the passed reference, or null,
            // unchecked.
            this.__slot_AQ5csT1LrlONqMWU4QxPA1 = __slot_AQ5csT1LrlONqMWU4QxPA1;
            this.__slot_UodgC2UpIrGL8JXV4nEIc2 = __slot_UodgC2UpIrGL8JXV4nEIc2;
            this.__slot_HFV09Du4YkoLA2kNkcQv8b = __slot_HFV09Du4YkoLA2kNkcQv8b;
            this.__slot_QhXh9Qt6pxEL1YBd27j6Ns = __slot_QhXh9Qt6pxEL1YBd27j6Ns;
            this.__slot_CmScYs2no92PwfE3ZCvEws = __slot_CmScYs2no92PwfE3ZCvEws;
            this.__slot_AspNSxoJUgiNcrNGAFfmiN = __slot_AspNSxoJUgiNcrNGAFfmiN;
            this.__slot_Qco89vLRNGcORa3iS8wO9K = __slot_Qco89vLRNGcORa3iS8wO9K;
            this.__slot_NA3zsW8tlKzMoACOpI8cRH = __slot_NA3zsW8tlKzMoACOpI8cRH;
            this.__slot_BPVNvqVbAonLrQEt0CND9d = __slot_BPVNvqVbAonLrQEt0CND9d;
            this.__slot_SEDvw0dsDDPOQ0qNYA9EIq = __slot_SEDvw0dsDDPOQ0qNYA9EIq;
            this.__slot_CsZG5NzAetgMuXNoPhqRT4 = __slot_CsZG5NzAetgMuXNoPhqRT4;
            this.__slot_IMhPD0RN5MWPunxKZBqrGC = __slot_IMhPD0RN5MWPunxKZBqrGC;
            this.__slot_S9kdUNQVuFoPQogmixwguJ = __slot_S9kdUNQVuFoPQogmixwguJ;
            // Enabled is overwritten in place with any int value. Anyone already holding this
            // instance sees the new value immediately.
            this.Enabled = Enabled;
            // The Vector2 is copied into the field by value.
            this.QuarterSize = QuarterSize;
            // The tuple reference replaces the old one in place. Other holders of the old tuple
            // keep that old tuple, and this instance now points at the new one.
            this.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
            this.Au3DProjectPath = Au3DProjectPath;
            this.LoadA4ProjectBang = LoadA4ProjectBang;
            this.AuTCProjectPath = AuTCProjectPath;
            this.LoadTCProjectBang = LoadTCProjectBang;
            // The flag and path fields from here to the audio paths are updated in place, one
            // field at a time. Code running between these assignments on the same instance could
            // observe a mix of old and new values.
            this.Asread = Asread;
            this.ProjectLiveFloat = ProjectLiveFloat;
            this.GlobalProjectPath = GlobalProjectPath;
            this.A43DIPLive = A43DIPLive;
            this.A4TCIPLive = A4TCIPLive;
            this.A43DMode = A43DMode;
            this.A4TCMode = A4TCMode;
            this.SavedProjectParams = SavedProjectParams;
            this.MidiClockMode = MidiClockMode;
            this.MidiClockSource = MidiClockSource;
            this.AudioFilePath = AudioFilePath;
            this.SavedAudioPath = SavedAudioPath;
            // The widget and helper objects from here on are swapped by reference in place. The
            // previous objects are only released from these fields, and this method does nothing
            // else with them.
            this.__p_AQGeBPOghzlOMQNoIvbAKD = __p_AQGeBPOghzlOMQNoIvbAKD;
            this.__p_O7gOqajfvdVNrZ8yNIKKbB = __p_O7gOqajfvdVNrZ8yNIKKbB;
            // The lifetime manager reference is replaced in place. If the same manager is passed
            // back, the assignment leaves it as it was.
            this.__loop_NqqDM1bbZM9NehSMF1fqy3 = __loop_NqqDM1bbZM9NehSMF1fqy3;
            this.__p_AIWMTaRlOGuM4Y1bfNNnMK = __p_AIWMTaRlOGuM4Y1bfNNnMK;
            this.__loop_MFVVHoLnNu3PHCmr9eME8K = __loop_MFVVHoLnNu3PHCmr9eME8K;
            this.__p_Iv9MtpVNkn4O9He9CdYFXJ = __p_Iv9MtpVNkn4O9He9CdYFXJ;
            // The FrameDelay, spread and Toggle fields that follow are replaced in place in the
            // same order as in the copy branch.
            this.__p_MVrj82mbHchNprw6fJiHQj = __p_MVrj82mbHchNprw6fJiHQj;
            this.__pin_group_Input_In_GCy5lia4tViQbefQUdE7p3 = __pin_group_Input_In_GCy5lia4tViQbefQUdE7p3;
            this.__p_BRjMZpWog33LfFNK6PWiCO = __p_BRjMZpWog33LfFNK6PWiCO;
            this.__p_EEwHU3NukLNLN1qhAFFaK6 = __p_EEwHU3NukLNLN1qhAFFaK6;
            this.__pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo = __pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo;
            this.__p_SBX12reo7lfOX7MT8r4dy1 = __p_SBX12reo7lfOX7MT8r4dy1;
            this.__p_CT3TNKr4hJjNrvV8taeY8d = __p_CT3TNKr4hJjNrvV8taeY8d;
            this.__pin_group_Input_In_RbW6orvKyucPzYHLksBBEY = __pin_group_Input_In_RbW6orvKyucPzYHLksBBEY;
            this.__p_OHrOSURDOVEL0qjfL64XPx = __p_OHrOSURDOVEL0qjfL64XPx;
            this.__p_P72jiN702EJMnYdClsBSWb = __p_P72jiN702EJMnYdClsBSWb;
            this.__p_JBMis2sp9bOQJC7b89Rwoz = __p_JBMis2sp9bOQJC7b89Rwoz;
            this.__p_HvqJTxjXcypNIlE650qvgF = __p_HvqJTxjXcypNIlE650qvgF;
            this.__p_SH4Db2ivqB0PrGbuvGBej2 = __p_SH4Db2ivqB0PrGbuvGBej2;
            this.__p_R4amt5S0vDzPWDOXxSiiCs = __p_R4amt5S0vDzPWDOXxSiiCs;
            // The element, vector and component spreads in this stretch are stored as passed,
            // empty or null included.
            this.__pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp;
            this.__p_EKRl1RYQb2pNqq8sDFQ9Nk = __p_EKRl1RYQb2pNqq8sDFQ9Nk;
            this.__pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K;
            this.__p_MTm0ekNl20xNFY88I8UdDx = __p_MTm0ekNl20xNFY88I8UdDx;
            this.__pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv = __pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv;
            this.__pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA = __pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA;
            // The cache manager is replaced by the argument. Passing a different manager means
            // this instance no longer uses the cache it held before.
            this.__cache_RrMA2QW08lkPhDFxNNjyKs = __cache_RrMA2QW08lkPhDFxNNjyKs;
            this.__p_BFPyJZJXRQrPvZWr7Cgt0D = __p_BFPyJZJXRQrPvZWr7Cgt0D;
            this.__p_D3HUj2bCjIlP7uZNddKRxu = __p_D3HUj2bCjIlP7uZNddKRxu;
            this.__p_GzGvJpGbawYNAHS7lTRJqU = __p_GzGvJpGbawYNAHS7lTRJqU;
            this.__p_HtQT8tErAOWPhHV6GWVWAc = __p_HtQT8tErAOWPhHV6GWVWAc;
            // These Text fields are each overwritten in place. No field is skipped when its value
            // is unchanged.
            this.__p_CuecW3Z8minPrpNPY0LBpl = __p_CuecW3Z8minPrpNPY0LBpl;
            this.__p_ASJJKCQ83GVL60eHuyAboO = __p_ASJJKCQ83GVL60eHuyAboO;
            this.__p_I73R4Vzr14tLa0uUVCthOT = __p_I73R4Vzr14tLa0uUVCthOT;
            this.__p_EmeAdGHA7anNW7x5kLdv1u = __p_EmeAdGHA7anNW7x5kLdv1u;
            this.__p_VBtHGU97OfWNGu27JFIJl8 = __p_VBtHGU97OfWNGu27JFIJl8;
            this.__p_Prh7L4jylw7O72k3GbkYNC = __p_Prh7L4jylw7O72k3GbkYNC;
            this.__p_V8kGBFeVrDNOZDa4roqXgf = __p_V8kGBFeVrDNOZDa4roqXgf;
            this.__p_HwyuwzjUjnUMWPNcAOyFPE = __p_HwyuwzjUjnUMWPNcAOyFPE;
            this.__p_QaUQZvv3OB7Ny0gtUfE2rJ = __p_QaUQZvv3OB7Ny0gtUfE2rJ;
            this.__p_UTnUTnUxkhdOzdqXNBIXTq = __p_UTnUTnUxkhdOzdqXNBIXTq;
            this.__p_TOMrBAGQbZzOB98WUEl8Gy = __p_TOMrBAGQbZzOB98WUEl8Gy;
            // The group spreads, Group objects and Rectangle objects are replaced in place with
            // the caller's references.
            this.__pin_group_Input_In_DDMPjsodivMLEps94q733s = __pin_group_Input_In_DDMPjsodivMLEps94q733s;
            this.__p_OK4iyiHhh2IL3YjR7tvlVX = __p_OK4iyiHhh2IL3YjR7tvlVX;
            this.__p_AqB8pVUVvBaMKZapJVGU1k = __p_AqB8pVUVvBaMKZapJVGU1k;
            this.__p_TAG7vW1CvPuPCS7PEyrr6H = __p_TAG7vW1CvPuPCS7PEyrr6H;
            this.__p_TM7l9L1RFU0PmlC4tuECVa = __p_TM7l9L1RFU0PmlC4tuECVa;
            this.__p_ImGGGlBjZc9P4GQgedVatm = __p_ImGGGlBjZc9P4GQgedVatm;
            this.__pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn = __pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn;
            this.__p_V5AKRbd1lGwOolKguGUtP6 = __p_V5AKRbd1lGwOolKguGUtP6;
            this.__pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8 = __pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8;
            this.__p_R7TOmGHGp8cPhDUw3pnH6J = __p_R7TOmGHGp8cPhDUw3pnH6J;
            // The style rule, property setters and style rule spread are the final in-place
            // writes, in the same order as in the copy branch.
            this.__p_RfDeYfl4BvtQPZpKgkNC6E = __p_RfDeYfl4BvtQPZpKgkNC6E;
            this.__p_EW471XyZabkP8WOdI7nBeF = __p_EW471XyZabkP8WOdI7nBeF;
            this.__p_P7Rytw4E29KO42Mpgc9u7z = __p_P7Rytw4E29KO42Mpgc9u7z;
            this.__pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E;
            // This is the last field written. The full list must match the copy branch and the
            // comparison chain, or the two contexts would update different sets of fields.
            this.__pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx;
            // Returns the very reference the method was called on. In the mutable branch,
            // reference equality between the result and the original holds even when fields
            // changed, unlike the immutable branch, where it means nothing changed.
            return this;
        }
    }
}
