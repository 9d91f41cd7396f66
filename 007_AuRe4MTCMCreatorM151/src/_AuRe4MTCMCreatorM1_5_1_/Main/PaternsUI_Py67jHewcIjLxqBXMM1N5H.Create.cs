/*
 * Builds the starting state of a UI panel object from its node context. Stored slot values are
 * first copied into locals. Each child node is then created with its own sub-context and given
 * position, size, text, labels or style rules: bangs, text widgets, integer up-downs, radio
 * groups, hoverable rectangles, groups and a panel. Three loops turn integer ranges into label
 * strings or text widgets. Two of these loops keep per-index entries in lifetime managers held in
 * __loop_ fields, so later calls can reuse cached labels and widgets. At the end every node,
 * output and spread is written back to fields, the rest are reset to defaults, and the same
 * instance is returned.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using System.Collections.Concurrent;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Design;
using System.ComponentModel.Design;
using VL.Lib.Mathematics;
using VL.Core.CompilerServices;
using VL.Skia;
using SkiaSharp;
using VL.Lib.Text;


#pragma warning disable 219, 162, 168

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    #pragma warning disable 162, 219, 414
    public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : global::VL.Core.PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>, global::System.IDisposable
    {
        /// <summary>
        /// The Internal smell marks this member as one the environment calls, not one meant for
        /// direct use. It fills the fields of this instance from Node_Context and returns this, so
        /// it must run before any update that reads those fields.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public PaternsUI_Py67jHewcIjLxqBXMM1N5H __Create__(
            global::VL.Core.NodeContext Node_Context)
        {
            // Every child node below gets its context from s.CreateSubContext with the same first
            // id and a distinct second id. This gives each node its own separate context under
            // this object.
            var s = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. Deeply
            // nested creation then fails with a clear exception instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // All slot values are copied into locals before any node is built. The nodes below
            // read these locals, not the fields. Only baseIntegerSpread is written back to a field
            // of its own, BaseIntegerSpread, at the end.
            var editorValue = __slot_PVCF5QlpnHxPDDiDH81L0c;
            var titleTextPosition = __slot_OIXdKqNONczOgLJPRKESBt;
            var countTextPosition = __slot_B19MzAcrNk3Phei69Fen1I;
            var firstUpDownPosition = __slot_ASQN1TM5dKOL0Woqkv210K;
            var upDownSize = __slot_CXEMwJLY9GVLrEVCHkRhRM;
            var secondUpDownPosition = __slot_PXuEJ6qSEZSLkLNYdPjk3R;
            var secondBangPosition = __slot_F6csCfC2zBmQdCaUIhruJM;
            var secondBangSize = __slot_LcibcElUFOZL4B8fNGLiFN;
            var firstLabelPosition = __slot_Ul4g4EQfkJBOidR7cUvI3D;
            var secondLabelPosition = __slot_P6WaDAg9vn6LhMGd3BVsVF;
            var baseIntegerSpread = __slot_QUPnZ1tX1JPOGm2v1zptVH;
            var firstBangPosition = __slot_KqZIIJNzpOrPB1Pr3i1Cot;
            var firstBangSize = __slot_Cdb4cPKsuRTP2u8m04MFhZ;
            var firstBangText = __slot_IYe1bvIRivBQC3ZkPJ7LDA;
            var secondRectanglePosition = __slot_DTgmkLu8ICTOWFpzFa4kdP;
            var secondRectangleSize = __slot_DSUzUvZyPJ8L5d6dY3wMTf;
            var patternLabels = __slot_NPjHalnOjqrPavHNe0RCSP;
            var firstPatternGroupPosition = __slot_CEmWXprDV4lMOYJqgZ8DXp;
            var patternGroupSize = __slot_KsxqQcdnQD9OORuwBDhaUd;
            var patternTextPosition = __slot_Ba5v2HdtshTO7645wxgMym;
            var secondPatternGroupPosition = __slot_Mb8Hbu28LVANyIfq5lR9yD;
            var firstRectanglePosition = __slot_S2B6FYnwOHzPUBq7yoFgjj;
            var firstRectangleSize = __slot_PJdtoHl7fj8LBi1BxcdD5L;
            var firstLabelText = __slot_Ra7pQkq3UdHLFyO5GsOnIw;
            var secondLabelText = __slot_H6oP69A9ey9PttBegW9gRe;
            var patternText = __slot_UIcNLQdfySKM3pRktmCYmK;
            var titleText = __slot_MLB1fS51CWLMgOIsV2Rvf6;
            var countText = __slot_O1w0jzwOu4WPs2fcT8qn68;
            var secondBangText = __slot_VMCrTS5EIboNN2421MgwL1;
            var isHoverable = __slot_MtDVYBpWOPmLiZfpOt0XZk;
            var patternCount = __slot_S2BDjkPn9HsM8ZwHkQmNHS;
            var patternOrientation = __slot_OBPKovVGV4dMQQ2UfEV24H;
            var midiPatternCount = __slot_IS9fTA6T7MuOdHo8ty2JaJ;
            var midiPatternOrientation = __slot_FLaBMNS2umILyCwXf09m8P;
            var panelPosition = __slot_TUCiruKKu6wMSBr9zpn3mJ;
            var panelSize = __slot_Moq9ZPwXZPWPViMV5Rq7M5;
            var midiGroupPosition = __slot_QS6WLeraVpjNr30pfyS4j4;
            var midiGroupSize = __slot_VHJXoLH2L2lPp2AORCMfYJ;
            var backgroundColor = __slot_NIr0UwqDDkDLTuWGmFv45V;
            var foregroundColor = __slot_PoVyFLwP9s8NH1mCfALtLJ;
            var hoverColor = __slot_GcGHQv7KM18Qd5NPO0sPCU;
            var groupPosition = __slot_HZddYRzquaLOdGNT0LR9r8;
            var groupSize = __slot_StI9sysryw5O4mZpQMcPiB;
            var groupBackgroundColor = __slot_IIPRFpDHDPEN0vct2Yj1By;

            // Style rule with its property editor
            var propertyEditor = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OXzJZYGZ955N2NOimm98zJ"));
            // The editor is updated with a constant and the stored editorValue. The reassigned
            // result is the node that is kept in __p_OXmBBJQK719N5THgdj55bA at the end.
            propertyEditor = propertyEditor.Update(__v_Bwj7E8aDJ8PLaxAyNwhe4t, editorValue);
            // Upcasting to IPropertyEditor_I lets the editor go into a spread of that interface
            // type, which the style rule node expects.
            global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I propertyEditorInput = propertyEditor;
            var styleRuleNode = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RgsCPuJhlAQWCCu5RKlMLn"));
            // Builder pattern used throughout: take a builder for the target spread type with a
            // capacity hint, Add items in order, then Commit to get the immutable spread. Here the
            // spread holds the one editor.
            var propertyEditorBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>), 1);
            propertyEditorBuilder.Add(propertyEditorInput);
            var propertyEditors = propertyEditorBuilder.Commit();
            // The rule produced here comes out through styleRule and ends up in the localstyler
            // field. The editor spread is also kept in a pin field.
            styleRuleNode = styleRuleNode.Update(__v_RODHBkt4IwwOyvcqE6xvXz, propertyEditors, out var styleRule);

            // Pattern number labels
            var patternRange = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "UOSbw3JLp7gYDM19oMemEG"));
            // Produces patternNumbers from the bounds 0 and 128. Its only use in this method is to
            // build the label strings below.
            patternRange = patternRange.Update(0, 128, out var patternNumbers);
            // The builder is handed the spread this field held before. The committed result is
            // written back to the same field and to PatLabels at the end.
            var patternLabelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_SY9yFBT4WBaNZ1ejhu6SuS, 16);
            global::VL.Lib.Collections.Spread<string> patternNumberLabels;
            // The try/finally makes Commit run even if a conversion throws, so the builder is
            // always closed. Any exception still propagates after the finally block.
            try
            {
                // Iterating a span avoids allocating an enumerator over the spread.
                var numbers = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(patternNumbers);
                for (int index = 0; index < numbers.Length; index++)
                {
                    // Each number becomes its string form and is appended in index order, so label
                    // i matches number i of patternNumbers.
                    global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(numbers[index], out var patternLabel);
                    patternLabelBuilder.Add(patternLabel);
                }
            }
            finally
            {
                // Commit yields the finished label spread. The radio groups below take their
                // labels from the patternLabels slot, not from this spread.
                patternNumberLabels = patternLabelBuilder.Commit();
            }

            // The bang gets its geometry from stored slots plus a constant, then its display text.
            // GetOutput returns its current output, which is saved in
            // __slot_R5n8zn6GNXxQKYwUL5haZc.
            var firstBang = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PquZuPSmP3tIkMActpYlbD"));
            firstBang = firstBang.SetPositionSize(firstBangPosition, firstBangSize, __v_EvI8LyuaPGALb9VtrZYJBq);
            firstBang = firstBang.SetDisplayText(firstBangText);
            firstBang = firstBang.GetOutput(out var firstBangOutput);

            // Text widget pattern used for every label in this method: set position with fixed
            // size constants, set the text with false as the second attribute, then GetWidget to
            // get the element for layout.
            var titleTextNode = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "FdaiCskU97VPH0ahBJ1Hd6"));
            titleTextNode = titleTextNode.SetPositionSize(titleTextPosition, __v_AJopOsbksnbOAZcHKozTsK, __v_PKfVf67WX1TOH3SfDUbwuH);
            titleTextNode = titleTextNode.SetTextAttributes(titleText, false);
            titleTextNode = titleTextNode.GetWidget(out var titleTextWidget);

            var countTextNode = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GZubqSn7keZOLDwxmdTETU"));
            countTextNode = countTextNode.SetPositionSize(countTextPosition, __v_RaJGLy7Y41mPt5VuCUTqdU, __v_TpVWKeOs6RGLlnhn2Qynen);
            countTextNode = countTextNode.SetTextAttributes(countText, false);
            countTextNode = countTextNode.GetWidget(out var countTextWidget);

            // Both up-downs share upDownSize and differ only in position and constant. Their
            // widgets are saved in separate slots at the end.
            var firstUpDown = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RDM8hVXd5uUDppS1OqDtD2"));
            firstUpDown = firstUpDown.SetPositionSize(firstUpDownPosition, upDownSize, __v_APYoh5YgXBVNbBtwbZpgpS);
            firstUpDown = firstUpDown.GetWidget(out var firstUpDownWidget);

            var secondUpDown = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SWvBKLrZF6IIW0bBaxQH2a"));
            secondUpDown = secondUpDown.SetPositionSize(secondUpDownPosition, upDownSize, __v_J49QPghoo16Pk95yh1ZaW6);
            secondUpDown = secondUpDown.GetWidget(out var secondUpDownWidget);

            // Second bang, built the same way as the first; its output ends up in
            // __slot_TVrDIAbJGqZOoW3KihJAcG.
            var secondBang = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VxClQwHkqZ9DB1biQXyRHK"));
            secondBang = secondBang.SetPositionSize(secondBangPosition, secondBangSize, __v_IzUEhTdMLLkPzdoPvFPoaX);
            secondBang = secondBang.SetDisplayText(secondBangText);
            secondBang = secondBang.GetOutput(out var secondBangOutput);

            // The two labels differ only in position, the constants and the text taken from their
            // slots.
            var firstLabel = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "L6TO6jjxMsPXdEoZftsVP8"));
            firstLabel = firstLabel.SetPositionSize(firstLabelPosition, __v_QhT1TUi9nLDMYfvRJJsXtL, __v_MQ85C58qEH2MiDVuSrOFcO);
            firstLabel = firstLabel.SetTextAttributes(firstLabelText, false);
            firstLabel = firstLabel.GetWidget(out var firstLabelWidget);

            var secondLabel = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LVjegvDKyRTJuFZCC9raz9"));
            secondLabel = secondLabel.SetPositionSize(secondLabelPosition, __v_TVV4APWHWK4PFXBbZnFfdC, __v_GD3pFA5otjKQQT7MnTrYNC);
            secondLabel = secondLabel.SetTextAttributes(secondLabelText, false);
            secondLabel = secondLabel.GetWidget(out var secondLabelWidget);

            // Midi pattern labels, cached per iteration
            var midiRange = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "ByogakEQbhiLv0bEtFrpYa"));
            // Same bounds as the pattern range, but these labels are cached per index across calls
            // instead of rebuilt.
            midiRange = midiRange.Update(0, 128, out var midiNumbers);
            // On the first call the field is null, so a new manager starts from an empty default
            // spread. On later calls the stored manager is reused, and its cached entries survive.
            var midiLabelLifetime = __loop_MVqsWEMErYtOiLSy9tHLHK ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
            // The iterator walks the cached entries in order, one per loop index.
            var midiLabelIterator = midiLabelLifetime.GetIterator(s);
            var midiLabelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_MFpZYVF7eKSOwpRpdvEFBx, 16);
            global::VL.Lib.Collections.Spread<string> midiLabels;
            try
            {
                var numbers = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(midiNumbers);
                for (int index = 0; index < numbers.Length; index++)
                {
                    // MoveNext returns false when no cached entry exists at this position. Only
                    // then is a new entry created and its label computed. For example, on the
                    // first call index 5 has no entry, so its string form is computed and stored.
                    // On later calls index 5 finds that entry and the string is not converted
                    // again.
                    if (!midiLabelIterator.MoveNext<__KCMIHs5e2XFPxhYo9jIqSC>(out var cachedLabel))
                    {
                        midiLabelIterator.Add(cachedLabel = new __KCMIHs5e2XFPxhYo9jIqSC());
                        global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(numbers[index], out var numberLabel);
                        cachedLabel.__slot_PDvZ9NWztG0Pfn6gX8RzlN = numberLabel;
                    }
                    // The label always comes from the cache, whether it was just created or
                    // reused.
                    var midiLabel = cachedLabel.__slot_PDvZ9NWztG0Pfn6gX8RzlN;
                    // Marks the entry as used in this pass, so Commit keeps it. Entries never
                    // visited in a pass are not carried into the committed manager.
                    midiLabelIterator.Update(cachedLabel);
                    midiLabelBuilder.Add(midiLabel);
                }
            }
            finally
            {
                // The committed manager goes into the local, then into
                // __loop_MVqsWEMErYtOiLSy9tHLHK at the end. The next call therefore finds the same
                // entries. Because this runs in finally, a throw mid-loop still commits the
                // entries reached so far.
                midiLabelLifetime = midiLabelIterator.Commit();
                midiLabels = midiLabelBuilder.Commit();
            }

            // The midi radio group takes its element count and orientation from slots and its
            // labels from the cached spread above. Its style component is attached further down.
            var midiGroup = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VOxV7CFgZFbGkqqQ2siQaI"));
            midiGroup = midiGroup.SetPositionSize(midiGroupPosition, midiGroupSize, __v_JEFhzNST3JcLg9u28dNDEj);
            midiGroup = midiGroup.SetOrientation(midiPatternOrientation);
            midiGroup = midiGroup.SetElementCount(midiPatternCount);
            midiGroup = midiGroup.SetLabels(midiLabels);

            // Local style of the midi pattern group
            var hoverStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GdAyNW0ndcfPXl7FTNcYLo"));
            var backgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LrGe1MzguFpB5nRy7ccN4J"));
            backgroundSetters = backgroundSetters.Update(__v_Vf0dkx4RSK7QHlKQgg5KyG, true, __v_CVDGF0rWIq7Pdi3caD9bwL, backgroundColor, __v_S9rDQiHUENBNcE05tle6EC, false, __v_ToNSAJ6RZtMO5lklVEOMNj, __v_A9qG819PMqtP5zBMvvM7Bu, out var backgroundRule);
            var foregroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "UjFyVvQXBqSXXdIgZMX8GU"));
            // Foreground setters get foregroundColor, then hoverColor, and foregroundColor again
            // later in the argument list. The hover variant at 201 repeats exactly these colors.
            foregroundSetters = foregroundSetters.Update(__v_SilQDzGmz1UPC2HZAZnSgc, true, __v_TfARbEyDbhYN4hftfcGwuH, foregroundColor, hoverColor, __v_RxgdCCLF3yGPkKE1mAbm09, true, __v_TJSFfMBu0InM6JRSUMOxiG, foregroundColor, out var foregroundRule);
            var textSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DPNSkX8llJYYi788g1u9Ji"));
            // The base text rule passes 0.07f where the hover text rule at 203 passes 0.1f in the
            // same position. Both pass 1.5f in their later float slot.
            textSetters = textSetters.Update(__v_V13QyRrwoVEMhErMAx1o6u, true, __v_N1JKGjydD9hMwb4wvs7M1n, __v_QR5OkAzY0taPyalnJZDLMg, 0.07f, __v_Ls71ZmDr5naLLZrjbGsXOg, 1.5f, __v_IR86myIMsZnOA2YB747tkS, __v_C7n66KWvJQWPiQrynl4HwK, __v_G0KJeJUo4CKLtvxnIykLdE, out var textRule);
            var hoverBackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CkHEg8YqDVZIM98lMCkpIe"));
            // The host current at creation time is captured for the delegate below, which can run
            // later when no host is current.
            var fallbackHost = global::VL.Core.AppHost.Current;
            // One delegate instance is shared by all three hover setters. It yields the validation
            // result of checking whether the given element is in the "Hovered" state.
            var hoveredValidation = new global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>(element =>
            {
                // MakeCurrentIfNone makes the captured host current only if none is. Disposing the
                // frame at the end of the using block ends that scope, so the state check always
                // runs with some host available.
                using (global::VL.Core.AppHost.Frame frame = fallbackHost.MakeCurrentIfNone())
                {
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var validation);
                    return validation;
                }
            });
            hoverBackgroundSetters = hoverBackgroundSetters.Update(hoveredValidation, true, __v_NAoSwUWc3J7L8cRdCN837K, hoverColor, __v_RqFpVHpJFY5NIpxfO1igjG, false, __v_RDzxZoUY1yTNmpa2Q0YvJ1, __v_RRNKSRJc6aLQQNZ0jdtrZq, out var hoverBackgroundRule);
            var hoverForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DS6Vnrzt2utTUGXWY3YeEG"));
            hoverForegroundSetters = hoverForegroundSetters.Update(hoveredValidation, true, __v_ICsNydKnotBO75orW6rQ7i, foregroundColor, hoverColor, __v_OQn2RaFtLuJLjdPnvPZAkM, true, __v_NIe6Jyb33rFLhUDNzWlLuw, foregroundColor, out var hoverForegroundRule);
            var hoverTextSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "D93lbENpYpvANZPEV5wKt4"));
            hoverTextSetters = hoverTextSetters.Update(hoveredValidation, true, __v_UClo8aBCxb9LDc4Z7kL6hj, __v_OQQ2XmfGGiuLUYgF43O85i, 0.1f, __v_NTN1k1AUoacO9AmREUpccp, 1.5f, __v_QzGb9BecOapLpG2iESqS3f, __v_BDLe48MXTSVPZwJ5qg9luZ, __v_RrpkroyZANRMYPLsPaTebv, out var hoverTextRule);
            // The capacity of 6 matches the six Adds. The Add order sets the rule order in the
            // spread: base rules first, hover rules after.
            var hoverStyleRuleBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 6);
            hoverStyleRuleBuilder.Add(backgroundRule);
            hoverStyleRuleBuilder.Add(foregroundRule);
            hoverStyleRuleBuilder.Add(textRule);
            hoverStyleRuleBuilder.Add(hoverBackgroundRule);
            hoverStyleRuleBuilder.Add(hoverForegroundRule);
            hoverStyleRuleBuilder.Add(hoverTextRule);
            var hoverStyleRules = hoverStyleRuleBuilder.Commit();
            hoverStyle = hoverStyle.SetStyleRules(hoverStyleRules);
            // GetComponent turns the style into a component. A one-element spread of it is
            // attached to the midi group as an external component.
            hoverStyle = hoverStyle.GetComponent(out var hoverStyleComponent);
            var midiGroupComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 1);
            midiGroupComponentBuilder.Add(hoverStyleComponent);
            var midiGroupComponents = midiGroupComponentBuilder.Commit();
            midiGroup = midiGroup.SetExternalComponents(midiGroupComponents);

            // Hoverable rectangles
            var firstRectangle = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O7LT7Gf8RAxJ5DknhtBiGX"));
            firstRectangle = firstRectangle.SetPositionSize(firstRectanglePosition, firstRectangleSize, __v_UuyxHWT3I2cN7QEIY2Wvvm);
            var firstHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SXVYxC5X1APXICaUWIjQB9"));
            firstHoverable = firstHoverable.SetIsHoverable(isHoverable);
            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I firstHoverableComponent = firstHoverable;
            // The first rectangle's component spread has two entries: the hoverable and this null
            // value, in that order.
            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I firstEmptyComponent = null;
            var firstRectangleComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
            firstRectangleComponentBuilder.Add(firstHoverableComponent);
            firstRectangleComponentBuilder.Add(firstEmptyComponent);
            var firstRectangleComponents = firstRectangleComponentBuilder.Commit();
            firstRectangle = firstRectangle.SetExternalComponents(firstRectangleComponents);
            firstRectangle = firstRectangle.GetWidget(out var firstRectangleWidget);

            // The second rectangle has only its hoverable in a one-element component spread.
            var secondRectangle = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VQbD3xfvwmkC3hqo19SzO0"));
            secondRectangle = secondRectangle.SetPositionSize(secondRectanglePosition, secondRectangleSize, __v_HkiVHE1ReBDQHEBal5afKV);
            var secondHoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "ORyX9KoOEpwCWGuLqgtH0V"));
            secondHoverable = secondHoverable.SetIsHoverable(isHoverable);
            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I secondHoverableComponent = secondHoverable;
            var secondRectangleComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 1);
            secondRectangleComponentBuilder.Add(secondHoverableComponent);
            var secondRectangleComponents = secondRectangleComponentBuilder.Commit();
            secondRectangle = secondRectangle.SetExternalComponents(secondRectangleComponents);
            secondRectangle = secondRectangle.GetWidget(out var secondRectangleWidget);

            // Joins: Spread<IElementum>
            var rectangleWidgetBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>), 2);
            rectangleWidgetBuilder.Add(firstRectangleWidget);
            rectangleWidgetBuilder.Add(secondRectangleWidget);
            var rectangleWidgets = rectangleWidgetBuilder.Commit();
            // Cons produces the input handed to the rectangle group. The uncombined
            // rectangleWidgets spread is what gets stored in a pin field at the end.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(rectangleWidgets, out var rectangleInput);

            var rectangleGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OyW9dOvMI1JCWHouQWNdgY"));
            rectangleGroup = rectangleGroup.SetInput(rectangleInput);

            // The two pattern radio groups share size, orientation, element count and the
            // patternLabels slot. They differ only in position and constant. Each one's widget is
            // saved in its own slot.
            var firstPatternGroup = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CYimCiKYyk1UgulCkDMfcA"));
            firstPatternGroup = firstPatternGroup.SetPositionSize(firstPatternGroupPosition, patternGroupSize, __v_PGF3hZJQ2HVMQr7iFfaaWb);
            firstPatternGroup = firstPatternGroup.SetOrientation(patternOrientation);
            firstPatternGroup = firstPatternGroup.SetElementCount(patternCount);
            firstPatternGroup = firstPatternGroup.SetLabels(patternLabels);
            firstPatternGroup = firstPatternGroup.GetWidget(out var firstPatternGroupWidget);

            // The pattern caption text sits between the two pattern groups in build order, and its
            // widget goes to __slot_QhWjk8ieb8eLN7AVB8KvJH.
            var patternTextNode = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QTr0GEWK2c6LiNfx1seLOP"));
            patternTextNode = patternTextNode.SetPositionSize(patternTextPosition, __v_DiOt9xfgJGmN8VEFqtzWeu, __v_DTBOdeccfi3Oe5gM8ff0RL);
            patternTextNode = patternTextNode.SetTextAttributes(patternText, false);
            patternTextNode = patternTextNode.GetWidget(out var patternTextWidget);

            var secondPatternGroup = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "FzhyrDDGJVKN3ADumDiQKo"));
            secondPatternGroup = secondPatternGroup.SetPositionSize(secondPatternGroupPosition, patternGroupSize, __v_R7aTZrSyTpWMKWqLeTk18W);
            secondPatternGroup = secondPatternGroup.SetOrientation(patternOrientation);
            secondPatternGroup = secondPatternGroup.SetElementCount(patternCount);
            secondPatternGroup = secondPatternGroup.SetLabels(patternLabels);
            secondPatternGroup = secondPatternGroup.GetWidget(out var secondPatternGroupWidget);

            // Numbered text widgets, cached per iteration
            var numberGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TovvQtULHY1NtRTDZCbJSi"));
            var numberRange = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "I909uwKhZuQCorGCvLZToG"));
            // Produces the column indices that drive one text widget per index in the loop below.
            numberRange = numberRange.Update(0, 8, out var columnNumbers);
            // Same lifetime scheme as the midi labels: reuse the stored manager if one exists,
            // otherwise start empty.
            var numberLifetime = __loop_MY805riitXZPOAgjtwclAi ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
            var numberIterator = numberLifetime.GetIterator(s);
            var numberWidgetBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_VE1NaIsDq91P2MgityqxSF, 16);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> numberWidgets;
            try
            {
                var numbers = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(columnNumbers);
                for (int index = 0; index < numbers.Length; index++)
                {
                    // On a cache miss, a text node is built and positioned for this column, and
                    // the entry keeps it. On a hit, the stored node is reused and no position or
                    // text is recomputed.
                    if (!numberIterator.MoveNext<__JIIBa71x2lOP1iHZDKHtAO>(out var cachedText))
                    {
                        numberIterator.Add(cachedText = new __JIIBa71x2lOP1iHZDKHtAO());
                        // The cell size is read from its slot only when an entry is created.
                        // Changing that slot later does not move text widgets that are already
                        // cached.
                        var cellSize = __slot_TUe3Z9LlKnNLvsiAMEGRtg;
                        float column = index;
                        // For index 3 the offset is (3, 0.64). It is then multiplied by cellSize
                        // and shifted by the constant __v_JQoxBgjQOGtP3vZJNzsLA0. The X position
                        // therefore steps by column, while Y comes out the same for every index.
                        global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(column, 0.64f, out var cellOffset);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(cellOffset, cellSize, out var scaledOffset);
                        global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(scaledOffset, __v_JQoxBgjQOGtP3vZJNzsLA0, out var textPosition);
                        var numberText = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DGD3LQshFeiPn2MSK073ea"));
                        // The entry's field is updated after each setter, so it always holds the
                        // latest node state, even if a later step throws.
                        cachedText.__p_DGK6DZiuKwtPw9OEX208mx = numberText;
                        numberText = numberText.SetPositionSize(textPosition, __v_CkrZWNHmPvRQXjDzQi5ce4, __v_BnJa0XBA6RQM34Vu110agE);
                        cachedText.__p_DGK6DZiuKwtPw9OEX208mx = numberText;
                        // The label text is built from the loop index itself, so column i shows
                        // the string form of i.
                        global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(index, out var columnText);
                        global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("", columnText, out var labelText);
                        numberText = numberText.SetTextAttributes(labelText, false);
                        cachedText.__p_DGK6DZiuKwtPw9OEX208mx = numberText;
                    }
                    // Every pass, whether the entry was created or cached, calls GetWidget on the
                    // stored node. The returned node may differ from the stored one.
                    var currentText = cachedText.__p_DGK6DZiuKwtPw9OEX208mx;
                    currentText = currentText.GetWidget(out var numberWidget);
                    // In an immutable context a cached entry must not be changed in place. If
                    // GetWidget returned a different node, a copy of the entry carries the new
                    // node and replaces the one passed to Update. In a mutable context the entry
                    // is overwritten directly.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(currentText, cachedText.__p_DGK6DZiuKwtPw9OEX208mx))
                        {
                            var changedText = new __JIIBa71x2lOP1iHZDKHtAO(cachedText);
                            changedText.__p_DGK6DZiuKwtPw9OEX208mx = currentText;
                            cachedText = changedText;
                        }
                    }
                    else
                        cachedText.__p_DGK6DZiuKwtPw9OEX208mx = currentText;
                    // Marks the entry, original or copy, as used in this pass, so Commit keeps it
                    // for the next call.
                    numberIterator.Update(cachedText);
                    // Widgets are added in index order, so the group lays them out by column.
                    numberWidgetBuilder.Add(numberWidget);
                }
            }
            finally
            {
                // Committed in finally, as with the midi labels, so the manager and widget spread
                // are stored even if an iteration throws.
                numberLifetime = numberIterator.Commit();
                numberWidgets = numberWidgetBuilder.Commit();
            }

            // The number group receives the column widgets, and its element is saved in
            // __slot_UFMpwIcyvP0MUPFNG3S3b2.
            numberGroup = numberGroup.SetInput(numberWidgets);
            numberGroup = numberGroup.GetElementum(out var numberGroupElementum);

            // The panel gets the name "Panel" at creation and its geometry from the panel slots.
            var panel = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LvE24FF4PblNG90NSe0Brn"), "Panel");
            panel = panel.SetPositionSize(panelPosition, panelSize, __v_TD8CWTpUOlIN8fIv23heFX);

            var backgroundGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "G4wlOPkAgH4ZJArODuN9HT"));
            backgroundGroup = backgroundGroup.SetPositionSize(groupPosition, groupSize, __v_HM0odnNhIQbLm64FRluvY9);

            // Local style of the background group
            var groupStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JfbFeP5Px3MQwLBHNMhgw1"));
            var groupBackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OGrEtC24w7ZRK2HCttsfus"));
            groupBackgroundSetters = groupBackgroundSetters.Update(__v_ELgJ3uOHd4dL6o2rInYMqM, true, __v_DoyYWkHbCwAOH87VV1i5is, groupBackgroundColor, __v_P80oEsYfOYxMtw5Ov5lQ5Q, false, __v_DjBl2oaHZvUNPRgvt9kpBa, __v_SpVDraG15juNLz76wi1Onh, out var groupBackgroundRule);
            var groupStyleRuleBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), 1);
            groupStyleRuleBuilder.Add(groupBackgroundRule);
            var groupStyleRules = groupStyleRuleBuilder.Commit();
            groupStyle = groupStyle.SetStyleRules(groupStyleRules);
            groupStyle = groupStyle.GetComponent(out var groupStyleComponent);
            // A null entry placed second in the two-element component spread of the background
            // group.
            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I groupEmptyComponent = null;
            var groupComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(default(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 2);
            groupComponentBuilder.Add(groupStyleComponent);
            groupComponentBuilder.Add(groupEmptyComponent);
            var groupComponents = groupComponentBuilder.Commit();
            // The Cons result is what the group receives. The pin field below keeps the
            // groupComponents spread itself.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(groupComponents, out var groupComponentInput);
            backgroundGroup = backgroundGroup.SetExternalComponents(groupComponentInput);

            // The outer group, its style, and its background and foreground setters get no setter
            // or Update calls in this method. They are only created and stored in fields at the
            // end.
            var outerGroup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KUuRLi6soh1G3JctAoL5hw"));
            var outerStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Cd9dbeAUpblMhfPjwAi7O2"));
            var outerBackgroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "FlE8cKc1zK6MboijIidg7N"));
            var outerForegroundSetters = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Oq2budzDcPOI3JtFDZf1Nq"));
            // Created with its own sub-context and kept in __p_GWFhM5JYoGIMGhyweOqD17.
            var boundsAndSizes = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.Create(s.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GWMbP7INxLTOVfxkpFdN57"));

            // Pin group fields: nine are cleared to null. The rest keep references to the spreads
            // built above, so they hold the same objects that were handed to the nodes.
            __pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = null;
            __pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = null;
            __pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = null;
            __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = null;
            __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = null;
            __pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = null;
            __pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = null;
            __pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = null;
            __pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = null;
            __pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc = propertyEditors;
            __pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx = hoverStyleRules;
            __pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD = midiGroupComponents;
            __pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO = firstRectangleComponents;
            __pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5 = secondRectangleComponents;
            __pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK = rectangleWidgets;
            __pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9 = groupStyleRules;
            __pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ = groupComponents;
            // Node states are written back after all building is done. From here on, fields and
            // locals agree, and later calls continue from these instances.
            __p_OXmBBJQK719N5THgdj55bA = propertyEditor;
            __p_RggQMtHvfKLOHNj6DEeINc = styleRuleNode;
            // The rule from the style rule node is exposed through localstyler.
            localstyler = styleRule;
            __p_UODsw8SYp4wMWK39aEtuKC = patternRange;
            // The same label spread goes into both the builder's previous-value field and
            // PatLabels.
            __cp_SY9yFBT4WBaNZ1ejhu6SuS = patternNumberLabels;
            PatLabels = patternNumberLabels;
            __p_PqlPkBLeO9wPpYXfyfQawP = firstBang;
            __slot_R5n8zn6GNXxQKYwUL5haZc = firstBangOutput;
            __p_FdelTmyT23PPA1ycLR9Cl5 = titleTextNode;
            __p_GZubqSn7keZOLDwxmdTETU = countTextNode;
            __p_RDE6fKOy7fIOreV6TwHdF1 = firstUpDown;
            __p_SWhZUIoQN8TPQ4aFkbKY4z = secondUpDown;
            __p_VxYdFbEueK6OX4biIKkJQB = secondBang;
            __p_L6HR2csjKpLNiCxAyppVV9 = firstLabel;
            __p_LVcqkwHMqXFMrFZLA0oic4 = secondLabel;
            // The one slot value copied out at the start that is stored again under another field
            // name.
            BaseIntegerSpread = baseIntegerSpread;
            __p_ByogakEQbhiLv0bEtFrpYa = midiRange;
            // Storing the committed manager is what lets the next call reuse the cached midi
            // labels.
            __loop_MVqsWEMErYtOiLSy9tHLHK = midiLabelLifetime;
            __cp_MFpZYVF7eKSOwpRpdvEFBx = midiLabels;
            __p_VOeJ4IIbMUfLkhoJ3jjLcD = midiGroup;
            __p_GdQnDE9bjxfPDs7NCZqXBx = hoverStyle;
            __p_LrFu6IdekJwM6pYg6rlY2A = backgroundSetters;
            __p_UjSfHkGUHsBPCjGvEOX8BX = foregroundSetters;
            __p_DPGGqE6gvMKOe279c4p4Aa = textSetters;
            __p_CkFCk9FpLLIQL69fQTvpUz = hoverBackgroundSetters;
            __p_DS1Dratj0wlQTGOOC1SzHN = hoverForegroundSetters;
            __p_D94yxSKxNxdOIRLTE6hPc4 = hoverTextSetters;
            __p_O7BX9Hh8NMbM5BzrgoQtTO = firstRectangle;
            __p_SXXUxE5B6VJNXWtLOExNR0 = firstHoverable;
            __p_VQcB5zlnemfN6nyc64FhQ5 = secondRectangle;
            __p_ORxY9HkKPbwLEMfFjmpG8E = secondHoverable;
            __p_OyU3wFgFL3RMTGlyTVMdmX = rectangleGroup;
            __p_CYmzCyVGfk4NpzgCjICvqE = firstPatternGroup;
            __p_QTz0RJQN9r0NeOvi4wtSGE = patternTextNode;
            __p_FzigwOHZHJWP3ROwvSwVZx = secondPatternGroup;
            // Widget outputs of the text, up-down, pattern group and label nodes are saved in
            // slots, along with the second bang's output.
            __slot_UC8RTinWKBlQaKbClnh5xm = countTextWidget;
            __slot_MxpbCY6kVrNMQvjmm7WEiI = secondUpDownWidget;
            __slot_E35CRulIUJ2N9sGozer4nl = firstPatternGroupWidget;
            __slot_QhWjk8ieb8eLN7AVB8KvJH = patternTextWidget;
            __slot_EHTKpS9ZtKhN8GzXhN0Dov = titleTextWidget;
            __slot_MiXvq1grz7vMRNh9Os4YOs = firstUpDownWidget;
            __slot_QGWovZsOGuUNxdL1PyPkpe = secondPatternGroupWidget;
            __slot_PtB2vq56mKJNW8G9jflJ1z = firstLabelWidget;
            __slot_Ll13Qo140eoMVYoof5YakD = secondLabelWidget;
            __slot_TVrDIAbJGqZOoW3KihJAcG = secondBangOutput;
            __p_ToshVhMLMQ1QcEBFHOlADy = numberGroup;
            __p_I914zjTlTbGLdaNDqAMEtJ = numberRange;
            // Stores the committed manager and widget spread, so the next call reuses the cached
            // column text widgets.
            __loop_MY805riitXZPOAgjtwclAi = numberLifetime;
            __cp_VE1NaIsDq91P2MgityqxSF = numberWidgets;
            __slot_UFMpwIcyvP0MUPFNG3S3b2 = numberGroupElementum;
            __p_LvJ75BC6AmhLS79VFp0Ltx = panel;
            __p_G4qsIWaOlV0MSZqUCzB8MA = backgroundGroup;
            __p_JfxWoU9Jo8VOlOKRMYsao9 = groupStyle;
            __p_OGcOcW59e5TPS7LGlxnyvb = groupBackgroundSetters;
            __p_KUhFOe6veq4P6GyuEsK7oq = outerGroup;
            __p_Cd1kktGQmaqMmrXsiQi9Y9 = outerStyle;
            __p_FlE8cKc1zK6MboijIidg7N = outerBackgroundSetters;
            __p_Oq3xhmeQaCIN7FjRNGb1Qr = outerForegroundSetters;
            __p_GWFhM5JYoGIMGhyweOqD17 = boundsAndSizes;
            // The remaining state is reset: integers and floats to 0, flags to false, vectors and
            // spreads to their defaults, and both element slots to default elements.
            __slot_HGj7b1YrZdVLl2V7MmugMf = 0;
            __slot_VDCBM4JVIkAPgvj3cRsBSW = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_OWHQDzIiGN0QDRHgDdodkW = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Viewport_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Enabled = 0;
            CellPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            TierSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ControlPaternParas = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            STTCPaternSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActivateST = 0f;
            MidiPaternSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            MidiActivator = false;
            PaternsAssignedyes = false;
            // Set to null, so a loop that reads this field will start a fresh lifetime manager, as
            // the ?? fallback does above.
            __loop_Bzeh7vKbyy0ODl8hhtrAwO = null;
            __cp_AEZGIUhF6UnQEaRyxK454A = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_ICpBeQDD2BZLCDH2j2uKfk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Returns the same instance whose fields were just filled.
            return this;
        }
    }
}
