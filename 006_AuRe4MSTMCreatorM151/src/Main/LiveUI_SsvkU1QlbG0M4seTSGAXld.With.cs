/*
 * Builds an updated instance of this partial class from a full set of new member values, and the
 * context's immutability flag decides whether that is a new object or this one. One method takes
 * one argument per stored member, in a fixed declaration order, and the same order is repeated in
 * three places: an equality test, a copy block and an in-place block. In an immutable context it
 * returns this when every argument equals the stored value, and otherwise a fresh copy that leaves
 * the original untouched. In a mutable context it overwrites this in place and always returns
 * this. Callers must use the returned reference, because in the immutable case the receiver never
 * sees the new values.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld
    {
        /// <summary>This instance with the given field values: a changed copy in an immutable context, else this instance changed in place.</summary>
        internal LiveUI_SsvkU1QlbG0M4seTSGAXld __WITH__(
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_FMm3rdFYHxeLJBAHd5ppk5,
            int __slot_LDpWDMzlNsiPLkNLikubaC,
            int __slot_QgeOel63qHqQOAwmlgLTDB,
            bool __slot_AdlKFybcEu9MVaNkLJoVfy,
            int __slot_A9YZFi5Pg2bLiNmNpNt1fJ,
            int __slot_SnCMada0s80NxTkcOKtZRR,
            bool __slot_FYuRRppYuI0PcKg2EI5JXG,
            int __slot_RTTCLN0JR1SOUO28FMP7zj,
            int __slot_UziKQETZu8dNMjIGRJwxzh,
            bool __slot_Lu6bLnrE0fMPzlQco90DSD,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_NmqsW4FiogiMe6RxGFgv91,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BpSVw66mdyNNlFazMWs9Dr,
            Livetrackcontroller_C __slot_MyrZiYhGR6aMBxIlUs8Qbt,
            Livetrackcontroller_C __slot_KpqTCcz5BuyNDhqhmfaumM,
            Livetrackcontroller_C __slot_LY809O8UTmhOMZHg5wiRJT,
            bool __slot_AwLZHqxPs5rO2qHQliV03l,
            VL.Lib.Collections.Spread<int> __slot_VEBaWHC1WDWLpaQOlYIpqV,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BovNeoB1YjDM2OtVF9eFcq,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_UD9Zc4cpYkxPIIDlyWupdZ,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_IarMsm2l6HyLctGsiwRe4o,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __slot_FdbIp1h9XVVLAc0iiqR477,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __slot_RRqVQ1UYUGeQZCD0T6w1Gs,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __slot_FAZXkGtUc5VMhohekq9NNV,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_FQdxl2EYbaWN5tcoQn3owe,
            bool __slot_GkWiFTWZ9HlQPwpmpIbEW9,
            bool __slot_LtbjjyZBrtvLfDi8D7lXiu,
            bool __slot_CqdBdGyBUUENfhsrOrh5DH,
            bool __slot_UjLq6KL5lOgNgckH4aBZqh,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BRKJcpxf0EHPRNOHz0SXGP,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_RLEc9DiNLjKNEuXXvIj6pn,
            global::System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> AU3DProjectLoadedParams,
            int OBJAmount,
            int LightAmount,
            Stride.Core.Mathematics.Vector2 Viewport_Size,
            int Enabled,
            double ClockPosition,
            bool ClockBeat,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> LightsTrackValues,
            global::System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> BAseparams,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> TCTrackValues,
            int TCamount,
            bool RecordRamdomizer,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> RDMSavecValues,
            VL.Lib.Collections.Spread<int> BaseRandomValue,
            int SavedObjAmount,
            int SavedLightAmount,
            VL.Lib.Collections.Spread<string> ObjNames,
            VL.Lib.Collections.Spread<string> SavedObjNames,
            bool internalrefresh,
            VL.Lib.Collections.Spread<int> ActualOBJsended,
            VL.Lib.Collections.Spread<int> ActualLightSended,
            VL.Lib.Collections.Spread<int> ActualTCSended,
            VL.Lib.Collections.Spread<int> LiveObjClips,
            VL.Lib.Collections.Spread<int> LIveLightClips,
            VL.Lib.Collections.Spread<int> LiveTCSClips,
            VL.Lib.Collections.Spread<bool> PlayingEmptySpread,
            VL.Lib.Collections.Spread<string> ClipNames,
            VL.Lib.Collections.Spread<int> __cp_N87WDAUZa4RMVhPUG5An9l,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_JB5YoGo2JU7OQKRCuGxlmA,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_C3N9M9ImR5DQVoq52W87IM,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_NSRiBC4sHQsQS4MSVBuHSx,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_GstEj34kWfwOHds3ExoTfN,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IzjTWglz9S7PF1gX5hyiGy,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_MJKxVg0LYNbN4ZeNqvl8tF,
            VL.Lib.Collections.Spread<int> __cp_PDHxeue5vRSPwJKDE1amKZ,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_BNWDmp2DJITOjXkuzBOwzI,
            _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<string> __p_RFNwfvpgVvkPdTMh1h1OGM,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_PPylP51hYa1M7dd06uCZ6p,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_MlnoSEbnwdHPuaMBSSAarK,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_IxUB2ctN6KJP5TNn6NcdHv,
            VL.Lib.Collections.Spread<int> __cp_OjT4ytRsqZGNBPkD1sgR9b,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_G7Q2IeQeXz7NIjW9AOasvr,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_RbDB2CxJ3ghQIvC2a72jC7,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_U4s0AGrPXSeLETgBINEkbX,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_OStQKZmWnjfLKST3aFZK0o,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ip3YNkEDgcWOLu0PzQVdAM,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Vh4UQqRDPquMiSBV8wRvsA,
            VL.Lib.Collections.Spread<int> __cp_LOnyTZYl37mN791KPBigha,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_SPixJ79YBslMvPQu70dtoo,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Tdvnaj4VlFKM1YEhD6zmOB,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_AuRSjrD2ZAGQc0fQRoDvu3,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_A9OHSwcTPkvPEatTGAWsht,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_FQO3oMoB5YaMOb7gxxMyBa,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_TTt31qyWrfiLLSqeyY4s4T,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_FCN2yCl14zsOpQvPMRkjji,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RG59cCREV0yPLlgCMVUU4I,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_EHi5OYr7FqvLaCnlwVC4pA,
            VL.Lib.Collections.Spread<int> __cp_MpwFbzGyMWYLyfUmxEYFES,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FyPCTf5LiwCPoz9iYZD5OK,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_FRCKnTXOj3QQXzpFoPu0YF,
            _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_DOyNYsfsoM2LUFTLD1v06o,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_LPDVAkpPfwOLWF4yOskkup,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm,
            global::_AuRe4MTCMCreatorM1_5_1_.Main.AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn __p_JeHcr2iQcyeNY8cxKNbwyz,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk,
            VL.Lib.Collections.Spread<int> __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD,
            VL.Lib.Collections.Spread<int> __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Oy06pUjxMwSMz7WPfaCnlV,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Brz516wjeSNMScZFuIMqj0,
            VL.Lib.Collections.Spread<string> __cp_LYk1pKpXnqqPIrd3WQbiEX,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_M4q8bqVSHo7MDVSuFcistT,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_BYVnbYAYfJjNxkfk97bwi0,
            VL.Lib.Collections.Spread<int> __cp_Swqf02gVU9hQXPedTyDhAo,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Fj2iIkoP2H1PHXRCnVEaLM,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_VGO1TgaIJ76MJnM6XzhqSr,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_SvFLJfk3qNNNl6Q2PP9Oza)
        {
            // The branch depends only on what the context reports at call time, not on the
            // arguments, so the same arguments can give a new object or a changed receiver
            // depending on the context. A caller that ignores the return value loses the update in
            // the immutable case, because the receiver keeps its old values. In the mutable case
            // the returned reference is the receiver itself.
            if (__GetContext__().IsImmutable)
            {
                // Every argument is compared with the stored member of the same name using
                // EqualityComparer<T>.Default, in declaration order, and && stops at the first
                // mismatch, so a change near the top of the list skips the rest of the chain. The
                // default comparer treats two nulls as equal and null against non-null as unequal
                // without throwing, so a null argument is safe to pass here. Reference types are
                // compared by whatever Equals they define. For the double ClockPosition, Equals
                // treats NaN as equal to NaN and 0.0 as equal to -0.0, so neither case forces a
                // copy. If all members match, no object is allocated and the same reference comes
                // back, so a caller can detect "nothing changed" with a reference comparison.
                // Example: all arguments equal except OBJAmount, which goes from 3 to 4. The chain
                // runs until the OBJAmount test fails and control falls through to the copy. A
                // member added to the parameter list but left out of this chain would never
                // trigger a copy on its own.
                if (global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_FMm3rdFYHxeLJBAHd5ppk5, this.__slot_FMm3rdFYHxeLJBAHd5ppk5)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_LDpWDMzlNsiPLkNLikubaC, this.__slot_LDpWDMzlNsiPLkNLikubaC)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_QgeOel63qHqQOAwmlgLTDB, this.__slot_QgeOel63qHqQOAwmlgLTDB)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_AdlKFybcEu9MVaNkLJoVfy, this.__slot_AdlKFybcEu9MVaNkLJoVfy)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_A9YZFi5Pg2bLiNmNpNt1fJ, this.__slot_A9YZFi5Pg2bLiNmNpNt1fJ)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_SnCMada0s80NxTkcOKtZRR, this.__slot_SnCMada0s80NxTkcOKtZRR)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_FYuRRppYuI0PcKg2EI5JXG, this.__slot_FYuRRppYuI0PcKg2EI5JXG)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_RTTCLN0JR1SOUO28FMP7zj, this.__slot_RTTCLN0JR1SOUO28FMP7zj)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_UziKQETZu8dNMjIGRJwxzh, this.__slot_UziKQETZu8dNMjIGRJwxzh)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Lu6bLnrE0fMPzlQco90DSD, this.__slot_Lu6bLnrE0fMPzlQco90DSD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_NmqsW4FiogiMe6RxGFgv91, this.__slot_NmqsW4FiogiMe6RxGFgv91)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BpSVw66mdyNNlFazMWs9Dr, this.__slot_BpSVw66mdyNNlFazMWs9Dr)
                    && global::System.Collections.Generic.EqualityComparer<Livetrackcontroller_C>.Default.Equals(__slot_MyrZiYhGR6aMBxIlUs8Qbt, this.__slot_MyrZiYhGR6aMBxIlUs8Qbt)
                    && global::System.Collections.Generic.EqualityComparer<Livetrackcontroller_C>.Default.Equals(__slot_KpqTCcz5BuyNDhqhmfaumM, this.__slot_KpqTCcz5BuyNDhqhmfaumM)
                    && global::System.Collections.Generic.EqualityComparer<Livetrackcontroller_C>.Default.Equals(__slot_LY809O8UTmhOMZHg5wiRJT, this.__slot_LY809O8UTmhOMZHg5wiRJT)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_AwLZHqxPs5rO2qHQliV03l, this.__slot_AwLZHqxPs5rO2qHQliV03l)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__slot_VEBaWHC1WDWLpaQOlYIpqV, this.__slot_VEBaWHC1WDWLpaQOlYIpqV)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BovNeoB1YjDM2OtVF9eFcq, this.__slot_BovNeoB1YjDM2OtVF9eFcq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_UD9Zc4cpYkxPIIDlyWupdZ, this.__slot_UD9Zc4cpYkxPIIDlyWupdZ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_IarMsm2l6HyLctGsiwRe4o, this.__slot_IarMsm2l6HyLctGsiwRe4o)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__slot_FdbIp1h9XVVLAc0iiqR477, this.__slot_FdbIp1h9XVVLAc0iiqR477)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__slot_RRqVQ1UYUGeQZCD0T6w1Gs, this.__slot_RRqVQ1UYUGeQZCD0T6w1Gs)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__slot_FAZXkGtUc5VMhohekq9NNV, this.__slot_FAZXkGtUc5VMhohekq9NNV)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_FQdxl2EYbaWN5tcoQn3owe, this.__slot_FQdxl2EYbaWN5tcoQn3owe)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_GkWiFTWZ9HlQPwpmpIbEW9, this.__slot_GkWiFTWZ9HlQPwpmpIbEW9)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_LtbjjyZBrtvLfDi8D7lXiu, this.__slot_LtbjjyZBrtvLfDi8D7lXiu)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_CqdBdGyBUUENfhsrOrh5DH, this.__slot_CqdBdGyBUUENfhsrOrh5DH)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_UjLq6KL5lOgNgckH4aBZqh, this.__slot_UjLq6KL5lOgNgckH4aBZqh)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BRKJcpxf0EHPRNOHz0SXGP, this.__slot_BRKJcpxf0EHPRNOHz0SXGP)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_RLEc9DiNLjKNEuXXvIj6pn, this.__slot_RLEc9DiNLjKNEuXXvIj6pn)
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(AU3DProjectLoadedParams, this.AU3DProjectLoadedParams)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(OBJAmount, this.OBJAmount)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(LightAmount, this.LightAmount)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(Viewport_Size, this.Viewport_Size)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Enabled, this.Enabled)
                    && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(ClockPosition, this.ClockPosition)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ClockBeat, this.ClockBeat)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(LightsTrackValues, this.LightsTrackValues)
                    && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(BAseparams, this.BAseparams)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(TCTrackValues, this.TCTrackValues)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TCamount, this.TCamount)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RecordRamdomizer, this.RecordRamdomizer)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>.Default.Equals(RDMSavecValues, this.RDMSavecValues)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(BaseRandomValue, this.BaseRandomValue)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SavedObjAmount, this.SavedObjAmount)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SavedLightAmount, this.SavedLightAmount)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ObjNames, this.ObjNames)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedObjNames, this.SavedObjNames)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(internalrefresh, this.internalrefresh)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualOBJsended, this.ActualOBJsended)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualLightSended, this.ActualLightSended)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualTCSended, this.ActualTCSended)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(LiveObjClips, this.LiveObjClips)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(LIveLightClips, this.LIveLightClips)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(LiveTCSClips, this.LiveTCSClips)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(PlayingEmptySpread, this.PlayingEmptySpread)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ClipNames, this.ClipNames)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_N87WDAUZa4RMVhPUG5An9l, this.__cp_N87WDAUZa4RMVhPUG5An9l)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_JB5YoGo2JU7OQKRCuGxlmA, this.__p_JB5YoGo2JU7OQKRCuGxlmA)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_C3N9M9ImR5DQVoq52W87IM, this.__p_C3N9M9ImR5DQVoq52W87IM)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_NSRiBC4sHQsQS4MSVBuHSx, this.__p_NSRiBC4sHQsQS4MSVBuHSx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_GstEj34kWfwOHds3ExoTfN, this.__p_GstEj34kWfwOHds3ExoTfN)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_IzjTWglz9S7PF1gX5hyiGy, this.__loop_IzjTWglz9S7PF1gX5hyiGy)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_MJKxVg0LYNbN4ZeNqvl8tF, this.__cp_MJKxVg0LYNbN4ZeNqvl8tF)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_PDHxeue5vRSPwJKDE1amKZ, this.__cp_PDHxeue5vRSPwJKDE1amKZ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_BNWDmp2DJITOjXkuzBOwzI, this.__p_BNWDmp2DJITOjXkuzBOwzI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<string>>.Default.Equals(__p_RFNwfvpgVvkPdTMh1h1OGM, this.__p_RFNwfvpgVvkPdTMh1h1OGM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_PPylP51hYa1M7dd06uCZ6p, this.__p_PPylP51hYa1M7dd06uCZ6p)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_MlnoSEbnwdHPuaMBSSAarK, this.__p_MlnoSEbnwdHPuaMBSSAarK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_IxUB2ctN6KJP5TNn6NcdHv, this.__p_IxUB2ctN6KJP5TNn6NcdHv)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_OjT4ytRsqZGNBPkD1sgR9b, this.__cp_OjT4ytRsqZGNBPkD1sgR9b)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_G7Q2IeQeXz7NIjW9AOasvr, this.__p_G7Q2IeQeXz7NIjW9AOasvr)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_RbDB2CxJ3ghQIvC2a72jC7, this.__p_RbDB2CxJ3ghQIvC2a72jC7)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_U4s0AGrPXSeLETgBINEkbX, this.__p_U4s0AGrPXSeLETgBINEkbX)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_OStQKZmWnjfLKST3aFZK0o, this.__p_OStQKZmWnjfLKST3aFZK0o)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Ip3YNkEDgcWOLu0PzQVdAM, this.__loop_Ip3YNkEDgcWOLu0PzQVdAM)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_Vh4UQqRDPquMiSBV8wRvsA, this.__cp_Vh4UQqRDPquMiSBV8wRvsA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_LOnyTZYl37mN791KPBigha, this.__cp_LOnyTZYl37mN791KPBigha)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_SPixJ79YBslMvPQu70dtoo, this.__p_SPixJ79YBslMvPQu70dtoo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Tdvnaj4VlFKM1YEhD6zmOB, this.__p_Tdvnaj4VlFKM1YEhD6zmOB)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_AuRSjrD2ZAGQc0fQRoDvu3, this.__p_AuRSjrD2ZAGQc0fQRoDvu3)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_A9OHSwcTPkvPEatTGAWsht, this.__p_A9OHSwcTPkvPEatTGAWsht)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_FQO3oMoB5YaMOb7gxxMyBa, this.__p_FQO3oMoB5YaMOb7gxxMyBa)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_TTt31qyWrfiLLSqeyY4s4T, this.__p_TTt31qyWrfiLLSqeyY4s4T)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_FCN2yCl14zsOpQvPMRkjji, this.__p_FCN2yCl14zsOpQvPMRkjji)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_RG59cCREV0yPLlgCMVUU4I, this.__loop_RG59cCREV0yPLlgCMVUU4I)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_EHi5OYr7FqvLaCnlwVC4pA, this.__cp_EHi5OYr7FqvLaCnlwVC4pA)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_MpwFbzGyMWYLyfUmxEYFES, this.__cp_MpwFbzGyMWYLyfUmxEYFES)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_FyPCTf5LiwCPoz9iYZD5OK, this.__p_FyPCTf5LiwCPoz9iYZD5OK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_FRCKnTXOj3QQXzpFoPu0YF, this.__p_FRCKnTXOj3QQXzpFoPu0YF)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_DOyNYsfsoM2LUFTLD1v06o, this.__p_DOyNYsfsoM2LUFTLD1v06o)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT, this.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_LPDVAkpPfwOLWF4yOskkup, this.__p_LPDVAkpPfwOLWF4yOskkup)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm, this.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm)
                    && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn>.Default.Equals(__p_JeHcr2iQcyeNY8cxKNbwyz, this.__p_JeHcr2iQcyeNY8cxKNbwyz)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk, this.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD, this.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck, this.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_Oy06pUjxMwSMz7WPfaCnlV, this.__p_Oy06pUjxMwSMz7WPfaCnlV)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Brz516wjeSNMScZFuIMqj0, this.__p_Brz516wjeSNMScZFuIMqj0)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_LYk1pKpXnqqPIrd3WQbiEX, this.__cp_LYk1pKpXnqqPIrd3WQbiEX)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_M4q8bqVSHo7MDVSuFcistT, this.__p_M4q8bqVSHo7MDVSuFcistT)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_BYVnbYAYfJjNxkfk97bwi0, this.__p_BYVnbYAYfJjNxkfk97bwi0)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_Swqf02gVU9hQXPedTyDhAo, this.__cp_Swqf02gVU9hQXPedTyDhAo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Fj2iIkoP2H1PHXRCnVEaLM, this.__p_Fj2iIkoP2H1PHXRCnVEaLM)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_VGO1TgaIJ76MJnM6XzhqSr, this.__p_VGO1TgaIJ76MJnM6XzhqSr)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_SvFLJfk3qNNNl6Q2PP9Oza, this.__p_SvFLJfk3qNNNl6Q2PP9Oza))
                    return this;
                // The copy constructor receives the current instance. Every member named in the
                // parameter list is then overwritten below, so for these members the copy ends up
                // holding exactly the arguments, whatever the constructor first set them to. Only
                // the copy is written in this branch, so the original keeps its old values and any
                // caller still holding it sees no change. In the OBJAmount example from 3 to 4,
                // the copy holds 4 and the original still holds 3.
                var copy = new LiveUI_SsvkU1QlbG0M4seTSGAXld(this);
                // The __slot_ members are assigned in the same order as their parameters and their
                // comparison clauses above, which makes it easy to check that the three lists line
                // up. A member present in the comparison but missing here would make the method
                // detect a change and then return a copy without that change.
                copy.__slot_FMm3rdFYHxeLJBAHd5ppk5 = __slot_FMm3rdFYHxeLJBAHd5ppk5;
                copy.__slot_LDpWDMzlNsiPLkNLikubaC = __slot_LDpWDMzlNsiPLkNLikubaC;
                copy.__slot_QgeOel63qHqQOAwmlgLTDB = __slot_QgeOel63qHqQOAwmlgLTDB;
                copy.__slot_AdlKFybcEu9MVaNkLJoVfy = __slot_AdlKFybcEu9MVaNkLJoVfy;
                copy.__slot_A9YZFi5Pg2bLiNmNpNt1fJ = __slot_A9YZFi5Pg2bLiNmNpNt1fJ;
                copy.__slot_SnCMada0s80NxTkcOKtZRR = __slot_SnCMada0s80NxTkcOKtZRR;
                copy.__slot_FYuRRppYuI0PcKg2EI5JXG = __slot_FYuRRppYuI0PcKg2EI5JXG;
                copy.__slot_RTTCLN0JR1SOUO28FMP7zj = __slot_RTTCLN0JR1SOUO28FMP7zj;
                copy.__slot_UziKQETZu8dNMjIGRJwxzh = __slot_UziKQETZu8dNMjIGRJwxzh;
                copy.__slot_Lu6bLnrE0fMPzlQco90DSD = __slot_Lu6bLnrE0fMPzlQco90DSD;
                // This second StyleRule_Spectral_R member is set separately from the first one at
                // the top of the block. The two are compared and copied independently, so changing
                // one style rule leaves the other one as it was.
                copy.__slot_NmqsW4FiogiMe6RxGFgv91 = __slot_NmqsW4FiogiMe6RxGFgv91;
                copy.__slot_BpSVw66mdyNNlFazMWs9Dr = __slot_BpSVw66mdyNNlFazMWs9Dr;
                // The three Livetrackcontroller_C arguments are stored by reference, not
                // duplicated, so the copy and the original point to the same controller objects.
                // Any state changed through one controller is therefore visible from both
                // instances.
                copy.__slot_MyrZiYhGR6aMBxIlUs8Qbt = __slot_MyrZiYhGR6aMBxIlUs8Qbt;
                copy.__slot_KpqTCcz5BuyNDhqhmfaumM = __slot_KpqTCcz5BuyNDhqhmfaumM;
                copy.__slot_LY809O8UTmhOMZHg5wiRJT = __slot_LY809O8UTmhOMZHg5wiRJT;
                copy.__slot_AwLZHqxPs5rO2qHQliV03l = __slot_AwLZHqxPs5rO2qHQliV03l;
                // The Spread<int> argument is assigned as given. Whether this produces a new copy
                // is decided by the comparison above and not by any cloning here, so an equal
                // Spread reuses this instance instead.
                copy.__slot_VEBaWHC1WDWLpaQOlYIpqV = __slot_VEBaWHC1WDWLpaQOlYIpqV;
                copy.__slot_BovNeoB1YjDM2OtVF9eFcq = __slot_BovNeoB1YjDM2OtVF9eFcq;
                copy.__slot_UD9Zc4cpYkxPIIDlyWupdZ = __slot_UD9Zc4cpYkxPIIDlyWupdZ;
                copy.__slot_IarMsm2l6HyLctGsiwRe4o = __slot_IarMsm2l6HyLctGsiwRe4o;
                // The three Panel_C __slot_ members are copied as plain references, the same way
                // as the IElementum_I members around them, so both instances share the same panel
                // objects.
                copy.__slot_FdbIp1h9XVVLAc0iiqR477 = __slot_FdbIp1h9XVVLAc0iiqR477;
                copy.__slot_RRqVQ1UYUGeQZCD0T6w1Gs = __slot_RRqVQ1UYUGeQZCD0T6w1Gs;
                copy.__slot_FAZXkGtUc5VMhohekq9NNV = __slot_FAZXkGtUc5VMhohekq9NNV;
                copy.__slot_FQdxl2EYbaWN5tcoQn3owe = __slot_FQdxl2EYbaWN5tcoQn3owe;
                // These bool __slot_ members take part in the comparison like every other member,
                // so flipping just one of them is enough to produce a new copy in an immutable
                // context.
                copy.__slot_GkWiFTWZ9HlQPwpmpIbEW9 = __slot_GkWiFTWZ9HlQPwpmpIbEW9;
                copy.__slot_LtbjjyZBrtvLfDi8D7lXiu = __slot_LtbjjyZBrtvLfDi8D7lXiu;
                copy.__slot_CqdBdGyBUUENfhsrOrh5DH = __slot_CqdBdGyBUUENfhsrOrh5DH;
                copy.__slot_UjLq6KL5lOgNgckH4aBZqh = __slot_UjLq6KL5lOgNgckH4aBZqh;
                copy.__slot_BRKJcpxf0EHPRNOHz0SXGP = __slot_BRKJcpxf0EHPRNOHz0SXGP;
                copy.__slot_RLEc9DiNLjKNEuXXvIj6pn = __slot_RLEc9DiNLjKNEuXXvIj6pn;
                // From here on the members carry readable names. The tuple argument is stored as
                // one reference. Its equality test above compares the tuple's components, so a
                // different tuple object that holds equal Spreads still counts as unchanged.
                copy.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
                // OBJAmount and LightAmount are plain ints, compared by value above. In the 3 to 4
                // example, this is the assignment that gives the copy its 4.
                copy.OBJAmount = OBJAmount;
                copy.LightAmount = LightAmount;
                // Viewport_Size is a Vector2 value type, so the copy receives its own copy of both
                // components, and later changes to the caller's variable do not reach the stored
                // value.
                copy.Viewport_Size = Viewport_Size;
                copy.Enabled = Enabled;
                // Because ClockPosition and ClockBeat are part of the comparison, any tick that
                // changes either one produces a new copy in an immutable context, while a repeated
                // identical position returns this.
                copy.ClockPosition = ClockPosition;
                copy.ClockBeat = ClockBeat;
                copy.LightsTrackValues = LightsTrackValues;
                // BAseparams has the same tuple type as AU3DProjectLoadedParams but is a separate
                // member, compared and copied on its own, so assigning one never changes the
                // other.
                copy.BAseparams = BAseparams;
                copy.TCTrackValues = TCTrackValues;
                copy.TCamount = TCamount;
                // RecordRamdomizer and the nested RDMSavecValues Spread are copied as given. The
                // three-level Spread is shared by reference, not rebuilt, between the copy and the
                // original.
                copy.RecordRamdomizer = RecordRamdomizer;
                copy.RDMSavecValues = RDMSavecValues;
                copy.BaseRandomValue = BaseRandomValue;
                // The Saved amounts and name lists are stored next to the live ones (OBJAmount,
                // LightAmount, ObjNames), but each is its own member with its own comparison, so
                // updating the live values leaves the saved ones alone unless they are passed
                // changed too.
                copy.SavedObjAmount = SavedObjAmount;
                copy.SavedLightAmount = SavedLightAmount;
                copy.ObjNames = ObjNames;
                copy.SavedObjNames = SavedObjNames;
                // internalrefresh is an ordinary bool member. Here it only takes part in the
                // equality test and the copy, and this method gives it no other effect.
                copy.internalrefresh = internalrefresh;
                // The Actual...Sended and Live...Clips Spreads are all copied as references in the
                // same order as their parameters, so both instances share each Spread until one of
                // them is given a new one.
                copy.ActualOBJsended = ActualOBJsended;
                copy.ActualLightSended = ActualLightSended;
                copy.ActualTCSended = ActualTCSended;
                copy.LiveObjClips = LiveObjClips;
                copy.LIveLightClips = LIveLightClips;
                copy.LiveTCSClips = LiveTCSClips;
                copy.PlayingEmptySpread = PlayingEmptySpread;
                // ClipNames is the last named member. Everything after it uses generated-style
                // prefixes (__cp_, __p_, __loop_, __pin_group_), which are still compared and
                // copied in parameter order.
                copy.ClipNames = ClipNames;
                copy.__cp_N87WDAUZa4RMVhPUG5An9l = __cp_N87WDAUZa4RMVhPUG5An9l;
                // The Changed_ objects with int and bool type arguments are assigned by reference,
                // so the copy continues with the same object instances the original held rather
                // than with new ones.
                copy.__p_JB5YoGo2JU7OQKRCuGxlmA = __p_JB5YoGo2JU7OQKRCuGxlmA;
                copy.__p_C3N9M9ImR5DQVoq52W87IM = __p_C3N9M9ImR5DQVoq52W87IM;
                copy.__p_NSRiBC4sHQsQS4MSVBuHSx = __p_NSRiBC4sHQsQS4MSVBuHSx;
                copy.__p_GstEj34kWfwOHds3ExoTfN = __p_GstEj34kWfwOHds3ExoTfN;
                // Each ImmutableLifetimeManager argument is carried into the copy unchanged, so
                // the copy and the original share that manager object.
                copy.__loop_IzjTWglz9S7PF1gX5hyiGy = __loop_IzjTWglz9S7PF1gX5hyiGy;
                copy.__cp_MJKxVg0LYNbN4ZeNqvl8tF = __cp_MJKxVg0LYNbN4ZeNqvl8tF;
                copy.__cp_PDHxeue5vRSPwJKDE1amKZ = __cp_PDHxeue5vRSPwJKDE1amKZ;
                // Group_Spectral, SequenceChanged, Delay and Panel_C objects are handed over as
                // references, so after a copy both instances refer to the same objects until a
                // later call passes replacements.
                copy.__p_BNWDmp2DJITOjXkuzBOwzI = __p_BNWDmp2DJITOjXkuzBOwzI;
                copy.__p_RFNwfvpgVvkPdTMh1h1OGM = __p_RFNwfvpgVvkPdTMh1h1OGM;
                copy.__p_PPylP51hYa1M7dd06uCZ6p = __p_PPylP51hYa1M7dd06uCZ6p;
                copy.__p_MlnoSEbnwdHPuaMBSSAarK = __p_MlnoSEbnwdHPuaMBSSAarK;
                copy.__p_IxUB2ctN6KJP5TNn6NcdHv = __p_IxUB2ctN6KJP5TNn6NcdHv;
                // This starts a run of members with the same type sequence as the run at
                // __cp_N87WDAUZa4RMVhPUG5An9l: a Spread<int>, two Changed_<int>, a Changed_<bool>,
                // a Spread.I_, a lifetime manager, a Spread of IElementum_I, a Spread<int> and a
                // Group_Spectral. Each run keeps its own members.
                copy.__cp_OjT4ytRsqZGNBPkD1sgR9b = __cp_OjT4ytRsqZGNBPkD1sgR9b;
                copy.__p_G7Q2IeQeXz7NIjW9AOasvr = __p_G7Q2IeQeXz7NIjW9AOasvr;
                copy.__p_RbDB2CxJ3ghQIvC2a72jC7 = __p_RbDB2CxJ3ghQIvC2a72jC7;
                copy.__p_U4s0AGrPXSeLETgBINEkbX = __p_U4s0AGrPXSeLETgBINEkbX;
                copy.__p_OStQKZmWnjfLKST3aFZK0o = __p_OStQKZmWnjfLKST3aFZK0o;
                copy.__loop_Ip3YNkEDgcWOLu0PzQVdAM = __loop_Ip3YNkEDgcWOLu0PzQVdAM;
                copy.__cp_Vh4UQqRDPquMiSBV8wRvsA = __cp_Vh4UQqRDPquMiSBV8wRvsA;
                copy.__cp_LOnyTZYl37mN791KPBigha = __cp_LOnyTZYl37mN791KPBigha;
                copy.__p_SPixJ79YBslMvPQu70dtoo = __p_SPixJ79YBslMvPQu70dtoo;
                // This run has one Delay member where the first run had two, so the runs do not
                // all hold the same number of members. Lining up copy lines by counting positions
                // across runs would therefore pair the wrong members.
                copy.__p_Tdvnaj4VlFKM1YEhD6zmOB = __p_Tdvnaj4VlFKM1YEhD6zmOB;
                copy.__p_AuRSjrD2ZAGQc0fQRoDvu3 = __p_AuRSjrD2ZAGQc0fQRoDvu3;
                // The third run repeats the type sequence of the first two with its own members,
                // ending in a Delay and a Panel_C, and the lines follow its parameter order.
                copy.__p_A9OHSwcTPkvPEatTGAWsht = __p_A9OHSwcTPkvPEatTGAWsht;
                copy.__p_FQO3oMoB5YaMOb7gxxMyBa = __p_FQO3oMoB5YaMOb7gxxMyBa;
                copy.__p_TTt31qyWrfiLLSqeyY4s4T = __p_TTt31qyWrfiLLSqeyY4s4T;
                copy.__p_FCN2yCl14zsOpQvPMRkjji = __p_FCN2yCl14zsOpQvPMRkjji;
                copy.__loop_RG59cCREV0yPLlgCMVUU4I = __loop_RG59cCREV0yPLlgCMVUU4I;
                copy.__cp_EHi5OYr7FqvLaCnlwVC4pA = __cp_EHi5OYr7FqvLaCnlwVC4pA;
                copy.__cp_MpwFbzGyMWYLyfUmxEYFES = __cp_MpwFbzGyMWYLyfUmxEYFES;
                copy.__p_FyPCTf5LiwCPoz9iYZD5OK = __p_FyPCTf5LiwCPoz9iYZD5OK;
                copy.__p_FRCKnTXOj3QQXzpFoPu0YF = __p_FRCKnTXOj3QQXzpFoPu0YF;
                copy.__p_DOyNYsfsoM2LUFTLD1v06o = __p_DOyNYsfsoM2LUFTLD1v06o;
                // The __pin_group_Input_In_ Spreads are copied as references, like the other
                // Spreads, and are listed between the Group_Spectral and AUProjectReader members
                // in the same places as in the parameter list.
                copy.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT;
                copy.__p_LPDVAkpPfwOLWF4yOskkup = __p_LPDVAkpPfwOLWF4yOskkup;
                copy.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm;
                // This reader type comes from a namespace spelled differently from the one this
                // class is in. It is written with the global:: qualifier, so it does not resolve
                // inside the current namespace.
                copy.__p_JeHcr2iQcyeNY8cxKNbwyz = __p_JeHcr2iQcyeNY8cxKNbwyz;
                copy.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk;
                copy.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD;
                copy.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck;
                // The Toggle_ and Spread.I_ members are passed by reference into the copy, so both
                // instances share the same toggle object.
                copy.__p_Oy06pUjxMwSMz7WPfaCnlV = __p_Oy06pUjxMwSMz7WPfaCnlV;
                copy.__p_Brz516wjeSNMScZFuIMqj0 = __p_Brz516wjeSNMScZFuIMqj0;
                copy.__cp_LYk1pKpXnqqPIrd3WQbiEX = __cp_LYk1pKpXnqqPIrd3WQbiEX;
                // The two TextPropertySetters_ members are separate objects of the same type, and
                // each is copied from its own argument.
                copy.__p_M4q8bqVSHo7MDVSuFcistT = __p_M4q8bqVSHo7MDVSuFcistT;
                copy.__p_BYVnbYAYfJjNxkfk97bwi0 = __p_BYVnbYAYfJjNxkfk97bwi0;
                copy.__cp_Swqf02gVU9hQXPedTyDhAo = __cp_Swqf02gVU9hQXPedTyDhAo;
                // The three Text_ members close the copy block, in the same order as the last
                // three comparison clauses and the last three parameters.
                copy.__p_Fj2iIkoP2H1PHXRCnVEaLM = __p_Fj2iIkoP2H1PHXRCnVEaLM;
                copy.__p_VGO1TgaIJ76MJnM6XzhqSr = __p_VGO1TgaIJ76MJnM6XzhqSr;
                copy.__p_SvFLJfk3qNNNl6Q2PP9Oza = __p_SvFLJfk3qNNNl6Q2PP9Oza;
                // The copy is returned instead of this, so a caller that compares the result with
                // the receiver can tell that at least one member differed.
                return copy;
            }
            // In a mutable context no comparison is made. Every member is overwritten even when
            // the argument equals the stored value, and this is returned either way, so a
            // reference comparison cannot show whether anything changed. Anyone else holding this
            // instance sees the new values immediately.
            this.__slot_FMm3rdFYHxeLJBAHd5ppk5 = __slot_FMm3rdFYHxeLJBAHd5ppk5;
            this.__slot_LDpWDMzlNsiPLkNLikubaC = __slot_LDpWDMzlNsiPLkNLikubaC;
            this.__slot_QgeOel63qHqQOAwmlgLTDB = __slot_QgeOel63qHqQOAwmlgLTDB;
            // Assignments here follow the same order as in the copy block, so the two blocks can
            // be checked line by line against each other and against the parameter list.
            this.__slot_AdlKFybcEu9MVaNkLJoVfy = __slot_AdlKFybcEu9MVaNkLJoVfy;
            this.__slot_A9YZFi5Pg2bLiNmNpNt1fJ = __slot_A9YZFi5Pg2bLiNmNpNt1fJ;
            this.__slot_SnCMada0s80NxTkcOKtZRR = __slot_SnCMada0s80NxTkcOKtZRR;
            this.__slot_FYuRRppYuI0PcKg2EI5JXG = __slot_FYuRRppYuI0PcKg2EI5JXG;
            this.__slot_RTTCLN0JR1SOUO28FMP7zj = __slot_RTTCLN0JR1SOUO28FMP7zj;
            this.__slot_UziKQETZu8dNMjIGRJwxzh = __slot_UziKQETZu8dNMjIGRJwxzh;
            this.__slot_Lu6bLnrE0fMPzlQco90DSD = __slot_Lu6bLnrE0fMPzlQco90DSD;
            // As in the copy block, the second style rule gets its own argument, separate from the
            // first.
            this.__slot_NmqsW4FiogiMe6RxGFgv91 = __slot_NmqsW4FiogiMe6RxGFgv91;
            this.__slot_BpSVw66mdyNNlFazMWs9Dr = __slot_BpSVw66mdyNNlFazMWs9Dr;
            // The receiver takes the controller references it is given, and the previous
            // references are replaced without any further handling in this method.
            this.__slot_MyrZiYhGR6aMBxIlUs8Qbt = __slot_MyrZiYhGR6aMBxIlUs8Qbt;
            this.__slot_KpqTCcz5BuyNDhqhmfaumM = __slot_KpqTCcz5BuyNDhqhmfaumM;
            this.__slot_LY809O8UTmhOMZHg5wiRJT = __slot_LY809O8UTmhOMZHg5wiRJT;
            this.__slot_AwLZHqxPs5rO2qHQliV03l = __slot_AwLZHqxPs5rO2qHQliV03l;
            this.__slot_VEBaWHC1WDWLpaQOlYIpqV = __slot_VEBaWHC1WDWLpaQOlYIpqV;
            this.__slot_BovNeoB1YjDM2OtVF9eFcq = __slot_BovNeoB1YjDM2OtVF9eFcq;
            this.__slot_UD9Zc4cpYkxPIIDlyWupdZ = __slot_UD9Zc4cpYkxPIIDlyWupdZ;
            this.__slot_IarMsm2l6HyLctGsiwRe4o = __slot_IarMsm2l6HyLctGsiwRe4o;
            // The Panel_C members are replaced in place by reference, so the receiver from now on
            // refers to the panels passed in.
            this.__slot_FdbIp1h9XVVLAc0iiqR477 = __slot_FdbIp1h9XVVLAc0iiqR477;
            this.__slot_RRqVQ1UYUGeQZCD0T6w1Gs = __slot_RRqVQ1UYUGeQZCD0T6w1Gs;
            this.__slot_FAZXkGtUc5VMhohekq9NNV = __slot_FAZXkGtUc5VMhohekq9NNV;
            this.__slot_FQdxl2EYbaWN5tcoQn3owe = __slot_FQdxl2EYbaWN5tcoQn3owe;
            this.__slot_GkWiFTWZ9HlQPwpmpIbEW9 = __slot_GkWiFTWZ9HlQPwpmpIbEW9;
            this.__slot_LtbjjyZBrtvLfDi8D7lXiu = __slot_LtbjjyZBrtvLfDi8D7lXiu;
            this.__slot_CqdBdGyBUUENfhsrOrh5DH = __slot_CqdBdGyBUUENfhsrOrh5DH;
            this.__slot_UjLq6KL5lOgNgckH4aBZqh = __slot_UjLq6KL5lOgNgckH4aBZqh;
            this.__slot_BRKJcpxf0EHPRNOHz0SXGP = __slot_BRKJcpxf0EHPRNOHz0SXGP;
            this.__slot_RLEc9DiNLjKNEuXXvIj6pn = __slot_RLEc9DiNLjKNEuXXvIj6pn;
            // From here on, the readable-named members are overwritten in place with the same
            // assignments as in the copy block, only targeting this instead of the copy.
            this.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
            this.OBJAmount = OBJAmount;
            this.LightAmount = LightAmount;
            // Viewport_Size is a value copy here too, so the receiver keeps its own Vector2
            // regardless of what the caller does with its variable afterwards.
            this.Viewport_Size = Viewport_Size;
            this.Enabled = Enabled;
            // ClockPosition is written on every call in this branch, including when it equals the
            // stored value, because this path has no comparison to skip it.
            this.ClockPosition = ClockPosition;
            this.ClockBeat = ClockBeat;
            this.LightsTrackValues = LightsTrackValues;
            this.BAseparams = BAseparams;
            this.TCTrackValues = TCTrackValues;
            this.TCamount = TCamount;
            this.RecordRamdomizer = RecordRamdomizer;
            // The nested Spread is shared by reference with the caller, so the receiver and the
            // caller now hold the same object.
            this.RDMSavecValues = RDMSavecValues;
            this.BaseRandomValue = BaseRandomValue;
            this.SavedObjAmount = SavedObjAmount;
            this.SavedLightAmount = SavedLightAmount;
            this.ObjNames = ObjNames;
            this.SavedObjNames = SavedObjNames;
            // internalrefresh is overwritten unconditionally, like every other member in this
            // branch.
            this.internalrefresh = internalrefresh;
            this.ActualOBJsended = ActualOBJsended;
            this.ActualLightSended = ActualLightSended;
            this.ActualTCSended = ActualTCSended;
            this.LiveObjClips = LiveObjClips;
            this.LIveLightClips = LIveLightClips;
            this.LiveTCSClips = LiveTCSClips;
            this.PlayingEmptySpread = PlayingEmptySpread;
            this.ClipNames = ClipNames;
            // The __cp_, __p_ and __loop_ members follow in the same three runs as in the copy
            // block, and each is assigned from the argument with the same name.
            this.__cp_N87WDAUZa4RMVhPUG5An9l = __cp_N87WDAUZa4RMVhPUG5An9l;
            this.__p_JB5YoGo2JU7OQKRCuGxlmA = __p_JB5YoGo2JU7OQKRCuGxlmA;
            this.__p_C3N9M9ImR5DQVoq52W87IM = __p_C3N9M9ImR5DQVoq52W87IM;
            this.__p_NSRiBC4sHQsQS4MSVBuHSx = __p_NSRiBC4sHQsQS4MSVBuHSx;
            this.__p_GstEj34kWfwOHds3ExoTfN = __p_GstEj34kWfwOHds3ExoTfN;
            // The lifetime manager reference is replaced in place. This method does nothing else
            // with the one it replaces.
            this.__loop_IzjTWglz9S7PF1gX5hyiGy = __loop_IzjTWglz9S7PF1gX5hyiGy;
            this.__cp_MJKxVg0LYNbN4ZeNqvl8tF = __cp_MJKxVg0LYNbN4ZeNqvl8tF;
            this.__cp_PDHxeue5vRSPwJKDE1amKZ = __cp_PDHxeue5vRSPwJKDE1amKZ;
            this.__p_BNWDmp2DJITOjXkuzBOwzI = __p_BNWDmp2DJITOjXkuzBOwzI;
            this.__p_RFNwfvpgVvkPdTMh1h1OGM = __p_RFNwfvpgVvkPdTMh1h1OGM;
            this.__p_PPylP51hYa1M7dd06uCZ6p = __p_PPylP51hYa1M7dd06uCZ6p;
            this.__p_MlnoSEbnwdHPuaMBSSAarK = __p_MlnoSEbnwdHPuaMBSSAarK;
            this.__p_IxUB2ctN6KJP5TNn6NcdHv = __p_IxUB2ctN6KJP5TNn6NcdHv;
            // The second run starts here, with the same layout as the matching lines of the copy
            // block.
            this.__cp_OjT4ytRsqZGNBPkD1sgR9b = __cp_OjT4ytRsqZGNBPkD1sgR9b;
            this.__p_G7Q2IeQeXz7NIjW9AOasvr = __p_G7Q2IeQeXz7NIjW9AOasvr;
            this.__p_RbDB2CxJ3ghQIvC2a72jC7 = __p_RbDB2CxJ3ghQIvC2a72jC7;
            this.__p_U4s0AGrPXSeLETgBINEkbX = __p_U4s0AGrPXSeLETgBINEkbX;
            this.__p_OStQKZmWnjfLKST3aFZK0o = __p_OStQKZmWnjfLKST3aFZK0o;
            // The second lifetime manager member is replaced the same way as the first.
            this.__loop_Ip3YNkEDgcWOLu0PzQVdAM = __loop_Ip3YNkEDgcWOLu0PzQVdAM;
            this.__cp_Vh4UQqRDPquMiSBV8wRvsA = __cp_Vh4UQqRDPquMiSBV8wRvsA;
            this.__cp_LOnyTZYl37mN791KPBigha = __cp_LOnyTZYl37mN791KPBigha;
            this.__p_SPixJ79YBslMvPQu70dtoo = __p_SPixJ79YBslMvPQu70dtoo;
            this.__p_Tdvnaj4VlFKM1YEhD6zmOB = __p_Tdvnaj4VlFKM1YEhD6zmOB;
            this.__p_AuRSjrD2ZAGQc0fQRoDvu3 = __p_AuRSjrD2ZAGQc0fQRoDvu3;
            // The third run starts here, again matching its copy-block counterpart.
            this.__p_A9OHSwcTPkvPEatTGAWsht = __p_A9OHSwcTPkvPEatTGAWsht;
            this.__p_FQO3oMoB5YaMOb7gxxMyBa = __p_FQO3oMoB5YaMOb7gxxMyBa;
            this.__p_TTt31qyWrfiLLSqeyY4s4T = __p_TTt31qyWrfiLLSqeyY4s4T;
            this.__p_FCN2yCl14zsOpQvPMRkjji = __p_FCN2yCl14zsOpQvPMRkjji;
            this.__loop_RG59cCREV0yPLlgCMVUU4I = __loop_RG59cCREV0yPLlgCMVUU4I;
            this.__cp_EHi5OYr7FqvLaCnlwVC4pA = __cp_EHi5OYr7FqvLaCnlwVC4pA;
            this.__cp_MpwFbzGyMWYLyfUmxEYFES = __cp_MpwFbzGyMWYLyfUmxEYFES;
            this.__p_FyPCTf5LiwCPoz9iYZD5OK = __p_FyPCTf5LiwCPoz9iYZD5OK;
            this.__p_FRCKnTXOj3QQXzpFoPu0YF = __p_FRCKnTXOj3QQXzpFoPu0YF;
            this.__p_DOyNYsfsoM2LUFTLD1v06o = __p_DOyNYsfsoM2LUFTLD1v06o;
            // The __pin_group_Input_In_ Spreads and the Group_Spectral between them are
            // overwritten in place, in parameter order.
            this.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT;
            this.__p_LPDVAkpPfwOLWF4yOskkup = __p_LPDVAkpPfwOLWF4yOskkup;
            this.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm;
            // The reader member is stored by reference on the receiver.
            this.__p_JeHcr2iQcyeNY8cxKNbwyz = __p_JeHcr2iQcyeNY8cxKNbwyz;
            this.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk;
            this.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD;
            this.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck;
            // The Toggle_, Spread.I_, string Spread, TextPropertySetters_ and int Spread members
            // are assigned in the same order as their parameters.
            this.__p_Oy06pUjxMwSMz7WPfaCnlV = __p_Oy06pUjxMwSMz7WPfaCnlV;
            this.__p_Brz516wjeSNMScZFuIMqj0 = __p_Brz516wjeSNMScZFuIMqj0;
            this.__cp_LYk1pKpXnqqPIrd3WQbiEX = __cp_LYk1pKpXnqqPIrd3WQbiEX;
            this.__p_M4q8bqVSHo7MDVSuFcistT = __p_M4q8bqVSHo7MDVSuFcistT;
            this.__p_BYVnbYAYfJjNxkfk97bwi0 = __p_BYVnbYAYfJjNxkfk97bwi0;
            this.__cp_Swqf02gVU9hQXPedTyDhAo = __cp_Swqf02gVU9hQXPedTyDhAo;
            // The last three Text_ assignments complete the in-place block. A member added to the
            // parameter list needs a line here, a line in the copy block and a clause in the
            // comparison, or it will be silently left out on one of the paths.
            this.__p_Fj2iIkoP2H1PHXRCnVEaLM = __p_Fj2iIkoP2H1PHXRCnVEaLM;
            this.__p_VGO1TgaIJ76MJnM6XzhqSr = __p_VGO1TgaIJ76MJnM6XzhqSr;
            this.__p_SvFLJfk3qNNNl6Q2PP9Oza = __p_SvFLJfk3qNNNl6Q2PP9Oza;
            // The receiver itself is returned, so in a mutable context the result is always the
            // same object the method was called on.
            return this;
        }
    }
}
