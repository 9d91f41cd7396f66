/*
 * Sets up the default state of the GlobalUI patch class and tears it down again.
 * `__CreateDefault__` overwrites the fields of the current instance and returns that same
 * instance. Pin groups become null, slots and public values get neutral defaults, and each `__p_`
 * node field gets a fresh default instance of its node type. Disposal has two entry points. The
 * explicit `IDisposable.Dispose` makes the object's app host current when none is, then calls the
 * public `Dispose`, which passes each `__p_` node field and the `__loop_` field, one by one, to
 * `ShieldedDisposeForManagedFields`. Neither constructor runs any code of its own, so every field
 * value comes from `__CreateDefault__` or from later assignments.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main {
    using System;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Basics.Video;
    using VL.Core;
    using VL.Lib.Collections;
    
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable {
        
        /// <summary>
        /// Resets in place rather than building a new object. The returned reference is `this`, so
        /// any holder of the instance sees every field replaced, and node instances created before
        /// the call are overwritten without being disposed here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __CreateDefault__() {
            // `c` is only a reference to `this`, taken before the resets. What is returned is
            // therefore the same, now fully reset, object and not a copy made before the changes.
            GlobalUI_UyEw7Q5AU0VLwptsg69ghd c = this;
            // Every pin-group field is cleared to null. None of them appears in `Dispose`, so
            // whatever objects they referenced are neither released here nor on teardown.
            this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
            this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
            this.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = null;
            this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
            this.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = null;
            this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
            this.__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa = null;
            this.__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp = null;
            this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = null;
            this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = null;
            this.__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt = null;
            this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = null;
            this.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = null;
            this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
            this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = null;
            this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = null;
            this.__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL = null;
            // Slots start from neutral values: 0 for the numeric slot, false for flags, "" for
            // text, and the library `CreateDefault` result for colour, layer and element slots.
            this.__slot_INWPef0isd9QD0NSaQWkRE = 0;
            this.__slot_JT68RVWmKR4Nc2pnbfLoHV = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.__slot_N3Ah0IGCwf1ON2fiqk74af = false;
            // This slot is set to null rather than to a library default. Code that reads it must
            // accept null until something assigns it.
            this.__slot_M4r5FVZrU4MQd9D2SysVhw = null;
            this.__slot_FA9BnRDourUPZSG3oxzakM = false;
            this.__slot_L6jFwuJq1alQDpbzddpUJM = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            this.__slot_MM560yzEMyzP2beulDa0bA = "";
            // Each of the thirteen element slots from here through the next twelve lines gets the
            // result of its own `CreateDefault` call, not one shared assignment.
            this.__slot_E3ewBn9X1xcPxHoOi240XT = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_VMvDfc49SwGPktdaWoq4Yb = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_Prv6JPcqOVsOwDS10QUJYT = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_Bdeer11Nwa0NUqfOgmdAu7 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_NWgKhIOMQynLVQ1qr9DjG5 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_JZXNwfdu8BVOm25oGOqbV7 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_QarHJAjf5OMN8wOtThMXck = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_THym5y14uIONJ3qiKNKsAy = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_Mcbpx9o8gxjLRplgR7AT2b = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_AoXfFghFsUZM0MqzrUfL6X = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_IlzLil2AfY8MTkxXclB4Np = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_ABzw0ZNbSdcMiA0JQhYqzo = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_C7N9lyR7gQqNK2mjhy0vTC = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.__slot_DSA4f04ab5dMjomYIo9cVc = false;
            // Public values are reset. Text fields become empty strings rather than null, and all
            // bang, toggle and edit flags become false, so no action starts pending after a reset.
            this.Projectpath = "";
            this.SaveProjectBang = false;
            this.EditModeOn = false;
            this.NewProjectName = "";
            this.Exit = false;
            this.createProject = false;
            this.Refresh = false;
            this.ProjectName = "";
            this.NewProjectnameedit = "";
            // The gradient value is set to null, whereas the two colour spreads below receive the
            // library's default spread. A reader of `BakgroundGradient` must therefore expect
            // null.
            this.BakgroundGradient = null;
            this.GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.GlobalUIPose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The integer 0 is cast to double, so `ClockPosition` starts at 0.0.
            this.ClockPosition = ((double)(0));
            // The texture spread is reset the same way as the colour spreads, through the generic
            // `Spread` default for `Texture`.
            this.TexturesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // From here on, each `__p_` field receives a new default node instance. The creation
            // order here differs from the order in `Dispose`, so changing one list does not change
            // the other.
            this.__p_G28K8iGf4yjPKsQ2D9uS1x = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__p_DWBXskumXmHLoFsLdimizP = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.CreateDefault();
            this.__p_N5B0KNPLzlNPLmNiqKELLX = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            this.__p_PhzTJNtMfVfMSsezcxy7uT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_RUs99MasUOWP7tNyWm40eY = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            this.__p_HKVrXqGTFODO7z53pF7oN1 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_DDm1iD01recMSXEDqqVnWZ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_SvPf887LbWsLsSBX7PsBkn = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_IFwvxB7NM6iL3ARweOKqyl = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_PEJYCxAn362MqesC1g3KkS = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_B5qrJ52kFiQOIrQPYbJpaL = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // This node field is set to null rather than created. It stays null unless something
            // assigns it after this method, yet `Dispose` still passes it to the shielded helper.
            this.__p_Ig4s9ifVrFgPP7dYERuu7w = null;
            this.__p_IBJ83xXL3XeQNP7YvNAPij = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_CnI7gpVsoy0P3pq8oDPv5W = _VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.CreateDefault();
            this.__p_M7atiyHXKCqPSR0fhkPfDV = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            // The loop field also starts as null and is still passed to the helper at the end of
            // `Dispose`. The `__cp_` entity spread on the next line is never disposed.
            this.__loop_S1NUEMHFkchMa7RgWvGJyK = null;
            this.__cp_MYaYjCci7AtM8zDx7Tej7Y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_F612f145FBZLprI7vzJmQA = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__p_LGxMZaXP5zKLZMhI04FVTB = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            this.__p_PdPA4r6ZfBTLB4ryeiFwna = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            this.__p_MnQlw86qAMINr3FNiY7cTM = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_U3z244nlhzkNFTWtUaMGES = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            this.__p_Lom2XEqA3bAOWQ5k6igVMd = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_NhrP5xgPnrUQKTb0koXvnE = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            this.__p_MeW9N4GDxeyMsVZZlDTO0J = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            // This `Changed` node for `Vector2` and the one set further down both take an extra
            // type argument for their adaptive implementations. These two are the first fields
            // that `Dispose` releases.
            this.__p_HyKBZhvtEU4Od98Ql53uso = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.CreateDefault< _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            this.__p_TRbE2f7g9QmP19AKDiQJnO = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_A1drOlIUGo8Qa1i8J8wUZI = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            // The processor settings field is built through an `_Operations_.CreateDefault` call,
            // like the plain values, but it is named `__p_` and is disposed with the node
            // instances.
            this.__p_DuvFW20ZIekQTAVItnENPp = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            this.__p_MhtNIet7PNnOtczGkgEq4K = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.CreateDefault< _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            this.__p_Q72c4AMUUcRMjyFGV9WjpY = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            this.__p_VYvBKgZBxMNOHWc3Xpuxtr = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // The image reader is created among the style widgets, but it is the last `__p_` field
            // released in `Dispose`, just before the loop field.
            this.__p_Sn8jSTcTqw5PgSxHlaCknQ = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            this.__p_H2igMkGTuiQP8uUhcFrPNa = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_UTB1G4jOr08Lxq0toFMv9i = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_KijaUMIVXfQPDJODUmOloc = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_HiySyUoZpDrOOyyC0ksNWp = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_HsP7QhKeoW9P1ZaL6yUFaH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_A83m5OtzTNdOHHDe9LF4kV = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_AbwDG522mp2Md0Ms5gAwjr = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_M3HNXRCWdReNvOhQ5pUiaM = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_A2YoVX5lErLOEmMsRqf7UG = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_IX7JGZ1lI2EP3uL73DxQ88 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_FUAyE2wjqnFNduLYfT3Lsk = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_PSyCJmCdSmaMokuR4tg5mt = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__p_L1YiI3fEW1qMy6OeGWZNnY = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_RT9A3xHCHE2NS7Ix8ypg1D = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            this.__p_IAITnAriNhuNV7pqwGXk4W = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            this.__p_PhK81v1eHrAQbdLZSl6FDN = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // These three `__cp_` colour spreads are reset on every call. They are not listed in
            // `Dispose`, so they are never released through this class.
            this.__cp_DeH8xPTDT74QOt1eRwxxUW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__cp_KTurMWNPbsjOK9pNVjgku2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__cp_Sv5ibqrJaIANSHBL1fFAWd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__p_EnzIvHvv5ESQRG7385io3r = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            this.__p_QFJCEsIerfFLFziu7T5ODf = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            // The style sheet node and the six property-setter nodes below it are disposed
            // together as a block early in `Dispose`, in an order different from their creation
            // order here.
            this.__p_SLcBVDiLyiVNIuEbMATeuL = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            this.__p_LXAZV3abIi8OKRR5gRdXAu = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_BGJ10d8ZYQvNGIUeHkLAUo = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_KFRbDLIvsLFNactM8APR8L = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            this.__p_Ogp9xPBtau5P9gWfoOhOss = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            this.__p_Oyy3JiPSCmvOjNIm5Yeits = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_URMHzDgmHvaLm5irSeFXlx = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            this.__p_GQRNxnGrYYuOUcBT2pbW3v = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The camera is the last node created, but in `Dispose` it is released right after the
            // group, root scene, window and render nodes.
            this.__p_JHyIanm0iu9P6iklekEk0K = _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.CreateDefault();
            // Returns the same instance that was reset, allowing calls to be chained on it.
            return c;
        }
        
        /// <summary>
        /// Explicit interface entry used by `using` statements or by callers that hold only an
        /// `IDisposable`. Calling the public `Dispose` directly skips the app-host step below.
        /// </summary>
        void System.IDisposable.Dispose() {
            // `MakeCurrentIfNone` runs teardown under this object's app host when no host is
            // current on the thread. Disposing `c` at the end of the block undoes that for the
            // caller.
            using (var c = this.__GetAppHost__().MakeCurrentIfNone()) {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Releases the node fields one by one through `ShieldedDisposeForManagedFields`. It does
        /// not null them afterwards, and it leaves slots, spreads, pin groups and public values
        /// untouched.
        /// </summary>
        public void Dispose() {
            // The `try` block is empty, so all the work happens in `finally`. Each release is a
            // separate statement, and the order of the list is the order of teardown.
            try {
            } finally {
                // The two `Changed` nodes, then the edge and toggle nodes and the window-state
                // node, are released before the scene and rendering nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HyKBZhvtEU4Od98Ql53uso)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MhtNIet7PNnOtczGkgEq4K)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TRbE2f7g9QmP19AKDiQJnO)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A1drOlIUGo8Qa1i8J8wUZI)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q72c4AMUUcRMjyFGV9WjpY)
                ;
                // The group, root scene, scene window, render entity and Skia renderer are
                // released in that order, after the window-state node.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F612f145FBZLprI7vzJmQA)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LGxMZaXP5zKLZMhI04FVTB)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PdPA4r6ZfBTLB4ryeiFwna)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M7atiyHXKCqPSR0fhkPfDV)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CnI7gpVsoy0P3pq8oDPv5W)
                ;
                // After rendering, the mouse state is released, then the possibly-null node field
                // and the Elementa root node, followed by the Skia group.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MeW9N4GDxeyMsVZZlDTO0J)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ig4s9ifVrFgPP7dYERuu7w)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_B5qrJ52kFiQOIrQPYbJpaL)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IBJ83xXL3XeQNP7YvNAPij)
                ;
                // The camera and the processor settings come next, followed by the style sheet and
                // its text, foreground and background setters, shadow and paint nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHyIanm0iu9P6iklekEk0K)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DuvFW20ZIekQTAVItnENPp)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SLcBVDiLyiVNIuEbMATeuL)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GQRNxnGrYYuOUcBT2pbW3v)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_URMHzDgmHvaLm5irSeFXlx)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Oyy3JiPSCmvOjNIm5Yeits)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ogp9xPBtau5P9gWfoOhOss)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BGJ10d8ZYQvNGIUeHkLAUo)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KFRbDLIvsLFNactM8APR8L)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LXAZV3abIi8OKRR5gRdXAu)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QFJCEsIerfFLFziu7T5ODf)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EnzIvHvv5ESQRG7385io3r)
                ;
                // The gradient shader and the linear spread are released before the layout groups
                // and the widget nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IAITnAriNhuNV7pqwGXk4W)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PhK81v1eHrAQbdLZSl6FDN)
                ;
                // From here down to the image reader, the layout groups, bangs, toggles, text
                // field, rectangles, hoverables and text widgets are released, grouped roughly by
                // layout branch.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PEJYCxAn362MqesC1g3KkS)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IFwvxB7NM6iL3ARweOKqyl)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VYvBKgZBxMNOHWc3Xpuxtr)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SvPf887LbWsLsSBX7PsBkn)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DDm1iD01recMSXEDqqVnWZ)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MnQlw86qAMINr3FNiY7cTM)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NhrP5xgPnrUQKTb0koXvnE)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FUAyE2wjqnFNduLYfT3Lsk)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RT9A3xHCHE2NS7Ix8ypg1D)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U3z244nlhzkNFTWtUaMGES)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PSyCJmCdSmaMokuR4tg5mt)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L1YiI3fEW1qMy6OeGWZNnY)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HKVrXqGTFODO7z53pF7oN1)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Lom2XEqA3bAOWQ5k6igVMd)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IX7JGZ1lI2EP3uL73DxQ88)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AbwDG522mp2Md0Ms5gAwjr)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A2YoVX5lErLOEmMsRqf7UG)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M3HNXRCWdReNvOhQ5pUiaM)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KijaUMIVXfQPDJODUmOloc)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A83m5OtzTNdOHHDe9LF4kV)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HiySyUoZpDrOOyyC0ksNWp)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HsP7QhKeoW9P1ZaL6yUFaH)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H2igMkGTuiQP8uUhcFrPNa)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UTB1G4jOr08Lxq0toFMv9i)
                ;
                // The path dialog, the open-event node and the path-holding node are released
                // together near the end of the list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N5B0KNPLzlNPLmNiqKELLX)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G28K8iGf4yjPKsQ2D9uS1x)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DWBXskumXmHLoFsLdimizP)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RUs99MasUOWP7tNyWm40eY)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PhzTJNtMfVfMSsezcxy7uT)
                ;
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sn8jSTcTqw5PgSxHlaCknQ)
                ;
                // Last released is the loop field. It is null after `__CreateDefault__` unless it
                // has been assigned since.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_S1NUEMHFkchMa7RgWvGJyK)
                ;
            }
        }
        
        /// <summary>
        /// Performs no initialisation. Fields hold CLR defaults (null, 0, false) until
        /// `__CreateDefault__` or other code sets them.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd() {
        }
        
        /// <summary>
        /// Passes the node context and identity to the `PatchedObject` base. The fields are not
        /// initialised here either.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
    }
}
