/*
 * Builds this patch instance in place. It first derives a child node context for every sub-node
 * from one fixed document id plus that node's own id. It then creates the styling, drawing,
 * track-panel, window, clock, MIDI, input and global-send nodes in that order. Next it resets pin
 * groups, private slots, public properties, caches and loop state to defaults, and returns the
 * same object. Styling has to come first because its settings need the global style sheet and a
 * flag read from a slot. Everything after that is independent creation or plain default
 * assignment.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class TimelineControllerUI_HwjXJunJ6dwMJneboinIZT : VL.Core.PatchedObject<TimelineControllerUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT __Create__(VL.Core.NodeContext Node_Context)
        {
            const string documentId = "QmsOHtKvTHCPglLVWMHYLA";
            // Throws InsufficientExecutionStackException when too little stack is left. Creating
            // nested patch nodes recurses through their own create methods, so a deep chain fails
            // here with that exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Every child node below gets its context through this helper, so each one is keyed by
            // the same document id and its own distinct node id. Reusing an id for two nodes would
            // give them the same sub-context.
            VL.Core.NodeContext Sub(string id) => Node_Context.CreateSubContext(documentId, id);

            // This slot is read here but never assigned in this method, so its value is whatever
            // the instance already holds when creation runs. It feeds the style settings update
            // two steps later.
            bool styleFlag = __slot_KkEwaF66nlHQXnuTsqiwSq;
            // TCNames is copied from a slot that is also not reset here, so it keeps any value
            // already present at creation time.
            TCNames = __slot_AIo6lx9C2XBNoo0JSXqPRU;

            // Styling
            GlobalStyle_C.Create(Sub("Ocln4bS39PqM1WkKrxq9Lv"), out var globalStyleSheet);
            // The processor settings node needs the global style sheet from the line above, which
            // is why the style sheet is created first.
            var styleSettings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(Sub("Al0rCVtFhwiPW7cquyWuAm"));
            // The returned value replaces styleSettings, so the next call works on the updated
            // settings and not on the freshly created ones. The first argument is fixed to false
            // and the second comes from the slot read earlier.
            styleSettings = styleSettings.Update(false, styleFlag, globalStyleSheet);
            // Only the result of SetBaseStyleSheet is stored in the field. The intermediate
            // styleSettings value is dropped when the method returns.
            __p_Al0rCVtFhwiPW7cquyWuAm = styleSettings.SetBaseStyleSheet(globalStyleSheet);

            // Layers and timeline parts
            __p_PqZjqRHautjNRcW88pzAVY = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Sub("PqZjqRHautjNRcW88pzAVY"));
            // Client-bounds layer node. The ClientBounds property it relates to is reset to a
            // default rectangle further down.
            __p_OzuWAidJ8hVL2HyfP7293Z = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(Sub("OzuWAidJ8hVL2HyfP7293Z"));
            __p_TtxbbcWG3zfPqi7nUZzn6u = TracksBackground_FaEbmC0bi4NN6ajoO8EAAG.Create(Sub("TtxbbcWG3zfPqi7nUZzn6u"));
            __p_Mb6QgokhOs0NhhcsjZeAvi = global::_LorroZa4MTCMCreatorM1_5_1_.Main.RullerTxt_ExJGm2s6TBGMYEIcIqcb5w.Create(Sub("Mb6QgokhOs0NhhcsjZeAvi"));
            __p_NadTzIH8lMDOrMFMQqd5ao = TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ.Create(Sub("NadTzIH8lMDOrMFMQqd5ao"));
            // Try region node. Its custom region field, which shares this node id, is set to null
            // near the end, so no region body exists until an update provides one.
            __p_V2d9G1o4N5nPbmlb7xO8U5 = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(Sub("V2d9G1o4N5nPbmlb7xO8U5"));
            __p_CIFzRsJ2YwjN3NX9RZ2Zhm = OverlapControls_I0kbAdzGrgBLFzkUtghp3H.Create(Sub("CIFzRsJ2YwjN3NX9RZ2Zhm"));
            // A second Skia group. Its input pin group (and that of the group above) is reset to
            // null in the pin-group block below, because they share the same node ids.
            __p_IdU2XwlFMNRMKAJwbczjQt = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Sub("IdU2XwlFMNRMKAJwbczjQt"));

            // First track panel
            __p_Tk5z3PxoAEaMUHhx1N0R9t = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(Sub("Tk5z3PxoAEaMUHhx1N0R9t"));
            __p_TNrAC4Le3NEM3g0UMLT7ET = TrackTexts_N2RTKoTyeVfM140t4DLkhw.Create(Sub("TNrAC4Le3NEM3g0UMLT7ET"));
            // The change detector is given true at creation. The same true is passed to every
            // Changed node in this method, whatever the value type.
            __p_IyEco7ZWVjBQU9cWnYtiZw = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("IyEco7ZWVjBQU9cWnYtiZw"), true);
            __p_QZ8fmFBJMD3LJnAvMdI9gn = scrollmanager_S3Qpf2w4IODLQjsZXpSMcz.Create(Sub("QZ8fmFBJMD3LJnAvMdI9gn"));
            // The false passed here is the initial value of the delay, i.e. what it returns before
            // any earlier frame value exists. Every FrameDelay in this method starts at false.
            __p_NyFkIF3tGDVNF9YJVw8ii4 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Sub("NyFkIF3tGDVNF9YJVw8ii4"), false);

            // Second track panel
            __p_Q6VSeiS7v53O751eYXJhTW = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(Sub("Q6VSeiS7v53O751eYXJhTW"));
            __p_D1nwBXps5P5Pd988rOUnRe = TrackTexts_N2RTKoTyeVfM140t4DLkhw.Create(Sub("D1nwBXps5P5Pd988rOUnRe"));
            __p_TjHfvzSqmIQMEnmETjbhgu = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("TjHfvzSqmIQMEnmETjbhgu"), true);
            __p_APEbThRgrBoLYu0n74vvXx = scrollmanager_S3Qpf2w4IODLQjsZXpSMcz.Create(Sub("APEbThRgrBoLYu0n74vvXx"));
            __p_BdcBPT5Jwu3PodvASss7IT = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Sub("BdcBPT5Jwu3PodvASss7IT"), false);

            // Third track panel
            __p_OSXJaie1XQWPdpbx0t1yHi = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(Sub("OSXJaie1XQWPdpbx0t1yHi"));
            __p_KA90fhp4UnOLKeWKxvcfVA = TrackTexts_N2RTKoTyeVfM140t4DLkhw.Create(Sub("KA90fhp4UnOLKeWKxvcfVA"));
            __p_FZglPcnDx7nPfI1BgJmz20 = scrollmanager_S3Qpf2w4IODLQjsZXpSMcz.Create(Sub("FZglPcnDx7nPfI1BgJmz20"));
            __p_BzbfzNJsX6ON8v3XjyGy26 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Sub("BzbfzNJsX6ON8v3XjyGy26"), false);

            // Window and rendering
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(Sub("Td7qtmyta4cPmMwdjTKa0Q"), out __p_Td7qtmyta4cPmMwdjTKa0Q);
            // The renderer gets its window rectangle from the text "400, 50, 1100, 800",
            // deserialized as a System.Drawing.Rectangle. That places the window at x 400, y 50,
            // 1100 wide and 800 high. The deserialize call is tied to the document id and a fixed
            // key.
            __p_TZrJufLhe6ALl4a0SbSi3T = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(
                VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("400, 50, 1100, 800", false, documentId, "GHiDE1Rt51GNRuXA0bBw1t"),
                true,
                true,
                Sub("TZrJufLhe6ALl4a0SbSi3T"),
                false);
            __p_LtZxr028NP1LYzzDaKfY16 = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(Sub("LtZxr028NP1LYzzDaKfY16"));
            // A separate int change detector that is not part of any track panel.
            __p_Pl0JFKelxNqLSkWQ5ZmurI = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("Pl0JFKelxNqLSkWQ5ZmurI"), true);

            // Clock, MIDI and interaction
            __p_F9iytYwX7DeMwL863plseP = STMidiClock_CRF83uiImDYOc07kWCSpQh.Create(Sub("F9iytYwX7DeMwL863plseP"));
            __p_Ksnt9RJAlzoOO5jNtcgSDO = _VL_IO_Midi_.IO.Midi.ListInputDevices_HK0TLn5YNcjM4FO1Hrar07.Create(Sub("Ksnt9RJAlzoOO5jNtcgSDO"));
            __p_PhpqvtqqqqLPxn6WFZrA03 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(Sub("PhpqvtqqqqLPxn6WFZrA03"));
            __p_GCIR3NjRcOqPjVKm02wggM = ZoomManager_QIgervxBTIjLYiWwjyAhUP.Create(Sub("GCIR3NjRcOqPjVKm02wggM"));
            __p_FDJKjOjrTlvQCWc6UFdbt3 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Sub("FDJKjOjrTlvQCWc6UFdbt3"), false);
            // Unlike the int detectors above, this change detector watches a float value.
            __p_NMBUe51D60xMrIkC5EyB9A = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("NMBUe51D60xMrIkC5EyB9A"), true);
            __p_Kn5K3DK0I0pMImoKwl0Cr8 = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(Sub("Kn5K3DK0I0pMImoKwl0Cr8"));
            // Frame difference over ints, created through the same adaptive implementation set as
            // the Changed nodes.
            __p_BNdyiVXt7esQNzpJq1J4dg = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("BNdyiVXt7esQNzpJq1J4dg"));
            // Three separate TogEdge nodes, each with its own id, so each keeps its own edge
            // state.
            __p_AT5vD6wyX3jMAkS3cCRhQW = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Sub("AT5vD6wyX3jMAkS3cCRhQW"));
            __p_RRXPvxH15KKOEtH3M7gJmX = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Sub("RRXPvxH15KKOEtH3M7gJmX"));
            __p_AOBs2DWwDmLPhZ8BFnAHG7 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Sub("AOBs2DWwDmLPhZ8BFnAHG7"));
            __p_Ucb0a3wP9AwLz1Ys6rdisS = viewpositionmanager_OSj9YzuOQrPP4dy7WMKEPw.Create(Sub("Ucb0a3wP9AwLz1Ys6rdisS"));
            // Vector2 change detector, created like the other Changed nodes with true.
            __p_FVnzbFVRcrEP72ryzkjsdz = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Sub("FVnzbFVRcrEP72ryzkjsdz"), true);

            // Global channels and process priority
            __p_QqhsqzA77hOPAYYKzHgcZr = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Sub("QqhsqzA77hOPAYYKzHgcZr"));
            __p_M8EsRFc5WFnPLwKLSAnfC6 = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(Sub("M8EsRFc5WFnPLwKLSAnfC6"));
            __p_QG6SaCg4fiRMlkevVXMOQK = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Sub("QG6SaCg4fiRMlkevVXMOQK"));
            __p_AZVRBDF9B3iL6X8ChXX9zq = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Sub("AZVRBDF9B3iL6X8ChXX9zq"));
            __p_H2558kUZMTGLbObvRXpJht = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Sub("H2558kUZMTGLbObvRXpJht"));
            __p_SmgAuyhgg7nPVRSSFNAQgq = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Sub("SmgAuyhgg7nPVRSSFNAQgq"));

            // Pin groups
            __pin_group_Input_In_K4Az0VUglCRQa2fWvtpnoy = null;
            __pin_group_Input_In_JaxffaPbwSNPmYAuwUXdbV = null;
            __pin_group_Input_In_JbTnJEC5zUKNLUiZQZuWw1 = null;
            __pin_group_Input_In_T9QVxNW3FakOncsHRlKqsx = null;
            __pin_group_Input_In_UPzrgIoU3MkNucBHejj2F2 = null;
            __pin_group_Input_In_Ler8XLHWg8lLy1jEBDM8JO = null;
            __pin_group_Input_In_OJBlVFX7DSnOKkvOklcgga = null;
            __pin_group_Input_In_L3T9PRlwfw4LxsBpCpZuQN = null;
            __pin_group_Input_In_RAlFGMYZc8aNoso02lvrGk = null;
            __pin_group_Input_In_IdU2XwlFMNRMKAJwbczjQt = null;
            __pin_group_Input_In_PqZjqRHautjNRcW88pzAVY = null;
            __pin_group_Input_In_OAjUmdTZo3HPDzFlIu62gF = null;
            __pin_group_Input_In_AVejI9zKtgXMSqYyuqsb6U = null;

            // Internal state
            __slot_PaY57blrywAMPug4SjGqVN = false;
            __slot_VvsnDnEicugLyrQRhiyn5l = 0;
            __slot_VwLdPfU3Qt2N9kTBc6g6Z1 = 0f;
            __slot_AidIKbGOqS4PT1nLymjtH5 = false;
            __slot_Nmy56o2GTPoQKWXp66HjLz = 0f;
            __slot_OTxFY3mGcxrQdkVEyn9tza = false;
            __slot_ApHvW0ExYC6M8LULpG0P6d = false;
            __slot_IuFKqsaEczDM7wC712qX4F = false;
            __slot_LFV1Zn4GVwkOT93HsDNpS3 = 0;
            __slot_JG8h3RQvSBXNSHRfcElUON = 0;
            __slot_LXgsqzRqP6bMLY0ukCGMKM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_SuQBUSsaKH8OblxdCddVcg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_DvPqHk09zovNx7uPXY7luR = false;
            __slot_Rn6NzXRJOQGNN6TPtvYJ03 = 0;
            // The one plain string slot starts as an empty literal instead of a default spread.
            __slot_GZgpQ7b6o0PPe2v3Nfkq9N = "";
            __slot_LlgxIs3NfsjPGbzOkQ33UL = false;
            __slot_OwpU5HfTNFsNb4qyfZisS5 = 0f;
            __slot_MFTcoJS17AKORN0Kq5QE5E = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

            // Window, clock and view
            Open = false;
            ClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            ProjectTime = 0;
            ClockPosition = 0d;
            TimelineUiBounds = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Time_Step = 0d;
            Play = false;
            ResetClock = false;
            StopClock = false;
            // LoopStartEnd is an int spread that starts as a default spread. LoopActive, reset
            // just below, is a separate flag.
            LoopStartEnd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LoopActive = false;
            Bpmvalue = 0;
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            ZoomRatio = 0f;
            // Mouse and keyboard start as default devices from their CoreLib create-default
            // operations, not as live devices.
            Mouse = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            ClockBeat = false;
            OBJAmount = 0;
            LightAmount = 0;
            TopBarHovered = false;
            ViewXposition = 0f;
            ViewPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Asread = false;

            // Tracks
            ObjSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiteSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            texturespreadout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            PannelHoverd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            WeelDataupdown = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ZoomValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The control spreads nest one level, as a spread of bool spreads.
            A43DObjectTrackscontrol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            A43DlightsTrackControl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            A4TCTracksControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            // Track values nest three levels, as spread of spread of spread of float. The same
            // shape is used later for the lights and object values.
            TCTracksValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            A43DOBJHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            A43DlightsHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            A4TCHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ProjectDuration = 0;
            DoSeek = false;
            SeekPosition = 0f;
            ZoomSlidervalue = 0f;
            TCSelectedtrack = 0;
            TCSelectedKey = 0;
            LightsTracksValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            OBJTracksValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            // Selected track and key indexes start at 0 for objects and lights, matching
            // TCSelectedtrack and TCSelectedKey above.
            OBJSelectedTrack = 0;
            ObjSelectedKey = 0;
            LightSelectedTrack = 0;
            LightSelectedKey = 0;
            ObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            LightsNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The three Actual...Sended int spreads start as default spreads.
            ActualOBJsended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualLightSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualTCSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SeekModeView = false;
            seekpose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Snap = false;
            ViewPositionToget = 0f;

            // Regions, caches and loops
            __customRegion_V2d9G1o4N5nPbmlb7xO8U5 = null;
            __cache_KT33IWoTt9oNSZ7FCvXvUj = null;
            __cache_N5tc2rRvDbBM5EBIOgc723 = null;
            // This loop is followed by its own pair of spreads: bool spreads and ints.
            __loop_LoAIiyWXiDWNi61l4v6rHc = null;
            __cp_EZKybZodzJaMZ8Y9McjiJx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_OSODI2HY6grOorhtQsg8Me = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The second loop gets the same pair of spread types.
            __loop_Agz8XvpZTidLydEqhn3LWe = null;
            __cp_N9Buqxom68lOdFcKXxTcrj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_Uv9KZLvGbBDPeWHfn4oMrP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The third loop gets the same pair plus an extra string spread.
            __loop_FTsCplZFYP3LAD1UbJAdFF = null;
            __cp_KeMT7ZG1g5mOOhOBf57wnF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
            __cp_INFkt1TU9p4Oi2lltXoDV9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_N8hP2X5IMGxL8DeTPU7vSA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();

            // Returns the same instance that was just filled in, not a new object.
            return this;
        }
    }
}
