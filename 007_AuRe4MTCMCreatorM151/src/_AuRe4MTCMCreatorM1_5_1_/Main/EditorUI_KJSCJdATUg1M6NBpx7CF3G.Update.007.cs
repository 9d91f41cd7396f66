// Own gap of 007: EditorUI's Update, which ControlUI calls and no piece holds (nor 002's copy).
// The editor of the selected track's pattern step. What it does, from what its callers do with its outputs:
// - the step selector (the radio group of __Create__) has one entry per step of the edited pattern (StepCount);
//   the selected step comes out as SelectedStep and as slot 0 of ControlParameters;
// - the header buttons (SAVE, + STEP, - STEP) are slots 1, 2 and 3 of ControlParameters, which the pattern
//   manager reads as save pattern, add step and remove step (1 = pressed);
// - each value of each row of the step (ReadedParameters[track][step]) gets a slider (0..1) with its name from
//   ParametersNames[track] where the row has one (every frame: an effect's names follow its type); the sliders are set
//   again when the track, the step or the read pattern change, and their values come out as LiveParameters, row by
//   row. A step the read pattern does not hold yet (one + STEP added to the edited pattern, a copy of the values being
//   edited) keeps the sliders as they are;
// - the columns share the panel's width (Viewport_Size, laid out again when it changes); the header and the step
//   selector sit below the panel's tabs;
// - the panel shows while Open is 1; closed, an empty element comes out, the outputs are still computed.
// The layout is plain: header, then the step selector, then one column per row of the step.
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Anchor = VL.Lib.Mathematics.RectangleAnchor;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G
    {
        // The editor's widgets for the values of the step (runtime state, rebuilt when the shape changes).
        readonly List<List<(SliderWidget slider, TextWidget label)>> valueWidgets = new List<List<(SliderWidget, TextWidget)>>();
        int editedTrack = -1, editedStep = -1;
        Spread<Spread<Spread<Spread<float>>>> editedSource;
        int stepEntries = -1;
        bool editorLaidOut;
        float laidOutWidth;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", Name = "Update")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G Update(int Enabled_In, int StepCount_In, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In,
            Vector2 Viewport_Size_In, Spread<Spread<Spread<string>>> ParametersNames_In, int SelectedTrack_In, Spread<Spread<Spread<Spread<float>>>> ReadedParameters_In,
            Spread<Spread<Spread<float>>> EditorControls_In, bool MidiActivator_In, Spread<bool> FXAcitveSpread_In, Spread<bool> StepManagerButs_In, int MidiSelectedFX_In,
            out Elementum Output_Out, out Spread<Spread<float>> LiveParameters_Out, out Spread<float> ControlParameters_Out, out int SelectedStep_Out, out int SelectedFXTab_Out)
        {
            var context = this.__GetContext__();
            var width = Viewport_Size_In.X > 1f ? Viewport_Size_In.X : 4f;

            // step selector
            var steps = Math.Max(1, StepCount_In);
            var radio = __p_LDOUt9EkfAGL4xBdi4JIes;
            if (steps != stepEntries)
            {
                var labels = new string[steps];
                for (int i = 0; i < steps; i++)
                    labels[i] = (i + 1).ToString();
                radio = radio.SetElementCount(steps).SetLabels(Spread.Create(labels));
                stepEntries = steps;
                laidOutWidth = 0f;
            }
            radio = radio.GetValue(out var selectedStep);
            selectedStep = Math.Max(0, Math.Min(steps - 1, selectedStep));

            // header buttons: save, add step, remove step
            __p_Trb94QLeS4sMJchMqx8VzN = __p_Trb94QLeS4sMJchMqx8VzN.GetValue(out var save);
            __p_LDsueVMweC7LJ67JuKxXHx = __p_LDsueVMweC7LJ67JuKxXHx.GetValue(out var addStep);
            __p_Lzr0KRneyjlOESEz6wbwBI = __p_Lzr0KRneyjlOESEz6wbwBI.GetValue(out var removeStep);
            if (StepManagerButs_In != null)
            {
                // the MIDI step manager buttons press the same three
                if (StepManagerButs_In.Count > 0) save |= StepManagerButs_In[0];
                if (StepManagerButs_In.Count > 1) addStep |= StepManagerButs_In[1];
                if (StepManagerButs_In.Count > 2) removeStep |= StepManagerButs_In[2];
            }

            // the values of the step: set the sliders again when the track, the step or the read patterns change
            var trackPattern = Slice(ReadedParameters_In, SelectedTrack_In);
            var stepRows = Slice(trackPattern, selectedStep);
            var newStep = stepRows == null && selectedStep < StepCount_In && valueWidgets.Count > 0;
            if (!newStep && (SelectedTrack_In != editedTrack || selectedStep != editedStep || !ReferenceEquals(ReadedParameters_In, editedSource) || !SameShape(stepRows)))
            {
                LoadStep(context, stepRows, Slice(ParametersNames_In, SelectedTrack_In), width);
                editedTrack = SelectedTrack_In;
                editedStep = selectedStep;
                editedSource = ReadedParameters_In;
            }
            else if (newStep)
                editedStep = -1;
            // the labels follow the names the core gives now (an effect slot's names change with its effect type)
            var names = Slice(ParametersNames_In, SelectedTrack_In);
            var rowsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(null, valueWidgets.Count);
            for (int r = 0; r < valueWidgets.Count; r++)
            {
                var row = valueWidgets[r];
                var values = new float[row.Count];
                for (int i = 0; i < row.Count; i++)
                {
                    row[i] = (row[i].slider.GetValue(out var v), row[i].label.SetTextAttributes(Label(names, r, valueWidgets.Count, i), false));
                    values[i] = v;
                }
                rowsBuilder.Add(Spread.Create(values));
            }
            var live = rowsBuilder.Commit();

            LiveParameters_Out = live;
            ControlParameters_Out = Spread.Create((float)selectedStep, save ? 1f : 0f, addStep ? 1f : 0f, removeStep ? 1f : 0f);
            SelectedStep_Out = selectedStep;
            SelectedFXTab_Out = Math.Max(0, MidiSelectedFX_In);

            // the panel
            if (Enabled_In != 0)
            {
                if (!editorLaidOut)
                {
                    __p_Trb94QLeS4sMJchMqx8VzN = __p_Trb94QLeS4sMJchMqx8VzN.SetPositionSize(new Vector2(0.1f, HeaderTop), new Vector2(0.8f, 0.25f), Anchor.TopLeft);
                    __p_LDsueVMweC7LJ67JuKxXHx = __p_LDsueVMweC7LJ67JuKxXHx.SetPositionSize(new Vector2(1.0f, HeaderTop), new Vector2(0.8f, 0.25f), Anchor.TopLeft);
                    __p_Lzr0KRneyjlOESEz6wbwBI = __p_Lzr0KRneyjlOESEz6wbwBI.SetPositionSize(new Vector2(1.9f, HeaderTop), new Vector2(0.8f, 0.25f), Anchor.TopLeft);
                    editorLaidOut = true;
                }
                if (width != laidOutWidth)
                {
                    radio = radio.SetPositionSize(new Vector2(0.1f, HeaderTop + 0.35f), new Vector2(Math.Min(width - 0.2f, 0.45f * steps), 0.25f), Anchor.TopLeft);
                    Place(width);
                }
                radio = radio.GetWidget(out var radioWidget);
                var elements = new List<Elementum> { __slot_LzuIHuRAwvVMEc05y6X7JQ, __slot_BbmUfyN9BcNPVatuZZXhEg, __slot_LH78lh6rkiRP5IGYV1RYFJ, radioWidget };
                foreach (var row in valueWidgets)
                    foreach (var (slider, label) in row)
                    {
                        label.GetWidget(out var l);
                        slider.GetWidget(out var s);
                        elements.Add(l);
                        elements.Add(s);
                    }
                var group = __p_EKRl1RYQb2pNqq8sDFQ9Nk;
                group = group.SetInput(Spread.Create(elements.ToArray()));
                group = group.GetElementum(out var panel);
                __p_EKRl1RYQb2pNqq8sDFQ9Nk = group;
                Output_Out = panel;
            }
            else
                Output_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();

            __p_LDOUt9EkfAGL4xBdi4JIes = radio;
            Enabled = Enabled_In;
            StepCount = StepCount_In;
            LocalStyleRules = LocalStyleRules_In;
            Viewport_Size = Viewport_Size_In;
            ParametersNames = ParametersNames_In;
            SelectedTrack = SelectedTrack_In;
            ReadedParameters = ReadedParameters_In;
            EditorControls = EditorControls_In;
            MidiActivator = MidiActivator_In;
            FXAcitveSpread = FXAcitveSpread_In;
            StepManagerButs = StepManagerButs_In;
            MidiSelectedFX = MidiSelectedFX_In;
            LiveParametersValues = live;
            ControlParameters = ControlParameters_Out;
            SelectedStep = selectedStep;
            SelectedFXTab = SelectedFXTab_Out;
            return this;
        }

        static T Slice<T>(Spread<T> spread, int index) where T : class
            => spread != null && index >= 0 && index < spread.Count ? spread[index] : null;

        const float HeaderTop = 0.45f;

        // one column per row of the step, all of them within the panel's width
        void Place(float width)
        {
            var columnWidth = valueWidgets.Count > 0 ? (width - 0.2f) / valueWidgets.Count : 1f;
            for (int r = 0; r < valueWidgets.Count; r++)
                for (int i = 0; i < valueWidgets[r].Count; i++)
                {
                    var x = 0.1f + r * columnWidth;
                    var y = HeaderTop + 0.7f + i * 0.3f;
                    var (slider, label) = valueWidgets[r][i];
                    valueWidgets[r][i] = (slider.SetPositionSize(new Vector2(x, y + 0.13f), new Vector2(columnWidth - 0.05f, 0.14f), Anchor.TopLeft),
                        label.SetPositionSize(new Vector2(x, y), new Vector2(columnWidth - 0.05f, 0.12f), Anchor.TopLeft));
                }
            laidOutWidth = width;
        }

        // rows 1.. are the effect slots and the last row the source; the names list has the source first
        static string Label(Spread<Spread<string>> names, int r, int rowCount, int i)
        {
            var rowNames = names == null ? null : Slice(names, r == rowCount - 1 ? 0 : r);
            return rowNames != null && i < rowNames.Count ? rowNames[i] : "P" + r + "." + i;
        }

        bool SameShape(Spread<Spread<float>> rows)
        {
            var count = rows?.Count ?? 0;
            if (count != valueWidgets.Count)
                return false;
            for (int r = 0; r < count; r++)
                if ((rows[r]?.Count ?? 0) != valueWidgets[r].Count)
                    return false;
            return true;
        }

        void LoadStep(VL.Core.NodeContext context, Spread<Spread<float>> rows, Spread<Spread<string>> names, float width)
        {
            var rowCount = rows?.Count ?? 0;
            if (!SameShape(rows))
            {
                valueWidgets.Clear();
                for (int r = 0; r < rowCount; r++)
                {
                    var list = new List<(SliderWidget, TextWidget)>();
                    var values = rows[r] ?? Spread<float>.Empty;
                    for (int i = 0; i < values.Count; i++)
                    {
                        var label = TextWidget.Create(context).SetTextAttributes(Label(names, r, rowCount, i), false);
                        var slider = SliderWidget.Create(context).SetOrientation(global::Elementa.Orientation.Horizontal).SetMin(0f).SetMax(1f);
                        list.Add((slider, label));
                    }
                    valueWidgets.Add(list);
                }
                Place(width);
            }
            for (int r = 0; r < rowCount; r++)
                for (int i = 0; i < valueWidgets[r].Count; i++)
                    valueWidgets[r][i] = (valueWidgets[r][i].Item1.SetValue(rows[r][i], true, true), valueWidgets[r][i].Item2);
        }
    }
}
