/*
 * Produces an instance of this randomizer UI patch whose state members hold exactly the values
 * passed to __WITH__, and the object's context decides whether that instance is a copy or the
 * receiver itself. In an immutable context, each argument is compared with the current member of
 * the same name. If every one matches, the receiver is returned unchanged, so callers can detect
 * that nothing changed by comparing references. Otherwise a new instance is built from the
 * receiver and all of its members are assigned from the arguments, and the receiver keeps its old
 * values. In a mutable context, the receiver's members are overwritten in place and the receiver
 * is returned.
 */
using System;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Core;
using _VL_Elementa_Core_.Elementa.Core;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class RandomizerUI_Py67jHewcIjLxqBXMM1N5H : VL.Core.PatchedObject<RandomizerUI_Py67jHewcIjLxqBXMM1N5H>, IDisposable
    {
        /// <summary>
        /// Takes one argument per state member: UI elements and panels, the patch inputs such as
        /// object, light and track values, clock data, saved randomizer values, and the nested node
        /// instances and cached spreads. The parameter order matches the comparisons and both
        /// assignment blocks below. A member added to the class must be added here, to the
        /// immutable check and to both assignment blocks, or it will not follow the arguments.
        /// Reference-typed arguments may be null; the checks below count two nulls as equal and
        /// null against non-null as different.
        /// </summary>
        internal RandomizerUI_Py67jHewcIjLxqBXMM1N5H __WITH__(IElementum_I __slot_E4oAGQhuE6MOw3tfH9XTzs, IElementum_I __slot_EwWl1YVJh97LeK7zLvr5HH, IElementum_I __slot_Ot74Piny0IoOdbEioLA2RQ, IElementum_I __slot_LaRuGtQYw7hN9vduQOvRH2, IElementum_I __slot_VR8aiO3CRHrNdNpD7Dxu5z, IElementum_I __slot_Tp7EwatDNnrMewIosn3OEi, IElementum_I __slot_Nr8KVYBaJXROfWX8nFXVb9, IElementum_I __slot_KvzjQiY4FZlNyT6wxdWucH, IElementum_I __slot_SKqFCZqAbWFO3UsWiumaed, IElementum_I __slot_LYDsAthY5TWQWMgeCd4E2T, IElementum_I __slot_EvMf5OvMQe1NZPGnYM1wvS, IElementum_I __slot_E7nEdP3AaIbPEhAFtfXeDp, Spread<int> __slot_QZ9y9Dr8LOILfAtfNczwlQ, _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __slot_UeauRUOel1zOnHbzJysfRa, _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __slot_GCkra5WayhQLJsKv426UsM, _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __slot_EJ7nZVRhpe2PdGuqWGLQTx, IElementum_I __slot_SxhiJDMmbWYN2wP0bR1FR2, bool __slot_UAdcYbC4vriPirOUm9SRCG, bool __slot_CLxoFFcmLgzMzviEgYi4uU, Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> AU3DProjectLoadedParams, int OBJAmount, int LightAmount, Stride.Core.Mathematics.Vector2 Viewport_Size, int Enabled, double ClockPosition, bool ClockBeat, Spread<Spread<int>> LightsTrackValues, Spread<Spread<int>> OBJTrackValues, Spread<int> OBJSpreadOut, Spread<int> LiteSpreadOut, Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> BAseparams, Spread<Spread<int>> TCTrackValues, int TCamount, Spread<int> TCSpreadOut, bool RecordRamdomizer, Spread<Spread<Spread<int>>> RDMSavecValues, Spread<int> BaseRandomValue, int SavedObjAmount, int SavedLightAmount, Spread<string> ObjNames, Spread<string> SavedObjNames, bool internalrefresh, Spread<int> ActualOBJsended, Spread<int> ActualLightSended, Spread<int> ActualTCSended, Spread<int> __cp_VQsomoTX9aQMX3neklrNNC, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_A0LIUwfFelSMuRAeH21wDN, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_UomDVKGefoqPrhZ4NCa4JL, Spread<IElementum_I> __cp_JTNev9EPuj0O9GLuvoG8Zz, Spread<Spread<int>> __cp_Kb1xjgXKwyKMWguLkoYGRa, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PuK2M5Tw0HyNgvqFziMoMg, _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_EASxpKJt30mMUzlMjThxZk, _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<string> __p_RmIRvnB81cVNHQEsNm629q, _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Mj16ypOgDlJPGLITpcYxBs, Spread<int> __cp_SBotM7ljKDMNVHXZZ4ab5a, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_EgrHubFSDYIP0b7BjEFUjH, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QaI3rh2Cd3UN1t8iB93T8k, Spread<IElementum_I> __cp_INzubJP8mQnLfJubFxAfeY, Spread<Spread<int>> __cp_MmDPlrHXFU8OVDmP8hLW8C, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Eb6yRxEvwr2OL64lrJu8lm, _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_CwFvYaZTniyPdihAsl3pJ7, Spread<int> __cp_HSEHaAFE7VOPzdLJm8Ev2s, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Cw660NtbpRsLprrfJnivgm, Spread<IElementum_I> __cp_SeJfi1X2OQULAh25B0LU0R, Spread<Spread<int>> __cp_Fq5459EA97sLtw6YrDD2IA, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_AeZWAg2KZgWM4gLfFl4p2x, _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C __p_LVNWAjaVys6PTH9gEri8sX, Spread<Vector2> __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KUhFOe6veq4P6GyuEsK7oq, global::_AuRe4MTCMCreatorM1_5_1_.Main.AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn __p_Sm0M5Lfg4jfQGkRLygBDPW, Spread<Spread<string>> __pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt, Spread<int> __pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa, Spread<int> __pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_AdYC4dDEHTcMI9xcvtsUQG, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_TINH0qEkJXwOUx0UNRArD2, Spread<int> __cp_CBOfJItrM9fLQoal8pTAmy, Spread<int> __cp_M3u2B4YM5lUObNJtM8ZWZn, Spread<int> __cp_UoihLlwad1rOu2UoiyYpb8, Spread<bool> __cp_Ufv7b4a5V5HO1yx6hIvvr6, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_IPyLEWOF8cbMpbMUff5v8M, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AVei2fGGHq1Pi7gM4gJRVh, Spread<int> __cp_GCLEY1w6K8PQHDoo4aF2dd, Spread<int> __cp_R0SgkEz0WgmL1ypifx9eNQ, Spread<int> __cp_UhoyL7AWdpwM6fMULlsHsG, Spread<bool> __cp_LCzHz5DTHSUPkP94Uko6XM, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_J8q2YTF71FoMq2ILlEMNVq, Spread<int> __cp_EZCEALgTbX6MTIYjCvDRVN, Spread<int> __cp_L1ypkaAUmtlQdoRm71BHNP, Spread<int> __cp_BaE9b77TbxHPmz360MKW6Q, Spread<bool> __cp_I2V1kLyi5A1PORjsa0jxxj, randomvalue_BE4PbaJGOLMPNs8yko7idc __p_EqdMYmVt86hNAfOhVRm05R, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_MJi19EPanqcO3pjsszEhn5, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Dyd1ZKtdHgCNfy8evNFpTE, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_P1oaufSTxu5NXfy4pm0g4c, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_C4CZ33plFiwOa7cQaTIQZK, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LRvzuHtXnSRLo4xkE4zCbT, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_QGgV1CSIiSALdpfInOtkIu, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_FsJkkQJGXCSLkaRgneIuM9, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PcftM2wVb89LG4zf7vLfS9, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_IzU59fKGuRiOngMr2Q8XHT, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_To1X9cRd6xbNQ5UEPIaZLX, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_N3WF31D3XkiLpk7IcdpXQu, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_N91xg6rPGf4LXOH8vUei2p, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UGCWWuT9M11LW8zIBAQ6XD, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_BOVb3zBHQqjOhJUS4rNgNL, Spread<IElementum_I> __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy)
        {
            // c holds the result. It starts as the receiver and is replaced only when the
            // immutable branch decides to use a different instance, so the mutable branch returns
            // this without touching c.
            var c = this;
            // The context picks the update strategy. Immutable means an existing instance must not
            // be altered, so anyone still holding the receiver keeps seeing the values it had
            // before this call. Mutable means the receiver is changed directly and no copy is
            // made.
            if (this.__GetContext__().IsImmutable)
            {
                // s is the instance chosen in the immutable case: the receiver when no argument
                // differs, or a freshly built instance when at least one does.
                RandomizerUI_Py67jHewcIjLxqBXMM1N5H s;
                // Compares every argument with the receiver's current member and joins the results
                // with &&, so evaluation stops at the first mismatch and later comparisons are
                // skipped. Object, spread and tuple types go through EqualityComparer<T>.Default,
                // which uses the type's own Equals, falls back to reference identity when Equals
                // is not overridden, and handles nulls. The ints, bools and the double use ==, and
                // the Vector2 uses a negated !=. For example, with OBJAmount stored as 3 and
                // passed as 4, every check before it passes, OBJAmount == this.OBJAmount fails,
                // and the else branch builds a new instance.
                if
                (
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_E4oAGQhuE6MOw3tfH9XTzs, this.__slot_E4oAGQhuE6MOw3tfH9XTzs) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_EwWl1YVJh97LeK7zLvr5HH, this.__slot_EwWl1YVJh97LeK7zLvr5HH) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_Ot74Piny0IoOdbEioLA2RQ, this.__slot_Ot74Piny0IoOdbEioLA2RQ) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_LaRuGtQYw7hN9vduQOvRH2, this.__slot_LaRuGtQYw7hN9vduQOvRH2) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_VR8aiO3CRHrNdNpD7Dxu5z, this.__slot_VR8aiO3CRHrNdNpD7Dxu5z) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_Tp7EwatDNnrMewIosn3OEi, this.__slot_Tp7EwatDNnrMewIosn3OEi) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_Nr8KVYBaJXROfWX8nFXVb9, this.__slot_Nr8KVYBaJXROfWX8nFXVb9) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_KvzjQiY4FZlNyT6wxdWucH, this.__slot_KvzjQiY4FZlNyT6wxdWucH) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_SKqFCZqAbWFO3UsWiumaed, this.__slot_SKqFCZqAbWFO3UsWiumaed) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_LYDsAthY5TWQWMgeCd4E2T, this.__slot_LYDsAthY5TWQWMgeCd4E2T) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_EvMf5OvMQe1NZPGnYM1wvS, this.__slot_EvMf5OvMQe1NZPGnYM1wvS) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_E7nEdP3AaIbPEhAFtfXeDp, this.__slot_E7nEdP3AaIbPEhAFtfXeDp) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__slot_QZ9y9Dr8LOILfAtfNczwlQ, this.__slot_QZ9y9Dr8LOILfAtfNczwlQ) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__slot_UeauRUOel1zOnHbzJysfRa, this.__slot_UeauRUOel1zOnHbzJysfRa) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__slot_GCkra5WayhQLJsKv426UsM, this.__slot_GCkra5WayhQLJsKv426UsM) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__slot_EJ7nZVRhpe2PdGuqWGLQTx, this.__slot_EJ7nZVRhpe2PdGuqWGLQTx) &&
                    global::System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_SxhiJDMmbWYN2wP0bR1FR2, this.__slot_SxhiJDMmbWYN2wP0bR1FR2) &&
                    __slot_UAdcYbC4vriPirOUm9SRCG == this.__slot_UAdcYbC4vriPirOUm9SRCG &&
                    __slot_CLxoFFcmLgzMzviEgYi4uU == this.__slot_CLxoFFcmLgzMzviEgYi4uU &&
                    global::System.Collections.Generic.EqualityComparer<Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>>.Default.Equals(AU3DProjectLoadedParams, this.AU3DProjectLoadedParams) &&
                    OBJAmount == this.OBJAmount &&
                    LightAmount == this.LightAmount &&
                    !(Viewport_Size != this.Viewport_Size) &&
                    Enabled == this.Enabled &&
                    ClockPosition == this.ClockPosition &&
                    ClockBeat == this.ClockBeat &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(LightsTrackValues, this.LightsTrackValues) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(OBJTrackValues, this.OBJTrackValues) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(OBJSpreadOut, this.OBJSpreadOut) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(LiteSpreadOut, this.LiteSpreadOut) &&
                    global::System.Collections.Generic.EqualityComparer<Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>>.Default.Equals(BAseparams, this.BAseparams) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(TCTrackValues, this.TCTrackValues) &&
                    TCamount == this.TCamount &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(TCSpreadOut, this.TCSpreadOut) &&
                    RecordRamdomizer == this.RecordRamdomizer &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<Spread<int>>>>.Default.Equals(RDMSavecValues, this.RDMSavecValues) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(BaseRandomValue, this.BaseRandomValue) &&
                    SavedObjAmount == this.SavedObjAmount &&
                    SavedLightAmount == this.SavedLightAmount &&
                    global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(ObjNames, this.ObjNames) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(SavedObjNames, this.SavedObjNames) &&
                    internalrefresh == this.internalrefresh &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(ActualOBJsended, this.ActualOBJsended) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(ActualLightSended, this.ActualLightSended) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(ActualTCSended, this.ActualTCSended) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_VQsomoTX9aQMX3neklrNNC, this.__cp_VQsomoTX9aQMX3neklrNNC) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_A0LIUwfFelSMuRAeH21wDN, this.__p_A0LIUwfFelSMuRAeH21wDN) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_UomDVKGefoqPrhZ4NCa4JL, this.__loop_UomDVKGefoqPrhZ4NCa4JL) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__cp_JTNev9EPuj0O9GLuvoG8Zz, this.__cp_JTNev9EPuj0O9GLuvoG8Zz) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(__cp_Kb1xjgXKwyKMWguLkoYGRa, this.__cp_Kb1xjgXKwyKMWguLkoYGRa) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PuK2M5Tw0HyNgvqFziMoMg, this.__p_PuK2M5Tw0HyNgvqFziMoMg) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_EASxpKJt30mMUzlMjThxZk, this.__p_EASxpKJt30mMUzlMjThxZk) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<string>>.Default.Equals(__p_RmIRvnB81cVNHQEsNm629q, this.__p_RmIRvnB81cVNHQEsNm629q) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_Mj16ypOgDlJPGLITpcYxBs, this.__p_Mj16ypOgDlJPGLITpcYxBs) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_SBotM7ljKDMNVHXZZ4ab5a, this.__cp_SBotM7ljKDMNVHXZZ4ab5a) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_EgrHubFSDYIP0b7BjEFUjH, this.__p_EgrHubFSDYIP0b7BjEFUjH) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_QaI3rh2Cd3UN1t8iB93T8k, this.__loop_QaI3rh2Cd3UN1t8iB93T8k) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__cp_INzubJP8mQnLfJubFxAfeY, this.__cp_INzubJP8mQnLfJubFxAfeY) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(__cp_MmDPlrHXFU8OVDmP8hLW8C, this.__cp_MmDPlrHXFU8OVDmP8hLW8C) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Eb6yRxEvwr2OL64lrJu8lm, this.__p_Eb6yRxEvwr2OL64lrJu8lm) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_CwFvYaZTniyPdihAsl3pJ7, this.__p_CwFvYaZTniyPdihAsl3pJ7) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_HSEHaAFE7VOPzdLJm8Ev2s, this.__cp_HSEHaAFE7VOPzdLJm8Ev2s) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Cw660NtbpRsLprrfJnivgm, this.__loop_Cw660NtbpRsLprrfJnivgm) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__cp_SeJfi1X2OQULAh25B0LU0R, this.__cp_SeJfi1X2OQULAh25B0LU0R) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<int>>>.Default.Equals(__cp_Fq5459EA97sLtw6YrDD2IA, this.__cp_Fq5459EA97sLtw6YrDD2IA) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_AeZWAg2KZgWM4gLfFl4p2x, this.__p_AeZWAg2KZgWM4gLfFl4p2x) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>.Default.Equals(__p_LVNWAjaVys6PTH9gEri8sX, this.__p_LVNWAjaVys6PTH9gEri8sX) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Vector2>>.Default.Equals(__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV, this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KUhFOe6veq4P6GyuEsK7oq, this.__p_KUhFOe6veq4P6GyuEsK7oq) &&
                    global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn>.Default.Equals(__p_Sm0M5Lfg4jfQGkRLygBDPW, this.__p_Sm0M5Lfg4jfQGkRLygBDPW) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<Spread<string>>>.Default.Equals(__pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt, this.__pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa, this.__pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor, this.__pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_AdYC4dDEHTcMI9xcvtsUQG, this.__p_AdYC4dDEHTcMI9xcvtsUQG) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_TINH0qEkJXwOUx0UNRArD2, this.__loop_TINH0qEkJXwOUx0UNRArD2) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_CBOfJItrM9fLQoal8pTAmy, this.__cp_CBOfJItrM9fLQoal8pTAmy) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_M3u2B4YM5lUObNJtM8ZWZn, this.__cp_M3u2B4YM5lUObNJtM8ZWZn) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_UoihLlwad1rOu2UoiyYpb8, this.__cp_UoihLlwad1rOu2UoiyYpb8) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(__cp_Ufv7b4a5V5HO1yx6hIvvr6, this.__cp_Ufv7b4a5V5HO1yx6hIvvr6) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_IPyLEWOF8cbMpbMUff5v8M, this.__p_IPyLEWOF8cbMpbMUff5v8M) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AVei2fGGHq1Pi7gM4gJRVh, this.__loop_AVei2fGGHq1Pi7gM4gJRVh) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_GCLEY1w6K8PQHDoo4aF2dd, this.__cp_GCLEY1w6K8PQHDoo4aF2dd) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_R0SgkEz0WgmL1ypifx9eNQ, this.__cp_R0SgkEz0WgmL1ypifx9eNQ) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_UhoyL7AWdpwM6fMULlsHsG, this.__cp_UhoyL7AWdpwM6fMULlsHsG) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(__cp_LCzHz5DTHSUPkP94Uko6XM, this.__cp_LCzHz5DTHSUPkP94Uko6XM) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_J8q2YTF71FoMq2ILlEMNVq, this.__loop_J8q2YTF71FoMq2ILlEMNVq) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_EZCEALgTbX6MTIYjCvDRVN, this.__cp_EZCEALgTbX6MTIYjCvDRVN) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_L1ypkaAUmtlQdoRm71BHNP, this.__cp_L1ypkaAUmtlQdoRm71BHNP) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__cp_BaE9b77TbxHPmz360MKW6Q, this.__cp_BaE9b77TbxHPmz360MKW6Q) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(__cp_I2V1kLyi5A1PORjsa0jxxj, this.__cp_I2V1kLyi5A1PORjsa0jxxj) &&
                    global::System.Collections.Generic.EqualityComparer<randomvalue_BE4PbaJGOLMPNs8yko7idc>.Default.Equals(__p_EqdMYmVt86hNAfOhVRm05R, this.__p_EqdMYmVt86hNAfOhVRm05R) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_MJi19EPanqcO3pjsszEhn5, this.__p_MJi19EPanqcO3pjsszEhn5) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Dyd1ZKtdHgCNfy8evNFpTE, this.__p_Dyd1ZKtdHgCNfy8evNFpTE) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_P1oaufSTxu5NXfy4pm0g4c, this.__p_P1oaufSTxu5NXfy4pm0g4c) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_C4CZ33plFiwOa7cQaTIQZK, this.__p_C4CZ33plFiwOa7cQaTIQZK) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_LRvzuHtXnSRLo4xkE4zCbT, this.__p_LRvzuHtXnSRLo4xkE4zCbT) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_QGgV1CSIiSALdpfInOtkIu, this.__p_QGgV1CSIiSALdpfInOtkIu) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_FsJkkQJGXCSLkaRgneIuM9, this.__p_FsJkkQJGXCSLkaRgneIuM9) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PcftM2wVb89LG4zf7vLfS9, this.__p_PcftM2wVb89LG4zf7vLfS9) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_IzU59fKGuRiOngMr2Q8XHT, this.__p_IzU59fKGuRiOngMr2Q8XHT) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_To1X9cRd6xbNQ5UEPIaZLX, this.__p_To1X9cRd6xbNQ5UEPIaZLX) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_N3WF31D3XkiLpk7IcdpXQu, this.__p_N3WF31D3XkiLpk7IcdpXQu) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_N91xg6rPGf4LXOH8vUei2p, this.__p_N91xg6rPGf4LXOH8vUei2p) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UGCWWuT9M11LW8zIBAQ6XD, this.__p_UGCWWuT9M11LW8zIBAQ6XD) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_BOVb3zBHQqjOhJUS4rNgNL, this.__p_BOVb3zBHQqjOhJUS4rNgNL) &&
                    global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy, this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy)
                ) { s = c; } else
                {
                // Builds the new instance through the constructor that takes an instance of this
                // class. Whatever that constructor sets up, every member listed below is then
                // written from the arguments, so the result reflects all arguments and not only
                // the one whose comparison failed. Nothing in this branch writes to the receiver.
                s = new RandomizerUI_Py67jHewcIjLxqBXMM1N5H(this);
                // The element arguments of type IElementum_I come first, in parameter order. Each
                // assignment reads only its own argument, so their relative order does not change
                // the result; it only keeps the list easy to check against the parameters.
                s.__slot_E4oAGQhuE6MOw3tfH9XTzs = __slot_E4oAGQhuE6MOw3tfH9XTzs;
                s.__slot_EwWl1YVJh97LeK7zLvr5HH = __slot_EwWl1YVJh97LeK7zLvr5HH;
                s.__slot_Ot74Piny0IoOdbEioLA2RQ = __slot_Ot74Piny0IoOdbEioLA2RQ;
                s.__slot_LaRuGtQYw7hN9vduQOvRH2 = __slot_LaRuGtQYw7hN9vduQOvRH2;
                s.__slot_VR8aiO3CRHrNdNpD7Dxu5z = __slot_VR8aiO3CRHrNdNpD7Dxu5z;
                s.__slot_Tp7EwatDNnrMewIosn3OEi = __slot_Tp7EwatDNnrMewIosn3OEi;
                s.__slot_Nr8KVYBaJXROfWX8nFXVb9 = __slot_Nr8KVYBaJXROfWX8nFXVb9;
                s.__slot_KvzjQiY4FZlNyT6wxdWucH = __slot_KvzjQiY4FZlNyT6wxdWucH;
                s.__slot_SKqFCZqAbWFO3UsWiumaed = __slot_SKqFCZqAbWFO3UsWiumaed;
                s.__slot_LYDsAthY5TWQWMgeCd4E2T = __slot_LYDsAthY5TWQWMgeCd4E2T;
                s.__slot_EvMf5OvMQe1NZPGnYM1wvS = __slot_EvMf5OvMQe1NZPGnYM1wvS;
                s.__slot_E7nEdP3AaIbPEhAFtfXeDp = __slot_E7nEdP3AaIbPEhAFtfXeDp;
                // This spread was compared with the default comparer for Spread<int>. Whether a
                // different spread object with the same numbers counts as a change therefore
                // depends on that type's Equals, not on anything in this method.
                s.__slot_QZ9y9Dr8LOILfAtfNczwlQ = __slot_QZ9y9Dr8LOILfAtfNczwlQ;
                // The three panel arguments were checked with the default comparer for their panel
                // type. Passing a panel that this comparer does not consider equal to the stored
                // one is enough, on its own, to reach this point.
                s.__slot_UeauRUOel1zOnHbzJysfRa = __slot_UeauRUOel1zOnHbzJysfRa;
                s.__slot_GCkra5WayhQLJsKv426UsM = __slot_GCkra5WayhQLJsKv426UsM;
                s.__slot_EJ7nZVRhpe2PdGuqWGLQTx = __slot_EJ7nZVRhpe2PdGuqWGLQTx;
                s.__slot_SxhiJDMmbWYN2wP0bR1FR2 = __slot_SxhiJDMmbWYN2wP0bR1FR2;
                // These two bool members were compared with ==. Flipping either one, for example
                // from false to true, makes the condition false and leads to this copy.
                s.__slot_UAdcYbC4vriPirOUm9SRCG = __slot_UAdcYbC4vriPirOUm9SRCG;
                s.__slot_CLxoFFcmLgzMzviEgYi4uU = __slot_CLxoFFcmLgzMzviEgYi4uU;
                // AU3DProjectLoadedParams is a System.Tuple. Tuple.Equals compares its two items
                // with their default equality, so a newly created tuple that wraps the very same
                // two spread objects passed the check. Such a tuple would not by itself have
                // caused a copy.
                s.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
                // OBJAmount and LightAmount are plain ints. Both are written even if only one
                // differed; for example, passing 5 and 2 against stored 5 and 1 still sets
                // OBJAmount to 5 here alongside LightAmount to 2.
                s.OBJAmount = OBJAmount;
                s.LightAmount = LightAmount;
                // Viewport_Size was checked with !(a != b) using Vector2's operator. A resize, say
                // from 800 by 600 to 1024 by 768, counts as a difference, and the new size is
                // stored here.
                s.Viewport_Size = Viewport_Size;
                s.Enabled = Enabled;
                // ClockPosition is a double compared with ==, so any clock movement, for example
                // from 12.5 to 12.516, counts as a change and forces a new instance. A NaN
                // position never equals itself, so while a NaN is stored and passed, every
                // immutable call builds a new instance.
                s.ClockPosition = ClockPosition;
                // ClockBeat is a bool compared with ==. Its flip from false to true on a beat is
                // enough, alone, to force a copy.
                s.ClockBeat = ClockBeat;
                // Both track value inputs are spreads of int spreads, compared only at the outer
                // spread level by the default comparer, and assigned here as passed.
                s.LightsTrackValues = LightsTrackValues;
                s.OBJTrackValues = OBJTrackValues;
                // The two per-kind output spreads, for objects and lights, are stored next to the
                // track values they sit beside in the parameter list.
                s.OBJSpreadOut = OBJSpreadOut;
                s.LiteSpreadOut = LiteSpreadOut;
                // BAseparams has the same tuple type as AU3DProjectLoadedParams and follows the
                // same rule: the tuple's items decide equality, not the tuple object.
                s.BAseparams = BAseparams;
                // TCTrackValues, TCamount and TCSpreadOut form a third group that mirrors the
                // object and light members. TCamount is an int compared with ==, and the two
                // spreads use the default comparer.
                s.TCTrackValues = TCTrackValues;
                s.TCamount = TCamount;
                s.TCSpreadOut = TCSpreadOut;
                // RecordRamdomizer is a bool. A change in it alone is enough to produce a copy,
                // and the new value is stored here.
                s.RecordRamdomizer = RecordRamdomizer;
                // RDMSavecValues is a three-level nested spread of ints, and BaseRandomValue is a
                // flat int spread. Both are stored as passed, and their equality was decided only
                // by their own Equals.
                s.RDMSavecValues = RDMSavecValues;
                s.BaseRandomValue = BaseRandomValue;
                // The saved amounts are ints kept separate from OBJAmount and LightAmount. Each
                // pair is written from its own argument, so they can hold different numbers, for
                // example 4 saved objects against 6 current ones.
                s.SavedObjAmount = SavedObjAmount;
                s.SavedLightAmount = SavedLightAmount;
                // Both name lists are spreads of strings. For this method, the current names and
                // the saved names are independent members.
                s.ObjNames = ObjNames;
                s.SavedObjNames = SavedObjNames;
                // internalrefresh is a bool compared with ==, and it is stored like any other
                // input.
                s.internalrefresh = internalrefresh;
                // The three spreads of values already sent, for objects, lights and the third
                // group, are written as passed.
                s.ActualOBJsended = ActualOBJsended;
                s.ActualLightSended = ActualLightSended;
                s.ActualTCSended = ActualTCSended;
                // From here on, the arguments are the patch's internal working state: cached
                // spreads, nested collection, layout, panel, SequenceChanged, Delay, project
                // reader and widget instances, and lifetime managers. They are carried into the
                // new instance exactly like the visible inputs, so the copy continues from the
                // internal state the caller supplied.
                s.__cp_VQsomoTX9aQMX3neklrNNC = __cp_VQsomoTX9aQMX3neklrNNC;
                s.__p_A0LIUwfFelSMuRAeH21wDN = __p_A0LIUwfFelSMuRAeH21wDN;
                // The ImmutableLifetimeManager arguments are compared and assigned like every
                // other member. Passing a manager that its default comparer considers different is
                // enough, by itself, to produce a new instance.
                s.__loop_UomDVKGefoqPrhZ4NCa4JL = __loop_UomDVKGefoqPrhZ4NCa4JL;
                s.__cp_JTNev9EPuj0O9GLuvoG8Zz = __cp_JTNev9EPuj0O9GLuvoG8Zz;
                s.__cp_Kb1xjgXKwyKMWguLkoYGRa = __cp_Kb1xjgXKwyKMWguLkoYGRa;
                // This Group and this Panel are nested node instances, stored as passed. Handing
                // in a different instance of either one results in a copy that holds the new node.
                s.__p_PuK2M5Tw0HyNgvqFziMoMg = __p_PuK2M5Tw0HyNgvqFziMoMg;
                s.__p_EASxpKJt30mMUzlMjThxZk = __p_EASxpKJt30mMUzlMjThxZk;
                // The SequenceChanged instance over strings and the Delay instance over bools are
                // stored as passed. Any state they keep internally is theirs and is not inspected
                // or changed by this method.
                s.__p_RmIRvnB81cVNHQEsNm629q = __p_RmIRvnB81cVNHQEsNm629q;
                s.__p_Mj16ypOgDlJPGLITpcYxBs = __p_Mj16ypOgDlJPGLITpcYxBs;
                // The second set of collection node, lifetime manager, cached spreads, group and
                // panel members follows. Its layout and treatment match the first set above.
                s.__cp_SBotM7ljKDMNVHXZZ4ab5a = __cp_SBotM7ljKDMNVHXZZ4ab5a;
                s.__p_EgrHubFSDYIP0b7BjEFUjH = __p_EgrHubFSDYIP0b7BjEFUjH;
                s.__loop_QaI3rh2Cd3UN1t8iB93T8k = __loop_QaI3rh2Cd3UN1t8iB93T8k;
                s.__cp_INzubJP8mQnLfJubFxAfeY = __cp_INzubJP8mQnLfJubFxAfeY;
                s.__cp_MmDPlrHXFU8OVDmP8hLW8C = __cp_MmDPlrHXFU8OVDmP8hLW8C;
                s.__p_Eb6yRxEvwr2OL64lrJu8lm = __p_Eb6yRxEvwr2OL64lrJu8lm;
                s.__p_CwFvYaZTniyPdihAsl3pJ7 = __p_CwFvYaZTniyPdihAsl3pJ7;
                // The third set of cached spread, lifetime manager, element spread, int spread,
                // group and panel follows the same pattern again.
                s.__cp_HSEHaAFE7VOPzdLJm8Ev2s = __cp_HSEHaAFE7VOPzdLJm8Ev2s;
                s.__loop_Cw660NtbpRsLprrfJnivgm = __loop_Cw660NtbpRsLprrfJnivgm;
                s.__cp_SeJfi1X2OQULAh25B0LU0R = __cp_SeJfi1X2OQULAh25B0LU0R;
                s.__cp_Fq5459EA97sLtw6YrDD2IA = __cp_Fq5459EA97sLtw6YrDD2IA;
                s.__p_AeZWAg2KZgWM4gLfFl4p2x = __p_AeZWAg2KZgWM4gLfFl4p2x;
                s.__p_LVNWAjaVys6PTH9gEri8sX = __p_LVNWAjaVys6PTH9gEri8sX;
                // This is a cached input of Vector2 values, stored as passed, followed by another
                // group instance.
                s.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
                s.__p_KUhFOe6veq4P6GyuEsK7oq = __p_KUhFOe6veq4P6GyuEsK7oq;
                // The AUProjectReader instance and the cached string and int inputs after it are
                // written as passed. The reader was compared with its default comparer.
                s.__p_Sm0M5Lfg4jfQGkRLygBDPW = __p_Sm0M5Lfg4jfQGkRLygBDPW;
                s.__pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt = __pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt;
                s.__pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa = __pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa;
                s.__pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor = __pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor;
                // This block and the two after it each pair a collection node with a lifetime
                // manager, three int spreads and a bool spread. Each block is carried over member
                // by member.
                s.__p_AdYC4dDEHTcMI9xcvtsUQG = __p_AdYC4dDEHTcMI9xcvtsUQG;
                s.__loop_TINH0qEkJXwOUx0UNRArD2 = __loop_TINH0qEkJXwOUx0UNRArD2;
                s.__cp_CBOfJItrM9fLQoal8pTAmy = __cp_CBOfJItrM9fLQoal8pTAmy;
                s.__cp_M3u2B4YM5lUObNJtM8ZWZn = __cp_M3u2B4YM5lUObNJtM8ZWZn;
                s.__cp_UoihLlwad1rOu2UoiyYpb8 = __cp_UoihLlwad1rOu2UoiyYpb8;
                s.__cp_Ufv7b4a5V5HO1yx6hIvvr6 = __cp_Ufv7b4a5V5HO1yx6hIvvr6;
                s.__p_IPyLEWOF8cbMpbMUff5v8M = __p_IPyLEWOF8cbMpbMUff5v8M;
                s.__loop_AVei2fGGHq1Pi7gM4gJRVh = __loop_AVei2fGGHq1Pi7gM4gJRVh;
                s.__cp_GCLEY1w6K8PQHDoo4aF2dd = __cp_GCLEY1w6K8PQHDoo4aF2dd;
                s.__cp_R0SgkEz0WgmL1ypifx9eNQ = __cp_R0SgkEz0WgmL1ypifx9eNQ;
                s.__cp_UhoyL7AWdpwM6fMULlsHsG = __cp_UhoyL7AWdpwM6fMULlsHsG;
                s.__cp_LCzHz5DTHSUPkP94Uko6XM = __cp_LCzHz5DTHSUPkP94Uko6XM;
                // The last of these blocks has a lifetime manager but no collection node of its
                // own in the argument list. Its int and bool spreads are still written one by one.
                s.__loop_J8q2YTF71FoMq2ILlEMNVq = __loop_J8q2YTF71FoMq2ILlEMNVq;
                s.__cp_EZCEALgTbX6MTIYjCvDRVN = __cp_EZCEALgTbX6MTIYjCvDRVN;
                s.__cp_L1ypkaAUmtlQdoRm71BHNP = __cp_L1ypkaAUmtlQdoRm71BHNP;
                s.__cp_BaE9b77TbxHPmz360MKW6Q = __cp_BaE9b77TbxHPmz360MKW6Q;
                s.__cp_I2V1kLyi5A1PORjsa0jxxj = __cp_I2V1kLyi5A1PORjsa0jxxj;
                // The randomvalue instance and the Toggle widget are stored as passed. Either one
                // differing in the check is enough to reach this branch.
                s.__p_EqdMYmVt86hNAfOhVRm05R = __p_EqdMYmVt86hNAfOhVRm05R;
                s.__p_MJi19EPanqcO3pjsszEhn5 = __p_MJi19EPanqcO3pjsszEhn5;
                // The Text widget instances follow in parameter order. Each one is assigned from
                // its own argument, so replacing one widget leaves the others as passed.
                s.__p_Dyd1ZKtdHgCNfy8evNFpTE = __p_Dyd1ZKtdHgCNfy8evNFpTE;
                s.__p_P1oaufSTxu5NXfy4pm0g4c = __p_P1oaufSTxu5NXfy4pm0g4c;
                s.__p_C4CZ33plFiwOa7cQaTIQZK = __p_C4CZ33plFiwOa7cQaTIQZK;
                s.__p_LRvzuHtXnSRLo4xkE4zCbT = __p_LRvzuHtXnSRLo4xkE4zCbT;
                s.__p_QGgV1CSIiSALdpfInOtkIu = __p_QGgV1CSIiSALdpfInOtkIu;
                s.__p_FsJkkQJGXCSLkaRgneIuM9 = __p_FsJkkQJGXCSLkaRgneIuM9;
                s.__p_PcftM2wVb89LG4zf7vLfS9 = __p_PcftM2wVb89LG4zf7vLfS9;
                s.__p_IzU59fKGuRiOngMr2Q8XHT = __p_IzU59fKGuRiOngMr2Q8XHT;
                s.__p_To1X9cRd6xbNQ5UEPIaZLX = __p_To1X9cRd6xbNQ5UEPIaZLX;
                s.__p_N3WF31D3XkiLpk7IcdpXQu = __p_N3WF31D3XkiLpk7IcdpXQu;
                s.__p_N91xg6rPGf4LXOH8vUei2p = __p_N91xg6rPGf4LXOH8vUei2p;
                s.__p_UGCWWuT9M11LW8zIBAQ6XD = __p_UGCWWuT9M11LW8zIBAQ6XD;
                // The last collection node and the cached element spread close the list. After
                // this line, s holds every argument.
                s.__p_BOVb3zBHQqjOhJUS4rNgNL = __p_BOVb3zBHQqjOhJUS4rNgNL;
                s.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;}
                // c now refers either to the receiver, when all arguments matched, or to the new
                // instance. In both cases the receiver's members still hold their values from
                // before the call.
                c = s;
            } else
            {
                // In a mutable context no comparison is made. Every member of the receiver is
                // overwritten, including members whose value is already equal, which costs one
                // write per member however few actually changed. Because the same object is kept,
                // any holder of this instance sees the new values at once.
                this.__slot_E4oAGQhuE6MOw3tfH9XTzs = __slot_E4oAGQhuE6MOw3tfH9XTzs;
                this.__slot_EwWl1YVJh97LeK7zLvr5HH = __slot_EwWl1YVJh97LeK7zLvr5HH;
                this.__slot_Ot74Piny0IoOdbEioLA2RQ = __slot_Ot74Piny0IoOdbEioLA2RQ;
                this.__slot_LaRuGtQYw7hN9vduQOvRH2 = __slot_LaRuGtQYw7hN9vduQOvRH2;
                this.__slot_VR8aiO3CRHrNdNpD7Dxu5z = __slot_VR8aiO3CRHrNdNpD7Dxu5z;
                this.__slot_Tp7EwatDNnrMewIosn3OEi = __slot_Tp7EwatDNnrMewIosn3OEi;
                this.__slot_Nr8KVYBaJXROfWX8nFXVb9 = __slot_Nr8KVYBaJXROfWX8nFXVb9;
                this.__slot_KvzjQiY4FZlNyT6wxdWucH = __slot_KvzjQiY4FZlNyT6wxdWucH;
                this.__slot_SKqFCZqAbWFO3UsWiumaed = __slot_SKqFCZqAbWFO3UsWiumaed;
                this.__slot_LYDsAthY5TWQWMgeCd4E2T = __slot_LYDsAthY5TWQWMgeCd4E2T;
                // These assignments mirror the immutable branch line for line, so the result holds
                // the same values in both modes; only the object that receives them differs.
                this.__slot_EvMf5OvMQe1NZPGnYM1wvS = __slot_EvMf5OvMQe1NZPGnYM1wvS;
                this.__slot_E7nEdP3AaIbPEhAFtfXeDp = __slot_E7nEdP3AaIbPEhAFtfXeDp;
                this.__slot_QZ9y9Dr8LOILfAtfNczwlQ = __slot_QZ9y9Dr8LOILfAtfNczwlQ;
                this.__slot_UeauRUOel1zOnHbzJysfRa = __slot_UeauRUOel1zOnHbzJysfRa;
                this.__slot_GCkra5WayhQLJsKv426UsM = __slot_GCkra5WayhQLJsKv426UsM;
                this.__slot_EJ7nZVRhpe2PdGuqWGLQTx = __slot_EJ7nZVRhpe2PdGuqWGLQTx;
                this.__slot_SxhiJDMmbWYN2wP0bR1FR2 = __slot_SxhiJDMmbWYN2wP0bR1FR2;
                this.__slot_UAdcYbC4vriPirOUm9SRCG = __slot_UAdcYbC4vriPirOUm9SRCG;
                this.__slot_CLxoFFcmLgzMzviEgYi4uU = __slot_CLxoFFcmLgzMzviEgYi4uU;
                // The tuple, amount, viewport and clock members are written straight onto the
                // receiver. Unlike the immutable path, a changing ClockPosition, for example from
                // 3.0 to 3.02, causes no allocation here.
                this.AU3DProjectLoadedParams = AU3DProjectLoadedParams;
                this.OBJAmount = OBJAmount;
                this.LightAmount = LightAmount;
                this.Viewport_Size = Viewport_Size;
                this.Enabled = Enabled;
                this.ClockPosition = ClockPosition;
                this.ClockBeat = ClockBeat;
                // The track value spreads, output spreads and the third group are replaced on the
                // receiver with the argument references as passed.
                this.LightsTrackValues = LightsTrackValues;
                this.OBJTrackValues = OBJTrackValues;
                this.OBJSpreadOut = OBJSpreadOut;
                this.LiteSpreadOut = LiteSpreadOut;
                this.BAseparams = BAseparams;
                this.TCTrackValues = TCTrackValues;
                this.TCamount = TCamount;
                this.TCSpreadOut = TCSpreadOut;
                // The saved randomizer values, saved amounts, names and the already-sent spreads
                // are overwritten together, so this object never ends up holding a mix of old and
                // new members after the call returns.
                this.RecordRamdomizer = RecordRamdomizer;
                this.RDMSavecValues = RDMSavecValues;
                this.BaseRandomValue = BaseRandomValue;
                this.SavedObjAmount = SavedObjAmount;
                this.SavedLightAmount = SavedLightAmount;
                this.ObjNames = ObjNames;
                this.SavedObjNames = SavedObjNames;
                this.internalrefresh = internalrefresh;
                this.ActualOBJsended = ActualOBJsended;
                this.ActualLightSended = ActualLightSended;
                this.ActualTCSended = ActualTCSended;
                // The internal working state, meaning cached spreads, nested nodes and lifetime
                // managers, is replaced on the receiver in the same order as in the copy branch.
                this.__cp_VQsomoTX9aQMX3neklrNNC = __cp_VQsomoTX9aQMX3neklrNNC;
                this.__p_A0LIUwfFelSMuRAeH21wDN = __p_A0LIUwfFelSMuRAeH21wDN;
                this.__loop_UomDVKGefoqPrhZ4NCa4JL = __loop_UomDVKGefoqPrhZ4NCa4JL;
                this.__cp_JTNev9EPuj0O9GLuvoG8Zz = __cp_JTNev9EPuj0O9GLuvoG8Zz;
                this.__cp_Kb1xjgXKwyKMWguLkoYGRa = __cp_Kb1xjgXKwyKMWguLkoYGRa;
                this.__p_PuK2M5Tw0HyNgvqFziMoMg = __p_PuK2M5Tw0HyNgvqFziMoMg;
                this.__p_EASxpKJt30mMUzlMjThxZk = __p_EASxpKJt30mMUzlMjThxZk;
                this.__p_RmIRvnB81cVNHQEsNm629q = __p_RmIRvnB81cVNHQEsNm629q;
                this.__p_Mj16ypOgDlJPGLITpcYxBs = __p_Mj16ypOgDlJPGLITpcYxBs;
                this.__cp_SBotM7ljKDMNVHXZZ4ab5a = __cp_SBotM7ljKDMNVHXZZ4ab5a;
                this.__p_EgrHubFSDYIP0b7BjEFUjH = __p_EgrHubFSDYIP0b7BjEFUjH;
                this.__loop_QaI3rh2Cd3UN1t8iB93T8k = __loop_QaI3rh2Cd3UN1t8iB93T8k;
                this.__cp_INzubJP8mQnLfJubFxAfeY = __cp_INzubJP8mQnLfJubFxAfeY;
                this.__cp_MmDPlrHXFU8OVDmP8hLW8C = __cp_MmDPlrHXFU8OVDmP8hLW8C;
                this.__p_Eb6yRxEvwr2OL64lrJu8lm = __p_Eb6yRxEvwr2OL64lrJu8lm;
                this.__p_CwFvYaZTniyPdihAsl3pJ7 = __p_CwFvYaZTniyPdihAsl3pJ7;
                this.__cp_HSEHaAFE7VOPzdLJm8Ev2s = __cp_HSEHaAFE7VOPzdLJm8Ev2s;
                this.__loop_Cw660NtbpRsLprrfJnivgm = __loop_Cw660NtbpRsLprrfJnivgm;
                this.__cp_SeJfi1X2OQULAh25B0LU0R = __cp_SeJfi1X2OQULAh25B0LU0R;
                this.__cp_Fq5459EA97sLtw6YrDD2IA = __cp_Fq5459EA97sLtw6YrDD2IA;
                this.__p_AeZWAg2KZgWM4gLfFl4p2x = __p_AeZWAg2KZgWM4gLfFl4p2x;
                this.__p_LVNWAjaVys6PTH9gEri8sX = __p_LVNWAjaVys6PTH9gEri8sX;
                // This is the cached Vector2 input, followed by the group, the project reader and
                // the cached string and int inputs, all written onto the receiver.
                this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
                this.__p_KUhFOe6veq4P6GyuEsK7oq = __p_KUhFOe6veq4P6GyuEsK7oq;
                this.__p_Sm0M5Lfg4jfQGkRLygBDPW = __p_Sm0M5Lfg4jfQGkRLygBDPW;
                this.__pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt = __pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt;
                this.__pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa = __pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa;
                this.__pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor = __pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor;
                this.__p_AdYC4dDEHTcMI9xcvtsUQG = __p_AdYC4dDEHTcMI9xcvtsUQG;
                // The blocks of lifetime managers with their int and bool spreads are overwritten
                // on the receiver in parameter order.
                this.__loop_TINH0qEkJXwOUx0UNRArD2 = __loop_TINH0qEkJXwOUx0UNRArD2;
                this.__cp_CBOfJItrM9fLQoal8pTAmy = __cp_CBOfJItrM9fLQoal8pTAmy;
                this.__cp_M3u2B4YM5lUObNJtM8ZWZn = __cp_M3u2B4YM5lUObNJtM8ZWZn;
                this.__cp_UoihLlwad1rOu2UoiyYpb8 = __cp_UoihLlwad1rOu2UoiyYpb8;
                this.__cp_Ufv7b4a5V5HO1yx6hIvvr6 = __cp_Ufv7b4a5V5HO1yx6hIvvr6;
                this.__p_IPyLEWOF8cbMpbMUff5v8M = __p_IPyLEWOF8cbMpbMUff5v8M;
                this.__loop_AVei2fGGHq1Pi7gM4gJRVh = __loop_AVei2fGGHq1Pi7gM4gJRVh;
                this.__cp_GCLEY1w6K8PQHDoo4aF2dd = __cp_GCLEY1w6K8PQHDoo4aF2dd;
                this.__cp_R0SgkEz0WgmL1ypifx9eNQ = __cp_R0SgkEz0WgmL1ypifx9eNQ;
                this.__cp_UhoyL7AWdpwM6fMULlsHsG = __cp_UhoyL7AWdpwM6fMULlsHsG;
                this.__cp_LCzHz5DTHSUPkP94Uko6XM = __cp_LCzHz5DTHSUPkP94Uko6XM;
                this.__loop_J8q2YTF71FoMq2ILlEMNVq = __loop_J8q2YTF71FoMq2ILlEMNVq;
                this.__cp_EZCEALgTbX6MTIYjCvDRVN = __cp_EZCEALgTbX6MTIYjCvDRVN;
                this.__cp_L1ypkaAUmtlQdoRm71BHNP = __cp_L1ypkaAUmtlQdoRm71BHNP;
                this.__cp_BaE9b77TbxHPmz360MKW6Q = __cp_BaE9b77TbxHPmz360MKW6Q;
                this.__cp_I2V1kLyi5A1PORjsa0jxxj = __cp_I2V1kLyi5A1PORjsa0jxxj;
                // The randomvalue instance, the Toggle and the Text widgets are replaced on the
                // receiver as passed.
                this.__p_EqdMYmVt86hNAfOhVRm05R = __p_EqdMYmVt86hNAfOhVRm05R;
                this.__p_MJi19EPanqcO3pjsszEhn5 = __p_MJi19EPanqcO3pjsszEhn5;
                this.__p_Dyd1ZKtdHgCNfy8evNFpTE = __p_Dyd1ZKtdHgCNfy8evNFpTE;
                this.__p_P1oaufSTxu5NXfy4pm0g4c = __p_P1oaufSTxu5NXfy4pm0g4c;
                this.__p_C4CZ33plFiwOa7cQaTIQZK = __p_C4CZ33plFiwOa7cQaTIQZK;
                this.__p_LRvzuHtXnSRLo4xkE4zCbT = __p_LRvzuHtXnSRLo4xkE4zCbT;
                this.__p_QGgV1CSIiSALdpfInOtkIu = __p_QGgV1CSIiSALdpfInOtkIu;
                this.__p_FsJkkQJGXCSLkaRgneIuM9 = __p_FsJkkQJGXCSLkaRgneIuM9;
                this.__p_PcftM2wVb89LG4zf7vLfS9 = __p_PcftM2wVb89LG4zf7vLfS9;
                this.__p_IzU59fKGuRiOngMr2Q8XHT = __p_IzU59fKGuRiOngMr2Q8XHT;
                this.__p_To1X9cRd6xbNQ5UEPIaZLX = __p_To1X9cRd6xbNQ5UEPIaZLX;
                this.__p_N3WF31D3XkiLpk7IcdpXQu = __p_N3WF31D3XkiLpk7IcdpXQu;
                this.__p_N91xg6rPGf4LXOH8vUei2p = __p_N91xg6rPGf4LXOH8vUei2p;
                this.__p_UGCWWuT9M11LW8zIBAQ6XD = __p_UGCWWuT9M11LW8zIBAQ6XD;
                this.__p_BOVb3zBHQqjOhJUS4rNgNL = __p_BOVb3zBHQqjOhJUS4rNgNL;
                // This last assignment completes the in-place update. Every parameter has now been
                // written to the receiver.
                this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
            }
            // Callers must continue with the returned reference. In an immutable context it can be
            // a new object while this still holds the old values; in a mutable context it is this
            // itself, already updated.
            return c;
        }
    }
}
