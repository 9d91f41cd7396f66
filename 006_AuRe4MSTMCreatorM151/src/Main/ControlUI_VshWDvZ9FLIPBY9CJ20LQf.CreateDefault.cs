/*
 * Puts a ControlUI instance into its default state and hands back that same object. Pin-group,
 * custom-region and loop fields are cleared to null. Numeric, boolean, string and enum slots and
 * properties get zero, false, an empty string or PlayModes.Stop. Spreads, tuples, vectors,
 * rectangles, paths, the mouse device and style rules come from their types' CreateDefault
 * operations. Child node fields get instances from each node type's own CreateDefault: Elementa
 * widgets, layout groups, style rules with their property setters, Skia nodes, and sibling types
 * such as TimeLineControlUI and ProjectUI. No assignment reads another field of this instance, so
 * no data passes between the steps.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using VL.Lib.Basics.Resources;
    
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute(@"ControlUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Advanced)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = @"ControlUI", DocumentId = @"QmsOHtKvTHCPglLVWMHYLA", PersistentId = @"VshWDvZ9FLIPBY9CJ20LQf", TracingId = 2601u)]
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, System.IDisposable
    {
        /// <summary>
        /// Resets the receiver in place rather than building a new object: x.__CreateDefault__()
        /// overwrites x's listed fields and returns x itself. Several generic calls pass
        /// __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA as a type argument. Its suffix matches
        /// the DocumentId in the class's ElementAttribute, so the type argument and the attribute
        /// refer to the same document id string.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Advanced)]
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf __CreateDefault__()
        {
            // n is only an alias of this. The closing return n yields the very instance being
            // reset, so the returned value and the receiver are the same reference.
            var n = this;
            
            // Every __pin_group_ field from here through the last Property_Setter one is set to
            // null, not to an empty collection. Code that reads them after a reset must handle
            // null until they are assigned again.
            this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = null;
            
            // This pin group's suffix, OGybMjU5xYZNANTjbu1I3b, also appears on the __p_ field that
            // later receives a Skia Group instance. The pin group is cleared while that node field
            // gets a fresh instance.
            this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = null;
            
            this.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN = null;
            
            this.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a = null;
            
            this.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp = null;
            
            this.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl = null;
            
            this.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB = null;
            
            this.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt = null;
            
            this.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ = null;
            
            this.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7 = null;
            
            this.__pin_group_Input_In_C9nJt353vkjQKyughzwyp9 = null;
            
            // The single Component pin group sits between the Input ones. Its suffix matches the
            // __p_ field that later gets an Elementa Rectangle widget.
            this.__pin_group_Component_In_Qh9BvhuqLmyPuH9wFaJDa0 = null;
            
            this.__pin_group_Input_In_K6iu6eG4JkOMBcRmxRaRpy = null;
            
            // Seven Property_Setter pin groups follow. Each suffix matches a __p_ field later set
            // to a StyleRule_ABklNaEqNnrP3nDokg6gkL instance, and every such rule is followed by
            // its own run of SetStylePropertyValue fields.
            this.__pin_group_Property_Setter_In_EBnXCKcbkQzPtWpBYf0cFk = null;
            
            this.__pin_group_Property_Setter_In_UjQTD21oHnqLmNYsJBvhvl = null;
            
            this.__pin_group_Property_Setter_In_AgPOjUKRdnILWTAEq6PFWE = null;
            
            this.__pin_group_Property_Setter_In_H1o5Kz2quDePtYM3RFVNIY = null;
            
            this.__pin_group_Property_Setter_In_UT2c5yyCMY7NR0iKkMEjnR = null;
            
            this.__pin_group_Property_Setter_In_Pwtv1TPW2HgLb5V1gTPxnw = null;
            
            this.__pin_group_Property_Setter_In_V2kwXQOv1FVMsJnvwR7Bxr = null;
            
            // The private __slot_ fields start at 0.0f, at false, or at the default of their
            // Elementa type.
            this.__slot_AmlZVjE1rnqQLzu8y7Ozm7 = 0.0f;
            
            // This slot takes a StyleRule_Spectral_R default, the same type used by the public
            // style properties further down.
            this.__slot_QwwDxBzrKTQPcq1V88Cqyc = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            this.__slot_TD6BmBIcPKbNY5oNicvriv = false;
            
            // Nine consecutive slots each receive the result of a separate IElementum default
            // call. What each one holds is decided by that operation, not here.
            this.__slot_IOPlkVJoqSRPlZfq3OtGmw = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_JNTspXJtfZ3LPY1GmTdrOg = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_P8jSeGncraGNb7Bmb0UBQy = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_RvoEzeu4lOzP5WCk6950SB = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_MMlOODhkDI0P3hNPDG3sHW = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_EYDFuXMjl9lObmA2VjQjhQ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_Ce08HH1fbr7OYImbPRlXbQ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_ElHkegzOW8nLBWBvHK6NYC = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            this.__slot_NVDjgs0xYqKNFkX4DYgsKf = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            
            // The second boolean slot. Like the one above, it starts as false.
            this.__slot_Ro1UM9hXGjAQVt2OmIyc3w = false;
            
            // Each public style property takes the result of its own
            // StyleRule_Spectral_R.CreateDefault() call instead of sharing one call's result.
            // Whether those results are distinct objects is up to that operation.
            this.TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            this.Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            this.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            this.TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            this.vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // Viewport_Size starts from the Vector2 default operation, not from a literal.
            this.Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            
            this.DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // LocalStyleRules is a spread typed on StyleRule_Spectral_R, the same rule type as the
            // single style properties around it.
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            
            // InteractiveSource starts at 0 and Open at false.
            this.InteractiveSource = 0;
            
            this.Open = false;
            
            this.SliderStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // ID is a spread of int. ClientBounds, on the next assignment, starts from the
            // Rectangle default operation.
            this.ID = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.ClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            
            // SavedParameters is a five-item tuple whose items, in order, are: a spread nested
            // five levels deep ending in float, a three-level spread ending in int, a float
            // spread, a string spread, and a single string. The last type argument is the
            // adaptive-implementations type, not a sixth item.
            this.SavedParameters = _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // GradientColors holds Stride Color4 values.
            this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            
            // AU3DProjectLoadedParams is a two-item tuple: a three-level float spread and a
            // two-level string spread. Again the adaptive-implementations type is the final type
            // argument, not an item.
            this.AU3DProjectLoadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // ClockPosition takes the double literal 0.0, which C# will not implicitly narrow to
            // float, so this field cannot be a float. ZoomSlidervalue further down is set with
            // 0.0f instead.
            this.ClockPosition = 0.0;
            
            this.ClockBeat = false;
            
            // OBJAmount and LightAmount start at 0.
            this.OBJAmount = 0;
            
            this.LightAmount = 0;
            
            this.Asread = false;
            
            // The OBJ, Lite and TC spread-out fields are all int spreads. TCamount beside them
            // starts at 0, like the two amounts above.
            this.OBJSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.LiteSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            // ActualPlayMode starts at the Stop member of PlayModes, an enum named here without a
            // namespace prefix.
            this.ActualPlayMode = PlayModes.Stop;
            
            this.TCSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.TCamount = 0;
            
            this.TrackTextStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // ZoomValues is a bool spread. ProjectDuration and ZoomSlidervalue start at zero.
            this.ZoomValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            
            this.ProjectDuration = 0;
            
            this.ZoomSlidervalue = 0.0f;
            
            // The three hovered-slice-index fields are int spreads, and PannelHoverd is a bool
            // spread.
            this.A43DOBJHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.A43DlightsHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.A4TCHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.PannelHoverd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            
            // The TC selected track and key start at index 0, as do the OBJ and light selections
            // below.
            this.TCSelectedtrack = 0;
            
            this.TCSelectedKey = 0;
            
            this.BacgroundStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // SavedTCValues, SavedObjValues and SavedLightsValues are each a spread of three-level
            // float spreads, four levels in all. The Modified fields that follow are two levels: a
            // spread of float spreads.
            this.SavedTCValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            
            this.ModifiedTCValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            this.ModifiedOBJValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            this.ModifiedLightValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            this.OBJSelectedtrack = 0;
            
            this.LightSelectedtrack = 0;
            
            this.SavedObjValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            
            this.SavedLightsValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            
            this.LightsSelectedKey = 0;
            
            this.OBJSelectedKey = 0;
            
            // Mouse starts from the MouseDevice default operation. RecordRamdomizer starts false.
            this.Mouse = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            
            this.RecordRamdomizer = false;
            
            // RamdomizerParameters and RDMSavecValues share one type: a spread of spreads of int
            // spreads, three levels deep.
            this.RamdomizerParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>();
            
            // The live float and string spreads start from the Spread default. GlobalProjectPath
            // then starts from the Path default operation.
            this.ProjectLiveFloat = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            this.ProjectLiveString = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            this.GlobalProjectPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            
            this.RDMSavecValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>();
            
            // ObjNames and SavedObjNames are both string spreads.
            this.ObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            this.SavedObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            // internalrefresh starts false like the other flags here.
            this.internalrefresh = false;
            
            // HoveredStyle and BackStyleHovered are two more StyleRule_Spectral_R defaults, each
            // from its own call.
            this.HoveredStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            this.BackStyleHovered = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // The three Actual...Sended fields are int spreads. SavedProjectParams is a float
            // spread and LoopStartEnd an int spread.
            this.ActualOBJsended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.ActualLightSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.ActualTCSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.SavedProjectParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            this.LoopStartEnd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            // LoopActive starts false and Bpmvalue starts at 0.
            this.LoopActive = false;
            
            this.Bpmvalue = 0;
            
            // A43DIPLive and A4TCIPLive start as empty strings, not null, as SavedAudioPath does
            // further down.
            this.A43DIPLive = "";
            
            this.A4TCIPLive = "";
            
            // Both mode flags start false.
            this.A43DMode = false;
            
            this.A4TCMode = false;
            
            // The three Live spread-out fields are int spreads, matching the type of the non-live
            // spread-out fields above.
            this.LiveOBJSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.LiveLiteSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            this.LiveTCSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            // RecordLive starts false. BlinkStyleRule, on the next assignment, is one more
            // StyleRule_Spectral_R default.
            this.RecordLive = false;
            
            this.BlinkStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            
            // MidiClockMode starts false and MidiClockSource starts at 0.
            this.MidiClockMode = false;
            
            this.MidiClockSource = 0;
            
            // KeyColors is a float spread, not a Color4 spread like GradientColors.
            this.KeyColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            this.SavedAudioPath = "";
            
            // From here on, the __p_ fields receive child node instances from each type's
            // CreateDefault. Elementa Integer, Toggle and Slider widgets come first.
            this.__p_CD1tfPAedN3MfgnVTGCCT7 = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            
            this.__p_ShxetIKALRcLFQdaqu5QQH = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            
            this.__p_VI9eKnw5roQMguMwKJhhzk = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            
            this.__p_BItpn6wTYrWLxN2i2xptmY = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            
            this.__p_CQcHSxlaY34PTm1HLaqZJF = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            
            this.__p_RMucTPlR40kNQA279Is8nQ = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C.CreateDefault();
            
            this.__p_TfP15HNylnaPfkkoqlUoLO = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            
            // UIBackground, RandomizerUI, TimeLineControlUI, LiveUI and ProjectUI are created
            // through their own CreateDefault methods. They resolve in this namespace without
            // qualification.
            this.__p_V4YRI7U3V7JOEV1YC6r5zi = UIBackground_LocJzVj7qjwLylE0TAgbTO.CreateDefault();
            
            this.__p_DSWti59FnlvMijIxnQgNne = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            
            this.__p_F4SLCvHwUDyPPlnEqkXuEG = RandomizerUI_Py67jHewcIjLxqBXMM1N5H.CreateDefault();
            
            this.__p_E9WqSuUNE8fNYPh7Tgw0tA = TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx.CreateDefault();
            
            // A RadioGroup comes first, then layout groups. Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
            // is used here and again further down, and Group_RNx7GPthkwsOsUCmsv4BZu once.
            this.__p_Ltm4PVVT9vWM7zVYIahi1Y = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            
            this.__p_Gvqbp9Nqrg5LLav7bZ7Zxa = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            
            this.__p_QuDxKYP6lfPPjr6QnPNND3 = LiveUI_SsvkU1QlbG0M4seTSGAXld.CreateDefault();
            
            this.__p_TMktgkT9FYiLSr8d81kBVr = ProjectUI_KJSCJdATUg1M6NBpx7CF3G.CreateDefault();
            
            this.__p_OU2cstrWRCiO4sskdzVv9m = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            
            // Changed is closed over int and Delay over bool. Both take the
            // adaptive-implementations type as a method type argument, while the FrameDelay<bool>
            // calls take none.
            this.__p_FKjNemefpnRNYosODzBdlp = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_PyO7A5s25MSOhPBH0BzNvo = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // This is the first of three TogEdge instances made here. Each goes into its own
            // field.
            this.__p_AdTPGaDgQ2IPVDapNJ7mmm = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            
            // An OnOpen node, then the first of three FrameDelay<bool> instances, each stored in a
            // separate field.
            this.__p_GUan19v0VCDM1loVymwT24 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            
            this.__p_LB3JgMRSjh9PXPVUVBEwC6 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            
            // Settings for the styleable processor start from their default operation.
            this.__p_TXaFMVVZDocLIMzbzHrtD2 = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            
            // A Try node is created while its custom region field is set to null. Code using that
            // region must expect null until it is assigned.
            this.__p_TRteDLfnpz1Mk1mIejQSEY = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            
            this.__customRegion_TRteDLfnpz1Mk1mIejQSEY = null;
            
            // This is the only __p_ field in the method that is set to null instead of a created
            // instance.
            this.__p_NYTr2iZvsTeNJIhUqLma8y = null;
            
            // A Skia Group instance. Its suffix matches the Input pin group cleared near the top.
            this.__p_OGybMjU5xYZNANTjbu1I3b = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            
            // Mouse and hover handling: a Skia MouseState node, the second TogEdge, and an
            // Elementa AnyHovered getter.
            this.__p_Ax7qU0xYKNpOSsTw1jUIpM = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            
            this.__p_EZgars5SpSFPLEEuAwsdyz = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            
            this.__p_FlBtK0uEC98PuYJjwMF2Sc = _VL_Elementa_Getters_.Elementa.Getters.AnyHovered_A5G8DUgOaAKPYVC1KHKszJ.CreateDefault();
            
            // This is the first of two Send_Global nodes, kept in separate fields.
            this.__p_KUopEQ4e6FhN7UZn3k2NpB = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            
            // The Skia Renderer node comes next, then the second and third FrameDelay<bool> nodes
            // and a Windows SetWindowState node.
            this.__p_N9P1eg0KO6MPp5jcTBVz5A = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            
            this.__p_FAMQmANgSfvMHuH5Gp34kO = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            
            this.__p_EcPlFO1cvMvOXvS3dDkUvy = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            
            this.__p_HLw647Zu6ffP2dhqkd6gHb = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            
            // Each __loop_ field is set to null, while the __cp_ field after it gets a float
            // spread default. The pattern appears twice in a row.
            this.__loop_OhEV40Gim7YNeTxAJMEzuO = null;
            
            this.__cp_G35iB8qNVxbLFpzIdkFhOb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            this.__loop_JVn4BrokDIFLvV4hmhlA8J = null;
            
            this.__cp_QqBaoMW7o4VQEM1kQQybhn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            // The third TogEdge comes next, followed by two Bang widgets and the second
            // Send_Global node.
            this.__p_TEjVubA1gYCNOyXLksjbB4 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            
            this.__p_FXr0649ouCELQ5WBlN2zRR = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            
            this.__p_TliFGl6isn6LZQJA1FEAsV = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            
            this.__p_RCCvOB2nRYsOpjS8jE9u5o = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            
            // Text, layout group, rectangle, hoverable and text elements follow. The Rectangle
            // field's suffix matches the Component pin group cleared above.
            this.__p_H0dUacksocBL7qClRH4kgs = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            
            this.__p_DJubcDcJLjPLGODt4uiWNT = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            
            this.__p_Qh9BvhuqLmyPuH9wFaJDa0 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            
            this.__p_BsuSCwza38DO1xN2EqQGHu = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            
            this.__p_L9FEv1kXJzmLlpxX4hQRG4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            
            // This is the first of seven StyleRule_ABklNaEqNnrP3nDokg6gkL fields, each matching a
            // Property_Setter pin group by suffix. The two float setters after it come before the
            // next rule.
            this.__p_EBnXCKcbkQzPtWpBYf0cFk = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            
            this.__p_IRnPNdhZu6gLklUzFOR9OC = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_IaCHxGTUOOgLtER3aGLeFq = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // Two rules are created back to back here, so the setters that follow come after the
            // second of them.
            this.__p_UjQTD21oHnqLmNYsJBvhvl = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            
            this.__p_AgPOjUKRdnILWTAEq6PFWE = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            
            // Nine setters follow before the next rule: one Color4, three bool, three Color4, then
            // two bool.
            this.__p_Oh8kqcJHJPvONNM1GA5cXT = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_LpkDO9LCv4BLz9P4u8G7FO = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_SzH7WTeajARMWyxoY3skWP = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_Upz1qlGiY2cMvOiK96Etmw = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_HIxT8MeIaujMA0EaOS5sDO = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_OmSqfwEgOdIP6drFuHSGOu = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_KMVH42XAFAILR50KgMtYBJ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_JiqzbAgK5F5LFbUhrjAJ6T = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_SPHO6LFTNRfOCfq92nyqoa = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // The fourth rule, followed by two Color4 setters and three bool setters.
            this.__p_H1o5Kz2quDePtYM3RFVNIY = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            
            this.__p_Ifj3WREtotGN7br5HOt3bk = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_QH4QfK2nQJ4OoGCTmkNPSl = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_LLZrHYqbv72LsYqjCeOrMg = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_LbdyOvSH8kaQbuhf2GUzMl = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_K93s7Qq6sEMN4O8wLIbixv = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // The fifth rule, followed by six Color4 setters in a row.
            this.__p_UT2c5yyCMY7NR0iKkMEjnR = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            
            this.__p_GmOkMQa1pn1Ok1OnZqhd0x = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_LHkcXIRTzNiMsVGTn7rAKo = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_UranYRn80GRPYWo2wjTDHJ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_KDPKo6LFHUSN9MkAWFsNnI = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_QhqcGIPhiuuNt0DCTftbcI = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_MSqoQ08yBjgMrFecBvhB06 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // The sixth rule, followed by one float setter and one setter typed on a float spread.
            // That is the only spread-typed setter in the method.
            this.__p_Pwtv1TPW2HgLb5V1gTPxnw = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            
            this.__p_IKAaO8n0hYiPDMP5ySkVHj = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_I5G84FYDkD1LAQkVu2BANA = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // The seventh and last rule, followed by one Color4 setter, three bool setters and
            // four Color4 setters.
            this.__p_V2kwXQOv1FVMsJnvwR7Bxr = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            
            this.__p_GCPQunilB8oPgzwcZ7f0YF = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_OaN7odYWa6kL1CIJfc8oP9 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_RC5w8Ym4vgnOCaebNHCllp = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_AxGfWU6qcQuQeAaWFhQpwQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_GEjCakwC6WiOU3pmZuzh2c = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_NpcyrWHzq84NO1s7argt50 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_CLMrbfy1D7YLz2srRS2k5T = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            this.__p_K0SWTubW1rPOZsnSXaP6w8 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            
            // Elementa text and foreground property-setter helpers come next. They are followed by
            // four Skia paint setters for color, style, stroke width and stroke cap.
            this.__p_Ng5CNDmOmUKNkgSOl2r5Ew = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            
            this.__p_QmWrjGEzGQtNuFLfmPVNCA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            
            this.__p_APYXzvfA5EVLNjexpOc1uX = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            
            this.__p_McwR0IDNT4hLkmQnyBdYNN = _VL_Skia_.Graphics.Skia.Paint.SetStyle_K86rgtlymU8NzNDsMxFLvX.CreateDefault();
            
            this.__p_FdgbpN65Z5aQREYV4fDB2L = _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_KnQo797H9sWM7zw8vskJYm.CreateDefault();
            
            this.__p_HVj9xwCy2Q8P72Zu5QPoCo = _VL_Skia_.Graphics.Skia.Paint.SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ.CreateDefault();
            
            // A second foreground helper, two background helpers and a second text helper follow,
            // each in its own field.
            this.__p_I7pCvLIlfInPqpaNtbKwJe = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            
            this.__p_MY5E9SJHNoRODhGzptJUIC = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            
            this.__p_Buf1V2wRUOXPaAgAzgGomY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            
            this.__p_M5vuoFWJW7rM4laA9dhwME = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            
            // Two more Text widgets close the list. With the two earlier ones, there are four Text
            // widget fields.
            this.__p_CUtNSQENYdFOrJ24zAReW7 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            
            this.__p_QLBItrqZ7nxPepK2AD62uK = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            
            // Returns the same instance held in n, now reset. No new object is allocated for the
            // result.
            return n;
        }
    }
}
