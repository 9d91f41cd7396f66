/*
 * Resets an instance of this partial class to its starting values and later tears it down.
 * __CreateDefault__ writes a value into the instance's pin-group, slot, property and node fields
 * in place and returns the same object, so callers should run it before reading any of those
 * fields. Dispose then passes the node fields and the loop field, one call each, to
 * CompilationHelper.ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose wraps that
 * same public Dispose in a scope opened on the host from __GetAppHost__. A second partial
 * declaration adds the PatchedObject base type and two constructors, neither of which assigns a
 * field.
 */
using System;
using System.IO;
using System.Timers;
using System.Drawing;
using System.Numerics;
using ExCSS;
using System.Reactive;
using System.Net.Http;
using System.Windows.Forms;
using System.Reactive.Subjects;
using System.Net.NetworkInformation;
using Stride.Core;
using Stride.Graphics;
using VL.AppServices;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core;
using VL.Lib.Basics.Resources;
using RND = VL.Lib.Basics.Maths.RandomNumbers;
using Stride.Engine;

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : IDisposable
    {
        #pragma warning disable 0649, 0108, 0169
        /// <summary>
        /// Populates the fields of the object it is called on instead of building a new one. Its
        /// result is that same object, so a caller can create an instance and chain this call
        /// straight after the constructor.
        /// </summary>
        [SmellAttribute((global::VL.Core.SymbolSmell)(8))]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __CreateDefault__()
        {
            // The local is only an alias of this. The method returns it at the end, so callers get
            // back the object they called the method on.
            var __instance__ = this;
            // All seventeen pin-group fields start as null, so any code that reads one before it
            // is assigned must expect null. Eight of them share their name suffix with a node
            // field created below, for example RUs99MasUOWP7tNyWm40eY, B5qrJ52kFiQOIrQPYbJpaL and
            // SLcBVDiLyiVNIuEbMATeuL, which ties each such group to its node by name.
            __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
            __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
            __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = null;
            __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
            __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = null;
            __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
            __pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa = null;
            __pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp = null;
            __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = null;
            __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = null;
            __pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt = null;
            __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = null;
            __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = null;
            __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
            __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = null;
            __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = null;
            __pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL = null;
            
            // Each slot gets one of four starting values: its type's default, null, an empty
            // string, or the result of that type's own CreateDefault operation.
            __slot_INWPef0isd9QD0NSaQWkRE = default;
            // The RGBA colour slot and the Skia layer slot below take a value from their type's
            // CreateDefault operation. Unlike the plain default slots, they therefore start out
            // holding a created value.
            __slot_JT68RVWmKR4Nc2pnbfLoHV = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_N3Ah0IGCwf1ON2fiqk74af = default;
            __slot_M4r5FVZrU4MQd9D2SysVhw = null;
            __slot_FA9BnRDourUPZSG3oxzakM = default;
            __slot_L6jFwuJq1alQDpbzddpUJM = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            // This string slot starts as an empty string rather than null, as do the string
            // properties further down.
            __slot_MM560yzEMyzP2beulDa0bA = "";
            // Thirteen IElementum slots follow, each filled by its own CreateDefault call in the
            // order listed.
            __slot_E3ewBn9X1xcPxHoOi240XT = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_VMvDfc49SwGPktdaWoq4Yb = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Prv6JPcqOVsOwDS10QUJYT = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Bdeer11Nwa0NUqfOgmdAu7 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_NWgKhIOMQynLVQ1qr9DjG5 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_JZXNwfdu8BVOm25oGOqbV7 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_QarHJAjf5OMN8wOtThMXck = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_THym5y14uIONJ3qiKNKsAy = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Mcbpx9o8gxjLRplgR7AT2b = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_AoXfFghFsUZM0MqzrUfL6X = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_IlzLil2AfY8MTkxXclB4Np = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_ABzw0ZNbSdcMiA0JQhYqzo = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_C7N9lyR7gQqNK2mjhy0vTC = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_DSA4f04ab5dMjomYIo9cVc = default;
            // The public properties start here. Projectpath, NewProjectName, ProjectName and
            // NewProjectnameedit begin as empty strings. The bang and toggle-style members and
            // ClockPosition take their type's default.
            Projectpath = "";
            SaveProjectBang = default;
            EditModeOn = default;
            NewProjectName = "";
            Exit = default;
            createProject = default;
            Refresh = default;
            ProjectName = "";
            NewProjectnameedit = "";
            // BakgroundGradient is the one property that starts as null, so readers must handle
            // null until something assigns it.
            BakgroundGradient = null;
            // GlobalColors and GradientColors are separate Color4 spreads, each from its own
            // Spread.CreateDefault call. TexturesSpread is built the same way over Stride Texture.
            GlobalColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // GlobalUIPose comes from the Vector2 default operation, while ClockPosition uses the
            // language default.
            GlobalUIPose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ClockPosition = default;
            TexturesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // From here on, each node field gets a default instance from its type's CreateDefault.
            // These are the objects Dispose hands to the helper, so a node field added in this
            // list needs a matching line in Dispose.
            __p_G28K8iGf4yjPKsQ2D9uS1x = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // The SPH node is a generic node parameterised by VL.Lib.IO.Path.
            __p_DWBXskumXmHLoFsLdimizP = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::VL.Lib.IO.Path>.CreateDefault();
            __p_N5B0KNPLzlNPLmNiqKELLX = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            __p_PhzTJNtMfVfMSsezcxy7uT = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_RUs99MasUOWP7tNyWm40eY = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_HKVrXqGTFODO7z53pF7oN1 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // The four Bang widget nodes each get their own instance from the same CreateDefault,
            // as do the two Toggle widget nodes, the four Elementa Group nodes and the five
            // Rectangle widget nodes.
            __p_DDm1iD01recMSXEDqqVnWZ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_SvPf887LbWsLsSBX7PsBkn = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_IFwvxB7NM6iL3ARweOKqyl = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_PEJYCxAn362MqesC1g3KkS = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_B5qrJ52kFiQOIrQPYbJpaL = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // Unlike its neighbours, this node field starts as null rather than from a
            // CreateDefault call. Dispose still passes it to the helper along with the created
            // nodes.
            __p_Ig4s9ifVrFgPP7dYERuu7w = null;
            __p_IBJ83xXL3XeQNP7YvNAPij = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_CnI7gpVsoy0P3pq8oDPv5W = global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.CreateDefault();
            __p_M7atiyHXKCqPSR0fhkPfDV = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            // The loop field also starts as null. The __cp_ field below holds a default spread of
            // Stride Entity, and Dispose passes none of the __cp_ spreads to the helper.
            __loop_S1NUEMHFkchMa7RgWvGJyK = null;
            __cp_MYaYjCci7AtM8zDx7Tej7Y = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __p_F612f145FBZLprI7vzJmQA = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_LGxMZaXP5zKLZMhI04FVTB = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            __p_PdPA4r6ZfBTLB4ryeiFwna = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            __p_MnQlw86qAMINr3FNiY7cTM = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_U3z244nlhzkNFTWtUaMGES = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_Lom2XEqA3bAOWQ5k6igVMd = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_NhrP5xgPnrUQKTb0koXvnE = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_MeW9N4GDxeyMsVZZlDTO0J = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            // This Changed node over Vector2, and the one assigned to __p_MhtNIet7PNnOtczGkgEq4K
            // below, are both created with the same adaptive-implementation type argument. Each is
            // still a separate instance in its own field.
            __p_HyKBZhvtEU4Od98Ql53uso = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_TRbE2f7g9QmP19AKDiQJnO = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_A1drOlIUGo8Qa1i8J8wUZI = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __p_DuvFW20ZIekQTAVItnENPp = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __p_MhtNIet7PNnOtczGkgEq4K = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_Q72c4AMUUcRMjyFGV9WjpY = global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            __p_VYvBKgZBxMNOHWc3Xpuxtr = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Sn8jSTcTqw5PgSxHlaCknQ = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            __p_H2igMkGTuiQP8uUhcFrPNa = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_UTB1G4jOr08Lxq0toFMv9i = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_KijaUMIVXfQPDJODUmOloc = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_HiySyUoZpDrOOyyC0ksNWp = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_HsP7QhKeoW9P1ZaL6yUFaH = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_A83m5OtzTNdOHHDe9LF4kV = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_AbwDG522mp2Md0Ms5gAwjr = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_M3HNXRCWdReNvOhQ5pUiaM = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_A2YoVX5lErLOEmMsRqf7UG = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_IX7JGZ1lI2EP3uL73DxQ88 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_FUAyE2wjqnFNduLYfT3Lsk = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_PSyCJmCdSmaMokuR4tg5mt = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_L1YiI3fEW1qMy6OeGWZNnY = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_RT9A3xHCHE2NS7Ix8ypg1D = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // The LinearGradient shader node, the LinearSpread node, three Color4 __cp_ spreads,
            // and the Fill and Rectangle layer nodes are created next to each other. They are
            // released together near the middle of Dispose.
            __p_IAITnAriNhuNV7pqwGXk4W = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            __p_PhK81v1eHrAQbdLZSl6FDN = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // These three Color4 spreads are held apart from the GlobalColors and GradientColors
            // properties. Dispose does not include them.
            __cp_DeH8xPTDT74QOt1eRwxxUW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_KTurMWNPbsjOK9pNVjgku2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_Sv5ibqrJaIANSHBL1fFAWd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __p_EnzIvHvv5ESQRG7385io3r = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __p_QFJCEsIerfFLFziu7T5ODf = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            __p_SLcBVDiLyiVNIuEbMATeuL = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            // Background, Foreground and Text property-setter nodes each appear twice, every one
            // as its own field. All six are handed to the helper in Dispose.
            __p_LXAZV3abIi8OKRR5gRdXAu = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_BGJ10d8ZYQvNGIUeHkLAUo = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_KFRbDLIvsLFNactM8APR8L = global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            __p_Ogp9xPBtau5P9gWfoOhOss = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_Oyy3JiPSCmvOjNIm5Yeits = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_URMHzDgmHvaLm5irSeFXlx = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_GQRNxnGrYYuOUcBT2pbW3v = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_JHyIanm0iu9P6iklekEk0K = global::_VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.CreateDefault();
            // Returns the same object that the method was called on, now holding every value
            // assigned above.
            return __instance__;
        }

        /// <summary>
        /// Hands each node field and the loop field to the helper exactly once. The order does not
        /// simply reverse creation: the two Changed nodes go first, although they were created
        /// mid-list. Nothing here sets the fields to null afterwards, so a second call passes the
        /// same objects to the helper again. Calling this method directly on the class type skips
        /// the host scope that the explicit IDisposable.Dispose adds.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block behaves like straight-line code and the
            // helper calls run one after another in the order written.
            try
            {
                
            }
            finally
            {
	            // Start with the two Vector2 Changed nodes, the TogEdge and Toggle control nodes
	            // and the SetWindowState node. Then come the Stride nodes: the group, the root
	            // scene, the scene window, the render entity and the Skia renderer.
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_HyKBZhvtEU4Od98Ql53uso);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_MhtNIet7PNnOtczGkgEq4K);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_TRbE2f7g9QmP19AKDiQJnO);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_A1drOlIUGo8Qa1i8J8wUZI);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_Q72c4AMUUcRMjyFGV9WjpY);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_F612f145FBZLprI7vzJmQA);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_LGxMZaXP5zKLZMhI04FVTB);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_PdPA4r6ZfBTLB4ryeiFwna);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_M7atiyHXKCqPSR0fhkPfDV);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_CnI7gpVsoy0P3pq8oDPv5W);
	            // The MouseState node is released next. It is followed by the field at the next
	            // call, the Elementa node and the Skia group.
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_MeW9N4GDxeyMsVZZlDTO0J);
	            // __CreateDefault__ set this field to null, so unless other code has assigned it
	            // since, the helper receives null here.
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_Ig4s9ifVrFgPP7dYERuu7w);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_B5qrJ52kFiQOIrQPYbJpaL);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_IBJ83xXL3XeQNP7YvNAPij);
	            // Next come the FlatCamera node and the style processor settings. Then the
	            // stylesheet and the six property-setter nodes, followed by the drop shadow, the
	            // Rectangle layer, the fill, the gradient shader and the LinearSpread node.
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_JHyIanm0iu9P6iklekEk0K);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_DuvFW20ZIekQTAVItnENPp);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_SLcBVDiLyiVNIuEbMATeuL);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_GQRNxnGrYYuOUcBT2pbW3v);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_URMHzDgmHvaLm5irSeFXlx);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_Oyy3JiPSCmvOjNIm5Yeits);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_Ogp9xPBtau5P9gWfoOhOss);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_BGJ10d8ZYQvNGIUeHkLAUo);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_KFRbDLIvsLFNactM8APR8L);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_LXAZV3abIi8OKRR5gRdXAu);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_QFJCEsIerfFLFziu7T5ODf);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_EnzIvHvv5ESQRG7385io3r);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_IAITnAriNhuNV7pqwGXk4W);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_PhK81v1eHrAQbdLZSl6FDN);
	            // The Elementa layout groups, Bang and Toggle widgets, text fields, text nodes,
	            // Rectangle widgets and Hoverable components follow in an interleaved order. It
	            // does not match the order in which __CreateDefault__ assigned them.
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_PEJYCxAn362MqesC1g3KkS);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_IFwvxB7NM6iL3ARweOKqyl);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_VYvBKgZBxMNOHWc3Xpuxtr);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_SvPf887LbWsLsSBX7PsBkn);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_DDm1iD01recMSXEDqqVnWZ);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_MnQlw86qAMINr3FNiY7cTM);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_NhrP5xgPnrUQKTb0koXvnE);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_FUAyE2wjqnFNduLYfT3Lsk);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_RT9A3xHCHE2NS7Ix8ypg1D);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_U3z244nlhzkNFTWtUaMGES);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_PSyCJmCdSmaMokuR4tg5mt);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_L1YiI3fEW1qMy6OeGWZNnY);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_HKVrXqGTFODO7z53pF7oN1);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_Lom2XEqA3bAOWQ5k6igVMd);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_IX7JGZ1lI2EP3uL73DxQ88);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_AbwDG522mp2Md0Ms5gAwjr);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_A2YoVX5lErLOEmMsRqf7UG);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_M3HNXRCWdReNvOhQ5pUiaM);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_KijaUMIVXfQPDJODUmOloc);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_A83m5OtzTNdOHHDe9LF4kV);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_HiySyUoZpDrOOyyC0ksNWp);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_HsP7QhKeoW9P1ZaL6yUFaH);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_H2igMkGTuiQP8uUhcFrPNa);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_UTB1G4jOr08Lxq0toFMv9i);
	            // The path dialog, OnOpen and SPH nodes come near the end, followed by the Image
	            // widget, a Hoverable component and the ImageReader node.
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_N5B0KNPLzlNPLmNiqKELLX);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_G28K8iGf4yjPKsQ2D9uS1x);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_DWBXskumXmHLoFsLdimizP);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_RUs99MasUOWP7tNyWm40eY);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_PhzTJNtMfVfMSsezcxy7uT);
	            CompilationHelper.ShieldedDisposeForManagedFields(__p_Sn8jSTcTqw5PgSxHlaCknQ);
	            // The loop field goes last. Like the field passed at 171, it starts as null in
	            // __CreateDefault__.
	            CompilationHelper.ShieldedDisposeForManagedFields(__loop_S1NUEMHFkchMa7RgWvGJyK);
            }
        }

        /// <summary>
        /// This explicit interface implementation runs only through an IDisposable reference, for
        /// example when a using statement disposes the object. A call made on the class type itself
        /// reaches the public Dispose instead.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Gets the host from __GetAppHost__ and calls MakeCurrentIfNone on it, then runs the
            // public Dispose inside that scope. The using statement disposes the returned handle
            // once Dispose returns, even if Dispose throws.
            using (var h = __GetAppHost__().MakeCurrentIfNone()) Dispose();
        }
#pragma warning restore 0649, 0108, 0169
    }

    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : global::VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, IDisposable
    {
        /// <summary>
        /// The body is empty, so fields hold only what their declarations give them until
        /// __CreateDefault__ runs on the new instance.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd() {}

        /// <summary>
        /// Passes the node context and identity unchanged to the PatchedObject base. Like the
        /// parameterless constructor, it assigns no fields here, so __CreateDefault__ is still
        /// needed to populate them.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
    }
}
