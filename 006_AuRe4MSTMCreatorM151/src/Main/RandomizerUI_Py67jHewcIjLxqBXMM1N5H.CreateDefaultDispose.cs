/*
 * Sets up and tears down the state of a VL patched object. __CreateDefault__ assigns a starting
 * value to every pin group, slot, public property, node-instance field and loop field of this same
 * instance and returns it. Dispose collects the node-instance fields (prefixed __p_) and loop
 * fields (prefixed __loop_) into one array and passes each to a VL helper. The IDisposable path
 * makes the app host current first, then runs that same Dispose. The two constructors do nothing
 * in their bodies; the second only forwards its context and identity to the PatchedObject base.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class RandomizerUI_Py67jHewcIjLxqBXMM1N5H : VL.Core.PatchedObject<RandomizerUI_Py67jHewcIjLxqBXMM1N5H>, System.IDisposable
    {
        /// <summary>
        /// Resets the instance in place rather than building a new one. Each field is overwritten,
        /// and the method returns the object it was called on. Any node instances held before the
        /// call are replaced here; releasing node instances is the job of Dispose.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public RandomizerUI_Py67jHewcIjLxqBXMM1N5H __CreateDefault__()
        {
            // c is this very instance and is what the final return hands back. A caller that
            // chains on the result therefore keeps working with the same object.
            RandomizerUI_Py67jHewcIjLxqBXMM1N5H c = this;
            // The five input pin groups take the language default for their type, which is null if
            // that type is a reference type.
            __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = default;
            __pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt = default;
            __pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa = default;
            __pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor = default;
            __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = default;
            // Twelve consecutive slots each get a default Elementa element from IElementum's
            // CreateDefault. A thirteenth slot gets one further down, after the three panel slots.
            __slot_E4oAGQhuE6MOw3tfH9XTzs = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_EwWl1YVJh97LeK7zLvr5HH = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Ot74Piny0IoOdbEioLA2RQ = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_LaRuGtQYw7hN9vduQOvRH2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_VR8aiO3CRHrNdNpD7Dxu5z = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Tp7EwatDNnrMewIosn3OEi = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Nr8KVYBaJXROfWX8nFXVb9 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_KvzjQiY4FZlNyT6wxdWucH = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_SKqFCZqAbWFO3UsWiumaed = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_LYDsAthY5TWQWMgeCd4E2T = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_EvMf5OvMQe1NZPGnYM1wvS = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_E7nEdP3AaIbPEhAFtfXeDp = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This slot is an empty spread of int, not an element, so it must not be swapped into
            // the run of element slots.
            __slot_QZ9y9Dr8LOILfAtfNczwlQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Three slots hold default Elementa panels, created independently of the panel node
            // instances further down.
            __slot_UeauRUOel1zOnHbzJysfRa = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __slot_GCkra5WayhQLJsKv426UsM = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __slot_EJ7nZVRhpe2PdGuqWGLQTx = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __slot_SxhiJDMmbWYN2wP0bR1FR2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Both boolean slots start false.
            __slot_UAdcYbC4vriPirOUm9SRCG = false;
            __slot_CLxoFFcmLgzMzviEgYi4uU = false;
            // A two-item tuple whose first item is a spread three levels deep of float and whose
            // second is a spread two levels deep of string. The third type argument is the
            // adaptive-implementation type that CreateDefault needs. BAseparams below uses the
            // exact same tuple type.
            AU3DProjectLoadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // Object and light counts start at zero. The Saved counterparts further down also
            // start at zero.
            OBJAmount = 0;
            LightAmount = 0;
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Enabled is numeric here, not a bool, so it is reset to 0 rather than false.
            Enabled = 0;
            // The clock position is a double, hence the 0d literal. The clock beat flag starts
            // false.
            ClockPosition = 0d;
            ClockBeat = false;
            // Track values are nested one level: each is a spread of int spreads, empty at start.
            LightsTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            OBJTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            OBJSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiteSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            BAseparams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            TCTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            TCamount = 0;
            TCSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            RecordRamdomizer = false;
            // RDMSavecValues is the deepest int structure in this method, three spread levels
            // deep. It is reset to an empty outer spread.
            RDMSavecValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>();
            BaseRandomValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SavedObjAmount = 0;
            SavedLightAmount = 0;
            // Both name lists start as empty spreads of string.
            ObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            internalrefresh = false;
            // The three Actual…Sended spreads cover objects, lights and the TC group. Each starts
            // empty.
            ActualOBJsended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualLightSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualTCSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // From here on, __p_ fields hold node instances that Dispose later releases, and
            // __loop_ fields are passed to Dispose as well. The __cp_ fields are plain spreads
            // that Dispose leaves alone. This first run pairs an int spread and a spread node with
            // a loop field, then spreads of elements and of int spreads, and ends with a layout
            // group and a panel.
            __cp_VQsomoTX9aQMX3neklrNNC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_A0LIUwfFelSMuRAeH21wDN = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Loop state starts at the language default for its type.
            __loop_UomDVKGefoqPrhZ4NCa4JL = default;
            __cp_JTNev9EPuj0O9GLuvoG8Zz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Kb1xjgXKwyKMWguLkoYGRa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            __p_PuK2M5Tw0HyNgvqFziMoMg = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_EASxpKJt30mMUzlMjThxZk = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __p_RmIRvnB81cVNHQEsNm629q = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<string>.CreateDefault();
            __p_Mj16ypOgDlJPGLITpcYxBs = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            // A second run with the same shape as the one above: int spread, spread node, loop
            // field, element spread, int-spread spread, group, then panel.
            __cp_SBotM7ljKDMNVHXZZ4ab5a = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_EgrHubFSDYIP0b7BjEFUjH = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_QaI3rh2Cd3UN1t8iB93T8k = default;
            __cp_INzubJP8mQnLfJubFxAfeY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_MmDPlrHXFU8OVDmP8hLW8C = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            __p_Eb6yRxEvwr2OL64lrJu8lm = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_CwFvYaZTniyPdihAsl3pJ7 = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            // A third run of the same shape, but it has no spread node instance of its own.
            __cp_HSEHaAFE7VOPzdLJm8Ev2s = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_Cw660NtbpRsLprrfJnivgm = default;
            __cp_SeJfi1X2OQULAh25B0LU0R = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Fq5459EA97sLtw6YrDD2IA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            __p_AeZWAg2KZgWM4gLfFl4p2x = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_LVNWAjaVys6PTH9gEri8sX = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            // A fourth layout group stands outside the three runs above, with no panel or spreads
            // paired with it.
            __p_KUhFOe6veq4P6GyuEsK7oq = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The project reader is qualified with global:: because its namespace differs from
            // this file's namespace.
            __p_Sm0M5Lfg4jfQGkRLygBDPW = global::_AuRe4MTCMCreatorM1_5_1_.Main.AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn.CreateDefault();
            __p_AdYC4dDEHTcMI9xcvtsUQG = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_TINH0qEkJXwOUx0UNRArD2 = default;
            // Three int spreads and one bool spread follow a loop field. The same four-spread
            // pattern repeats after the next two loop fields.
            __cp_CBOfJItrM9fLQoal8pTAmy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_M3u2B4YM5lUObNJtM8ZWZn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_UoihLlwad1rOu2UoiyYpb8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_Ufv7b4a5V5HO1yx6hIvvr6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_IPyLEWOF8cbMpbMUff5v8M = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_AVei2fGGHq1Pi7gM4gJRVh = default;
            __cp_GCLEY1w6K8PQHDoo4aF2dd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_R0SgkEz0WgmL1ypifx9eNQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_UhoyL7AWdpwM6fMULlsHsG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_LCzHz5DTHSUPkP94Uko6XM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __loop_J8q2YTF71FoMq2ILlEMNVq = default;
            __cp_EZCEALgTbX6MTIYjCvDRVN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_L1ypkaAUmtlQdoRm71BHNP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_BaE9b77TbxHPmz360MKW6Q = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_I2V1kLyi5A1PORjsa0jxxj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The randomvalue node resolves without qualification, so it is found through this
            // file's namespace or its usings.
            __p_EqdMYmVt86hNAfOhVRm05R = randomvalue_BE4PbaJGOLMPNs8yko7idc.CreateDefault();
            __p_MJi19EPanqcO3pjsszEhn5 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // Twelve default Text widgets follow the toggle. Each of them is also listed in
            // Dispose.
            __p_Dyd1ZKtdHgCNfy8evNFpTE = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_P1oaufSTxu5NXfy4pm0g4c = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_C4CZ33plFiwOa7cQaTIQZK = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_LRvzuHtXnSRLo4xkE4zCbT = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_QGgV1CSIiSALdpfInOtkIu = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_FsJkkQJGXCSLkaRgneIuM9 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_PcftM2wVb89LG4zf7vLfS9 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_IzU59fKGuRiOngMr2Q8XHT = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_To1X9cRd6xbNQ5UEPIaZLX = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_N3WF31D3XkiLpk7IcdpXQu = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_N91xg6rPGf4LXOH8vUei2p = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_UGCWWuT9M11LW8zIBAQ6XD = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_BOVb3zBHQqjOhJUS4rNgNL = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Returns the same instance that was just reset, not a copy.
            return c;
        }

        /// <summary>
        /// Releases every __p_ and __loop_ field that __CreateDefault__ assigns; the count is 29
        /// node instances plus 6 loop fields. Slots, __cp_ spreads, pin groups and public
        /// properties are not included. A new node or loop field added to __CreateDefault__ needs a
        /// matching entry here, or it will never reach the dispose helper.
        /// </summary>
        public void Dispose() {
            // The array reads each field's current value at the moment Dispose runs. The fields
            // themselves are not cleared afterwards.
            object[] managedFields =
            {
                __p_Sm0M5Lfg4jfQGkRLygBDPW, __p_IPyLEWOF8cbMpbMUff5v8M, __p_AdYC4dDEHTcMI9xcvtsUQG,
                __p_EqdMYmVt86hNAfOhVRm05R, __p_KUhFOe6veq4P6GyuEsK7oq, __p_MJi19EPanqcO3pjsszEhn5,
                __p_LVNWAjaVys6PTH9gEri8sX, __p_AeZWAg2KZgWM4gLfFl4p2x, __p_BOVb3zBHQqjOhJUS4rNgNL,
                __p_CwFvYaZTniyPdihAsl3pJ7, __p_Eb6yRxEvwr2OL64lrJu8lm, __p_EgrHubFSDYIP0b7BjEFUjH,
                __p_Mj16ypOgDlJPGLITpcYxBs, __p_RmIRvnB81cVNHQEsNm629q, __p_EASxpKJt30mMUzlMjThxZk,
                __p_PuK2M5Tw0HyNgvqFziMoMg, __p_A0LIUwfFelSMuRAeH21wDN, __p_UGCWWuT9M11LW8zIBAQ6XD,
                __p_N91xg6rPGf4LXOH8vUei2p, __p_N3WF31D3XkiLpk7IcdpXQu, __p_To1X9cRd6xbNQ5UEPIaZLX,
                __p_IzU59fKGuRiOngMr2Q8XHT, __p_PcftM2wVb89LG4zf7vLfS9, __p_FsJkkQJGXCSLkaRgneIuM9,
                __p_QGgV1CSIiSALdpfInOtkIu, __p_LRvzuHtXnSRLo4xkE4zCbT, __p_C4CZ33plFiwOa7cQaTIQZK,
                __p_P1oaufSTxu5NXfy4pm0g4c, __p_Dyd1ZKtdHgCNfy8evNFpTE, __loop_J8q2YTF71FoMq2ILlEMNVq,
                __loop_AVei2fGGHq1Pi7gM4gJRVh, __loop_TINH0qEkJXwOUx0UNRArD2, __loop_Cw660NtbpRsLprrfJnivgm,
                __loop_QaI3rh2Cd3UN1t8iB93T8k, __loop_UomDVKGefoqPrhZ4NCa4JL,
            };
            // The fields are handed to the helper one by one, in the array's order.
            foreach (object field in managedFields)
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(field);
        }

        /// <summary>
        /// Explicit interface implementation, so it is only reached through an IDisposable
        /// reference, for example by a using statement. Calling the public Dispose directly skips
        /// the app-host step.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The host scope f is disposed when the block exits. That also happens if the inner
            // Dispose throws, because the language disposes the object in a finally.
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor with an empty body.
        /// </summary>
        public RandomizerUI_Py67jHewcIjLxqBXMM1N5H()
        {
        }

        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base and does nothing
        /// else.
        /// </summary>
        public RandomizerUI_Py67jHewcIjLxqBXMM1N5H(global::VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }
    }
}
