// EditorUI's Update, which ControlUI calls and no piece holds (nor 002's copy).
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
// - on a step of the pattern's shape (head row, effect rows, source row) __Create__'s widgets set what they are for
//   (JoinWidgets): the toggles the head row, dropdown A the source type, the 2D slider the pose, the colour pickers the two
//   colours, dropdown B the effect type of the selected slot (SelectedFXTab: the one MIDI selects or the user last
//   changed); the source column's labels name its type, transform and colours before the source's parameters;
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
        List<int> readSteps = new List<int>();
        int mappedTrack = -1;
        Spread<Spread<Spread<float>>> mappedPattern;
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

            // the values of the step: set the sliders again when the track, the step or the read patterns change. A step shows
            // the read step it holds: after - STEP (the selected step taken out) the steps from there on hold the read steps
            // one further on until the pattern is read again
            var trackPattern = Slice(ReadedParameters_In, SelectedTrack_In);
            if (SelectedTrack_In != mappedTrack || !ReferenceEquals(trackPattern, mappedPattern))
                (readSteps, mappedTrack, mappedPattern) = (new List<int>(System.Linq.Enumerable.Range(0, trackPattern?.Count ?? 0)), SelectedTrack_In, trackPattern);
            if (removeStep && selectedStep < readSteps.Count)
                readSteps.RemoveAt(selectedStep);
            var readStep = selectedStep < readSteps.Count ? readSteps[selectedStep] : -1;
            var stepRows = Slice(trackPattern, readStep);
            var newStep = stepRows == null && selectedStep < StepCount_In && valueWidgets.Count > 0;
            var loaded = false;
            if (!newStep && (SelectedTrack_In != editedTrack || readStep != editedStep || !ReferenceEquals(ReadedParameters_In, editedSource) || !SameShape(stepRows)))
            {
                LoadStep(context, stepRows, Slice(ParametersNames_In, SelectedTrack_In), width);
                editedTrack = SelectedTrack_In;
                editedStep = readStep;
                editedSource = ReadedParameters_In;
                loaded = true;
            }
            else if (newStep)
                editedStep = -1;
            // the labels follow the names the core gives now (an effect slot's names change with its effect type)
            var names = Slice(ParametersNames_In, SelectedTrack_In);
            var rows = new float[valueWidgets.Count][];
            for (int r = 0; r < valueWidgets.Count; r++)
            {
                var row = valueWidgets[r];
                rows[r] = new float[row.Count];
                for (int i = 0; i < row.Count; i++)
                {
                    row[i] = (row[i].slider.GetValue(out var v), row[i].label.SetTextAttributes(Label(names, r, valueWidgets.Count, i), false));
                    // a loaded step's own values: the sliders keep 0..1, the source type goes past it
                    rows[r][i] = loaded ? stepRows[r][i] : v;
                }
            }
            JoinWidgets(context, rows, loaded, MidiSelectedFX_In, FXAcitveSpread_In);
            var rowsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(null, rows.Length);
            foreach (var values in rows)
                rowsBuilder.Add(Spread.Create(values));
            var live = rowsBuilder.Commit();

            LiveParameters_Out = live;
            ControlParameters_Out = Spread.Create((float)selectedStep, save ? 1f : 0f, addStep ? 1f : 0f, removeStep ? 1f : 0f);
            SelectedStep_Out = selectedStep;
            SelectedFXTab_Out = selectedFx;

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
                for (int r = 0; r < valueWidgets.Count; r++)
                    for (int i = 0; i < valueWidgets[r].Count; i++)
                    {
                        if (Joined(r, i))
                            continue;
                        valueWidgets[r][i].label.GetWidget(out var l);
                        valueWidgets[r][i].slider.GetWidget(out var s);
                        elements.Add(l);
                        elements.Add(s);
                    }
                AddJoinedWidgets(elements);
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
            if (Shaped)
            {
                PlaceJoined(0.1f, columnWidth, 0);
                PlaceJoined(0.1f + (valueWidgets.Count - 1) * columnWidth, columnWidth, valueWidgets.Count - 1);
            }
        }

        // rows 1.. are the effect slots and the last row the source; the names list has the source first: its names are
        // those of Parameter1 to Parameter10, which follow the source row's type, transform and colours (SourceHead)
        static string Label(Spread<Spread<string>> names, int r, int rowCount, int i)
        {
            var source = r == rowCount - 1;
            if (source && i < SourceHead.Length)
                return SourceHead[i];
            var rowNames = names == null ? null : Slice(names, source ? 0 : r);
            var n = source ? i - SourceHead.Length : i;
            return rowNames != null && n < rowNames.Count ? rowNames[n] : "P" + r + "." + i;
        }

        // The source row's values before Parameter1: the names of the editor model's SourceType, SourceTransform and Colors.
        static readonly string[] SourceHead = { "SourceType", "XPose", "YPose", "XSize", "YSize", "Rotation",
            "Hue1", "Saturation1", "Value1", "Alpha1", "Hue2", "Saturation2", "Value2", "Alpha2" };

        // The step's shape the first commit's widgets are for: the head row (the slots' activations), the effect rows and
        // the source row (type, transform, two colours, parameters).
        bool Shaped => valueWidgets.Count >= 3 && valueWidgets[valueWidgets.Count - 1].Count >= SourceHead.Length;

        // The values a widget of __Create__ sets instead of a slider: the head row (toggles), the source type (dropdown A),
        // the pose (2D slider) and the two colours (colour pickers).
        bool Joined(int r, int i) => Shaped && (r == 0 && i < 4 || r == valueWidgets.Count - 1 && (i <= 2 || i >= 6 && i < SourceHead.Length));

        int selectedFx, lastMidiFx = -1, shownFx = -1;
        float[][] lastRows;
        Spread<float> lastPose, lastColor, lastActive;
        Spread<bool> lastMidiActive;

        // The widgets of __Create__ on the step's values. Dropdown A picks the source type (0 to SourceCount - 1, written
        // as the whole number SourceSelector takes), dropdown B the effect type of the selected slot (written as FXSelector
        // reads it: the row's first value, 0..1 over its 15 entries), the 2D slider the pose, the colour pickers the two
        // colours (hue, saturation, value, alpha) and the toggles the head row (the four slots' activations). They take the
        // step's values when it is loaded. The editor model (the "TCModels" channel the MIDI assigner writes) drives them
        // too: a change of its SourceType or the selected slot's SelectFX steps the dropdown by one (FrameDifference, then
        // increaser); a change of its pose, first colour or activations sets them.
        void JoinWidgets(VL.Core.NodeContext context, float[][] rows, bool loaded, int midiFx, Spread<bool> midiActive)
        {
            if (!Shaped || rows.Length != valueWidgets.Count)
                return;
            var src = rows[rows.Length - 1];
            var fxCount = rows.Length - 2;
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Reactive.IChannel<TCModels.TCModel_R>>(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KJSCJdATUg1M6NBpx7CF3G"),
                TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_CklHPWe13XpOmX4XLVjqeT, TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.__slot_Al0YzqRxiwaPdyjHsXzpK7, true, out var model, out _);

            // the slot dropdown B edits: the one MIDI selects, or the one whose values or toggle the user changed
            if (midiFx != lastMidiFx)
                selectedFx = Math.Max(0, midiFx);
            lastMidiFx = midiFx;
            if (!loaded && lastRows != null && lastRows.Length == rows.Length)
                for (int r = 1; r <= fxCount; r++)
                    if (lastRows[r].Length == rows[r].Length && !System.Linq.Enumerable.SequenceEqual(lastRows[r], rows[r]))
                        selectedFx = r - 1;

            // toggles: the head row
            var toggles = new[] { __p_AEC94yY1LUqO9u38GJclcA, __p_NNNdbUYbtVaLeJrDGRoBKT, __p_FzhX6qu6w8sLQ82K8nNFYS, __p_AHzsqLQMOmXMGjO8n3D0kU };
            __p_PSxIgcDLneKLX3iBKwGkEg = __p_PSxIgcDLneKLX3iBKwGkEg.Update(model, "TCEditor", "FXSelector", Spread.Create("ActivateFX1", "ActivateFX2", "ActivateFX3", "ActivateFX4"), out var active);
            var activeChanged = lastActive != null && !System.Linq.Enumerable.SequenceEqual(active, lastActive);
            lastActive = active;
            var midiActiveChanged = lastMidiActive != null && midiActive != null && !System.Linq.Enumerable.SequenceEqual(midiActive, lastMidiActive);
            lastMidiActive = midiActive;
            for (int i = 0; i < toggles.Length && i < rows[0].Length; i++)
            {
                if (loaded)
                    toggles[i] = toggles[i].SetValue(rows[0][i] != 0, true, true);
                else if (activeChanged && i < active.Count)
                    toggles[i] = toggles[i].SetValue(active[i] != 0, true, true);
                if (midiActiveChanged && i < midiActive.Count)
                    toggles[i] = toggles[i].SetValue(midiActive[i], true, true);
                toggles[i] = toggles[i].GetValue(out var on);
                if (!loaded && lastRows != null && lastRows.Length == rows.Length && i < lastRows[0].Length && (lastRows[0][i] != 0) != on)
                    selectedFx = i;
                rows[0][i] = on ? 1f : 0f;
            }
            (__p_AEC94yY1LUqO9u38GJclcA, __p_NNNdbUYbtVaLeJrDGRoBKT, __p_FzhX6qu6w8sLQ82K8nNFYS, __p_AHzsqLQMOmXMGjO8n3D0kU) = (toggles[0], toggles[1], toggles[2], toggles[3]);
            selectedFx = Math.Max(0, Math.Min(fxCount - 1, selectedFx));

            // dropdown A: the source type
            __p_FmbRoAIWXryLTJzFJolUMi = __p_FmbRoAIWXryLTJzFJolUMi.Update(0, SourceSelector_MVLzVAyvOPDMKgHgCuoMud.__slot_SourceCount, out var types);
            __p_PhIxqYO2LtFOyLozvAMSKw = __p_PhIxqYO2LtFOyLozvAMSKw.Update(0, types.Count, out var typeLabels);
            var sourceDropdown = __p_JkSxfNHNDGlPGH89cUytDO.SetEntries(types).SetEntriesLabel(Spread.Create(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(typeLabels, t => "Source" + t))));
            if (loaded)
                sourceDropdown = sourceDropdown.SetValue((int)src[0], true, true);
            sourceDropdown = sourceDropdown.GetValue<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(out var type);
            __p_I7FU0lS0NAyNNxXpze0Kuz = __p_I7FU0lS0NAyNNxXpze0Kuz.Update(model, "TCEditor", "SourceType", Spread.Create("SourceType"), out var modelType);
            __p_H5QlyGGNVTkNZmZ5MWa1Ys = __p_H5QlyGGNVTkNZmZ5MWa1Ys.Update<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(modelType.Count > 0 ? modelType[0] : 0f, out var typeStep);
            __p_SMPSV1wLli0PelEtYyMiJQ = __p_SMPSV1wLli0PelEtYyMiJQ.Update(type, true, types.Count - 1, typeStep > 0, typeStep < 0, out var steppedType);
            if ((int)steppedType != type)
                sourceDropdown = sourceDropdown.SetValue(type = (int)steppedType, true, true);
            __p_JkSxfNHNDGlPGH89cUytDO = sourceDropdown;
            src[0] = type;

            // dropdown B: the selected slot's effect type; its row's first value maps 0..1 onto the entries as FXSelector reads it
            var fxNames = FXSelector_Quz21I1jN4HMBVJVtkJv2d.__slot_KnEoWbXcSR1PrKfjujLYJO;
            __p_Va6fytSK5uOPX0DOpghl3v = __p_Va6fytSK5uOPX0DOpghl3v.Update(0, fxNames.Count, out var fxTypes);
            var fxRow = rows[selectedFx + 1];
            var fxScale = fxTypes.Count - 0.5f;
            var fxDropdown = __p_TEiOyFtfCSxLV6GIlUghvH.SetEntries(fxTypes).SetEntriesLabel(fxNames);
            __p_GdAmUuoE29DOMBZBOAMwgP = __p_GdAmUuoE29DOMBZBOAMwgP.Update(fxRow.Length > 0 ? fxRow[0] : 0f, out var fxTypeChanged, out _);
            if (fxTypeChanged || loaded || selectedFx != shownFx)
                fxDropdown = fxDropdown.SetValue(fxRow.Length > 0 ? (int)(fxRow[0] * fxScale) : 0, true, true);
            fxDropdown = fxDropdown.GetValue<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(out var fxType);
            __p_LRrZvQ1DZ7eNAkeBWMeIeT = __p_LRrZvQ1DZ7eNAkeBWMeIeT.Update(model, "TCEditor", "FXSelector", Spread.Create("SelectFX" + (selectedFx + 1)), out var modelFx);
            __p_QKHjOLknDjfNKKyes0TenH = __p_QKHjOLknDjfNKKyes0TenH.Update<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(modelFx.Count > 0 ? modelFx[0] : 0f, out var fxStep);
            __p_Iabz5KhKuNkN5O9COMzdrd = __p_Iabz5KhKuNkN5O9COMzdrd.Update(fxType, true, fxTypes.Count - 1, fxStep > 0, fxStep < 0, out var steppedFx);
            if ((int)steppedFx != fxType)
                fxDropdown = fxDropdown.SetValue(fxType = (int)steppedFx, true, true);
            __p_TEiOyFtfCSxLV6GIlUghvH = fxDropdown;
            shownFx = selectedFx;
            if (fxRow.Length > 0 && (int)(fxRow[0] * fxScale) != fxType)
            {
                fxRow[0] = (fxType + 0.5f) / fxScale;
                var (slider, label) = valueWidgets[selectedFx + 1][0];
                valueWidgets[selectedFx + 1][0] = (slider.SetValue(fxRow[0], true, true), label);
            }
            __p_Qd5LaNNuZdWPFy1b89vqSL = __p_Qd5LaNNuZdWPFy1b89vqSL.SetTextAttributes("FX" + (selectedFx + 1), false);

            // the 2D slider: the pose
            __p_IflUfe9SJcWN2c5aJ6agUB = __p_IflUfe9SJcWN2c5aJ6agUB.Update(model, "TCEditor", "SourceTransform", Spread.Create("XPose", "YPose"), out var pose);
            var pad = __p_TlD4uXyhmIGO4TGd98o0Og;
            if (loaded)
                pad = pad.SetValue(new Vector2(src[1], src[2]), true, true);
            else if (lastPose != null && !System.Linq.Enumerable.SequenceEqual(pose, lastPose))
                pad = pad.SetValue(new Vector2(pose[0], pose[1]), true, true);
            lastPose = pose;
            __p_TlD4uXyhmIGO4TGd98o0Og = pad.GetValue(out var xy);
            src[1] = xy.X;
            src[2] = xy.Y;

            // the colour pickers: colour 1 (hue, saturation, value, alpha at 6..9, also from the model) and colour 2 (10..13)
            __p_JGN1Q5iF36KLNjzLbeJEV1 = __p_JGN1Q5iF36KLNjzLbeJEV1.Update(model, "TCEditor", "Colors", Spread.Create("Hue1", "Saturation1", "Value1", "Alpha1"), out var color);
            var pickerA = __p_JHiO6eyPUKfON4QnaAotyh;
            var pickerB = __p_QkawpTip3HEMEXo29zSBHK;
            if (loaded)
            {
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(src[6], src[7], src[8], src[9], out var a);
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(src[10], src[11], src[12], src[13], out var b);
                pickerA = pickerA.SetValue(a, true, true);
                pickerB = pickerB.SetValue(b, true, true);
            }
            else if (lastColor != null && !System.Linq.Enumerable.SequenceEqual(color, lastColor))
            {
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(color[0], color[1], color[2], color[3], out var a);
                pickerA = pickerA.SetValue(a, true, true);
            }
            lastColor = color;
            __p_JHiO6eyPUKfON4QnaAotyh = pickerA.GetValue(out var colorA);
            __p_QkawpTip3HEMEXo29zSBHK = pickerB.GetValue(out var colorB);
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(colorA, out src[6], out src[7], out src[8], out src[9]);
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(colorB, out src[10], out src[11], out src[12], out src[13]);

            lastRows = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(rows, row => (float[])row.Clone()));
        }

        // the joined widgets where the values they set sit in the columns (dropdown B and its slot's name in the header)
        void PlaceJoined(float x, float columnWidth, int r)
        {
            float Y(int i) => HeaderTop + 0.7f + i * 0.3f;
            var size = new Vector2(columnWidth - 0.05f, 0.14f);
            var labelSize = new Vector2(columnWidth - 0.05f, 0.12f);
            if (r == 0)
            {
                __p_AEC94yY1LUqO9u38GJclcA = __p_AEC94yY1LUqO9u38GJclcA.SetPositionSize(new Vector2(x, Y(0) + 0.13f), size, Anchor.TopLeft);
                __p_NNNdbUYbtVaLeJrDGRoBKT = __p_NNNdbUYbtVaLeJrDGRoBKT.SetPositionSize(new Vector2(x, Y(1) + 0.13f), size, Anchor.TopLeft);
                __p_FzhX6qu6w8sLQ82K8nNFYS = __p_FzhX6qu6w8sLQ82K8nNFYS.SetPositionSize(new Vector2(x, Y(2) + 0.13f), size, Anchor.TopLeft);
                __p_AHzsqLQMOmXMGjO8n3D0kU = __p_AHzsqLQMOmXMGjO8n3D0kU.SetPositionSize(new Vector2(x, Y(3) + 0.13f), size, Anchor.TopLeft);
                __p_BEpWHonfQP0QUxbqZPFtJi = __p_BEpWHonfQP0QUxbqZPFtJi.SetPositionSize(new Vector2(x, Y(0)), labelSize, Anchor.TopLeft).SetTextAttributes("FX1", false);
                __p_QMX2VQT0ns4LL0QpBjv546 = __p_QMX2VQT0ns4LL0QpBjv546.SetPositionSize(new Vector2(x, Y(1)), labelSize, Anchor.TopLeft).SetTextAttributes("FX2", false);
                __p_TmqZ1KfnUb4QWTRogUQ9r7 = __p_TmqZ1KfnUb4QWTRogUQ9r7.SetPositionSize(new Vector2(x, Y(2)), labelSize, Anchor.TopLeft).SetTextAttributes("FX3", false);
                __p_Pl7UK5juKMRODPJUEaa6V8 = __p_Pl7UK5juKMRODPJUEaa6V8.SetPositionSize(new Vector2(x, Y(3)), labelSize, Anchor.TopLeft).SetTextAttributes("FX4", false);
                return;
            }
            __p_JkSxfNHNDGlPGH89cUytDO = __p_JkSxfNHNDGlPGH89cUytDO.SetPositionSize(new Vector2(x, Y(0) + 0.13f), size, Anchor.TopLeft);
            __p_LYjAJjwtG8rOR8Qbv5ZOAJ = __p_LYjAJjwtG8rOR8Qbv5ZOAJ.SetPositionSize(new Vector2(x, Y(0)), labelSize, Anchor.TopLeft);
            __p_TlD4uXyhmIGO4TGd98o0Og = __p_TlD4uXyhmIGO4TGd98o0Og.SetPositionSize(new Vector2(x, Y(1) + 0.13f), new Vector2(columnWidth - 0.05f, 0.44f), Anchor.TopLeft);
            __p_SHeG9c95rPvOQWHaYUYH93 = __p_SHeG9c95rPvOQWHaYUYH93.SetPositionSize(new Vector2(x, Y(1)), labelSize, Anchor.TopLeft);
            __p_JHiO6eyPUKfON4QnaAotyh = __p_JHiO6eyPUKfON4QnaAotyh.SetPositionSize(new Vector2(x, Y(6) + 0.13f), new Vector2(columnWidth - 0.05f, 1.04f), Anchor.TopLeft);
            __p_TtHNLKGNQlcM1B8AfMPWaA = __p_TtHNLKGNQlcM1B8AfMPWaA.SetPositionSize(new Vector2(x, Y(6)), labelSize, Anchor.TopLeft);
            __p_QkawpTip3HEMEXo29zSBHK = __p_QkawpTip3HEMEXo29zSBHK.SetPositionSize(new Vector2(x, Y(10) + 0.13f), new Vector2(columnWidth - 0.05f, 1.04f), Anchor.TopLeft);
            __p_RCLqgVZLTqyOJ5YgWHOprO = __p_RCLqgVZLTqyOJ5YgWHOprO.SetPositionSize(new Vector2(x, Y(10)), labelSize, Anchor.TopLeft);
            __p_Qd5LaNNuZdWPFy1b89vqSL = __p_Qd5LaNNuZdWPFy1b89vqSL.SetPositionSize(new Vector2(2.8f, HeaderTop), new Vector2(0.4f, 0.25f), Anchor.TopLeft);
            __p_TEiOyFtfCSxLV6GIlUghvH = __p_TEiOyFtfCSxLV6GIlUghvH.SetPositionSize(new Vector2(3.2f, HeaderTop), new Vector2(Math.Max(0.6f, laidOutWidth - 3.3f), 0.25f), Anchor.TopLeft);
        }

        void AddJoinedWidgets(List<Elementum> elements)
        {
            if (!Shaped)
                return;
            __p_AEC94yY1LUqO9u38GJclcA.GetOutput(out var t0);
            __p_NNNdbUYbtVaLeJrDGRoBKT.GetOutput(out var t1);
            __p_FzhX6qu6w8sLQ82K8nNFYS.GetOutput(out var t2);
            __p_AHzsqLQMOmXMGjO8n3D0kU.GetOutput(out var t3);
            __p_BEpWHonfQP0QUxbqZPFtJi.GetWidget(out var l0);
            __p_QMX2VQT0ns4LL0QpBjv546.GetWidget(out var l1);
            __p_TmqZ1KfnUb4QWTRogUQ9r7.GetWidget(out var l2);
            __p_Pl7UK5juKMRODPJUEaa6V8.GetWidget(out var l3);
            __p_LYjAJjwtG8rOR8Qbv5ZOAJ.GetWidget(out var sourceLabel);
            __p_SHeG9c95rPvOQWHaYUYH93.GetWidget(out var poseLabel);
            __p_TlD4uXyhmIGO4TGd98o0Og.GetWidget(out var pad);
            __p_TtHNLKGNQlcM1B8AfMPWaA.GetWidget(out var colorALabel);
            __p_JHiO6eyPUKfON4QnaAotyh.GetWidget(out var colorA);
            __p_RCLqgVZLTqyOJ5YgWHOprO.GetWidget(out var colorBLabel);
            __p_QkawpTip3HEMEXo29zSBHK.GetWidget(out var colorB);
            __p_Qd5LaNNuZdWPFy1b89vqSL.GetWidget(out var fxLabel);
            __p_JkSxfNHNDGlPGH89cUytDO.GetWidget(out var sourceDropdown);
            __p_TEiOyFtfCSxLV6GIlUghvH.GetWidget(out var fxDropdown);
            // the dropdowns last: their lists open over the widgets below them
            elements.AddRange(new[] { t0, t1, t2, t3, l0, l1, l2, l3, sourceLabel, poseLabel, pad, colorALabel, colorA, colorBLabel, colorB, fxLabel, fxDropdown, sourceDropdown });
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
