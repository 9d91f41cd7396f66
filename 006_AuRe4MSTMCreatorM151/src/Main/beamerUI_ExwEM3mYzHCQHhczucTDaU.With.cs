/*
 * Updates the partial class's state from a full set of replacement values and returns an instance
 * holding them. The context returned by __GetContext__() decides the path. In an immutable
 * context, each incoming value is compared with the current field. If all match, the current
 * instance is returned; otherwise a new instance is built from this one and every value is
 * assigned to it. In any other context, the values are written straight into this instance. Both
 * paths store values by plain assignment, so reference-typed values such as spreads, element
 * objects and managers end up shared with the caller, not cloned.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class beamerUI_ExwEM3mYzHCQHhczucTDaU
    {
        /// <summary>This instance with the given field values: a changed copy in an immutable context, else this instance changed in place.</summary>
        internal beamerUI_ExwEM3mYzHCQHhczucTDaU __WITH__(
            float __slot_GYrxoIBb4fpPJo6EBbtexI,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            global::Stride.Core.Mathematics.Vector2 Viewport_Size,
            int Enabled,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> Joint_Positions,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> Joint_Types,
            global::VL.Lib.Basics.Imaging.IImage ColorImage,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellPositions,
            global::Stride.Core.Mathematics.Vector2 TierSize,
            global::Stride.Core.Mathematics.Vector2 QuarterSize,
            global::Stride.Core.Mathematics.Vector3 SensorPose,
            global::Stride.Core.Mathematics.Vector3 SensorRotation,
            bool OnOff,
            int PreviewMode,
            bool TakeBang,
            float DelayTime,
            global::VL.Lib.Collections.Spread<float> PointCloudValues,
            global::VL.Lib.Collections.Spread<float> BodyValues,
            global::VL.Lib.Collections.Spread<int> ID,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> SavedParameters,
            float Smoothingvalue,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_O7Jmo0J1Dw1MqbWhu2UIxj,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FUlhTZwo4jIPeoKwYwqTDS,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KmQxsQe9iulPu0VNd1UdBF,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ODbNN27BDv4OJfMfmHqElZ,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_E7O2lpc61FyPPSVGhlfQ9l,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DH6LByOj6VIO9F3E81JksH,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l,
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_MnEX22K9s0GQQlhU49pgEg,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_MEpNIvbvl5VP4l6OVFnBrw,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg,
            global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_CnS9nTQDMiWPxXxIAEFLQo,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FeIxHxzHvKPQaRFBZYS7Wr,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo,
            global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Kps5DkjsxYjLRHpnjLiw0W,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_P41YNd2AM2EPDpjOAFzGcz,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W,
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_RogU3BIv1gHMtu3B3CwQrU,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UNOc0jSdtoFQHyHoXVbWSa,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Mxl7DJGe8DJLzexA7BtPis,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HA4yLS0E2PvPQqXcZ9Pygd,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AAsBMbkTxLYPaap29TnIau,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_U2vmSrWMmfMNGzcpFTUDsA,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_UvA5K9aMBCuNV9peXnkCdo,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HDNpF1sPbzbOLYyfEPLiy1,
            global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_HxQyc35tP0pQHIlQjqAosY,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_QjFPAhbI0bcNZinuBFAYv2,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Qg7kH4I21s4M3hGXeXyPBK,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CPY2ietBVSQNwaaCZkBjwI,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_HlJQyw2TCc1QKZUmogP80G,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2,
            global::VL.Lib.Collections.Spread<float> __cp_Qyxork70zl7LacP5vKn53n,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v,
            _AuRe4MSTMCreatorM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX __p_LcHFg4nutMzLvsNqqR21IL,
            global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U __p_P9xjX8obMXeLmO3zwp6OcR,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UeAsFdO0HJiP7gx3UYv8cS,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR,
            global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U __p_PppEtDO9XhZOulUF6jwBDY,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OsK7UsZrVkDPcu0G839Hjk,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY,
            global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_HoKWh2y2uXUMeoNaJmVdoR,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_A3noqdjDyKjM6UlMkm8B3O,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ROnaR3fKVEBLR72vuLGl2v,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EbSvuVVayKwOJiPD3v6Lwn,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_C98fNMGS5JjPcgBIJtjE3t,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_GjwgFfETtfOQAyEtoYWP4D,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_A5aIAsMUzHqLz6uTkyR1cV,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_QUqCr2x82NUN00z4tU8CQ0,
            global::VL.Lib.Collections.Spread<float> __cp_PGJWOHglfeTN1sop5Ad0St,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Cpg1WUe4yYOMA04KeJCW2s,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NvzmgpO9lcULzq9MTfESM4,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_S8fvxQHOkxhQbNpnYyx3Oz,
            global::VL.Lib.Collections.Spread<bool> __cp_JxnWmPbT9CgMzmN1muIanZ,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UH49QFpYVunMh8a5ivf78b,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_C5CBaTFva7iNIXo2qqcv2n,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_QRubOPhafzWQah7OUn3elT,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AwQwtJiV7HWMStHBVBkQmq,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_UQrOAIngPKuMdAxSQxZSYM,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_DcmYaB5YtSGNNAyoySuaDf,
            global::VL.Lib.Collections.Spread<float> __cp_DwTqblqOq29Pa4bEGS9bZi,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AdjSqhQ52T2NbxN90YDrcA,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NVhRIAMn0FyL0dxN6zZPXG,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_QkFdTPNvgAONvTWSYfueA0,
            global::VL.Lib.Collections.Spread<float> __cp_EJ5Plr0jau4NodC3PSpTWp,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PltrCL3wmAdPR0G44OHYdq,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IXQXvangeu1MsjyTAkeEeG,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_V8RdsYbu7ntPmDCBoHxJ1J,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HqjUYBTVieWQQElBfQGtcj,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UgaMRKgIQ64NXNzcMR1ryG,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_QqI2ze48pMcPJIAhwQpCWY,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_BdWwsnTd3hJOcdYIiEshGt,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY,
            global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_OTkuYfoj8HkPioSpcSo2vO,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FGUnPG0TB2EQUebrS6dt3o,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EYpKlJTFNchORhccIfuiV4,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_DOwpnkKl1qTPQkrS7Xsd1R,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Mh1UKMMPlelO8LHuGc5hMK)
        {
            // The context is read once per call and chooses the whole path. An immutable context
            // must never see this instance altered, so its branch either reuses this instance or
            // copies it. Any other context falls through to the in-place writes after the block.
            // For example, a call that changes only Enabled from 0 to 1 yields a new object
            // holding 1 in an immutable context. Otherwise it yields this same object, which now
            // holds 1.
            if (__GetContext__().IsImmutable)
            {
                // Each check uses EqualityComparer<T>.Default for the field's declared type, which
                // accepts null on either side without throwing. Two nulls count as equal, and a
                // null against a non-null counts as different. The && chain stops at the first
                // mismatch, so later comparisons of spreads and element objects run only while
                // everything before them still matches; reordering changes cost, not outcome. When
                // every check passes, this is returned, so a caller can detect a no-op update by
                // reference identity.
                if (global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_GYrxoIBb4fpPJo6EBbtexI, this.__slot_GYrxoIBb4fpPJo6EBbtexI)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(Viewport_Size, this.Viewport_Size)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Enabled, this.Enabled)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(Joint_Positions, this.Joint_Positions)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(Joint_Types, this.Joint_Types)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Basics.Imaging.IImage>.Default.Equals(ColorImage, this.ColorImage)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(TierSize, this.TierSize)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector3>.Default.Equals(SensorPose, this.SensorPose)
                    && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector3>.Default.Equals(SensorRotation, this.SensorRotation)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(OnOff, this.OnOff)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(PreviewMode, this.PreviewMode)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(TakeBang, this.TakeBang)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(DelayTime, this.DelayTime)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(PointCloudValues, this.PointCloudValues)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(BodyValues, this.BodyValues)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ID, this.ID)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(SavedParameters, this.SavedParameters)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Smoothingvalue, this.Smoothingvalue)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_O7Jmo0J1Dw1MqbWhu2UIxj, this.__p_O7Jmo0J1Dw1MqbWhu2UIxj)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FUlhTZwo4jIPeoKwYwqTDS, this.__p_FUlhTZwo4jIPeoKwYwqTDS)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS, this.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj, this.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_KmQxsQe9iulPu0VNd1UdBF, this.__p_KmQxsQe9iulPu0VNd1UdBF)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_ODbNN27BDv4OJfMfmHqElZ, this.__p_ODbNN27BDv4OJfMfmHqElZ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ, this.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF, this.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_E7O2lpc61FyPPSVGhlfQ9l, this.__p_E7O2lpc61FyPPSVGhlfQ9l)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DH6LByOj6VIO9F3E81JksH, this.__p_DH6LByOj6VIO9F3E81JksH)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH, this.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l, this.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_MnEX22K9s0GQQlhU49pgEg, this.__p_MnEX22K9s0GQQlhU49pgEg)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_MEpNIvbvl5VP4l6OVFnBrw, this.__p_MEpNIvbvl5VP4l6OVFnBrw)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw, this.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg, this.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_CnS9nTQDMiWPxXxIAEFLQo, this.__p_CnS9nTQDMiWPxXxIAEFLQo)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FeIxHxzHvKPQaRFBZYS7Wr, this.__p_FeIxHxzHvKPQaRFBZYS7Wr)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr, this.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo, this.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_Kps5DkjsxYjLRHpnjLiw0W, this.__p_Kps5DkjsxYjLRHpnjLiw0W)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_P41YNd2AM2EPDpjOAFzGcz, this.__p_P41YNd2AM2EPDpjOAFzGcz)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz, this.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W, this.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_RogU3BIv1gHMtu3B3CwQrU, this.__p_RogU3BIv1gHMtu3B3CwQrU)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UNOc0jSdtoFQHyHoXVbWSa, this.__p_UNOc0jSdtoFQHyHoXVbWSa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa, this.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU, this.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Mxl7DJGe8DJLzexA7BtPis, this.__p_Mxl7DJGe8DJLzexA7BtPis)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_HA4yLS0E2PvPQqXcZ9Pygd, this.__p_HA4yLS0E2PvPQqXcZ9Pygd)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd, this.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis, this.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau, this.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_U2vmSrWMmfMNGzcpFTUDsA, this.__p_U2vmSrWMmfMNGzcpFTUDsA)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_UvA5K9aMBCuNV9peXnkCdo, this.__p_UvA5K9aMBCuNV9peXnkCdo)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9, this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_HDNpF1sPbzbOLYyfEPLiy1, this.__p_HDNpF1sPbzbOLYyfEPLiy1)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_HxQyc35tP0pQHIlQjqAosY, this.__p_HxQyc35tP0pQHIlQjqAosY)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72, this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_QjFPAhbI0bcNZinuBFAYv2, this.__p_QjFPAhbI0bcNZinuBFAYv2)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Qg7kH4I21s4M3hGXeXyPBK, this.__p_Qg7kH4I21s4M3hGXeXyPBK)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK, this.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_CPY2ietBVSQNwaaCZkBjwI, this.__loop_CPY2ietBVSQNwaaCZkBjwI)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_HlJQyw2TCc1QKZUmogP80G, this.__cp_HlJQyw2TCc1QKZUmogP80G)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa, this.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2, this.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_Qyxork70zl7LacP5vKn53n, this.__cp_Qyxork70zl7LacP5vKn53n)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>>>.Default.Equals(__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v, this.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v)
                    && global::System.Collections.Generic.EqualityComparer<_AuRe4MSTMCreatorM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX>.Default.Equals(__p_LcHFg4nutMzLvsNqqR21IL, this.__p_LcHFg4nutMzLvsNqqR21IL)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(__p_P9xjX8obMXeLmO3zwp6OcR, this.__p_P9xjX8obMXeLmO3zwp6OcR)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UeAsFdO0HJiP7gx3UYv8cS, this.__p_UeAsFdO0HJiP7gx3UYv8cS)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS, this.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR, this.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(__p_PppEtDO9XhZOulUF6jwBDY, this.__p_PppEtDO9XhZOulUF6jwBDY)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OsK7UsZrVkDPcu0G839Hjk, this.__p_OsK7UsZrVkDPcu0G839Hjk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk, this.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY, this.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_HoKWh2y2uXUMeoNaJmVdoR, this.__p_HoKWh2y2uXUMeoNaJmVdoR)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_A3noqdjDyKjM6UlMkm8B3O, this.__p_A3noqdjDyKjM6UlMkm8B3O)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9, this.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_ROnaR3fKVEBLR72vuLGl2v, this.__p_ROnaR3fKVEBLR72vuLGl2v)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v, this.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR, this.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_EbSvuVVayKwOJiPD3v6Lwn, this.__p_EbSvuVVayKwOJiPD3v6Lwn)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn, this.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_C98fNMGS5JjPcgBIJtjE3t, this.__p_C98fNMGS5JjPcgBIJtjE3t)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_GjwgFfETtfOQAyEtoYWP4D, this.__p_GjwgFfETtfOQAyEtoYWP4D)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t, this.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k, this.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H, this.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_A5aIAsMUzHqLz6uTkyR1cV, this.__loop_A5aIAsMUzHqLz6uTkyR1cV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_QUqCr2x82NUN00z4tU8CQ0, this.__cp_QUqCr2x82NUN00z4tU8CQ0)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_PGJWOHglfeTN1sop5Ad0St, this.__cp_PGJWOHglfeTN1sop5Ad0St)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Cpg1WUe4yYOMA04KeJCW2s, this.__p_Cpg1WUe4yYOMA04KeJCW2s)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu, this.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_NvzmgpO9lcULzq9MTfESM4, this.__loop_NvzmgpO9lcULzq9MTfESM4)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_S8fvxQHOkxhQbNpnYyx3Oz, this.__cp_S8fvxQHOkxhQbNpnYyx3Oz)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_JxnWmPbT9CgMzmN1muIanZ, this.__cp_JxnWmPbT9CgMzmN1muIanZ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_UH49QFpYVunMh8a5ivf78b, this.__p_UH49QFpYVunMh8a5ivf78b)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg, this.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_C5CBaTFva7iNIXo2qqcv2n, this.__loop_C5CBaTFva7iNIXo2qqcv2n)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_QRubOPhafzWQah7OUn3elT, this.__cp_QRubOPhafzWQah7OUn3elT)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_AwQwtJiV7HWMStHBVBkQmq, this.__p_AwQwtJiV7HWMStHBVBkQmq)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or, this.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_UQrOAIngPKuMdAxSQxZSYM, this.__loop_UQrOAIngPKuMdAxSQxZSYM)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_DcmYaB5YtSGNNAyoySuaDf, this.__cp_DcmYaB5YtSGNNAyoySuaDf)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_DwTqblqOq29Pa4bEGS9bZi, this.__cp_DwTqblqOq29Pa4bEGS9bZi)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_AdjSqhQ52T2NbxN90YDrcA, this.__p_AdjSqhQ52T2NbxN90YDrcA)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb, this.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_NVhRIAMn0FyL0dxN6zZPXG, this.__loop_NVhRIAMn0FyL0dxN6zZPXG)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_QkFdTPNvgAONvTWSYfueA0, this.__cp_QkFdTPNvgAONvTWSYfueA0)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_EJ5Plr0jau4NodC3PSpTWp, this.__cp_EJ5Plr0jau4NodC3PSpTWp)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PltrCL3wmAdPR0G44OHYdq, this.__p_PltrCL3wmAdPR0G44OHYdq)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_IXQXvangeu1MsjyTAkeEeG, this.__loop_IXQXvangeu1MsjyTAkeEeG)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_V8RdsYbu7ntPmDCBoHxJ1J, this.__cp_V8RdsYbu7ntPmDCBoHxJ1J)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_HqjUYBTVieWQQElBfQGtcj, this.__p_HqjUYBTVieWQQElBfQGtcj)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UgaMRKgIQ64NXNzcMR1ryG, this.__p_UgaMRKgIQ64NXNzcMR1ryG)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG, this.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>.Default.Equals(__p_QqI2ze48pMcPJIAhwQpCWY, this.__p_QqI2ze48pMcPJIAhwQpCWY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_BdWwsnTd3hJOcdYIiEshGt, this.__p_BdWwsnTd3hJOcdYIiEshGt)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY, this.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(__p_OTkuYfoj8HkPioSpcSo2vO, this.__p_OTkuYfoj8HkPioSpcSo2vO)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_FGUnPG0TB2EQUebrS6dt3o, this.__p_FGUnPG0TB2EQUebrS6dt3o)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o, this.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO, this.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ, this.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_EYpKlJTFNchORhccIfuiV4, this.__loop_EYpKlJTFNchORhccIfuiV4)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_DOwpnkKl1qTPQkrS7Xsd1R, this.__cp_DOwpnkKl1qTPQkrS7Xsd1R)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Mh1UKMMPlelO8LHuGc5hMK, this.__p_Mh1UKMMPlelO8LHuGc5hMK))
                    return this;
                // Reached only after at least one compared value differs. The new instance is
                // built by a constructor that takes the current instance, and then every field in
                // this list is overwritten with its incoming value. Whatever the constructor put
                // into these fields therefore does not survive; any field outside this list keeps
                // what the constructor gave it. The original instance is not touched, so code
                // still holding it keeps seeing the old values.
                var copy = new beamerUI_ExwEM3mYzHCQHhczucTDaU(this);
                // The float slot is assigned first, matching its position in the parameters and in
                // the comparison. Under float equality, NaN matches NaN and 0 matches -0. So a
                // call that passes -0 while the field holds 0 does not cause a copy by itself. If
                // another field differs, though, the copy stores -0 exactly as given.
                copy.__slot_GYrxoIBb4fpPJo6EBbtexI = __slot_GYrxoIBb4fpPJo6EBbtexI;
                // Spreads are reference-typed, so the copy and the caller now share one collection
                // object and no elements are cloned. Whether a freshly built spread with the same
                // content counted as equal above depends on the equality that Spread defines. A
                // rebuilt but identical rule list may therefore be the very value that led to this
                // copy.
                copy.LocalStyleRules = LocalStyleRules;
                // Vector2 is a struct, so the copy receives its own value, and later changes to
                // the caller's variable cannot reach it. The comparison above used the vector
                // type's own equality over both components. A size changing only in Y, for example
                // from (800, 600) to (800, 601), is enough to make this branch run.
                copy.Viewport_Size = Viewport_Size;
                // Enabled is an int compared exactly and is the fourth check in the chain. In the
                // 0-to-1 example the chain stops there and the remaining comparisons are skipped.
                // The copy still assigns every field below, not just the one that changed.
                copy.Enabled = Enabled;
                // Joint_Positions and Joint_Types are nested spreads, and only the outer reference
                // is stored. The copy therefore shares the very same inner spreads with the
                // caller. This method never walks into the inner levels; any deeper comparison
                // above came only from the outer type's Equals.
                copy.Joint_Positions = Joint_Positions;
                copy.Joint_Types = Joint_Types;
                // ColorImage is typed as an interface, so the comparison above dispatched to the
                // runtime object's Equals. The copy stores the same image object rather than a
                // duplicate of it. A null image passes the comparison rules described earlier and
                // is stored as null.
                copy.ColorImage = ColorImage;
                // CellPositions is shared by reference like the other spreads, so the copy and any
                // other holder of that spread read one collection. Replacing the spread later
                // means passing a different spread object through this method again.
                copy.CellPositions = CellPositions;
                // TierSize and QuarterSize are Vector2 structs copied by value, so each instance
                // keeps its own sizes. A change in either component of either size was already
                // enough to fail the comparison.
                copy.TierSize = TierSize;
                copy.QuarterSize = QuarterSize;
                // SensorPose and SensorRotation are Vector3 values copied by value. A rotation
                // differing in one component, say Z going from 0 to 90, already failed the
                // comparison. It is carried here exactly as given, with no normalising or
                // clamping.
                copy.SensorPose = SensorPose;
                copy.SensorRotation = SensorRotation;
                // OnOff and TakeBang are bools and PreviewMode is an int, all compared exactly.
                // Toggling OnOff from false to true is a change that forces this copy. No range
                // check is applied to PreviewMode, so any int passed in, including a negative one,
                // is stored.
                copy.OnOff = OnOff;
                copy.PreviewMode = PreviewMode;
                copy.TakeBang = TakeBang;
                // DelayTime is stored as passed. This method does not clamp it, so a zero or
                // negative delay reaches the copy unchanged. As with the other floats, passing NaN
                // while the field already holds NaN counted as equal in the comparison.
                copy.DelayTime = DelayTime;
                // PointCloudValues and BodyValues are float spreads stored by reference. Both
                // instances read the same collection objects, and no element is converted or
                // range-checked on the way in.
                copy.PointCloudValues = PointCloudValues;
                copy.BodyValues = BodyValues;
                // ID is stored by reference like the other spreads. Duplicate or empty ID entries
                // are neither detected nor rejected here; they pass through unchanged.
                copy.ID = ID;
                // SavedParameters is a spread of float spreads. As with the joint spreads, only
                // the outer reference is stored, so every inner spread is shared between the
                // caller and the copy.
                copy.SavedParameters = SavedParameters;
                // Smoothingvalue follows the same float rules as the other floats. NaN against NaN
                // compared equal, and +0 against -0 compared equal. Any value is stored without
                // limits.
                copy.Smoothingvalue = Smoothingvalue;
                // From here on, the fields hold element objects of the Elementa widget and layout
                // types, together with their local styles and pin group spreads. The copy receives
                // the very same objects, so the old and new instances reference one shared set of
                // elements. Any change made through one instance's element is visible through the
                // other.
                copy.__p_O7Jmo0J1Dw1MqbWhu2UIxj = __p_O7Jmo0J1Dw1MqbWhu2UIxj;
                // Each element field is followed by a LocalStyle field, its style rule pin group,
                // and the element's component pin group. The same grouping and order appear in the
                // parameters, the comparison and both assignment lists. Keeping them aligned makes
                // it easy to see when one of the four places lacks a member.
                copy.__p_FUlhTZwo4jIPeoKwYwqTDS = __p_FUlhTZwo4jIPeoKwYwqTDS;
                copy.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS = __pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS;
                copy.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj = __pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj;
                // The second text element group follows the same four-part pattern. Its LocalStyle
                // and rule spread are shared references, so a style applied through either
                // instance affects one style object.
                copy.__p_KmQxsQe9iulPu0VNd1UdBF = __p_KmQxsQe9iulPu0VNd1UdBF;
                copy.__p_ODbNN27BDv4OJfMfmHqElZ = __p_ODbNN27BDv4OJfMfmHqElZ;
                copy.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ = __pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ;
                copy.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF = __pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF;
                // The third text element group is assigned in the same order as it was compared. A
                // parameter left out of the comparison while still assigned here would let a
                // change to it return the old instance unchanged.
                copy.__p_E7O2lpc61FyPPSVGhlfQ9l = __p_E7O2lpc61FyPPSVGhlfQ9l;
                copy.__p_DH6LByOj6VIO9F3E81JksH = __p_DH6LByOj6VIO9F3E81JksH;
                copy.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH = __pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH;
                copy.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l = __pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l;
                // The slider object is shared, not rebuilt. Any state it keeps between calls
                // therefore carries over into the copy as the same object, and both instances see
                // the same state from then on.
                copy.__p_MnEX22K9s0GQQlhU49pgEg = __p_MnEX22K9s0GQQlhU49pgEg;
                copy.__p_MEpNIvbvl5VP4l6OVFnBrw = __p_MEpNIvbvl5VP4l6OVFnBrw;
                copy.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw = __pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw;
                copy.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg = __pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg;
                // The radio group and its style and component spreads are stored by reference.
                // Whatever selection state the radio group object holds is the same for both
                // instances after this point.
                copy.__p_CnS9nTQDMiWPxXxIAEFLQo = __p_CnS9nTQDMiWPxXxIAEFLQo;
                copy.__p_FeIxHxzHvKPQaRFBZYS7Wr = __p_FeIxHxzHvKPQaRFBZYS7Wr;
                copy.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr = __pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr;
                copy.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo = __pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo;
                // The bang object and its style group follow the same pattern. Because the object
                // is shared, anything it records between calls is not reset by making this copy.
                copy.__p_Kps5DkjsxYjLRHpnjLiw0W = __p_Kps5DkjsxYjLRHpnjLiw0W;
                copy.__p_P41YNd2AM2EPDpjOAFzGcz = __p_P41YNd2AM2EPDpjOAFzGcz;
                copy.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz = __pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz;
                copy.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W = __pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W;
                // The second slider group mirrors the first: the copy shares its slider, local
                // style, rule spread and component spread with the original instance.
                copy.__p_RogU3BIv1gHMtu3B3CwQrU = __p_RogU3BIv1gHMtu3B3CwQrU;
                copy.__p_UNOc0jSdtoFQHyHoXVbWSa = __p_UNOc0jSdtoFQHyHoXVbWSa;
                copy.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa = __pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa;
                copy.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU = __pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU;
                // The last text element group in this run is assigned like the others. Its
                // component spread is stored as given, and a null component spread is stored as
                // null.
                copy.__p_Mxl7DJGe8DJLzexA7BtPis = __p_Mxl7DJGe8DJLzexA7BtPis;
                copy.__p_HA4yLS0E2PvPQqXcZ9Pygd = __p_HA4yLS0E2PvPQqXcZ9Pygd;
                copy.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd = __pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd;
                copy.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis = __pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis;
                // The pin groups of element inputs are spreads of element interfaces. Storing them
                // here does not attach, detach or reorder any child; the spread object is simply
                // shared.
                copy.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau = __pin_group_Input_In_AAsBMbkTxLYPaap29TnIau;
                // The layout group and image objects are stored by reference. The copy and the
                // original point at the same group, so a layout change made through one is visible
                // through the other.
                copy.__p_U2vmSrWMmfMNGzcpFTUDsA = __p_U2vmSrWMmfMNGzcpFTUDsA;
                copy.__p_UvA5K9aMBCuNV9peXnkCdo = __p_UvA5K9aMBCuNV9peXnkCdo;
                copy.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
                copy.__p_HDNpF1sPbzbOLYyfEPLiy1 = __p_HDNpF1sPbzbOLYyfEPLiy1;
                // The panel and its Vector2 input spread are shared as well. The spread is not
                // copied, so later replacement of the panel's input happens only by passing a new
                // spread here.
                copy.__p_HxQyc35tP0pQHIlQjqAosY = __p_HxQyc35tP0pQHIlQjqAosY;
                copy.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
                // The style property value object, the style rule object and the spread of
                // property setters are stored by reference. No style is reapplied or recomputed by
                // this assignment.
                copy.__p_QjFPAhbI0bcNZinuBFAYv2 = __p_QjFPAhbI0bcNZinuBFAYv2;
                copy.__p_Qg7kH4I21s4M3hGXeXyPBK = __p_Qg7kH4I21s4M3hGXeXyPBK;
                copy.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK = __pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK;
                // The __loop_ fields hold ImmutableLifetimeManager objects and are shared between
                // the copy and this instance, so both point at one manager. The comparison above
                // treated a manager as unchanged under that type's equality; passing back the same
                // object matches by identity.
                copy.__loop_CPY2ietBVSQNwaaCZkBjwI = __loop_CPY2ietBVSQNwaaCZkBjwI;
                // The __cp_ spreads are stored by reference like the pin groups. Whatever they
                // hold stays shared between the old and the new instance.
                copy.__cp_HlJQyw2TCc1QKZUmogP80G = __cp_HlJQyw2TCc1QKZUmogP80G;
                copy.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa = __pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa;
                copy.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2 = __pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2;
                copy.__cp_Qyxork70zl7LacP5vKn53n = __cp_Qyxork70zl7LacP5vKn53n;
                // This spread holds IEnumerable<float> items, which may be deferred sequences.
                // Storing the spread does not enumerate them, so any work inside those sequences
                // runs only when later code reads them.
                copy.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v = __pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v;
                // The BoundsAndSizes object from this namespace is stored by reference. Both
                // instances see the same object and any state it keeps.
                copy.__p_LcHFg4nutMzLvsNqqR21IL = __p_LcHFg4nutMzLvsNqqR21IL;
                // The two Vector3D element groups each follow the element-style-rules-components
                // pattern. Their element objects are shared between the instances, not duplicated.
                copy.__p_P9xjX8obMXeLmO3zwp6OcR = __p_P9xjX8obMXeLmO3zwp6OcR;
                copy.__p_UeAsFdO0HJiP7gx3UYv8cS = __p_UeAsFdO0HJiP7gx3UYv8cS;
                copy.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS = __pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS;
                copy.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR = __pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR;
                copy.__p_PppEtDO9XhZOulUF6jwBDY = __p_PppEtDO9XhZOulUF6jwBDY;
                copy.__p_OsK7UsZrVkDPcu0G839Hjk = __p_OsK7UsZrVkDPcu0G839Hjk;
                copy.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk = __pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk;
                copy.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY = __pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY;
                // The toggle element and the bool frame delay object are shared references. Any
                // value the frame delay keeps between calls stays in one object that both
                // instances use.
                copy.__p_HoKWh2y2uXUMeoNaJmVdoR = __p_HoKWh2y2uXUMeoNaJmVdoR;
                copy.__p_A3noqdjDyKjM6UlMkm8B3O = __p_A3noqdjDyKjM6UlMkm8B3O;
                // The string spread is stored by reference. Empty or null strings inside it are
                // neither checked nor replaced.
                copy.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9 = __pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9;
                copy.__p_ROnaR3fKVEBLR72vuLGl2v = __p_ROnaR3fKVEBLR72vuLGl2v;
                copy.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v = __pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v;
                copy.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR = __pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR;
                // This LocalStyle and its rule spread sit before the dropdown rather than after an
                // element. They are still stored by reference in the same position they had in the
                // comparison.
                copy.__p_EbSvuVVayKwOJiPD3v6Lwn = __p_EbSvuVVayKwOJiPD3v6Lwn;
                copy.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn = __pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn;
                // The int dropdown and the I_ object stored after it are shared between both
                // instances. A selection held inside the dropdown is therefore the same for old
                // and new.
                copy.__p_C98fNMGS5JjPcgBIJtjE3t = __p_C98fNMGS5JjPcgBIJtjE3t;
                copy.__p_GjwgFfETtfOQAyEtoYWP4D = __p_GjwgFfETtfOQAyEtoYWP4D;
                copy.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t = __pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t;
                // A Vector2 input spread and a float input spread precede the second lifetime
                // manager. All three are shared by reference.
                copy.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k = __pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k;
                copy.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H = __pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H;
                copy.__loop_A5aIAsMUzHqLz6uTkyR1cV = __loop_A5aIAsMUzHqLz6uTkyR1cV;
                copy.__cp_QUqCr2x82NUN00z4tU8CQ0 = __cp_QUqCr2x82NUN00z4tU8CQ0;
                copy.__cp_PGJWOHglfeTN1sop5Ad0St = __cp_PGJWOHglfeTN1sop5Ad0St;
                // From here, each layout group is followed by its Vector2 input spread, a lifetime
                // manager and the __cp_ spreads it pairs with. Every one of them is stored by
                // reference in that order.
                copy.__p_Cpg1WUe4yYOMA04KeJCW2s = __p_Cpg1WUe4yYOMA04KeJCW2s;
                copy.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu = __pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu;
                copy.__loop_NvzmgpO9lcULzq9MTfESM4 = __loop_NvzmgpO9lcULzq9MTfESM4;
                copy.__cp_S8fvxQHOkxhQbNpnYyx3Oz = __cp_S8fvxQHOkxhQbNpnYyx3Oz;
                // The bool spread is shared like the others. The flags it holds are not read or
                // altered by this method.
                copy.__cp_JxnWmPbT9CgMzmN1muIanZ = __cp_JxnWmPbT9CgMzmN1muIanZ;
                copy.__p_UH49QFpYVunMh8a5ivf78b = __p_UH49QFpYVunMh8a5ivf78b;
                copy.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg = __pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg;
                copy.__loop_C5CBaTFva7iNIXo2qqcv2n = __loop_C5CBaTFva7iNIXo2qqcv2n;
                copy.__cp_QRubOPhafzWQah7OUn3elT = __cp_QRubOPhafzWQah7OUn3elT;
                // The next two layout groups repeat the group, input spread, manager and __cp_
                // pattern. Their float __cp_ spreads are shared, not copied.
                copy.__p_AwQwtJiV7HWMStHBVBkQmq = __p_AwQwtJiV7HWMStHBVBkQmq;
                copy.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or = __pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or;
                copy.__loop_UQrOAIngPKuMdAxSQxZSYM = __loop_UQrOAIngPKuMdAxSQxZSYM;
                copy.__cp_DcmYaB5YtSGNNAyoySuaDf = __cp_DcmYaB5YtSGNNAyoySuaDf;
                copy.__cp_DwTqblqOq29Pa4bEGS9bZi = __cp_DwTqblqOq29Pa4bEGS9bZi;
                copy.__p_AdjSqhQ52T2NbxN90YDrcA = __p_AdjSqhQ52T2NbxN90YDrcA;
                copy.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb = __pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb;
                copy.__loop_NVhRIAMn0FyL0dxN6zZPXG = __loop_NVhRIAMn0FyL0dxN6zZPXG;
                copy.__cp_QkFdTPNvgAONvTWSYfueA0 = __cp_QkFdTPNvgAONvTWSYfueA0;
                copy.__cp_EJ5Plr0jau4NodC3PSpTWp = __cp_EJ5Plr0jau4NodC3PSpTWp;
                // This layout group has a manager and element spread but no Vector2 input spread
                // in the list. It is assigned exactly as it was compared.
                copy.__p_PltrCL3wmAdPR0G44OHYdq = __p_PltrCL3wmAdPR0G44OHYdq;
                copy.__loop_IXQXvangeu1MsjyTAkeEeG = __loop_IXQXvangeu1MsjyTAkeEeG;
                copy.__cp_V8RdsYbu7ntPmDCBoHxJ1J = __cp_V8RdsYbu7ntPmDCBoHxJ1J;
                // The group, its local style and rule spread, and the second dropdown with its I_
                // object and component spread are all shared references. Dropdown state carries
                // over with the object.
                copy.__p_HqjUYBTVieWQQElBfQGtcj = __p_HqjUYBTVieWQQElBfQGtcj;
                copy.__p_UgaMRKgIQ64NXNzcMR1ryG = __p_UgaMRKgIQ64NXNzcMR1ryG;
                copy.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG = __pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG;
                copy.__p_QqI2ze48pMcPJIAhwQpCWY = __p_QqI2ze48pMcPJIAhwQpCWY;
                copy.__p_BdWwsnTd3hJOcdYIiEshGt = __p_BdWwsnTd3hJOcdYIiEshGt;
                copy.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY = __pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY;
                // The last slider group follows the four-part pattern. Its slider object is
                // shared, so slider state is common to both instances.
                copy.__p_OTkuYfoj8HkPioSpcSo2vO = __p_OTkuYfoj8HkPioSpcSo2vO;
                copy.__p_FGUnPG0TB2EQUebrS6dt3o = __p_FGUnPG0TB2EQUebrS6dt3o;
                copy.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o = __pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o;
                copy.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO = __pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO;
                // The final input spread, lifetime manager, element spread and layout group close
                // the list. They are assigned in the same order as the parameters, and the last
                // one assigned is the last one compared.
                copy.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ = __pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ;
                copy.__loop_EYpKlJTFNchORhccIfuiV4 = __loop_EYpKlJTFNchORhccIfuiV4;
                copy.__cp_DOwpnkKl1qTPQkrS7Xsd1R = __cp_DOwpnkKl1qTPQkrS7Xsd1R;
                copy.__p_Mh1UKMMPlelO8LHuGc5hMK = __p_Mh1UKMMPlelO8LHuGc5hMK;
                // Returning the copy rather than this lets a caller in an immutable context keep
                // both versions side by side. The old instance still reports the old values and
                // the new one reports the new values, while the two share every reference-typed
                // value.
                return copy;
            }
            // Outside an immutable context, no comparison is made and every field is overwritten,
            // even with a value equal to the current one. Writes happen one after another in the
            // same order as the copy path.
            this.__slot_GYrxoIBb4fpPJo6EBbtexI = __slot_GYrxoIBb4fpPJo6EBbtexI;
            // Because this instance itself changes, every other holder of it sees the new spreads
            // right away. There is no earlier version left to fall back on.
            this.LocalStyleRules = LocalStyleRules;
            this.Viewport_Size = Viewport_Size;
            this.Enabled = Enabled;
            // The nested joint spreads replace the old ones in place. Code that kept a reference
            // to the old outer spread still holds it, but this instance no longer points there.
            this.Joint_Positions = Joint_Positions;
            this.Joint_Types = Joint_Types;
            // The image reference is replaced, not its content; the previously held image object
            // is simply no longer referenced by this field.
            this.ColorImage = ColorImage;
            this.CellPositions = CellPositions;
            this.TierSize = TierSize;
            this.QuarterSize = QuarterSize;
            this.SensorPose = SensorPose;
            this.SensorRotation = SensorRotation;
            // OnOff, PreviewMode and TakeBang are overwritten without any range or change check. A
            // TakeBang of true is stored even when the field already held true.
            this.OnOff = OnOff;
            this.PreviewMode = PreviewMode;
            this.TakeBang = TakeBang;
            // DelayTime and the float spreads are written as given. As in the copy path, no limits
            // are applied to the float.
            this.DelayTime = DelayTime;
            this.PointCloudValues = PointCloudValues;
            this.BodyValues = BodyValues;
            this.ID = ID;
            this.SavedParameters = SavedParameters;
            this.Smoothingvalue = Smoothingvalue;
            // The element objects assigned from here replace the ones this instance held. Because
            // they are references, the new elements are shared with whoever passed them in.
            this.__p_O7Jmo0J1Dw1MqbWhu2UIxj = __p_O7Jmo0J1Dw1MqbWhu2UIxj;
            this.__p_FUlhTZwo4jIPeoKwYwqTDS = __p_FUlhTZwo4jIPeoKwYwqTDS;
            this.__pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS = __pin_group_Style_Rule_In_FUlhTZwo4jIPeoKwYwqTDS;
            this.__pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj = __pin_group_Component_In_O7Jmo0J1Dw1MqbWhu2UIxj;
            this.__p_KmQxsQe9iulPu0VNd1UdBF = __p_KmQxsQe9iulPu0VNd1UdBF;
            this.__p_ODbNN27BDv4OJfMfmHqElZ = __p_ODbNN27BDv4OJfMfmHqElZ;
            this.__pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ = __pin_group_Style_Rule_In_ODbNN27BDv4OJfMfmHqElZ;
            this.__pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF = __pin_group_Component_In_KmQxsQe9iulPu0VNd1UdBF;
            this.__p_E7O2lpc61FyPPSVGhlfQ9l = __p_E7O2lpc61FyPPSVGhlfQ9l;
            this.__p_DH6LByOj6VIO9F3E81JksH = __p_DH6LByOj6VIO9F3E81JksH;
            this.__pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH = __pin_group_Style_Rule_In_DH6LByOj6VIO9F3E81JksH;
            this.__pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l = __pin_group_Component_In_E7O2lpc61FyPPSVGhlfQ9l;
            this.__p_MnEX22K9s0GQQlhU49pgEg = __p_MnEX22K9s0GQQlhU49pgEg;
            this.__p_MEpNIvbvl5VP4l6OVFnBrw = __p_MEpNIvbvl5VP4l6OVFnBrw;
            this.__pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw = __pin_group_Style_Rule_In_MEpNIvbvl5VP4l6OVFnBrw;
            this.__pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg = __pin_group_Component_In_MnEX22K9s0GQQlhU49pgEg;
            this.__p_CnS9nTQDMiWPxXxIAEFLQo = __p_CnS9nTQDMiWPxXxIAEFLQo;
            this.__p_FeIxHxzHvKPQaRFBZYS7Wr = __p_FeIxHxzHvKPQaRFBZYS7Wr;
            this.__pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr = __pin_group_Style_Rule_In_FeIxHxzHvKPQaRFBZYS7Wr;
            this.__pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo = __pin_group_Component_In_CnS9nTQDMiWPxXxIAEFLQo;
            this.__p_Kps5DkjsxYjLRHpnjLiw0W = __p_Kps5DkjsxYjLRHpnjLiw0W;
            this.__p_P41YNd2AM2EPDpjOAFzGcz = __p_P41YNd2AM2EPDpjOAFzGcz;
            this.__pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz = __pin_group_Style_Rule_In_P41YNd2AM2EPDpjOAFzGcz;
            this.__pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W = __pin_group_Component_In_Kps5DkjsxYjLRHpnjLiw0W;
            this.__p_RogU3BIv1gHMtu3B3CwQrU = __p_RogU3BIv1gHMtu3B3CwQrU;
            this.__p_UNOc0jSdtoFQHyHoXVbWSa = __p_UNOc0jSdtoFQHyHoXVbWSa;
            this.__pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa = __pin_group_Style_Rule_In_UNOc0jSdtoFQHyHoXVbWSa;
            this.__pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU = __pin_group_Component_In_RogU3BIv1gHMtu3B3CwQrU;
            this.__p_Mxl7DJGe8DJLzexA7BtPis = __p_Mxl7DJGe8DJLzexA7BtPis;
            this.__p_HA4yLS0E2PvPQqXcZ9Pygd = __p_HA4yLS0E2PvPQqXcZ9Pygd;
            this.__pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd = __pin_group_Style_Rule_In_HA4yLS0E2PvPQqXcZ9Pygd;
            this.__pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis = __pin_group_Component_In_Mxl7DJGe8DJLzexA7BtPis;
            // Pin group and element assignments continue in the comparison order. A field added to
            // the parameters must also be written here, or this path would keep its old value
            // while the copy path changes it.
            this.__pin_group_Input_In_AAsBMbkTxLYPaap29TnIau = __pin_group_Input_In_AAsBMbkTxLYPaap29TnIau;
            this.__p_U2vmSrWMmfMNGzcpFTUDsA = __p_U2vmSrWMmfMNGzcpFTUDsA;
            this.__p_UvA5K9aMBCuNV9peXnkCdo = __p_UvA5K9aMBCuNV9peXnkCdo;
            this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
            this.__p_HDNpF1sPbzbOLYyfEPLiy1 = __p_HDNpF1sPbzbOLYyfEPLiy1;
            this.__p_HxQyc35tP0pQHIlQjqAosY = __p_HxQyc35tP0pQHIlQjqAosY;
            this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
            this.__p_QjFPAhbI0bcNZinuBFAYv2 = __p_QjFPAhbI0bcNZinuBFAYv2;
            this.__p_Qg7kH4I21s4M3hGXeXyPBK = __p_Qg7kH4I21s4M3hGXeXyPBK;
            this.__pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK = __pin_group_Property_Setter_In_Qg7kH4I21s4M3hGXeXyPBK;
            // The lifetime manager passed in replaces the current one in place, and other holders
            // of the old manager keep their own reference to it.
            this.__loop_CPY2ietBVSQNwaaCZkBjwI = __loop_CPY2ietBVSQNwaaCZkBjwI;
            this.__cp_HlJQyw2TCc1QKZUmogP80G = __cp_HlJQyw2TCc1QKZUmogP80G;
            this.__pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa = __pin_group_Input_In_U710sYxpX6XPxnjUh6VEBa;
            this.__pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2 = __pin_group_Input_In_CpARnmA5iZAMGBQmudsDP2;
            this.__cp_Qyxork70zl7LacP5vKn53n = __cp_Qyxork70zl7LacP5vKn53n;
            // The IEnumerable<float> spread is stored without enumeration, the same as in the copy
            // path.
            this.__pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v = __pin_group_Input_In_AS8IqeVyDbzPwo2yxFii1v;
            this.__p_LcHFg4nutMzLvsNqqR21IL = __p_LcHFg4nutMzLvsNqqR21IL;
            this.__p_P9xjX8obMXeLmO3zwp6OcR = __p_P9xjX8obMXeLmO3zwp6OcR;
            this.__p_UeAsFdO0HJiP7gx3UYv8cS = __p_UeAsFdO0HJiP7gx3UYv8cS;
            this.__pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS = __pin_group_Style_Rule_In_UeAsFdO0HJiP7gx3UYv8cS;
            this.__pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR = __pin_group_Component_In_P9xjX8obMXeLmO3zwp6OcR;
            this.__p_PppEtDO9XhZOulUF6jwBDY = __p_PppEtDO9XhZOulUF6jwBDY;
            this.__p_OsK7UsZrVkDPcu0G839Hjk = __p_OsK7UsZrVkDPcu0G839Hjk;
            this.__pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk = __pin_group_Style_Rule_In_OsK7UsZrVkDPcu0G839Hjk;
            this.__pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY = __pin_group_Component_In_PppEtDO9XhZOulUF6jwBDY;
            this.__p_HoKWh2y2uXUMeoNaJmVdoR = __p_HoKWh2y2uXUMeoNaJmVdoR;
            // The frame delay object is replaced by reference. If the same object is passed back,
            // any state it holds is kept.
            this.__p_A3noqdjDyKjM6UlMkm8B3O = __p_A3noqdjDyKjM6UlMkm8B3O;
            this.__pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9 = __pin_group_Input_In_PNlgpsUH9OlO1iA5NTOMY9;
            this.__p_ROnaR3fKVEBLR72vuLGl2v = __p_ROnaR3fKVEBLR72vuLGl2v;
            this.__pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v = __pin_group_Style_Rule_In_ROnaR3fKVEBLR72vuLGl2v;
            this.__pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR = __pin_group_Component_In_HoKWh2y2uXUMeoNaJmVdoR;
            this.__p_EbSvuVVayKwOJiPD3v6Lwn = __p_EbSvuVVayKwOJiPD3v6Lwn;
            this.__pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn = __pin_group_Style_Rule_In_EbSvuVVayKwOJiPD3v6Lwn;
            this.__p_C98fNMGS5JjPcgBIJtjE3t = __p_C98fNMGS5JjPcgBIJtjE3t;
            this.__p_GjwgFfETtfOQAyEtoYWP4D = __p_GjwgFfETtfOQAyEtoYWP4D;
            this.__pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t = __pin_group_Component_In_C98fNMGS5JjPcgBIJtjE3t;
            this.__pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k = __pin_group_Input_In_UtI6Ox4muHuMLC6UP1nF6k;
            this.__pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H = __pin_group_Input_In_EO9N6ypOA7dPK9VcsX0s0H;
            // The second manager and its __cp_ spreads are overwritten in place in the same order
            // as the copy path.
            this.__loop_A5aIAsMUzHqLz6uTkyR1cV = __loop_A5aIAsMUzHqLz6uTkyR1cV;
            this.__cp_QUqCr2x82NUN00z4tU8CQ0 = __cp_QUqCr2x82NUN00z4tU8CQ0;
            this.__cp_PGJWOHglfeTN1sop5Ad0St = __cp_PGJWOHglfeTN1sop5Ad0St;
            this.__p_Cpg1WUe4yYOMA04KeJCW2s = __p_Cpg1WUe4yYOMA04KeJCW2s;
            this.__pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu = __pin_group_Input_In_PcsfMEps1ujL7mPrrL9KCu;
            this.__loop_NvzmgpO9lcULzq9MTfESM4 = __loop_NvzmgpO9lcULzq9MTfESM4;
            this.__cp_S8fvxQHOkxhQbNpnYyx3Oz = __cp_S8fvxQHOkxhQbNpnYyx3Oz;
            this.__cp_JxnWmPbT9CgMzmN1muIanZ = __cp_JxnWmPbT9CgMzmN1muIanZ;
            this.__p_UH49QFpYVunMh8a5ivf78b = __p_UH49QFpYVunMh8a5ivf78b;
            this.__pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg = __pin_group_Input_In_AXe63qx3PRQMuayTXSGiGg;
            // The remaining groups, managers and spreads are written one by one. Only after the
            // last write does the method return.
            this.__loop_C5CBaTFva7iNIXo2qqcv2n = __loop_C5CBaTFva7iNIXo2qqcv2n;
            this.__cp_QRubOPhafzWQah7OUn3elT = __cp_QRubOPhafzWQah7OUn3elT;
            this.__p_AwQwtJiV7HWMStHBVBkQmq = __p_AwQwtJiV7HWMStHBVBkQmq;
            this.__pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or = __pin_group_Input_In_GcLIdvkTP54NpVZhO1F7Or;
            this.__loop_UQrOAIngPKuMdAxSQxZSYM = __loop_UQrOAIngPKuMdAxSQxZSYM;
            this.__cp_DcmYaB5YtSGNNAyoySuaDf = __cp_DcmYaB5YtSGNNAyoySuaDf;
            this.__cp_DwTqblqOq29Pa4bEGS9bZi = __cp_DwTqblqOq29Pa4bEGS9bZi;
            this.__p_AdjSqhQ52T2NbxN90YDrcA = __p_AdjSqhQ52T2NbxN90YDrcA;
            this.__pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb = __pin_group_Input_In_HQSfBpZNp1EMJtt3gvNclb;
            this.__loop_NVhRIAMn0FyL0dxN6zZPXG = __loop_NVhRIAMn0FyL0dxN6zZPXG;
            this.__cp_QkFdTPNvgAONvTWSYfueA0 = __cp_QkFdTPNvgAONvTWSYfueA0;
            this.__cp_EJ5Plr0jau4NodC3PSpTWp = __cp_EJ5Plr0jau4NodC3PSpTWp;
            this.__p_PltrCL3wmAdPR0G44OHYdq = __p_PltrCL3wmAdPR0G44OHYdq;
            this.__loop_IXQXvangeu1MsjyTAkeEeG = __loop_IXQXvangeu1MsjyTAkeEeG;
            this.__cp_V8RdsYbu7ntPmDCBoHxJ1J = __cp_V8RdsYbu7ntPmDCBoHxJ1J;
            this.__p_HqjUYBTVieWQQElBfQGtcj = __p_HqjUYBTVieWQQElBfQGtcj;
            this.__p_UgaMRKgIQ64NXNzcMR1ryG = __p_UgaMRKgIQ64NXNzcMR1ryG;
            this.__pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG = __pin_group_Style_Rule_In_UgaMRKgIQ64NXNzcMR1ryG;
            // The second dropdown and its I_ object replace the old references in place. Selection
            // state comes from whatever dropdown object is passed.
            this.__p_QqI2ze48pMcPJIAhwQpCWY = __p_QqI2ze48pMcPJIAhwQpCWY;
            this.__p_BdWwsnTd3hJOcdYIiEshGt = __p_BdWwsnTd3hJOcdYIiEshGt;
            this.__pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY = __pin_group_Component_In_QqI2ze48pMcPJIAhwQpCWY;
            this.__p_OTkuYfoj8HkPioSpcSo2vO = __p_OTkuYfoj8HkPioSpcSo2vO;
            this.__p_FGUnPG0TB2EQUebrS6dt3o = __p_FGUnPG0TB2EQUebrS6dt3o;
            this.__pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o = __pin_group_Style_Rule_In_FGUnPG0TB2EQUebrS6dt3o;
            this.__pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO = __pin_group_Component_In_OTkuYfoj8HkPioSpcSo2vO;
            this.__pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ = __pin_group_Input_In_Thn8gDMhAkyO7bFnciR5BJ;
            this.__loop_EYpKlJTFNchORhccIfuiV4 = __loop_EYpKlJTFNchORhccIfuiV4;
            this.__cp_DOwpnkKl1qTPQkrS7Xsd1R = __cp_DOwpnkKl1qTPQkrS7Xsd1R;
            // The last layout group completes the in-place writes, mirroring the final assignment
            // of the copy path.
            this.__p_Mh1UKMMPlelO8LHuGc5hMK = __p_Mh1UKMMPlelO8LHuGc5hMK;
            // The same instance is returned in this path, so a caller can treat both paths alike
            // by always using the returned reference.
            return this;
        }
    }
}
