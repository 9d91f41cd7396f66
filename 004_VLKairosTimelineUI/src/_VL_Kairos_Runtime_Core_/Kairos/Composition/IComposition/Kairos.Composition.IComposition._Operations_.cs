/*
 * Lookup helpers over a composition. Each one asks the composition for a single collection: its
 * string-keyed tracks, its string-keyed controllers, or its model channel. It then hands back
 * either one entry or the whole collection. Keyed lookups follow the TryGetValue pattern and
 * report a found flag instead of throwing on a missing key. The dictionary-returning variants
 * expose the composition's own dictionaries through a read-only interface rather than copies.
 */
using _System_Reflection_.System.Reflection;
using _VL_Reactive_.Reactive.Channel;
using System.Reactive;
using System.Reactive.Linq;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Core_.Kairos.Controller;

#pragma warning disable 109

namespace  _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition
{
    #region VL.IPatch
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "OYnm8gSKO2tLV5lrLlUHJ9", Name = "GetTrack")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void GetTrack<T>(T Input_In, string Key_In, out ITrack_Ungeneric_I Track_Out, out bool Found_Out) where T : IComposition_I
        {
            Dictionary<string, ITrack_Ungeneric_I> Tracks_0;
            ((IComposition_I)Input_In).GetTracks(out Tracks_0);
            // The lookup uses the comparer the dictionary was built with inside GetTracks, so
            // matching rules such as case sensitivity come from there. On a missing key,
            // TryGetValue leaves Value_20 at default, so Track_Out is null and Found_Out is false.
            // Callers should check Found_Out before using the track.
            bool TryGetValue_21 = ((System.Collections.Generic.IReadOnlyDictionary<string, ITrack_Ungeneric_I>)Tracks_0).TryGetValue(Key_In, out var Value_20);
            Track_Out = Value_20;
            Found_Out = TryGetValue_21;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Rf5GQlLk1SlM3UQ23aQarj", Name = "GetTracks (IReadOnlyDictionary)")]
        [VL.Core.CompilerServices.NameAttribute("GetTracks (IReadOnlyDictionary)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void GetTracks_IReadOnlyDictionary<T>(T Input_In, out IReadOnlyDictionary<string, ITrack_Ungeneric_I> Tracks_Out) where T : IComposition_I
        {
            Dictionary<string, ITrack_Ungeneric_I> Tracks_0;
            ((IComposition_I)Input_In).GetTracks(out Tracks_0);
            // This is a reference conversion: the caller receives the same dictionary object the
            // composition returned, not a snapshot. Later changes made through the composition
            // show up in it, and enumerating it while it is being modified throws.
            IReadOnlyDictionary<string, ITrack_Ungeneric_I> Output_15 = Tracks_0;
            Tracks_Out = Output_15;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "DQgjN83f3XmLlWUz5MqUQc", Name = "GetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void GetModel<T>(T Input_In, out ICompositionModel_I Tracks_Out) where T : IComposition_I
        {
            VL.Lib.Reactive.IChannel<ICompositionModel_I> Model_0;
            ((IComposition_I)Input_In).GetModelStream(out Model_0);
            VL.Lib.Reactive.IChannel<ICompositionModel_I> Channel_2;
            // Value reads the channel's current value at the moment of the call and sets up no
            // subscription, so later model changes are not reflected in the output. Despite its
            // name, Tracks_Out carries this model.
            _VL_Reactive_.Reactive.Channel._Operations_.Value(Model_0, out Channel_2, out var Value_3);
            Tracks_Out = Value_3;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "CXdi9JfwpQ2PIyUw6LhcMY", Name = "GetController")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void GetController<T>(T Input_In, string Key_In, out IController_I Controller_Out, out bool Found_Out) where T : IComposition_I
        {
            Dictionary<string, IController_I> Controllers_0;
            ((IComposition_I)Input_In).GetControllers(out Controllers_0);
            // Same pattern as GetTrack: a missing key yields a null controller with Found_Out
            // false, so check the flag first.
            bool TryGetValue_21 = ((System.Collections.Generic.IReadOnlyDictionary<string, IController_I>)Controllers_0).TryGetValue(Key_In, out var Value_20);
            Controller_Out = Value_20;
            Found_Out = TryGetValue_21;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "OyFV11JTJpaPiLGbbu4U0w", Name = "GetControllers (IReadOnlyDictionary)")]
        [VL.Core.CompilerServices.NameAttribute("GetControllers (IReadOnlyDictionary)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void GetControllers_IReadOnlyDictionary<T>(T Input_In, out IReadOnlyDictionary<string, IController_I> Controllers_Out) where T : IComposition_I
        {
            Dictionary<string, IController_I> Controllers_0;
            ((IComposition_I)Input_In).GetControllers(out Controllers_0);
            // As with the tracks, this exposes the composition's own controllers dictionary
            // itself, not a copy, so changes made through the composition show up here.
            IReadOnlyDictionary<string, IController_I> Output_15 = Controllers_0;
            Controllers_Out = Output_15;
        }
    }
    #endregion VL.IPatch
}
#pragma warning restore
