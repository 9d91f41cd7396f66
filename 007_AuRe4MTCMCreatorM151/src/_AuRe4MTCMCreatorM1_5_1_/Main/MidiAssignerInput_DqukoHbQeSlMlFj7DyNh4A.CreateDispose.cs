/*
 * Builds and tears down the state of one MidiAssignerInput instance. __Create__ runs with a
 * NodeContext: it makes a TCModel_R and puts it into a reactive channel, reads nested string
 * spreads from GlobalParamList_R, fills three bool spreads of 128, 8 and 4 entries, creates the
 * reader, send and all-notes-off helpers, and resets every slot and cache to an empty value.
 * __CreateDefault__ fills the same fields without a context, so every spread stays empty and no
 * model is made. Dispose later releases the helper and loop fields, and the explicit
 * IDisposable.Dispose first makes the app host current.
 */
#pragma warning disable 1591

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using _AuRe4MTCMCreatorM1_5_2_;
    using _CoreLibBasics_.Control;
    using _VL_Reactive_.Reactive;
    using VL.Core.CompilerServices;
    
    public sealed partial class MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A : VL.Core.PatchedObject<MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A>, System.IDisposable
    {
        /// <summary>
        /// Sets up this already constructed instance for use in a running node. The instance is
        /// filled in place and returned as the result. Each child gets its own sub-context from
        /// CreateSubContext, built from a shared first id and a second id unique to that child.
        /// Nothing here needs any field to be set beforehand.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A __Create__(VL.Core.NodeContext Node_Context)
        {
            var c = Node_Context;
            // Throws InsufficientExecutionStackException before any field is touched if the stack
            // is nearly used up. This stops deeply nested creation from failing partway through
            // with a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The same reference is returned at the end, so the caller gets back the object it
            // called on.
            MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A _ = this;
            __pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz = null;
            // The model is kept only inside the channel built next and is never stored in a field
            // of its own.
            var model = global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "T5rYvjgpM9fDTkAZ4TIb6Y"));
            // The channel is made empty and then given the model. It is the only thing that lets
            // the rest of the instance reach this model.
            var modelChannel = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>.Create<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NdVaMTxnQogGqJJ5YDh9Ie"), MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A.__v_KTSPRyPdvhIPUGcj8qq4uj);
            // SetValue returns the channel, and the code keeps that returned value in
            // modelChannel. That value is what is later stored in __p_NdFiDKzqZvaLvTZ4AKr2Wv.
            modelChannel = modelChannel.SetValue(model);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> categories;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> groups;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>> parameters;
            // Get returns string spreads nested two, three and four levels deep. They fill the
            // categories, groups and parameters locals, which are published as properties further
            // down.
            global::_AuRe4MTCMCreatorM1_5_1_.Main.Lists.GlobalParamList_R.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "L1MfMI9eKaNBPFiZShbyhH")).Get(out categories, out groups, out parameters);
            // Fixes the length of TrackSpreadBool. With 128, the loop below adds the slot value
            // 128 times, so the spread holds 128 equal entries.
            var repeatCount = (128);
            {
                // The builder receives the cached spread from __cp_FyvhQgvAN4XPqM3Xe3V8Ar together
                // with the number 16.
                var _spreadBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_FyvhQgvAN4XPqM3Xe3V8Ar, 16);
                try
                {
                    for (int i = 0; i < repeatCount; i++)
                    {
                        // The slot is read again on every pass, but nothing in the loop changes
                        // it. Every entry is therefore the same bool.
                        var element = __slot_SDv8O85J8ERL5OiGCWLxfW;
                        _spreadBuilder.Add(element);
                    }
                }
                finally
                {
                    // Commit runs in the finally block, so the cache field and the property are
                    // set even when the loop throws. The committed spread is also written back to
                    // the cache, and the next GetBuilder call for this spread receives it.
                    __cp_FyvhQgvAN4XPqM3Xe3V8Ar = _spreadBuilder.Commit();
                    TrackSpreadBool = __cp_FyvhQgvAN4XPqM3Xe3V8Ar;
                }
            }
            // Same pattern as above, with 8 copies of its own slot. The result is published as
            // SelectorSpreadBol.
            var repeatCount2 = (8);
            {
                var _spreadBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_PUwwrsyLUk5Oe5KbSOZGxd, 16);
                try
                {
                    for (int i = 0; i < repeatCount2; i++)
                    {
                        var element = __slot_RWny3REKzUaM81JoLPIQ6A;
                        _spreadBuilder.Add(element);
                    }
                }
                finally
                {
                    __cp_PUwwrsyLUk5Oe5KbSOZGxd = _spreadBuilder.Commit();
                    SelectorSpreadBol = __cp_PUwwrsyLUk5Oe5KbSOZGxd;
                }
            }
            // Same pattern with 4 copies, published as FXSelectorSpreadBol. Changing any of these
            // counts changes the length of the matching spread that other code indexes into.
            var repeatCount3 = (4);
            {
                var _spreadBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_ESmVq0KhRgtOs19uGLxcfR, 16);
                try
                {
                    for (int i = 0; i < repeatCount3; i++)
                    {
                        var element = __slot_QMIqPkv6brZODVaZHeJ1uL;
                        _spreadBuilder.Add(element);
                    }
                }
                finally
                {
                    __cp_ESmVq0KhRgtOs19uGLxcfR = _spreadBuilder.Commit();
                    FXSelectorSpreadBol = __cp_ESmVq0KhRgtOs19uGLxcfR;
                }
            }
            // Two separate MidiAssignmentReader instances are made, each with its own sub-context
            // id. Dispose releases both of them.
            __p_Pfh8QSzUH9VM4OcQzmwVkN = MidiAssignmentReader_BVMK0vVuY9bMynX0EhNHIq.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Pfq7DKkQO5MK2NyZkrtUeF"));
            __p_PbZ7mGcl0XQNRiMWow4iUH = MidiAssignmentReader_BVMK0vVuY9bMynX0EhNHIq.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PbT1sGya3CFMVeQIry3hTA"));
            // Five Send_Global helpers and one SendAllNotesAndSoundsOff helper are created here.
            // Each has a distinct sub-context id, and each is disposed again in Dispose.
            __p_GI6l7ioc4kVOTc95WLsVb0 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GI3g0djm4fOIBh50DUhIx2"));
            __p_Q4cvDxjIDhoMbsiaDuV0Cd = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Q4nfQrpBLveBzryyWbH4Ad"));
            __p_VI2P0eJyx40PZ9uLzt4xvx = _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VI5M5nYhn96ZW8zAug5gio"));
            __p_MZf7Y0OlL7TOK8SGxAbPmx = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "MZo7P1DmQ0ZAJ2KWfBrVwd"));
            __p_HiYsjJdrjjoLflQScZcuKD = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HiYsjJdrjjoLflQScZcuKD"));
            __p_RMAbMmv9SE9Orzl9KqGJvq = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RMKuDfe1RZ9Yqor7IrOKmc"));
            // The channel is stored only after the helpers are created. Dispose releases it last
            // among the __p_ fields.
            __p_NdFiDKzqZvaLvTZ4AKr2Wv = modelChannel;
            // Publishes the three spreads read from GlobalParamList_R. In __CreateDefault__ these
            // properties stay empty instead.
            CATSpread = categories;
            groupsspread = groups;
            ParametersSpread = parameters;
            // Every slot is reset here: string slots to "", the int slot to 0, and spread slots to
            // empty spreads of their element type. This means no value survives from an earlier
            // use of the instance.
            __slot_Scq09D1UAPZOWcnDwu4DOA = "";
            __slot_DFdPDkIib0RLaeUU9jwL1z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __slot_FXkEuUu05I1OBg6OIR2MDC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __slot_Hvb79kHPY4bOevGh5nyIiQ = 0;
            __slot_Qd5qzRFF34aNHMESqZ56hh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __slot_EgIsloeEuOqLQQTkaQWUsg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>();
            __slot_Gs1UbA8HIcVNrrtdVzmqIi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_A7UJd6RfqU0N0zkqaLGkV2 = "";
            __slot_F5u1nAxD4E1PYLkFVwtpIL = "";
            __slot_AaN7U414VHrOSAfif3r5EL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_Gf5JZDAUHSQNFjaDpnbErn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __slot_K6RbtfEg8uZPk9Cw3uutVi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The public list properties start as empty spreads, not null, so readers can
            // enumerate them right away.
            this.DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.MidiAssignements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            this.OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.not = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_RCypbdVTnFbNeu8KmGDJGK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Each __loop_ field starts as null, while each matching __cp_ cache starts as an
            // empty spread. Dispose later visits the __loop_ fields in exactly the reverse of the
            // order they are set here.
            __loop_IyVxYKwXZFmOvGtnfeQoNe = null;
            __cp_NAtFoWP1svtNU3EEX32hz5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __loop_D8IriHR8K5CQES20sNdO38 = null;
            __cp_Go3t33r6NT5Ly3Ss0POxRK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __loop_Gx5JYl8m7MDQOjlLo28iLJ = null;
            __cp_FqalbNPccNCL1RVXBWdXe7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_QLodiHSCJpDLOYsWG7fs4w = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __cp_JXxgF4BUVZzL6MyoIKFilU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_Bqci9Bz6vMiO69CyEYrsUb = null;
            __cp_TymrrQdgsWwPar1ChnDe6h = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>();
            __cp_HLOLJUtbuBgMwC2feb4pOd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_Q3dXmc3HErZO1AqVePxjR8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
            __cp_VP5sFAu5uuMNgfelj4MWBk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_PVzDtJJn1KUNdLwxEBTp8f = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_FCvlPeFrADXQJRtsTn3Khn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_F7v3meQ1x5XNrZaYd43rkc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __cp_Rhm4tQY6EunM1yzCqBCjnx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_QH4sfg3es3HOMGND31MTYL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_FWJk1p45rX4OfMDvqLJrbX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __cp_S54ie1wIPakOaEbVi7fGQ1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_NqogqRxkwyZN6TqybvHb6t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_TB6KQGYUEdQLDu5yA2iuMJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __loop_Gml55ttJNvFOaocuqHMAKe = null;
            __cp_BPksZ77pUjuPG8U463KQGg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __loop_FlX74vdNfTnNv0GSbe0SZ7 = null;
            __loop_BFZawrCACnSPrN8GrhaPZs = null;
            __loop_SCg3JsxLhPnNWOAH5rYgoZ = null;
            __cp_Jti9Rzu5faCLgW5MtRQuAS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __loop_QQLt77BaPQLQd5kIWwPjhB = null;
            __cp_VuqiGXK9SPNOUR34PGQ6dj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __loop_PVoRrUvYBzBL22YwvbaZj1 = null;
            __loop_BcWa6QLZVnbMeDhJyjU9Yj = null;
            return _;
        }
        
        /// <summary>
        /// Fills the same fields as __Create__ but takes no NodeContext. It skips the stack check
        /// and reads no parameter list.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A __CreateDefault__()
        {
            MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A _ = this;
            __pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz = null;
            // Helpers come from their own CreateDefault methods, with no sub-context.
            __p_Pfh8QSzUH9VM4OcQzmwVkN = MidiAssignmentReader_BVMK0vVuY9bMynX0EhNHIq.CreateDefault();
            __loop_IyVxYKwXZFmOvGtnfeQoNe = null;
            __cp_NAtFoWP1svtNU3EEX32hz5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __p_PbZ7mGcl0XQNRiMWow4iUH = MidiAssignmentReader_BVMK0vVuY9bMynX0EhNHIq.CreateDefault();
            __loop_D8IriHR8K5CQES20sNdO38 = null;
            __cp_Go3t33r6NT5Ly3Ss0POxRK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            // The channel is created without SetValue, so unlike __Create__ it holds no TCModel_R.
            __p_NdFiDKzqZvaLvTZ4AKr2Wv = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCModels.TCModel_R>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            __loop_Gx5JYl8m7MDQOjlLo28iLJ = null;
            __cp_FqalbNPccNCL1RVXBWdXe7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_QLodiHSCJpDLOYsWG7fs4w = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __cp_JXxgF4BUVZzL6MyoIKFilU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_Bqci9Bz6vMiO69CyEYrsUb = null;
            __cp_TymrrQdgsWwPar1ChnDe6h = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>();
            __cp_HLOLJUtbuBgMwC2feb4pOd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_Q3dXmc3HErZO1AqVePxjR8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
            __cp_VP5sFAu5uuMNgfelj4MWBk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_PVzDtJJn1KUNdLwxEBTp8f = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_FCvlPeFrADXQJRtsTn3Khn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_F7v3meQ1x5XNrZaYd43rkc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __cp_Rhm4tQY6EunM1yzCqBCjnx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_QH4sfg3es3HOMGND31MTYL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_FWJk1p45rX4OfMDvqLJrbX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __cp_S54ie1wIPakOaEbVi7fGQ1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<bool>>();
            __cp_NqogqRxkwyZN6TqybvHb6t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_TB6KQGYUEdQLDu5yA2iuMJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __loop_Gml55ttJNvFOaocuqHMAKe = null;
            __cp_BPksZ77pUjuPG8U463KQGg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __loop_FlX74vdNfTnNv0GSbe0SZ7 = null;
            __loop_BFZawrCACnSPrN8GrhaPZs = null;
            __p_RMAbMmv9SE9Orzl9KqGJvq = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __loop_SCg3JsxLhPnNWOAH5rYgoZ = null;
            __cp_Jti9Rzu5faCLgW5MtRQuAS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __loop_QQLt77BaPQLQd5kIWwPjhB = null;
            __cp_VuqiGXK9SPNOUR34PGQ6dj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_VI2P0eJyx40PZ9uLzt4xvx = _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z.CreateDefault();
            __loop_PVoRrUvYBzBL22YwvbaZj1 = null;
            __p_Q4cvDxjIDhoMbsiaDuV0Cd = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __loop_BcWa6QLZVnbMeDhJyjU9Yj = null;
            __p_GI6l7ioc4kVOTc95WLsVb0 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_MZf7Y0OlL7TOK8SGxAbPmx = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_HiYsjJdrjjoLflQScZcuKD = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The three bool caches start empty here. They are not filled by a repeat loop.
            __cp_FyvhQgvAN4XPqM3Xe3V8Ar = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_PUwwrsyLUk5Oe5KbSOZGxd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_ESmVq0KhRgtOs19uGLxcfR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Initialize fields and properties
            __slot_DFdPDkIib0RLaeUU9jwL1z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __slot_FXkEuUu05I1OBg6OIR2MDC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __slot_Qd5qzRFF34aNHMESqZ56hh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            __slot_EgIsloeEuOqLQQTkaQWUsg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>();
            __slot_Gs1UbA8HIcVNrrtdVzmqIi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The category, group and parameter spreads stay empty because GlobalParamList_R is
            // never read on this path.
            this.CATSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            this.groupsspread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();
            this.ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>>();
            __slot_Scq09D1UAPZOWcnDwu4DOA = "";
            __slot_A7UJd6RfqU0N0zkqaLGkV2 = "";
            __slot_F5u1nAxD4E1PYLkFVwtpIL = "";
            __slot_AaN7U414VHrOSAfif3r5EL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_Hvb79kHPY4bOevGh5nyIiQ = 0;
            __slot_Gf5JZDAUHSQNFjaDpnbErn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.MidiAssignements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            __slot_K6RbtfEg8uZPk9Cw3uutVi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.not = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // TrackSpreadBool, SelectorSpreadBol and FXSelectorSpreadBol get length 0 here, not
            // 128, 8 and 4 as in __Create__. Code that indexes them must allow for that.
            this.TrackSpreadBool = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.SelectorSpreadBol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.FXSelectorSpreadBol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_RCypbdVTnFbNeu8KmGDJGK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            return _;
        }
        
        /// <summary>
        /// Releases the helper fields (__p_) and the loop fields (__loop_). The __cp_ caches, the
        /// slots and the public spreads are not touched.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so its only effect is that all the release calls run inside
            // finally.
            try
            {
            }
            finally
            {
                // Clear references
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RMAbMmv9SE9Orzl9KqGJvq);
                // The __p_ helpers are released roughly in the reverse of their creation order:
                // the Send_Global helpers from last to first, then the readers, then the channel.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HiYsjJdrjjoLflQScZcuKD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MZf7Y0OlL7TOK8SGxAbPmx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VI2P0eJyx40PZ9uLzt4xvx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q4cvDxjIDhoMbsiaDuV0Cd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GI6l7ioc4kVOTc95WLsVb0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PbZ7mGcl0XQNRiMWow4iUH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Pfh8QSzUH9VM4OcQzmwVkN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NdFiDKzqZvaLvTZ4AKr2Wv);
                // The __loop_ fields are released in exactly the reverse of the order __Create__
                // sets them. Some of them may still hold the null they were given there.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_BcWa6QLZVnbMeDhJyjU9Yj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_PVoRrUvYBzBL22YwvbaZj1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_QQLt77BaPQLQd5kIWwPjhB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_SCg3JsxLhPnNWOAH5rYgoZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_BFZawrCACnSPrN8GrhaPZs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_FlX74vdNfTnNv0GSbe0SZ7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Gml55ttJNvFOaocuqHMAKe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Bqci9Bz6vMiO69CyEYrsUb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Gx5JYl8m7MDQOjlLo28iLJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_D8IriHR8K5CQES20sNdO38);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_IyVxYKwXZFmOvGtnfeQoNe);
            }
        }
        
        /// <summary>
        /// Used when the object is disposed through the IDisposable interface. Calling the public
        /// Dispose directly skips this step.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host is current
            // yet. Disposing the frame at the end of the using block undoes that, after Dispose
            // has finished.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Sets nothing up. The fields stay at their type defaults until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base. As with the
        /// parameterless constructor, the fields stay unset until one of the create methods runs.
        /// </summary>
        public MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A(
                VL.Core.NodeContext context,
                uint identity)
        : 
                base(context, identity)
        {
        }
    }
}
