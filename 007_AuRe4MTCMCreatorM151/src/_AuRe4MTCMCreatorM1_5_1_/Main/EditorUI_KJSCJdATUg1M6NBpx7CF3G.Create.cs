/*
 * Builds the editor's whole user interface once, when the instance is created. It creates every
 * widget, style and helper node, configures the static parts from existing slot and constant
 * fields, and stores each resulting instance in a field for the rest of the class. Construction
 * runs in visual blocks: header dropdown and buttons, toggle and labels, cell and title styles, a
 * second dropdown, colour pickers, sliders, a radio group and four toggle rows. After those come
 * layout groups and change detectors that are only created here. Style rules are built once and
 * shared by reference across several LocalStyle nodes, so one rule object can style several
 * widgets. Last, pin-group, slot, state, loop and cache fields are set to defaults and the same
 * instance is returned.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using SkiaSharp;
    using VL.Lib.Collections;
    using VL.Skia;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Animation;
    using VL.Lib.IO;
    using VL.Lib.Mathematics;
    using VL.Lib.Text;
    using Elementa;
    using Stride.Core;
    using Stride.Core.Mathematics;
    using Stride.Games;
    using Stride.Engine;
    using Stride.Graphics;
    using Stride.Rendering;
    using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using ElementaComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
    using ValidationResult = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
    using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
    using StyleRuleNode = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
    using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
    using PropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
    using SetStyleProperty = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R;
    using FloatSpreadPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>;
    using BoolPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>;
    using TextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
    using ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
    using BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
    using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
    using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
    using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
    using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
    using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
    using Slider2DWidget = _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3;
    using ColorHSVWidget = _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18;
    using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
    using DropdownWidget = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
    using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
    using SpreadIndex = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
    using SpreadOperations = _VL_Collections_.Collections.Spread._Operations_;
    using Vector2Operations = _CoreLibBasics_._2D.Vector2._Operations_;
    using ElementumOperations = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
    using ObjectOperations = _CoreLibBasics_.Primitive.Object._Operations_;
    using FrameDifferenceFloat = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float>;
    using FrameDelayString = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>;
    using ChangedFloat = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>;
    using ChangedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
    using Adaptive = _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84;

    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G __Create__(VL.Core.NodeContext Node_Context)
        {
            const string DocumentId = "JlpPWjmi3SdOxvTjetMJ84";
            // Every child node gets a sub-context under the same document id plus its own fixed id
            // string. Each id must stay unique: reusing one would give two nodes the same
            // sub-context path. A node added here needs a fresh id.
            VL.Core.NodeContext Sub(string id) => Node_Context.CreateSubContext(DocumentId, id);

            // Runs before any child node is created. .NET throws
            // InsufficientExecutionStackException here if the call stack is too deep, so a
            // too-deep construction fails at the start rather than partway through building the
            // graph.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Header: dropdown with hover / normal styling
            var sourceDropdown = DropdownWidget.Create(Sub("JkSxfNHNDGlPGH89cUytDO"));
            // Each widget call returns a widget instance, and the code keeps only that returned
            // value. Later calls and the stored __p_ field use the last returned instance, so any
            // added configuration call must also reassign the local.
            sourceDropdown = sourceDropdown.SetPositionSize(__slot_KGhNOBq1nssMiDV8YtUrjd, __slot_Pnzs5kaj0duPUBHkaRBQYj, __v_GGPRupl9QToPvdtBwNzaY8);
            // These helper nodes are only created in this method, never configured. Their
            // instances go into __p_ fields at the end so other methods of the class can drive
            // them.
            var spreadIndexA = SpreadIndex.Create(Sub("FmbRoAIWXryLTJzFJolUMi"));
            var spreadIndexB = SpreadIndex.Create(Sub("PhIxqYO2LtFOyLozvAMSKw"));
            var increaserA = increaser_PA3l7HHJa3IMywwwLzDhXo.Create(Sub("SMPSV1wLli0PelEtYyMiJQ"));
            var frameDifferenceA = FrameDifferenceFloat.Create<Adaptive>(Sub("H5QlyGGNVTkNZmZ5MWa1Ys"));
            var channelReaderA = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("I7FU0lS0NAyNNxXpze0Kuz"));
            var sourceDropdownStyle = LocalStyle.Create(Sub("EJCmnUNLLelL5fJMERv0Ux"));
            var hoverRuleNode = StyleRuleNode.Create(Sub("T3RUpNQpju5MfWjz6yGAp4"));

            // AppHost.Current is read once, at construction, and captured by the lambdas
            // HoveredSelector returns. A selector invoked later, from a context where no host is
            // current, still has this host to fall back on.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // Each call returns a new delegate that asks whether an element is in the "Hovered"
            // state. The source dropdown, toggle text, slider and each of the four toggle-row
            // hover rules call it separately, so each holds its own delegate instance with
            // identical behaviour.
            System.Func<Elementum, ValidationResult> HoveredSelector() => element =>
            {
                // MakeCurrentIfNone installs the captured host only when no host is current. The
                // using block keeps that scope just around the state query, whether or not a host
                // was already current.
                using (appHost.MakeCurrentIfNone())
                {
                    // InState writes its answer to an out parameter. The lambda returns that
                    // ValidationResult unchanged, and the style rule evaluating the selector
                    // decides what it means.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out ValidationResult result);
                    return result;
                }
            };

            var hoverPropertySetter = FloatSpreadPropertySetter.Create<Adaptive>(Sub("EopcOjKyRcILglbtISF3pa"));
            // The hover and normal setters are the same float-spread setter type. Hover takes both
            // of its arguments from slots, while normal takes its first argument from a constant
            // field and only its second from a slot.
            hoverPropertySetter = hoverPropertySetter.Update(__slot_ArQhyqqgLf5PQ4LhlZfqUB, __slot_C0zSGpvRKzFPI78sUlWg6t);
            // The explicit type argument makes this a spread of PropertyEditor, not of the
            // concrete setter type, so it matches the editor interface the rule node takes. The
            // same spread instance is later kept in the Property_Setter pin group for
            // T3RUpNQpju5MfWjz6yGAp4.
            var hoverPropertyEditors = SpreadOf<PropertyEditor>(hoverPropertySetter);
            // The hover rule pairs a HoveredSelector delegate with its single property editor. The
            // resulting hoverRule is placed first in both dropdown style spreads.
            hoverRuleNode = hoverRuleNode.Update(HoveredSelector(), hoverPropertyEditors, out StyleRule hoverRule);

            var normalRuleNode = StyleRuleNode.Create(Sub("ACE6pJKL1hIOAVKnNZWLkm"));
            var normalPropertySetter = FloatSpreadPropertySetter.Create<Adaptive>(Sub("BJZIXZjNxIpOedmbX7M1Hl"));
            normalPropertySetter = normalPropertySetter.Update(__v_KzaKgpDqMBbO6kscFGOtQE, __slot_VJ01uIXnY4fOrZFxDZO3J5);
            var normalPropertyEditors = SpreadOf<PropertyEditor>(normalPropertySetter);
            // The normal rule is built like the hover rule, except that its selector is the
            // constant field __v_VM43px6yyoZLf8m1mycDQm rather than a hover query.
            normalRuleNode = normalRuleNode.Update(__v_VM43px6yyoZLf8m1mycDQm, normalPropertyEditors, out StyleRule normalRule);

            // fxDropdown reuses these two rule objects. Changing hoverRule or normalRule here
            // restyles both dropdowns.
            var sourceDropdownStyleRules = SpreadOf(hoverRule, normalRule);
            // Rules are set first, and the component is read afterwards from the style instance
            // that SetStyleRules returned. The component handed to the dropdown therefore comes
            // from the style that already holds the hover and normal rules.
            sourceDropdownStyle = sourceDropdownStyle.SetStyleRules(sourceDropdownStyleRules);
            sourceDropdownStyle = sourceDropdownStyle.GetComponent(out ElementaComponent sourceDropdownComponent);
            // Two entries: the style component and a null. The explicit ElementaComponent type
            // argument is required here because type inference has nothing to work from in a null
            // literal.
            var sourceDropdownComponents = SpreadOf<ElementaComponent>(sourceDropdownComponent, null);
            sourceDropdown = sourceDropdown.SetExternalComponents(sourceDropdownComponents);
            // GetWidget comes after SetExternalComponents, so the Elementum taken out belongs to
            // the instance with the components attached. It becomes the first header element and
            // is also stored in __slot_TbG2zs98nzkPXANWhMGHGo.
            sourceDropdown = sourceDropdown.GetWidget(out Elementum sourceDropdownWidget);

            // Header: buttons
            var saveBang = BangWidget.Create(Sub("Trb94QLeS4sMJchMqx8VzN"));
            // Each bang gets position and size, then display text, then GetOutput exposes its
            // Elementum for the header group. All three layout and text values come from fields,
            // so nothing about the buttons is computed here.
            saveBang = saveBang.SetPositionSize(__slot_SH8Yq7qKRz2MWDZZ6Mcf7v, __slot_EZzWONUT5UELWQ2TvKt3Or, __v_HLjZX5bDHaqQMnB1dUJIkr);
            saveBang = saveBang.SetDisplayText(__slot_KgYtv9W82VzObSni0CJauJ);
            saveBang = saveBang.GetOutput(out Elementum saveBangOutput);

            var addStepBang = BangWidget.Create(Sub("LDsueVMweC7LJ67JuKxXHx"));
            // addStepBang and removeStepBang both take __slot_CIrYVQboV2wOUka5VDieAh as their
            // second layout argument. Changing that slot moves both buttons together.
            addStepBang = addStepBang.SetPositionSize(__slot_ALQ0KvQrC9qOUI9gg8qdiJ, __slot_CIrYVQboV2wOUka5VDieAh, __v_IHOsiyhpKpiLCIMMYAJkav);
            addStepBang = addStepBang.SetDisplayText(__slot_TudwqOCrGnwL3WH5ZbCb61);
            addStepBang = addStepBang.GetOutput(out Elementum addStepBangOutput);

            var removeStepBang = BangWidget.Create(Sub("Lzr0KRneyjlOESEz6wbwBI"));
            removeStepBang = removeStepBang.SetPositionSize(__slot_BkzriGkmtZ3OSIxRYYmiJr, __slot_CIrYVQboV2wOUka5VDieAh, __v_UUwXZssbyJwNYHL6TIHN5N);
            removeStepBang = removeStepBang.SetDisplayText(__slot_PSpynLuzRR4Mk6kVAdSsUA);
            removeStepBang = removeStepBang.GetOutput(out Elementum removeStepBangOutput);

            // The order here is the order in the header group: dropdown, save, add step, remove
            // step. This spread, before Cons, is what the Input pin group for
            // TP8oLVQxil4OTnnXPxnTaK keeps.
            var headerElements = SpreadOf(sourceDropdownWidget, saveBangOutput, addStepBangOutput, removeStepBangOutput);
            // Cons combines the four header elements into the single input value that the group's
            // SetInput receives.
            SpreadOperations.Cons<Elementum>(headerElements, out var headerElementsCons);
            var headerGroup = GroupLayout.Create(Sub("PBIE9koiizzMR24zkUmUsx"));
            // SetInput is the group's only configuration call. The returned group is stored in
            // __p_PBIE9koiizzMR24zkUmUsx.
            headerGroup = headerGroup.SetInput(headerElementsCons);

            // The parameter list node is created, read once through Get, and not kept. Only its
            // three outputs survive, stored later in CATSpread, groupsspread and ParametersSpread,
            // so reading fresh values requires creating and querying the node again.
            _AuRe4MTCMCreatorM1_5_1_.Main.Lists.GlobalParamList_R.Create(Sub("Ndvn9ngwW8FOPsO3z4u1m7")).Get(out var categories, out var groups, out var parameters);

            // Toggle with its text styles
            var toggleA = ToggleWidget.Create(Sub("AEC94yY1LUqO9u38GJclcA"));
            toggleA = toggleA.SetPositionSize(__slot_EhA7lZIJsgHObNurbWbZeg, __slot_S5dHEGf9Uh3NizuxyXNwvG, __v_N270srRKlBQLpyUREEZMAa);
            // The frame delay's initial value is an empty string, not null.
            var frameDelayA = FrameDelayString.Create(Sub("SzR8DUz6eVUOBRiBGBizzS"), "");
            var channelReaderB = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("PSxIgcDLneKLX3iBKwGkEg"));
            // For a toggle, GetOutput plays the role GetWidget plays for other widgets: it yields
            // the Elementum that is then kept in a slot field.
            toggleA = toggleA.GetOutput(out Elementum toggleAOutput);

            var toggleTextStyle = LocalStyle.Create(Sub("EFxsUsJZlKEOpXfgZY5YTB"));
            var toggleTextNormalSetters = TextSetters.Create(Sub("T3DowqgHiydPeZabCjqxiM"));
            // The normal and hover text rules for the toggle label pass the same true flag and the
            // same 0.53f and 1.5f literals. Those settings therefore do not change on hover; only
            // the selector and the remaining constant fields differ between the two calls.
            toggleTextNormalSetters = toggleTextNormalSetters.Update(__v_Cg079TSfhuXPtpUCQTzvAr, true, __v_R9Y54OOEPzyOqcKHj5Oyti, __v_Jtaf9isWFn5Pewx2wLeY2m, 0.53f, __v_R3UdCnUFdO0LXAs5KjvDMl, 1.5f, __v_RzVqSfC2JZKMhnUWxsoV7x, __v_J8A4kczxiTALUx7O7vt3FT, __v_JCHIz6kJnuMLrnIeatRIuC, out StyleRule toggleTextNormalRule);
            var toggleTextHoverSetters = TextSetters.Create(Sub("F1n8HxRO9EYQXa4XvAVBy9"));
            // This is the same setter call as the normal rule, except that HoveredSelector()
            // replaces the constant selector as the first argument.
            toggleTextHoverSetters = toggleTextHoverSetters.Update(HoveredSelector(), true, __v_Jwbm3HZJEhLQNfJnfEUYCa, __v_Po5dp2CEXH9M6YFpAJQqgh, 0.53f, __v_AW67aUiifd5K98MTOUo6JZ, 1.5f, __v_HwO04UA0Hy2P7Pdx089Hvk, __v_LnzqHErahbUQcCzj9yndKY, __v_SUluSqC7txmNKpBrDWXlDs, out StyleRule toggleTextHoverRule);
            var toggleTextStyleRules = SpreadOf(toggleTextNormalRule, toggleTextHoverRule);
            // Both toggle text rules go into one style, normal first, then hover. The component
            // taken from this style is the only component attached to labelA below.
            toggleTextStyle = toggleTextStyle.SetStyleRules(toggleTextStyleRules);
            toggleTextStyle = toggleTextStyle.GetComponent(out ElementaComponent toggleTextComponent);

            var labelA = TextWidget.Create(Sub("AhTRfLDvQSQPNeHHMIqglS"));
            // labelA's second layout argument is a constant field rather than a slot, so that
            // coordinate is not driven by a slot.
            labelA = labelA.SetPositionSize(__slot_SWUwNhaYnLCPURu5maxfmq, __v_Cfo1m4y42xqQEP1u1DYimt, __v_TtXvxxbMd1RPxqPP9y68xp);
            // labelA receives a single-entry component spread, with no trailing null entry as in
            // sourceDropdown and sliders B and C.
            var labelAComponents = SpreadOf<ElementaComponent>(toggleTextComponent);
            labelA = labelA.SetExternalComponents(labelAComponents);

            var leftTextSetters = TextSetters.Create(Sub("UgFBUUUarluOwIPRE1RTLZ"));
            // leftTextRule is built here but added to no style in this method. It is kept only in
            // the lefttzext field.
            leftTextSetters = leftTextSetters.Update(__v_Oisx9sK2GUuNMWZZhfZJOU, true, __v_OelCfavgiaLPSYOcz0fR5i, __v_J7Uzj1D2XsjMILiOgUo1wV, 0.11f, __v_Ge6l6GNENZZLJitz9LTXL7, 1.5f, __v_AxfadfgHsm6LC7qfxn9LuC, __v_JMJ5WCRXMIMQKqXr9qGCCx, __v_PeTkJTEhIpcP08rJjRuyYb, out StyleRule leftTextRule);

            // Cell styles: foreground and background
            var foregroundSetters = ForegroundSetters.Create(Sub("QCtGAKphjSZNQ8IGw6WzVS"));
            // The foreground and background setters each yield one rule. Those two rule objects
            // are then shared by all four cell styles.
            foregroundSetters = foregroundSetters.Update(__v_QpRtAeHjNczLzfcO68W9U5, false, __v_R4hXOm7tZaXNZBGjVhbdHv, __v_ONWVCNteZjuOyKu5AhVcob, __v_FHVPJmzca8KNdHgvEzkLsG, __v_G83cjXSGEmtMJdNjVynUQJ, false, __v_SURf4rr3RH3PRcrVDVgNJu, __v_Bz43YeiZXHoMTK0Aizvbkg, out StyleRule foregroundRule);
            var cellStyleA = LocalStyle.Create(Sub("CvdFFtM4a83LitRI4OAmH1"));
            var backgroundSetters = BackgroundSetters.Create(Sub("P6yp1pa1MnMLpCkdYe2hQO"));
            backgroundSetters = backgroundSetters.Update(__v_NpC5roCf8xKOnODPtjyUW7, true, __v_Bfjko3YQHpiLCLAYkWivmj, __v_VSl7EjmYaEoQSTr4dWMKFI, __v_E7RRCltnX5nMjrPjNRIaJ7, false, __v_BvPpvTDt9oAMTmtwH9Z7b9, __v_Uipv7i6mimjQTBFp46s1El, out StyleRule backgroundRule);
            // Every cell style gets its own spread, background first and foreground second.
            // Because the spreads hold the same rule instances, one rule object serves all four
            // cells, while each cell's Style_Rule pin-group field points at its own spread.
            var cellStyleARules = SpreadOf(backgroundRule, foregroundRule);
            cellStyleA = cellStyleA.SetStyleRules(cellStyleARules);

            var cellStyleB = LocalStyle.Create(Sub("MA8rpezoxGjNTz03VhRW6f"));
            var cellStyleBRules = SpreadOf(backgroundRule, foregroundRule);
            // Cell styles B, C and D repeat A's construction exactly. None of the four has
            // GetComponent called here, so they are stored as style nodes without being attached
            // to any widget in this method.
            cellStyleB = cellStyleB.SetStyleRules(cellStyleBRules);

            var cellStyleC = LocalStyle.Create(Sub("JHiBz25kGVxNK23tC5NfS7"));
            var cellStyleCRules = SpreadOf(backgroundRule, foregroundRule);
            cellStyleC = cellStyleC.SetStyleRules(cellStyleCRules);

            var cellStyleD = LocalStyle.Create(Sub("GtILXo1bt9QNaJoZ2zP1UE"));
            var cellStyleDRules = SpreadOf(backgroundRule, foregroundRule);
            cellStyleD = cellStyleD.SetStyleRules(cellStyleDRules);

            // Title text style
            var titleTextSetters = TextSetters.Create(Sub("EkZaFAHTdDGMbveK47K3oh"));
            // The title text rule passes 0.09f and 2.81f, the same literal pair used by the slider
            // hover setter and by every toggle-row text setter further down.
            titleTextSetters = titleTextSetters.Update(__v_L5RKHGa3uCoNSNTampsWz7, true, __v_D3KauaoHVSVNRNwOU6tsLQ, __v_RKuTJlPmMA0QYT1zq3ntZy, 0.09f, __v_KegT8QN64QIO4fiGKJzLMu, 2.81f, __v_U2jqIl5xk7HMCct9i1IaxP, __v_OBJycrQGHoGNZ2rUUnDIuU, __v_Bms7WfFjRn5PN5n8lKRenC, out StyleRule titleTextRule);
            var titleStyle = LocalStyle.Create(Sub("J0eQsXSwIN9PRdwLaXeGeK"));
            var titleStyleRules = SpreadOf(titleTextRule);
            titleStyle = titleStyle.SetStyleRules(titleStyleRules);
            // The title component ends up on textE, not on textA. textA through textD receive text
            // attributes directly and no external component in this method.
            titleStyle = titleStyle.GetComponent(out ElementaComponent titleComponent);

            var textA = TextWidget.Create(Sub("LYjAJjwtG8rOR8Qbv5ZOAJ"));
            // textA, textB and textC all take __slot_BwE20h8Wo4vLBbwHeJ1Gss as their second layout
            // argument, so they move together when that slot changes.
            textA = textA.SetPositionSize(__slot_Ot0eADaD4uWPqylBVSDv6O, __slot_BwE20h8Wo4vLBbwHeJ1Gss, __v_T3eG2UTt8bKLZ53kry28Uj);
            // The text comes from a slot, and the second argument is false. textB, textC and textD
            // pass the same false.
            textA = textA.SetTextAttributes(__slot_NomyCr5c3bRLGk6Szti0iF, false);
            textA = textA.GetWidget(out Elementum textAWidget);

            // Second dropdown
            var fxDropdown = DropdownWidget.Create(Sub("TEiOyFtfCSxLV6GIlUghvH"));
            // Unlike sourceDropdown, fxDropdown gets no SetPositionSize call in this method. These
            // helpers are created and stored but not configured here.
            var spreadIndexC = SpreadIndex.Create(Sub("Va6fytSK5uOPX0DOpghl3v"));
            var increaserB = increaser_PA3l7HHJa3IMywwwLzDhXo.Create(Sub("Iabz5KhKuNkN5O9COMzdrd"));
            var changedFloatA = ChangedFloat.Create<Adaptive>(Sub("GdAmUuoE29DOMBZBOAMwgP"), true);
            var frameDifferenceB = FrameDifferenceFloat.Create<Adaptive>(Sub("QKHjOLknDjfNKKyes0TenH"));
            var channelReaderC = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("LRrZvQ1DZ7eNAkeBWMeIeT"));
            var fxDropdownStyle = LocalStyle.Create(Sub("NE6yODlwTQqM0HG7TSNYmk"));
            // This spread reuses sourceDropdown's hover and normal rule objects but is a separate
            // spread. It holds the same two entries in the same order.
            var fxDropdownStyleRules = SpreadOf(hoverRule, normalRule);
            // As with sourceDropdown, the rules are set before the component is read from the
            // returned style.
            fxDropdownStyle = fxDropdownStyle.SetStyleRules(fxDropdownStyleRules);
            fxDropdownStyle = fxDropdownStyle.GetComponent(out ElementaComponent fxDropdownComponent);
            // Unlike sourceDropdown, this component spread has a single entry and no null placeholder.
            var fxDropdownComponents = SpreadOf<ElementaComponent>(fxDropdownComponent);
            fxDropdown = fxDropdown.SetExternalComponents(fxDropdownComponents);
            // GetWidget follows SetExternalComponents, so the Elementum kept in
            // __slot_VdpCWyQDJQiLVzzSmciwO8 comes from the dropdown that carries the style
            // component.
            fxDropdown = fxDropdown.GetWidget(out Elementum fxDropdownWidget);

            // Colour pickers
            var firstColorPicker = ColorHSVWidget.Create(Sub("JHiO6eyPUKfON4QnaAotyh"));
            firstColorPicker = firstColorPicker.SetPositionSize(__slot_Hnvlw5YhLJUPwhiL3HsWba, __slot_HsF2pMsn8lYMqrZoiHEpWu, __v_DDWcjojJkQwN4C9HdSyukW);
            // Only the first colour picker has a TCchannelReader node created beside it; the
            // second picker block creates none.
            var channelReaderD = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("JGN1Q5iF36KLNjzLbeJEV1"));
            firstColorPicker = firstColorPicker.GetWidget(out Elementum firstColorPickerWidget);

            var secondColorPicker = ColorHSVWidget.Create(Sub("QkawpTip3HEMEXo29zSBHK"));
            secondColorPicker = secondColorPicker.SetPositionSize(__slot_BUZfao1Dka7PQl1A1rPs41, __slot_UQs4q1tcTRUOobhtdcoi3W, __v_VObYyj5pLfyLzz1qUuWldW);
            // The second picker is configured only with position and size before its widget is
            // read.
            secondColorPicker = secondColorPicker.GetWidget(out Elementum secondColorPickerWidget);

            var textB = TextWidget.Create(Sub("TtHNLKGNQlcM1B8AfMPWaA"));
            textB = textB.SetPositionSize(__slot_FRyEvAszpoTLxzV0Vi6Wqn, __slot_BwE20h8Wo4vLBbwHeJ1Gss, __v_DYS034ywuE9OEFrbOIoR0I);
            textB = textB.SetTextAttributes(__slot_RflPJkXUlXYLz2gE01yOgF, false);
            // textB and textC follow textA's steps exactly: layout, text attributes, then
            // GetWidget. Each widget ends up in its own slot field.
            textB = textB.GetWidget(out Elementum textBWidget);

            var textC = TextWidget.Create(Sub("RCLqgVZLTqyOJ5YgWHOprO"));
            textC = textC.SetPositionSize(__slot_KLqQlThHhtgNcPzV1mVA4g, __slot_BwE20h8Wo4vLBbwHeJ1Gss, __v_LJr6Y5D6taHMNKfTs5vuEA);
            textC = textC.SetTextAttributes(__slot_VTjr7vDBqdQP3aGIaJSy9y, false);
            textC = textC.GetWidget(out Elementum textCWidget);

            // 2D slider
            var slider2D = Slider2DWidget.Create(Sub("TlD4uXyhmIGO4TGd98o0Og"));
            slider2D = slider2D.SetPositionSize(__slot_MyxeiPw0AZ0QZJgfpBG5zu, __slot_UevqbQtYpHoNXsHYqbQzy4, __v_EEkPCqZ3c2rMD9fXtAxibN);
            // Min and max are set after position and size and before GetWidget, so the widget read
            // below comes from the instance that already has its range.
            slider2D = slider2D.SetMin(__slot_Oki5MdfjaAgNkFyllajHNt);
            slider2D = slider2D.SetMax(__slot_SgF9HG0nPOkPJQKU2w5eg7);
            var channelReaderE = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("IflUfe9SJcWN2c5aJ6agUB"));
            slider2D = slider2D.GetWidget(out Elementum slider2DWidget);

            var textD = TextWidget.Create(Sub("SHeG9c95rPvOQWHaYUYH93"));
            // textD differs from the other text widgets: it takes its second layout argument from
            // a constant field and its third from a slot.
            textD = textD.SetPositionSize(__slot_I347C7exW5xPncwWW0hcPb, __v_ByaZ88v576uOVDsAZq1vk0, __slot_Q12CW9J9fFSMV95nklfy2w);
            textD = textD.SetTextAttributes(__slot_CNDQGkChLENQRbykBvpjQj, false);
            textD = textD.GetWidget(out Elementum textDWidget);

            // Slider with its normal / hover style
            var sliderA = SliderWidget.Create(Sub("TEJeOFDb4dxN2HGQKsFSSZ"));
            // Sliders A, B and C are configured in the same order: position and size, orientation,
            // min, max. Each reads these values from its own slots.
            sliderA = sliderA.SetPositionSize(__slot_Icgk66b46VYLsEj1TM9ox4, __slot_PK0PwIK9LHxL4h2eCVeWUv, __v_UAkmNYPUjRMNuDjajiC43r);
            sliderA = sliderA.SetOrientation(__slot_TIDI0lUL0dxLw1eY3Mguk2);
            sliderA = sliderA.SetMin(__slot_KQ3nWGqy5ZLOC4ilbRcpuR);
            sliderA = sliderA.SetMax(__slot_SLqXvoe3KLON8q4DF8D1VW);
            // sliderAStyle receives rules below, but no component is taken from it in this method.
            var sliderAStyle = LocalStyle.Create(Sub("OC9RVJqHvOeOQah7mxRzP3"));
            var sliderNormalRuleNode = StyleRuleNode.Create(Sub("Q0UjWSrN829PYYAJSbfKWt"));

            var sliderPropertyA = SetStyleProperty.Create(Sub("GzIAcyxV1eONZzmpHi1HDH"));
            // Each style property writes a slot value cast to object, so one untyped property
            // setter can carry any value type. ObjectOperations.CreateDefault supplies the third
            // argument, and all four properties pass the same three false flags.
            sliderPropertyA = sliderPropertyA.Update(__v_EgmtJask3RvM1ATQ9JO99N, (object)__slot_GSvZDCktsTpOriwi987TmM, ObjectOperations.CreateDefault(), false, false, false);
            var sliderPropertyB = SetStyleProperty.Create(Sub("U2mEFcuFITUM1jh1msln86"));
            sliderPropertyB = sliderPropertyB.Update(__v_Ncip5BkSN0pPEkt8IuG4Px, (object)__slot_TAVgbl0PaUfO6VkUFCzF4r, ObjectOperations.CreateDefault(), false, false, false);
            var sliderPropertyC = SetStyleProperty.Create(Sub("JoGwmaBXD0FPRFkYcWtxxZ"));
            sliderPropertyC = sliderPropertyC.Update(__v_LTrRuBXuoDLNQunHNrK3k0, (object)__slot_VTEOOz7PcvWPCQYfBo0SqI, ObjectOperations.CreateDefault(), false, false, false);
            var sliderPropertyD = SetStyleProperty.Create(Sub("HTF2Cgk0JxpNl7KQ5Vy57b"));
            sliderPropertyD = sliderPropertyD.Update(__v_SsXdOMXLAXlMPN0HIbYeo4, (object)__slot_B6YL4zFmyJQL6Z5pQaVtoh, ObjectOperations.CreateDefault(), false, false, false);

            // The four editors, in A, B, C, D order, make up the normal slider rule. The spread is
            // also kept in the Property_Setter pin group for Q0UjWSrN829PYYAJSbfKWt.
            var sliderPropertyEditors = SpreadOf<PropertyEditor>(sliderPropertyA, sliderPropertyB, sliderPropertyC, sliderPropertyD);
            // The normal slider rule uses the constant selector __v_Tlvwxe2iZAZPAZyBPaxb4C; the
            // hover rule below uses HoveredSelector.
            sliderNormalRuleNode = sliderNormalRuleNode.Update(__v_Tlvwxe2iZAZPAZyBPaxb4C, sliderPropertyEditors, out StyleRule sliderNormalRule);

            var sliderHoverSetters = TextSetters.Create(Sub("AbH106ihwA0NmRQTV4nlm1"));
            // The slider's hover rule is built with a text-setter node. In the position where the
            // other text setters pass a constant field, it passes the slot
            // __slot_Cz9Lx6d8USkOKbr8GWBPza.
            sliderHoverSetters = sliderHoverSetters.Update(HoveredSelector(), true, __v_KDlA3P2n5JzQTBhGaBUnRZ, __v_EKOFNTlug36N1fKmg0xSMP, 0.09f, __slot_Cz9Lx6d8USkOKbr8GWBPza, 2.81f, __v_ApQwNaGqgwVOxekuvbUj7R, __v_BpzIiwWkexzPl1ZAwoHbKv, __v_SAxk39xpzvwNNYEBmvfrv8, out StyleRule sliderHoverRule);

            // sliderNormalRule and sliderHoverRule are shared by sliders A, B and C through three
            // separate spreads and are also kept in SliderStyleNorm and SliderStyleHover.
            // Replacing either rule object therefore means updating every one of these references.
            var sliderAStyleRules = SpreadOf(sliderNormalRule, sliderHoverRule);
            sliderAStyle = sliderAStyle.SetStyleRules(sliderAStyleRules);
            // sliderA's widget is read with no external components attached, and the Component pin
            // group for this slider is set to null further down.
            sliderA = sliderA.GetWidget(out Elementum sliderAWidget);

            var textE = TextWidget.Create(Sub("Qd5LaNNuZdWPFy1b89vqSL"));
            textE = textE.SetPositionSize(__slot_NOLquvjBMZ7NrrFKVur7d7, __slot_HVu4awH0bndMpboqJxFpZ2, __v_QsjYE8lszlYPXdlYeh3mnt);
            // The holder's initial value is __v_QNXgNEiLJ8TNBoj7lW5jwY. Its element type, a spread
            // of spreads of strings, is the same as that of the ParametersNames field reset at the
            // end.
            var parameterNamesHolder = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Create(Sub("UOtmcAI6q9rOvACN33oMyA"), __v_QNXgNEiLJ8TNBoj7lW5jwY);
            // textE takes the title component, so the title text rule styles textE rather than
            // textA.
            var textEComponents = SpreadOf<ElementaComponent>(titleComponent);
            textE = textE.SetExternalComponents(textEComponents);

            var sliderB = SliderWidget.Create(Sub("Akf4ToJ7gFVLjILBnb3gSw"));
            sliderB = sliderB.SetPositionSize(__slot_JeVdZZPOvvOOvXflxmnsOG, __slot_NoSFRYkvD8oO0zfA5Pc9zz, __v_GirK0DXSbaRNmV1evGVy4p);
            sliderB = sliderB.SetOrientation(__slot_V51ZeH1PkkLMNqIfejkRBB);
            sliderB = sliderB.SetMin(__slot_RnV64NhtGp0MHLOwZ96c3Q);
            sliderB = sliderB.SetMax(__slot_FvRRmooa90TMyGWNopVkhO);
            var sliderBStyle = LocalStyle.Create(Sub("Tm8tPVXsw9KNyMrDEtRTZI"));
            var sliderBStyleRules = SpreadOf(sliderNormalRule, sliderHoverRule);
            sliderBStyle = sliderBStyle.SetStyleRules(sliderBStyleRules);
            // Slider B's style becomes a component and is attached with a trailing null entry, the
            // same two-entry pattern as sourceDropdown.
            sliderBStyle = sliderBStyle.GetComponent(out ElementaComponent sliderBComponent);
            var sliderBComponents = SpreadOf<ElementaComponent>(sliderBComponent, null);
            sliderB = sliderB.SetExternalComponents(sliderBComponents);
            // GetWidget follows SetExternalComponents, so the Elementum in
            // __slot_UA9nVUviaf4NLyg4iV6BCr comes from the slider with its two-entry component
            // spread.
            sliderB = sliderB.GetWidget(out Elementum sliderBWidget);

            var sliderC = SliderWidget.Create(Sub("JJs4DghU0ujMXiW2OphHJp"));
            sliderC = sliderC.SetPositionSize(__slot_AxZB3WGfJZwLNHfoGLfi1h, __slot_DR2Xt4NUENiPfFjXltjO8n, __v_StxwkDgfDOpOpfXGHSzZdm);
            sliderC = sliderC.SetOrientation(__slot_MzGXA82cVSWPXPiKwn2P2w);
            sliderC = sliderC.SetMin(__slot_Fef0nGSCQ5uPoIc944TNeq);
            sliderC = sliderC.SetMax(__slot_Cxm7k5lG0pDPnWumrMUikR);
            var sliderCStyle = LocalStyle.Create(Sub("N2dObMozlWzPuqljdyJi8a"));
            // Slider C repeats slider B's steps with its own slots and style node, including the
            // trailing null in its component spread.
            var sliderCStyleRules = SpreadOf(sliderNormalRule, sliderHoverRule);
            sliderCStyle = sliderCStyle.SetStyleRules(sliderCStyleRules);
            sliderCStyle = sliderCStyle.GetComponent(out ElementaComponent sliderCComponent);
            var sliderCComponents = SpreadOf<ElementaComponent>(sliderCComponent, null);
            sliderC = sliderC.SetExternalComponents(sliderCComponents);
            sliderC = sliderC.GetWidget(out Elementum sliderCWidget);

            // Radio group
            var radioGroup = RadioGroupWidget.Create(Sub("LDOUt9EkfAGL4xBdi4JIes"));
            radioGroup = radioGroup.SetPositionSize(__slot_VnPkflzgCtJP6WwYa0wgoL, __slot_FfgoGJ5TVbONNcv8nwKH0P, __v_F2khKGNIeEBO120DeAtWoz);
            radioGroup = radioGroup.SetOrientation(__slot_DXCwstNR2sfNFxGS7taV5j);
            // Element count and labels come from two separate slots; nothing in this method ties
            // the label spread's length to the count.
            radioGroup = radioGroup.SetElementCount(__slot_KeG24fRlaLwM5zJQp9FrhY);
            radioGroup = radioGroup.SetLabels(__slot_BR6c5F9fazHPHpOYXWLpDn);
            // The selected-index holder starts at 0. It, the TogEdge node and the ChangedInt
            // detector created next are only instantiated here and kept in fields.
            var selectedIndexHolder = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(Sub("IrCWPuXlumSPBEdO5xukQv"), 0);
            var toggleEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Sub("APxrW56W7vvPFFD76Ceb4N"));
            var changedIntA = ChangedInt.Create<Adaptive>(Sub("ErzvJ68C0BNMmF3oL5UuBy"), true);
            radioGroup = radioGroup.GetWidget(out Elementum radioGroupWidget);

            // Toggle rows with labels and frames
            var rowTextSettersA = TextSetters.Create(Sub("Sg0i9T2QDi4L2sJYm5g9nG"));
            // Each toggle row has the same shape: a normal text rule, a text widget, a LocalStyle,
            // a hover text rule and a framing rectangle. Both rules go into slot fields rather
            // than into the row's style, and the row's Style_Rule and Component pin groups are
            // reset to null further down.
            rowTextSettersA = rowTextSettersA.Update(__v_ClMjRSdUXNPLoTUogFNHqb, true, __v_GKUd2eLRZ3oQMMZoUzsIa9, __v_H6nam4p8cnzO4UawqUjFub, 0.09f, __v_Ip4n46ilv7LPTDqOTDnS4I, 2.81f, __v_K2PPvze3Z1DPic4vHoEAqn, __v_FJENqY7uJ1RPnvH6K2GxAh, __v_KqA8PaBuWcDMtlxFqBz3Y9, out StyleRule rowTextRuleA);
            var rowTextA = TextWidget.Create(Sub("BEpWHonfQP0QUxbqZPFtJi"));
            // Row text widgets take a constant field as their second layout argument, while the
            // rectangles take two slots. Text and frame positions are therefore driven by
            // different fields.
            rowTextA = rowTextA.SetPositionSize(__slot_TpJTVzyzY5uPonghmgGX9a, __v_PCLqb4QACfDPOVWl3Z0OEV, __v_VAoFsLbCuwqOi6VuXFU74w);
            var rowTextStyleA = LocalStyle.Create(Sub("Qs6LXw66Ix1MS9uJ2v0gFi"));
            var rowHoverSettersA = TextSetters.Create(Sub("KGtwKg2SUXSODodfZC46vE"));
            rowHoverSettersA = rowHoverSettersA.Update(HoveredSelector(), true, __v_OSImZMUdnjeOu2kYy9sVhk, __v_BOfV96c6c7kOF6Qzw03bOa, 0.09f, __v_EixXKuGP7ZhPEm2fm9PNrB, 2.81f, __v_PdY88EQ0M6kLNBp4SAUaER, __v_RC7h2y2ge0ZMw7WIq0kQoH, __v_COnxLegKuicQdyPqgHSbhj, out StyleRule rowHoverRuleA);
            var rectangleA = RectangleWidget.Create(Sub("Ka0Po2cnbz7Lx83ehKJbk2"));
            rectangleA = rectangleA.SetPositionSize(__slot_KQ8VwBu1KbDOTVCLwlroGL, __slot_GLzcPaktHLuPL3Bbm1xSIZ, __v_F8UrdvnvcIUL9fwtv8cwdo);

            var toggleB = ToggleWidget.Create(Sub("NNNdbUYbtVaLeJrDGRoBKT"));
            // Toggles B, C and D mirror toggle A's steps: layout, a frame delay with an
            // empty-string start, then GetOutput. Unlike toggle A, none of them gets its own
            // TCchannelReader.
            toggleB = toggleB.SetPositionSize(__slot_OsJxYwzOD9yM89lVWSVxQV, __slot_J30o96gs94hOzC74Prk8nx, __v_Ki8UM9BLyzRODHC7j6FDju);
            var frameDelayB = FrameDelayString.Create(Sub("UW4uz0bo1woMGFdEshB2lx"), "");
            toggleB = toggleB.GetOutput(out Elementum toggleBOutput);

            var rowTextSettersB = TextSetters.Create(Sub("FhUtu6t4wTWLq9MQeJpSGD"));
            rowTextSettersB = rowTextSettersB.Update(__v_Oi5Y2qIv8xqN4gJuBZ4LmW, true, __v_NijvDMQKd7YOsek8wTwSNQ, __v_Lzf6zmmyh5lOd6rnPSSrsR, 0.09f, __v_RJk4UwcSQosMcSqAKwS95H, 2.81f, __v_KsHimFHnKMnOVYJVOZGCwT, __v_I4GogkhqRXyPvAm4958KjS, __v_Q2DkBosLH3zPpAzjNkk3nP, out StyleRule rowTextRuleB);
            var rowTextB = TextWidget.Create(Sub("QMX2VQT0ns4LL0QpBjv546"));
            rowTextB = rowTextB.SetPositionSize(__slot_D0wXkSLINN3QYU3JjnEkoh, __v_CHKjkJtCQDrQcRS1ZqNkUV, __v_HkPUD6qaPTiPPH9PP4ur3H);
            var rowTextStyleB = LocalStyle.Create(Sub("Fd3D4UPcFdkOD8LpST9len"));
            var rowHoverSettersB = TextSetters.Create(Sub("JH0aQdjubDANCw3ZsiSAtZ"));
            rowHoverSettersB = rowHoverSettersB.Update(HoveredSelector(), true, __v_LRclGJQAZxjN3j5gCxW0wj, __v_OooRNb9ORqYPhHtGDKb8vZ, 0.09f, __v_P99OWfMvfL0QNAafONJyJ5, 2.81f, __v_AOpbCcPDhBpLWglQsijnKy, __v_Ictf4gWTDYgOkpaF9pMEgR, __v_TADA0NVqGstNqqGoWCmywJ, out StyleRule rowHoverRuleB);
            var rectangleB = RectangleWidget.Create(Sub("TEQYaV4lcjrNNmGynHVxRI"));
            // Row B's rectangle, like every row rectangle, is only positioned and sized; it
            // receives no style or component in this method.
            rectangleB = rectangleB.SetPositionSize(__slot_KgRBIPz8QprN4FLClXnJtF, __slot_EWOR2xZCPsAP8EhQqfvIEg, __v_ReHufRTdhowLVcX8Txqm6C);

            var toggleC = ToggleWidget.Create(Sub("FzhX6qu6w8sLQ82K8nNFYS"));
            toggleC = toggleC.SetPositionSize(__slot_R0vJzwCx7OgNKgsRFspqlZ, __slot_BzElJ3mKEBHPepnuqOwNNW, __v_B4rxnnvjAlbLWzB9eJKOJt);
            var frameDelayC = FrameDelayString.Create(Sub("LVkoJNaMXtoNNAkmxrmAJd"), "");
            toggleC = toggleC.GetOutput(out Elementum toggleCOutput);

            var rowTextSettersC = TextSetters.Create(Sub("INLdOzMM7miLAgi2JQ0blB"));
            rowTextSettersC = rowTextSettersC.Update(__v_GVU6PxqNqDLPnBpWh8kHjn, true, __v_CyvzCBSPHfiMSVe19hRRY4, __v_MDmqxhpKSfZNk7hCxD72Ox, 0.09f, __v_MZFGc73VFTvN7YrNudGd02, 2.81f, __v_F2XeX1yrCeSNOZq6Jte22V, __v_PK3omGDFqwyLtU0wAmX8Y4, __v_Gwo41P6g7N7LUjjppYPnbB, out StyleRule rowTextRuleC);
            var rowTextC = TextWidget.Create(Sub("TmqZ1KfnUb4QWTRogUQ9r7"));
            rowTextC = rowTextC.SetPositionSize(__slot_VhhCWvUwiBaNJN3fbyyr6C, __v_DPpmcBclUKZLqiA2Krc5LC, __v_B8vmGyGBdJKN479w9ztGra);
            var rowTextStyleC = LocalStyle.Create(Sub("OV01pDE8SmMNzITTgfnS3W"));
            var rowHoverSettersC = TextSetters.Create(Sub("RanW4tJ5fTDPrqrv1TyG9S"));
            rowHoverSettersC = rowHoverSettersC.Update(HoveredSelector(), true, __v_UtepGphF9vtPHRu0btHGRp, __v_Onn5XEmGYYhQHSyuDG3PjQ, 0.09f, __v_Ql12q59FQILMryVDn5TcMz, 2.81f, __v_Va9r025CVoLLpPRbHv85Ia, __v_P0r4qaQAkSUOSXvonjhA03, __v_CvuaWX64JPALqYFSisa7Yn, out StyleRule rowHoverRuleC);
            var rectangleC = RectangleWidget.Create(Sub("P1Sm5WhlOK7MdowXdL1HxZ"));
            rectangleC = rectangleC.SetPositionSize(__slot_PXW9HceiHCgQbSISYG7fUb, __slot_SYr4FGiZ3naL8W9QhFOCnA, __v_SlhhZwL1TE1LWNTUEBkktY);

            var toggleD = ToggleWidget.Create(Sub("AHzsqLQMOmXMGjO8n3D0kU"));
            toggleD = toggleD.SetPositionSize(__slot_MzuQrpq4BHMOa6wFQNo2UA, __slot_LbcN1N7oOKaP5u759Ohhy0, __v_SHuN3oSCzNLMcUUhBvCqty);
            var frameDelayD = FrameDelayString.Create(Sub("L9tv7J7O2VANoTe04bxyAm"), "");
            toggleD = toggleD.GetOutput(out Elementum toggleDOutput);

            var rowTextSettersD = TextSetters.Create(Sub("VB9u69PK3MDQIWZ1Ds5D15"));
            rowTextSettersD = rowTextSettersD.Update(__v_NETrXNo4sRYMie5uk3e7XM, true, __v_H4fDSxr0p8oLqmKdjNSKKu, __v_HlIWsIw75yeMAb7UzieCRC, 0.09f, __v_UfOFKIoZRV0LfAU7WqjXVr, 2.81f, __v_I2OkEnEpNlALUDTcb0608a, __v_CEHXFA4gcCUMH8I0GAwaPr, __v_LCfx2qbJLxbPxiyuVZxtt4, out StyleRule rowTextRuleD);
            var rowTextD = TextWidget.Create(Sub("Pl7UK5juKMRODPJUEaa6V8"));
            rowTextD = rowTextD.SetPositionSize(__slot_RziDTrA6wnLOw1LZKZOeqV, __v_BXuB57Z45RUNTWId21DYzO, __v_Kw2gdqmDlSRQLIeQ59RCkI);
            var rowTextStyleD = LocalStyle.Create(Sub("P26JyaBUT5CMyw5XHAp9df"));
            var rowHoverSettersD = TextSetters.Create(Sub("CzxxqzgKhrIO3TdIL9u6S9"));
            rowHoverSettersD = rowHoverSettersD.Update(HoveredSelector(), true, __v_QW7vlcbgOZOOLGK1EuFmdb, __v_PX4399fXqFXQP9olqaRpar, 0.09f, __v_UTEf0tm64lDLIy0e6kFMAG, 2.81f, __v_IGCCoWgax6BPpa9dpegYsJ, __v_MneD0DHavb7LMJ3IqnBoVt, __v_QdUrZNwjrvyL3OnKHLFKft, out StyleRule rowHoverRuleD);
            var rectangleD = RectangleWidget.Create(Sub("TGVmcXqOqeGNWZCVQMVBzU"));
            rectangleD = rectangleD.SetPositionSize(__slot_N0ZRb7tFhVnOOlUUYsCLAW, __slot_FrLgoOV4bpaL0aLC7lhWYy, __v_LjCllGt4R9mPZkNmx5x58L);

            // Layout nodes and helpers used later
            var boundsAndSizes = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.Create(Sub("COEJrbhtnt6QTTJjkFUseF"));
            // From here through channelReaderH, nodes are only created, with no configuration.
            // Each is stored in a __p_ field below for the rest of the class to update.
            var visibilityRuleNode = StyleRuleNode.Create(Sub("RfDeYfl4BvtQPZpKgkNC6E"));
            var boolPropertySetter = BoolPropertySetter.Create<Adaptive>(Sub("EW471XyZabkP8WOdI7nBeF"));
            // The lettered GroupLayout nodes each take their own fixed sub-context id. Renaming a
            // local changes nothing outside this method, but changing an id gives that node a
            // different context.
            var groupA = GroupLayout.Create(Sub("EKRl1RYQb2pNqq8sDFQ9Nk"));
            var groupB = GroupLayout.Create(Sub("UoEGvTWeQA2OD9KIBZ0lhv"));
            var channelReaderF = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("QQBq22FCJl0OscylPtNXoH"));
            var groupC = GroupLayout.Create(Sub("KhH4yrzEXDJNfOq1vPiS12"));
            var groupD = GroupLayout.Create(Sub("DiPhypr5hQfPwTkhOt8f7x"));
            var groupE = GroupLayout.Create(Sub("CjYA5BLlSeNLCL6nB9Cjfk"));
            var channelReaderG = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("E8x2LPohsVpNTCRCMCs4Ls"));
            var groupF = GroupLayout.Create(Sub("ORC0JVuy3CDOeIGi6CAKPW"));
            var groupG = GroupLayout.Create(Sub("P7EwBS0cjSBOfH9jRsWRvk"));
            var groupH = GroupLayout.Create(Sub("DpGXwQZMrYhOj1zh6aZUct"));
            var groupI = GroupLayout.Create(Sub("TCC3MYFpmp0OaVVsU5nhSd"));
            var groupJ = GroupLayout.Create(Sub("IlOLFUdcdPHMgV7dUdjCZ0"));
            var groupK = GroupLayout.Create(Sub("V5FayyHEJOoMi9HcluAVZZ"));
            var groupL = GroupLayout.Create(Sub("EohIz7gh4xzNc2c93Ie7OT"));
            var groupM = GroupLayout.Create(Sub("FggXbarBamLLwqPDE6WJBj"));
            var groupN = GroupLayout.Create(Sub("C7SXRtfJVp8MwQwhXvKQau"));
            var groupO = GroupLayout.Create(Sub("OYreVOuvvr0M3hJ5mpyDDY"));
            var groupP = GroupLayout.Create(Sub("ElIXBnbASBvOxPryVIYgZG"));
            var groupQ = GroupLayout.Create(Sub("OzHeQHncPR9N0qQTIRnyAv"));
            var groupR = GroupLayout.Create(Sub("VZX9cNXB7ZLN2ZmikCY0Lg"));
            var groupS = GroupLayout.Create(Sub("UBPw6JYjFSUOQf4o1zmCDf"));
            var groupT = GroupLayout.Create(Sub("Dnnix5BvzLUQDBIX96wreK"));
            var groupU = GroupLayout.Create(Sub("Uq0UiTqnnhfMlIA9TiiXbJ"));
            var groupV = GroupLayout.Create(Sub("U0vENNtc4LxLZBnGovjxL4"));
            var groupW = GroupLayout.Create(Sub("HApIRhVoWoNP6ZlABjGsGl"));
            var visibilityStyle = LocalStyle.Create(Sub("MTm0ekNl20xNFY88I8UdDx"));
            // channelFinder is created among the change detectors and kept in
            // __p_OFH4l3TPTL2OAJQ2rJFmgk.
            var channelFinder = channelFindertxt_FYKuQ8lyia7MrMJsrO1yuW.Create(Sub("OFH4l3TPTL2OAJQ2rJFmgk"));
            var changedIntB = ChangedInt.Create<Adaptive>(Sub("I8BD5rS3MJnPUcZHskXWtj"), true);
            var changedIntC = ChangedInt.Create<Adaptive>(Sub("Hl7efbFu9tyN0AnpbaisnK"), true);
            var changedFloatB = ChangedFloat.Create<Adaptive>(Sub("VGKMTMu83I9LHgvPKy3rJu"), true);
            var changedIntD = ChangedInt.Create<Adaptive>(Sub("UeAAfj9VJv5Pm3aoprLJrl"), true);
            var channelReaderH = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Sub("LqQXgn8YvMKQUvXiODT5Nm"));

            // Pin-group fields start as null for every group this method leaves unwired, among
            // them the four row styles, the four row texts and sliderA's component group. Groups
            // wired above are assigned after this null block.
            __pin_group_Input_In_PWnI7rSGEDpO8W1jjuu6mS = null;
            __pin_group_Input_In_SjzzbzcTunUMdiqb12BQzi = null;
            __pin_group_Input_In_GbJ7izEeYcuPRT04EcjOjw = null;
            __pin_group_Input_In_FjZCC5u11YJPMHla8rVfJR = null;
            __pin_group_Input_In_Jp9hWhcM6yDMuEmqZLJ7oB = null;
            __pin_group_Component_In_TEJeOFDb4dxN2HGQKsFSSZ = null;
            __pin_group_Input_In_HPTn4eLXNN7O15bQOsCB9z = null;
            __pin_group_Input_In_FhN3ws1g2RCOEeZY6jAJBB = null;
            __pin_group_Input_In_SkcXF0T9POhMJBa5QBc6Sq = null;
            __pin_group_Input_In_H55K3OEUUqrLVXbtsf5o2O = null;
            __pin_group_Input_In_HvsSo2paOx0O7K1It1LLCQ = null;
            __pin_group_Input_In_JvM0uujkngYOZVIOqKmF28 = null;
            __pin_group_Input_In_EWKc3UzubHqOj8Gs0TYCMm = null;
            __pin_group_Style_Rule_In_Fd3D4UPcFdkOD8LpST9len = null;
            __pin_group_Component_In_QMX2VQT0ns4LL0QpBjv546 = null;
            __pin_group_Input_In_ByqBksA4YTMM2wMZ90rJOE = null;
            __pin_group_Input_In_Ac8hJmuZfPRMZDam7JCxLZ = null;
            __pin_group_Input_In_ALwJYS9mlsvLMxJOX8Kuuo = null;
            __pin_group_Input_In_BOfdz7Nt2RONTue7VCQiQP = null;
            __pin_group_Input_In_A1C5PoqhNNaQTkWvl7ZOal = null;
            __pin_group_Style_Rule_In_OV01pDE8SmMNzITTgfnS3W = null;
            __pin_group_Component_In_TmqZ1KfnUb4QWTRogUQ9r7 = null;
            __pin_group_Input_In_Qh7MhPvUbuAL2IL2uE6FhK = null;
            __pin_group_Input_In_P0FiZt1EexkN5u8yLZGweh = null;
            __pin_group_Input_In_UXQNZlEeuI1PBWxWfJiLOs = null;
            __pin_group_Input_In_O5hGJQcLCS8LO7r7HM1RdN = null;
            __pin_group_Input_In_T6YUunRSXobOC1aaPZe3a4 = null;
            __pin_group_Style_Rule_In_Qs6LXw66Ix1MS9uJ2v0gFi = null;
            __pin_group_Component_In_BEpWHonfQP0QUxbqZPFtJi = null;
            __pin_group_Input_In_PirZR37RQc9PhhLc1IOY7i = null;
            __pin_group_Input_In_LLIlQuL4c2VOE7BymRXRAe = null;
            __pin_group_Input_In_QBYEu8GagVaLL0C6jQUYqV = null;
            __pin_group_Input_In_MOsFNML3fbFOOJM7hhf4CR = null;
            __pin_group_Input_In_GTxc2HE3Q1NObkJiDsdBso = null;
            __pin_group_Style_Rule_In_P26JyaBUT5CMyw5XHAp9df = null;
            __pin_group_Component_In_Pl7UK5juKMRODPJUEaa6V8 = null;
            __pin_group_Input_In_DyKSrAC8ZH3M91SgR4L4VU = null;
            __pin_group_Input_In_Hu448UTboDdLDDE3qijTqd = null;
            __pin_group_Input_In_PdYC0KmnxGrMlhuJok4AGH = null;
            __pin_group_Input_In_ORLlWNCM37CN9tYJZzkBMp = null;
            __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = null;
            __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = null;
            __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = null;
            __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = null;
            __pin_group_Input_In_JyBCgRT0OTGN8zA5FtlX4P = null;
            __pin_group_Input_In_UmVrsMja1MrQEwdezLteG4 = null;
            __pin_group_Input_In_DvWOqGXkxvRQVw5B5qxgl2 = null;
            __pin_group_Input_In_CvTt3pwnHNdOyrFnEO6Q9A = null;
            __pin_group_Input_In_QvtCh98xK23MmeTcEqfsvW = null;
            __pin_group_Input_In_IbQe6dt84S6QNLApZk1p0w = null;
            __pin_group_Input_In_IRC97cllVQkNrfTg5t4Z8x = null;
            __pin_group_Input_In_JqPiDLssrULLXcTQWWiQfN = null;
            __pin_group_Input_In_Alhh8JjdXuZPrebpVXnf0H = null;
            __pin_group_Input_In_Cxhnk4qShJGPyq9YizrHZi = null;
            __pin_group_Input_In_DnHZYSv9MYFPdItvSDFnHv = null;
            __pin_group_Input_In_Ofexia2Uc28LRSzCFctvQh = null;
            __pin_group_Input_In_UniVGIkMZMXNp530Dqxwlz = null;
            __pin_group_Input_In_KCwuJumzge1PyeHohGqZ8o = null;
            // These pin-group fields hold the exact spread instances passed to the nodes above, so
            // each field and its node's input refer to one spread. If a node is given a newly
            // built spread, the matching field must be updated as well or the two diverge.
            __pin_group_Property_Setter_In_T3RUpNQpju5MfWjz6yGAp4 = hoverPropertyEditors;
            __pin_group_Property_Setter_In_ACE6pJKL1hIOAVKnNZWLkm = normalPropertyEditors;
            __pin_group_Style_Rule_In_EJCmnUNLLelL5fJMERv0Ux = sourceDropdownStyleRules;
            __pin_group_Component_In_JkSxfNHNDGlPGH89cUytDO = sourceDropdownComponents;
            // The header pin group keeps the four-element spread from before Cons, not the
            // combined value passed to SetInput.
            __pin_group_Input_In_TP8oLVQxil4OTnnXPxnTaK = headerElements;
            __pin_group_Style_Rule_In_EFxsUsJZlKEOpXfgZY5YTB = toggleTextStyleRules;
            __pin_group_Component_In_AhTRfLDvQSQPNeHHMIqglS = labelAComponents;
            __pin_group_Style_Rule_In_CvdFFtM4a83LitRI4OAmH1 = cellStyleARules;
            __pin_group_Style_Rule_In_MA8rpezoxGjNTz03VhRW6f = cellStyleBRules;
            __pin_group_Style_Rule_In_JHiBz25kGVxNK23tC5NfS7 = cellStyleCRules;
            __pin_group_Style_Rule_In_GtILXo1bt9QNaJoZ2zP1UE = cellStyleDRules;
            __pin_group_Style_Rule_In_J0eQsXSwIN9PRdwLaXeGeK = titleStyleRules;
            __pin_group_Style_Rule_In_NE6yODlwTQqM0HG7TSNYmk = fxDropdownStyleRules;
            __pin_group_Component_In_TEiOyFtfCSxLV6GIlUghvH = fxDropdownComponents;
            __pin_group_Property_Setter_In_Q0UjWSrN829PYYAJSbfKWt = sliderPropertyEditors;
            __pin_group_Style_Rule_In_OC9RVJqHvOeOQah7mxRzP3 = sliderAStyleRules;
            __pin_group_Component_In_Qd5LaNNuZdWPFy1b89vqSL = textEComponents;
            __pin_group_Style_Rule_In_Tm8tPVXsw9KNyMrDEtRTZI = sliderBStyleRules;
            __pin_group_Component_In_Akf4ToJ7gFVLjILBnb3gSw = sliderBComponents;
            __pin_group_Style_Rule_In_N2dObMozlWzPuqljdyJi8a = sliderCStyleRules;
            __pin_group_Component_In_JJs4DghU0ujMXiW2OphHJp = sliderCComponents;
            // Each node is kept in a __p_ field named after its sub-context id, holding the
            // instance returned by its last configuration call. Widget Elementum outputs go to
            // __slot_ fields alongside.
            __p_JkSxfNHNDGlPGH89cUytDO = sourceDropdown;
            __p_FmbRoAIWXryLTJzFJolUMi = spreadIndexA;
            __p_PhIxqYO2LtFOyLozvAMSKw = spreadIndexB;
            __p_SMPSV1wLli0PelEtYyMiJQ = increaserA;
            __p_H5QlyGGNVTkNZmZ5MWa1Ys = frameDifferenceA;
            __p_I7FU0lS0NAyNNxXpze0Kuz = channelReaderA;
            __p_EJCmnUNLLelL5fJMERv0Ux = sourceDropdownStyle;
            __p_T3RUpNQpju5MfWjz6yGAp4 = hoverRuleNode;
            __p_EopcOjKyRcILglbtISF3pa = hoverPropertySetter;
            __p_ACE6pJKL1hIOAVKnNZWLkm = normalRuleNode;
            __p_BJZIXZjNxIpOedmbX7M1Hl = normalPropertySetter;
            __slot_TbG2zs98nzkPXANWhMGHGo = sourceDropdownWidget;
            __p_Trb94QLeS4sMJchMqx8VzN = saveBang;
            __slot_LzuIHuRAwvVMEc05y6X7JQ = saveBangOutput;
            __p_LDsueVMweC7LJ67JuKxXHx = addStepBang;
            __slot_BbmUfyN9BcNPVatuZZXhEg = addStepBangOutput;
            __p_Lzr0KRneyjlOESEz6wbwBI = removeStepBang;
            __slot_LH78lh6rkiRP5IGYV1RYFJ = removeStepBangOutput;
            __p_PBIE9koiizzMR24zkUmUsx = headerGroup;
            // These three fields are the only place the parameter list's outputs are kept once
            // this method returns.
            CATSpread = categories;
            groupsspread = groups;
            ParametersSpread = parameters;
            __p_AEC94yY1LUqO9u38GJclcA = toggleA;
            __p_SzR8DUz6eVUOBRiBGBizzS = frameDelayA;
            __p_PSxIgcDLneKLX3iBKwGkEg = channelReaderB;
            __slot_DETt4X0zIQALJID0i2iAaY = toggleAOutput;
            __p_EFxsUsJZlKEOpXfgZY5YTB = toggleTextStyle;
            __p_T3DowqgHiydPeZabCjqxiM = toggleTextNormalSetters;
            __p_F1n8HxRO9EYQXa4XvAVBy9 = toggleTextHoverSetters;
            __p_AhTRfLDvQSQPNeHHMIqglS = labelA;
            // Copies one slot's value at construction time: __slot_DY53ejTtjyxLKCQa009VJ5 starts
            // with whatever __slot_S89MYVlkr13Ob83DQsWYmP holds when this line runs.
            __slot_DY53ejTtjyxLKCQa009VJ5 = __slot_S89MYVlkr13Ob83DQsWYmP;
            __p_UgFBUUUarluOwIPRE1RTLZ = leftTextSetters;
            lefttzext = leftTextRule;
            __p_QCtGAKphjSZNQ8IGw6WzVS = foregroundSetters;
            __p_CvdFFtM4a83LitRI4OAmH1 = cellStyleA;
            __p_P6yp1pa1MnMLpCkdYe2hQO = backgroundSetters;
            __p_MA8rpezoxGjNTz03VhRW6f = cellStyleB;
            __p_JHiBz25kGVxNK23tC5NfS7 = cellStyleC;
            __p_GtILXo1bt9QNaJoZ2zP1UE = cellStyleD;
            __p_EkZaFAHTdDGMbveK47K3oh = titleTextSetters;
            __p_J0eQsXSwIN9PRdwLaXeGeK = titleStyle;
            __p_LYjAJjwtG8rOR8Qbv5ZOAJ = textA;
            __p_TEiOyFtfCSxLV6GIlUghvH = fxDropdown;
            __p_Va6fytSK5uOPX0DOpghl3v = spreadIndexC;
            __p_Iabz5KhKuNkN5O9COMzdrd = increaserB;
            __p_GdAmUuoE29DOMBZBOAMwgP = changedFloatA;
            __p_QKHjOLknDjfNKKyes0TenH = frameDifferenceB;
            __p_LRrZvQ1DZ7eNAkeBWMeIeT = channelReaderC;
            __p_NE6yODlwTQqM0HG7TSNYmk = fxDropdownStyle;
            __slot_VdpCWyQDJQiLVzzSmciwO8 = fxDropdownWidget;
            __p_JHiO6eyPUKfON4QnaAotyh = firstColorPicker;
            __p_JGN1Q5iF36KLNjzLbeJEV1 = channelReaderD;
            __slot_VoW3DWCVyjPNqM7OK1U7m9 = firstColorPickerWidget;
            __p_QkawpTip3HEMEXo29zSBHK = secondColorPicker;
            __slot_UJflD6szuN7Pfhrq47DB0J = secondColorPickerWidget;
            __slot_AH8Y7L6ESIoNtf9OzTnQ9y = textAWidget;
            __p_TtHNLKGNQlcM1B8AfMPWaA = textB;
            __p_RCLqgVZLTqyOJ5YgWHOprO = textC;
            __slot_AITyZrUDckSL59IP9oBaBr = textBWidget;
            __slot_GFlA8XQ0mE3LNLRLiRrhnE = textCWidget;
            __p_TlD4uXyhmIGO4TGd98o0Og = slider2D;
            __p_IflUfe9SJcWN2c5aJ6agUB = channelReaderE;
            __slot_HuIvnA6YnGXLQwGaLljvy4 = slider2DWidget;
            __p_SHeG9c95rPvOQWHaYUYH93 = textD;
            __slot_FZUGFH4JmQxLOiGl9NiDa3 = textDWidget;
            __p_TEJeOFDb4dxN2HGQKsFSSZ = sliderA;
            __p_OC9RVJqHvOeOQah7mxRzP3 = sliderAStyle;
            __p_Q0UjWSrN829PYYAJSbfKWt = sliderNormalRuleNode;
            __p_GzIAcyxV1eONZzmpHi1HDH = sliderPropertyA;
            __p_U2mEFcuFITUM1jh1msln86 = sliderPropertyB;
            __p_JoGwmaBXD0FPRFkYcWtxxZ = sliderPropertyC;
            __p_HTF2Cgk0JxpNl7KQ5Vy57b = sliderPropertyD;
            // SliderStyleNorm and SliderStyleHover are the same rule objects held by the three
            // slider style spreads, stored by reference.
            SliderStyleNorm = sliderNormalRule;
            __p_AbH106ihwA0NmRQTV4nlm1 = sliderHoverSetters;
            SliderStyleHover = sliderHoverRule;
            __slot_Vms226dzouFLsVkdCrFfTQ = sliderAWidget;
            __p_Qd5LaNNuZdWPFy1b89vqSL = textE;
            __p_UOtmcAI6q9rOvACN33oMyA = parameterNamesHolder;
            __p_Akf4ToJ7gFVLjILBnb3gSw = sliderB;
            __p_Tm8tPVXsw9KNyMrDEtRTZI = sliderBStyle;
            __slot_UA9nVUviaf4NLyg4iV6BCr = sliderBWidget;
            __p_JJs4DghU0ujMXiW2OphHJp = sliderC;
            __p_N2dObMozlWzPuqljdyJi8a = sliderCStyle;
            __slot_EOomUb59wNhODCa0uL4Hsq = sliderCWidget;
            __p_LDOUt9EkfAGL4xBdi4JIes = radioGroup;
            __p_IrCWPuXlumSPBEdO5xukQv = selectedIndexHolder;
            __p_APxrW56W7vvPFFD76Ceb4N = toggleEdge;
            __p_ErzvJ68C0BNMmF3oL5UuBy = changedIntA;
            __slot_Gl8DjcWXFgNMc3KFpQZM1D = radioGroupWidget;
            __p_Sg0i9T2QDi4L2sJYm5g9nG = rowTextSettersA;
            // Each row's normal and hover rules are kept only in their own slot fields; no style
            // built here refers to them.
            __slot_DJv6Ghwv3GIO2PQFQ4jxbR = rowTextRuleA;
            __p_BEpWHonfQP0QUxbqZPFtJi = rowTextA;
            __p_Qs6LXw66Ix1MS9uJ2v0gFi = rowTextStyleA;
            __p_KGtwKg2SUXSODodfZC46vE = rowHoverSettersA;
            __slot_EGcmpLbbyDJLDeuDA6m7pN = rowHoverRuleA;
            __p_Ka0Po2cnbz7Lx83ehKJbk2 = rectangleA;
            __p_NNNdbUYbtVaLeJrDGRoBKT = toggleB;
            __p_UW4uz0bo1woMGFdEshB2lx = frameDelayB;
            __slot_UkZKJo8WraGOAf9Ha6iycC = toggleBOutput;
            __p_FhUtu6t4wTWLq9MQeJpSGD = rowTextSettersB;
            __slot_G4FOVSkVBr9LJYHI1qyhMx = rowTextRuleB;
            __p_QMX2VQT0ns4LL0QpBjv546 = rowTextB;
            __p_Fd3D4UPcFdkOD8LpST9len = rowTextStyleB;
            __p_JH0aQdjubDANCw3ZsiSAtZ = rowHoverSettersB;
            __slot_KuCacPXp0RLLOypl2uedKb = rowHoverRuleB;
            __p_TEQYaV4lcjrNNmGynHVxRI = rectangleB;
            __p_FzhX6qu6w8sLQ82K8nNFYS = toggleC;
            __p_LVkoJNaMXtoNNAkmxrmAJd = frameDelayC;
            __slot_KqqrHHGUymzNkE7iW0xcr0 = toggleCOutput;
            __p_INLdOzMM7miLAgi2JQ0blB = rowTextSettersC;
            __slot_ApqKSa5wTwTLO0Bw4ZRltf = rowTextRuleC;
            __p_TmqZ1KfnUb4QWTRogUQ9r7 = rowTextC;
            __p_OV01pDE8SmMNzITTgfnS3W = rowTextStyleC;
            __p_RanW4tJ5fTDPrqrv1TyG9S = rowHoverSettersC;
            __slot_AW4ejgF7JxNM8gR82IeKNf = rowHoverRuleC;
            __p_P1Sm5WhlOK7MdowXdL1HxZ = rectangleC;
            __p_AHzsqLQMOmXMGjO8n3D0kU = toggleD;
            __p_L9tv7J7O2VANoTe04bxyAm = frameDelayD;
            __slot_PPNzNmcEU7MNza3tGTWzFR = toggleDOutput;
            __p_VB9u69PK3MDQIWZ1Ds5D15 = rowTextSettersD;
            __slot_RkGnRWUpakxLO3aLyXx7xF = rowTextRuleD;
            __p_Pl7UK5juKMRODPJUEaa6V8 = rowTextD;
            __p_P26JyaBUT5CMyw5XHAp9df = rowTextStyleD;
            __p_CzxxqzgKhrIO3TdIL9u6S9 = rowHoverSettersD;
            __slot_Q1xCMxow2SuPEQtD5oe48A = rowHoverRuleD;
            __p_TGVmcXqOqeGNWZCVQMVBzU = rectangleD;
            // The helper nodes created without configuration are stored in the same order they
            // were created.
            __p_COEJrbhtnt6QTTJjkFUseF = boundsAndSizes;
            __p_RfDeYfl4BvtQPZpKgkNC6E = visibilityRuleNode;
            __p_EW471XyZabkP8WOdI7nBeF = boolPropertySetter;
            __p_EKRl1RYQb2pNqq8sDFQ9Nk = groupA;
            __p_UoEGvTWeQA2OD9KIBZ0lhv = groupB;
            __p_QQBq22FCJl0OscylPtNXoH = channelReaderF;
            __p_KhH4yrzEXDJNfOq1vPiS12 = groupC;
            __p_DiPhypr5hQfPwTkhOt8f7x = groupD;
            __p_CjYA5BLlSeNLCL6nB9Cjfk = groupE;
            __p_E8x2LPohsVpNTCRCMCs4Ls = channelReaderG;
            __p_ORC0JVuy3CDOeIGi6CAKPW = groupF;
            __p_P7EwBS0cjSBOfH9jRsWRvk = groupG;
            __p_DpGXwQZMrYhOj1zh6aZUct = groupH;
            __p_TCC3MYFpmp0OaVVsU5nhSd = groupI;
            __p_IlOLFUdcdPHMgV7dUdjCZ0 = groupJ;
            __p_V5FayyHEJOoMi9HcluAVZZ = groupK;
            __p_EohIz7gh4xzNc2c93Ie7OT = groupL;
            __p_FggXbarBamLLwqPDE6WJBj = groupM;
            __p_C7SXRtfJVp8MwQwhXvKQau = groupN;
            __p_OYreVOuvvr0M3hJ5mpyDDY = groupO;
            __p_ElIXBnbASBvOxPryVIYgZG = groupP;
            __p_OzHeQHncPR9N0qQTIRnyAv = groupQ;
            __p_VZX9cNXB7ZLN2ZmikCY0Lg = groupR;
            __p_UBPw6JYjFSUOQf4o1zmCDf = groupS;
            __p_Dnnix5BvzLUQDBIX96wreK = groupT;
            __p_Uq0UiTqnnhfMlIA9TiiXbJ = groupU;
            __p_U0vENNtc4LxLZBnGovjxL4 = groupV;
            __p_HApIRhVoWoNP6ZlABjGsGl = groupW;
            __p_MTm0ekNl20xNFY88I8UdDx = visibilityStyle;
            __p_OFH4l3TPTL2OAJQ2rJFmgk = channelFinder;
            __p_I8BD5rS3MJnPUcZHskXWtj = changedIntB;
            __p_Hl7efbFu9tyN0AnpbaisnK = changedIntC;
            __p_VGKMTMu83I9LHgvPKy3rJu = changedFloatB;
            __p_UeAAfj9VJv5Pm3aoprLJrl = changedIntD;
            __p_LqQXgn8YvMKQUvXiODT5Nm = channelReaderH;

            // State slots are reset to defaults: spreads through SpreadOperations.CreateDefault,
            // numbers to 0, flags to false, strings to an empty string, and Elementum and Vector2
            // values through their own CreateDefault operations.
            __slot_OvbWuVjxQOfLVNAMLgJq72 = SpreadOperations.CreateDefault<string>();
            __slot_BWBQqIWuFTiMEMtBqKSsMB = SpreadOperations.CreateDefault<bool>();
            __slot_Hlg2G67KcA1MhaI8NUb16B = SpreadOperations.CreateDefault<float>();
            __slot_HOw3K7GGNd9LHuWvk1INsK = 0f;
            __slot_GjdSTMqmb2dLMobC6F2KNk = 0f;
            __slot_GSi9azBCKCLLhRuTizm9Kh = null;
            __slot_LTOY10GCCVZO7PwBAt9hqC = 0;
            __slot_TDNa6v1AaH9QHtwPGaDf7u = 0;
            __slot_J98fIeaCwqNOVKUREt8X7H = SpreadOperations.CreateDefault<float>();
            __slot_BGotXri5d4QLFTPb6qMeks = false;
            __slot_IZZNIS4De6hNwZi4aSaLiJ = SpreadOperations.CreateDefault<string>();
            // Both string slots start as an empty string rather than null.
            __slot_EjGDKFnASdkPAwThzms66e = "";
            __slot_SPBC7fcMy6yPosw3bZ7HMx = "";
            __slot_C17YVm0djs9LSXT136Z4hC = ElementumOperations.CreateDefault();
            __slot_MLGqvMy3JjJL7MT8j8FitI = ElementumOperations.CreateDefault();
            __slot_EBebwLrFbqIM3kxGX17nRS = Vector2Operations.CreateDefault();
            __slot_FES0cHqz37AM8hfQMHzzl3 = ElementumOperations.CreateDefault();
            // Named state fields such as LocalStyleRules, SelectedTrack, StepCount and SelectedFx
            // start as default spreads, 0 or false. Each spread's type fixes its nesting depth;
            // for example, ReadedParameters holds a spread nested four levels deep, ending in
            // float.
            LocalStyleRules = SpreadOperations.CreateDefault<StyleRule>();
            Viewport_Size = Vector2Operations.CreateDefault();
            // Enabled is an integer here and starts at 0, not at false.
            Enabled = 0;
            CellPositions = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = Vector2Operations.CreateDefault();
            QuarterSize = Vector2Operations.CreateDefault();
            ParametersNames = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
            SelectedTrack = 0;
            LiveParametersValues = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<float>>();
            ControlParameters = SpreadOperations.CreateDefault<float>();
            StepCount = 0;
            ReadedParameters = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            SelectedStep = 0;
            SourceSavedValue = SpreadOperations.CreateDefault<float>();
            FxactiveSavedValues = SpreadOperations.CreateDefault<float>();
            FXsavedValues = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<float>>();
            EditorControls = SpreadOperations.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            MidiActivator = false;
            StepManagerButs = SpreadOperations.CreateDefault<bool>();
            FXAcitveSpread = SpreadOperations.CreateDefault<bool>();
            MidiSelectedFX = 0;
            SelectedFXTab = 0;
            LoadValues = false;
            SelectedFx = 0;

            // Each __cp_ field starts as a default spread of its element type and each __loop_
            // field starts as null. They recur in a repeating grouping of Vector2, Elementum and
            // float spreads with their loop fields.
            __cp_LVOkSfEWMs8OxRGzERz9z3 = SpreadOperations.CreateDefault<string>();
            __loop_A0ApEsF1Mq8Mp1wXrDkQSf = null;
            __cp_Pvag5K98FypK9pLDePesJb = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_I8RuDhATwrQMtJ9JErGFJj = null;
            __cp_E1YfjdJKSMzOtwTUi2Bi49 = SpreadOperations.CreateDefault<Elementum>();
            __cp_IpxJsq0j91TO6iUZoD78pG = SpreadOperations.CreateDefault<float>();
            __loop_KN4Dr6lKjf1M7RALpmRCtM = null;
            __cp_MzspNznPxJDOqej3EPGXZy = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_SvCzEo5TWasM1dlI7KDvhp = null;
            __cp_E9GdD5O6sWWPpngmuGCTbv = SpreadOperations.CreateDefault<Elementum>();
            __cp_LmPpW3Tf1RDOGo1wtkPGUX = SpreadOperations.CreateDefault<float>();
            __loop_AHNj8nAhRKGOSh5aysuhsm = null;
            __cp_UOMDyP10VErNIIr9VaTydR = SpreadOperations.CreateDefault<Elementum>();
            __loop_BxCKL8dRsxwNSfVKmwatTY = null;
            __cp_VpOT4WNVIqQP15o5zqJFOZ = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_GrXDzBJlKnoOVUqqSYBDKn = null;
            __cp_Kgbj41rXDSPLdFYpzhgfnw = SpreadOperations.CreateDefault<Elementum>();
            __cp_RlICPVMIErzMojp4rq2GsL = SpreadOperations.CreateDefault<float>();
            __loop_VzbAxbKg1IBNydoXs4uOME = null;
            __cp_Q1IFTK5a8nkOWel6ODApq9 = SpreadOperations.CreateDefault<Elementum>();
            __loop_H1AqMgV9lunNdg0AhTxJva = null;
            __cp_Rx6oC1SK3PZPtihyXbC0RB = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_GFYd1PmstThMLsDKVTCc7X = null;
            __cp_Q52haLGaM1ZL3rAvuzOlwt = SpreadOperations.CreateDefault<Elementum>();
            __cp_VJ9gpK5yMtrL7847nTmVlO = SpreadOperations.CreateDefault<float>();
            __loop_PWmj7d93LWSPGSirEVGSJB = null;
            __cp_Mihi1ntr7WvMwpgqTVwqFe = SpreadOperations.CreateDefault<Elementum>();
            __loop_GK8bcmzKYVyQRaqL7rjju4 = null;
            __cp_VpsSpn8ZAgpPTk0u0gQzdc = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_VgPzdCwFk3LNakYwuGJu9L = null;
            __cp_N63bhi5BTMKMcvlWh7oVoG = SpreadOperations.CreateDefault<Elementum>();
            __cp_JspJ7phrF3HLiUZpgdrHkf = SpreadOperations.CreateDefault<float>();
            __loop_JSOPGiyUvugOVhhWwpo4kS = null;
            __cp_F8sNCDpyVy8Nt3LPTOjZuE = SpreadOperations.CreateDefault<Elementum>();
            __loop_RqoeuGQrO4dLFRghlRDnzg = null;
            __cp_UHEG6xv1jhbOCZlPlRLfuR = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_Ebh96UGXsWVLpxppjB05L8 = null;
            __cp_SNI8r0bf8BjMlD2i1owEQr = SpreadOperations.CreateDefault<Elementum>();
            __cp_RpUgiEwoayELBlwed8tCj6 = SpreadOperations.CreateDefault<float>();
            __loop_NGvd6lxETCrOmdUfXnxePt = null;
            __cp_TqFLqOQSbNMM7Ut2yhHElR = SpreadOperations.CreateDefault<Elementum>();
            __loop_HEs8c65nFdcQcjzRqVsQO0 = null;
            __cp_CMSKvNoL7IePulV8bQ9ioW = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_VcIMbgDLlErLSr5a9w6TPW = null;
            __cp_I36QzjqOTnBPkfrZfBXKyk = SpreadOperations.CreateDefault<Elementum>();
            __cp_JQ2VS2u8BxtMnfc3jBVp5H = SpreadOperations.CreateDefault<float>();
            __loop_ApHRHmIGIzDPiJadYO3R1g = null;
            __cp_U6ERaNq9JAPLk7zWsy11Sn = SpreadOperations.CreateDefault<Elementum>();
            __loop_QV82CQon0CuLyCCwkMKe0i = null;
            __cp_L6mBPXZFpgdOONGI50u4dK = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_QoTAuNDdOgpLUSAgTxFx0P = null;
            __cp_SjIg42xGF19NVcQpPtaL98 = SpreadOperations.CreateDefault<Elementum>();
            __cp_PNJIZMp699LN5Yn4jlWtOF = SpreadOperations.CreateDefault<float>();
            __loop_MTIgwmbb1zJNcFJrRO0PJq = null;
            __cp_GbNqBnAYxtALBoMNnZ2Jbq = SpreadOperations.CreateDefault<Elementum>();
            __loop_VfeYSrosM04MQfJsVveo94 = null;
            __cp_QPNiq7OkzXQLYv8zq3wRhX = SpreadOperations.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __loop_ODp5zQ9AhTbP0AsOKML6wM = null;
            __cp_LdWCG8OnJi6PEEY8aji3WC = SpreadOperations.CreateDefault<Elementum>();
            __cp_RHwZAobum5lNPR3rdlCZwN = SpreadOperations.CreateDefault<float>();
            __loop_VzzkK2HQykbPrluxO1USqx = null;
            __cp_VYpJIWodn28Pn4IloQTZfC = SpreadOperations.CreateDefault<Elementum>();
            // The cache fields all start as null.
            __cache_PRiIPMqwzZJPZpYDfqQ8XK = null;
            __cache_PWG5Ai2j15eMXZI9HUcIS9 = null;
            __cache_EQZhxkv8nmrPQqeL0PvikM = null;
            __cache_BmGLcH0YbwaM1XjMVt7mVM = null;
            __cache_Ovos6W1Khc8MZeu7SbN6Cm = null;
            // Returning this lets the caller use the constructed instance directly; all the work
            // above acts on the current object.
            return this;

            // Builds a spread from its arguments: the builder is sized to the argument count, each
            // item is added in order with null entries kept, and Commit returns the finished
            // spread. For sourceDropdown's call, items is the component and a null, the capacity
            // is 2, and the result has two entries, the second one null.
            static VL.Lib.Collections.Spread<T> SpreadOf<T>(params T[] items)
            {
                // No existing spread is passed, and items.Length only sizes the builder up front.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>((VL.Lib.Collections.Spread<T>)null, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                // The committed spread is the value callers pass to nodes and keep in pin-group
                // fields.
                return builder.Commit();
            }
        }
    }
}
