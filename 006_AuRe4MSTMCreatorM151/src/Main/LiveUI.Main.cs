/*
 * Sets up and tears down the state of a live-control object built on PatchedObject, whose children
 * are Elementa widgets, layout groups, change trackers and track controllers. __CreateDefault__
 * fills the instance it is called on with starting values (zeroes, false, nulls, empty spreads and
 * newly created child nodes) and hands back that same instance. The public Dispose later releases
 * every child node kept in a __p_ or __loop_ field. The explicit IDisposable.Dispose holds a frame
 * from the app host around that call. Neither constructor assigns any field, so reference-typed
 * fields hold null until __CreateDefault__ runs.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using VL.Core;
    using VL.Core.CompilerServices;
    using System;
    using System.Runtime.InteropServices;
    #pragma warning disable 219, 1573


    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, System.IDisposable
    {
        
        #region original node code
        /// <summary>
        /// Marked as a factory, yet it allocates nothing: _ is an alias for this, so every
        /// assignment changes the current instance, and the returned reference is the same object
        /// the method was called on.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Factory)]
        public LiveUI_SsvkU1QlbG0M4seTSGAXld __CreateDefault__()
        {LiveUI_SsvkU1QlbG0M4seTSGAXld _=this;
        // The five input pin groups start as null, not as empty collections, so anything reading
        // them sees null until they are assigned.
        _.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = null;
        _.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = null;
        _.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = null;
        _.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = null;
        _.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = null;
        // This style rule and the one at __slot_NmqsW4FiogiMe6RxGFgv91 each come from their own
        // CreateDefault() call rather than sharing one assignment.
        _.__slot_FMm3rdFYHxeLJBAHd5ppk5 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        // Three identical (0, 0, false) slot triples start here. They have the same int, int, bool
        // shape as the three groups of Changed trackers created further down.
        _.__slot_LDpWDMzlNsiPLkNLikubaC = 0;
        _.__slot_QgeOel63qHqQOAwmlgLTDB = 0;
        _.__slot_AdlKFybcEu9MVaNkLJoVfy = default(bool);
        _.__slot_A9YZFi5Pg2bLiNmNpNt1fJ = 0;
        _.__slot_SnCMada0s80NxTkcOKtZRR = 0;
        _.__slot_FYuRRppYuI0PcKg2EI5JXG = default(bool);
        _.__slot_RTTCLN0JR1SOUO28FMP7zj = 0;
        _.__slot_UziKQETZu8dNMjIGRJwxzh = 0;
        _.__slot_Lu6bLnrE0fMPzlQco90DSD = default(bool);
        _.__slot_NmqsW4FiogiMe6RxGFgv91 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        _.__slot_BpSVw66mdyNNlFazMWs9Dr = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        // Three Livetrackcontroller_C slots, each made by a separate CreateDefault() call. These
        // slots are not among the fields that Dispose passes on for disposal.
        _.__slot_MyrZiYhGR6aMBxIlUs8Qbt = Livetrackcontroller_C.CreateDefault();
        _.__slot_KpqTCcz5BuyNDhqhmfaumM = Livetrackcontroller_C.CreateDefault();
        _.__slot_LY809O8UTmhOMZHg5wiRJT = Livetrackcontroller_C.CreateDefault();
        _.__slot_AwLZHqxPs5rO2qHQliV03l = default(bool);
        // Starts as an empty Int32 spread, not null, so its count is 0 from the first read.
        _.__slot_VEBaWHC1WDWLpaQOlYIpqV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.__slot_BovNeoB1YjDM2OtVF9eFcq = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        _.__slot_UD9Zc4cpYkxPIIDlyWupdZ = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        _.__slot_IarMsm2l6HyLctGsiwRe4o = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        _.__slot_FdbIp1h9XVVLAc0iiqR477 = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
        _.__slot_RRqVQ1UYUGeQZCD0T6w1Gs = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
        _.__slot_FAZXkGtUc5VMhohekq9NNV = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
        _.__slot_FQdxl2EYbaWN5tcoQn3owe = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        _.__slot_GkWiFTWZ9HlQPwpmpIbEW9 = default(bool);
        _.__slot_LtbjjyZBrtvLfDi8D7lXiu = default(bool);
        _.__slot_CqdBdGyBUUENfhsrOrh5DH = default(bool);
        _.__slot_UjLq6KL5lOgNgckH4aBZqh = default(bool);
        _.__slot_BRKJcpxf0EHPRNOHz0SXGP = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        _.__slot_RLEc9DiNLjKNEuXXvIj6pn = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        // AU3DProjectLoadedParams and BAseparams share one tuple type: a three-level Single spread
        // paired with a two-level String spread, with the adaptive implementation type as the
        // third type argument. Both start from the tuple's default.
        _.AU3DProjectLoadedParams = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.OBJAmount = 0;
        _.LightAmount = 0;
        _.Viewport_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        _.Enabled = 0;
        // ClockPosition is the only double in this list, hence the 0d literal. ClockBeat is a
        // plain bool that starts false.
        _.ClockPosition = 0d;
        _.ClockBeat = false;
        // LightsTrackValues and TCTrackValues are spreads of Int32 spreads. Each starts as an
        // empty outer spread, so no inner spreads exist yet.
        _.LightsTrackValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Int32>>();
        _.BAseparams = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.TCTrackValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Int32>>();
        _.TCamount = 0;
        _.RecordRamdomizer = false;
        // RDMSavecValues goes one level deeper than the track values: a spread of spreads of Int32
        // spreads, empty at the outer level.
        _.RDMSavecValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>>();
        _.BaseRandomValue = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.SavedObjAmount = 0;
        _.SavedLightAmount = 0;
        _.ObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        _.SavedObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        // The flag internalrefresh starts false, like RecordRamdomizer above, so neither is raised
        // on a fresh instance.
        _.internalrefresh = false;
        // The sent-value spreads (object, light, TC) and the live clip spreads further down form
        // parallel groups of three Int32 spreads. All of them start empty.
        _.ActualOBJsended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.ActualLightSended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.ActualTCSended = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.LiveObjClips = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.LIveLightClips = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.LiveTCSClips = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        // PlayingEmptySpread is an empty Boolean spread and ClipNames an empty String spread, both
        // set to non-null values.
        _.PlayingEmptySpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
        _.ClipNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        _.__cp_N87WDAUZa4RMVhPUG5An9l = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        // First of three blocks with a shared layout: two Changed<Int32> trackers, a
        // Changed<Boolean>, a Spread.I_ node, a null loop field, an IElementum_I spread, an Int32
        // spread, then a Group, a Delay and a Panel. This first block also has a
        // SequenceChanged<String>, a second Delay and an extra Int32 spread.
        _.__p_JB5YoGo2JU7OQKRCuGxlmA = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_C3N9M9ImR5DQVoq52W87IM = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_NSRiBC4sHQsQS4MSVBuHSx = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_GstEj34kWfwOHds3ExoTfN = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        // Loop fields are the only child fields that start null. They are still passed to
        // ShieldedDisposeForManagedFields at the end of Dispose.
        _.__loop_IzjTWglz9S7PF1gX5hyiGy = null;
        _.__cp_MJKxVg0LYNbN4ZeNqvl8tF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
        _.__cp_PDHxeue5vRSPwJKDE1amKZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        // Group_Spectral layout node for the first block. The two Delay<Boolean> nodes after it
        // are generic over Boolean and take the same adaptive implementation type as the Changed
        // trackers.
        _.__p_BNWDmp2DJITOjXkuzBOwzI = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        _.__p_RFNwfvpgVvkPdTMh1h1OGM = global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<System.String>.CreateDefault();
        _.__p_PPylP51hYa1M7dd06uCZ6p = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_MlnoSEbnwdHPuaMBSSAarK = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_IxUB2ctN6KJP5TNn6NcdHv = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
        // Closes the first block. The Panel_C just before it is a process node (__p_) and is
        // therefore disposed, unlike the three Panel_C __slot_ fields above.
        _.__cp_OjT4ytRsqZGNBPkD1sgR9b = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        // Second block, the same layout as the first but with a single Delay<Boolean> and no
        // SequenceChanged.
        _.__p_G7Q2IeQeXz7NIjW9AOasvr = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_RbDB2CxJ3ghQIvC2a72jC7 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_U4s0AGrPXSeLETgBINEkbX = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_OStQKZmWnjfLKST3aFZK0o = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        // Null, like the first block's loop field.
        _.__loop_Ip3YNkEDgcWOLu0PzQVdAM = null;
        _.__cp_Vh4UQqRDPquMiSBV8wRvsA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
        _.__cp_LOnyTZYl37mN791KPBigha = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.__p_SPixJ79YBslMvPQu70dtoo = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        _.__p_Tdvnaj4VlFKM1YEhD6zmOB = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_AuRSjrD2ZAGQc0fQRoDvu3 = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
        // Third block, the same shape as the second: two Changed<Int32>, one Changed<Boolean>, a
        // Spread.I_ node, a null loop, two spreads, then a Group, a Delay and a Panel.
        _.__p_A9OHSwcTPkvPEatTGAWsht = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_FQO3oMoB5YaMOb7gxxMyBa = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_TTt31qyWrfiLLSqeyY4s4T = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_FCN2yCl14zsOpQvPMRkjji = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        _.__loop_RG59cCREV0yPLlgCMVUU4I = null;
        _.__cp_EHi5OYr7FqvLaCnlwVC4pA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
        _.__cp_MpwFbzGyMWYLyfUmxEYFES = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.__p_FyPCTf5LiwCPoz9iYZD5OK = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        _.__p_FRCKnTXOj3QQXzpFoPu0YF = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
        _.__p_DOyNYsfsoM2LUFTLD1v06o = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
        // After the three blocks come a standalone Group, a project reader node from the
        // _AuRe4MTCMCreatorM1_5_1_ namespace (note MTC, unlike the MSTM in this file's namespace),
        // a Toggle, another Spread.I_ node and an empty String spread.
        _.__p_LPDVAkpPfwOLWF4yOskkup = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
        _.__p_JeHcr2iQcyeNY8cxKNbwyz = global::_AuRe4MTCMCreatorM1_5_1_.Main.AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn.CreateDefault();
        _.__p_Oy06pUjxMwSMz7WPfaCnlV = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
        _.__p_Brz516wjeSNMScZFuIMqj0 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
        _.__cp_LYk1pKpXnqqPIrd3WQbiEX = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
        // Two TextPropertySetters and three Text widgets follow. Each comes from its own
        // CreateDefault() call.
        _.__p_M4q8bqVSHo7MDVSuFcistT = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
        _.__p_BYVnbYAYfJjNxkfk97bwi0 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
        _.__cp_Swqf02gVU9hQXPedTyDhAo = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
        _.__p_Fj2iIkoP2H1PHXRCnVEaLM = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        _.__p_VGO1TgaIJ76MJnM6XzhqSr = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        _.__p_SvFLJfk3qNNNl6Q2PP9Oza = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
        // Returns this, the instance that was just filled, not a copy.
        return _;
        }
        
        /// <summary>
        /// Disposes all 32 __p_ fields and the 3 __loop_ fields. __slot_ fields, __cp_ spreads and
        /// the named data fields are not passed on here.
        /// </summary>
        public void Dispose()
        {
            
            // The try body is empty, so the calls in the finally block are the whole of the
            // teardown.
            try
            {
            
            
            
            }
            finally
            {VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LPDVAkpPfwOLWF4yOskkup);
            // The order starts with the standalone Group and the project reader, then the text
            // widgets and toggle. After that it mostly runs backward through the three blocks:
            // third, then second, then first.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JeHcr2iQcyeNY8cxKNbwyz);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SvFLJfk3qNNNl6Q2PP9Oza);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VGO1TgaIJ76MJnM6XzhqSr);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fj2iIkoP2H1PHXRCnVEaLM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oy06pUjxMwSMz7WPfaCnlV);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FRCKnTXOj3QQXzpFoPu0YF);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DOyNYsfsoM2LUFTLD1v06o);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FyPCTf5LiwCPoz9iYZD5OK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FCN2yCl14zsOpQvPMRkjji);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TTt31qyWrfiLLSqeyY4s4T);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FQO3oMoB5YaMOb7gxxMyBa);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A9OHSwcTPkvPEatTGAWsht);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tdvnaj4VlFKM1YEhD6zmOB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AuRSjrD2ZAGQc0fQRoDvu3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SPixJ79YBslMvPQu70dtoo);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OStQKZmWnjfLKST3aFZK0o);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U4s0AGrPXSeLETgBINEkbX);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RbDB2CxJ3ghQIvC2a72jC7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G7Q2IeQeXz7NIjW9AOasvr);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MlnoSEbnwdHPuaMBSSAarK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PPylP51hYa1M7dd06uCZ6p);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RFNwfvpgVvkPdTMh1h1OGM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IxUB2ctN6KJP5TNn6NcdHv);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BNWDmp2DJITOjXkuzBOwzI);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GstEj34kWfwOHds3ExoTfN);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NSRiBC4sHQsQS4MSVBuHSx);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C3N9M9ImR5DQVoq52W87IM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JB5YoGo2JU7OQKRCuGxlmA);
            // The text property setters and the trailing Spread.I_ node come after the three
            // blocks, though they were created after those blocks.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BYVnbYAYfJjNxkfk97bwi0);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M4q8bqVSHo7MDVSuFcistT);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Brz516wjeSNMScZFuIMqj0);
            // Loop fields come last. Each is still null unless something assigned it after
            // __CreateDefault__.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RG59cCREV0yPLlgCMVUU4I);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ip3YNkEDgcWOLu0PzQVdAM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_IzjTWglz9S7PF1gX5hyiGy);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reached only when the object is disposed through an
        /// IDisposable reference. A direct call to Dispose() skips the app-host frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The frame from MakeCurrentIfNone is held for the length of the inner Dispose call.
            // The using statement releases it afterwards, even if Dispose throws.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Does no setup. All reference-typed fields stay null until __CreateDefault__ is called on
        /// the new instance.
        /// </summary>
        public LiveUI_SsvkU1QlbG0M4seTSGAXld()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base. Like the parameterless
        /// constructor, it assigns no fields of this class.
        /// </summary>
        public LiveUI_SsvkU1QlbG0M4seTSGAXld(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        #endregion original node code
    }
}
