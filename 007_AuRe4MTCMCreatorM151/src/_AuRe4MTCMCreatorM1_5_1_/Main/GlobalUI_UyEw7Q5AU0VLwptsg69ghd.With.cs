using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Resources;
using libstride = Stride;
using VL.Lib.Basics.Video;

#pragma warning disable 219 // efficiency: unused variable
#pragma warning disable 162 // dead code

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    #region GlobalUI_UyEw7Q5AU0VLwptsg69ghd

    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        /// <summary>
        /// The dictionary may name any number of fields, from none to all. Each lookup goes through
        /// GetValueOrExisting with the field passed by ref, so a field's current value is what the
        /// call falls back on when its key is absent. An empty dictionary therefore hands __WITH__
        /// the values the object already holds. Keys are plain strings, so a key that matches no
        /// field named here has no effect on the result.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so this list must stay in the order __WITH__ expects.
            // Adding, removing or moving a line shifts every later value into the wrong parameter,
            // and that is caught only when neighbouring types differ. Public fields are keyed with
            // nameof, which keeps the key in step with the field if it is renamed. Slot, node and
            // pin-group fields use literal strings, which must be edited by hand alongside their
            // field. Calls that give no type argument take the type from the ref field.
            return 
                __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "__slot_INWPef0isd9QD0NSaQWkRE", ref __slot_INWPef0isd9QD0NSaQWkRE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_JT68RVWmKR4Nc2pnbfLoHV", ref __slot_JT68RVWmKR4Nc2pnbfLoHV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_N3Ah0IGCwf1ON2fiqk74af", ref __slot_N3Ah0IGCwf1ON2fiqk74af), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Engine.Entity>(values, "__slot_M4r5FVZrU4MQd9D2SysVhw", ref __slot_M4r5FVZrU4MQd9D2SysVhw), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_FA9BnRDourUPZSG3oxzakM", ref __slot_FA9BnRDourUPZSG3oxzakM), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "__slot_L6jFwuJq1alQDpbzddpUJM", ref __slot_L6jFwuJq1alQDpbzddpUJM), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "__slot_MM560yzEMyzP2beulDa0bA", ref __slot_MM560yzEMyzP2beulDa0bA), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_E3ewBn9X1xcPxHoOi240XT", ref __slot_E3ewBn9X1xcPxHoOi240XT), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_VMvDfc49SwGPktdaWoq4Yb", ref __slot_VMvDfc49SwGPktdaWoq4Yb), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Prv6JPcqOVsOwDS10QUJYT", ref __slot_Prv6JPcqOVsOwDS10QUJYT), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Bdeer11Nwa0NUqfOgmdAu7", ref __slot_Bdeer11Nwa0NUqfOgmdAu7), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_NWgKhIOMQynLVQ1qr9DjG5", ref __slot_NWgKhIOMQynLVQ1qr9DjG5), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_JZXNwfdu8BVOm25oGOqbV7", ref __slot_JZXNwfdu8BVOm25oGOqbV7), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_QarHJAjf5OMN8wOtThMXck", ref __slot_QarHJAjf5OMN8wOtThMXck), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_THym5y14uIONJ3qiKNKsAy", ref __slot_THym5y14uIONJ3qiKNKsAy), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_Mcbpx9o8gxjLRplgR7AT2b", ref __slot_Mcbpx9o8gxjLRplgR7AT2b), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_AoXfFghFsUZM0MqzrUfL6X", ref __slot_AoXfFghFsUZM0MqzrUfL6X), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_IlzLil2AfY8MTkxXclB4Np", ref __slot_IlzLil2AfY8MTkxXclB4Np), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_ABzw0ZNbSdcMiA0JQhYqzo", ref __slot_ABzw0ZNbSdcMiA0JQhYqzo), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_C7N9lyR7gQqNK2mjhy0vTC", ref __slot_C7N9lyR7gQqNK2mjhy0vTC), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_DSA4f04ab5dMjomYIo9cVc", ref __slot_DSA4f04ab5dMjomYIo9cVc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, nameof(Projectpath), ref Projectpath),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(SaveProjectBang), ref SaveProjectBang),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(EditModeOn), ref EditModeOn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, nameof(NewProjectName), ref NewProjectName),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(Exit), ref Exit),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(createProject), ref createProject),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(Refresh), ref Refresh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, nameof(ProjectName), ref ProjectName),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, nameof(NewProjectnameedit), ref NewProjectnameedit),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SkiaSharp.SKShader>(values, nameof(BakgroundGradient), ref BakgroundGradient),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, nameof(GlobalColors), ref GlobalColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, nameof(GradientColors), ref GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, nameof(GlobalUIPose), ref GlobalUIPose),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Double>(values, nameof(ClockPosition), ref ClockPosition),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, nameof(TexturesSpread), ref TexturesSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G28K8iGf4yjPKsQ2D9uS1x", ref __p_G28K8iGf4yjPKsQ2D9uS1x), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, "__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y", ref __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DWBXskumXmHLoFsLdimizP", ref __p_DWBXskumXmHLoFsLdimizP), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_N5B0KNPLzlNPLmNiqKELLX", ref __p_N5B0KNPLzlNPLmNiqKELLX), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_PhzTJNtMfVfMSsezcxy7uT", ref __p_PhzTJNtMfVfMSsezcxy7uT), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RUs99MasUOWP7tNyWm40eY", ref __p_RUs99MasUOWP7tNyWm40eY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY", ref __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_HKVrXqGTFODO7z53pF7oN1", ref __p_HKVrXqGTFODO7z53pF7oN1), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_DDm1iD01recMSXEDqqVnWZ", ref __p_DDm1iD01recMSXEDqqVnWZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_SvPf887LbWsLsSBX7PsBkn", ref __p_SvPf887LbWsLsSBX7PsBkn), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq", ref __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_IFwvxB7NM6iL3ARweOKqyl", ref __p_IFwvxB7NM6iL3ARweOKqyl), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_PEJYCxAn362MqesC1g3KkS", ref __p_PEJYCxAn362MqesC1g3KkS), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>(values, "__p_B5qrJ52kFiQOIrQPYbJpaL", ref __p_B5qrJ52kFiQOIrQPYbJpaL), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.Console>(values, "__p_Ig4s9ifVrFgPP7dYERuu7w", ref __p_Ig4s9ifVrFgPP7dYERuu7w), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_IBJ83xXL3XeQNP7YvNAPij", ref __p_IBJ83xXL3XeQNP7YvNAPij), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij", ref __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>(values, "__p_CnI7gpVsoy0P3pq8oDPv5W", ref __p_CnI7gpVsoy0P3pq8oDPv5W), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>(values, "__p_M7atiyHXKCqPSR0fhkPfDV", ref __p_M7atiyHXKCqPSR0fhkPfDV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_S1NUEMHFkchMa7RgWvGJyK", ref __loop_S1NUEMHFkchMa7RgWvGJyK), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__cp_MYaYjCci7AtM8zDx7Tej7Y", ref __cp_MYaYjCci7AtM8zDx7Tej7Y), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>(values, "__p_F612f145FBZLprI7vzJmQA", ref __p_F612f145FBZLprI7vzJmQA), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LGxMZaXP5zKLZMhI04FVTB", ref __p_LGxMZaXP5zKLZMhI04FVTB), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB", ref __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>(values, "__p_PdPA4r6ZfBTLB4ryeiFwna", ref __p_PdPA4r6ZfBTLB4ryeiFwna), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_MnQlw86qAMINr3FNiY7cTM", ref __p_MnQlw86qAMINr3FNiY7cTM), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_U3z244nlhzkNFTWtUaMGES", ref __p_U3z244nlhzkNFTWtUaMGES), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_Lom2XEqA3bAOWQ5k6igVMd", ref __p_Lom2XEqA3bAOWQ5k6igVMd), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_NhrP5xgPnrUQKTb0koXvnE", ref __p_NhrP5xgPnrUQKTb0koXvnE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>(values, "__p_MeW9N4GDxeyMsVZZlDTO0J", ref __p_MeW9N4GDxeyMsVZZlDTO0J), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>>(values, "__p_HyKBZhvtEU4Od98Ql53uso", ref __p_HyKBZhvtEU4Od98Ql53uso), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_TRbE2f7g9QmP19AKDiQJnO", ref __p_TRbE2f7g9QmP19AKDiQJnO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>(values, "__p_A1drOlIUGo8Qa1i8J8wUZI", ref __p_A1drOlIUGo8Qa1i8J8wUZI), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_DuvFW20ZIekQTAVItnENPp", ref __p_DuvFW20ZIekQTAVItnENPp), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>(values, "__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL", ref __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>>(values, "__p_MhtNIet7PNnOtczGkgEq4K", ref __p_MhtNIet7PNnOtczGkgEq4K), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>(values, "__p_Q72c4AMUUcRMjyFGV9WjpY", ref __p_Q72c4AMUUcRMjyFGV9WjpY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, "__p_VYvBKgZBxMNOHWc3Xpuxtr", ref __p_VYvBKgZBxMNOHWc3Xpuxtr), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>(values, "__p_Sn8jSTcTqw5PgSxHlaCknQ", ref __p_Sn8jSTcTqw5PgSxHlaCknQ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_H2igMkGTuiQP8uUhcFrPNa", ref __p_H2igMkGTuiQP8uUhcFrPNa), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_UTB1G4jOr08Lxq0toFMv9i", ref __p_UTB1G4jOr08Lxq0toFMv9i), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa", ref __pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_KijaUMIVXfQPDJODUmOloc", ref __p_KijaUMIVXfQPDJODUmOloc), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_HiySyUoZpDrOOyyC0ksNWp", ref __p_HiySyUoZpDrOOyyC0ksNWp), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_HsP7QhKeoW9P1ZaL6yUFaH", ref __p_HsP7QhKeoW9P1ZaL6yUFaH), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp", ref __pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_A83m5OtzTNdOHHDe9LF4kV", ref __p_A83m5OtzTNdOHHDe9LF4kV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY", ref __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_AbwDG522mp2Md0Ms5gAwjr", ref __p_AbwDG522mp2Md0Ms5gAwjr), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_M3HNXRCWdReNvOhQ5pUiaM", ref __p_M3HNXRCWdReNvOhQ5pUiaM), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_A2YoVX5lErLOEmMsRqf7UG", ref __p_A2YoVX5lErLOEmMsRqf7UG), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm", ref __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_IX7JGZ1lI2EP3uL73DxQ88", ref __p_IX7JGZ1lI2EP3uL73DxQ88), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_FUAyE2wjqnFNduLYfT3Lsk", ref __p_FUAyE2wjqnFNduLYfT3Lsk), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_PSyCJmCdSmaMokuR4tg5mt", ref __p_PSyCJmCdSmaMokuR4tg5mt), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_L1YiI3fEW1qMy6OeGWZNnY", ref __p_L1YiI3fEW1qMy6OeGWZNnY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt", ref __pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_RT9A3xHCHE2NS7Ix8ypg1D", ref __p_RT9A3xHCHE2NS7Ix8ypg1D), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x", ref __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8", ref __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw", ref __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>(values, "__p_IAITnAriNhuNV7pqwGXk4W", ref __p_IAITnAriNhuNV7pqwGXk4W), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_PhK81v1eHrAQbdLZSl6FDN", ref __p_PhK81v1eHrAQbdLZSl6FDN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_DeH8xPTDT74QOt1eRwxxUW", ref __cp_DeH8xPTDT74QOt1eRwxxUW), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_KTurMWNPbsjOK9pNVjgku2", ref __cp_KTurMWNPbsjOK9pNVjgku2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__cp_Sv5ibqrJaIANSHBL1fFAWd", ref __cp_Sv5ibqrJaIANSHBL1fFAWd), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>>(values, "__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu", ref __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k", ref __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EnzIvHvv5ESQRG7385io3r", ref __p_EnzIvHvv5ESQRG7385io3r), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>(values, "__p_QFJCEsIerfFLFziu7T5ODf", ref __p_QFJCEsIerfFLFziu7T5ODf), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, "__p_SLcBVDiLyiVNIuEbMATeuL", ref __p_SLcBVDiLyiVNIuEbMATeuL), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_LXAZV3abIi8OKRR5gRdXAu", ref __p_LXAZV3abIi8OKRR5gRdXAu), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_BGJ10d8ZYQvNGIUeHkLAUo", ref __p_BGJ10d8ZYQvNGIUeHkLAUo), 
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KFRbDLIvsLFNactM8APR8L", ref __p_KFRbDLIvsLFNactM8APR8L), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Ogp9xPBtau5P9gWfoOhOss", ref __p_Ogp9xPBtau5P9gWfoOhOss), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_Oyy3JiPSCmvOjNIm5Yeits", ref __p_Oyy3JiPSCmvOjNIm5Yeits), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_URMHzDgmHvaLm5irSeFXlx", ref __p_URMHzDgmHvaLm5irSeFXlx), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_GQRNxnGrYYuOUcBT2pbW3v", ref __p_GQRNxnGrYYuOUcBT2pbW3v), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL", ref __pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4>(values, "__p_JHyIanm0iu9P6iklekEk0K", ref __p_JHyIanm0iu9P6iklekEk0K));
        }
    }
    #endregion GlobalUI_UyEw7Q5AU0VLwptsg69ghd
}
