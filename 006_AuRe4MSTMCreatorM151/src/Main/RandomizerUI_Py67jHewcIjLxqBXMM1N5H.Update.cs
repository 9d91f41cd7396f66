// RandomizerUI.Update: the randomizer panel. Its generated Update was lost (ControlUI calls it); this one is written from
// the fields the panel holds: one row of track parameters (RandomTrackParameters: From, To, Apply) per object, light and
// texture track in three panels, a Record toggle, and the random values drawn per track (randomvalue) on each clock beat.
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Lib.Collections;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ProjectParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class RandomizerUI_Py67jHewcIjLxqBXMM1N5H
    {
        /// <summary>Texture tracks of the TC project (the /A4TCTexture1..8 senders).</summary>
        const int TextureTracks = 8;
        /// <summary>A row's height (its background's), one cell of the grid the titles sit on.</summary>
        const float RowHeight = 0.32f;

        /// <summary>
        /// Enabled 1 shows the panel. The project parameters give the object and light counts (Item1[0][0]: [objects, lights])
        /// and the object names (Item2[0]); saved randomizer values (RDMSavecValues: objects, lights, textures; per track
        /// [From, To, Apply]) fill the rows when the project or the saved values change (a project is loaded). On a clock beat
        /// every track whose Apply is set gets a new value between From and To; the others keep theirs.
        /// </summary>
        public RandomizerUI_Py67jHewcIjLxqBXMM1N5H Update(double ClockPosition_In, bool ClockBeat_In, ProjectParams AU3DProjectLoadedParams_In, int Enabled_In,
            Vector2 Viewport_Size_In, Spread<Spread<Spread<int>>> RDMSavecValues_In, Spread<string> SavedObjNames_In, bool internalrefresh_In,
            Spread<int> ActualOBJsended_In, Spread<int> ActualLightSended_In, Spread<int> ActualTCSended_In,
            out Elementum Element_Out, out Spread<int> OBJSpreadOut_Out, out Spread<int> LiteSpreadOut_Out, out int OBJAmount_Out, out int LightAmount_Out,
            out Spread<int> TCSpreadOut_Out, out int TCamount_Out, out bool RecordRamdomizer_Out,
            out Spread<Spread<int>> OBJTrackValues_Out, out Spread<Spread<int>> LightsTrackValues_Out, out Spread<Spread<int>> TCTrackValues_Out, out Spread<string> ObjNames_Out)
        {
            var context = __GetContext__();
            var self = context.IsImmutable ? new RandomizerUI_Py67jHewcIjLxqBXMM1N5H(this) : this;

            // counts and names of the loaded project; a loaded ST project brings its saved rows
            var projectChanged = !ReferenceEquals(AU3DProjectLoadedParams_In, self.AU3DProjectLoadedParams) || internalrefresh_In
                || !ReferenceEquals(RDMSavecValues_In, self.RDMSavecValues);
            self.AU3DProjectLoadedParams = AU3DProjectLoadedParams_In;
            var values = AU3DProjectLoadedParams_In?.Item1 ?? Spread<Spread<Spread<float>>>.Empty;
            var names = AU3DProjectLoadedParams_In?.Item2 ?? Spread<Spread<string>>.Empty;
            var counts = values.Count > 0 && values[0].Count > 0 ? values[0][0] : Spread<float>.Empty;
            var objNames = names.Count > 0 ? names[0] : Spread<string>.Empty;
            if (objNames.Count == 0 && SavedObjNames_In != null)
                objNames = SavedObjNames_In;
            var saved = RDMSavecValues_In ?? Spread<Spread<Spread<int>>>.Empty;
            Spread<Spread<int>> Saved(int group) => saved.Count > group ? saved[group] : Spread<Spread<int>>.Empty;
            int objAmount = counts.Count > 0 ? (int)counts[0] : objNames.Count;
            // a project without lights keeps as many as the saved light rows (as LiveUI does)
            int lightAmount = counts.Count > 1 && counts[1] != 0 ? (int)counts[1] : Saved(1).Count;

            // one row per track in each panel
            var objRows = Rows(context, ref self.__loop_UomDVKGefoqPrhZ4NCa4JL, "OBJ", objAmount, i => i < objNames.Count ? objNames[i] : "OBJ " + (i + 1),
                Saved(0), ActualOBJsended_In, projectChanged, out var objValues);
            var lightRows = Rows(context, ref self.__loop_QaI3rh2Cd3UN1t8iB93T8k, "Light", lightAmount, i => "Light " + (i + 1),
                Saved(1), ActualLightSended_In, projectChanged, out var lightValues);
            var tcRows = Rows(context, ref self.__loop_Cw660NtbpRsLprrfJnivgm, "TC", TextureTracks, i => "Texture " + (i + 1),
                Saved(2), ActualTCSended_In, projectChanged, out var tcValues);
            self.__cp_JTNev9EPuj0O9GLuvoG8Zz = objRows;
            self.__cp_INzubJP8mQnLfJubFxAfeY = lightRows;
            self.__cp_SeJfi1X2OQULAh25B0LU0R = tcRows;
            self.__cp_Kb1xjgXKwyKMWguLkoYGRa = objValues;
            self.__cp_MmDPlrHXFU8OVDmP8hLW8C = lightValues;
            self.__cp_Fq5459EA97sLtw6YrDD2IA = tcValues;

            // random values: drawn on the beat for the tracks whose Apply is set
            Spread<int> Column(Spread<Spread<int>> rows, int column) =>
                Spread.Create(System.Linq.Enumerable.Select(rows, r => r != null && r.Count > column ? r[column] : 0));
            Spread<bool> Apply(Spread<Spread<int>> rows) =>
                Spread.Create(System.Linq.Enumerable.Select(rows, r => ClockBeat_In && r != null && r.Count > 2 && r[2] != 0));
            var random = self.__p_EqdMYmVt86hNAfOhVRm05R;
            random = random.Update(objAmount, Column(objValues, 0), Column(objValues, 1), Apply(objValues),
                lightAmount, Column(lightValues, 0), Column(lightValues, 1), Apply(lightValues),
                TextureTracks, Column(tcValues, 0), Column(tcValues, 1), Apply(tcValues),
                out var objOut, out var lightOut, out var tcOut);
            self.__p_EqdMYmVt86hNAfOhVRm05R = random;

            // the record toggle
            var toggle = self.__p_MJi19EPanqcO3pjsszEhn5;
            toggle = toggle.GetValue(out bool record);
            toggle = toggle.GetOutput(out Elementum toggleElement);
            self.__p_MJi19EPanqcO3pjsszEhn5 = toggle;

            // each panel scrolls a group of its rows, as tall as they are
            void Fill(_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C panel, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group,
                Vector2 position, Vector2 size, VL.Lib.Mathematics.RectangleAnchor anchor, Spread<Elementum> rows) =>
                panel?.SetInput(group.SetPositionSize(position, new Vector2(size.X, RowHeight * rows.Count), anchor).SetInput(rows));
            Fill(self.__slot_UeauRUOel1zOnHbzJysfRa, self.__p_PuK2M5Tw0HyNgvqFziMoMg, __v_IepDyFLTgyuLIiSVnSza4Q, __slot_VZwLSrTwcKfOeclmhwcXE8, __v_AQ2O7E3pN0PL70se3o0DJn, objRows);
            Fill(self.__slot_GCkra5WayhQLJsKv426UsM, self.__p_Eb6yRxEvwr2OL64lrJu8lm, __v_FciT7wVwtzxOjR7eMqZj20, __slot_JJhMdxSA3VPOR56PkBqCBo, __v_SauzlEQNd1sPO3JLMOaNyy, lightRows);
            Fill(self.__slot_EJ7nZVRhpe2PdGuqWGLQTx, self.__p_AeZWAg2KZgWM4gLfFl4p2x, __v_EMyBXNbOu8qPfnbEOxHvsv, __slot_EwZHuru6aRYLTDDOB4iv6A, __v_ByszQ0Zd4wjP43D7C3kERI, tcRows);

            // the window's part: title texts, the panels with their rows, the toggle
            var elements = VL.Core.Utils.CollectionBuilders.GetBuilder(self.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy, 24);
            foreach (var text in new[] { self.__slot_E4oAGQhuE6MOw3tfH9XTzs, self.__slot_EwWl1YVJh97LeK7zLvr5HH, self.__slot_Ot74Piny0IoOdbEioLA2RQ,
                self.__slot_LaRuGtQYw7hN9vduQOvRH2, self.__slot_VR8aiO3CRHrNdNpD7Dxu5z, self.__slot_Tp7EwatDNnrMewIosn3OEi, self.__slot_Nr8KVYBaJXROfWX8nFXVb9,
                self.__slot_KvzjQiY4FZlNyT6wxdWucH, self.__slot_SKqFCZqAbWFO3UsWiumaed, self.__slot_LYDsAthY5TWQWMgeCd4E2T, self.__slot_EvMf5OvMQe1NZPGnYM1wvS,
                self.__slot_E7nEdP3AaIbPEhAFtfXeDp })
                if (text != null) elements.Add(text);
            foreach (var panel in new Elementum[] { self.__slot_UeauRUOel1zOnHbzJysfRa, self.__slot_GCkra5WayhQLJsKv426UsM, self.__slot_EJ7nZVRhpe2PdGuqWGLQTx })
                if (panel != null) elements.Add(panel);
            if (toggleElement != null) elements.Add(toggleElement);
            var elementSpread = elements.Commit();
            self.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = elementSpread;
            var layout = self.__p_KUhFOe6veq4P6GyuEsK7oq;
            layout = layout.SetInput(elementSpread);
            layout = layout.GetElementum(out Elementum panelElement);
            self.__p_KUhFOe6veq4P6GyuEsK7oq = layout;

            // inputs kept
            self.ClockPosition = ClockPosition_In;
            self.ClockBeat = ClockBeat_In;
            self.Enabled = Enabled_In;
            self.Viewport_Size = Viewport_Size_In;
            self.RDMSavecValues = RDMSavecValues_In;
            self.SavedObjNames = SavedObjNames_In;
            self.internalrefresh = internalrefresh_In;
            self.ActualOBJsended = ActualOBJsended_In;
            self.ActualLightSended = ActualLightSended_In;
            self.ActualTCSended = ActualTCSended_In;
            // outputs kept
            self.OBJAmount = objAmount;
            self.LightAmount = lightAmount;
            self.TCamount = TextureTracks;
            self.OBJSpreadOut = objOut;
            self.LiteSpreadOut = lightOut;
            self.TCSpreadOut = tcOut;
            self.RecordRamdomizer = record;
            self.OBJTrackValues = objValues;
            self.LightsTrackValues = lightValues;
            self.TCTrackValues = tcValues;
            self.ObjNames = objNames;

            Element_Out = Enabled_In == 1 ? panelElement : _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            OBJSpreadOut_Out = objOut;
            LiteSpreadOut_Out = lightOut;
            OBJAmount_Out = objAmount;
            LightAmount_Out = lightAmount;
            TCSpreadOut_Out = tcOut;
            TCamount_Out = TextureTracks;
            RecordRamdomizer_Out = record;
            OBJTrackValues_Out = objValues;
            LightsTrackValues_Out = lightValues;
            TCTrackValues_Out = tcValues;
            ObjNames_Out = objNames;
            return self;
        }

        /// <summary>
        /// The rows of one panel: a track parameter row per track, made when the track first appears and refilled from the
        /// saved values when the project changes (or the track's name does); each shows the value sent last.
        /// </summary>
        static Spread<Elementum> Rows(NodeContext context, ref ImmutableLifetimeManager loop, string kind, int count, System.Func<int, string> name,
            Spread<Spread<int>> saved, Spread<int> actual, bool refill, out Spread<Spread<int>> values)
        {
            var manager = loop ?? new ImmutableLifetimeManager(default(Spread<object>));
            var iterator = manager.GetIterator(context);
            var rows = VL.Core.Utils.CollectionBuilders.GetBuilder((Spread<Elementum>)null, count);
            var trackValues = VL.Core.Utils.CollectionBuilders.GetBuilder((Spread<Spread<int>>)null, count);
            try
            {
                for (int i = 0; i < count; i++)
                {
                    if (!iterator.MoveNext(out __LlgicnBNigzPjiOkv8kVXh state))
                    {
                        var position = new Vector2(0, RowHeight * i);
                        state = new __LlgicnBNigzPjiOkv8kVXh();
                        state.__slot_GCFNxXZk5EcPedFPeq1j2q = RandomTrackParameters_C.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", kind + i), position);
                        state.__slot_KOnamvD0oWqNWma90x6ZY2 = null;
                        iterator.Add(state);
                    }
                    var row = state.__slot_GCFNxXZk5EcPedFPeq1j2q;
                    var trackName = name(i);
                    if (refill || trackName != state.__slot_KOnamvD0oWqNWma90x6ZY2)
                    {
                        var savedRow = saved != null && i < saved.Count && saved[i] != null && saved[i].Count >= 3 ? saved[i] : Spread.Create(0, 10, 0);
                        row = row.SetValues(trackName, savedRow);
                        state.__slot_KOnamvD0oWqNWma90x6ZY2 = trackName;
                    }
                    row = row.SetActual(actual != null && i < actual.Count ? actual[i].ToString() : "");
                    row = row.Update(out Elementum element);
                    row = row.GetValues(out Spread<int> rowValues);
                    state.__slot_GCFNxXZk5EcPedFPeq1j2q = row;
                    iterator.Update(state);
                    rows.Add(element);
                    trackValues.Add(rowValues);
                }
            }
            finally
            {
                loop = iterator.Commit();
            }
            values = trackValues.Commit();
            return rows.Commit();
        }
    }
}
