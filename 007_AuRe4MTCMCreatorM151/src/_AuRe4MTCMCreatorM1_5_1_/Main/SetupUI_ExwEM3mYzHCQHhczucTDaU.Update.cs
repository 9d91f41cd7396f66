// SetupUI's Update, which ControlUI calls and no piece holds. It reads the widgets __Create__
// (SetupUI_ExwEM3mYzHCQHhczucTDaU.Create.cs) builds and keeps: the MIDI controller section (toggle, Load, MIDI file), the video and image
// importers (Import to project, path), the RS/ST/IS activator toggles, the INT/EXT radios, the RS and ST IP
// fields (the first field and radio sit on the "RS IP" row, the second on "ST IP") and the X/Y resolution.
// While the panel is open (the caller passes 1) its widgets come out as one group; closed, an empty element.
// Row 0 of SetupParameters holds the activators RS, ST, IS (ControlUI reads ST from slot 1), row 1 the two radios.
// INPUT TEXTS: one text field per read text (ReadedText row 0) and one font dropdown for each (its font: row 1),
// as the class's loop states hold them (__E3Kq…: TextField and Changed; __Hmf0…: Dropdown and Changed); a field
// or dropdown takes the read value whenever it changes; their values come out as LiveTextSpread and
// LiveFontNameSpread (the font names chosen from the setup's FontFinder list).
#pragma warning disable 1591
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class SetupUI_ExwEM3mYzHCQHhczucTDaU
    {
        /// <summary>
        /// Set by the first Update call only, so the full-HD seeding below runs once and later
        /// edits to the X and Y fields are not overwritten on the following frames.
        /// </summary>
        bool setupInitialised;
        /// <summary>
        /// Holds one text row per read-text index, reused on every frame so each field and its
        /// Changed state persist. The list grows and never shrinks: when fewer texts are read, the
        /// extra rows stay here but are neither updated nor output.
        /// </summary>
        readonly List<__E3KqMK8acqBMwQne7slYXE> textRows = new List<__E3KqMK8acqBMwQne7slYXE>();
        /// <summary>
        /// Holds the font dropdown rows, kept the same way as textRows: one per read text, grown on
        /// demand and reused across frames.
        /// </summary>
        readonly List<__Hmf0nXiRv14NFAInUPMhGh> fontRows = new List<__Hmf0nXiRv14NFAInUPMhGh>();

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", Name = "Update")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public SetupUI_ExwEM3mYzHCQHhczucTDaU Update(int Open_In, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In,
            Stride.Core.Mathematics.Vector2 Viewport_Size_In, VL.Lib.Basics.Imaging.IImage Image_In, Spread<int> Indices_In, Spread<Spread<float>> SavedParameters_In,
            Spread<string> Globalfontlist_In, Spread<Spread<string>> ReadedText_In,
            out Elementum Output_Out, out Spread<Spread<float>> SetupParameters_Out, out string RSIP_Out, out string STIP_Out, out Spread<float> LiveResolution_Out,
            out Spread<string> LiveTextSpread_Out, out Spread<string> LiveFontNameSpread_Out, out Spread<bool> MidiControlsout_Out, out string MidiPath_Out,
            out Spread<bool> VideoImporterParams_Out, out string ImportVideoPath_Out, out string ImportImagePath_Out, out Spread<bool> ImageImportParams_Out)
        {
            if (!setupInitialised)
            {
                // first frame: the resolution starts with full HD
                __p_QKT6mZ6kKyhQaBJADuCpxV = __p_QKT6mZ6kKyhQaBJADuCpxV.SetValue(1920, true, true);
                __p_HxMRs7Cv8nkLbInz7MqpWj = __p_HxMRs7Cv8nkLbInz7MqpWj.SetValue(1080, true, true);
                setupInitialised = true;
            }
            // If a null spread replaces a stored one, it is still stored, and both guards below
            // skip restoring, so the widgets keep their current values.
            if (SavedParameters_In != SavedParameters)
            {
                // a project has been read (the saver hands out a new spread only then): its activators (row 0) and
                // INT/EXT choices (row 1) are restored
                SavedParameters = SavedParameters_In;
                // Values above 0.5 count as on. For example, a row 0 of [1, 0, 0.7] restores RS
                // on, ST off and IS on. A shorter row restores only the slots it has, so [1, 0]
                // leaves IS untouched.
                var saved = SavedParameters_In != null && SavedParameters_In.Count > 0 ? SavedParameters_In[0] : null;
                if (saved != null)
                {
                    if (saved.Count > 0) __p_OuLy8sGat33MW1CEWRAFfL = __p_OuLy8sGat33MW1CEWRAFfL.SetValue(saved[0] > 0.5f, true, true);
                    if (saved.Count > 1) __p_FVhGPbCLIIUNJjT7f5ZQIP = __p_FVhGPbCLIIUNJjT7f5ZQIP.SetValue(saved[1] > 0.5f, true, true);
                    if (saved.Count > 2) __p_MeoW6PEgy0KOHQMKeOJxD0 = __p_MeoW6PEgy0KOHQMKeOJxD0.SetValue(saved[2] > 0.5f, true, true);
                }
                var radios = SavedParameters_In != null && SavedParameters_In.Count > 1 ? SavedParameters_In[1] : null;
                if (radios != null)
                {
                    // The float is truncated to the radio index, so 1.0 gives 1 but 0.9 gives 0.
                    if (radios.Count > 0) __p_MLN4dz6tibZNqg0D3rrmC7 = __p_MLN4dz6tibZNqg0D3rrmC7.SetValue((int)radios[0], true, true);
                    if (radios.Count > 1) __p_S0Hwphx2v18P9lcecsScLe = __p_S0Hwphx2v18P9lcecsScLe.SetValue((int)radios[1], true, true);
                }
            }

            // the values
            __p_GSVFluyt5wEP6s6s4hlLyu = __p_GSVFluyt5wEP6s6s4hlLyu.GetValue(out var midiEnabled);
            // Each getter returns the node to keep. Assigning that back to its field is what
            // carries the widget into the next frame; dropping the return value would lose any new
            // instance the getter hands back.
            __p_L46IIcd9P8WOR7VWmHFhD5 = __p_L46IIcd9P8WOR7VWmHFhD5.GetValue(out var midiLoad);
            __p_A5UYB4QBzRkLVfwBh8t4vt = __p_A5UYB4QBzRkLVfwBh8t4vt.GetValue(out var midiPath);
            __p_T7f80RzAqGaQJsfdCsDyIN = __p_T7f80RzAqGaQJsfdCsDyIN.GetValue(out var importVideo);
            __p_HunylWlmYRjLHHSB1k7Odt = __p_HunylWlmYRjLHHSB1k7Odt.GetValue(out var videoPath);
            __p_AaegOwIQW7tMEKqB3e2fDD = __p_AaegOwIQW7tMEKqB3e2fDD.GetValue(out var importImage);
            __p_IgL4qoXlHeZPwva6KWUqaW = __p_IgL4qoXlHeZPwva6KWUqaW.GetValue(out var imagePath);
            __p_OuLy8sGat33MW1CEWRAFfL = __p_OuLy8sGat33MW1CEWRAFfL.GetValue(out var rs);
            __p_FVhGPbCLIIUNJjT7f5ZQIP = __p_FVhGPbCLIIUNJjT7f5ZQIP.GetValue(out var st);
            __p_MeoW6PEgy0KOHQMKeOJxD0 = __p_MeoW6PEgy0KOHQMKeOJxD0.GetValue(out var isActive);
            __p_MLN4dz6tibZNqg0D3rrmC7 = __p_MLN4dz6tibZNqg0D3rrmC7.GetValue(out var firstRadio);
            __p_S0Hwphx2v18P9lcecsScLe = __p_S0Hwphx2v18P9lcecsScLe.GetValue(out var secondRadio);
            __p_GQNkJtGBX5fO9UFlduPkfg = __p_GQNkJtGBX5fO9UFlduPkfg.GetValue(out var rsIp);
            __p_MBRiElf57T4MIeJZqDWliR = __p_MBRiElf57T4MIeJZqDWliR.GetValue(out var stIp);
            __p_QKT6mZ6kKyhQaBJADuCpxV = __p_QKT6mZ6kKyhQaBJADuCpxV.GetValue(out var resolutionX);
            __p_HxMRs7Cv8nkLbInz7MqpWj = __p_HxMRs7Cv8nkLbInz7MqpWj.GetValue(out var resolutionY);

            // Has the same two-row shape that SavedParameters_In is read with: row 0 is [RS, ST,
            // IS] as 1 or 0, row 1 the two radio indices as floats. Writing this out and reading
            // it back therefore restores the same toggles and radios.
            SetupParameters_Out = Spread.Create(
                Spread.Create(rs ? 1f : 0f, st ? 1f : 0f, isActive ? 1f : 0f),
                Spread.Create((float)firstRadio, (float)secondRadio));
            // each row's INT/EXT radio switches between this machine (INT) and the address typed in its field (EXT)
            RSIP_Out = firstRadio == 1 && !string.IsNullOrWhiteSpace(rsIp) ? rsIp : __slot_DJoVrv5X8ZONalWSkqLffF;
            STIP_Out = secondRadio == 1 && !string.IsNullOrWhiteSpace(stIp) ? stIp : __slot_IxkTZcZZTtQPoJqXuAgJ2J;
            // On the first frame this gives [1920, 1080] unless the fields are edited.
            LiveResolution_Out = Spread.Create((float)resolutionX, (float)resolutionY);
            // Runs on every frame whether or not the panel is open, so LiveTextSpread and
            // LiveFontNameSpread stay current while it is closed. It must run before the panel is
            // assembled, since textGroup and fontGroup go into the panel's spread.
            InputTexts(ReadedText_In, Globalfontlist_In, out LiveTextSpread_Out, out LiveFontNameSpread_Out, out var textGroup, out var fontGroup);
            // The third flag is always false here.
            MidiControlsout_Out = Spread.Create(midiEnabled, midiLoad, false);
            // A null path comes out as an empty string, and so do the video and image paths below.
            MidiPath_Out = midiPath ?? "";
            VideoImporterParams_Out = Spread.Create(importVideo);
            ImportVideoPath_Out = videoPath ?? "";
            ImageImportParams_Out = Spread.Create(importImage);
            ImportImagePath_Out = imagePath ?? "";
            // Stored only after InputTexts has used ReadedText_In.
            ReadedText = ReadedText_In;

            // the panel
            if (Open_In != 0)
            {
                // The RS IP label, the IS toggle and the three importer sections are read from
                // their nodes on every frame. The remaining children are elements that __Create__
                // built once into slots.
                __p_O7Jmo0J1Dw1MqbWhu2UIxj = __p_O7Jmo0J1Dw1MqbWhu2UIxj.GetWidget(out var rsIpLabel);
                __p_MeoW6PEgy0KOHQMKeOJxD0 = __p_MeoW6PEgy0KOHQMKeOJxD0.GetOutput(out var isToggle);
                __p_VcSbrtCfCKLLO2dkFdeYy7 = __p_VcSbrtCfCKLLO2dkFdeYy7.GetElementum(out var midiSection);
                __p_MpiK6IdklCANyiiumVRmNw = __p_MpiK6IdklCANyiiumVRmNw.GetElementum(out var videoSection);
                __p_Bx1qwq7tzvSOOYJUsDALyk = __p_Bx1qwq7tzvSOOYJUsDALyk.GetElementum(out var imageSection);
                // The group receives its children in this order, with the text fields and then the
                // font dropdowns at the end.
                var elements = Spread.Create<Elementum>(
                    __slot_J0DuaagzZFJLcyrFUcrA78, __slot_VVJBYA9U6f0NCmzka61fPL,
                    midiSection, videoSection, imageSection,
                    __slot_RuArVz7u9ThMRKnbJck72C, __slot_Dx4ikSTXTPiPAf0aTCUvuo,
                    __slot_CyYauMlrsbbOVUUvjve3Ra, __slot_N7WPmgW30cOL0IGlSpEJzH, rsIpLabel, __slot_T32mUm3bCejOl5VHxUIOOS,
                    __slot_TthlBZqqkshQcANeyyczzP, __slot_CCcyvfOBz40MvkHQR2r90U, __slot_LTiLu7zr61OMPTsIHxIe4m, isToggle,
                    __slot_NAr2wWaYXT0P9ddFcIIIu9, __slot_BHtar4Nz0WpPYWC1Pnpgn5, __slot_AwPSiLbmZNcLTjrgUx50tp, __slot_LcFGQp0mWQjP1DQHoVn0VL, __slot_A1fhj84phkZPsSdIJ5jd16,
                    textGroup, fontGroup);
                // The input is set before GetElementum so the panel element reflects this frame's
                // children.
                __p_HDNpF1sPbzbOLYyfEPLiy1 = __p_HDNpF1sPbzbOLYyfEPLiy1.SetInput(elements);
                __p_HDNpF1sPbzbOLYyfEPLiy1 = __p_HDNpF1sPbzbOLYyfEPLiy1.GetElementum(out var panel);
                Output_Out = panel;
            }
            else
                Output_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The instance itself is updated in place and returned.
            return this;
        }

        /// <summary>
        /// Builds one text field and one font dropdown per read text. It feeds the read values into
        /// them only when a read value changes, then collects their current values and widgets. The
        /// values become the text and font spreads; the widgets become two groups that Update
        /// places in the panel.
        /// </summary>
        void InputTexts(Spread<Spread<string>> readed, Spread<string> globalFonts, out Spread<string> texts, out Spread<string> fonts, out Elementum textGroup, out Elementum fontGroup)
        {
            var context = this.__GetContext__();
            // If the first row is missing or empty, the whole default replaces the input, fonts
            // included, even when row 1 carried fonts.
            if (readed == null || readed.Count == 0 || readed[0] == null || readed[0].Count == 0)
                readed = __slot_OtZO4OFu5JbMZqdOTy1kKL; // no texts read: the patch's default texts and fonts
            // The default slot may itself be short or hold null rows, so missing rows become empty
            // spreads.
            var readTexts = readed != null && readed.Count > 0 ? readed[0] ?? Spread<string>.Empty : Spread<string>.Empty;
            var readFonts = readed != null && readed.Count > 1 ? readed[1] ?? Spread<string>.Empty : Spread<string>.Empty;
            // The node at __p_J0Wc7NvQVN5MIM0kHxdsFO turns the read font names into per-text
            // indices and the list those indices point into.
            __p_J0Wc7NvQVN5MIM0kHxdsFO = __p_J0Wc7NvQVN5MIM0kHxdsFO.Update(readFonts, out var fontIndices, out var fontList);
            // An empty list from that node falls back to the setup's global font list.
            if (fontList == null || fontList.Count == 0)
                fontList = globalFonts ?? Spread<string>.Empty;
            var anchor = VL.Lib.Mathematics.RectangleAnchor.TopLeft;

            var textBuilder = new List<string>();
            var textElements = new List<Elementum>();
            for (int i = 0; i < readTexts.Count; i++)
            {
                // Rows are appended only when i reaches the list's length, so row i is created
                // once and then reused. Its place is fixed at creation: x 0.05 and y 1.75 + i *
                // 0.25 (row 2 sits at y 2.25), with the slot's width reduced by 0.1.
                if (i == textRows.Count)
                    textRows.Add(new __E3KqMK8acqBMwQne7slYXE
                    {
                        __p_CB7dAFaIe4GLM6IjMEH1Qm = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CB3qZIiLs9DFP9GcHYG8Vf"))
                            .SetPositionAndSize(new Vector2(0.05f, 1.75f + i * 0.25f), __slot_LepLHPA18jtMbXcPAvg1pE - new Vector2(0.1f, 0f), anchor),
                        __p_KawLX0a3EvzOZvhYI1XRAw = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(
                            context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KaySR0y2CgaYHugOX8XPUl"), true)
                    });
                var row = textRows[i];
                // The field is overwritten only when the read text changes. For example, read "A"
                // fills the field, the user types "B", and "B" stays while "A" is still read; a
                // new read "C" replaces it.
                row.__p_KawLX0a3EvzOZvhYI1XRAw = row.__p_KawLX0a3EvzOZvhYI1XRAw.Update(readTexts[i], out var readChanged, out _);
                if (readChanged)
                    row.__p_CB7dAFaIe4GLM6IjMEH1Qm = row.__p_CB7dAFaIe4GLM6IjMEH1Qm.SetValue(readTexts[i], true, true);
                // A null field value is output as an empty string.
                row.__p_CB7dAFaIe4GLM6IjMEH1Qm = row.__p_CB7dAFaIe4GLM6IjMEH1Qm.GetValue(out var text).GetWidget(out row.__slot_MDa0M6FZI9ZQYrvybvktT0);
                textBuilder.Add(text ?? "");
                textElements.Add(row.__slot_MDa0M6FZI9ZQYrvybvktT0);
            }

            // The entries are the indices 0 to n-1 labelled with fontList, so entry i shows
            // fontList[i]; three fonts give the entries [0, 1, 2].
            var indices = new int[fontList.Count];
            for (int i = 0; i < indices.Length; i++)
                indices[i] = i;
            var fontBuilder = new List<string>();
            var fontElements = new List<Elementum>();
            // one font per text
            for (int i = 0; i < readTexts.Count; i++)
            {
                // Placed at x 2.05 on the same y as text row i, with a height of 0.23, so each
                // dropdown sits beside its text field.
                if (i == fontRows.Count)
                    fontRows.Add(new __Hmf0nXiRv14NFAInUPMhGh
                    {
                        __p_O9RYeEwjjofOOqYk5Kqqm3 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O9NLbZragfrRYmAb6Xtbv5"))
                            .SetPositionSize(new Vector2(2.05f, 1.75f + i * 0.25f), new Vector2(__slot_H11QMoFwTVaNuuV8aqdHOT.X - 0.1f, 0.23f), anchor).SetEntriesHeight(__slot_EUgYkudWWjPOucKxKnYMHi),
                        __p_Ds7lydi5ihKPnN9Lakf1JW = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(
                            context.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ds5wbyp7nwENfK5Uhhz0KV"), true)
                    });
                var row = fontRows[i];
                // The entries and labels are reapplied every frame so a changed font list shows at
                // once. The node is stored back to the row only after the value is read.
                var dropdown = row.__p_O9RYeEwjjofOOqYk5Kqqm3.SetEntries(Spread.Create(indices)).SetEntriesLabel(fontList);
                // -1 marks a text with no read font index.
                var readIndex = fontIndices != null && i < fontIndices.Count ? fontIndices[i] : -1;
                // -1 also passes through Changed, so a valid index arriving later counts as a
                // change and is applied.
                row.__p_Ds7lydi5ihKPnN9Lakf1JW = row.__p_Ds7lydi5ihKPnN9Lakf1JW.Update(readIndex, out var readChanged, out _);
                // With no read index, the dropdown keeps whatever it holds.
                if (readChanged && readIndex >= 0)
                    dropdown = dropdown.SetValue(readIndex, true, true);
                dropdown = dropdown.GetValue<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(out var fontIndex).GetWidget(out row.__slot_MZwXMIcWyk9NVFAssivt0c);
                row.__p_O9RYeEwjjofOOqYk5Kqqm3 = dropdown;
                // If the chosen index lies past the current list (say index 4 after the list
                // shrank to 3), the read font name at i is used, or an empty string when there is
                // none.
                fontBuilder.Add(fontIndex < fontList.Count ? fontList[fontIndex] : i < readFonts.Count ? readFonts[i] : "");
                fontElements.Add(row.__slot_MZwXMIcWyk9NVFAssivt0c);
            }

            texts = Spread.Create(textBuilder.ToArray());
            fonts = Spread.Create(fontBuilder.ToArray());
            // The spreads are also kept in fields for the next frame.
            __cp_OOKzzr8uID5LeaAPEPfJ4a = texts;
            __cp_Q6rbRyG7KAeNwA9EDRx8YY = fonts;
            __cp_TQGaan7DKpAOuuOqdo6dSj = Spread.Create(textElements.ToArray());
            __cp_Ru7IJ4hsJRcORfBe9ifpri = Spread.Create(fontElements.ToArray());
            // Each group receives this frame's widget spread and gives the element Update places
            // in the panel.
            __p_VYOIfJ7Dn7oMpa2lUrxMdB = __p_VYOIfJ7Dn7oMpa2lUrxMdB.SetInput(__cp_TQGaan7DKpAOuuOqdo6dSj).GetElementum(out textGroup);
            __p_Ch0QW6BfeOPQFar28JQZmU = __p_Ch0QW6BfeOPQFar28JQZmU.SetInput(__cp_Ru7IJ4hsJRcORfBe9ifpri).GetElementum(out fontGroup);
        }
    }
}
