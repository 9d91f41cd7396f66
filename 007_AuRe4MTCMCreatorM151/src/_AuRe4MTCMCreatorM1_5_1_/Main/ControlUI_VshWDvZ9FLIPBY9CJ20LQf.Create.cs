/*
 * Builds the starting state of a control panel node. It creates three widgets: a rounded
 * rectangle, a text caption and a radio group. It derives a color palette from a linear spread of
 * hues and turns that palette into six style rules, which it collects into one style sheet. It
 * then creates the child panels, the renderer and the helper nodes. Everything is computed into
 * locals first and written to fields in one block near the end, followed by resetting the public
 * state to defaults.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main;

public partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf
{
    /// <summary>
    /// Returns this same instance so the caller can use it directly. Node_Context is the parent
    /// context from which every child node created below gets its own sub-context.
    /// </summary>
    public ControlUI_VshWDvZ9FLIPBY9CJ20LQf __Create__(VL.Core.NodeContext Node_Context)
    {
        var s = Node_Context;
        // Throws InsufficientExecutionStackException when little stack remains, so deeply nested
        // creation of child nodes fails with that exception instead of overflowing the stack.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

        // Each child gets a sub-context built from a distinct second identifier, which gives every
        // node created here its own identity under this one.
        var roundRectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QGfsDWT5tnuAJlWUyUm1lT"));
        // The setters return the updated widget value, so the result is reassigned. GetWidget
        // hands out the widget as a separate value, which is later stored in its own field.
        roundRectangle = roundRectangle.SetPositionSize(__slot_GTy8vPUjQ1mNirqxuQHyvM, __slot_L3CMRYJMaOOPg5b8C9fmRn, __v_CpEmMjED2TVQRixncgQIkE).SetRadius(__slot_BeMwg9EAQJ3LDFnjiB765t).GetWidget(out var roundRectangleWidget);

        var caption = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "F5gkmvovZZhRjhS5ecUzD6"));
        caption = caption.SetPositionSize(__slot_Gy9Jk8hDzKQLwYZhAi4O4r, __slot_OZkhkETEV9aO8JRSebFuhk, __v_Cl4E62M8aeBO1NGgEUTXcO).SetTextAttributes(__slot_MPjQ5qYl51wPN9sEEG5VcE, false).GetWidget(out var captionWidget);

        var radioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LaNozLNvqQcR9crNGCmCXF"));
        radioGroup = radioGroup.SetPositionSize(__slot_OmULSwE2dmPNNJG15R7ckU, __slot_VzwdPBqZlLMQUZa2LEKLDK, __v_GbZ7N8JYLdEO7AiEUgoY15).SetOrientation(__slot_FF5AaRfOD7XPVmAhhgiHEU).SetElementCount(__slot_D0Vqdz2TEvmPjEjEBz64BJ).SetLabels(__slot_RcxO2F3vrPmO5ieOaF6e5N).SetValue(__slot_BzdSLg2bpu4QJc5XDSeuww, false, false).GetWidget(out var radioGroupWidget);

        var linearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "So4I6zgQgoHWG1Lulc6oKO"));
        // The literal 6 is passed as the slice count, so hues holds six floats and the loop below
        // adds six colors to each builder.
        linearSpread = linearSpread.Update(0f, 1f, __v_KJ4YcGo0gCuMgunNCpr61b, 0f, 6, out var hues);

        // Reuses the loop manager saved by an earlier call when that field is set; otherwise it
        // starts from an empty spread of per-iteration states.
        var loopManager = __loop_AsLOYdWOoBfN7UIYnV2YEq ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
        var iterator = loopManager.GetIterator(s);
        // Each builder is seeded with the spread it committed last time, which is stored back into
        // the matching field near the end.
        var backgroundBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_AVz2hiRD9aWQD0TUA2XDV8, 16);
        var hoverBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_OaZjb0u9NieQC7XtSYgwht, 16);
        var accentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_R3pwrmqDuxoLBS3VQWj33f, 16);
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> backgrounds, hovers, accents;
        try
        {
            foreach (var hue in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(hues))
            {
                // MoveNext yields the state kept for this position. It fails on a first run, or
                // when there are more hues than stored states, and only then are the three colors
                // computed. An existing position therefore keeps the colors it already has, even
                // if its hue has changed.
                if (!iterator.MoveNext<__Bo0pOiR7IqHOEWWJT3qFDq>(out var colors))
                {
                    iterator.Add(colors = new __Bo0pOiR7IqHOEWWJT3qFDq());
                    // FromHSV takes hue, saturation, value and alpha. All three colors share
                    // saturation 0.6 and alpha 1 and differ only in value: 0.11 for background,
                    // 0.28 for hover and 0.73 for accent. The result is a dark, a medium and a
                    // bright shade of the same hue.
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.11f, 1f, out var c_Background);
                    colors.__slot_Ss93cqZBBrNLSx8ozkhyJ9 = c_Background;
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.28f, 1f, out var c_Hover);
                    colors.__slot_Sw4LozfL7bSO33XLM38Oan = c_Hover;
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.59999996f, 0.72999996f, 1f, out var c_Accent);
                    colors.__slot_E1mThQJaSrUPCbYuSkO1KT = c_Accent;
                }
                // The state is handed back to the iterator whether it is new or reused, so it is
                // included in the committed manager.
                iterator.Update(colors);
                backgroundBuilder.Add(colors.__slot_Ss93cqZBBrNLSx8ozkhyJ9);
                hoverBuilder.Add(colors.__slot_Sw4LozfL7bSO33XLM38Oan);
                accentBuilder.Add(colors.__slot_E1mThQJaSrUPCbYuSkO1KT);
            }
        }
        finally
        {
            // The commits run in finally, so the manager and the three spreads are still produced
            // if an iteration throws. The committed manager replaces the local one and is saved to
            // a field below.
            loopManager = iterator.Commit();
            backgrounds = backgroundBuilder.Commit();
            hovers = hoverBuilder.Commit();
            accents = accentBuilder.Commit();
        }

        // The order of the adds fixes the layout of globalColors. With six hues, indices 0 to 5
        // are backgrounds, 6 to 11 are hover shades and 12 to 17 are accents.
        var colorGroupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>(default(VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>), 3);
        colorGroupsBuilder.Add(backgrounds);
        colorGroupsBuilder.Add(hovers);
        colorGroupsBuilder.Add(accents);
        var colorGroups = colorGroupsBuilder.Commit();
        // Concat flattens the three groups into one spread, the palette from which every style
        // color below is picked.
        _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Core.Mathematics.Color4>(colorGroups, out var globalColors);

        // The style sheet is created here but updated only after all six rules exist.
        var styleSheet = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DKABK4CkKnvQJZ707SMt7g"));

        var backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Dz0djI4fUHhEdG6NdZGcVK"));
        // Picks the base color from the palette by the stored index field. The same baseColor
        // feeds both the normal and the hovered background rules.
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_Ub9gMU5VHkFL9vtDqxUARy, __slot_PLABOQsNEcWL2yLwX0MaEI, out var baseColor);
        backgroundSetters = backgroundSetters.Update(__v_CbxLJBCjxHtQasYgIf4DUh, false, __v_NU94cylUYe2LFga4xmsOmv, __slot_KwudZxPGPjxMzZP6yeWuSg, __v_JOWeprxAGiEPET42dXA36j, false, __v_TGIdRruFv7qOybX8hIGlda, baseColor, out var backgroundRule);

        var foregroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Bj1GQRExoBbKe9LUXlKhnm"));
        // The text color index is the base index plus two stored offsets. For example, with base
        // index 2 and offsets of 6 and 6, hoverIndex is 8 and textIndex is 14, which with six hues
        // is the accent of the same hue.
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__slot_PLABOQsNEcWL2yLwX0MaEI, __slot_BDyA6djcaTZMXKaGIZM40b, out var hoverIndex);
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(hoverIndex, __slot_LFOn8bAGENnNvaOMu0l4Zf, out var textIndex);
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(globalColors, __v_D7xIpeupX9UMYOhMYFVK4d, textIndex, out var textColor);

        var dropShadow = _VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DwLJOnsYroMSIOD6U61MMM"));
        // Produces the shadow paint that is passed to both foreground rule sets, so normal and
        // hovered text share one shadow.
        dropShadow = dropShadow.Update(__v_KLUfSHwdAlcLt2aTAN7MXB, __v_LcISV0MQXgtPMCDlz2L6Ew, __v_Hu46GtYbWF1OoTgOJaQfw8, __v_VtKV8KGweTVOb9wYezTueb, __v_FcEy7yMW7DZNIDLF3trR6Y, out var shadowPaint);

        // textColor is passed in two positions, so the same palette color fills both of those
        // color inputs.
        foregroundSetters = foregroundSetters.Update(__v_AOX4gg8jn93QCBOuiM0UlC, true, __v_GKlEDc9ukt2NyguflLF2Gt, __slot_DsrRMiLeg9HLzfAM8ziXZw, textColor, __v_HPwSaeEtZy0NaSAnJcV353, true, shadowPaint, textColor, out var foregroundRule);

        var textSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KOHcxU98rXiKZncv3l5kiw"));
        // The normal and hovered text rules pass the same literals, 0.09 and 1.5. Change both
        // calls together to keep hovered text matching normal text.
        textSetters = textSetters.Update(__v_N5LySwunWwuLgiRGVCkzHG, true, __v_HTXB57ikKkFLOXlEZYjCV9, __v_Bge93u6jtraLvthIfY5cLT, 0.089999996f, __v_EV9OcN7msC1P3rnXjcSezz, 1.5f, __v_DfzY8xtkzDrPsbbsiJuyIp, __v_IPdFSt2QlWdPj18cJQUG4X, __v_PbMoB2ipEgZLAhV7YEfFqU, out var textRule);

        var hoverBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SJEUfy7IOqdHsUN0jT2ZHi"));
        // Captured for the predicate below, which can be called after this method has returned.
        var appHost = VL.Core.AppHost.Current;
        // This is the single condition shared by all three hover rule sets: an element matches
        // while it is in the "Hovered" state.
        var isHovered = new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_133) =>
            {
                // Makes the captured host current only if no host is current. Disposing the frame
                // at the end of the using block ends that again after the check.
                using (VL.Core.AppHost.Frame f = appHost.MakeCurrentIfNone())
                {
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_133, "Hovered", out var Return_Out_328);
                    return Return_Out_328;
                }
            });
        // Takes the same color inputs as the normal background rule, the stored color field and
        // baseColor, but is guarded by the hover condition.
        hoverBackgroundSetters = hoverBackgroundSetters.Update(isHovered, false, __v_A81EvAyNBwwOb4ZHks1Nzz, __slot_KwudZxPGPjxMzZP6yeWuSg, __v_Gen4TICbCE4MFeQuWrr0rW, false, __v_KWsFRVNv6xRQXWKuzTUiqc, baseColor, out var hoverBackgroundRule);

        var hoverForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Q3oS4aiHKOJNZKm6GrO2oR"));
        hoverForegroundSetters = hoverForegroundSetters.Update(isHovered, true, __v_QKsznfSeDjwMBH9JWpTb21, textColor, textColor, __v_OOWvfTCkmgRQFZcgXdpHTN, true, shadowPaint, textColor, out var hoverForegroundRule);

        var hoverTextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "EXzmO0rZuoDQNdDH8MLqIN"));
        hoverTextSetters = hoverTextSetters.Update(isHovered, true, __v_La1YMQQGp01Mcei4Q6qjwW, __v_KRqPbFUcIVLMpYRbTceORE, 0.089999996f, __v_Q4tZzZq6O6NMxQ2tv4Nx0y, 1.5f, __v_DUk4cpOEaydPO9RQihyCkD, __v_Mrh3qCqvrjzQXJpim4O29D, __v_L7Yd5m0MN6mQGLCnSQBjmX, out var hoverTextRule);

        // The three base rules are added before the three hover rules, and all six become the
        // content of a single style sheet.
        var styleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 6);
        styleRulesBuilder.Add(backgroundRule);
        styleRulesBuilder.Add(foregroundRule);
        styleRulesBuilder.Add(textRule);
        styleRulesBuilder.Add(hoverBackgroundRule);
        styleRulesBuilder.Add(hoverForegroundRule);
        styleRulesBuilder.Add(hoverTextRule);
        var styleRules = styleRulesBuilder.Commit();
        styleSheet = styleSheet.Update(styleRules, out var baseStyleSheet);

        var styleableSettings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "P3Rgn8jD0asMemwmIBeEmP"));
        // The sheet is passed to Update and then set again through SetBaseStyleSheet, so both
        // receive the same sheet.
        styleableSettings = styleableSettings.Update(false, __slot_F9gQrdtFrHiPzPKNFzLoxn, baseStyleSheet);
        styleableSettings = styleableSettings.SetBaseStyleSheet(baseStyleSheet);

        // The nodes from here to sendGlobal are only constructed in this method, with no inputs,
        // and are kept in fields.
        var group = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OGpcAiR3gOVUTAIbgk8E0p"));
        // Also returns a background layer through an out parameter, which is stored in its own
        // field.
        var uiBackground = UIBackground_LocJzVj7qjwLylE0TAgbTO.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "V4GMU6Z0N1XWSD9DJ2v2al"), out var backgroundLayer);
        var clientBounds = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DSZln42WajtIrsMkuFbAqw"));
        var layoutGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OU5qqhyFAImG1ersfnOc9g"));
        var editorUI = EditorUI_KJSCJdATUg1M6NBpx7CF3G.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TMxnsfL0BRsMZh3a64kETs"));
        var patternsUI = PaternsUI_Py67jHewcIjLxqBXMM1N5H.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "F4KFPeDyZBmZKoaKwhCmFQ"));
        var setupUI = SetupUI_ExwEM3mYzHCQHhczucTDaU.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Vhe5JEAgfWESSnID11IzBT"));
        var scrollableSettings = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DVfPTsCtE0pFqZj16akejn"));
        var tryRegion = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "D013JWGGT5EW7PB7qtXJmv"));
        // The renderer's starting rectangle is parsed from the literal text "0, 150, 400, 800" as
        // a System.Drawing.Rectangle.
        var renderer = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 150, 400, 800", false, "JlpPWjmi3SdOxvTjetMJ84", "Dg3Scx8KVTGNNZOeQPvcdn"), true, true, s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "N9C6xk4SM5EAr4lwJNEn3T"), false);
        var setWindowState = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HLe211On8ocP3fznyk3xDn"));
        var boundsAndSizes = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RsGoVZWci3vOyZYIhG1Fme"));
        var sendGlobal = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NErN1w3TvUCAyM2dFN0vIh"));

        // Four input pin groups start out empty. The fifth receives the three hue color groups,
        // and the rule pin group receives the six style rules.
        __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = null;
        __pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c = null;
        __pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K = null;
        __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = null;
        __pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba = colorGroups;
        __pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x = styleRules;
        __p_QGhyJRM3gfgQQxBXuXf5uV = roundRectangle;
        __slot_DLDzeVuNfo8O6j8uELO9Ta = roundRectangleWidget;
        __p_F5huwfrwKTxOsiT0hiFpS7 = caption;
        __slot_J4voTuDi9E9M1AZj5kG3ky = captionWidget;
        __p_LaLnlYTkqLkM4ahFHFmOWK = radioGroup;
        __slot_BSrHAZmvBtUNjXkKuw5ZgX = radioGroupWidget;
        __p_So4L0faLqsWQA6Cdtc0pDJ = linearSpread;
        // Saving the loop manager and the three spreads lets a later call reuse the per-hue states
        // and seed the builders.
        __loop_AsLOYdWOoBfN7UIYnV2YEq = loopManager;
        __cp_AVz2hiRD9aWQD0TUA2XDV8 = backgrounds;
        __cp_OaZjb0u9NieQC7XtSYgwht = hovers;
        __cp_R3pwrmqDuxoLBS3VQWj33f = accents;
        // GlobalColors exposes the concatenated palette of backgrounds, hovers and accents.
        GlobalColors = globalColors;
        __p_DKSFH8TjVtvLKR304NIm5x = styleSheet;
        __p_Dz7wjA6yPRbPkG8WgAWbQF = backgroundSetters;
        __slot_ThMYMwZwagILKZ83Yjlo0I = baseColor;
        __p_Bj1ZHYOucAuPk1XCJjVkvy = foregroundSetters;
        __p_DwFOAbkLaaEPHEB7V37VTN = dropShadow;
        __p_KOFavA67fZwOQzff6h9vdf = textSetters;
        __p_SJVSfq3NSewMsLX2oD4HKk = hoverBackgroundSetters;
        __p_Q3dN2kkOVLBLLNz3NpV3vH = hoverForegroundSetters;
        __p_EXwyW9eYwnVOOsQY7KCkAO = hoverTextSetters;
        __p_P3Pco4vW9tuPrpptHTnRuN = styleableSettings;
        __p_OGybMjU5xYZNANTjbu1I3b = group;
        __p_V4YRI7U3V7JOEV1YC6r5zi = uiBackground;
        __slot_RC9ti6Xe0JCM6jxyk2qKae = backgroundLayer;
        __p_DSWti59FnlvMijIxnQgNne = clientBounds;
        __p_OU2cstrWRCiO4sskdzVv9m = layoutGroup;
        __p_TMktgkT9FYiLSr8d81kBVr = editorUI;
        __p_F4SLCvHwUDyPPlnEqkXuEG = patternsUI;
        __p_Vhf6AQWuxXILAbKF26EfRI = setupUI;
        __p_DVjMSnSaJ2lMwBb57aapiq = scrollableSettings;
        __p_D057YCGFY3WO9FB9etATri = tryRegion;
        __p_N9P1eg0KO6MPp5jcTBVz5A = renderer;
        __p_HLw647Zu6ffP2dhqkd6gHb = setWindowState;
        __p_RsNuKPMvd5dMeMHRnU3Cet = boundsAndSizes;
        __p_NEpS6c3XzDNOiX3jXW8rCo = sendGlobal;
        // From here the public state is reset: vectors, rectangles, tuples and spreads to their
        // defaults, numbers to zero, flags to false, and paths and text to empty strings.
        Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
        InteractiveSource = 0;
        Open = false;
        ID = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        ClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
        GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
        ParametersNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
        SelectedTrack = 0;
        GlobalLiveParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
        Liveparameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
        GlobalControlParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
        EditorActive = false;
        StepCount = 0;
        ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
        SaveGlobalPaternoverr = 0.0F;
        RSIP = "";
        STIP = "";
        SetupParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
        LiveResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        STTCPaternSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        ActivateST = 0.0F;
        Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
        ReadedText = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
        SelectedStep = 0;
        MidiControlsout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        MidiPath = "";
        EditorPaternControls = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
        MidiPaternSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        MidiSelectedFX = 0;
        MidiActivator = false;
        StepManagerButs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        FXAcitveSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        EditorControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
        PaternsAssignedyes = false;
        SelectedFXTab = 0;
        Refresh = false;
        VideoImporterParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        ImportVideoPath = "";
        ImportImagePath = "";
        ImageImportParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
        // The custom region field is cleared last, after every other field has been assigned.
        __customRegion_D057YCGFY3WO9FB9etATri = null;
        return this;
    }
}
