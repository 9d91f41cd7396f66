/*
 * Applies two kinds of edits. The first pushes pin models into a named pin group on a node of the
 * current VL solution, then commits and confirms that change. The second updates a composition
 * model's tracks and controllers. Both sets are string-keyed `ImmutableDictionary` instances:
 * tracks are keyed by parameter path and controllers by ID. Each operation reads a dictionary with
 * `GetTracks` or `GetControllers`, builds a new dictionary and passes it to `SetTracks` or
 * `SetControllers` on the returned composition. The Add operations insert only absent keys, the
 * Set variants other than `SetTrack` replace only present keys, and lookups report a found flag
 * rather than throwing.
 */
namespace _VL_Kairos_Runtime_Core_.Kairos.Composition.SynchronizeNodePinGroup
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SyncPinGroup", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "EckzhRN2CCFLHuTR7lqMlz")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SyncPinGroup(VL.Core.UniqueId Node_Id_In, string Pin_Group_Name_In, bool Is_Input_In, System.Collections.Generic.IEnumerable<_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R> Pin_Models_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Default", false)] VL.Model.SolutionUpdateKind Solution_Update_Kind_In)
        {
            // Obtains a builder for the group picked out by node ID, group name and direction
            // (input or output) within the solution that is current at call time.
            _PublicAPI_.VL.ISolution._Operations_.ModifyPinGroup(VL.Lang.PublicAPI.SessionNodes.CurrentSolution, Node_Id_In, Pin_Group_Name_In, Is_Input_In, out var Pin_Group_Builder_010);
            var Pin_Group_Builder_011 = Pin_Group_Builder_010;
            {
                // Each pin model adds one entry of name and full type name, in the order the
                // sequence yields them. An empty sequence adds nothing, but the builder is still
                // committed and confirmed.
                foreach (var Item_003 in Pin_Models_In)
                {
                    Item_003.GetName(out var Name_000);
                    Item_003.GetTypeFullName(out var Type_Full_Name_000);
                    Pin_Group_Builder_011.Add(Name_000, Type_Full_Name_000);
                }
            }
            // `Commit` turns the builder's entries into a new solution value. That value takes
            // effect only after the following `Confirm` call, so the two calls must stay in this
            // order.
            _PublicAPI_.VL.PinGroupBuilder._Operations_.Commit(Pin_Group_Builder_011, out var Solution_Out, out var Result_Out);
            // The update kind is passed through unchanged and defaults to `Default` when the
            // caller leaves the pin unset.
            _PublicAPI_.VL.ISolution._Operations_.Confirm(Solution_Out, Solution_Update_Kind_In, out var Solution_Out_000);
        }
    }
}
namespace _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel
{
    public static class _Operations_
    {
        /// <summary>
        /// Adds a track under its parameter path only when that path is not yet present. Generic
        /// over the concrete composition type so callers get their own type back.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "AddTrack", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "CCGDtE35AeYQY35Kc50AJc")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddTrack<TComposition>(TComposition Input_In, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Model_of_Track_In, out TComposition Output_Out)
             where TComposition : ICompositionModel_I
        {
            // `GetTracks` returns a composition as well as the dictionary. `SetTracks` is later
            // called on that returned composition rather than on `Input_In`.
            var Composition_000 = Input_In.GetTracks(out var Tracks_001);
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(Model_of_Track_In, out var Key_000);
            // `ImmutableDictionary.Add` throws on an existing key, so presence is tested first.
            // When the path already exists, the stored track is kept and the new one is dropped.
            // For example, adding a second track with path "a" leaves the first one in place.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Tracks_001.ContainsKey(Key_000), out var Is_Unknown_000);
            var Dictionary_002 = Is_Unknown_000 ? Tracks_001.Add(Key_000, Model_of_Track_In) : Tracks_001;
            // `SetTracks` returns the interface type, so the result is hard-cast back to
            // `TComposition` to keep the caller's concrete type.
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast<TComposition>(Composition_000.SetTracks(Dictionary_002), out var Output_Out_000);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Looks up a track by key without changing the composition. On a miss, `Found_Out` is
        /// false and the model output holds the default value `TryGetValue` assigns, which is null
        /// for this interface type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "GetTrack", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "OVob7lv0fDbLANgqbx0SYu")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetTrack(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, string Key_In, out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Model_of_Track_Out, out bool Found_Out)
        {
            Input_In.GetTracks(out var Tracks_001);
            bool Out_Bool_001;
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Out_Id_001;
            Out_Bool_001 = Tracks_001.TryGetValue(Key_In, out Out_Id_001);
            Model_of_Track_Out = Out_Id_001;
            Found_Out = Out_Bool_001;
        }
        /// <summary>
        /// Unlike `AddTrack`, `SetItem` inserts or overwrites, so a track whose path already exists
        /// replaces the stored one and a new path is added.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetTrack", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NJKf8OvfzoMOFGdJnvj7ni")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetTrack<TComposition>(TComposition Input_In, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Model_of_Track_In, out TComposition Output_Out)
             where TComposition : ICompositionModel_I
        {
            var Composition_000 = Input_In.GetTracks(out var Tracks_001);
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(Model_of_Track_In, out var Key_000);
            var Dictionary_002 = Tracks_001.SetItem(Key_000, Model_of_Track_In);
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast<TComposition>(Composition_000.SetTracks(Dictionary_002), out var Output_Out_000);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Replaces an existing entry under an explicit key instead of the track's own parameter
        /// path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetTrackByKey", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "I4WKuC41rKVOR82VTShvjo")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetTrackByKey(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Model_of_Track_In, string Key_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_000 = Input_In.GetTracks(out var Tracks_001);
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(Model_of_Track_In, out var Parameter_Path_000);
            var Contains_001 = Tracks_001.ContainsKey(Key_In);
            // Presence is checked under Key_In, and the track is stored under Key_In whatever its
            // own parameter path is. If Key_In is absent, the composition is returned with its
            // tracks unchanged.
            var Dictionary_002 = Contains_001 ? Tracks_001.SetItem(Key_In, Model_of_Track_In) : Tracks_001;
            var Output_Out_000 = Composition_000.SetTracks(Dictionary_002);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Removing an absent key from an `ImmutableDictionary` returns the same dictionary, so a
        /// missing key needs no check and leaves tracks as they were.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "RemoveTrackByKey", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LxoFofbktejNS5pYqyDFPx")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RemoveTrackByKey(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, string Key_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_000 = Input_In.GetTracks(out var Tracks_001);
            var Tracks_002 = Tracks_001.Remove(Key_In);
            var Output_Out_000 = Composition_000.SetTracks(Tracks_002);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Renames a track's key and keeps its parameter path in step with the key, the same
        /// pairing `AddTrack` relies on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetTrackKey", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "VPCUUZ9lmhmQMhZn3OtIGJ")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetTrackKey(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, string Old_Key_In, string New_Key_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_000 = Input_In.GetTracks(out var Tracks_001);
            bool Out_Bool_002;
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Out_Instance_002;
            // `TryGetValue` both checks for the old key and fetches the track that will be
            // renamed.
            Out_Bool_002 = Tracks_001.TryGetValue(Old_Key_In, out Out_Instance_002);
            var Has_Old_Key_000 = Out_Bool_002;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Tracks_001.ContainsKey(New_Key_In), out var Not_New_Exists_000);
            // The rename goes ahead only if the old key exists and the new key does not. With keys
            // {"x","y"}, renaming x to z succeeds, x to y leaves both unchanged, and x to x also
            // does nothing because the new key already exists.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(Has_Old_Key_000, Not_New_Exists_000, out var Is_Unknown_000);
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Dictionary_013;
            if (Is_Unknown_000)
            {
                // The track's parameter path is rewritten to the new key before reinsertion, so a
                // later lookup through `GetParameterPath` matches the dictionary key.
                _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.SetParameterPath(Out_Instance_002, New_Key_In, out var Renamed_Track_000);
                // The old key is removed before `Add`. Because the new key was checked absent,
                // `Add` cannot hit a duplicate.
                Dictionary_013 = Tracks_001.Remove(Old_Key_In).Add(New_Key_In, Renamed_Track_000);
            }
            else
            {
                Dictionary_013 = Tracks_001;
            }
            var Output_Out_000 = Composition_000.SetTracks(Dictionary_013);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Runs each track's own `Validate` and drops tracks that come out unauthored.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Validate", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "FXh6TWCZhWTNndwRTll0s9")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Validate(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_001 = Input_In.GetTracks(out var Tracks_003);
            // The loop walks the original immutable dictionary while building a separate result,
            // so editing the result during iteration cannot disturb the enumeration.
            var Validated_005 = Tracks_003;
            {
                foreach (var Item_009 in Tracks_003)
                {
                    _VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split(Item_009, out var Key_003, out var Value_002);
                    var Value_003 = Value_002.Validate();
                    // The validated track first replaces the stored one under the same key, then
                    // is removed if unauthored. For example, with tracks {a, b} where b validates
                    // to unauthored, the result is {a} holding the validated a.
                    var Dictionary_022 = Validated_005.SetItem(Key_003, Value_003);
                    _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable._Operations_.IsUnauthored(Value_003, out var Is_Unknown_001);
                    var Dictionary_023 = Is_Unknown_001 ? Dictionary_022.Remove(Key_003) : Dictionary_022;
                    Validated_005 = Dictionary_023;
                }
            }
            var Output_Out_000 = Composition_001.SetTracks(Validated_005);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Adds a controller keyed by its own ID, the counterpart of `AddTrack`.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "AddController", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "PmG3ngn9PZ4OfF1A5fwa70")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddController(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Controller_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_000 = Input_In.GetControllers(out var Controllers_001);
            Controller_In.GetID(out var Value_000);
            // An ID already present keeps the existing controller and ignores the new one. This
            // also avoids the exception `Add` throws on duplicate keys.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Controllers_001.ContainsKey(Value_000), out var Is_Unknown_000);
            var Dictionary_002 = Is_Unknown_000 ? Controllers_001.Add(Value_000, Controller_In) : Controllers_001;
            var Output_Out_000 = Composition_000.SetControllers(Dictionary_002);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Looks up a controller by ID. On a miss, `Found_Out` is false and the controller output
        /// is null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "GetController", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "QFjVehK8eE6QFJU3eQEpRp")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetController(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, string Key_In, out bool Found_Out, out _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Controller_Out)
        {
            Input_In.GetControllers(out var Controllers_001);
            bool Out_Bool_001;
            _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Out_Id_001;
            Out_Bool_001 = Controllers_001.TryGetValue(Key_In, out Out_Id_001);
            Found_Out = Out_Bool_001;
            Controller_Out = Out_Id_001;
        }
        /// <summary>
        /// Replaces a controller keyed by its own ID only when that ID is already present. Unknown
        /// IDs are not added, which differs from `SetTrack`.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetController", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Jwzstk1GznlPnxnTpc24lE")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetController(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Controller_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_000 = Input_In.GetControllers(out var Controllers_001);
            Controller_In.GetID(out var ID_003);
            var Contains_Key_001 = Controllers_001.ContainsKey(ID_003);
            var Controllers_002 = Contains_Key_001 ? Controllers_001.SetItem(ID_003, Controller_In) : Controllers_001;
            var Output_Out_000 = Composition_000.SetControllers(Controllers_002);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Stores the controller under `ID_In` whatever ID the controller itself reports, and only
        /// if `ID_In` is already present. Otherwise the controllers stay unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetControllerByID", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "ATUyX6QHqWGPsO31VAhfDa")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetControllerByID(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Controller_In, string ID_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_000 = Input_In.GetControllers(out var Controllers_001);
            var Contains_Key_001 = Controllers_001.ContainsKey(ID_In);
            var Controllers_002 = Contains_Key_001 ? Controllers_001.SetItem(ID_In, Controller_In) : Controllers_001;
            var Output_Out_000 = Composition_000.SetControllers(Controllers_002);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Removes a controller by ID, leaving the dictionary as it was when the ID is absent.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "RemoveControllerByID", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "BGyRLRItT4vLsGkfcgrLsX")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RemoveControllerByID(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, string ID_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Composition_000 = Input_In.GetControllers(out var Controllers_001);
            var If_001 = Controllers_001.ContainsKey(ID_In);
            var Controllers_002 = If_001 ? Controllers_001.Remove(ID_In) : Controllers_001;
            var Output_Out_000 = Composition_000.SetControllers(Controllers_002);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Replaces all tracks with an empty dictionary. Controllers are left as they are.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ClearTracks", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Mfa5lCCVOQ2NGwC4XOlbDH")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ClearTracks(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Output_Out_000 = Input_In.SetTracks(System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>.Empty);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Replaces all controllers with an empty dictionary. Tracks are left as they are.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ClearControllers", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Tvq7KOjcrIXOLnst96XaqW")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ClearControllers(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            var Output_Out_000 = Input_In.SetControllers(System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>.Empty);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Empties both collections. `ClearControllers` runs on the output of `ClearTracks`, so the
        /// result carries both changes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Clear", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "H8JExohdyliLgYEgN5hLgp")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Clear(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel._Operations_.ClearTracks(Input_In, out var Output_Out_001);
            _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel._Operations_.ClearControllers(Output_Out_001, out var Output_Out_002);
            Output_Out = Output_Out_002;
        }
        /// <summary>
        /// Collects the track keys, which are the parameter paths, into an immutable hash set. Key
        /// order from the dictionary is not kept.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "GetTrackList", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Oun2I2kMyijOK2UKM83pVE")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetTrackList(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, out System.Collections.Immutable.ImmutableHashSet<string> Keys_Out)
        {
            Input_In.GetTracks(out var Tracks_001);
            var Result_002 = Tracks_001;
            _VL_Collections_.Collections.HashSet._Operations_.FromSequence<string>(Result_002.Keys, out var Set_001);
            Keys_Out = Set_001;
        }
        /// <summary>
        /// Exposes both dictionaries read from the same input, with no changes made.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Split", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LR3YVrdUqS5Megz59K2Txh")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Split(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Tracks_Out, out System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I> Controllers_Out)
        {
            Input_In.GetTracks(out var Tracks_001);
            Input_In.GetControllers(out var Controllers_001);
            Tracks_Out = Tracks_001;
            Controllers_Out = Controllers_001;
        }
        /// <summary>
        /// Passes the work to the `IVLObject` `TryReplaceDescendant` helper, with the composition
        /// as root. `T` must be a reference type implementing `IVLObject`, and `Success_Out`
        /// reports the helper's result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "TryReplaceDescendantInCompositionModel", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "UcjXYHlquo6NZ0NLkBCjis")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void TryReplaceDescendantInCompositionModel<T>(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, T Descendant_In, out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out, out bool Success_Out)
             where T : class, VL.Core.IVLObject
        {
            _System_Reflection_.System.Reflection.IVLObject._Operations_.TryReplaceDescendant<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, T>(Input_In, Descendant_In, out var Output_Out_000, out var Success_000);
            Output_Out = Output_Out_000;
            Success_Out = Success_000;
        }
        /// <summary>
        /// Builds a track from a parameter through the given factory, then adds it with `AddTrack`.
        /// The factory is called even when a track with that path already exists, and its result is
        /// then dropped.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "AddTrack (Parameter)", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Q4FT7Qbg5nIMIGUQo8szpi")]
        [VL.Core.CompilerServices.NameAttribute("AddTrack (Parameter)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddTrack_Parameter<TComposition>(TComposition Input_In, System.Func<_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Track_Create_Func_In, _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R Parameter_In, out TComposition Output_Out)
             where TComposition : _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I
        {
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke(Track_Create_Func_In, Parameter_In, out var Track_000);
            _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel._Operations_.AddTrack(Input_In, Track_000, out var Output_Out_000);
            Output_Out = Output_Out_000;
        }
        /// <summary>
        /// Checks for a track key without reading the stored track.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ContainsTrack", DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "PLG4Y8NCNPtPJKcJXu8YG8")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ContainsTrack(_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, string Key_In, out bool Result_Out)
        {
            Input_In.GetTracks(out var Tracks_001);
            var Contains_001 = Tracks_001.ContainsKey(Key_In);
            Result_Out = Contains_001;
        }
    }
}
