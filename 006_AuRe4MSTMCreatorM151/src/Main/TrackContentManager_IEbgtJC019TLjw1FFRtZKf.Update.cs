/*
 * Once a frame, the code turns the recording, loading, editing and clicking inputs into three
 * spreads of tracks: objects, lights and timecode. Update stores its inputs on the target
 * instance, finds the clicked timeline time from sampled left double-clicks, and runs MergeTracks
 * once per kind. MergeTracks keeps one key store and two change detectors per track in lifetime
 * managers that persist across frames. Each kind has its own load delay, and the merged output of
 * each kind is kept and passed back in on the next frame as the tracks it is currently playing.
 * The remaining helpers compute the clicked track, the played value, wrapped source values and the
 * key shape.
 */
#pragma warning disable 1591

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using VL.Lib.Collections;
    using Values = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>;
    using Track = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>;
    using Key = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>;
    using ChangedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
    using ChangedKey = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>;
    using LoadDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>;
    using Lifetime = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;

    public sealed partial class TrackContentManager_IEbgtJC019TLjw1FFRtZKf
    {
        /// <summary>Tracks of timecode: their count is fixed.</summary>
        public const int TCTrackCount = 9;

        /// <summary>
        /// Merges the track values of objects, lights and timecode. Each track keeps its keys in an
        /// ObjectCreator: on a project load the track is cleared, and the saved keys are loaded the
        /// frame after. While the randomizer (or live) is recorded, each value it sends that differs
        /// from the last one becomes a key at the clock position. A key edited on the timeline
        /// (ModifiedValue, when it changes) replaces the selected key of the selected track. A left
        /// double-click on a track row (the hovered slice of a hovered panel) adds a key there at the
        /// clicked time, with the value the track plays at that time. A key is [[time, value], [1]].
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", Name = "Update")]
        public TrackContentManager_IEbgtJC019TLjw1FFRtZKf Update(bool loadproject_In, float ZoomRatio_In, Stride.Core.Mathematics.Vector2 ViewPosition_In, Spread<bool> PannelHoverd_In, double ClockPosition_In, VL.Lib.IO.IMouse Mouse_In, bool RecordRamdomizer_In,
            Spread<int> A43DOBJHoveredSliceIndex_In, Spread<Spread<bool>> A43DObjectTrackscontrol_In, Values Saved3DOBJValues_In, Key ModifiedOBJValue_In, int OBJselectedtrack_In, int OBJSelectedKey_In, int OBJAmount_In, Spread<int> RDMOBJSpreadOut_In,
            Spread<int> A43DlightsHoveredSliceIndex_In, Spread<Spread<bool>> A43DlightsTrackControl_In, Values Saved3DLightsValues_In, Key ModifiedLIGHTValue_In, int LIGHTSelectedtrack_In, int LightSelectedKey_In, int LightAmount_In,
            Spread<int> A4TCHoveredSliceIndex_In, Spread<int> RDMLiteSpreadOut_In, Spread<Spread<bool>> A4TCTracksControls_In, Values SavedTCValues_In, Key ModifiedTCValue_In, int TCSelectedtrack_In, int TCSelectedKey_In, Spread<int> TCSpreadOut_In,
            Spread<int> LiveOBJSpreadOut_In, Spread<int> LiveLiteSpreadOut_In, Spread<int> LiveTCSpreadOut_In, bool RecordLive_In, int ActualPlayMode_In,
            out Values OBJValuesOut_Out, out Values LightsValusOut_Out, out Values TCTracksValuesOut_Out)
        {
            var context = __GetContext__();
            // When the context is immutable, the caller's instance stays untouched and all state
            // below is written to a copy. That is why every later write goes to target and target
            // is what gets returned.
            var target = context.IsImmutable ? new TrackContentManager_IEbgtJC019TLjw1FFRtZKf(this) : this;
            // The inputs are kept as properties of target, so the last frame's values stay
            // readable on the instance.
            target.loadproject = loadproject_In;
            target.ZoomRatio = ZoomRatio_In;
            target.ViewPosition = ViewPosition_In;
            target.PannelHoverd = PannelHoverd_In;
            target.ClockPosition = ClockPosition_In;
            target.Mouse = Mouse_In;
            target.RecordRamdomizer = RecordRamdomizer_In;
            target.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex_In;
            target.A43DObjectTrackscontrol = A43DObjectTrackscontrol_In;
            target.Saved3DOBJValues = Saved3DOBJValues_In;
            target.ModifiedOBJValue = ModifiedOBJValue_In;
            target.OBJselectedtrack = OBJselectedtrack_In;
            target.OBJSelectedKey = OBJSelectedKey_In;
            target.OBJAmount = OBJAmount_In;
            target.RDMOBJSpreadOut = RDMOBJSpreadOut_In;
            target.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex_In;
            target.A43DlightsTrackControl = A43DlightsTrackControl_In;
            target.Saved3DLightsValues = Saved3DLightsValues_In;
            target.ModifiedLIGHTValue = ModifiedLIGHTValue_In;
            target.LIGHTSelectedtrack = LIGHTSelectedtrack_In;
            target.LightSelectedKey = LightSelectedKey_In;
            target.LightAmount = LightAmount_In;
            target.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex_In;
            target.RDMLiteSpreadOut = RDMLiteSpreadOut_In;
            target.A4TCTracksControls = A4TCTracksControls_In;
            target.SavedTCValues = SavedTCValues_In;
            target.ModifiedTCValue = ModifiedTCValue_In;
            target.TCSelectedtrack = TCSelectedtrack_In;
            target.TCSelectedKey = TCSelectedKey_In;
            target.TCSpreadOut = TCSpreadOut_In;
            target.LiveOBJSpreadOut = LiveOBJSpreadOut_In;
            target.LiveLiteSpreadOut = LiveLiteSpreadOut_In;
            target.LiveTCSpreadOut = LiveTCSpreadOut_In;
            target.RecordLive = RecordLive_In;
            target.ActualPlayMode = ActualPlayMode_In;

            // Key times are stored as floats, so the double clock is narrowed here once and shared
            // by all three kinds.
            var clock = (float)ClockPosition_In;
            // a source is recorded only while it plays (mode 0 randomizer, 2 live): in the timeline mode the live rows show the played keys
            bool recordRandom = RecordRamdomizer_In && ActualPlayMode_In == 0, recordLive = RecordLive_In && ActualPlayMode_In == 2;

            // the mouse's left double-clicks (their x) through the closure's ForEach (Keep), sampled once a frame; the clicked time is
            // the x less the view's shift (Decalage), over the zoom, as the timeline places the keys
            var closure = new MouseInputClosure { FallbackAppHost = VL.Core.AppHost.Current, Context = context };
            // The ForEach node is created on the first call and kept in a field. Its state then
            // carries over between frames instead of restarting.
            if (target.__p_Nh9V27hRfO7N1LmdU4ajSC == null)
                _VL_Reactive_.Reactive.ForEach_Keep._Operations_.Create_H(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Nh9V27hRfO7N1LmdU4ajSC"), out target.__p_Nh9V27hRfO7N1LmdU4ajSC);
            // Mouse_In may be null; the null-conditional operator then passes a null notification
            // source rather than throwing here.
            var doubleClicks = target.__p_Nh9V27hRfO7N1LmdU4ajSC.Update(Mouse_In?.Notifications, closure.CreateState, closure.Update);
            // The sampler's state field is both passed in and overwritten by its output, so
            // sampling continues across frames. DoubleClic tells whether clickedX holds anything
            // this frame, and it guards the index below.
            _VL_Reactive_.Reactive.Sampler._Operations_.Sample_H(target.__p_MqCnh0RunTvOULpep7ezof, doubleClicks, out target.__p_MqCnh0RunTvOULpep7ezof, out var clickedX, out target.DoubleClic);
            // When several double-clicks arrive within one frame, the last x is used. On frames
            // without a click, MosePose keeps the previous click's x.
            if (target.DoubleClic)
                target.MosePose = clickedX[clickedX.Count - 1];
            target.Decalage = ViewPosition_In.X;
            // Example: a click at x 500 with the view shifted by 100 and a zoom of 50 gives a
            // clickTime of (500 - 100) / 50 = 8. A ZoomRatio of 0 makes this float division
            // infinite or NaN.
            float clickTime = (target.MosePose - target.Decalage) / ZoomRatio_In;

            // On the first frame the detector is created with defaults. objModified is true on
            // frames where ModifiedOBJValue differs from what the detector held, and that is what
            // lets a timeline edit replace a key once instead of every frame.
            var objChanged = (target.__p_DN1m9EXwPmtP3QDoo3Ibym ?? ChangedKey.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>()).Update(ModifiedOBJValue_In, out var objModified, out _);
            target.__p_DN1m9EXwPmtP3QDoo3Ibym = objChanged;
            // Each kind has its own delay field. TakeLoad both reads and writes its delay, so a
            // second call on a shared delay in the same frame would return this frame's flag
            // instead of the previous one.
            var objLoad = TakeLoad(ref target.__p_KteacXYfY2qQXopD0zRYXC, loadproject_In);
            // The three lifetime managers start from an empty spread on the first frame. They are
            // passed by ref and written back below, so per-track state survives to the next frame.
            var objCreators = target.__loop_RoETbydiuX9On8MZm4PtLN ?? new Lifetime(default(Spread<object>));
            var objRandom = target.__loop_FkZYvmFTxPuNNyiVpn92kT ?? new Lifetime(default(Spread<object>));
            var objLive = target.__loop_RhkmUjxHSOqOzX1SPzSIX0 ?? new Lifetime(default(Spread<object>));
            // The generic state types and getter/setter lambdas let one MergeTracks body serve the
            // three kinds while each kind keeps its state in its own fields. The previous output
            // is passed in so a click can read the value a track plays at the clicked time. Slot 0
            // of the hovered panels is the object panel.
            var objOut = MergeTracks<__RJ9sucbLR8qLVWRj71dKQN, __F44zMJe4z9wNypZBnfCEtF, __FoGIBGspnbiL1xBeX4ZFEw>(context, OBJAmount_In, ref objCreators, ref objRandom, ref objLive,
                s => s.__p_QhWM1KncWJrN8W24TadKqV, (s, c) => s.__p_QhWM1KncWJrN8W24TadKqV = c,
                s => s.__p_LBaXdJoPkU1NxC6C87pvvE, (s, c) => s.__p_LBaXdJoPkU1NxC6C87pvvE = c,
                s => s.__p_DLEGvrz2P2TNOVe6yaQ9Hz, (s, c) => s.__p_DLEGvrz2P2TNOVe6yaQ9Hz = c,
                loadproject_In, objLoad, Saved3DOBJValues_In, recordRandom, RDMOBJSpreadOut_In, recordLive, LiveOBJSpreadOut_In, clock,
                objModified, ModifiedOBJValue_In, OBJselectedtrack_In, OBJSelectedKey_In, target.__cp_E8jbjXKfwOZNMSFfpOYFWO,
                ClickedTrack(target.DoubleClic, PannelHoverd_In, 0, A43DOBJHoveredSliceIndex_In), clickTime);
            // Stored back so the next frame continues from the committed states. The __cp_ field
            // becomes next frame's previous output.
            target.__loop_RoETbydiuX9On8MZm4PtLN = objCreators;
            target.__loop_FkZYvmFTxPuNNyiVpn92kT = objRandom;
            target.__loop_RhkmUjxHSOqOzX1SPzSIX0 = objLive;
            target.__cp_E8jbjXKfwOZNMSFfpOYFWO = objOut;

            // The same sequence as for objects, with the light inputs, the light fields and
            // hovered-panel slot 1.
            var lightChanged = (target.__p_GRaxEqhMWAGNtMe3iMZXt7 ?? ChangedKey.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>()).Update(ModifiedLIGHTValue_In, out var lightModified, out _);
            target.__p_GRaxEqhMWAGNtMe3iMZXt7 = lightChanged;
            var lightLoad = TakeLoad(ref target.__p_UPrXwKwXz9qQNVFCAnQe0a, loadproject_In);
            var lightCreators = target.__loop_TxrmT2uncNDOOTL4YhPKwV ?? new Lifetime(default(Spread<object>));
            var lightRandom = target.__loop_B4QuWMa8uLnLrr9DcbqPCr ?? new Lifetime(default(Spread<object>));
            var lightLive = target.__loop_SKK3v8zIuw6Nb3YWHqd3Xk ?? new Lifetime(default(Spread<object>));
            var lightOut = MergeTracks<__KwSA5BMuWrSPmgUJyLm8Xq, __GzEle0M0AwAOObRQGRgQBZ, __SxxgsgmsGI9N0ikgs36CGC>(context, LightAmount_In, ref lightCreators, ref lightRandom, ref lightLive,
                s => s.__p_QNQ7ZmCBAVbLukgoj5sXKh, (s, c) => s.__p_QNQ7ZmCBAVbLukgoj5sXKh = c,
                s => s.__p_NcrE6YC6dEENUfLXbikhbe, (s, c) => s.__p_NcrE6YC6dEENUfLXbikhbe = c,
                s => s.__p_B02BDU436w2L6z429Y9O9Q, (s, c) => s.__p_B02BDU436w2L6z429Y9O9Q = c,
                loadproject_In, lightLoad, Saved3DLightsValues_In, recordRandom, RDMLiteSpreadOut_In, recordLive, LiveLiteSpreadOut_In, clock,
                lightModified, ModifiedLIGHTValue_In, LIGHTSelectedtrack_In, LightSelectedKey_In, target.__cp_Fs9xSq99ft5QWAwCGPq1Uz,
                ClickedTrack(target.DoubleClic, PannelHoverd_In, 1, A43DlightsHoveredSliceIndex_In), clickTime);
            target.__loop_TxrmT2uncNDOOTL4YhPKwV = lightCreators;
            target.__loop_B4QuWMa8uLnLrr9DcbqPCr = lightRandom;
            target.__loop_SKK3v8zIuw6Nb3YWHqd3Xk = lightLive;
            target.__cp_Fs9xSq99ft5QWAwCGPq1Uz = lightOut;

            // The timecode run uses hovered-panel slot 2. Its track count is the TCTrackCount
            // constant rather than an input amount.
            var tcChanged = (target.__p_D5dDv5UzT6uPWG9BG9JGT7 ?? ChangedKey.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>()).Update(ModifiedTCValue_In, out var tcModified, out _);
            target.__p_D5dDv5UzT6uPWG9BG9JGT7 = tcChanged;
            var tcLoad = TakeLoad(ref target.__p_S0oZHYrNaaMPhhVVhQvDyF, loadproject_In);
            var tcCreators = target.__loop_Orpju79lMT3L0icrMiXPqj ?? new Lifetime(default(Spread<object>));
            var tcRandom = target.__loop_JQNNDWxUVUuMUpZyo1BIN3 ?? new Lifetime(default(Spread<object>));
            var tcLive = target.__loop_VgLzMHluvtfN7saV4Y3B88 ?? new Lifetime(default(Spread<object>));
            // TCTrackCount makes MergeTracks build exactly nine timecode tracks, whatever
            // SavedTCValues holds: missing saved tracks become empty, and extra ones are not read.
            var tcOut = MergeTracks<__MEDxPkdmjNxOdTACbz6JG8, __QtsraQAUlmdL4qyUGNEH5R, __QgrazKeS1GxMSOS2uZLvRa>(context, TCTrackCount, ref tcCreators, ref tcRandom, ref tcLive,
                s => s.__p_RDowj1I3Id7NFLFi51DMXI, (s, c) => s.__p_RDowj1I3Id7NFLFi51DMXI = c,
                s => s.__p_KihsNpof6DAL0FNce3dwU2, (s, c) => s.__p_KihsNpof6DAL0FNce3dwU2 = c,
                s => s.__p_RcqbPffImfZPc6MHoPPCBl, (s, c) => s.__p_RcqbPffImfZPc6MHoPPCBl = c,
                loadproject_In, tcLoad, SavedTCValues_In, recordRandom, TCSpreadOut_In, recordLive, LiveTCSpreadOut_In, clock,
                tcModified, ModifiedTCValue_In, TCSelectedtrack_In, TCSelectedKey_In, target.__cp_Uo5RIf9jnBXMZqbrpkqMg1,
                ClickedTrack(target.DoubleClic, PannelHoverd_In, 2, A4TCHoveredSliceIndex_In), clickTime);
            target.__loop_Orpju79lMT3L0icrMiXPqj = tcCreators;
            target.__loop_JQNNDWxUVUuMUpZyo1BIN3 = tcRandom;
            target.__loop_VgLzMHluvtfN7saV4Y3B88 = tcLive;
            target.__cp_Uo5RIf9jnBXMZqbrpkqMg1 = tcOut;

            // The output properties and the out parameters carry the same three spreads that were
            // just stored as next frame's previous values.
            target.OBJValuesOut = objOut;
            target.LightsValusOut = lightOut;
            target.TCTracksValuesOut = tcOut;
            OBJValuesOut_Out = objOut;
            LightsValusOut_Out = lightOut;
            TCTracksValuesOut_Out = tcOut;
            return target;
        }

        /// <summary>The load flag of the previous frame (the saved keys load the frame after the tracks are cleared).</summary>
        private static bool TakeLoad(ref LoadDelay delay, bool load)
        {
            // The delay's stored value is read before this frame's flag replaces it. Example: with
            // load true on frame n, the call returns the flag stored on frame n-1 (false) and true
            // on frame n+1. Update passes the raw flag as clear and this result as load, so the
            // tracks clear one frame before the saved keys load.
            delay = (delay ?? LoadDelay.CreateDefault()).GetValue(out var previous);
            delay = delay.SetValue(load);
            return previous;
        }

        /// <summary>
        /// Walks tracks 0 to trackCount - 1 in order. For each track it reuses or creates its key
        /// store and change detectors, decides whether a key is added, feeds the store, and appends
        /// the returned track to the result.
        /// </summary>
        private Values MergeTracks<TCreatorState, TRandomState, TLiveState>(VL.Core.NodeContext context, int trackCount, ref Lifetime creators, ref Lifetime randoms, ref Lifetime lives,
            System.Func<TCreatorState, ObjectCreator_HEVpnMQmFXKOAZ6aojR3rl> getCreator, System.Action<TCreatorState, ObjectCreator_HEVpnMQmFXKOAZ6aojR3rl> setCreator,
            System.Func<TRandomState, ChangedInt> getRandom, System.Action<TRandomState, ChangedInt> setRandom,
            System.Func<TLiveState, ChangedInt> getLive, System.Action<TLiveState, ChangedInt> setLive,
            bool clear, bool load, Values saved, bool recordRandom, Spread<int> randomValues, bool recordLive, Spread<int> liveValues, float clock,
            bool modified, Key modifiedKey, int selectedTrack, int selectedKey, Values previous, int clickedTrack, float clickTime)
            where TCreatorState : class, System.IDisposable, new()
            where TRandomState : class, System.IDisposable, new()
            where TLiveState : class, System.IDisposable, new()
        {
            // The iterators hand out last frame's per-track states by position, so track i keeps
            // the same store and detectors from frame to frame as long as the order holds.
            var creatorIterator = creators.GetIterator(context);
            var randomIterator = randoms.GetIterator(context);
            var liveIterator = lives.GetIterator(context);
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Track>(previous, 16);
            Values result;
            // The finally block commits the iterators and the builder even when a track throws, so
            // the ref managers still receive the states visited up to that point.
            try
            {
                for (int i = 0; i < trackCount; i++)
                {
                    // A missing state means this index had none last frame, as on the first frame
                    // or after trackCount grows, so a fresh key store is created and added.
                    if (!creatorIterator.MoveNext<TCreatorState>(out var creatorState))
                    {
                        creatorState = new TCreatorState();
                        setCreator(creatorState, ObjectCreator_HEVpnMQmFXKOAZ6aojR3rl.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "QhWM1KncWJrN8W24TadKqV")));
                        creatorIterator.Add(creatorState);
                    }
                    if (!randomIterator.MoveNext<TRandomState>(out var randomState))
                    {
                        randomState = new TRandomState();
                        // The random change detector starts from false as its initial argument,
                        // like the live one below.
                        setRandom(randomState, ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LBaXdJoPkU1NxC6C87pvvE"), false));
                        randomIterator.Add(randomState);
                    }
                    if (!liveIterator.MoveNext<TLiveState>(out var liveState))
                    {
                        liveState = new TLiveState();
                        setLive(liveState, ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DLEGvrz2P2TNOVe6yaQ9Hz"), false));
                        liveIterator.Add(liveState);
                    }

                    // The value each source sends for this track; a recorded source adds a key when it changes.
                    int randomValue = ValueAt(randomValues, i);
                    // The detector is updated every frame, recording or not, and its new state is
                    // written back into the per-track state. A key is therefore added on the first
                    // recording frame only if the value changed in that frame.
                    setRandom(randomState, getRandom(randomState).Update(randomValue, out var randomChanged, out _));
                    int liveValue = ValueAt(liveValues, i);
                    setLive(liveState, getLive(liveState).Update(liveValue, out var liveChanged, out _));
                    // The randomizer takes precedence: when both sources change in one frame, the
                    // random value is recorded. In Update the two record flags need different play
                    // modes, so they are never true together there.
                    bool addRandom = recordRandom && randomChanged;
                    bool addLive = !addRandom && recordLive && liveChanged;
                    // clickedTrack is -1 when there is no click, so no index matches it.
                    bool addClicked = i == clickedTrack;
                    // Example: while the randomizer is recorded, a change from 3 to 5 at clock
                    // 12.5 yields [[12.5, 5], [1]]. A click yields a key at clickTime with the
                    // value the previous output plays there. Otherwise the key is empty and the
                    // add flag passed below is false.
                    Key added = addRandom || addLive ? RecordedKey(clock, addRandom ? randomValue : liveValue)
                        : addClicked ? RecordedKey(clickTime, PlayedValue(previous != null && i < previous.Count ? previous[i] : null, clickTime)) : Spread<Spread<float>>.Empty;

                    // A saved spread shorter than trackCount, or null, gives the missing tracks an
                    // empty saved track.
                    var savedTrack = saved != null && i < saved.Count ? saved[i] : Spread<Spread<Spread<float>>>.Empty;
                    // A timeline edit reaches a track only on a change frame, for the selected
                    // track, with a non-negative key index and a non-empty edited key.
                    bool setSlice = modified && i == selectedTrack && selectedKey >= 0 && modifiedKey != null && modifiedKey.Count > 0;
                    // The store receives the key and its add flag, the clear and load flags with
                    // this track's saved keys, and the slice edit with its index. It returns the
                    // track it now holds through track.
                    var creator = getCreator(creatorState).Update(added, addRandom || addLive || addClicked, 0, false, clear, savedTrack, load, setSlice, modifiedKey, selectedKey, out var track);
                    setCreator(creatorState, creator);

                    // The states whose fields were just replaced are handed back to their
                    // iterators so the commit keeps them.
                    creatorIterator.Update(creatorState);
                    randomIterator.Update(randomState);
                    liveIterator.Update(liveState);
                    builder.Add(track);
                }
            }
            finally
            {
                creators = creatorIterator.Commit();
                randoms = randomIterator.Commit();
                lives = liveIterator.Commit();
                result = builder.Commit();
            }
            return result;
        }

        /// <summary>The track double-clicked in the panel of this kind (slot <paramref name="kind"/> of the hovered panels): its hovered slice; -1: none.</summary>
        private static int ClickedTrack(bool doubleClick, Spread<bool> panelsHovered, int kind, Spread<int> hoveredSlice)
            => doubleClick && panelsHovered != null && kind < panelsHovered.Count && panelsHovered[kind] && hoveredSlice != null && hoveredSlice.Count > 0 ? hoveredSlice[0] : -1;

        /// <summary>The value of the track's latest key at or before the time (0 before its first).</summary>
        private static int PlayedValue(Track keys, float time)
        {
            // latest starts at negative infinity, so the first key at or before the time
            // qualifies. With >=, a later key at the same time wins. Example: with keys (2, 4) and
            // (5, 7), time 4 gives 4, and time 1 gives 0.
            float latest = float.NegativeInfinity, value = 0;
            // A null track counts as empty. Keys without a [time, value] pair are skipped.
            foreach (var key in keys ?? Track.Empty)
                if (key.Count > 0 && key[0].Count > 1 && key[0][0] <= time && key[0][0] >= latest)
                {
                    latest = key[0][0];
                    value = key[0][1];
                }
            // The float value is truncated toward zero, so 2.7 plays as 2.
            return (int)value;
        }

        /// <summary>
        /// The index wraps around the source spread: with 3 values, track 4 reads values[1]. A null
        /// or empty spread gives 0.
        /// </summary>
        private static int ValueAt(Spread<int> values, int index)
            => values != null && values.Count > 0 ? values[index % values.Count] : 0;

        /// <summary>A key at the clock position with the value: [[time, value], [1]].</summary>
        private static Key RecordedKey(float time, int value)
            => Spread.Create(Spread.Create(time, (float)value), Spread.Create(1f));
    }
}
