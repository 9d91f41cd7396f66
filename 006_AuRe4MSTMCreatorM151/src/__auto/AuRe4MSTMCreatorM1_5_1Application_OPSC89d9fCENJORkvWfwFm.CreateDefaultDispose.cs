/*
 * Sets up, tears down and copies the state of a VL patched application object. __CreateDefault__
 * resets this same instance in place and returns it. It sets about eighty state fields to
 * defaults: booleans, numbers, strings, nested spreads, two five-item tuples, geometry values, a
 * path and a mouse device. It also creates twenty-two child node instances, among them two OSC
 * clients, change detectors, delays, a flip-flop and several nodes from the Main namespace.
 * Dispose releases those twenty-two nodes and three loop fields, and the explicit
 * IDisposable.Dispose first makes the object's app host current if none is. The copy constructor
 * takes over every field that __CreateDefault__ sets, by plain assignment from another instance.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.__auto
{
    public sealed partial class AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm : global::VL.Core.PatchedObject<AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm>, global::System.IDisposable
    {
        /// <summary>
        /// The attribute is metadata read by the VL runtime. Because the method is declared with
        /// new, it hides a base-class member of the same name instead of overriding it, so which
        /// one runs depends on the static type at the call site.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public new _AuRe4MSTMCreatorM1_5_1_.__auto.AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm __CreateDefault__()
        {
            // c is simply this, so no new object is built. Every assignment below overwrites the
            // current instance's fields, and that same instance is what the method returns.
            var c = this;
        
            // The nine pin-group fields and the slot field are cleared with default, which yields
            // null for reference types and zeroed values for structs.
            __pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5 = default;
            __pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE = default;
            __pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH = default;
            __pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK = default;
            __pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d = default;
            __pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN = default;
            __pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj = default;
            __pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw = default;
            __pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw = default;
            __slot_RpRNxAjILWcMJINgjdPZeX = default;
            // The two string fields get an empty string rather than default, so they start
            // non-null. The other scalar fields use default, which is false, 0 or null depending
            // on their type.
            Projectpath = "";
            SaveProjectBang = default;
            EditModeOn = default;
            NewProjectName = "";
            createProject = default;
            Refresh = default;
            Exit = default;
            // Library values such as this rectangle, and later the path, vector and mouse device,
            // are built through their library's CreateDefault rather than the default keyword, so
            // they start from whatever default that library defines.
            ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // LiveParameters and SavedParameters are created with the same five type arguments: a
            // float spread nested five levels deep, an int spread nested three levels, a float
            // spread, a string spread and a single string. The saved tuple therefore has exactly
            // the shape of the live one. The adaptive-implementations type argument supplies the
            // operations that the generic CreateDefault needs.
            LiveParameters = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            SavedParameters = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // Spread fields come from the collections library's generic CreateDefault for their
            // element type. When the element is itself a spread, as with the track-control fields
            // below, the argument only fixes the element type; the outer spread is what gets
            // created.
            ID = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Play = default;
            ResetClock = default;
            StopClock = default;
            LoopStartEnd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LoopActive = default;
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            GlobalProjectPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            ClockPosition = default;
            Bpmvalue = default;
            ClockBeat = default;
            OBJAmount = default;
            LightAmount = default;
            Asread = default;
            RDMOBJSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RDMLiteSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            TMObjSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            TMLiteSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualPlayMode = default;
            TMTCspreadout = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            TCSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ZoomValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            A43DObjectTrackscontrol = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            A43DlightsTrackControl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            A4TCTracksControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            Mouse = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            TCTracksValuesOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            A43DOBJHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            A43DlightsHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            A4TCHoveredSliceIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ProjectDuration = default;
            ZoomRatio = default;
            ViewPosition = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            PannelHoverd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ZoomSlidervalue = default;
            TCSelectedtrack = default;
            TCSelectedKey = default;
            // The saved and value-out fields for objects, lights and TC share one type: a float
            // spread nested four levels deep. The Modified fields above use a two-level float
            // spread instead.
            Saved3DOBJValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            Saved3DLightsValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            SavedTCValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            ModifiedTCValue = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            ModifiedOBJValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            ModifiedLightValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            LightsValusOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            OBJValuesOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            OBJSelectedTrack = default;
            ObjSelectedKey = default;
            LightSelectedTrack = default;
            LightSelectedKey = default;
            RecordRamdomizer = default;
            loadproject = default;
            // RamdomizerParameters and SavedRandomValues are both three-level int spreads, so one
            // shape holds both the live randomizer settings and their saved copy.
            RamdomizerParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>();
            ProjectLiveFloat = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ProjectLiveString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // asread is a separate field from Asread, which was reset earlier. C# names are
            // case-sensitive, so both are reset here and both are copied by the copy constructor.
            asread = default;
            SavedRandomValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>();
            ObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ActualOBJsended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualLightSended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualTCSended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SavedProjectValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            LiveOBJSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveLiteSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTCSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RecordLive = default;
            // These twenty-two fields prefixed __p_ are exactly the node fields Dispose releases.
            // A node added here needs a matching dispose call there and an assignment in the copy
            // constructor.
            __p_UJUYRBdPvdPLdgooCYE8fP = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_GFxRmdBYFrXPsQzHAgnts7 = _AuRe4MSTMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.CreateDefault();
            __p_JYVqTepzfsoLB0DHqTl9kl = _AuRe4MSTMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd.CreateDefault();
            // The generic Changed and Delay nodes receive the adaptive-implementations type
            // argument, like the tuples do. FrameDelay, FlipFlop and OnOpen are created without
            // one.
            __p_DGfUoXbwI5MMyKicLsZIZH = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_HYkcqHvO9uOPbf2FspArYn = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_Hk5vb35fatBP3NskffzRZ2 = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_VxpKdOVNVzxLKrrCDcOvvp = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // The two Send_Global fields are set from separate CreateDefault calls. The same holds
            // for the pairs of OnOpen, Delay of bool, Changed of string, Changed of int and
            // OSCClient nodes, so each field of a pair has its own instance.
            __p_K94JTH1Q46vPZLJeQh9Pqv = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_SbOOhxiNwXYNbwJ07XXxzc = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_Q3GOp0wtM40L7m2CEt8mcG = global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.CreateDefault();
            __p_A6rC4BCfb9VMVmgYNDS6ZJ = _AuRe4MSTMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf.CreateDefault();
            __p_Bsc8U0atCnOLtrNS3uwoDk = _AuRe4MSTMCreatorM1_5_1_.Main.TimelineControllerUI_HwjXJunJ6dwMJneboinIZT.CreateDefault();
            // Each __cp_ spread is created next to a node: the two string spreads come just before
            // the two OSC clients, and each nested float spread comes right after a loop field.
            // All five __cp_ fields are reset here and copied by the copy constructor.
            __cp_HTXJxV4GRbLPloOP7eWzBT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_FZKDVRdS3zuOXMJ02ZjQCF = global::_VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault();
            __cp_UPymnuVXsQbPhMtEdkj02D = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_PZBhe6mtHzULe6x75VezMu = global::_VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault();
            __p_IDtF2KZ7kdyQSu5q9cLI2P = _AuRe4MSTMCreatorM1_5_1_.Main.TrackContentManager_IEbgtJC019TLjw1FFRtZKf.CreateDefault();
            // Loop fields start at default and get no CreateDefault call, unlike the node fields,
            // yet Dispose still passes all three of them on.
            __loop_E6AzmoAyzMqLwBOUX4kLqy = default;
            __cp_VBQmyKbgEmOOeZBbqQt06X = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            __loop_T0l796QH7AWNSRUj3m4jRk = default;
            __cp_M7Czxm1wNVoL1UwbzJtsQ6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            __loop_BHoz0jYvEInPorhvDNMjk4 = default;
            __cp_QFSRW5zVU37MPcAbT326CF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            __p_A0W9ggPxWIaQOY9FBjH83L = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            __p_Hqq2ZnGemUMO7YBKs0fVT3 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_UpfIXV28ISkLcodmOfYxha = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_MTz9OHudFZVOt0y6ipxsFD = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_N3ycB66Rse9Px9mky9wOqe = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            __p_T3lm6CF2VpeLbB35ykuTRQ = _AuRe4MSTMCreatorM1_5_1_.Main.MidiManager_HOI6djfsgeWLsaVGPJYvxY.CreateDefault();
            __p_N49DQ6CK1zFOZ5WLbNUVZc = _AuRe4MSTMCreatorM1_5_1_.Main.AudioManager_Tb6TX0G3M4dNpdQc1asVh9.CreateDefault();
            // The returned reference is the receiver itself, so callers can chain calls on the
            // reset instance.
            return c;
        }
    
        
        /// <summary>
        /// Releases each node field by passing it to ShieldedDisposeForManagedFields, one call per
        /// field. The fields are passed by value, so the fields themselves are not cleared; they
        /// still hold the same references after the call. Calling this method directly skips the
        /// app-host scope that the explicit IDisposable implementation sets up.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so every call in the finally block runs each time Dispose is
            // called.
            try
            {
                
            }
            finally
            {
                // Disposal order is mostly the reverse of the creation order in __CreateDefault__,
                // with two exceptions. The two global sends go first, and the three loop fields
                // (__loop_BHoz0jYvEInPorhvDNMjk4, __loop_T0l796QH7AWNSRUj3m4jRk, __loop_E6AzmoAyzMqLwBOUX4kLqy) go last. Between them, the audio
                // and MIDI managers, created last, are released early, and __p_UJUYRBdPvdPLdgooCYE8fP and
                // __p_JYVqTepzfsoLB0DHqTl9kl, created first, near the end. Place a new node's dispose call to
                // keep that shape. Fields not listed here, such as the spreads, tuples, Mouse and
                // the pin groups, are not disposed by this method.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K94JTH1Q46vPZLJeQh9Pqv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SbOOhxiNwXYNbwJ07XXxzc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N49DQ6CK1zFOZ5WLbNUVZc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3lm6CF2VpeLbB35ykuTRQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PZBhe6mtHzULe6x75VezMu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A0W9ggPxWIaQOY9FBjH83L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N3ycB66Rse9Px9mky9wOqe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UpfIXV28ISkLcodmOfYxha);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hqq2ZnGemUMO7YBKs0fVT3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTz9OHudFZVOt0y6ipxsFD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IDtF2KZ7kdyQSu5q9cLI2P);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FZKDVRdS3zuOXMJ02ZjQCF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bsc8U0atCnOLtrNS3uwoDk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A6rC4BCfb9VMVmgYNDS6ZJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VxpKdOVNVzxLKrrCDcOvvp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q3GOp0wtM40L7m2CEt8mcG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hk5vb35fatBP3NskffzRZ2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DGfUoXbwI5MMyKicLsZIZH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HYkcqHvO9uOPbf2FspArYn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GFxRmdBYFrXPsQzHAgnts7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UJUYRBdPvdPLdgooCYE8fP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JYVqTepzfsoLB0DHqTl9kl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BHoz0jYvEInPorhvDNMjk4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_T0l796QH7AWNSRUj3m4jRk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_E6AzmoAyzMqLwBOUX4kLqy);
            }
        }
    
        /// <summary>
        /// Callers holding the object as IDisposable come through here. MakeCurrentIfNone on the
        /// object's app host returns a disposable scope. The using block keeps that scope open
        /// while the public Dispose runs and ends it afterward, even if Dispose throws.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var c = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // The public Dispose does all the releasing; this wrapper only adds the host scope
                // around it.
                Dispose();
            }
        
        }
    
        /// <summary>
        /// The parameterless constructor passes straight to the base and sets none of this file's
        /// fields. They hold CLR defaults, such as null for references, until __CreateDefault__ or
        /// other code assigns them.
        /// </summary>
        public AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm()
            : base()
        {
        }
    
        /// <summary>
        /// Passes the node context and identity to the base constructor. Like the parameterless
        /// constructor, it leaves this file's fields unset.
        /// </summary>
        public AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
    
        /// <summary>
        /// The base receives other, then each field that __CreateDefault__ sets is assigned from
        /// other. Assignment copies structs by value but only the reference for class types, so for
        /// class-typed fields the new instance and other point at the same objects. A field added
        /// to __CreateDefault__ needs a line here as well.
        /// </summary>
        public AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm(AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm other)
            : base(other)
        {
            __slot_RpRNxAjILWcMJINgjdPZeX = other.__slot_RpRNxAjILWcMJINgjdPZeX;
    
            // The public state fields follow in the same order as in __CreateDefault__, with both
            // asread and Asread included.
            Projectpath = other.Projectpath;
            SaveProjectBang = other.SaveProjectBang;
            EditModeOn = other.EditModeOn;
            NewProjectName = other.NewProjectName;
            createProject = other.createProject;
            Refresh = other.Refresh;
            Exit = other.Exit;
            ClientBounds = other.ClientBounds;
            LiveParameters = other.LiveParameters;
            SavedParameters = other.SavedParameters;
            ID = other.ID;
            LocalStyleRules = other.LocalStyleRules;
            Play = other.Play;
            ResetClock = other.ResetClock;
            StopClock = other.StopClock;
            LoopStartEnd = other.LoopStartEnd;
            LoopActive = other.LoopActive;
            GradientColors = other.GradientColors;
            GlobalProjectPath = other.GlobalProjectPath;
            ClockPosition = other.ClockPosition;
            Bpmvalue = other.Bpmvalue;
            ClockBeat = other.ClockBeat;
            OBJAmount = other.OBJAmount;
            LightAmount = other.LightAmount;
            Asread = other.Asread;
            RDMOBJSpreadOut = other.RDMOBJSpreadOut;
            RDMLiteSpreadOut = other.RDMLiteSpreadOut;
            TMObjSpreadOut = other.TMObjSpreadOut;
            TMLiteSpreadOut = other.TMLiteSpreadOut;
            ActualPlayMode = other.ActualPlayMode;
            TMTCspreadout = other.TMTCspreadout;
            TCSpreadOut = other.TCSpreadOut;
            ZoomValues = other.ZoomValues;
            A43DObjectTrackscontrol = other.A43DObjectTrackscontrol;
            A43DlightsTrackControl = other.A43DlightsTrackControl;
            A4TCTracksControls = other.A4TCTracksControls;
            Mouse = other.Mouse;
            TCTracksValuesOut = other.TCTracksValuesOut;
            A43DOBJHoveredSliceIndex = other.A43DOBJHoveredSliceIndex;
            A43DlightsHoveredSliceIndex = other.A43DlightsHoveredSliceIndex;
            A4TCHoveredSliceIndex = other.A4TCHoveredSliceIndex;
            ProjectDuration = other.ProjectDuration;
            ZoomRatio = other.ZoomRatio;
            ViewPosition = other.ViewPosition;
            PannelHoverd = other.PannelHoverd;
            ZoomSlidervalue = other.ZoomSlidervalue;
            TCSelectedtrack = other.TCSelectedtrack;
            TCSelectedKey = other.TCSelectedKey;
            Saved3DOBJValues = other.Saved3DOBJValues;
            Saved3DLightsValues = other.Saved3DLightsValues;
            SavedTCValues = other.SavedTCValues;
            ModifiedTCValue = other.ModifiedTCValue;
            ModifiedOBJValues = other.ModifiedOBJValues;
            ModifiedLightValues = other.ModifiedLightValues;
            LightsValusOut = other.LightsValusOut;
            OBJValuesOut = other.OBJValuesOut;
            OBJSelectedTrack = other.OBJSelectedTrack;
            ObjSelectedKey = other.ObjSelectedKey;
            LightSelectedTrack = other.LightSelectedTrack;
            LightSelectedKey = other.LightSelectedKey;
            RecordRamdomizer = other.RecordRamdomizer;
            loadproject = other.loadproject;
            RamdomizerParameters = other.RamdomizerParameters;
            ProjectLiveFloat = other.ProjectLiveFloat;
            ProjectLiveString = other.ProjectLiveString;
            asread = other.asread;
            SavedRandomValues = other.SavedRandomValues;
            ObjNames = other.ObjNames;
            SavedObjNames = other.SavedObjNames;
            ActualOBJsended = other.ActualOBJsended;
            ActualLightSended = other.ActualLightSended;
            ActualTCSended = other.ActualTCSended;
            SavedProjectValues = other.SavedProjectValues;
            LiveOBJSpreadOut = other.LiveOBJSpreadOut;
            LiveLiteSpreadOut = other.LiveLiteSpreadOut;
            LiveTCSpreadOut = other.LiveTCSpreadOut;
            RecordLive = other.RecordLive;
            // Node, pin-group, __cp_ and loop fields are copied in an interleaved order, unlike
            // their grouping in __CreateDefault__. Even so, each of the twenty-two nodes, nine pin
            // groups, five __cp_ spreads and three loops appears exactly once.
            __p_UJUYRBdPvdPLdgooCYE8fP = other.__p_UJUYRBdPvdPLdgooCYE8fP;
            __p_GFxRmdBYFrXPsQzHAgnts7 = other.__p_GFxRmdBYFrXPsQzHAgnts7;
            __p_JYVqTepzfsoLB0DHqTl9kl = other.__p_JYVqTepzfsoLB0DHqTl9kl;
            __p_DGfUoXbwI5MMyKicLsZIZH = other.__p_DGfUoXbwI5MMyKicLsZIZH;
            __p_HYkcqHvO9uOPbf2FspArYn = other.__p_HYkcqHvO9uOPbf2FspArYn;
            __p_Hk5vb35fatBP3NskffzRZ2 = other.__p_Hk5vb35fatBP3NskffzRZ2;
            __p_VxpKdOVNVzxLKrrCDcOvvp = other.__p_VxpKdOVNVzxLKrrCDcOvvp;
            __p_K94JTH1Q46vPZLJeQh9Pqv = other.__p_K94JTH1Q46vPZLJeQh9Pqv;
            __pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5 = other.__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5;
            __p_SbOOhxiNwXYNbwJ07XXxzc = other.__p_SbOOhxiNwXYNbwJ07XXxzc;
            __p_Q3GOp0wtM40L7m2CEt8mcG = other.__p_Q3GOp0wtM40L7m2CEt8mcG;
            __p_A6rC4BCfb9VMVmgYNDS6ZJ = other.__p_A6rC4BCfb9VMVmgYNDS6ZJ;
            __pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE = other.__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE;
            __p_Bsc8U0atCnOLtrNS3uwoDk = other.__p_Bsc8U0atCnOLtrNS3uwoDk;
            __cp_HTXJxV4GRbLPloOP7eWzBT = other.__cp_HTXJxV4GRbLPloOP7eWzBT;
            __pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH = other.__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH;
            __p_FZKDVRdS3zuOXMJ02ZjQCF = other.__p_FZKDVRdS3zuOXMJ02ZjQCF;
            __pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK = other.__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK;
            __pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d = other.__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d;
            __pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN = other.__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN;
            __cp_UPymnuVXsQbPhMtEdkj02D = other.__cp_UPymnuVXsQbPhMtEdkj02D;
            __pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj = other.__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj;
            __p_PZBhe6mtHzULe6x75VezMu = other.__p_PZBhe6mtHzULe6x75VezMu;
            __p_IDtF2KZ7kdyQSu5q9cLI2P = other.__p_IDtF2KZ7kdyQSu5q9cLI2P;
            __loop_E6AzmoAyzMqLwBOUX4kLqy = other.__loop_E6AzmoAyzMqLwBOUX4kLqy;
            __cp_VBQmyKbgEmOOeZBbqQt06X = other.__cp_VBQmyKbgEmOOeZBbqQt06X;
            __loop_T0l796QH7AWNSRUj3m4jRk = other.__loop_T0l796QH7AWNSRUj3m4jRk;
            __cp_M7Czxm1wNVoL1UwbzJtsQ6 = other.__cp_M7Czxm1wNVoL1UwbzJtsQ6;
            __loop_BHoz0jYvEInPorhvDNMjk4 = other.__loop_BHoz0jYvEInPorhvDNMjk4;
            __cp_QFSRW5zVU37MPcAbT326CF = other.__cp_QFSRW5zVU37MPcAbT326CF;
            __pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw = other.__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw;
            __p_A0W9ggPxWIaQOY9FBjH83L = other.__p_A0W9ggPxWIaQOY9FBjH83L;
            __p_Hqq2ZnGemUMO7YBKs0fVT3 = other.__p_Hqq2ZnGemUMO7YBKs0fVT3;
            __p_UpfIXV28ISkLcodmOfYxha = other.__p_UpfIXV28ISkLcodmOfYxha;
            __p_MTz9OHudFZVOt0y6ipxsFD = other.__p_MTz9OHudFZVOt0y6ipxsFD;
            __pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw = other.__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw;
            __p_N3ycB66Rse9Px9mky9wOqe = other.__p_N3ycB66Rse9Px9mky9wOqe;
            __p_T3lm6CF2VpeLbB35ykuTRQ = other.__p_T3lm6CF2VpeLbB35ykuTRQ;
            __p_N49DQ6CK1zFOZ5WLbNUVZc = other.__p_N49DQ6CK1zFOZ5WLbNUVZc;
        }
    }
}
