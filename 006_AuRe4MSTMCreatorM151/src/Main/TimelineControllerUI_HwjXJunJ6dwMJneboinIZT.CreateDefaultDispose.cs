/*
 * Builds and tears down the default state of the timeline controller UI object, a PatchedObject
 * that is also IDisposable. __CreateDefault__ resets the instance in place. Input pin group fields
 * become null, and slots and public properties take type defaults, default spreads or default
 * vectors and rectangles. Each held child node field (the __p_ fields) gets a fresh default
 * instance, and then the same object is returned. Dispose hands every __p_ node that
 * __CreateDefault__ fills, plus the loop, cache and custom region fields, to
 * ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose wraps that call in an app host
 * frame, and the two constructors only forward to the base.
 */
using System;
using VL.Lib.Basics.Resources;


namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    #pragma warning disable 0169
    #pragma warning disable 1591

    /// <summary>
    /// Modul für die Timeline_UI
    /// </summary>
    public sealed partial class TimelineControllerUI_HwjXJunJ6dwMJneboinIZT : VL.Core.PatchedObject<TimelineControllerUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
    {
        /// <summary>
        /// Resets this instance rather than allocating a new one: the object on which it is called
        /// is the one returned. Fields are assigned in a fixed sequence, but no assignment reads
        /// another field, so the order among them carries no dependency.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Generated)]
        public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT __CreateDefault__()
        {
            // c is only an alias of this, returned unchanged on the last line; nothing is read
            // from it in between.
            var c = this;
            // The thirteen pin group inputs are cleared to null instead of being given
            // collections. Dispose below does not pass these fields on, so whatever they held
            // before is dropped by this object, not disposed by it.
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
            // Slot fields take their language default here; only the spread, string and vector
            // slots below get a concrete value from a CreateDefault operation or a literal.
            __slot_PaY57blrywAMPug4SjGqVN = default;
            __slot_VvsnDnEicugLyrQRhiyn5l = default;
            __slot_VwLdPfU3Qt2N9kTBc6g6Z1 = default;
            __slot_AidIKbGOqS4PT1nLymjtH5 = default;
            __slot_Nmy56o2GTPoQKWXp66HjLz = default;
            __slot_OTxFY3mGcxrQdkVEyn9tza = default;
            __slot_ApHvW0ExYC6M8LULpG0P6d = default;
            __slot_IuFKqsaEczDM7wC712qX4F = default;
            __slot_LFV1Zn4GVwkOT93HsDNpS3 = default;
            __slot_JG8h3RQvSBXNSHRfcElUON = default;
            // These two string slots start as spreads from Spread CreateDefault rather than as the
            // null a plain default would give for a class type.
            __slot_LXgsqzRqP6bMLY0ukCGMKM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            __slot_SuQBUSsaKH8OblxdCddVcg = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            __slot_DvPqHk09zovNx7uPXY7luR = default;
            __slot_Rn6NzXRJOQGNN6TPtvYJ03 = default;
            // This string slot starts as an empty string, not null.
            __slot_GZgpQ7b6o0PPe2v3Nfkq9N = "";
            __slot_LlgxIs3NfsjPGbzOkQ33UL = default;
            __slot_OwpU5HfTNFsNb4qyfZisS5 = default;
            // The vector slot is set through the 2D Vector2 CreateDefault operation instead of a
            // plain default.
            __slot_MFTcoJS17AKORN0Kq5QE5E = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // From here the public properties are reset. Scalars and flags take their type
            // default, while collection, vector, rectangle and device properties get values from
            // CreateDefault operations.
            Open = default;
            // ClientBounds gets the Rectangle CreateDefault value, just as the vector properties
            // TimelineUiBounds and ViewPosition further down use the Vector2 operation.
            ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            ProjectTime = default;
            ClockPosition = default;
            TimelineUiBounds = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // LocalStyleRules starts as a default spread of Elementa StyleRule values.
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Time_Step = default;
            Play = default;
            ResetClock = default;
            StopClock = default;
            // LoopStartEnd is held as a single Int32 spread rather than as two separate fields, so
            // both loop bounds live in one collection.
            LoopStartEnd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            LoopActive = default;
            Bpmvalue = default;
            // GradientColors is a spread of Stride Color4 values, reset to the default spread.
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            ZoomRatio = default;
            // Mouse and Keyboard are set to the objects returned by their device CreateDefault
            // operations, not to null.
            Mouse = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Keyboard = global::_CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            ClockBeat = default;
            OBJAmount = default;
            LightAmount = default;
            TopBarHovered = default;
            ViewXposition = default;
            ViewPosition = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Asread = default;
            // ObjSpreadOut, LiteSpreadOut and texturespreadout are three parallel Int32 spreads,
            // each reset separately.
            ObjSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            LiteSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            texturespreadout = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            // The Boolean spreads PannelHoverd, WeelDataupdown and ZoomValues are reset to default
            // spreads, like the Int32 ones above.
            PannelHoverd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            WeelDataupdown = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            ZoomValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            // The track control properties are spreads of Boolean spreads; only the outer spread
            // is created here.
            A43DObjectTrackscontrol = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            A43DlightsTrackControl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            A4TCTracksControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            // The track value properties (this one and, further down, LightsTracksValues and
            // OBJTracksValues) nest three spread levels around Single values. Only the outermost
            // level is created here, so no inner spread exists until the outer one is filled.
            TCTracksValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Single>>>>();
            // The hovered slice indices are Int32 spreads reset to default.
            A43DOBJHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            A43DlightsHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            A4TCHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            // The seek and selection scalars, from ProjectDuration to the selected tracks and
            // keys, take their type defaults.
            ProjectDuration = default;
            DoSeek = default;
            SeekPosition = default;
            ZoomSlidervalue = default;
            TCSelectedtrack = default;
            TCSelectedKey = default;
            LightsTracksValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Single>>>>();
            OBJTracksValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<System.Single>>>>();
            OBJSelectedTrack = default;
            ObjSelectedKey = default;
            LightSelectedTrack = default;
            LightSelectedKey = default;
            // The name lists for objects, lights and TC entries are String spreads reset to
            // default.
            ObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            LightsNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            TCNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // The Actual...Sended Int32 spreads are reset to default.
            ActualOBJsended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            ActualLightSended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            ActualTCSended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            SeekModeView = default;
            // seekpose, unlike the scalar properties around it, is a Vector2 and uses the Vector2
            // CreateDefault operation.
            seekpose = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Snap = default;
            ViewPositionToget = default;
            // From here each __p_ field receives a freshly created child node. Each of these is
            // later passed to ShieldedDisposeForManagedFields in Dispose, so a node added here
            // needs a matching call there.
            __p_FDJKjOjrTlvQCWc6UFdbt3 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_GCIR3NjRcOqPjVKm02wggM = _AuRe4MSTMCreatorM1_5_1_.Main.ZoomManager_QIgervxBTIjLYiWwjyAhUP.CreateDefault();
            // Changed nodes are generic over the watched type and are created with the
            // __AdaptiveImplementations__ type argument. This one watches Single values, and later
            // ones watch Int32 and Stride Vector2 values.
            __p_NMBUe51D60xMrIkC5EyB9A = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Single>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // ClientBounds_C from Skia Layers is a node of its own, separate from the ClientBounds
            // property reset above.
            __p_OzuWAidJ8hVL2HyfP7293Z = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            __p_TtxbbcWG3zfPqi7nUZzn6u = _AuRe4MSTMCreatorM1_5_1_.Main.TracksBackground_FaEbmC0bi4NN6ajoO8EAAG.CreateDefault();
            // RullerTxt is taken from the _LorroZa4MTCMCreatorM1_5_1_ namespace, not from this
            // project's _AuRe4MSTMCreatorM1_5_1_ namespace like its neighbours.
            __p_Mb6QgokhOs0NhhcsjZeAvi = global::_LorroZa4MTCMCreatorM1_5_1_.Main.RullerTxt_ExJGm2s6TBGMYEIcIqcb5w.CreateDefault();
            __p_NadTzIH8lMDOrMFMQqd5ao = _AuRe4MSTMCreatorM1_5_1_.Main.TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ.CreateDefault();
            __p_Al0rCVtFhwiPW7cquyWuAm = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // The Try node and the custom region field on the next line are reset together, and
            // Dispose releases both.
            __p_V2d9G1o4N5nPbmlb7xO8U5 = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            // The custom region is left at default here rather than created; Dispose releases it
            // as its final call.
            __customRegion_V2d9G1o4N5nPbmlb7xO8U5 = default;
            __p_CIFzRsJ2YwjN3NX9RZ2Zhm = _AuRe4MSTMCreatorM1_5_1_.Main.OverlapControls_I0kbAdzGrgBLFzkUtghp3H.CreateDefault();
            // A pattern repeats three times from here. Each set is a Changed Int32 node and a
            // cache field (first two sets only), then a FrameDelay over Boolean, a scrollmanager,
            // a TrackTexts and a Skia Group node. Each set gets separate instances.
            __p_IyEco7ZWVjBQU9cWnYtiZw = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __cache_KT33IWoTt9oNSZ7FCvXvUj = default;
            __p_NyFkIF3tGDVNF9YJVw8ii4 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_QZ8fmFBJMD3LJnAvMdI9gn = _AuRe4MSTMCreatorM1_5_1_.Main.scrollmanager_S3Qpf2w4IODLQjsZXpSMcz.CreateDefault();
            __p_TNrAC4Le3NEM3g0UMLT7ET = _AuRe4MSTMCreatorM1_5_1_.Main.TrackTexts_N2RTKoTyeVfM140t4DLkhw.CreateDefault();
            __p_Tk5z3PxoAEaMUHhx1N0R9t = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            __p_TjHfvzSqmIQMEnmETjbhgu = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __cache_N5tc2rRvDbBM5EBIOgc723 = default;
            __p_BdcBPT5Jwu3PodvASss7IT = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_APEbThRgrBoLYu0n74vvXx = _AuRe4MSTMCreatorM1_5_1_.Main.scrollmanager_S3Qpf2w4IODLQjsZXpSMcz.CreateDefault();
            __p_D1nwBXps5P5Pd988rOUnRe = _AuRe4MSTMCreatorM1_5_1_.Main.TrackTexts_N2RTKoTyeVfM140t4DLkhw.CreateDefault();
            __p_Q6VSeiS7v53O751eYXJhTW = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            // Third set: no Changed node or cache field precedes its FrameDelay.
            __p_BzbfzNJsX6ON8v3XjyGy26 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_FZglPcnDx7nPfI1BgJmz20 = _AuRe4MSTMCreatorM1_5_1_.Main.scrollmanager_S3Qpf2w4IODLQjsZXpSMcz.CreateDefault();
            __p_KA90fhp4UnOLKeWKxvcfVA = _AuRe4MSTMCreatorM1_5_1_.Main.TrackTexts_N2RTKoTyeVfM140t4DLkhw.CreateDefault();
            __p_OSXJaie1XQWPdpbx0t1yHi = global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            // These two Skia Group nodes carry the same suffixes as two of the pin group inputs
            // cleared at the top.
            __p_IdU2XwlFMNRMKAJwbczjQt = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Unlike its neighbours, this node field is left at its default instead of receiving a
            // created instance, yet Dispose still passes it on.
            __p_Td7qtmyta4cPmMwdjTKa0Q = default;
            __p_PqZjqRHautjNRcW88pzAVY = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // The Skia Renderer node is created here, separate from the Group nodes above.
            __p_TZrJufLhe6ALl4a0SbSi3T = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // The window state node, the MIDI input device listing, a Toggle and the STMidiClock
            // node follow, each created independently.
            __p_LtZxr028NP1LYzzDaKfY16 = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            __p_Ksnt9RJAlzoOO5jNtcgSDO = global::_VL_IO_Midi_.IO.Midi.ListInputDevices_HK0TLn5YNcjM4FO1Hrar07.CreateDefault();
            __p_PhpqvtqqqqLPxn6WFZrA03 = global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
            __p_F9iytYwX7DeMwL863plseP = _AuRe4MSTMCreatorM1_5_1_.Main.STMidiClock_CRF83uiImDYOc07kWCSpQh.CreateDefault();
            // This is another Changed watcher over Int32, distinct from the ones in the track
            // sets.
            __p_Pl0JFKelxNqLSkWQ5ZmurI = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // Send_Global nodes appear five times in this method. Each is its own instance, and
            // Dispose passes each of them on.
            __p_QqhsqzA77hOPAYYKzHgcZr = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_H2558kUZMTGLbObvRXpJht = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_Ucb0a3wP9AwLz1Ys6rdisS = _AuRe4MSTMCreatorM1_5_1_.Main.viewpositionmanager_OSj9YzuOQrPP4dy7WMKEPw.CreateDefault();
            // This Changed node watches Stride Vector2 values.
            __p_FVnzbFVRcrEP72ryzkjsdz = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_SmgAuyhgg7nPVRSSFNAQgq = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The Skia MouseState node is followed by three TogEdge nodes and a FrameDifference
            // node over Int32.
            __p_Kn5K3DK0I0pMImoKwl0Cr8 = global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            __p_AOBs2DWwDmLPhZ8BFnAHG7 = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_BNdyiVXt7esQNzpJq1J4dg = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_RRXPvxH15KKOEtH3M7gJmX = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_AT5vD6wyX3jMAkS3cCRhQW = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // Three loop fields start at default, each followed by a pair of carried spreads: a
            // spread of Boolean spreads and an Int32 spread. The loop fields are disposed later,
            // but the carried spreads are not.
            __loop_LoAIiyWXiDWNi61l4v6rHc = default;
            __cp_EZKybZodzJaMZ8Y9McjiJx = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            __cp_OSODI2HY6grOorhtQsg8Me = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            __loop_Agz8XvpZTidLydEqhn3LWe = default;
            __cp_N9Buqxom68lOdFcKXxTcrj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            __cp_Uv9KZLvGbBDPeWHfn4oMrP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            __loop_FTsCplZFYP3LAD1UbJAdFF = default;
            __cp_KeMT7ZG1g5mOOhOBf57wnF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.Boolean>>();
            __cp_INFkt1TU9p4Oi2lltXoDV9 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
            // This String spread stands alone, with no loop field of its own.
            __cp_N8hP2X5IMGxL8DeTPU7vSA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // The ProcessPriority node is created here, followed by the last two Send_Global
            // nodes.
            __p_M8EsRFc5WFnPLwKLSAnfC6 = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            __p_QG6SaCg4fiRMlkevVXMOQK = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_AZVRBDF9B3iL6X8ChXX9zq = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // Returns the same instance, now reset.
            return c;
        }
    
        /// <summary>
        /// Releases the held nodes through ShieldedDisposeForManagedFields, one call per field,
        /// casting each to object first. Slots, properties, pin groups and carried spreads are not
        /// passed, so only the node, loop, cache and custom region fields are released here.
        /// </summary>
        public void Dispose()
        {
            // With an empty try, the finally body runs once in listed order. There is no catch, so
            // this method handles no exception itself.
            try
            {
            }
            finally
            {
                // The order here differs from the creation order in __CreateDefault__. Each call
                // stands alone and takes its field as object.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SmgAuyhgg7nPVRSSFNAQgq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_H2558kUZMTGLbObvRXpJht);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AZVRBDF9B3iL6X8ChXX9zq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QG6SaCg4fiRMlkevVXMOQK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M8EsRFc5WFnPLwKLSAnfC6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QqhsqzA77hOPAYYKzHgcZr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FVnzbFVRcrEP72ryzkjsdz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ucb0a3wP9AwLz1Ys6rdisS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AOBs2DWwDmLPhZ8BFnAHG7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RRXPvxH15KKOEtH3M7gJmX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AT5vD6wyX3jMAkS3cCRhQW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BNdyiVXt7esQNzpJq1J4dg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Kn5K3DK0I0pMImoKwl0Cr8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NMBUe51D60xMrIkC5EyB9A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FDJKjOjrTlvQCWc6UFdbt3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GCIR3NjRcOqPjVKm02wggM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PhpqvtqqqqLPxn6WFZrA03);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ksnt9RJAlzoOO5jNtcgSDO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_F9iytYwX7DeMwL863plseP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Pl0JFKelxNqLSkWQ5ZmurI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LtZxr028NP1LYzzDaKfY16);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TZrJufLhe6ALl4a0SbSi3T);
                // This field was left at default in __CreateDefault__ but is still passed on like
                // the created nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Td7qtmyta4cPmMwdjTKa0Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BzbfzNJsX6ON8v3XjyGy26);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FZglPcnDx7nPfI1BgJmz20);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KA90fhp4UnOLKeWKxvcfVA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OSXJaie1XQWPdpbx0t1yHi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BdcBPT5Jwu3PodvASss7IT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_APEbThRgrBoLYu0n74vvXx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TjHfvzSqmIQMEnmETjbhgu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_D1nwBXps5P5Pd988rOUnRe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q6VSeiS7v53O751eYXJhTW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NyFkIF3tGDVNF9YJVw8ii4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QZ8fmFBJMD3LJnAvMdI9gn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IyEco7ZWVjBQU9cWnYtiZw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TNrAC4Le3NEM3g0UMLT7ET);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Tk5z3PxoAEaMUHhx1N0R9t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IdU2XwlFMNRMKAJwbczjQt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CIFzRsJ2YwjN3NX9RZ2Zhm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_V2d9G1o4N5nPbmlb7xO8U5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NadTzIH8lMDOrMFMQqd5ao);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Mb6QgokhOs0NhhcsjZeAvi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TtxbbcWG3zfPqi7nUZzn6u);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OzuWAidJ8hVL2HyfP7293Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PqZjqRHautjNRcW88pzAVY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Al0rCVtFhwiPW7cquyWuAm);
                // After the nodes come the three loop fields, then the two caches, and last the
                // Try node's custom region.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_FTsCplZFYP3LAD1UbJAdFF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Agz8XvpZTidLydEqhn3LWe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_LoAIiyWXiDWNi61l4v6rHc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_N5tc2rRvDbBM5EBIOgc723);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_KT33IWoTt9oNSZ7FCvXvUj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__customRegion_V2d9G1o4N5nPbmlb7xO8U5);
            }
        }
    
        /// <summary>
        /// This explicit interface implementation is reached when the object is disposed through an
        /// IDisposable reference, for example by a using statement.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The Frame from MakeCurrentIfNone is held by using, so it is disposed after the
            // public Dispose returns or throws.
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone()) { Dispose(); }
        }
    
        /// <summary>
        /// The parameterless constructor sets no fields; the default field values come from
        /// __CreateDefault__ when it is called.
        /// </summary>
        public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT()
        {
        }
    
        /// <summary>
        /// Passes the NodeContext and identity to the PatchedObject base and sets nothing else.
        /// </summary>
        public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
