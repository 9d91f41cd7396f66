/*
 * Produces an instance of GlobalUI_UyEw7Q5AU0VLwptsg69ghd that holds exactly the values passed to
 * __WITH__, for every field named in its parameter list. The context from __GetContext__ picks the
 * path. When it reports IsImmutable, each argument is compared with the current field: if all
 * match, this is returned unchanged; otherwise a new instance is built through the constructor
 * that takes this instance, and each listed field on it is overwritten. In any other context the
 * fields of this instance are overwritten in place and this is returned. Callers must keep the
 * returned reference rather than assume the receiver changed. Arguments are positional and many
 * share a type, so swapped arguments still compile.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd
    {
        /// <summary>This instance with the given field values: a changed copy in an immutable context, else this instance changed in place.</summary>
        internal GlobalUI_UyEw7Q5AU0VLwptsg69ghd __WITH__(
            bool __slot_L30qwKqDqBbMTae3iROSYL,
            bool __slot_N3Ah0IGCwf1ON2fiqk74af,
            bool __slot_P4kHYNTuRzKPZ8ExNTKVVD,
            Stride.Core.Mathematics.Vector2 __slot_ERgHdYFGM2rQMprmL7scmV,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __slot_Jlm1PjcDbifPYV8tdUaGYz,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RJ9CiNpUdMfNzvJEHSYXjZ,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_HYDZ2bhsOkKMD3aq3GnFkY,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_PVBhG48CuYKPYn2Wf6sOSW,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Vd4ShE5QIaSMcs2LhBtOPm,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CcZUfZujQ4WOzJ19ZHDQw4,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Vn8etG50oh0NbQbKmTINMI,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AYfFecDpcrHLuYc8ceghRl,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_KtgqlgfaXSrQHZUFJjQD7h,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_SwBdZf7GpqQNur31t1shh8,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Nl2wvMnqP8qLCZSJrE6W4x,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BpPsIEeFBdJPJcdrM7G5ZD,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_HsrVgpqjHqRQM9iK5sEPbY,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_MyCIDbNekanMFBhMoOvt3Z,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_DuPijlaxnWnNweP9HXvSxx,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Pmq0HNZLdnDNqf8YyE0VC2,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Vk48ZGi3Y1iPTQNVdQyNgT,
            string Projectpath,
            bool SaveProjectBang,
            bool EditModeOn,
            string NewProjectName,
            bool Exit,
            bool createProject,
            bool Refresh,
            string ProjectName,
            string NewProjectnameedit,
            bool Play,
            bool ResetClock,
            bool StopClock,
            SkiaSharp.SKShader BakgroundGradient,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            Stride.Core.Mathematics.Vector2 GlobalUIPose,
            double ClockPosition,
            _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_Sn8jSTcTqw5PgSxHlaCknQ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_RUs99MasUOWP7tNyWm40eY,
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C __p_GGiG7JIg47AQBnKG4O5xxW,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_PhzTJNtMfVfMSsezcxy7uT,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_N5B0KNPLzlNPLmNiqKELLX,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_G28K8iGf4yjPKsQ2D9uS1x,
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path> __p_DWBXskumXmHLoFsLdimizP,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_OQalguuxd8vP2DUtVlJEqc,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_NGPpVbI6wKKMCExsciLrSn,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_L0kb2c7cTjqLwpZOosrgMR,
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_RbRZoj6UMpRLoK8e1m0XQA,
            VL.Lib.Reactive.HoldLatest<Stride.Core.Mathematics.RectangleF> __p_BDnKYG0ZL7XOmKb2uQvVmK,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_HKVrXqGTFODO7z53pF7oN1,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_MnQlw86qAMINr3FNiY7cTM,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_U3z244nlhzkNFTWtUaMGES,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_Lom2XEqA3bAOWQ5k6igVMd,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_NhrP5xgPnrUQKTb0koXvnE,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UwiHehiLG8CMdURln92zlg,
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_AAodOG5iftoLc4wzCWidEX,
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_EnzIvHvv5ESQRG7385io3r,
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_QFJCEsIerfFLFziu7T5ODf,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_N8rmZyX8dFJNJlEYaTC7PA,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PEJYCxAn362MqesC1g3KkS,
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_B5qrJ52kFiQOIrQPYbJpaL,
            VL.Skia.Console __p_Ig4s9ifVrFgPP7dYERuu7w,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_IBJ83xXL3XeQNP7YvNAPij,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_DuvFW20ZIekQTAVItnENPp,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL,
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_MeW9N4GDxeyMsVZZlDTO0J,
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_NyYgV88AS3rMtoR3Tt5haJ,
            _CoreLibBasics_.Animation.OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<Stride.Core.Mathematics.Vector2> __p_GHAaUkPnfz1QRizyWI3wyX,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_V5gi6ONr4uGLnbRkRx7aGN,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI,
            _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H __p_IeEayrDFuN6MZViXzpdPU0,
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_E8m8qZl6oDKLMCQ20lz6Ov,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_MTbZUzy2WzKQUW3inipVb2,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_VKAZbHJ6NYcPh7OmD8jSDM,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_CfpDS2iGfCiLoTJWYTV3fv,
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_GSATAhlTDt7LQ6d60V4FrJ,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_HiySyUoZpDrOOyyC0ksNWp,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_A83m5OtzTNdOHHDe9LF4kV,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KijaUMIVXfQPDJODUmOloc,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_M3HNXRCWdReNvOhQ5pUiaM,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_A2YoVX5lErLOEmMsRqf7UG,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AbwDG522mp2Md0Ms5gAwjr,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_H2igMkGTuiQP8uUhcFrPNa,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FUAyE2wjqnFNduLYfT3Lsk,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RT9A3xHCHE2NS7Ix8ypg1D,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x,
            _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_IAITnAriNhuNV7pqwGXk4W,
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_PhK81v1eHrAQbdLZSl6FDN,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_DeH8xPTDT74QOt1eRwxxUW,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_KTurMWNPbsjOK9pNVjgku2,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_Sv5ibqrJaIANSHBL1fFAWd,
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>> __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TrNJPPvfeB2OEDPivLEsjc,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Uhi84qS8aopOuqso8zzZdd,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_PL5YUczzJAJPrXOVh1lAYl,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_HfjV6opvnnpNh1PDmNhwmK,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_N4NnaZaC2pKLVHrpoDvLT7,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GjOVb1VlLR4MneES09vXRJ,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_PMVJ6qCTTLNMe8i1yTtUuT,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_UwiHehiLG8CMdURln92zlg,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_TO2dvzdE3HmN3x5LRxtiS0)
        {
            // This is the only branch point; both paths write the same set of fields. With
            // IsImmutable true, the receiver is never written to, so every holder of this
            // reference keeps seeing the old values. With it false, no instance is allocated and
            // the comparison chain below is skipped entirely.
            if (__GetContext__().IsImmutable)
            {
                // Each term uses EqualityComparer<T>.Default, which calls the type's own Equals.
                // Bools compare by value and strings compare ordinally and case-sensitively. A
                // reference type that does not override Equals compares by identity. The && chain
                // stops at the first mismatch, so one differing argument is enough to force a new
                // instance. Example: if every argument equals its field except Play, the first
                // thirty comparisons pass, the one for Play fails, and control falls through to
                // the copy below.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_L30qwKqDqBbMTae3iROSYL, this.__slot_L30qwKqDqBbMTae3iROSYL)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_N3Ah0IGCwf1ON2fiqk74af, this.__slot_N3Ah0IGCwf1ON2fiqk74af)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_P4kHYNTuRzKPZ8ExNTKVVD, this.__slot_P4kHYNTuRzKPZ8ExNTKVVD)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_ERgHdYFGM2rQMprmL7scmV, this.__slot_ERgHdYFGM2rQMprmL7scmV)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__slot_Jlm1PjcDbifPYV8tdUaGYz, this.__slot_Jlm1PjcDbifPYV8tdUaGYz)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_RJ9CiNpUdMfNzvJEHSYXjZ, this.__slot_RJ9CiNpUdMfNzvJEHSYXjZ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_HYDZ2bhsOkKMD3aq3GnFkY, this.__slot_HYDZ2bhsOkKMD3aq3GnFkY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_PVBhG48CuYKPYn2Wf6sOSW, this.__slot_PVBhG48CuYKPYn2Wf6sOSW)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Vd4ShE5QIaSMcs2LhBtOPm, this.__slot_Vd4ShE5QIaSMcs2LhBtOPm)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_CcZUfZujQ4WOzJ19ZHDQw4, this.__slot_CcZUfZujQ4WOzJ19ZHDQw4)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Vn8etG50oh0NbQbKmTINMI, this.__slot_Vn8etG50oh0NbQbKmTINMI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AYfFecDpcrHLuYc8ceghRl, this.__slot_AYfFecDpcrHLuYc8ceghRl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_KtgqlgfaXSrQHZUFJjQD7h, this.__slot_KtgqlgfaXSrQHZUFJjQD7h)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_SwBdZf7GpqQNur31t1shh8, this.__slot_SwBdZf7GpqQNur31t1shh8)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Nl2wvMnqP8qLCZSJrE6W4x, this.__slot_Nl2wvMnqP8qLCZSJrE6W4x)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BpPsIEeFBdJPJcdrM7G5ZD, this.__slot_BpPsIEeFBdJPJcdrM7G5ZD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_HsrVgpqjHqRQM9iK5sEPbY, this.__slot_HsrVgpqjHqRQM9iK5sEPbY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_MyCIDbNekanMFBhMoOvt3Z, this.__slot_MyCIDbNekanMFBhMoOvt3Z)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_DuPijlaxnWnNweP9HXvSxx, this.__slot_DuPijlaxnWnNweP9HXvSxx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Pmq0HNZLdnDNqf8YyE0VC2, this.__slot_Pmq0HNZLdnDNqf8YyE0VC2)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Vk48ZGi3Y1iPTQNVdQyNgT, this.__slot_Vk48ZGi3Y1iPTQNVdQyNgT)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(Projectpath, this.Projectpath)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SaveProjectBang, this.SaveProjectBang)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EditModeOn, this.EditModeOn)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(NewProjectName, this.NewProjectName)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Exit, this.Exit)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(createProject, this.createProject)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Refresh, this.Refresh)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(ProjectName, this.ProjectName)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(NewProjectnameedit, this.NewProjectnameedit)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Play, this.Play)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ResetClock, this.ResetClock)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(StopClock, this.StopClock)
                    && global::System.Collections.Generic.EqualityComparer<SkiaSharp.SKShader>.Default.Equals(BakgroundGradient, this.BakgroundGradient)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GlobalColors, this.GlobalColors)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(GlobalUIPose, this.GlobalUIPose)
                    && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(ClockPosition, this.ClockPosition)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_Sn8jSTcTqw5PgSxHlaCknQ, this.__p_Sn8jSTcTqw5PgSxHlaCknQ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_RUs99MasUOWP7tNyWm40eY, this.__p_RUs99MasUOWP7tNyWm40eY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(__p_GGiG7JIg47AQBnKG4O5xxW, this.__p_GGiG7JIg47AQBnKG4O5xxW)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_PhzTJNtMfVfMSsezcxy7uT, this.__p_PhzTJNtMfVfMSsezcxy7uT)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_N5B0KNPLzlNPLmNiqKELLX, this.__p_N5B0KNPLzlNPLmNiqKELLX)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y, this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_G28K8iGf4yjPKsQ2D9uS1x, this.__p_G28K8iGf4yjPKsQ2D9uS1x)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>>.Default.Equals(__p_DWBXskumXmHLoFsLdimizP, this.__p_DWBXskumXmHLoFsLdimizP)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_OQalguuxd8vP2DUtVlJEqc, this.__p_OQalguuxd8vP2DUtVlJEqc)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NGPpVbI6wKKMCExsciLrSn, this.__p_NGPpVbI6wKKMCExsciLrSn)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d, this.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_L0kb2c7cTjqLwpZOosrgMR, this.__p_L0kb2c7cTjqLwpZOosrgMR)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_RbRZoj6UMpRLoK8e1m0XQA, this.__p_RbRZoj6UMpRLoK8e1m0XQA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<Stride.Core.Mathematics.RectangleF>>.Default.Equals(__p_BDnKYG0ZL7XOmKb2uQvVmK, this.__p_BDnKYG0ZL7XOmKb2uQvVmK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_HKVrXqGTFODO7z53pF7oN1, this.__p_HKVrXqGTFODO7z53pF7oN1)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_MnQlw86qAMINr3FNiY7cTM, this.__p_MnQlw86qAMINr3FNiY7cTM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_U3z244nlhzkNFTWtUaMGES, this.__p_U3z244nlhzkNFTWtUaMGES)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_Lom2XEqA3bAOWQ5k6igVMd, this.__p_Lom2XEqA3bAOWQ5k6igVMd)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_NhrP5xgPnrUQKTb0koXvnE, this.__p_NhrP5xgPnrUQKTb0koXvnE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UwiHehiLG8CMdURln92zlg, this.__p_UwiHehiLG8CMdURln92zlg)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_AAodOG5iftoLc4wzCWidEX, this.__p_AAodOG5iftoLc4wzCWidEX)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_EnzIvHvv5ESQRG7385io3r, this.__p_EnzIvHvv5ESQRG7385io3r)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_QFJCEsIerfFLFziu7T5ODf, this.__p_QFJCEsIerfFLFziu7T5ODf)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_N8rmZyX8dFJNJlEYaTC7PA, this.__p_N8rmZyX8dFJNJlEYaTC7PA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw, this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PEJYCxAn362MqesC1g3KkS, this.__p_PEJYCxAn362MqesC1g3KkS)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_B5qrJ52kFiQOIrQPYbJpaL, this.__p_B5qrJ52kFiQOIrQPYbJpaL)
                    && global::System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(__p_Ig4s9ifVrFgPP7dYERuu7w, this.__p_Ig4s9ifVrFgPP7dYERuu7w)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_IBJ83xXL3XeQNP7YvNAPij, this.__p_IBJ83xXL3XeQNP7YvNAPij)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij, this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_DuvFW20ZIekQTAVItnENPp, this.__p_DuvFW20ZIekQTAVItnENPp)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL, this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(__p_MeW9N4GDxeyMsVZZlDTO0J, this.__p_MeW9N4GDxeyMsVZZlDTO0J)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_NyYgV88AS3rMtoR3Tt5haJ, this.__p_NyYgV88AS3rMtoR3Tt5haJ)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_GHAaUkPnfz1QRizyWI3wyX, this.__p_GHAaUkPnfz1QRizyWI3wyX)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_V5gi6ONr4uGLnbRkRx7aGN, this.__p_V5gi6ONr4uGLnbRkRx7aGN)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI, this.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(__p_IeEayrDFuN6MZViXzpdPU0, this.__p_IeEayrDFuN6MZViXzpdPU0)
                    && global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_E8m8qZl6oDKLMCQ20lz6Ov, this.__p_E8m8qZl6oDKLMCQ20lz6Ov)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_MTbZUzy2WzKQUW3inipVb2, this.__p_MTbZUzy2WzKQUW3inipVb2)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_VKAZbHJ6NYcPh7OmD8jSDM, this.__p_VKAZbHJ6NYcPh7OmD8jSDM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_CfpDS2iGfCiLoTJWYTV3fv, this.__p_CfpDS2iGfCiLoTJWYTV3fv)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_GSATAhlTDt7LQ6d60V4FrJ, this.__p_GSATAhlTDt7LQ6d60V4FrJ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_HiySyUoZpDrOOyyC0ksNWp, this.__p_HiySyUoZpDrOOyyC0ksNWp)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_A83m5OtzTNdOHHDe9LF4kV, this.__p_A83m5OtzTNdOHHDe9LF4kV)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY, this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KijaUMIVXfQPDJODUmOloc, this.__p_KijaUMIVXfQPDJODUmOloc)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_M3HNXRCWdReNvOhQ5pUiaM, this.__p_M3HNXRCWdReNvOhQ5pUiaM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_A2YoVX5lErLOEmMsRqf7UG, this.__p_A2YoVX5lErLOEmMsRqf7UG)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm, this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_AbwDG522mp2Md0Ms5gAwjr, this.__p_AbwDG522mp2Md0Ms5gAwjr)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd, this.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_H2igMkGTuiQP8uUhcFrPNa, this.__p_H2igMkGTuiQP8uUhcFrPNa)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_FUAyE2wjqnFNduLYfT3Lsk, this.__p_FUAyE2wjqnFNduLYfT3Lsk)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_RT9A3xHCHE2NS7Ix8ypg1D, this.__p_RT9A3xHCHE2NS7Ix8ypg1D)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x, this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_IAITnAriNhuNV7pqwGXk4W, this.__p_IAITnAriNhuNV7pqwGXk4W)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_PhK81v1eHrAQbdLZSl6FDN, this.__p_PhK81v1eHrAQbdLZSl6FDN)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_DeH8xPTDT74QOt1eRwxxUW, this.__cp_DeH8xPTDT74QOt1eRwxxUW)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_KTurMWNPbsjOK9pNVjgku2, this.__cp_KTurMWNPbsjOK9pNVjgku2)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_Sv5ibqrJaIANSHBL1fFAWd, this.__cp_Sv5ibqrJaIANSHBL1fFAWd)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>>.Default.Equals(__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu, this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k, this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY, this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TrNJPPvfeB2OEDPivLEsjc, this.__p_TrNJPPvfeB2OEDPivLEsjc)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Uhi84qS8aopOuqso8zzZdd, this.__p_Uhi84qS8aopOuqso8zzZdd)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_PL5YUczzJAJPrXOVh1lAYl, this.__p_PL5YUczzJAJPrXOVh1lAYl)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_HfjV6opvnnpNh1PDmNhwmK, this.__p_HfjV6opvnnpNh1PDmNhwmK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>.Default.Equals(__p_N4NnaZaC2pKLVHrpoDvLT7, this.__p_N4NnaZaC2pKLVHrpoDvLT7)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd, this.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc, this.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA, this.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GjOVb1VlLR4MneES09vXRJ, this.__p_GjOVb1VlLR4MneES09vXRJ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_PMVJ6qCTTLNMe8i1yTtUuT, this.__p_PMVJ6qCTTLNMe8i1yTtUuT)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT, this.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ, this.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_UwiHehiLG8CMdURln92zlg, this.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_TO2dvzdE3HmN3x5LRxtiS0, this.__p_TO2dvzdE3HmN3x5LRxtiS0))
                    return this;
                // This line runs only when some comparison failed. So in an immutable context the
                // result is a different reference from this exactly when at least one argument
                // differed. The constructor taking this instance supplies the starting state. The
                // assignments that follow overwrite every field named in the parameter list, so
                // only fields outside that list keep what the constructor gave them.
                var copy = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                // The twenty-one __slot_ fields come first, in the same order as their parameters
                // and their comparisons: three bools, one Vector2, one Spread of Color4, then
                // sixteen IElementum_I values. A field must appear in all four lists (parameters,
                // comparisons, these assignments and the in-place ones) to be compared and carried
                // over on both paths.
                copy.__slot_L30qwKqDqBbMTae3iROSYL = __slot_L30qwKqDqBbMTae3iROSYL;
                copy.__slot_N3Ah0IGCwf1ON2fiqk74af = __slot_N3Ah0IGCwf1ON2fiqk74af;
                copy.__slot_P4kHYNTuRzKPZ8ExNTKVVD = __slot_P4kHYNTuRzKPZ8ExNTKVVD;
                copy.__slot_ERgHdYFGM2rQMprmL7scmV = __slot_ERgHdYFGM2rQMprmL7scmV;
                // The Spread passed in is stored as given. Whether two distinct Spread<Color4>
                // objects holding the same colors passed the comparison above depends on the
                // Equals that Spread defines, not on anything in this method.
                copy.__slot_Jlm1PjcDbifPYV8tdUaGYz = __slot_Jlm1PjcDbifPYV8tdUaGYz;
                // Interface-typed fields are assigned as references, so the new instance shares
                // the very same element objects with this instance. A change made through one of
                // them is visible from both; only the field slots themselves are separate.
                copy.__slot_RJ9CiNpUdMfNzvJEHSYXjZ = __slot_RJ9CiNpUdMfNzvJEHSYXjZ;
                copy.__slot_HYDZ2bhsOkKMD3aq3GnFkY = __slot_HYDZ2bhsOkKMD3aq3GnFkY;
                copy.__slot_PVBhG48CuYKPYn2Wf6sOSW = __slot_PVBhG48CuYKPYn2Wf6sOSW;
                copy.__slot_Vd4ShE5QIaSMcs2LhBtOPm = __slot_Vd4ShE5QIaSMcs2LhBtOPm;
                copy.__slot_CcZUfZujQ4WOzJ19ZHDQw4 = __slot_CcZUfZujQ4WOzJ19ZHDQw4;
                copy.__slot_Vn8etG50oh0NbQbKmTINMI = __slot_Vn8etG50oh0NbQbKmTINMI;
                copy.__slot_AYfFecDpcrHLuYc8ceghRl = __slot_AYfFecDpcrHLuYc8ceghRl;
                copy.__slot_KtgqlgfaXSrQHZUFJjQD7h = __slot_KtgqlgfaXSrQHZUFJjQD7h;
                copy.__slot_SwBdZf7GpqQNur31t1shh8 = __slot_SwBdZf7GpqQNur31t1shh8;
                copy.__slot_Nl2wvMnqP8qLCZSJrE6W4x = __slot_Nl2wvMnqP8qLCZSJrE6W4x;
                copy.__slot_BpPsIEeFBdJPJcdrM7G5ZD = __slot_BpPsIEeFBdJPJcdrM7G5ZD;
                copy.__slot_HsrVgpqjHqRQM9iK5sEPbY = __slot_HsrVgpqjHqRQM9iK5sEPbY;
                copy.__slot_MyCIDbNekanMFBhMoOvt3Z = __slot_MyCIDbNekanMFBhMoOvt3Z;
                copy.__slot_DuPijlaxnWnNweP9HXvSxx = __slot_DuPijlaxnWnNweP9HXvSxx;
                copy.__slot_Pmq0HNZLdnDNqf8YyE0VC2 = __slot_Pmq0HNZLdnDNqf8YyE0VC2;
                copy.__slot_Vk48ZGi3Y1iPTQNVdQyNgT = __slot_Vk48ZGi3Y1iPTQNVdQyNgT;
                // The seventeen fields from Projectpath through ClockPosition follow the slots.
                // Example: a Projectpath that differs from the stored one only in letter case
                // fails the ordinal comparison above. That call lands here, and the new instance
                // takes the new spelling while this instance keeps the old one.
                copy.Projectpath = Projectpath;
                copy.SaveProjectBang = SaveProjectBang;
                copy.EditModeOn = EditModeOn;
                // NewProjectName, ProjectName and NewProjectnameedit are three separate string
                // fields, each set only from its own parameter. A value passed in the position of
                // another string is stored there without any check.
                copy.NewProjectName = NewProjectName;
                copy.Exit = Exit;
                copy.createProject = createProject;
                copy.Refresh = Refresh;
                copy.ProjectName = ProjectName;
                copy.NewProjectnameedit = NewProjectnameedit;
                copy.Play = Play;
                copy.ResetClock = ResetClock;
                copy.StopClock = StopClock;
                // BakgroundGradient is an SKShader, a reference type, so the new instance holds
                // the same shader object as this one. The comparison above treats two distinct
                // shader objects as different unless SKShader defines its own Equals.
                copy.BakgroundGradient = BakgroundGradient;
                // GlobalColors and GradientColors are separate fields of the same Spread<Color4>
                // type and sit next to each other in the parameter list. Swapping the two
                // arguments compiles and is stored exactly as given.
                copy.GlobalColors = GlobalColors;
                copy.GradientColors = GradientColors;
                copy.GlobalUIPose = GlobalUIPose;
                // ClockPosition is a double, so the value itself is stored. In the comparison
                // above, double.Equals, unlike ==, treats NaN as equal to NaN, so passing back a
                // stored NaN does not by itself force a new instance. 0.0 and -0.0 also compare
                // equal there.
                copy.ClockPosition = ClockPosition;
                // The __p_ fields hold instances of reader, widget, layout, style, filter and
                // window types. The new instance receives these same objects, not new ones, so
                // whatever state they hold stays shared between it and this instance.
                copy.__p_Sn8jSTcTqw5PgSxHlaCknQ = __p_Sn8jSTcTqw5PgSxHlaCknQ;
                copy.__p_RUs99MasUOWP7tNyWm40eY = __p_RUs99MasUOWP7tNyWm40eY;
                copy.__p_GGiG7JIg47AQBnKG4O5xxW = __p_GGiG7JIg47AQBnKG4O5xxW;
                copy.__p_PhzTJNtMfVfMSsezcxy7uT = __p_PhzTJNtMfVfMSsezcxy7uT;
                copy.__p_N5B0KNPLzlNPLmNiqKELLX = __p_N5B0KNPLzlNPLmNiqKELLX;
                // The Spread-typed __pin_group_ fields are interleaved with the __p_ fields in
                // parameter order. The order of these assignments does not affect the result,
                // since each one writes a different field from its own parameter.
                copy.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
                copy.__p_G28K8iGf4yjPKsQ2D9uS1x = __p_G28K8iGf4yjPKsQ2D9uS1x;
                copy.__p_DWBXskumXmHLoFsLdimizP = __p_DWBXskumXmHLoFsLdimizP;
                copy.__p_OQalguuxd8vP2DUtVlJEqc = __p_OQalguuxd8vP2DUtVlJEqc;
                copy.__p_NGPpVbI6wKKMCExsciLrSn = __p_NGPpVbI6wKKMCExsciLrSn;
                copy.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d = __pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d;
                copy.__p_L0kb2c7cTjqLwpZOosrgMR = __p_L0kb2c7cTjqLwpZOosrgMR;
                copy.__p_RbRZoj6UMpRLoK8e1m0XQA = __p_RbRZoj6UMpRLoK8e1m0XQA;
                // The HoldLatest<RectangleF> instance is shared like the other __p_ objects. A
                // value it holds is the same for this instance and for the new one.
                copy.__p_BDnKYG0ZL7XOmKb2uQvVmK = __p_BDnKYG0ZL7XOmKb2uQvVmK;
                copy.__p_HKVrXqGTFODO7z53pF7oN1 = __p_HKVrXqGTFODO7z53pF7oN1;
                copy.__p_MnQlw86qAMINr3FNiY7cTM = __p_MnQlw86qAMINr3FNiY7cTM;
                copy.__p_U3z244nlhzkNFTWtUaMGES = __p_U3z244nlhzkNFTWtUaMGES;
                copy.__p_Lom2XEqA3bAOWQ5k6igVMd = __p_Lom2XEqA3bAOWQ5k6igVMd;
                copy.__p_NhrP5xgPnrUQKTb0koXvnE = __p_NhrP5xgPnrUQKTb0koXvnE;
                copy.__p_UwiHehiLG8CMdURln92zlg = __p_UwiHehiLG8CMdURln92zlg;
                copy.__p_AAodOG5iftoLc4wzCWidEX = __p_AAodOG5iftoLc4wzCWidEX;
                copy.__p_EnzIvHvv5ESQRG7385io3r = __p_EnzIvHvv5ESQRG7385io3r;
                copy.__p_QFJCEsIerfFLFziu7T5ODf = __p_QFJCEsIerfFLFziu7T5ODf;
                copy.__p_N8rmZyX8dFJNJlEYaTC7PA = __p_N8rmZyX8dFJNJlEYaTC7PA;
                copy.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
                copy.__p_PEJYCxAn362MqesC1g3KkS = __p_PEJYCxAn362MqesC1g3KkS;
                // The Elementa instance here is also shared. The Spread of IProcessorSettings_I
                // stored a few fields below is a separate field, written independently from its
                // own parameter.
                copy.__p_B5qrJ52kFiQOIrQPYbJpaL = __p_B5qrJ52kFiQOIrQPYbJpaL;
                copy.__p_Ig4s9ifVrFgPP7dYERuu7w = __p_Ig4s9ifVrFgPP7dYERuu7w;
                copy.__p_IBJ83xXL3XeQNP7YvNAPij = __p_IBJ83xXL3XeQNP7YvNAPij;
                copy.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
                copy.__p_DuvFW20ZIekQTAVItnENPp = __p_DuvFW20ZIekQTAVItnENPp;
                copy.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
                // The mouse state, frame difference, filter and frame delay instances are carried
                // over by reference. Any state they keep between frames therefore continues on the
                // shared object, whichever instance drives it afterwards.
                copy.__p_MeW9N4GDxeyMsVZZlDTO0J = __p_MeW9N4GDxeyMsVZZlDTO0J;
                copy.__p_NyYgV88AS3rMtoR3Tt5haJ = __p_NyYgV88AS3rMtoR3Tt5haJ;
                copy.__p_GHAaUkPnfz1QRizyWI3wyX = __p_GHAaUkPnfz1QRizyWI3wyX;
                copy.__p_V5gi6ONr4uGLnbRkRx7aGN = __p_V5gi6ONr4uGLnbRkRx7aGN;
                copy.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI = __pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI;
                // The SetWindowMode and SetWindowState instances are shared as well, so both
                // instances refer to the same window helpers.
                copy.__p_IeEayrDFuN6MZViXzpdPU0 = __p_IeEayrDFuN6MZViXzpdPU0;
                copy.__p_E8m8qZl6oDKLMCQ20lz6Ov = __p_E8m8qZl6oDKLMCQ20lz6Ov;
                copy.__p_MTbZUzy2WzKQUW3inipVb2 = __p_MTbZUzy2WzKQUW3inipVb2;
                copy.__p_VKAZbHJ6NYcPh7OmD8jSDM = __p_VKAZbHJ6NYcPh7OmD8jSDM;
                copy.__p_CfpDS2iGfCiLoTJWYTV3fv = __p_CfpDS2iGfCiLoTJWYTV3fv;
                copy.__p_GSATAhlTDt7LQ6d60V4FrJ = __p_GSATAhlTDt7LQ6d60V4FrJ;
                copy.__p_HiySyUoZpDrOOyyC0ksNWp = __p_HiySyUoZpDrOOyyC0ksNWp;
                copy.__p_A83m5OtzTNdOHHDe9LF4kV = __p_A83m5OtzTNdOHHDe9LF4kV;
                copy.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
                copy.__p_KijaUMIVXfQPDJODUmOloc = __p_KijaUMIVXfQPDJODUmOloc;
                copy.__p_M3HNXRCWdReNvOhQ5pUiaM = __p_M3HNXRCWdReNvOhQ5pUiaM;
                copy.__p_A2YoVX5lErLOEmMsRqf7UG = __p_A2YoVX5lErLOEmMsRqf7UG;
                copy.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
                copy.__p_AbwDG522mp2Md0Ms5gAwjr = __p_AbwDG522mp2Md0Ms5gAwjr;
                copy.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd = __pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd;
                copy.__p_H2igMkGTuiQP8uUhcFrPNa = __p_H2igMkGTuiQP8uUhcFrPNa;
                copy.__p_FUAyE2wjqnFNduLYfT3Lsk = __p_FUAyE2wjqnFNduLYfT3Lsk;
                copy.__p_RT9A3xHCHE2NS7Ix8ypg1D = __p_RT9A3xHCHE2NS7Ix8ypg1D;
                copy.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
                copy.__p_IAITnAriNhuNV7pqwGXk4W = __p_IAITnAriNhuNV7pqwGXk4W;
                copy.__p_PhK81v1eHrAQbdLZSl6FDN = __p_PhK81v1eHrAQbdLZSl6FDN;
                // The three __cp_ fields are Spread<Color4> values, each overwritten only from its
                // parameter of the same name. Their equality in the chain above follows the same
                // Spread Equals as the other Spread fields.
                copy.__cp_DeH8xPTDT74QOt1eRwxxUW = __cp_DeH8xPTDT74QOt1eRwxxUW;
                copy.__cp_KTurMWNPbsjOK9pNVjgku2 = __cp_KTurMWNPbsjOK9pNVjgku2;
                copy.__cp_Sv5ibqrJaIANSHBL1fFAWd = __cp_Sv5ibqrJaIANSHBL1fFAWd;
                copy.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
                copy.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
                copy.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
                // The LocalStyle, StyleRule and SetStylePropertyValue instances are shared
                // references. The three SetStylePropertyValue fields for float, Color4 and string
                // are distinct fields of distinct closed generic types, so each is taken from its
                // own parameter.
                copy.__p_TrNJPPvfeB2OEDPivLEsjc = __p_TrNJPPvfeB2OEDPivLEsjc;
                copy.__p_Uhi84qS8aopOuqso8zzZdd = __p_Uhi84qS8aopOuqso8zzZdd;
                copy.__p_PL5YUczzJAJPrXOVh1lAYl = __p_PL5YUczzJAJPrXOVh1lAYl;
                copy.__p_HfjV6opvnnpNh1PDmNhwmK = __p_HfjV6opvnnpNh1PDmNhwmK;
                copy.__p_N4NnaZaC2pKLVHrpoDvLT7 = __p_N4NnaZaC2pKLVHrpoDvLT7;
                copy.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd = __pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd;
                copy.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc = __pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc;
                copy.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA = __pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA;
                copy.__p_GjOVb1VlLR4MneES09vXRJ = __p_GjOVb1VlLR4MneES09vXRJ;
                copy.__p_PMVJ6qCTTLNMe8i1yTtUuT = __p_PMVJ6qCTTLNMe8i1yTtUuT;
                copy.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT = __pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT;
                copy.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ = __pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ;
                copy.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg = __pin_group_Component_In_UwiHehiLG8CMdURln92zlg;
                // __p_TO2dvzdE3HmN3x5LRxtiS0 is also the last parameter and the last term of the
                // comparison chain. A field added after it has to be appended at the end of each
                // list to keep them aligned.
                copy.__p_TO2dvzdE3HmN3x5LRxtiS0 = __p_TO2dvzdE3HmN3x5LRxtiS0;
                // Returns the new instance; this instance keeps every value it had before the
                // call.
                return copy;
            }
            // Outside an immutable context, every listed field is overwritten without any prior
            // comparison. So even a call that passes identical values writes all of them, and no
            // new instance is ever created on this path.
            this.__slot_L30qwKqDqBbMTae3iROSYL = __slot_L30qwKqDqBbMTae3iROSYL;
            this.__slot_N3Ah0IGCwf1ON2fiqk74af = __slot_N3Ah0IGCwf1ON2fiqk74af;
            this.__slot_P4kHYNTuRzKPZ8ExNTKVVD = __slot_P4kHYNTuRzKPZ8ExNTKVVD;
            // Vector2 is a struct, so this field receives its own copy of the value. Later changes
            // to the caller's variable do not reach it, unlike the reference-typed fields around
            // it.
            this.__slot_ERgHdYFGM2rQMprmL7scmV = __slot_ERgHdYFGM2rQMprmL7scmV;
            this.__slot_Jlm1PjcDbifPYV8tdUaGYz = __slot_Jlm1PjcDbifPYV8tdUaGYz;
            this.__slot_RJ9CiNpUdMfNzvJEHSYXjZ = __slot_RJ9CiNpUdMfNzvJEHSYXjZ;
            this.__slot_HYDZ2bhsOkKMD3aq3GnFkY = __slot_HYDZ2bhsOkKMD3aq3GnFkY;
            this.__slot_PVBhG48CuYKPYn2Wf6sOSW = __slot_PVBhG48CuYKPYn2Wf6sOSW;
            this.__slot_Vd4ShE5QIaSMcs2LhBtOPm = __slot_Vd4ShE5QIaSMcs2LhBtOPm;
            this.__slot_CcZUfZujQ4WOzJ19ZHDQw4 = __slot_CcZUfZujQ4WOzJ19ZHDQw4;
            this.__slot_Vn8etG50oh0NbQbKmTINMI = __slot_Vn8etG50oh0NbQbKmTINMI;
            this.__slot_AYfFecDpcrHLuYc8ceghRl = __slot_AYfFecDpcrHLuYc8ceghRl;
            this.__slot_KtgqlgfaXSrQHZUFJjQD7h = __slot_KtgqlgfaXSrQHZUFJjQD7h;
            this.__slot_SwBdZf7GpqQNur31t1shh8 = __slot_SwBdZf7GpqQNur31t1shh8;
            this.__slot_Nl2wvMnqP8qLCZSJrE6W4x = __slot_Nl2wvMnqP8qLCZSJrE6W4x;
            this.__slot_BpPsIEeFBdJPJcdrM7G5ZD = __slot_BpPsIEeFBdJPJcdrM7G5ZD;
            this.__slot_HsrVgpqjHqRQM9iK5sEPbY = __slot_HsrVgpqjHqRQM9iK5sEPbY;
            this.__slot_MyCIDbNekanMFBhMoOvt3Z = __slot_MyCIDbNekanMFBhMoOvt3Z;
            this.__slot_DuPijlaxnWnNweP9HXvSxx = __slot_DuPijlaxnWnNweP9HXvSxx;
            this.__slot_Pmq0HNZLdnDNqf8YyE0VC2 = __slot_Pmq0HNZLdnDNqf8YyE0VC2;
            this.__slot_Vk48ZGi3Y1iPTQNVdQyNgT = __slot_Vk48ZGi3Y1iPTQNVdQyNgT;
            // Parameter names equal field names here, so the this. qualifier is what targets the
            // field. Without it, the line would assign the parameter to itself and leave the field
            // unchanged.
            this.Projectpath = Projectpath;
            this.SaveProjectBang = SaveProjectBang;
            this.EditModeOn = EditModeOn;
            this.NewProjectName = NewProjectName;
            this.Exit = Exit;
            this.createProject = createProject;
            this.Refresh = Refresh;
            this.ProjectName = ProjectName;
            this.NewProjectnameedit = NewProjectnameedit;
            this.Play = Play;
            this.ResetClock = ResetClock;
            this.StopClock = StopClock;
            this.BakgroundGradient = BakgroundGradient;
            this.GlobalColors = GlobalColors;
            this.GradientColors = GradientColors;
            this.GlobalUIPose = GlobalUIPose;
            this.ClockPosition = ClockPosition;
            // The objects passed in replace the ones this instance held. When the same objects are
            // passed back, each write stores the reference that was already there.
            this.__p_Sn8jSTcTqw5PgSxHlaCknQ = __p_Sn8jSTcTqw5PgSxHlaCknQ;
            this.__p_RUs99MasUOWP7tNyWm40eY = __p_RUs99MasUOWP7tNyWm40eY;
            this.__p_GGiG7JIg47AQBnKG4O5xxW = __p_GGiG7JIg47AQBnKG4O5xxW;
            this.__p_PhzTJNtMfVfMSsezcxy7uT = __p_PhzTJNtMfVfMSsezcxy7uT;
            this.__p_N5B0KNPLzlNPLmNiqKELLX = __p_N5B0KNPLzlNPLmNiqKELLX;
            this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            this.__p_G28K8iGf4yjPKsQ2D9uS1x = __p_G28K8iGf4yjPKsQ2D9uS1x;
            this.__p_DWBXskumXmHLoFsLdimizP = __p_DWBXskumXmHLoFsLdimizP;
            this.__p_OQalguuxd8vP2DUtVlJEqc = __p_OQalguuxd8vP2DUtVlJEqc;
            this.__p_NGPpVbI6wKKMCExsciLrSn = __p_NGPpVbI6wKKMCExsciLrSn;
            this.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d = __pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d;
            this.__p_L0kb2c7cTjqLwpZOosrgMR = __p_L0kb2c7cTjqLwpZOosrgMR;
            this.__p_RbRZoj6UMpRLoK8e1m0XQA = __p_RbRZoj6UMpRLoK8e1m0XQA;
            this.__p_BDnKYG0ZL7XOmKb2uQvVmK = __p_BDnKYG0ZL7XOmKb2uQvVmK;
            this.__p_HKVrXqGTFODO7z53pF7oN1 = __p_HKVrXqGTFODO7z53pF7oN1;
            this.__p_MnQlw86qAMINr3FNiY7cTM = __p_MnQlw86qAMINr3FNiY7cTM;
            this.__p_U3z244nlhzkNFTWtUaMGES = __p_U3z244nlhzkNFTWtUaMGES;
            this.__p_Lom2XEqA3bAOWQ5k6igVMd = __p_Lom2XEqA3bAOWQ5k6igVMd;
            this.__p_NhrP5xgPnrUQKTb0koXvnE = __p_NhrP5xgPnrUQKTb0koXvnE;
            this.__p_UwiHehiLG8CMdURln92zlg = __p_UwiHehiLG8CMdURln92zlg;
            this.__p_AAodOG5iftoLc4wzCWidEX = __p_AAodOG5iftoLc4wzCWidEX;
            this.__p_EnzIvHvv5ESQRG7385io3r = __p_EnzIvHvv5ESQRG7385io3r;
            this.__p_QFJCEsIerfFLFziu7T5ODf = __p_QFJCEsIerfFLFziu7T5ODf;
            this.__p_N8rmZyX8dFJNJlEYaTC7PA = __p_N8rmZyX8dFJNJlEYaTC7PA;
            this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            this.__p_PEJYCxAn362MqesC1g3KkS = __p_PEJYCxAn362MqesC1g3KkS;
            this.__p_B5qrJ52kFiQOIrQPYbJpaL = __p_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_Ig4s9ifVrFgPP7dYERuu7w = __p_Ig4s9ifVrFgPP7dYERuu7w;
            this.__p_IBJ83xXL3XeQNP7YvNAPij = __p_IBJ83xXL3XeQNP7YvNAPij;
            this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            this.__p_DuvFW20ZIekQTAVItnENPp = __p_DuvFW20ZIekQTAVItnENPp;
            this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_MeW9N4GDxeyMsVZZlDTO0J = __p_MeW9N4GDxeyMsVZZlDTO0J;
            this.__p_NyYgV88AS3rMtoR3Tt5haJ = __p_NyYgV88AS3rMtoR3Tt5haJ;
            this.__p_GHAaUkPnfz1QRizyWI3wyX = __p_GHAaUkPnfz1QRizyWI3wyX;
            this.__p_V5gi6ONr4uGLnbRkRx7aGN = __p_V5gi6ONr4uGLnbRkRx7aGN;
            this.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI = __pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI;
            this.__p_IeEayrDFuN6MZViXzpdPU0 = __p_IeEayrDFuN6MZViXzpdPU0;
            this.__p_E8m8qZl6oDKLMCQ20lz6Ov = __p_E8m8qZl6oDKLMCQ20lz6Ov;
            this.__p_MTbZUzy2WzKQUW3inipVb2 = __p_MTbZUzy2WzKQUW3inipVb2;
            this.__p_VKAZbHJ6NYcPh7OmD8jSDM = __p_VKAZbHJ6NYcPh7OmD8jSDM;
            this.__p_CfpDS2iGfCiLoTJWYTV3fv = __p_CfpDS2iGfCiLoTJWYTV3fv;
            this.__p_GSATAhlTDt7LQ6d60V4FrJ = __p_GSATAhlTDt7LQ6d60V4FrJ;
            this.__p_HiySyUoZpDrOOyyC0ksNWp = __p_HiySyUoZpDrOOyyC0ksNWp;
            this.__p_A83m5OtzTNdOHHDe9LF4kV = __p_A83m5OtzTNdOHHDe9LF4kV;
            this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            this.__p_KijaUMIVXfQPDJODUmOloc = __p_KijaUMIVXfQPDJODUmOloc;
            this.__p_M3HNXRCWdReNvOhQ5pUiaM = __p_M3HNXRCWdReNvOhQ5pUiaM;
            this.__p_A2YoVX5lErLOEmMsRqf7UG = __p_A2YoVX5lErLOEmMsRqf7UG;
            this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
            this.__p_AbwDG522mp2Md0Ms5gAwjr = __p_AbwDG522mp2Md0Ms5gAwjr;
            this.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd = __pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd;
            this.__p_H2igMkGTuiQP8uUhcFrPNa = __p_H2igMkGTuiQP8uUhcFrPNa;
            this.__p_FUAyE2wjqnFNduLYfT3Lsk = __p_FUAyE2wjqnFNduLYfT3Lsk;
            this.__p_RT9A3xHCHE2NS7Ix8ypg1D = __p_RT9A3xHCHE2NS7Ix8ypg1D;
            this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
            this.__p_IAITnAriNhuNV7pqwGXk4W = __p_IAITnAriNhuNV7pqwGXk4W;
            this.__p_PhK81v1eHrAQbdLZSl6FDN = __p_PhK81v1eHrAQbdLZSl6FDN;
            this.__cp_DeH8xPTDT74QOt1eRwxxUW = __cp_DeH8xPTDT74QOt1eRwxxUW;
            this.__cp_KTurMWNPbsjOK9pNVjgku2 = __cp_KTurMWNPbsjOK9pNVjgku2;
            this.__cp_Sv5ibqrJaIANSHBL1fFAWd = __cp_Sv5ibqrJaIANSHBL1fFAWd;
            this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
            this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
            this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            this.__p_TrNJPPvfeB2OEDPivLEsjc = __p_TrNJPPvfeB2OEDPivLEsjc;
            this.__p_Uhi84qS8aopOuqso8zzZdd = __p_Uhi84qS8aopOuqso8zzZdd;
            this.__p_PL5YUczzJAJPrXOVh1lAYl = __p_PL5YUczzJAJPrXOVh1lAYl;
            this.__p_HfjV6opvnnpNh1PDmNhwmK = __p_HfjV6opvnnpNh1PDmNhwmK;
            this.__p_N4NnaZaC2pKLVHrpoDvLT7 = __p_N4NnaZaC2pKLVHrpoDvLT7;
            this.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd = __pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd;
            this.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc = __pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc;
            this.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA = __pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA;
            this.__p_GjOVb1VlLR4MneES09vXRJ = __p_GjOVb1VlLR4MneES09vXRJ;
            this.__p_PMVJ6qCTTLNMe8i1yTtUuT = __p_PMVJ6qCTTLNMe8i1yTtUuT;
            this.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT = __pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT;
            this.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ = __pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ;
            this.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg = __pin_group_Component_In_UwiHehiLG8CMdURln92zlg;
            this.__p_TO2dvzdE3HmN3x5LRxtiS0 = __p_TO2dvzdE3HmN3x5LRxtiS0;
            // Returning this gives the same call shape as the immutable path. A caller can always
            // write x = x.__WITH__(...) and get the right object in either context.
            return this;
        }
    }
}
