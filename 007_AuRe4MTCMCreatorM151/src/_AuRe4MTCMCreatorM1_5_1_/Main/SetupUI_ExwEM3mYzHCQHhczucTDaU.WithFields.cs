/*
 * Gives SetupUI_ExwEM3mYzHCQHhczucTDaU a "with" style update that takes one value for each of its
 * fields and returns an object holding exactly those values. When the object's context reports
 * immutability, the current instance comes back untouched if every argument equals the stored
 * field. Otherwise a new instance is built from it and receives all the arguments, so the original
 * is never written. When the context is mutable, the same instance is overwritten field by field
 * and returned. Callers must always continue with the returned reference, because in the immutable
 * case it may be a different object from the one the call was made on.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using VL.Core;
    
    public sealed partial class SetupUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<SetupUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
    {
        /// <summary>
        /// Each parameter matches one instance field and is written into the field of the same
        /// name, so a field added or removed has to appear in the parameter list, the equality
        /// chain and both assignment blocks together. The return value is never null: it is either
        /// this instance or a new one constructed from it. Arguments are stored as given. For the
        /// reference-typed parameters (spreads, widgets, groups, managers), the returned object
        /// shares those objects with the caller instead of holding copies.
        /// </summary>
        internal SetupUI_ExwEM3mYzHCQHhczucTDaU __WITH__(
                    string __slot_UrRqkZcodSZQbzhnwpSXrm, 
                    string __slot_KyvvHLyhfT9Ptuv7uT30tc, 
                    string __slot_J7kw67nQJ6EPfEKF1OGepF, 
                    string __slot_OoM2jRMFFxWMMCmZVvWXSw, 
                    string __slot_KSDEeAunI5rQacpATaYSau, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_FJn49Ri73ETNwneGnHLXrS, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_N7WPmgW30cOL0IGlSpEJzH, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RuArVz7u9ThMRKnbJck72C, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_TthlBZqqkshQcANeyyczzP, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CyYauMlrsbbOVUUvjve3Ra, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_CCcyvfOBz40MvkHQR2r90U, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LTiLu7zr61OMPTsIHxIe4m, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_N5BNCgEJF6tPJOyOzcXorU, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_Dx4ikSTXTPiPAf0aTCUvuo, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_T32mUm3bCejOl5VHxUIOOS, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_NAr2wWaYXT0P9ddFcIIIu9, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BHtar4Nz0WpPYWC1Pnpgn5, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_LcFGQp0mWQjP1DQHoVn0VL, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_AwPSiLbmZNcLTjrgUx50tp, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_A1fhj84phkZPsSdIJ5jd16, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_VVJBYA9U6f0NCmzka61fPL, 
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_J0DuaagzZFJLcyrFUcrA78, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, 
                    Stride.Core.Mathematics.Vector2 Viewport_Size, 
                    int Enabled, 
                    VL.Lib.Basics.Imaging.IImage ColorImage, 
                    VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions, 
                    Stride.Core.Mathematics.Vector2 TierSize, 
                    Stride.Core.Mathematics.Vector2 QuarterSize, 
                    VL.Lib.Collections.Spread<int> ID, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SavedParameters, 
                    string RSIP, 
                    string STIP, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SetupParameters, 
                    VL.Lib.Collections.Spread<float> LiveResolution, 
                    VL.Lib.Collections.Spread<string> LiveTextSpread, 
                    VL.Lib.Collections.Spread<string> Globalfontlist, 
                    VL.Lib.Collections.Spread<string> LiveFontNameSpread, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ReadedText, 
                    bool MidiActivate, 
                    bool MidiLoad, 
                    string MidiPath, 
                    bool MidipathLoaded, 
                    VL.Lib.Collections.Spread<bool> MidiControlsout, 
                    string ImportVideoPath, 
                    bool importVideoPathloaded, 
                    bool ImportVideoBang, 
                    VL.Lib.Collections.Spread<bool> VideoImporterParams, 
                    bool ImportImageBang, 
                    string ImportImagePath, 
                    bool ImportImagePathloaded, 
                    VL.Lib.Collections.Spread<bool> ImageImportParams, 
                    VL.Lib.Collections.Spread<string> __cp_U45v9nSsedsL7AkHg0ehMB, 
                    _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_GQNkJtGBX5fO9UFlduPkfg, 
                    VL.Lib.Collections.Spread<string> __cp_B0p4SEJnkBpL6gUVirCQkw, 
                    _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_MBRiElf57T4MIeJZqDWliR, 
                    _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_OuLy8sGat33MW1CEWRAFfL, 
                    _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_FVhGPbCLIIUNJjT7f5ZQIP, 
                    VL.Lib.Collections.Spread<int> __cp_ELnwNgcJs9cLIypq3MNEtg, 
                    _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T __p_QKT6mZ6kKyhQaBJADuCpxV, 
                    _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T __p_HxMRs7Cv8nkLbInz7MqpWj, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_O7Jmo0J1Dw1MqbWhu2UIxj, 
                    _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_U9NDeiHZvEzLgUxmrKpWrE, 
                    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_UmN9V9RVVm3OdeBCeIq5Ek, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_TQGaan7DKpAOuuOqdo6dSj, 
                    VL.Lib.Collections.Spread<string> __cp_OOKzzr8uID5LeaAPEPfJ4a, 
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VYOIfJ7Dn7oMpa2lUrxMdB, 
                    _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Is1zLc4Ez3DMHXxl11QAfu, 
                    _AuRe4MTCMCreatorM1_5_1_.Main.FontFinder_HFaNXxsSkixMFcfeym56bP __p_J0Wc7NvQVN5MIM0kHxdsFO, 
                    _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_SNr9UB3pcaDLcefLMpCxMS, 
                    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_F85n4MMt2IkLZAXq42CVhD, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Ru7IJ4hsJRcORfBe9ifpri, 
                    VL.Lib.Collections.Spread<string> __cp_Q6rbRyG7KAeNwA9EDRx8YY, 
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Ch0QW6BfeOPQFar28JQZmU, 
                    _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_IgL4qoXlHeZPwva6KWUqaW, 
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Bx1qwq7tzvSOOYJUsDALyk, 
                    _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_HunylWlmYRjLHHSB1k7Odt, 
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MpiK6IdklCANyiiumVRmNw, 
                    _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Mq6v8dYAZWzOk6fB1CJd2k, 
                    VL.Lib.Collections.Spread<string> __pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH, 
                    _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_GSVFluyt5wEP6s6s4hlLyu, 
                    _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_A5UYB4QBzRkLVfwBh8t4vt, 
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VcSbrtCfCKLLO2dkFdeYy7, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO, 
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MygtZeOTcKdLNZttcyd6Fa, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9, 
                    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HDNpF1sPbzbOLYyfEPLiy1, 
                    VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72, 
                    _AuRe4MTCMCreatorM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX __p_LcHFg4nutMzLvsNqqR21IL, 
                    _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_MLN4dz6tibZNqg0D3rrmC7, 
                    VL.Lib.Collections.Spread<string> __pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA, 
                    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Pq79dMH2YYcMZHTRhuPsoa, 
                    VL.Lib.Collections.Spread<float> __cp_IHTZwLSyzwzP2tz8jXfy98, 
                    VL.Lib.Collections.Spread<float> __pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF, 
                    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MDi4JE67h2uOH9aSCfdxI0, 
                    VL.Lib.Collections.Spread<float> __cp_GSvuqqs3xFMOGZ8XwOobZk, 
                    VL.Lib.Collections.Spread<float> __pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7, 
                    _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_S0Hwphx2v18P9lcecsScLe, 
                    VL.Lib.Collections.Spread<string> __pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9, 
                    _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_L46IIcd9P8WOR7VWmHFhD5, 
                    VL.Lib.Reactive.HoldLatest<string> __p_JCTa2atzxQtPvAfCjMc3dN, 
                    VL.Lib.Collections.Spread<bool> __pin_group_Input_In_EW94KdGdarWQT30ZahqJbF, 
                    _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_T7f80RzAqGaQJsfdCsDyIN, 
                    VL.Lib.Reactive.HoldLatest<string> __p_KGTFi6fJmiKODwq9gBGm4C, 
                    VL.Lib.Collections.Spread<bool> __pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl, 
                    _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_AaegOwIQW7tMEKqB3e2fDD, 
                    VL.Lib.Reactive.HoldLatest<string> __p_FPBki8Cb2RGL6w9chpm201, 
                    VL.Lib.Collections.Spread<bool> __pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Gqb8mAKJIR3NxZ6Xe2x6xl, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PnaFdudjk1wLNaGhr2D9sG, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TkrsZwJHupMPr4UEDConze, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LMvDC6eMfjPMFoKkQjbl2x, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KTURHQXTTUOP2BW5Xr59uH, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KlcbRbDdXZyPbDnoQbxONw, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UI06gwXuOMnQFXmK47zFA8, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PDpiSGBmgRHMPRL3PJIHME, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_DN68V5hNWdaLT6FMuhao0D, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Gi5448QG9ABNycHF0R2jc0, 
                    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_EAw8h9O7cVdQP4kKfs9G5C, 
                    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0, 
                    _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_DAD4VCubBd8PXIQi7NUr45, 
                    _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_MeoW6PEgy0KOHQMKeOJxD0)
        {
            // Local alias for the receiver. All reads of current field values below go through it,
            // the mutable branch writes through it, and the immutable branch returns it unchanged
            // when nothing differs.
            var @this = this;
            // The context chooses the update strategy for the whole call. __GetContext__ is asked
            // once, so all fields follow the same branch and a mix of copied and in-place fields
            // cannot arise. In the immutable branch no field of @this is assigned, so any other
            // holder of this reference keeps seeing the old values. In the mutable branch @this
            // itself is changed.
            if (__GetContext__().IsImmutable)
            {
                // Assigned on both paths of the following if, either to @this or to a fresh
                // instance, before the single return below reads it.
                SetupUI_ExwEM3mYzHCQHhczucTDaU result;
                // One short-circuit conjunction runs over every parameter in declaration order,
                // and the first mismatch stops evaluation and selects the copy path. Strings, ints
                // and bools use ==, which for string compares contents, so two separate string
                // objects with the same characters count as equal. Vector2 uses its own ==
                // operator. Every other type goes through EqualityComparer<T>.Default, which calls
                // the type's Equals override or IEquatable<T> implementation when one exists and
                // falls back to reference identity otherwise. It also treats two nulls as equal
                // and null against non-null as different.
                if (
                __slot_UrRqkZcodSZQbzhnwpSXrm == @this.__slot_UrRqkZcodSZQbzhnwpSXrm
                && __slot_KyvvHLyhfT9Ptuv7uT30tc == @this.__slot_KyvvHLyhfT9Ptuv7uT30tc
                && __slot_J7kw67nQJ6EPfEKF1OGepF == @this.__slot_J7kw67nQJ6EPfEKF1OGepF
                && __slot_OoM2jRMFFxWMMCmZVvWXSw == @this.__slot_OoM2jRMFFxWMMCmZVvWXSw
                && __slot_KSDEeAunI5rQacpATaYSau == @this.__slot_KSDEeAunI5rQacpATaYSau
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_FJn49Ri73ETNwneGnHLXrS, @this.__slot_FJn49Ri73ETNwneGnHLXrS)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_N7WPmgW30cOL0IGlSpEJzH, @this.__slot_N7WPmgW30cOL0IGlSpEJzH)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_RuArVz7u9ThMRKnbJck72C, @this.__slot_RuArVz7u9ThMRKnbJck72C)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_TthlBZqqkshQcANeyyczzP, @this.__slot_TthlBZqqkshQcANeyyczzP)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_CyYauMlrsbbOVUUvjve3Ra, @this.__slot_CyYauMlrsbbOVUUvjve3Ra)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_CCcyvfOBz40MvkHQR2r90U, @this.__slot_CCcyvfOBz40MvkHQR2r90U)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_LTiLu7zr61OMPTsIHxIe4m, @this.__slot_LTiLu7zr61OMPTsIHxIe4m)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_N5BNCgEJF6tPJOyOzcXorU, @this.__slot_N5BNCgEJF6tPJOyOzcXorU)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_Dx4ikSTXTPiPAf0aTCUvuo, @this.__slot_Dx4ikSTXTPiPAf0aTCUvuo)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_T32mUm3bCejOl5VHxUIOOS, @this.__slot_T32mUm3bCejOl5VHxUIOOS)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_NAr2wWaYXT0P9ddFcIIIu9, @this.__slot_NAr2wWaYXT0P9ddFcIIIu9)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BHtar4Nz0WpPYWC1Pnpgn5, @this.__slot_BHtar4Nz0WpPYWC1Pnpgn5)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_LcFGQp0mWQjP1DQHoVn0VL, @this.__slot_LcFGQp0mWQjP1DQHoVn0VL)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_AwPSiLbmZNcLTjrgUx50tp, @this.__slot_AwPSiLbmZNcLTjrgUx50tp)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_A1fhj84phkZPsSdIJ5jd16, @this.__slot_A1fhj84phkZPsSdIJ5jd16)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_VVJBYA9U6f0NCmzka61fPL, @this.__slot_VVJBYA9U6f0NCmzka61fPL)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_J0DuaagzZFJLcyrFUcrA78, @this.__slot_J0DuaagzZFJLcyrFUcrA78)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, @this.LocalStyleRules)
                && Viewport_Size == @this.Viewport_Size
                && Enabled == @this.Enabled
                && System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Imaging.IImage>.Default.Equals(ColorImage, @this.ColorImage)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, @this.CellPositions)
                && TierSize == @this.TierSize
                && QuarterSize == @this.QuarterSize
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ID, @this.ID)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SavedParameters, @this.SavedParameters)
                && RSIP == @this.RSIP
                && STIP == @this.STIP
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SetupParameters, @this.SetupParameters)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(LiveResolution, @this.LiveResolution)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveTextSpread, @this.LiveTextSpread)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(Globalfontlist, @this.Globalfontlist)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveFontNameSpread, @this.LiveFontNameSpread)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(ReadedText, @this.ReadedText)
                && MidiActivate == @this.MidiActivate
                && MidiLoad == @this.MidiLoad
                && MidiPath == @this.MidiPath
                && MidipathLoaded == @this.MidipathLoaded
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(MidiControlsout, @this.MidiControlsout)
                && ImportVideoPath == @this.ImportVideoPath
                && importVideoPathloaded == @this.importVideoPathloaded
                && ImportVideoBang == @this.ImportVideoBang
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(VideoImporterParams, @this.VideoImporterParams)
                && ImportImageBang == @this.ImportImageBang
                && ImportImagePath == @this.ImportImagePath
                && ImportImagePathloaded == @this.ImportImagePathloaded
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(ImageImportParams, @this.ImageImportParams)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_U45v9nSsedsL7AkHg0ehMB, @this.__cp_U45v9nSsedsL7AkHg0ehMB)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_GQNkJtGBX5fO9UFlduPkfg, @this.__p_GQNkJtGBX5fO9UFlduPkfg)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_B0p4SEJnkBpL6gUVirCQkw, @this.__cp_B0p4SEJnkBpL6gUVirCQkw)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_MBRiElf57T4MIeJZqDWliR, @this.__p_MBRiElf57T4MIeJZqDWliR)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_OuLy8sGat33MW1CEWRAFfL, @this.__p_OuLy8sGat33MW1CEWRAFfL)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_FVhGPbCLIIUNJjT7f5ZQIP, @this.__p_FVhGPbCLIIUNJjT7f5ZQIP)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_ELnwNgcJs9cLIypq3MNEtg, @this.__cp_ELnwNgcJs9cLIypq3MNEtg)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(__p_QKT6mZ6kKyhQaBJADuCpxV, @this.__p_QKT6mZ6kKyhQaBJADuCpxV)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(__p_HxMRs7Cv8nkLbInz7MqpWj, @this.__p_HxMRs7Cv8nkLbInz7MqpWj)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_O7Jmo0J1Dw1MqbWhu2UIxj, @this.__p_O7Jmo0J1Dw1MqbWhu2UIxj)
                && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_U9NDeiHZvEzLgUxmrKpWrE, @this.__p_U9NDeiHZvEzLgUxmrKpWrE)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_UmN9V9RVVm3OdeBCeIq5Ek, @this.__loop_UmN9V9RVVm3OdeBCeIq5Ek)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_TQGaan7DKpAOuuOqdo6dSj, @this.__cp_TQGaan7DKpAOuuOqdo6dSj)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_OOKzzr8uID5LeaAPEPfJ4a, @this.__cp_OOKzzr8uID5LeaAPEPfJ4a)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_VYOIfJ7Dn7oMpa2lUrxMdB, @this.__p_VYOIfJ7Dn7oMpa2lUrxMdB)
                && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Is1zLc4Ez3DMHXxl11QAfu, @this.__p_Is1zLc4Ez3DMHXxl11QAfu)
                && System.Collections.Generic.EqualityComparer<_AuRe4MTCMCreatorM1_5_1_.Main.FontFinder_HFaNXxsSkixMFcfeym56bP>.Default.Equals(__p_J0Wc7NvQVN5MIM0kHxdsFO, @this.__p_J0Wc7NvQVN5MIM0kHxdsFO)
                && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_SNr9UB3pcaDLcefLMpCxMS, @this.__p_SNr9UB3pcaDLcefLMpCxMS)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_F85n4MMt2IkLZAXq42CVhD, @this.__loop_F85n4MMt2IkLZAXq42CVhD)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_Ru7IJ4hsJRcORfBe9ifpri, @this.__cp_Ru7IJ4hsJRcORfBe9ifpri)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_Q6rbRyG7KAeNwA9EDRx8YY, @this.__cp_Q6rbRyG7KAeNwA9EDRx8YY)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Ch0QW6BfeOPQFar28JQZmU, @this.__p_Ch0QW6BfeOPQFar28JQZmU)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_IgL4qoXlHeZPwva6KWUqaW, @this.__p_IgL4qoXlHeZPwva6KWUqaW)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Bx1qwq7tzvSOOYJUsDALyk, @this.__p_Bx1qwq7tzvSOOYJUsDALyk)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_HunylWlmYRjLHHSB1k7Odt, @this.__p_HunylWlmYRjLHHSB1k7Odt)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_MpiK6IdklCANyiiumVRmNw, @this.__p_MpiK6IdklCANyiiumVRmNw)
                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_Mq6v8dYAZWzOk6fB1CJd2k, @this.__p_Mq6v8dYAZWzOk6fB1CJd2k)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH, @this.__pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_GSVFluyt5wEP6s6s4hlLyu, @this.__p_GSVFluyt5wEP6s6s4hlLyu)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_A5UYB4QBzRkLVfwBh8t4vt, @this.__p_A5UYB4QBzRkLVfwBh8t4vt)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_VcSbrtCfCKLLO2dkFdeYy7, @this.__p_VcSbrtCfCKLLO2dkFdeYy7)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO, @this.__pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_MygtZeOTcKdLNZttcyd6Fa, @this.__p_MygtZeOTcKdLNZttcyd6Fa)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9, @this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_HDNpF1sPbzbOLYyfEPLiy1, @this.__p_HDNpF1sPbzbOLYyfEPLiy1)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72, @this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72)
                && System.Collections.Generic.EqualityComparer<_AuRe4MTCMCreatorM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX>.Default.Equals(__p_LcHFg4nutMzLvsNqqR21IL, @this.__p_LcHFg4nutMzLvsNqqR21IL)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_MLN4dz6tibZNqg0D3rrmC7, @this.__p_MLN4dz6tibZNqg0D3rrmC7)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA, @this.__pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Pq79dMH2YYcMZHTRhuPsoa, @this.__loop_Pq79dMH2YYcMZHTRhuPsoa)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_IHTZwLSyzwzP2tz8jXfy98, @this.__cp_IHTZwLSyzwzP2tz8jXfy98)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF, @this.__pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MDi4JE67h2uOH9aSCfdxI0, @this.__loop_MDi4JE67h2uOH9aSCfdxI0)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_GSvuqqs3xFMOGZ8XwOobZk, @this.__cp_GSvuqqs3xFMOGZ8XwOobZk)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh, @this.__pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7, @this.__pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_S0Hwphx2v18P9lcecsScLe, @this.__p_S0Hwphx2v18P9lcecsScLe)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9, @this.__pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_L46IIcd9P8WOR7VWmHFhD5, @this.__p_L46IIcd9P8WOR7VWmHFhD5)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<string>>.Default.Equals(__p_JCTa2atzxQtPvAfCjMc3dN, @this.__p_JCTa2atzxQtPvAfCjMc3dN)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_EW94KdGdarWQT30ZahqJbF, @this.__pin_group_Input_In_EW94KdGdarWQT30ZahqJbF)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_T7f80RzAqGaQJsfdCsDyIN, @this.__p_T7f80RzAqGaQJsfdCsDyIN)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<string>>.Default.Equals(__p_KGTFi6fJmiKODwq9gBGm4C, @this.__p_KGTFi6fJmiKODwq9gBGm4C)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl, @this.__pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_AaegOwIQW7tMEKqB3e2fDD, @this.__p_AaegOwIQW7tMEKqB3e2fDD)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.HoldLatest<string>>.Default.Equals(__p_FPBki8Cb2RGL6w9chpm201, @this.__p_FPBki8Cb2RGL6w9chpm201)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB, @this.__pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Gqb8mAKJIR3NxZ6Xe2x6xl, @this.__p_Gqb8mAKJIR3NxZ6Xe2x6xl)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M, @this.__pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PnaFdudjk1wLNaGhr2D9sG, @this.__p_PnaFdudjk1wLNaGhr2D9sG)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_TkrsZwJHupMPr4UEDConze, @this.__pin_group_Input_In_TkrsZwJHupMPr4UEDConze)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_LMvDC6eMfjPMFoKkQjbl2x, @this.__p_LMvDC6eMfjPMFoKkQjbl2x)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv, @this.__pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_KTURHQXTTUOP2BW5Xr59uH, @this.__p_KTURHQXTTUOP2BW5Xr59uH)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_KlcbRbDdXZyPbDnoQbxONw, @this.__p_KlcbRbDdXZyPbDnoQbxONw)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UI06gwXuOMnQFXmK47zFA8, @this.__p_UI06gwXuOMnQFXmK47zFA8)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PDpiSGBmgRHMPRL3PJIHME, @this.__p_PDpiSGBmgRHMPRL3PJIHME)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_DN68V5hNWdaLT6FMuhao0D, @this.__p_DN68V5hNWdaLT6FMuhao0D)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_Gi5448QG9ABNycHF0R2jc0, @this.__p_Gi5448QG9ABNycHF0R2jc0)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_EAw8h9O7cVdQP4kKfs9G5C, @this.__p_EAw8h9O7cVdQP4kKfs9G5C)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0, @this.__pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_DAD4VCubBd8PXIQi7NUr45, @this.__p_DAD4VCubBd8PXIQi7NUr45)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_MeoW6PEgy0KOHQMKeOJxD0, @this.__p_MeoW6PEgy0KOHQMKeOJxD0)
                )
                    result = @this;
                else {
                    // Reached only when at least one argument differs from its field. Example:
                    // with every value equal except Enabled, stored as 1 and passed as 0, the
                    // chain fails at the Enabled test and this line runs. The new object is
                    // constructed from @this, and then every listed field is assigned from the
                    // arguments, including those that matched. For all these fields the new
                    // instance therefore ends up holding exactly the passed values, whatever the
                    // constructor carried over. @this is only read here, never written.
                    result = new SetupUI_ExwEM3mYzHCQHhczucTDaU(@this);
                    // The five string __slot_ fields come first, in the same order as the first
                    // five parameters. String assignment copies the reference, and .NET strings
                    // are immutable, so the old and new instance cannot affect each other through
                    // these fields.
                    result.__slot_UrRqkZcodSZQbzhnwpSXrm = __slot_UrRqkZcodSZQbzhnwpSXrm;
                    result.__slot_KyvvHLyhfT9Ptuv7uT30tc = __slot_KyvvHLyhfT9Ptuv7uT30tc;
                    result.__slot_J7kw67nQJ6EPfEKF1OGepF = __slot_J7kw67nQJ6EPfEKF1OGepF;
                    result.__slot_OoM2jRMFFxWMMCmZVvWXSw = __slot_OoM2jRMFFxWMMCmZVvWXSw;
                    result.__slot_KSDEeAunI5rQacpATaYSau = __slot_KSDEeAunI5rQacpATaYSau;
                    // First of the seventeen IElementum_I __slot_ fields. Each stores the element
                    // reference passed in, so the new instance and the caller point at the same
                    // element object. A later change made through that object is visible from
                    // both, while the old instance keeps whichever element it held before the
                    // call.
                    result.__slot_FJn49Ri73ETNwneGnHLXrS = __slot_FJn49Ri73ETNwneGnHLXrS;
                    result.__slot_N7WPmgW30cOL0IGlSpEJzH = __slot_N7WPmgW30cOL0IGlSpEJzH;
                    result.__slot_RuArVz7u9ThMRKnbJck72C = __slot_RuArVz7u9ThMRKnbJck72C;
                    result.__slot_TthlBZqqkshQcANeyyczzP = __slot_TthlBZqqkshQcANeyyczzP;
                    result.__slot_CyYauMlrsbbOVUUvjve3Ra = __slot_CyYauMlrsbbOVUUvjve3Ra;
                    result.__slot_CCcyvfOBz40MvkHQR2r90U = __slot_CCcyvfOBz40MvkHQR2r90U;
                    result.__slot_LTiLu7zr61OMPTsIHxIe4m = __slot_LTiLu7zr61OMPTsIHxIe4m;
                    result.__slot_N5BNCgEJF6tPJOyOzcXorU = __slot_N5BNCgEJF6tPJOyOzcXorU;
                    // These element fields passed the earlier test only if the default comparer
                    // found them equal. An element type without an Equals override matches only
                    // the very same object, so passing a freshly built but identical element here
                    // is enough to force the copy.
                    result.__slot_Dx4ikSTXTPiPAf0aTCUvuo = __slot_Dx4ikSTXTPiPAf0aTCUvuo;
                    result.__slot_T32mUm3bCejOl5VHxUIOOS = __slot_T32mUm3bCejOl5VHxUIOOS;
                    result.__slot_NAr2wWaYXT0P9ddFcIIIu9 = __slot_NAr2wWaYXT0P9ddFcIIIu9;
                    result.__slot_BHtar4Nz0WpPYWC1Pnpgn5 = __slot_BHtar4Nz0WpPYWC1Pnpgn5;
                    result.__slot_LcFGQp0mWQjP1DQHoVn0VL = __slot_LcFGQp0mWQjP1DQHoVn0VL;
                    result.__slot_AwPSiLbmZNcLTjrgUx50tp = __slot_AwPSiLbmZNcLTjrgUx50tp;
                    result.__slot_A1fhj84phkZPsSdIJ5jd16 = __slot_A1fhj84phkZPsSdIJ5jd16;
                    result.__slot_VVJBYA9U6f0NCmzka61fPL = __slot_VVJBYA9U6f0NCmzka61fPL;
                    // Last of the IElementum_I fields. After this line all twenty-two __slot_
                    // fields of the new instance, five strings and seventeen elements, hold the
                    // arguments.
                    result.__slot_J0DuaagzZFJLcyrFUcrA78 = __slot_J0DuaagzZFJLcyrFUcrA78;
                    // LocalStyleRules was tested with the default comparer for its Spread type. If
                    // that type defines value equality, an equal but separately built spread takes
                    // the no-copy path; otherwise only the identical spread object does. On this
                    // path it is assigned regardless of which outcome that test had.
                    result.LocalStyleRules = LocalStyleRules;
                    // Vector2 from Stride's mathematics library is a struct, so this assignment
                    // copies both components into the new object, and later changes to the
                    // caller's variable cannot reach it.
                    result.Viewport_Size = Viewport_Size;
                    // Enabled is an int, not a bool. Any value, including negative numbers or
                    // values above 1, is stored exactly as passed and compared with ==, so for
                    // example 2 and 1 count as different and lead to a new instance.
                    result.Enabled = Enabled;
                    // ColorImage is typed by the IImage interface. Its earlier comparison used
                    // whatever Equals the concrete image class supplies, and a stored null matches
                    // only a null argument. The image object itself is shared, not duplicated.
                    result.ColorImage = ColorImage;
                    result.CellPositions = CellPositions;
                    // TierSize and QuarterSize, like Viewport_Size, are struct copies. Their
                    // equality test ran through the Vector2 == operator instead of the generic
                    // comparer, unlike the neighbouring Spread fields.
                    result.TierSize = TierSize;
                    result.QuarterSize = QuarterSize;
                    // ID is a spread of ints stored by reference. Whether two different spreads
                    // with the same numbers counted as equal above depends only on the Spread
                    // type's own Equals, not on anything in this method.
                    result.ID = ID;
                    // SavedParameters is a spread of spreads. The default comparer only calls
                    // Equals on the outer spread, so whether the inner float spreads take part in
                    // the comparison is decided by that type's implementation.
                    result.SavedParameters = SavedParameters;
                    // RSIP and STIP are plain strings compared with == above. A stored null and a
                    // null argument count as equal and do not by themselves force a copy, while
                    // null against any non-null string does.
                    result.RSIP = RSIP;
                    result.STIP = STIP;
                    // SetupParameters has the same nested float spread type as SavedParameters but
                    // is a separate field, compared and stored independently; equal contents in
                    // one say nothing about the other.
                    result.SetupParameters = SetupParameters;
                    result.LiveResolution = LiveResolution;
                    result.LiveTextSpread = LiveTextSpread;
                    result.Globalfontlist = Globalfontlist;
                    result.LiveFontNameSpread = LiveFontNameSpread;
                    // ReadedText nests string spreads inside a spread. It is handled like the
                    // float nesting above: one default-comparer test on the outer object, then a
                    // reference assignment here.
                    result.ReadedText = ReadedText;
                    // The Midi group mixes bool and string fields. Booleans are compared with ==,
                    // so a change from false to true in any one of them is enough on its own to
                    // take this path.
                    result.MidiActivate = MidiActivate;
                    result.MidiLoad = MidiLoad;
                    result.MidiPath = MidiPath;
                    result.MidipathLoaded = MidipathLoaded;
                    // MidiControlsout is a spread of bools. Its inclusion in the equality chain
                    // means a new bool spread from the caller produces a new instance unless the
                    // Spread type reports it equal to the stored one.
                    result.MidiControlsout = MidiControlsout;
                    result.ImportVideoPath = ImportVideoPath;
                    // This field name starts with a lowercase letter, unlike
                    // ImportImagePathloaded. The comparison, this assignment and the mutable
                    // assignment below all use that exact spelling, so they all address the same
                    // field.
                    result.importVideoPathloaded = importVideoPathloaded;
                    result.ImportVideoBang = ImportVideoBang;
                    result.VideoImporterParams = VideoImporterParams;
                    // The image import fields mirror the video import group: a bool, a string
                    // path, another bool and a bool spread, each compared and copied the same way
                    // as the video group.
                    result.ImportImageBang = ImportImageBang;
                    result.ImportImagePath = ImportImagePath;
                    result.ImportImagePathloaded = ImportImagePathloaded;
                    result.ImageImportParams = ImageImportParams;
                    // From here the fields carry __cp_, __p_, __loop_ and __pin_group_ prefixes.
                    // They hold spreads, widget objects, layout groups, lifetime managers and
                    // other node instances. They take part in the equality test and the copy
                    // exactly like the named fields, so a different widget or group object passed
                    // for any one of them produces a new instance.
                    result.__cp_U45v9nSsedsL7AkHg0ehMB = __cp_U45v9nSsedsL7AkHg0ehMB;
                    // TextField objects are reference types tested through the default comparer.
                    // When the caller passes back the same object that is already stored, the test
                    // passes without relying on any Equals override.
                    result.__p_GQNkJtGBX5fO9UFlduPkfg = __p_GQNkJtGBX5fO9UFlduPkfg;
                    result.__cp_B0p4SEJnkBpL6gUVirCQkw = __cp_B0p4SEJnkBpL6gUVirCQkw;
                    result.__p_MBRiElf57T4MIeJZqDWliR = __p_MBRiElf57T4MIeJZqDWliR;
                    // Two Toggle fields are written in a row. Each keeps its own reference, and
                    // passing the same toggle object for both is stored as given with no check
                    // here.
                    result.__p_OuLy8sGat33MW1CEWRAFfL = __p_OuLy8sGat33MW1CEWRAFfL;
                    result.__p_FVhGPbCLIIUNJjT7f5ZQIP = __p_FVhGPbCLIIUNJjT7f5ZQIP;
                    // A Spread<int> field stored by reference, treated like the ID spread above.
                    result.__cp_ELnwNgcJs9cLIypq3MNEtg = __cp_ELnwNgcJs9cLIypq3MNEtg;
                    result.__p_QKT6mZ6kKyhQaBJADuCpxV = __p_QKT6mZ6kKyhQaBJADuCpxV;
                    result.__p_HxMRs7Cv8nkLbInz7MqpWj = __p_HxMRs7Cv8nkLbInz7MqpWj;
                    // Text widget object from the LayerElementum library, shared by reference
                    // between the caller and the new instance.
                    result.__p_O7Jmo0J1Dw1MqbWhu2UIxj = __p_O7Jmo0J1Dw1MqbWhu2UIxj;
                    result.__p_U9NDeiHZvEzLgUxmrKpWrE = __p_U9NDeiHZvEzLgUxmrKpWrE;
                    // ImmutableLifetimeManager values are compared and stored like any other
                    // field, with no special handling here. The new instance refers to the same
                    // manager objects that were passed in.
                    result.__loop_UmN9V9RVVm3OdeBCeIq5Ek = __loop_UmN9V9RVVm3OdeBCeIq5Ek;
                    result.__cp_TQGaan7DKpAOuuOqdo6dSj = __cp_TQGaan7DKpAOuuOqdo6dSj;
                    result.__cp_OOKzzr8uID5LeaAPEPfJ4a = __cp_OOKzzr8uID5LeaAPEPfJ4a;
                    // Group_Spectral objects appear several times below. Each field is
                    // independent, and an equality match on one group says nothing about the
                    // others.
                    result.__p_VYOIfJ7Dn7oMpa2lUrxMdB = __p_VYOIfJ7Dn7oMpa2lUrxMdB;
                    result.__p_Is1zLc4Ez3DMHXxl11QAfu = __p_Is1zLc4Ez3DMHXxl11QAfu;
                    // FontFinder_HFaNXxsSkixMFcfeym56bP is a type from this project's own Main
                    // namespace. It is stored by reference exactly like the library widget types.
                    result.__p_J0Wc7NvQVN5MIM0kHxdsFO = __p_J0Wc7NvQVN5MIM0kHxdsFO;
                    result.__p_SNr9UB3pcaDLcefLMpCxMS = __p_SNr9UB3pcaDLcefLMpCxMS;
                    result.__loop_F85n4MMt2IkLZAXq42CVhD = __loop_F85n4MMt2IkLZAXq42CVhD;
                    result.__cp_Ru7IJ4hsJRcORfBe9ifpri = __cp_Ru7IJ4hsJRcORfBe9ifpri;
                    result.__cp_Q6rbRyG7KAeNwA9EDRx8YY = __cp_Q6rbRyG7KAeNwA9EDRx8YY;
                    result.__p_Ch0QW6BfeOPQFar28JQZmU = __p_Ch0QW6BfeOPQFar28JQZmU;
                    result.__p_IgL4qoXlHeZPwva6KWUqaW = __p_IgL4qoXlHeZPwva6KWUqaW;
                    result.__p_Bx1qwq7tzvSOOYJUsDALyk = __p_Bx1qwq7tzvSOOYJUsDALyk;
                    result.__p_HunylWlmYRjLHHSB1k7Odt = __p_HunylWlmYRjLHHSB1k7Odt;
                    result.__p_MpiK6IdklCANyiiumVRmNw = __p_MpiK6IdklCANyiiumVRmNw;
                    // The FrameDelay field is closed over bool. EqualityComparer<T>.Default is
                    // resolved for that closed generic type, so the earlier test used
                    // FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>'s own equality.
                    result.__p_Mq6v8dYAZWzOk6fB1CJd2k = __p_Mq6v8dYAZWzOk6fB1CJd2k;
                    result.__pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH = __pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH;
                    result.__p_GSVFluyt5wEP6s6s4hlLyu = __p_GSVFluyt5wEP6s6s4hlLyu;
                    result.__p_A5UYB4QBzRkLVfwBh8t4vt = __p_A5UYB4QBzRkLVfwBh8t4vt;
                    result.__p_VcSbrtCfCKLLO2dkFdeYy7 = __p_VcSbrtCfCKLLO2dkFdeYy7;
                    result.__pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO = __pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO;
                    result.__p_MygtZeOTcKdLNZttcyd6Fa = __p_MygtZeOTcKdLNZttcyd6Fa;
                    result.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
                    result.__p_HDNpF1sPbzbOLYyfEPLiy1 = __p_HDNpF1sPbzbOLYyfEPLiy1;
                    result.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
                    // BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX is another type from this project's
                    // Main namespace, copied by reference here after the default-comparer test
                    // above.
                    result.__p_LcHFg4nutMzLvsNqqR21IL = __p_LcHFg4nutMzLvsNqqR21IL;
                    result.__p_MLN4dz6tibZNqg0D3rrmC7 = __p_MLN4dz6tibZNqg0D3rrmC7;
                    result.__pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA = __pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA;
                    // A third lifetime manager field. Each __loop_ field is compared and stored
                    // separately, so the new instance may share some managers with @this and hold
                    // new ones for others.
                    result.__loop_Pq79dMH2YYcMZHTRhuPsoa = __loop_Pq79dMH2YYcMZHTRhuPsoa;
                    result.__cp_IHTZwLSyzwzP2tz8jXfy98 = __cp_IHTZwLSyzwzP2tz8jXfy98;
                    result.__pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF = __pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF;
                    result.__loop_MDi4JE67h2uOH9aSCfdxI0 = __loop_MDi4JE67h2uOH9aSCfdxI0;
                    result.__cp_GSvuqqs3xFMOGZ8XwOobZk = __cp_GSvuqqs3xFMOGZ8XwOobZk;
                    result.__pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh = __pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh;
                    // A nested float spread field. As with SavedParameters, only the outer
                    // spread's Equals took part in the test that led here.
                    result.__pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7 = __pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7;
                    result.__p_S0Hwphx2v18P9lcecsScLe = __p_S0Hwphx2v18P9lcecsScLe;
                    result.__pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9 = __pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9;
                    // Bang widget followed by a HoldLatest<string>. Both are stored as references,
                    // so when the caller passes the object it got from the old instance, the two
                    // instances share it and whatever it currently holds.
                    result.__p_L46IIcd9P8WOR7VWmHFhD5 = __p_L46IIcd9P8WOR7VWmHFhD5;
                    result.__p_JCTa2atzxQtPvAfCjMc3dN = __p_JCTa2atzxQtPvAfCjMc3dN;
                    result.__pin_group_Input_In_EW94KdGdarWQT30ZahqJbF = __pin_group_Input_In_EW94KdGdarWQT30ZahqJbF;
                    // The second Bang, HoldLatest and bool spread trio repeats the first. The
                    // three trios are distinct fields and are copied independently.
                    result.__p_T7f80RzAqGaQJsfdCsDyIN = __p_T7f80RzAqGaQJsfdCsDyIN;
                    result.__p_KGTFi6fJmiKODwq9gBGm4C = __p_KGTFi6fJmiKODwq9gBGm4C;
                    result.__pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl = __pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl;
                    result.__p_AaegOwIQW7tMEKqB3e2fDD = __p_AaegOwIQW7tMEKqB3e2fDD;
                    result.__p_FPBki8Cb2RGL6w9chpm201 = __p_FPBki8Cb2RGL6w9chpm201;
                    result.__pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB = __pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB;
                    // Text widgets alternate with spreads of IElementum_I here. Each spread is
                    // stored as one reference, so its elements are not inspected or duplicated by
                    // this method.
                    result.__p_Gqb8mAKJIR3NxZ6Xe2x6xl = __p_Gqb8mAKJIR3NxZ6Xe2x6xl;
                    result.__pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M = __pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M;
                    result.__p_PnaFdudjk1wLNaGhr2D9sG = __p_PnaFdudjk1wLNaGhr2D9sG;
                    result.__pin_group_Input_In_TkrsZwJHupMPr4UEDConze = __pin_group_Input_In_TkrsZwJHupMPr4UEDConze;
                    result.__p_LMvDC6eMfjPMFoKkQjbl2x = __p_LMvDC6eMfjPMFoKkQjbl2x;
                    result.__pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv = __pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv;
                    // A run of five Text widget fields, each assigned from its own parameter.
                    result.__p_KTURHQXTTUOP2BW5Xr59uH = __p_KTURHQXTTUOP2BW5Xr59uH;
                    result.__p_KlcbRbDdXZyPbDnoQbxONw = __p_KlcbRbDdXZyPbDnoQbxONw;
                    result.__p_UI06gwXuOMnQFXmK47zFA8 = __p_UI06gwXuOMnQFXmK47zFA8;
                    result.__p_PDpiSGBmgRHMPRL3PJIHME = __p_PDpiSGBmgRHMPRL3PJIHME;
                    result.__p_DN68V5hNWdaLT6FMuhao0D = __p_DN68V5hNWdaLT6FMuhao0D;
                    // Rectangle widget, a Hoverable component object and a spread of IComponent_I
                    // values follow. They are compared and stored like the other widget fields.
                    result.__p_Gi5448QG9ABNycHF0R2jc0 = __p_Gi5448QG9ABNycHF0R2jc0;
                    result.__p_EAw8h9O7cVdQP4kKfs9G5C = __p_EAw8h9O7cVdQP4kKfs9G5C;
                    result.__pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0 = __pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0;
                    result.__p_DAD4VCubBd8PXIQi7NUr45 = __p_DAD4VCubBd8PXIQi7NUr45;
                    // Last assignment of the copy path. Every parameter has now been written into
                    // result, and result is a new reference distinct from @this, so a caller can
                    // tell from reference inequality that some input changed.
                    result.__p_MeoW6PEgy0KOHQMKeOJxD0 = __p_MeoW6PEgy0KOHQMKeOJxD0;
                }
                // Returns @this when every test passed, with no allocation, and otherwise the new
                // instance. In both cases @this has not been written during an immutable call.
                return result;
            }
            else
            {
                // Mutable path: each field of this instance is overwritten without comparing it
                // first, so equal values are written again and no new object is created. Any other
                // code holding this reference sees the new values as soon as the call returns.
                @this.__slot_UrRqkZcodSZQbzhnwpSXrm = __slot_UrRqkZcodSZQbzhnwpSXrm;
                @this.__slot_KyvvHLyhfT9Ptuv7uT30tc = __slot_KyvvHLyhfT9Ptuv7uT30tc;
                @this.__slot_J7kw67nQJ6EPfEKF1OGepF = __slot_J7kw67nQJ6EPfEKF1OGepF;
                @this.__slot_OoM2jRMFFxWMMCmZVvWXSw = __slot_OoM2jRMFFxWMMCmZVvWXSw;
                @this.__slot_KSDEeAunI5rQacpATaYSau = __slot_KSDEeAunI5rQacpATaYSau;
                // Each line reads only a parameter and writes a distinct field, and no line reads
                // a field, so the order of these assignments does not affect the outcome. Adding a
                // field only needs the same name used on both sides.
                @this.__slot_FJn49Ri73ETNwneGnHLXrS = __slot_FJn49Ri73ETNwneGnHLXrS;
                @this.__slot_N7WPmgW30cOL0IGlSpEJzH = __slot_N7WPmgW30cOL0IGlSpEJzH;
                @this.__slot_RuArVz7u9ThMRKnbJck72C = __slot_RuArVz7u9ThMRKnbJck72C;
                @this.__slot_TthlBZqqkshQcANeyyczzP = __slot_TthlBZqqkshQcANeyyczzP;
                @this.__slot_CyYauMlrsbbOVUUvjve3Ra = __slot_CyYauMlrsbbOVUUvjve3Ra;
                @this.__slot_CCcyvfOBz40MvkHQR2r90U = __slot_CCcyvfOBz40MvkHQR2r90U;
                @this.__slot_LTiLu7zr61OMPTsIHxIe4m = __slot_LTiLu7zr61OMPTsIHxIe4m;
                @this.__slot_N5BNCgEJF6tPJOyOzcXorU = __slot_N5BNCgEJF6tPJOyOzcXorU;
                @this.__slot_Dx4ikSTXTPiPAf0aTCUvuo = __slot_Dx4ikSTXTPiPAf0aTCUvuo;
                @this.__slot_T32mUm3bCejOl5VHxUIOOS = __slot_T32mUm3bCejOl5VHxUIOOS;
                @this.__slot_NAr2wWaYXT0P9ddFcIIIu9 = __slot_NAr2wWaYXT0P9ddFcIIIu9;
                @this.__slot_BHtar4Nz0WpPYWC1Pnpgn5 = __slot_BHtar4Nz0WpPYWC1Pnpgn5;
                @this.__slot_LcFGQp0mWQjP1DQHoVn0VL = __slot_LcFGQp0mWQjP1DQHoVn0VL;
                @this.__slot_AwPSiLbmZNcLTjrgUx50tp = __slot_AwPSiLbmZNcLTjrgUx50tp;
                @this.__slot_A1fhj84phkZPsSdIJ5jd16 = __slot_A1fhj84phkZPsSdIJ5jd16;
                @this.__slot_VVJBYA9U6f0NCmzka61fPL = __slot_VVJBYA9U6f0NCmzka61fPL;
                @this.__slot_J0DuaagzZFJLcyrFUcrA78 = __slot_J0DuaagzZFJLcyrFUcrA78;
                // Unlike the immutable branch, no EqualityComparer call happens on this path, so
                // Equals overrides on Spread, image or widget types are never invoked when the
                // context is mutable.
                @this.LocalStyleRules = LocalStyleRules;
                @this.Viewport_Size = Viewport_Size;
                // Enabled is written as passed, whatever its integer value, just as on the copy
                // path.
                @this.Enabled = Enabled;
                @this.ColorImage = ColorImage;
                @this.CellPositions = CellPositions;
                @this.TierSize = TierSize;
                @this.QuarterSize = QuarterSize;
                @this.ID = ID;
                @this.SavedParameters = SavedParameters;
                @this.RSIP = RSIP;
                @this.STIP = STIP;
                @this.SetupParameters = SetupParameters;
                @this.LiveResolution = LiveResolution;
                @this.LiveTextSpread = LiveTextSpread;
                @this.Globalfontlist = Globalfontlist;
                @this.LiveFontNameSpread = LiveFontNameSpread;
                @this.ReadedText = ReadedText;
                // The Midi fields are replaced directly. A caller that reads this instance between
                // repeated calls sees whichever values the most recent call passed.
                @this.MidiActivate = MidiActivate;
                @this.MidiLoad = MidiLoad;
                @this.MidiPath = MidiPath;
                @this.MidipathLoaded = MidipathLoaded;
                @this.MidiControlsout = MidiControlsout;
                @this.ImportVideoPath = ImportVideoPath;
                @this.importVideoPathloaded = importVideoPathloaded;
                @this.ImportVideoBang = ImportVideoBang;
                @this.VideoImporterParams = VideoImporterParams;
                @this.ImportImageBang = ImportImageBang;
                @this.ImportImagePath = ImportImagePath;
                @this.ImportImagePathloaded = ImportImagePathloaded;
                @this.ImageImportParams = ImageImportParams;
                // The prefixed fields follow in the same order as in the comparison and the copy
                // path, which keeps the three lists easy to check against each other when a field
                // is added.
                @this.__cp_U45v9nSsedsL7AkHg0ehMB = __cp_U45v9nSsedsL7AkHg0ehMB;
                @this.__p_GQNkJtGBX5fO9UFlduPkfg = __p_GQNkJtGBX5fO9UFlduPkfg;
                @this.__cp_B0p4SEJnkBpL6gUVirCQkw = __cp_B0p4SEJnkBpL6gUVirCQkw;
                @this.__p_MBRiElf57T4MIeJZqDWliR = __p_MBRiElf57T4MIeJZqDWliR;
                @this.__p_OuLy8sGat33MW1CEWRAFfL = __p_OuLy8sGat33MW1CEWRAFfL;
                @this.__p_FVhGPbCLIIUNJjT7f5ZQIP = __p_FVhGPbCLIIUNJjT7f5ZQIP;
                @this.__cp_ELnwNgcJs9cLIypq3MNEtg = __cp_ELnwNgcJs9cLIypq3MNEtg;
                @this.__p_QKT6mZ6kKyhQaBJADuCpxV = __p_QKT6mZ6kKyhQaBJADuCpxV;
                @this.__p_HxMRs7Cv8nkLbInz7MqpWj = __p_HxMRs7Cv8nkLbInz7MqpWj;
                @this.__p_O7Jmo0J1Dw1MqbWhu2UIxj = __p_O7Jmo0J1Dw1MqbWhu2UIxj;
                @this.__p_U9NDeiHZvEzLgUxmrKpWrE = __p_U9NDeiHZvEzLgUxmrKpWrE;
                // The lifetime manager reference is replaced outright, and after this line this
                // instance no longer refers to the manager that was stored before.
                @this.__loop_UmN9V9RVVm3OdeBCeIq5Ek = __loop_UmN9V9RVVm3OdeBCeIq5Ek;
                @this.__cp_TQGaan7DKpAOuuOqdo6dSj = __cp_TQGaan7DKpAOuuOqdo6dSj;
                @this.__cp_OOKzzr8uID5LeaAPEPfJ4a = __cp_OOKzzr8uID5LeaAPEPfJ4a;
                @this.__p_VYOIfJ7Dn7oMpa2lUrxMdB = __p_VYOIfJ7Dn7oMpa2lUrxMdB;
                @this.__p_Is1zLc4Ez3DMHXxl11QAfu = __p_Is1zLc4Ez3DMHXxl11QAfu;
                @this.__p_J0Wc7NvQVN5MIM0kHxdsFO = __p_J0Wc7NvQVN5MIM0kHxdsFO;
                @this.__p_SNr9UB3pcaDLcefLMpCxMS = __p_SNr9UB3pcaDLcefLMpCxMS;
                @this.__loop_F85n4MMt2IkLZAXq42CVhD = __loop_F85n4MMt2IkLZAXq42CVhD;
                @this.__cp_Ru7IJ4hsJRcORfBe9ifpri = __cp_Ru7IJ4hsJRcORfBe9ifpri;
                @this.__cp_Q6rbRyG7KAeNwA9EDRx8YY = __cp_Q6rbRyG7KAeNwA9EDRx8YY;
                @this.__p_Ch0QW6BfeOPQFar28JQZmU = __p_Ch0QW6BfeOPQFar28JQZmU;
                @this.__p_IgL4qoXlHeZPwva6KWUqaW = __p_IgL4qoXlHeZPwva6KWUqaW;
                @this.__p_Bx1qwq7tzvSOOYJUsDALyk = __p_Bx1qwq7tzvSOOYJUsDALyk;
                @this.__p_HunylWlmYRjLHHSB1k7Odt = __p_HunylWlmYRjLHHSB1k7Odt;
                @this.__p_MpiK6IdklCANyiiumVRmNw = __p_MpiK6IdklCANyiiumVRmNw;
                // The FrameDelay<bool> field is replaced by the passed object. If the same object
                // is passed back, the field is effectively unchanged.
                @this.__p_Mq6v8dYAZWzOk6fB1CJd2k = __p_Mq6v8dYAZWzOk6fB1CJd2k;
                @this.__pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH = __pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH;
                @this.__p_GSVFluyt5wEP6s6s4hlLyu = __p_GSVFluyt5wEP6s6s4hlLyu;
                @this.__p_A5UYB4QBzRkLVfwBh8t4vt = __p_A5UYB4QBzRkLVfwBh8t4vt;
                @this.__p_VcSbrtCfCKLLO2dkFdeYy7 = __p_VcSbrtCfCKLLO2dkFdeYy7;
                @this.__pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO = __pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO;
                @this.__p_MygtZeOTcKdLNZttcyd6Fa = __p_MygtZeOTcKdLNZttcyd6Fa;
                @this.__pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9;
                @this.__p_HDNpF1sPbzbOLYyfEPLiy1 = __p_HDNpF1sPbzbOLYyfEPLiy1;
                @this.__pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72;
                @this.__p_LcHFg4nutMzLvsNqqR21IL = __p_LcHFg4nutMzLvsNqqR21IL;
                @this.__p_MLN4dz6tibZNqg0D3rrmC7 = __p_MLN4dz6tibZNqg0D3rrmC7;
                @this.__pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA = __pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA;
                // The remaining __loop_ fields are overwritten the same way, each from its own
                // parameter.
                @this.__loop_Pq79dMH2YYcMZHTRhuPsoa = __loop_Pq79dMH2YYcMZHTRhuPsoa;
                @this.__cp_IHTZwLSyzwzP2tz8jXfy98 = __cp_IHTZwLSyzwzP2tz8jXfy98;
                @this.__pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF = __pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF;
                @this.__loop_MDi4JE67h2uOH9aSCfdxI0 = __loop_MDi4JE67h2uOH9aSCfdxI0;
                @this.__cp_GSvuqqs3xFMOGZ8XwOobZk = __cp_GSvuqqs3xFMOGZ8XwOobZk;
                @this.__pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh = __pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh;
                @this.__pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7 = __pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7;
                @this.__p_S0Hwphx2v18P9lcecsScLe = __p_S0Hwphx2v18P9lcecsScLe;
                @this.__pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9 = __pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9;
                @this.__p_L46IIcd9P8WOR7VWmHFhD5 = __p_L46IIcd9P8WOR7VWmHFhD5;
                // HoldLatest<string> fields are swapped for the passed objects. Whatever an old
                // HoldLatest object held is no longer reachable through this instance unless the
                // same object was passed in again.
                @this.__p_JCTa2atzxQtPvAfCjMc3dN = __p_JCTa2atzxQtPvAfCjMc3dN;
                @this.__pin_group_Input_In_EW94KdGdarWQT30ZahqJbF = __pin_group_Input_In_EW94KdGdarWQT30ZahqJbF;
                @this.__p_T7f80RzAqGaQJsfdCsDyIN = __p_T7f80RzAqGaQJsfdCsDyIN;
                @this.__p_KGTFi6fJmiKODwq9gBGm4C = __p_KGTFi6fJmiKODwq9gBGm4C;
                @this.__pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl = __pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl;
                @this.__p_AaegOwIQW7tMEKqB3e2fDD = __p_AaegOwIQW7tMEKqB3e2fDD;
                @this.__p_FPBki8Cb2RGL6w9chpm201 = __p_FPBki8Cb2RGL6w9chpm201;
                @this.__pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB = __pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB;
                @this.__p_Gqb8mAKJIR3NxZ6Xe2x6xl = __p_Gqb8mAKJIR3NxZ6Xe2x6xl;
                @this.__pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M = __pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M;
                @this.__p_PnaFdudjk1wLNaGhr2D9sG = __p_PnaFdudjk1wLNaGhr2D9sG;
                @this.__pin_group_Input_In_TkrsZwJHupMPr4UEDConze = __pin_group_Input_In_TkrsZwJHupMPr4UEDConze;
                @this.__p_LMvDC6eMfjPMFoKkQjbl2x = __p_LMvDC6eMfjPMFoKkQjbl2x;
                @this.__pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv = __pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv;
                @this.__p_KTURHQXTTUOP2BW5Xr59uH = __p_KTURHQXTTUOP2BW5Xr59uH;
                @this.__p_KlcbRbDdXZyPbDnoQbxONw = __p_KlcbRbDdXZyPbDnoQbxONw;
                @this.__p_UI06gwXuOMnQFXmK47zFA8 = __p_UI06gwXuOMnQFXmK47zFA8;
                @this.__p_PDpiSGBmgRHMPRL3PJIHME = __p_PDpiSGBmgRHMPRL3PJIHME;
                @this.__p_DN68V5hNWdaLT6FMuhao0D = __p_DN68V5hNWdaLT6FMuhao0D;
                // The rectangle, hoverable and component spread fields are written last but one,
                // in the same order as in the copy path.
                @this.__p_Gi5448QG9ABNycHF0R2jc0 = __p_Gi5448QG9ABNycHF0R2jc0;
                @this.__p_EAw8h9O7cVdQP4kKfs9G5C = __p_EAw8h9O7cVdQP4kKfs9G5C;
                @this.__pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0 = __pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0;
                @this.__p_DAD4VCubBd8PXIQi7NUr45 = __p_DAD4VCubBd8PXIQi7NUr45;
                // Last field written on the mutable path. After this line every field listed in
                // the parameters holds its argument.
                @this.__p_MeoW6PEgy0KOHQMKeOJxD0 = __p_MeoW6PEgy0KOHQMKeOJxD0;
                // Returns the reference the method was called on, so on this path the result is
                // always identical to this. Callers that keep using their old reference still see
                // the updated object.
                return @this;
            }
        }
    }
}
