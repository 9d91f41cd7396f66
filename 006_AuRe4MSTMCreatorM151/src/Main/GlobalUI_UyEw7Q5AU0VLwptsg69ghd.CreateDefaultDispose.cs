/*
 * Resets a global interface patch object to its default state and tears it down again, as one part
 * of a partial class. __CreateDefault__ fills every pin group, slot, property and node field on
 * the current instance and returns that same instance. It works on an object already built by one
 * of the two constructors rather than allocating a new one. The node fields it creates, such as
 * widgets, layout groups, style rules, Skia layers, window controls and filters, are the ones
 * Dispose later hands to a shared disposal helper, one call per field. The explicit
 * IDisposable.Dispose wraps the public Dispose in an app host frame, while the public Dispose can
 * also be called directly.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using global::VL.Skia;
using global::VL.Lib.IO;
using global::Stride.Core.Mathematics;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
  #pragma warning disable 1591
  public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
  {
    #region constructors
    
    /// <summary>
    /// Assigns defaults in place and returns this rather than a fresh object, so the caller's
    /// result and the original receiver are the same reference. Fields are reset in fixed blocks:
    /// pin groups first, then slots, then public state properties, then node instances and color
    /// spreads. It does not dispose node instances it overwrites, so on a live instance those are
    /// released only if Dispose ran before.
    /// </summary>
    [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public GlobalUI_UyEw7Q5AU0VLwptsg69ghd __CreateDefault__()
    {
      // n is only an alias of this; the assignments below write to the instance itself, and n is
      // what gets returned at the end.
      var n = this;
      // Every pin group starts out null, so code that reads a pin group before it has been
      // assigned sees null rather than a collection.
      __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = null;
      __pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d = null;
      __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = null;
      __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = null;
      __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = null;
      __pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI = null;
      __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = null;
      __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = null;
      __pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd = null;
      __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = null;
      __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = null;
      __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = null;
      __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = null;
      __pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd = null;
      __pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc = null;
      __pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA = null;
      __pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT = null;
      __pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ = null;
      __pin_group_Component_In_UwiHehiLG8CMdURln92zlg = null;
      // The three boolean slots start false; the Vector2 slot and the Color4 spread slot below
      // take their types' library defaults instead of null.
      __slot_L30qwKqDqBbMTae3iROSYL = false;
      __slot_N3Ah0IGCwf1ON2fiqk74af = false;
      __slot_P4kHYNTuRzKPZ8ExNTKVVD = false;
      // The Vector2 slot and GlobalUIPose both come from the same 2D vector CreateDefault, so both
      // start at the same default value.
      __slot_ERgHdYFGM2rQMprmL7scmV = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
      __slot_Jlm1PjcDbifPYV8tdUaGYz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
      // Sixteen Elementa element slots, through __slot_Vk48ZGi3Y1iPTQNVdQyNgT, are filled from the
      // IElementum CreateDefault, so none of them is left null after reset.
      __slot_RJ9CiNpUdMfNzvJEHSYXjZ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_HYDZ2bhsOkKMD3aq3GnFkY = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_PVBhG48CuYKPYn2Wf6sOSW = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_Vd4ShE5QIaSMcs2LhBtOPm = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_CcZUfZujQ4WOzJ19ZHDQw4 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_Vn8etG50oh0NbQbKmTINMI = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_AYfFecDpcrHLuYc8ceghRl = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_KtgqlgfaXSrQHZUFJjQD7h = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_SwBdZf7GpqQNur31t1shh8 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_Nl2wvMnqP8qLCZSJrE6W4x = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_BpPsIEeFBdJPJcdrM7G5ZD = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_HsrVgpqjHqRQM9iK5sEPbY = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_MyCIDbNekanMFBhMoOvt3Z = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_DuPijlaxnWnNweP9HXvSxx = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_Pmq0HNZLdnDNqf8YyE0VC2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      __slot_Vk48ZGi3Y1iPTQNVdQyNgT = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      // String properties start as empty strings rather than null, and every boolean flag starts
      // false.
      Projectpath = "";
      SaveProjectBang = false;
      EditModeOn = false;
      NewProjectName = "";
      Exit = false;
      createProject = false;
      Refresh = false;
      ProjectName = "";
      NewProjectnameedit = "";
      Play = false;
      ResetClock = false;
      StopClock = false;
      // BakgroundGradient is the only public property set to null; GlobalColors and GradientColors
      // get default Color4 spreads, GlobalUIPose the default vector and ClockPosition 0.
      BakgroundGradient = null;
      GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
      GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
      GlobalUIPose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
      ClockPosition = 0d;
      // From here on the __p_ fields hold the patch's node instances, each built with its library
      // type's own CreateDefault. The same widget type can appear several times: eight Bang
      // fields, five Group_Spectral fields, five Rectangle widgets, four Text widgets and two
      // Toggles.
      __p_Sn8jSTcTqw5PgSxHlaCknQ = global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
      __p_RUs99MasUOWP7tNyWm40eY = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
      __p_GGiG7JIg47AQBnKG4O5xxW = global::_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
      __p_PhzTJNtMfVfMSsezcxy7uT = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
      __p_N5B0KNPLzlNPLmNiqKELLX = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
      __p_G28K8iGf4yjPKsQ2D9uS1x = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
      // SPH is typed to VL.Lib.IO.Path, the only node here parameterised by a path type, next to
      // the PathDialog and OnOpen nodes built just before it.
      __p_DWBXskumXmHLoFsLdimizP = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>.CreateDefault();
      __p_OQalguuxd8vP2DUtVlJEqc = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_NGPpVbI6wKKMCExsciLrSn = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
      __p_L0kb2c7cTjqLwpZOosrgMR = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
      __p_RbRZoj6UMpRLoK8e1m0XQA = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
      // This node field and __p_Ig4s9ifVrFgPP7dYERuu7w are set to null instead of a default
      // instance. Both are still passed to the disposal helper in Dispose, so they reach it as
      // null if nothing assigns them in between.
      __p_BDnKYG0ZL7XOmKb2uQvVmK = null;
      __p_HKVrXqGTFODO7z53pF7oN1 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_MnQlw86qAMINr3FNiY7cTM = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
      __p_U3z244nlhzkNFTWtUaMGES = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
      __p_Lom2XEqA3bAOWQ5k6igVMd = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_NhrP5xgPnrUQKTb0koXvnE = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_UwiHehiLG8CMdURln92zlg = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
      __p_AAodOG5iftoLc4wzCWidEX = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
      __p_EnzIvHvv5ESQRG7385io3r = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
      __p_QFJCEsIerfFLFziu7T5ODf = global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
      __p_N8rmZyX8dFJNJlEYaTC7PA = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
      __p_PEJYCxAn362MqesC1g3KkS = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
      __p_B5qrJ52kFiQOIrQPYbJpaL = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
      // Left null like __p_BDnKYG0ZL7XOmKb2uQvVmK, and likewise listed in Dispose.
      __p_Ig4s9ifVrFgPP7dYERuu7w = null;
      __p_IBJ83xXL3XeQNP7YvNAPij = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
      __p_DuvFW20ZIekQTAVItnENPp = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
      __p_MeW9N4GDxeyMsVZZlDTO0J = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
      // The frame difference and the filter over Vector2 use the generic CreateDefault that takes
      // a second type argument. It is the same __AdaptiveImplementations__ type used by the three
      // style property setters further down.
      __p_NyYgV88AS3rMtoR3Tt5haJ = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
      __p_GHAaUkPnfz1QRizyWI3wyX = global::_CoreLibBasics_.Animation.OneEuroFilter_FvW0xl6URWWMjdPsygqbs7<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
      // FrameDelay is typed to bool, unlike the Vector2 filters just above.
      __p_V5gi6ONr4uGLnbRkRx7aGN = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
      __p_IeEayrDFuN6MZViXzpdPU0 = global::_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
      __p_E8m8qZl6oDKLMCQ20lz6Ov = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
      __p_MTbZUzy2WzKQUW3inipVb2 = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_VKAZbHJ6NYcPh7OmD8jSDM = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_CfpDS2iGfCiLoTJWYTV3fv = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_GSATAhlTDt7LQ6d60V4FrJ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
      __p_HiySyUoZpDrOOyyC0ksNWp = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
      __p_A83m5OtzTNdOHHDe9LF4kV = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
      __p_KijaUMIVXfQPDJODUmOloc = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
      __p_M3HNXRCWdReNvOhQ5pUiaM = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
      __p_A2YoVX5lErLOEmMsRqf7UG = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
      __p_AbwDG522mp2Md0Ms5gAwjr = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
      __p_H2igMkGTuiQP8uUhcFrPNa = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
      __p_FUAyE2wjqnFNduLYfT3Lsk = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
      __p_RT9A3xHCHE2NS7Ix8ypg1D = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
      // The linear gradient shader and the LinearSpread node are node fields and get disposed. The
      // three Color4 spreads that follow are plain values in __cp_ fields, which Dispose does not
      // touch.
      __p_IAITnAriNhuNV7pqwGXk4W = global::_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
      __p_PhK81v1eHrAQbdLZSl6FDN = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
      __cp_DeH8xPTDT74QOt1eRwxxUW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
      __cp_KTurMWNPbsjOK9pNVjgku2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
      __cp_Sv5ibqrJaIANSHBL1fFAWd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
      __p_TrNJPPvfeB2OEDPivLEsjc = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
      __p_Uhi84qS8aopOuqso8zzZdd = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
      // Three setters of one generic type, for float, Color4 and string values, each built with
      // the same extra type argument as the Vector2 filters above.
      __p_PL5YUczzJAJPrXOVh1lAYl = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
      __p_HfjV6opvnnpNh1PDmNhwmK = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
      __p_N4NnaZaC2pKLVHrpoDvLT7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.String>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
      __p_GjOVb1VlLR4MneES09vXRJ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
      __p_PMVJ6qCTTLNMe8i1yTtUuT = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
      __p_TO2dvzdE3HmN3x5LRxtiS0 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
      // Returns the same instance that was just reset, not a copy.
      return n;
    }
    
    /// <summary>
    /// A caller going through IDisposable reaches this version. It obtains a frame from the app
    /// host via MakeCurrentIfNone and runs the public Dispose inside it.
    /// </summary>
    void System.IDisposable.Dispose()
    {
      // The using block disposes the frame after Dispose returns, and also if Dispose throws.
      using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
      {
        Dispose();
      }
    }
    
    /// <summary>
    /// Releases the node fields only; slots, pin groups, __cp_ spreads and public properties are
    /// left as they are. Calling this directly skips the app host frame that the explicit interface
    /// version sets up.
    /// </summary>
    public void Dispose()
    {
      // The try block is empty, so the finally block always runs, and all the disposal work lives
      // there.
      try
      {      
      }
      finally
      {
        // Each of the 56 node fields assigned in __CreateDefault__, including the two set to null,
        // is handed to the helper exactly once. The order listed here differs from the order in
        // which they were created.
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BDnKYG0ZL7XOmKb2uQvVmK);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E8m8qZl6oDKLMCQ20lz6Ov);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V5gi6ONr4uGLnbRkRx7aGN);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MeW9N4GDxeyMsVZZlDTO0J);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NyYgV88AS3rMtoR3Tt5haJ);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GHAaUkPnfz1QRizyWI3wyX);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IeEayrDFuN6MZViXzpdPU0);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RbRZoj6UMpRLoK8e1m0XQA);
        // Null-initialised in __CreateDefault__, like __p_BDnKYG0ZL7XOmKb2uQvVmK.
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ig4s9ifVrFgPP7dYERuu7w);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEJYCxAn362MqesC1g3KkS);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B5qrJ52kFiQOIrQPYbJpaL);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EnzIvHvv5ESQRG7385io3r);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QFJCEsIerfFLFziu7T5ODf);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AAodOG5iftoLc4wzCWidEX);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IBJ83xXL3XeQNP7YvNAPij);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TO2dvzdE3HmN3x5LRxtiS0);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UwiHehiLG8CMdURln92zlg);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GjOVb1VlLR4MneES09vXRJ);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PMVJ6qCTTLNMe8i1yTtUuT);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N8rmZyX8dFJNJlEYaTC7PA);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TrNJPPvfeB2OEDPivLEsjc);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uhi84qS8aopOuqso8zzZdd);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N4NnaZaC2pKLVHrpoDvLT7);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HfjV6opvnnpNh1PDmNhwmK);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PL5YUczzJAJPrXOVh1lAYl);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RUs99MasUOWP7tNyWm40eY);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhzTJNtMfVfMSsezcxy7uT);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GGiG7JIg47AQBnKG4O5xxW);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sn8jSTcTqw5PgSxHlaCknQ);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IAITnAriNhuNV7pqwGXk4W);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhK81v1eHrAQbdLZSl6FDN);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CfpDS2iGfCiLoTJWYTV3fv);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VKAZbHJ6NYcPh7OmD8jSDM);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTbZUzy2WzKQUW3inipVb2);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NhrP5xgPnrUQKTb0koXvnE);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FUAyE2wjqnFNduLYfT3Lsk);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RT9A3xHCHE2NS7Ix8ypg1D);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3z244nlhzkNFTWtUaMGES);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lom2XEqA3bAOWQ5k6igVMd);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MnQlw86qAMINr3FNiY7cTM);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HKVrXqGTFODO7z53pF7oN1);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H2igMkGTuiQP8uUhcFrPNa);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DuvFW20ZIekQTAVItnENPp);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L0kb2c7cTjqLwpZOosrgMR);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NGPpVbI6wKKMCExsciLrSn);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OQalguuxd8vP2DUtVlJEqc);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GSATAhlTDt7LQ6d60V4FrJ);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AbwDG522mp2Md0Ms5gAwjr);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A2YoVX5lErLOEmMsRqf7UG);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3HNXRCWdReNvOhQ5pUiaM);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KijaUMIVXfQPDJODUmOloc);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N5B0KNPLzlNPLmNiqKELLX);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G28K8iGf4yjPKsQ2D9uS1x);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWBXskumXmHLoFsLdimizP);
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A83m5OtzTNdOHHDe9LF4kV);
        // Last node field. After this call every node has been passed to the helper, but the
        // fields still hold their references, because the helper receives each value rather than
        // the field itself.
        global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HiySyUoZpDrOOyyC0ksNWp);
      }
    }
    
    /// <summary>
    /// Does no work, so every field keeps its CLR default (null, false or 0) until
    /// __CreateDefault__ runs.
    /// </summary>
    public GlobalUI_UyEw7Q5AU0VLwptsg69ghd()
    {
    }
    
    /// <summary>
    /// Passes the node context and identity to the PatchedObject base; like the parameterless
    /// constructor, it leaves every field of this class at its CLR default.
    /// </summary>
    public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
    #endregion constructors
  }
  #pragma warning restore 1591
}
