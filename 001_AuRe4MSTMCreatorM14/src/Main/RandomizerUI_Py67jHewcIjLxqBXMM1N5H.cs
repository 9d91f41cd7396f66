/*
 * Builds a new instance of this partial class from an existing one by handing the source to the
 * base type and then copying each listed field from it. The using aliases at the top name the
 * types the class works with. The object, light and TC kinds and MidiGapWatcherType are plain
 * 32-bit integers. The MIDI aliases point to the VL MIDI device, packet and connection-status
 * types, and the mixer aliases name the OBJ, light and TC mixer classes in this namespace. The
 * base constructor runs before any field here is assigned, and for any field of reference type
 * both instances hold the same object afterwards, so changes made through that object show in
 * both.
 */
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using ObjType = System.Int32;
using LightType = System.Int32;
using TCType = System.Int32;
using MidiInType = VL.Lib.IO.Midi.MidiInDevice;
using MidiInDevicesType = System.Collections.Generic.IReadOnlyList<System.String>;
using MidiInConnectionStatusType = VL.Lib.IO.Midi.MidiConnectionStatus;
using MidiDataType = VL.Lib.IO.Midi.MidiPacket;
using ShortMidiDataType = System.Int32;
using MidiOutType = VL.Lib.IO.Midi.MidiOutDevice;
using MidiOutDevicesType = System.Collections.Generic.IReadOnlyList<System.String>;
using MidiOutConnectionStatusType = VL.Lib.IO.Midi.MidiConnectionStatus;
using MidiGapWatcherType = System.Int32;
using VL.Core.Commands;
using VL.Lib.IO;
using VL.Lib.IO.Index;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using CoreMidi=VL.Lib.IO.Midi;
using Path=System.IO.Path;
using ObjMixer = _AuRe4MSTMCreatorM1_4_.Main.OBJMixerM1_4;
using LightMixer = _AuRe4MSTMCreatorM1_4_.Main.LightMixerM1_4;
using TCMixer = _AuRe4MSTMCreatorM1_4_.Main.TCMixerM1_4;
namespace _AuRe4MSTMCreatorM1_4_.Main
{
    public sealed partial class RandomizerUI_Py67jHewcIjLxqBXMM1N5H 
      : 
      VL.Core.PatchedObject<RandomizerUI_Py67jHewcIjLxqBXMM1N5H>,
      System.IDisposable
    {
        /// <summary>
        /// Copy constructor: takes another instance of the same class and gives the new one the
        /// same field values. The other instance must not be null, since each line below reads a
        /// field from it. With null, the first field read would throw a NullReferenceException,
        /// unless the base constructor has already failed.
        /// </summary>
        public RandomizerUI_Py67jHewcIjLxqBXMM1N5H(_AuRe4MSTMCreatorM1_4_.Main.RandomizerUI_Py67jHewcIjLxqBXMM1N5H other)
          : 
          base(other)
        {
            // The __slot_ fields come first, and each is taken over from other exactly as it
            // stands, with no cloning or checks. A slot that is null in other is therefore null
            // here too.
            __slot_E4oAGQhuE6MOw3tfH9XTzs = other.__slot_E4oAGQhuE6MOw3tfH9XTzs;
            __slot_EwWl1YVJh97LeK7zLvr5HH = other.__slot_EwWl1YVJh97LeK7zLvr5HH;
            __slot_Ot74Piny0IoOdbEioLA2RQ = other.__slot_Ot74Piny0IoOdbEioLA2RQ;
            __slot_LaRuGtQYw7hN9vduQOvRH2 = other.__slot_LaRuGtQYw7hN9vduQOvRH2;
            __slot_VR8aiO3CRHrNdNpD7Dxu5z = other.__slot_VR8aiO3CRHrNdNpD7Dxu5z;
            __slot_Tp7EwatDNnrMewIosn3OEi = other.__slot_Tp7EwatDNnrMewIosn3OEi;
            __slot_Nr8KVYBaJXROfWX8nFXVb9 = other.__slot_Nr8KVYBaJXROfWX8nFXVb9;
            __slot_KvzjQiY4FZlNyT6wxdWucH = other.__slot_KvzjQiY4FZlNyT6wxdWucH;
            __slot_SKqFCZqAbWFO3UsWiumaed = other.__slot_SKqFCZqAbWFO3UsWiumaed;
            __slot_LYDsAthY5TWQWMgeCd4E2T = other.__slot_LYDsAthY5TWQWMgeCd4E2T;
            __slot_EvMf5OvMQe1NZPGnYM1wvS = other.__slot_EvMf5OvMQe1NZPGnYM1wvS;
            __slot_E7nEdP3AaIbPEhAFtfXeDp = other.__slot_E7nEdP3AaIbPEhAFtfXeDp;
            __slot_QZ9y9Dr8LOILfAtfNczwlQ = other.__slot_QZ9y9Dr8LOILfAtfNczwlQ;
            __slot_UeauRUOel1zOnHbzJysfRa = other.__slot_UeauRUOel1zOnHbzJysfRa;
            __slot_GCkra5WayhQLJsKv426UsM = other.__slot_GCkra5WayhQLJsKv426UsM;
            __slot_EJ7nZVRhpe2PdGuqWGLQTx = other.__slot_EJ7nZVRhpe2PdGuqWGLQTx;
            __slot_SxhiJDMmbWYN2wP0bR1FR2 = other.__slot_SxhiJDMmbWYN2wP0bR1FR2;

            // The named fields that follow carry the class's own state, such as the loaded
            // parameters, the OBJ, light and TC amounts and track values, and the clock values.
            // Copying them lets the new instance start from the source's current values instead of
            // recomputing them.
            AU3DProjectLoadedParams = other.AU3DProjectLoadedParams;
            OBJAmount = other.OBJAmount;
            LightAmount = other.LightAmount;
            Viewport_Size = other.Viewport_Size;
            Enabled = other.Enabled;
            ClockPosition = other.ClockPosition;
            ClockBeat = other.ClockBeat;
            LightsTrackValues = other.LightsTrackValues;
            OBJTrackValues = other.OBJTrackValues;
            OBJSpreadOut = other.OBJSpreadOut;
            LiteSpreadOut = other.LiteSpreadOut;
            BAseparams = other.BAseparams;
            TCTrackValues = other.TCTrackValues;
            TCamount = other.TCamount;
            TCSpreadOut = other.TCSpreadOut;
            // RecordRamdomizer, RDMSavecValues and BaseRandomValue are copied as they stand, so
            // the new instance keeps the same saved and base values the source held.
            RecordRamdomizer = other.RecordRamdomizer;
            RDMSavecValues = other.RDMSavecValues;
            BaseRandomValue = other.BaseRandomValue;
            SavedObjAmount = other.SavedObjAmount;
            SavedLightAmount = other.SavedLightAmount;
            // Both the current and the saved name fields are copied. A comparison of one against
            // the other in the copy gives the same result as in the source at the moment of
            // copying.
            ObjNames = other.ObjNames;
            SavedObjNames = other.SavedObjNames;
            // internalrefresh and the ActualOBJsended, ActualLightSended and ActualTCSended fields
            // are copied too. Whatever the source last held in them carries over, instead of
            // starting from default values.
            internalrefresh = other.internalrefresh;
            ActualOBJsended = other.ActualOBJsended;
            ActualLightSended = other.ActualLightSended;
            ActualTCSended = other.ActualTCSended;

            // From here the __cp_, __p_, __loop_ and __pin_group_Input_In_ fields are copied in
            // the same one-to-one way. None of them is skipped, reset or recomputed, so the copy
            // matches the source field for field.
            __cp_VQsomoTX9aQMX3neklrNNC = other.__cp_VQsomoTX9aQMX3neklrNNC;
            __p_A0LIUwfFelSMuRAeH21wDN = other.__p_A0LIUwfFelSMuRAeH21wDN;
            __loop_UomDVKGefoqPrhZ4NCa4JL = other.__loop_UomDVKGefoqPrhZ4NCa4JL;
            __cp_JTNev9EPuj0O9GLuvoG8Zz = other.__cp_JTNev9EPuj0O9GLuvoG8Zz;
            __cp_Kb1xjgXKwyKMWguLkoYGRa = other.__cp_Kb1xjgXKwyKMWguLkoYGRa;
            __p_PuK2M5Tw0HyNgvqFziMoMg = other.__p_PuK2M5Tw0HyNgvqFziMoMg;
            __p_EASxpKJt30mMUzlMjThxZk = other.__p_EASxpKJt30mMUzlMjThxZk;
            __cp_SBotM7ljKDMNVHXZZ4ab5a = other.__cp_SBotM7ljKDMNVHXZZ4ab5a;
            __p_EgrHubFSDYIP0b7BjEFUjH = other.__p_EgrHubFSDYIP0b7BjEFUjH;
            __loop_QaI3rh2Cd3UN1t8iB93T8k = other.__loop_QaI3rh2Cd3UN1t8iB93T8k;
            __cp_INzubJP8mQnLfJubFxAfeY = other.__cp_INzubJP8mQnLfJubFxAfeY;
            __cp_MmDPlrHXFU8OVDmP8hLW8C = other.__cp_MmDPlrHXFU8OVDmP8hLW8C;
            __p_Eb6yRxEvwr2OL64lrJu8lm = other.__p_Eb6yRxEvwr2OL64lrJu8lm;
            __p_CwFvYaZTniyPdihAsl3pJ7 = other.__p_CwFvYaZTniyPdihAsl3pJ7;
            __cp_HSEHaAFE7VOPzdLJm8Ev2s = other.__cp_HSEHaAFE7VOPzdLJm8Ev2s;
            // A field added to the class without a matching line in this constructor is not
            // copied. It keeps its default or initializer value in the new instance, so each new
            // field needs its own assignment here.
            __loop_Cw660NtbpRsLprrfJnivgm = other.__loop_Cw660NtbpRsLprrfJnivgm;
            __cp_SeJfi1X2OQULAh25B0LU0R = other.__cp_SeJfi1X2OQULAh25B0LU0R;
            __cp_Fq5459EA97sLtw6YrDD2IA = other.__cp_Fq5459EA97sLtw6YrDD2IA;
            __p_AeZWAg2KZgWM4gLfFl4p2x = other.__p_AeZWAg2KZgWM4gLfFl4p2x;
            __p_LVNWAjaVys6PTH9gEri8sX = other.__p_LVNWAjaVys6PTH9gEri8sX;
            // The __pin_group_Input_In_ fields sit among the __p_ fields rather than in a block of
            // their own. Each one is still read from other under the same name it is written to
            // here.
            __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = other.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
            __p_KUhFOe6veq4P6GyuEsK7oq = other.__p_KUhFOe6veq4P6GyuEsK7oq;
            __p_Sm0M5Lfg4jfQGkRLygBDPW = other.__p_Sm0M5Lfg4jfQGkRLygBDPW;
            __pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt = other.__pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt;
            __pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa = other.__pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa;
            __pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor = other.__pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor;
            __p_AdYC4dDEHTcMI9xcvtsUQG = other.__p_AdYC4dDEHTcMI9xcvtsUQG;
            __loop_TINH0qEkJXwOUx0UNRArD2 = other.__loop_TINH0qEkJXwOUx0UNRArD2;
            __cp_CBOfJItrM9fLQoal8pTAmy = other.__cp_CBOfJItrM9fLQoal8pTAmy;
            __cp_M3u2B4YM5lUObNJtM8ZWZn = other.__cp_M3u2B4YM5lUObNJtM8ZWZn;
            __cp_UoihLlwad1rOu2UoiyYpb8 = other.__cp_UoihLlwad1rOu2UoiyYpb8;
            __cp_Ufv7b4a5V5HO1yx6hIvvr6 = other.__cp_Ufv7b4a5V5HO1yx6hIvvr6;
            __p_IPyLEWOF8cbMpbMUff5v8M = other.__p_IPyLEWOF8cbMpbMUff5v8M;
            __loop_AVei2fGGHq1Pi7gM4gJRVh = other.__loop_AVei2fGGHq1Pi7gM4gJRVh;
            __cp_GCLEY1w6K8PQHDoo4aF2dd = other.__cp_GCLEY1w6K8PQHDoo4aF2dd;
            __cp_R0SgkEz0WgmL1ypifx9eNQ = other.__cp_R0SgkEz0WgmL1ypifx9eNQ;
            __cp_UhoyL7AWdpwM6fMULlsHsG = other.__cp_UhoyL7AWdpwM6fMULlsHsG;
            __cp_LCzHz5DTHSUPkP94Uko6XM = other.__cp_LCzHz5DTHSUPkP94Uko6XM;
            __loop_J8q2YTF71FoMq2ILlEMNVq = other.__loop_J8q2YTF71FoMq2ILlEMNVq;
            __cp_EZCEALgTbX6MTIYjCvDRVN = other.__cp_EZCEALgTbX6MTIYjCvDRVN;
            __cp_L1ypkaAUmtlQdoRm71BHNP = other.__cp_L1ypkaAUmtlQdoRm71BHNP;
            __cp_BaE9b77TbxHPmz360MKW6Q = other.__cp_BaE9b77TbxHPmz360MKW6Q;
            __cp_I2V1kLyi5A1PORjsa0jxxj = other.__cp_I2V1kLyi5A1PORjsa0jxxj;
            // The remaining __p_ fields are copied one after another like all the fields above.
            // None depends on another being assigned first within this constructor.
            __p_EqdMYmVt86hNAfOhVRm05R = other.__p_EqdMYmVt86hNAfOhVRm05R;
            __p_MJi19EPanqcO3pjsszEhn5 = other.__p_MJi19EPanqcO3pjsszEhn5;
            __p_Dyd1ZKtdHgCNfy8evNFpTE = other.__p_Dyd1ZKtdHgCNfy8evNFpTE;
            __p_P1oaufSTxu5NXfy4pm0g4c = other.__p_P1oaufSTxu5NXfy4pm0g4c;
            __p_C4CZ33plFiwOa7cQaTIQZK = other.__p_C4CZ33plFiwOa7cQaTIQZK;
            __p_LRvzuHtXnSRLo4xkE4zCbT = other.__p_LRvzuHtXnSRLo4xkE4zCbT;
            __p_QGgV1CSIiSALdpfInOtkIu = other.__p_QGgV1CSIiSALdpfInOtkIu;
            __p_FsJkkQJGXCSLkaRgneIuM9 = other.__p_FsJkkQJGXCSLkaRgneIuM9;
            __p_PcftM2wVb89LG4zf7vLfS9 = other.__p_PcftM2wVb89LG4zf7vLfS9;
            __p_IzU59fKGuRiOngMr2Q8XHT = other.__p_IzU59fKGuRiOngMr2Q8XHT;
            __p_To1X9cRd6xbNQ5UEPIaZLX = other.__p_To1X9cRd6xbNQ5UEPIaZLX;
            __p_N3WF31D3XkiLpk7IcdpXQu = other.__p_N3WF31D3XkiLpk7IcdpXQu;
            __p_N91xg6rPGf4LXOH8vUei2p = other.__p_N91xg6rPGf4LXOH8vUei2p;
            __p_UGCWWuT9M11LW8zIBAQ6XD = other.__p_UGCWWuT9M11LW8zIBAQ6XD;
            __p_BOVb3zBHQqjOhJUS4rNgNL = other.__p_BOVb3zBHQqjOhJUS4rNgNL;
            // This is the last field copied. Nothing is subscribed, opened or reset in this
            // constructor, so the new instance holds the source's values and nothing more.
            __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = other.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
        }
    }
}
