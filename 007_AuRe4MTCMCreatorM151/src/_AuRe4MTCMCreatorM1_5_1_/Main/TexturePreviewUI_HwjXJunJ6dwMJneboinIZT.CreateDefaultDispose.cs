/*
 * Gives a patched UI object its default state and tears it down. __CreateDefault__ assigns the
 * object's own fields in place, in this order: pin-group fields, slots, public properties, then
 * child-node, loop, cache and region fields. Each gets either the type's default or the value from
 * the matching CreateDefault operation, and the method returns the same instance. Dispose passes
 * each child-node, loop, cache and custom-region field to ShieldedDisposeForManagedFields. The
 * explicit IDisposable.Dispose runs that same teardown inside an app-host frame. The two command
 * methods leave state untouched, and the constructors do no setup of their own.
 */
using System;
using VL.Lib.Basics.Resources;
using VL.Core;
using System.Reactive.Linq;
using VL.Lib.Collections;
using VL.Core.Diagnostics;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;


namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class TexturePreviewUI_HwjXJunJ6dwMJneboinIZT : VL.Core.PatchedObject<TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
    {
        
        #region Commands
        /// <summary>
        /// Changes no state and just returns the instance, so calling it only yields the object for
        /// chaining. The attributes register it under the name "SetviewPose" and mark it internal.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "SetviewPose", DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "PgrrBT0s2uGOsaJ95jRltV")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public global::_AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT SetviewPose()
        {
            return this;
        }
        /// <summary>
        /// Like SetviewPose, this reads and writes nothing and returns the same instance. It is
        /// registered as "viewPoseUpdate" with the internal smell.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "viewPoseUpdate", DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "IdVmDhqZwtjLrIj3ojMlEx")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public global::_AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT viewPoseUpdate()
        {
            return this;
        }
        #endregion
        
        #region Create
        /// <summary>
        /// Overwrites the instance's state in place rather than building a new object. None of the
        /// right-hand sides reads a field of this object, so each assignment stands alone and the
        /// order within the method does not feed values between them. It can be called on an
        /// instance built by either constructor. The result is the object itself, so a caller can
        /// chain straight from it.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public global::_AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT __CreateDefault__()
        {
            // The local is the same reference as this, since the type is a class. Returning it at
            // the end therefore hands back the mutated instance, not a copy.
            var _ = this;
            // Initialize all input pin group slots with a default value
            __pin_group_Input_In_GC0QwE6c6yCNYPoX8npLW7 = default;
            // The pin-group fields are all reset to the default of their declared types. Several
            // share their suffix with a child-node field created further down, for example the
            // Component, Child and Rule groups.
            __pin_group_Input_In_PN6P0YvsqbDLjtahaZN8rS = default;
            __pin_group_Input_In_HofHQYDbGeUMW02fwJI50G = default;
            __pin_group_Input_In_Le2xLry7O5UL7uLV6mFbyG = default;
            __pin_group_Input_In_URRl3hgTiiALXN4mkevC4z = default;
            __pin_group_Input_In_PqZjqRHautjNRcW88pzAVY = default;
            // The two Child groups carry the same suffixes as the two Stride child-node fields
            // created later in this method. Keep these names in step if either side is renamed.
            __pin_group_Child_In_B62J2zhigNJOU76sC74nLx = default;
            __pin_group_Child_In_DmJ3XuVvhJ3MGh2HCelZpZ = default;
            __pin_group_Input_In_VQL1YTzdoFNLTuN0eIa1SS = default;
            __pin_group_Component_In_MvtaVUAX1erMuSaN00noiK = default;
            __pin_group_Input_In_DQcHOVNPDjNMVSHrXAfI13 = default;
            __pin_group_Rule_In_IJs5lXC0IDSPEELBYpt0sl = default;
            
            // Initialize all slots
            __slot_OxfkXySPLIKProg5yJdugk = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // This slot gets the plain default of its declared type instead of a CreateDefault
            // value, unlike its neighbours.
            __slot_OCLMf9zyKaSLokR9HzkOMo = default;
            // The generic argument gives the element type. Here each element is itself a spread of
            // floats, so the slot starts as the default nested spread.
            __slot_HFrCN1XCVxcPawhcQMRSHG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            __slot_Nl0yMgK6x0iPLWmqIfdeaF = default;
            __slot_JCP8uXFwQO6NriXZ2tSMok = default;
            __slot_VW9IXt10JNoLWme1KEHaQE = default;
            // The two matrix slots each get their own default value from the matrix CreateDefault
            // operation. Neither is derived from the other.
            __slot_OiYTbnrUQfTMYSKDVFLv7B = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            __slot_SM6d5lhJQyLMMTiGG0WNi1 = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            __slot_MZKF8OKfdq8PE6pQUNYn34 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Five slots of the same element interface are filled one by one, each from a separate
            // CreateDefault call.
            __slot_MBZ2Jhq9nkXPoIcBfL5RTG = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_CryrxnKyxv3NvmP4TeQvGB = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This slot starts as a default spread of Vector2 values.
            __slot_QZVn775uGA3NaUYeuPaJZI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            __slot_PgfsKVSuHK1P18jvnqVGKF = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_BdmEdNMhiWQPNsZi6CqCIJ = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_T5SbjwfNkD7LeoZ1WvhA3m = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The public properties start here and run through GlobalColors. Those of spread type
            // get default spreads, and the rest get the plain default of their type.
            Open = default;
            ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            TimelineUiBounds = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The element type is StyleRule_Spectral_R, so this is the default spread of style
            // rules.
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // Mouse and Keyboard get the default values of their device types from their own
            // CreateDefault operations.
            Mouse = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Keyboard = global::_CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            // TexturesSpread and TOsendTExttures both hold Stride Texture spreads and start as
            // separate default spreads. Neither appears in the Dispose list.
            TexturesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            SelectedTrack = default;
            Volume = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            BlendMode = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            BangSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            GlobalParametersOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            // There are three levels of nesting: a spread of spreads of float spreads.
            // MainControls below has the same shape.
            GeneralPaternParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>();
            // Load, midiactivate, BusPreview, BusSetupOpen and LoadValues take the plain default
            // of their declared types instead of a CreateDefault value.
            Load = default;
            MainControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>();
            midiactivate = default;
            BusParametersOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            TOsendTExttures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            BusPreview = default;
            BusSetupOpen = default;
            LoadValues = default;
            GlobalColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // From here on, the __p_ fields hold child-node instances, each built by its own
            // CreateDefault. Each one is listed again in Dispose, so a new child-node field needs
            // a matching line there.
            __p_MvtaVUAX1erMuSaN00noiK = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            // This is one of four separate TCchannelReader instances created in this method. Each
            // keeps its own state.
            __p_OtVdBgvMaGiOxMMrwLYnlr = global::_AuRe4MTCMCreatorM1_5_1_.Main.TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.CreateDefault();
            // This generic overload takes a type argument from the _AuRe4MTCMCreatorM1_5_2_
            // namespace, next to the tracked value type Int32. The Vector2 Changed node below uses
            // the same type argument.
            __p_L5F3U1dRz7HL2BmKOw27Pw = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.CreateDefault<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_TPq0ZcRSHclP4mF4IQfYip = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_BU6WretnOWgPNZ6yyQWgpV = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<global::System.Int32>.CreateDefault();
            __p_Co6T6QHiu2YN71vWG9EXkT = global::_AuRe4MTCMCreatorM1_5_1_.Main.TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.CreateDefault();
            __p_UbpE2jTEGUkPe8bUFaL3Ff = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Each __loop_ field starts at the default of its type and is usually followed by
            // __cp_ spreads created as defaults. Dispose still passes every __loop_ field to the
            // dispose helper, whatever value it holds then.
            __loop_LyqEgv8wLwXPvR1NSMwKa4 = default;
            // The __cp_ fields are not in the Dispose list. Only the __p_, __loop_, __cache_ and
            // __customRegion_ fields are passed there.
            __cp_AlyghyUUZqcLQMexQSvdgf = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_UqbVSsw2IibPgdSFxpcBu6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __p_E56w8fcnv1QMnlCohduxt3 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Mey000R3tgDPi5SzA8ePXO = global::_AuRe4MTCMCreatorM1_5_1_.Main.TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.CreateDefault();
            __loop_Ezez4HBFKrmO8YV9rmJB5T = default;
            __cp_S7OCxliyQgaMrO0S9tTUox = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __loop_TG8uzGAg6eWMUlJjB8Jf8g = default;
            __cp_Ja4KDHccSNSNPcvOAPNIJt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Gis7zKqGA5MPpNPICei4dm = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __p_ACDe8gFQsXxLvgAx150uNT = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_POaOiAVW3eHLfSewpePTIt = global::_AuRe4MTCMCreatorM1_5_1_.Main.TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.CreateDefault();
            __loop_JNKm8Qc9R2cObNIl5cVOsD = default;
            __cp_OzsUkUWkOulMOXRhTKPRnV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __loop_UlTwiMI1AzaQFsWwf9F38c = default;
            __cp_K36LSvsRpiRNpMVtESThSx = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Ix0tFYC64eNLWI5RR7tYz0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __p_AmLhCb7qj82PgC0IzNeKjj = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_MeVKgu1MOkiOjcWetXe08W = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_BpcCb9RYNCkPJjTdTagPKh = default;
            __cp_KQxXnxMtVORLUKvV3Tm9w0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            __cp_PzDCceqsL4TNHOSdyoos0H = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            __loop_SKRmaBgrXYaMIj36NOK9uj = default;
            __cp_KH5JF8B7KK2Nupm6b5EipV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_BQEFoIFY9mMMxJYw4dRIRc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            __p_QJW6zxUi5fOOwQE5CXP8YU = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_IcVacY1YY7HQUzXAjMwmKg = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_H9PtYTeQrAgQMGQHH3WvuQ = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_OzuWAidJ8hVL2HyfP7293Z = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            __p_R87tJqnZefnLjO3DHg8GX8 = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __p_CRN19D3CFrJQPpeTtEA9IC = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings._Operations_.CreateDefault();
            __p_GWKUEUtdT8QMibaEcwBIkz = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            // The custom-region field starts at its type's default, as does the __p_ field on the
            // next line. Unlike its neighbours, that __p_ field gets no CreateDefault instance,
            // yet it is still listed in Dispose.
            __customRegion_GWKUEUtdT8QMibaEcwBIkz = default;
            __p_Td7qtmyta4cPmMwdjTKa0Q = default;
            __p_PqZjqRHautjNRcW88pzAVY = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_JoOyfz5QU72LfpxRdYOZve = global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.CreateDefault();
            __p_Qc6V6VY3BpoLTtlD09dnN2 = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            // The two Quad nodes are distinct instances, each created by its own call.
            __p_CrcmVKBIThuONEYCncDp6r = global::_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.CreateDefault();
            __p_G4meZZFF2yQOK25fSk1auN = global::_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.CreateDefault();
            __p_EQ7yG0jIgHqNH5MMfND1h3 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_QWXhRver254MtaAWQskl1h = default;
            __cp_EC7CMjiTDpeQYG6GkTZvcl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __p_P5ypvBMjQNgLyovNWHQzSR = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            // These are the Stride group and root-scene nodes whose suffixes match the two Child
            // pin groups reset at the top of this method.
            __p_B62J2zhigNJOU76sC74nLx = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_DmJ3XuVvhJ3MGh2HCelZpZ = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            __p_FfATob8xdWlL75tnvnGELC = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            // This is the same Changed node type as above, but it tracks a Vector2 and takes the
            // same adaptive type argument.
            __p_G0dGoqrUMqbP6B3RkcIOAF = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __p_EZQhEQOtd1AOG2vVhHUN8K = global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            // The four cache fields start at their type's default. They are released together near
            // the end of Dispose.
            __cache_LAra0X6Qx62M8cFK0ve0h7 = default;
            __cache_JRYIbiDRtrIMvtgScnurt7 = default;
            __cache_A6XrJd53xzyO1nGPjIBFLs = default;
            __cache_TfuIC1ZZD37MLuNN80bZzm = default;
            __p_LJXA4blV7dIM3VlAbbJ71N = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_KMcZ9kAwpxALZ35L6Gfmrd = global::_VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4.CreateDefault();
            __p_IO0LmyTf6BsPvpS5UQXOyf = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_Jd0MYpVDZPrLBdrF27U7SC = default;
            __cp_INwYp9GD5OaLOJzT01kLfG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            __loop_MOxlFBehBogP58AOkNOnQJ = default;
            __cp_Qb30MOtiuCSMdlfCV8K1aP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Single>>();
            // The LinearSpread node is followed by a loop field and three default Color4 spreads.
            __p_RpVeSfxqJDFP3GfRIMAYA9 = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __loop_P0JkGmwchUOOIHJDGXy29G = default;
            __cp_MH3pn0YneX4M3BUO1cO6h5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_MGJ3NvK2CiwQdAigWJJIAl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_QHP4Izne0WENxIq0m2bPrK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // This stylesheet node shares its suffix with the Rule pin group reset at the top of
            // this method.
            __p_IJs5lXC0IDSPEELBYpt0sl = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            // The background, foreground and text setter nodes each appear twice as separate
            // instances. The drop-shadow node sits between the two sets.
            __p_F01TqbxGt6MQYSTQ1HYvRE = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_OKMBCnn2Q2aQdsBDBFeDlD = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_GDSQoXPjakrLW6u0ErBAR3 = global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            __p_MOEsB7iljQDQCg9U5p62j2 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_Cm72H6ppIN7LBwz7WpTMpr = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_S4zj4UN5El0Los6Rar94yy = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_UjdrCEmSx2hOnn15bctL19 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_VJAqd1RocOGNG5h7MpMiMK = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_OIEVoXgI3MiLXsuN8P724O = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_Azt4ikNPfByPbMcF68BZJf = default;
            __cp_GXWr11QFSADP0QYPI3Lrg8 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // Returns the same instance that was assigned above, so a chained call sees the newly
            // set defaults.
            return _;
        }
        #endregion

        /// <summary>
        /// Releases the object's owned resources. Every __p_, __loop_, __cache_ and __customRegion_
        /// field assigned in __CreateDefault__ is passed to ShieldedDisposeForManagedFields exactly
        /// once, for 64 calls in total. Slots, __cp_ spreads, pin groups and public properties are
        /// not passed. This overload does not set up the app-host frame that the interface overload
        /// provides.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block below always runs to completion of its
            // own calls when this method is entered.
            try
            {
            }
            finally
            {
                // The release order differs from the creation order. The two Stride
                // windowing-related nodes come first, then the scene and rendering nodes, then the
                // UI group and style nodes.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G0dGoqrUMqbP6B3RkcIOAF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZQhEQOtd1AOG2vVhHUN8K);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EQ7yG0jIgHqNH5MMfND1h3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P5ypvBMjQNgLyovNWHQzSR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G4meZZFF2yQOK25fSk1auN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CrcmVKBIThuONEYCncDp6r);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B62J2zhigNJOU76sC74nLx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DmJ3XuVvhJ3MGh2HCelZpZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FfATob8xdWlL75tnvnGELC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qc6V6VY3BpoLTtlD09dnN2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JoOyfz5QU72LfpxRdYOZve);
                // This field was given its type's default in __CreateDefault__ rather than an
                // instance, but it is still passed to the helper here.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Td7qtmyta4cPmMwdjTKa0Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GWKUEUtdT8QMibaEcwBIkz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CRN19D3CFrJQPpeTtEA9IC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MeVKgu1MOkiOjcWetXe08W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QJW6zxUi5fOOwQE5CXP8YU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_POaOiAVW3eHLfSewpePTIt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AmLhCb7qj82PgC0IzNeKjj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mey000R3tgDPi5SzA8ePXO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ACDe8gFQsXxLvgAx150uNT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H9PtYTeQrAgQMGQHH3WvuQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzuWAidJ8hVL2HyfP7293Z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PqZjqRHautjNRcW88pzAVY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VJAqd1RocOGNG5h7MpMiMK);
                // The loop fields are mixed in with the node fields at a few points. Most of them
                // still come at the very end of the list.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Azt4ikNPfByPbMcF68BZJf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OIEVoXgI3MiLXsuN8P724O);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IcVacY1YY7HQUzXAjMwmKg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LJXA4blV7dIM3VlAbbJ71N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R87tJqnZefnLjO3DHg8GX8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IJs5lXC0IDSPEELBYpt0sl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UjdrCEmSx2hOnn15bctL19);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S4zj4UN5El0Los6Rar94yy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cm72H6ppIN7LBwz7WpTMpr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MOEsB7iljQDQCg9U5p62j2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OKMBCnn2Q2aQdsBDBFeDlD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GDSQoXPjakrLW6u0ErBAR3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F01TqbxGt6MQYSTQ1HYvRE);
                // This loop field is released just before the LinearSpread node created right
                // before it.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_P0JkGmwchUOOIHJDGXy29G);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RpVeSfxqJDFP3GfRIMAYA9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MvtaVUAX1erMuSaN00noiK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L5F3U1dRz7HL2BmKOw27Pw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TPq0ZcRSHclP4mF4IQfYip);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OtVdBgvMaGiOxMMrwLYnlr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BU6WretnOWgPNZ6yyQWgpV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MOxlFBehBogP58AOkNOnQJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Jd0MYpVDZPrLBdrF27U7SC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IO0LmyTf6BsPvpS5UQXOyf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMcZ9kAwpxALZ35L6Gfmrd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E56w8fcnv1QMnlCohduxt3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UbpE2jTEGUkPe8bUFaL3Ff);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Co6T6QHiu2YN71vWG9EXkT);
                // The four caches are released in the reverse of the order in which
                // __CreateDefault__ reset them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TfuIC1ZZD37MLuNN80bZzm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_A6XrJd53xzyO1nGPjIBFLs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JRYIbiDRtrIMvtgScnurt7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LAra0X6Qx62M8cFK0ve0h7);
                // After the caches come one loop field, the custom region, and then the remaining
                // loop fields. The loops run in the reverse of their creation order, ending with
                // the first loop created.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_QWXhRver254MtaAWQskl1h);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_GWKUEUtdT8QMibaEcwBIkz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SKRmaBgrXYaMIj36NOK9uj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BpcCb9RYNCkPJjTdTagPKh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_UlTwiMI1AzaQFsWwf9F38c);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JNKm8Qc9R2cObNIl5cVOsD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_TG8uzGAg6eWMUlJjB8Jf8g);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ezez4HBFKrmO8YV9rmJB5T);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LyqEgv8wLwXPvR1NSMwKa4);
            }
        }
        
        /// <summary>
        /// Calls through the IDisposable interface land here. MakeCurrentIfNone yields a frame that
        /// the using statement disposes after teardown, so the public Dispose runs with an app host
        /// made current, as its name suggests.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                // Runs the same teardown as a direct call to the public Dispose. The only
                // difference is that it runs inside the frame opened above.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// The body is empty, so this constructor sets no field itself. The defaults listed above
        /// come from a separate __CreateDefault__ call.
        /// </summary>
        public TexturePreviewUI_HwjXJunJ6dwMJneboinIZT()
        {
        }
        
        /// <summary>
        /// Hands the node context and identity to the PatchedObject base constructor and does
        /// nothing else here. Field defaults still come from __CreateDefault__.
        /// </summary>
        public TexturePreviewUI_HwjXJunJ6dwMJneboinIZT(global::VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }
    }
}
