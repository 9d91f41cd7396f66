/*
 * Drives per-track step patterns one call at a time: it reads each track's pattern file from the
 * project folder, lets the selected track's pattern be edited and written back, advances each
 * track's step on its bang and smooths that step's values with a per-track time from
 * SelectedReacTime. It also loads and saves a general pattern, a text table and video and image
 * name lists as XML, and maps saved names to files listed in project subfolders. Nearly every
 * value is read from fields the previous call stored, so results appear one call late.
 */
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using Builders = VL.Core.Utils.CollectionBuilders;
using Spans = VL.Core.CompilerServices.CollectionExtensions;
using CompilationHelper = VL.AppServices.CompilationHelper;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using IOOps = _CoreLibBasics_.IO._Operations_;
using PathOps = _CoreLibBasics_.IO.Path._Operations_;
using ClockOps = _CoreLibBasics_.Animation.IFrameClock._Operations_;
using NullOps = _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_;
using SerializationOps = _System_Serialization_.System.Serialization._Operations_;
using XmlWriterNode = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R;
using XmlReaderNode = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW;
using SmoothFilter = _CoreLibBasics_.Animation.Filter_APkUExWKTIiNJbZIcf8Uew<float>;
using Adaptive = _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84;
using StepParams = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>;
using TrackPattern = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>;
using AllTrackPatterns = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class PaternManager_Q13LEuhO7QXMF5xuvBocE6 : VL.Core.PatchedObject<PaternManager_Q13LEuhO7QXMF5xuvBocE6>, System.IDisposable
    {
        /// <summary>
        /// Store copies every _In argument into its field only at the end, and the body reads those
        /// fields, so only Refresh_In and ImageImportCompleted_In act on this call; the rest take
        /// effect on the next one. For example, a new SelectedTrack_In is stored now and first
        /// picks the edited, saved and reloaded track on the following call. The out values are
        /// also taken from fields before Store runs, so they report what the previous call
        /// computed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "Ig7J7vw2GWwLeNEUvjm02H", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public PaternManager_Q13LEuhO7QXMF5xuvBocE6 Update(int SelectedTrack_In, string Projectname_In, VL.Lib.IO.Path Projectpath_In, bool EditorActive_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> Liveparameters_In, VL.Lib.Collections.Spread<bool> SelectedBangs_In, VL.Lib.Collections.Spread<float> SelectedAdsr_In, VL.Lib.Collections.Spread<float> SelectedReacTime_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalControlParams_In, bool Refresh_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalParameters_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> LivePaternParameters_In, float SaveGlobalPaternoverr_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> StringSpreadToSave_In, bool SaveProjectBang_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> BusParametersOut_In, bool VideoImportCompleted_In, string ImportVideoPath_In, string ImportImagePath_In, bool ImageImportCompleted_In, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ModifiedTotalTracksParams_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceFinalOut_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> FXFinalOut_Out, out int StepCount_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> GeneralPaternParams_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ReadedText_Out, out bool GeneralPatSelectedChange_Out, out VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideoPathsListprocessed_Out, out VL.Lib.Collections.Spread<VL.Lib.IO.Path> magePathListProcessed_Out)
        {
            // Passed with a per-node string to CreateSubContext whenever a node or serializer is
            // first created below.
            const string DocumentId = "JlpPWjmi3SdOxvTjetMJ84";
            // The context's IsImmutable flag decides throughout whether state objects are changed
            // in place or replaced by copies, and at the end whether this instance or a new one is
            // returned.
            var context = base.__GetContext__();

            // AddStep, RemoveStep, SaveGlobalPatern and SaveGlobalPaternoverr are captured before
            // the body recomputes the first three near the end, so this call acts on values
            // derived one call earlier. Trace: GlobalControlParams_In[0][2] = 1 on call N is
            // stored as GlobalControlParams; call N+1 turns it into AddStep = true; call N+2 hands
            // it to the pattern editor through addStep.
            var addStep = AddStep;
            var removeStep = RemoveStep;
            var saveGlobalPattern = SaveGlobalPatern;
            var saveGlobalOverride = SaveGlobalPaternoverr;

            // Refresh_In is read directly, unlike the other inputs. Its node's output passes
            // through openDelay, fed true and 2f, to give openRefresh, which is stored as
            // InternalOpenRefresh for the file latches of the next call and also triggers a read
            // of the general pattern.
            var onOpen = __p_FgayQCrLqfKOwOfQ04Ijmw;
            onOpen = onOpen.Update(Refresh_In, out var opened);
            var openDelay = __p_ADzl3mwW6njLpCTeAMPEdc;
            openDelay = openDelay.Update(opened, true, 2f, false, false, out var openRefresh, out _);
            // ORing with false leaves refreshAll equal to openRefresh. It forces every track
            // reader to read and is part of the reader cache key, so both its rise and its fall
            // make the reader block run again.
            BoolOps.OR(openRefresh, false, out var refreshAll);

            // The same slot is the fallback for empty track patterns in the reader loop. When the
            // node on patternAssigned reports it turning assigned, assignedDelay (fed true and 1f)
            // yields reloadAllPatterns, which forces the reader cache to run even if its key is
            // unchanged.
            ObjectOps.IsAssigned(__slot_ODnvUmiTKcRPuSdbCg6A1J, out var patternAssigned, out _);
            var assignedEdge = __p_VP6C6QLAhKuPPNEr9syhJR;
            assignedEdge = assignedEdge.Update(patternAssigned, out var becameAssigned, out _);
            var assignedDelay = __p_KJPAu0ndITNOwAeaYzZl1F;
            assignedDelay = assignedDelay.Update(becameAssigned, true, 1f, false, false, out var reloadAllPatterns, out _);

            // Slice 1 of the stored LivePaternParameters holds one float per track; when it is
            // empty the __slot_SesUQhkYjmgQcbYZ6TP7yY spread is used instead, and each float's
            // whole part from Frac becomes that track's pattern index. Example: [2.0, 0.6, 5.3]
            // gives [2, 0, 5].
            SpreadOps.GetSlice<Spread<float>>(LivePaternParameters, __v_VPK7SoZLTscLmAxVzagTVK, 1, out var patternSelection);
            SpreadOps.AvoidEmpty<float>(patternSelection, __slot_SesUQhkYjmgQcbYZ6TP7yY, out var patternSelectionValues, out _);
            // The builder is seeded with the index spread stored by the previous call and
            // committed in finally; the same shape is used by every builder below. The result is
            // stored in two fields at the end and both are compared in the immutable branch.
            var patternIndexBuilder = Builders.GetBuilder<int>(__cp_GmgWYFcYg3cP9FpHXEPSKE, 16);
            Spread<int> patternIndices;
            try
            {
                var selectionSpan = Spans.AsSpan<float>(patternSelectionValues);
                for (var i = 0; i < selectionSpan.Length; i++)
                {
                    FloatOps.Frac(selectionSpan[i], out var wholeIndex, out _);
                    patternIndexBuilder.Add(wholeIndex);
                }
            }
            finally
            {
                patternIndices = patternIndexBuilder.Commit();
            }

            var savePatternDelay = __p_LZBW2QCfmdBMabeZyp7jec;
            // GetValue runs before this call's SetValue further down, so lastSavePattern is the
            // Savepatern of an earlier call, and patternWasSaved is true only for exactly 1f. That
            // flag is written at SelectedTrack into the __slot_PaJlBU8R8QHPO4UyyUOhcd spread, and
            // all other positions keep that spread's own values.
            savePatternDelay = savePatternDelay.GetValue(out var lastSavePattern);
            FloatOps.OperatorEquals(lastSavePattern, 1f, out var patternWasSaved);
            SpreadOps.SetSlice<bool>(__slot_PaJlBU8R8QHPO4UyyUOhcd, patternWasSaved, SelectedTrack, out var trackSaveBangs);

            // Pattern indices and save flags are zipped: the loop stops at the shorter spread, so
            // a track missing from either gets no reload flag and, further on, is not read.
            // Iteration states are matched by position, so position i keeps its own Changed node
            // across calls.
            var patternIndexEnumerator = Spans.AsSpan<int>(patternIndices).GetEnumerator();
            var saveBangEnumerator = Spans.AsSpan<bool>(trackSaveBangs).GetEnumerator();
            var changeLoop = __loop_JTRv0JaDz8GQK7HaIrX0dQ ?? new ImmutableLifetimeManager(default(Spread<object>));
            var changeIterator = changeLoop.GetIterator(context);
            var trackReloadBuilder = Builders.GetBuilder<bool>(__cp_CZGoDmWmweRPQPK1LC1XIn, 16);
            Spread<bool> trackReloads;
            try
            {
                while (patternIndexEnumerator.MoveNext() && saveBangEnumerator.MoveNext())
                {
                    // First visit of a position: a state holding a new Changed<int> node is
                    // created and added to the iterator.
                    if (!changeIterator.MoveNext<__TKmCBxFUNiBNH5qx1PtCMD>(out var changeState))
                    {
                        changeIterator.Add(changeState = new __TKmCBxFUNiBNH5qx1PtCMD());
                        changeState.__p_DPHFPbZS2OlMvn0Wrug3Za = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<Adaptive>(context.CreateSubContext(DocumentId, "DPHFPbZS2OlMvn0Wrug3Za"), true);
                    }
                    var indexChange = changeState.__p_DPHFPbZS2OlMvn0Wrug3Za;
                    // reloadTrack is true when the Changed node flags this track's pattern index
                    // or the save flag lands on it. Example: if the node flags a move from 2 to 3,
                    // indices [2, 0] followed by [3, 0] with no save give [true, false].
                    indexChange = indexChange.Update(patternIndexEnumerator.Current, out var indexChanged, out _);
                    BoolOps.OR(indexChanged, saveBangEnumerator.Current, out var reloadTrack);
                    // In a mutable context the updated node is written back into the existing
                    // state; in an immutable one the state is copied only if Same finds the node
                    // replaced, so earlier states are left as they were. Every loop and cached
                    // block below repeats this rule for its own fields.
                    if (!context.IsImmutable)
                        changeState.__p_DPHFPbZS2OlMvn0Wrug3Za = indexChange;
                    else if (!Same(indexChange, changeState.__p_DPHFPbZS2OlMvn0Wrug3Za))
                        changeState = new __TKmCBxFUNiBNH5qx1PtCMD(changeState) { __p_DPHFPbZS2OlMvn0Wrug3Za = indexChange };
                    changeIterator.Update(changeState);
                    trackReloadBuilder.Add(reloadTrack);
                }
            }
            finally
            {
                changeLoop = changeIterator.Commit();
                trackReloads = trackReloadBuilder.Commit();
            }

            var appHost = VL.Core.AppHost.Current;
            // A lazy fallback: it runs only when a track reader returns null, and then yields a
            // pattern of exactly one step built by DefaultStepParameters. MakeCurrentIfNone makes
            // the captured app host current while the delegate runs if none is current at that
            // moment.
            var defaultPattern = new System.Func<TrackPattern>(() =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    var steps = Builders.GetBuilder<StepParams>(SpreadOps.CreateDefault<StepParams>(), 16);
                    steps.Add(DefaultStepParameters());
                    return steps.Commit();
                }
            });

            var readerCache = __cache_AnoP0gcuL7EQXHCEzIQPxH;
            // The cache starts with empty path and pattern outputs. Its key is the pattern
            // indices, the per-track reload flags and refreshAll, compared with the key of the
            // last run; reloadAllPatterns makes the block run without that comparison.
            if (readerCache is null)
                readerCache = new CacheManager<(Spread<int>, Spread<bool>, bool), (Spread<string>, AllTrackPatterns)>((SpreadOps.CreateDefault<string>(), SpreadOps.CreateDefault<TrackPattern>()));
            var readerInputs = (patternIndices, trackReloads, refreshAll);
            var readerOutputs = readerCache.Outputs;
            if (reloadAllPatterns || readerCache.InputsChanged(readerInputs))
            {
                // Outputs of the previous run are disposed before the readers run again.
                readerCache.DisposeOutputs();
                // Restore returns null when no state of this type is held; the fresh state then
                // starts with empty path and pattern spreads and a new node that yields the track
                // numbers.
                var readerState = CompilationHelper.Restore<__CJMytJUoyBgPaCHUHkFmr2>(readerCache.State, context);
                if (readerState == null)
                {
                    readerState = new __CJMytJUoyBgPaCHUHkFmr2 { __cp_PWc59Ww3riTP9rxCItplqR = SpreadOps.CreateDefault<string>(), __cp_IQDSZ75Rj5LNi7drg7V3us = SpreadOps.CreateDefault<TrackPattern>() };
                    readerState.__p_PxyusUbWLr0NUQKrvIC6Vn = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext(DocumentId, "PxyusUbWLr0NUQKrvIC6Vn"));
                }
                var trackRange = readerState.__p_PxyusUbWLr0NUQKrvIC6Vn;
                // Fed 0 and 8, this node yields the track numbers; their count is one of the four
                // limits on the read loop below.
                trackRange = trackRange.Update(0, 8, out var trackNumbers);

                var trackNumberEnumerator = Spans.AsSpan<int>(trackNumbers).GetEnumerator();
                var indexEnumerator = Spans.AsSpan<int>(patternIndices).GetEnumerator();
                var reloadEnumerator = Spans.AsSpan<bool>(trackReloads).GetEnumerator();
                var activeEnumerator = Spans.AsSpan<bool>(__slot_POS3NGTHg5BO6SkZ1r1swj).GetEnumerator();
                var trackLoop = readerState.__loop_ShfEwQMiso3PAkMFTb9E3V ?? new ImmutableLifetimeManager(default(Spread<object>));
                var trackIterator = trackLoop.GetIterator(context);
                var pathBuilder = Builders.GetBuilder<string>(readerState.__cp_PWc59Ww3riTP9rxCItplqR, 16);
                var trackPatternBuilder = Builders.GetBuilder<TrackPattern>(readerState.__cp_IQDSZ75Rj5LNi7drg7V3us, 16);
                Spread<string> trackPaths;
                AllTrackPatterns trackPatterns;
                try
                {
                    // Four spreads are zipped, so the number of tracks read is the smallest count
                    // among the track numbers, pattern indices, reload flags and
                    // __slot_POS3NGTHg5BO6SkZ1r1swj; that last spread's element is passed to the
                    // reader for each track.
                    while (trackNumberEnumerator.MoveNext() && indexEnumerator.MoveNext() && reloadEnumerator.MoveNext() && activeEnumerator.MoveNext())
                    {
                        if (!trackIterator.MoveNext<__Hj80OK65kjmMi8Uku3WbcC>(out var trackState))
                        {
                            // The name slot starts as an empty string and afterwards holds this
                            // position's track number as text; it takes part in the immutable
                            // comparison below.
                            trackState = new __Hj80OK65kjmMi8Uku3WbcC { __slot_B3hGJmjDfh0N2X8XL7dUnd = "" };
                            trackIterator.Add(trackState);
                            trackState.__p_LAQP8nXJGOHMSMSDwVlwZi = PaterntReader_UsLXy4M70W4MFkJUBRcuDC.Create(context.CreateSubContext(DocumentId, "LAQP8nXJGOHMSMSDwVlwZi"));
                        }
                        // The file name joins the __slot_ELFNAUBzql4Pp094v80Z8y text, the track
                        // number, the __slot_VM5SgBa8wclLBTZ4gM8e1j text and the pattern index.
                        // Example: track 3 with index 2 gives first slot + "3" + second slot +
                        // "2".
                        ObjectOps.ToString(trackNumberEnumerator.Current, out var trackName);
                        ObjectOps.ToString(indexEnumerator.Current, out var patternName);
                        StringOps.OperatorPlus(__slot_ELFNAUBzql4Pp094v80Z8y, trackName, out var patternFileName);
                        StringOps.OperatorPlus(patternFileName, __slot_VM5SgBa8wclLBTZ4gM8e1j, out patternFileName);
                        StringOps.OperatorPlus(patternFileName, patternName, out patternFileName);
                        // A track reads when its own reload flag is set or refreshAll forces every
                        // track.
                        BoolOps.OR(reloadEnumerator.Current, refreshAll, out var readNow);
                        var patternReader = trackState.__p_LAQP8nXJGOHMSMSDwVlwZi;
                        // Arguments are the stored save root and project name, the built file
                        // name, the read flag, this track's flag from the
                        // __slot_POS3NGTHg5BO6SkZ1r1swj spread and a shared value. The first
                        // output, trackPath, is kept as readedpath and later chooses the file that
                        // the selected track's edits are written to.
                        patternReader = patternReader.Update(GlobalSaveDir, Projectname, patternFileName, readNow, activeEnumerator.Current, __v_QzAWaKUoaXPNfNfr6Dx7SD, out var trackPath, out var trackPattern);
                        // Two fallbacks: a null pattern goes through the lazy default-step
                        // factory, an empty one is replaced by __slot_ODnvUmiTKcRPuSdbCg6A1J, the
                        // same slot whose assignment forces a reload of all tracks.
                        NullOps.AvoidNull<TrackPattern>(trackPattern, defaultPattern, out var safeTrackPattern);
                        SpreadOps.AvoidEmpty<StepParams>(safeTrackPattern, __slot_ODnvUmiTKcRPuSdbCg6A1J, out var usedTrackPattern, out _);
                        if (!context.IsImmutable)
                        {
                            trackState.__slot_B3hGJmjDfh0N2X8XL7dUnd = trackName;
                            trackState.__p_LAQP8nXJGOHMSMSDwVlwZi = patternReader;
                        }
                        else if (!(trackName == trackState.__slot_B3hGJmjDfh0N2X8XL7dUnd && Same(patternReader, trackState.__p_LAQP8nXJGOHMSMSDwVlwZi)))
                        {
                            trackState = new __Hj80OK65kjmMi8Uku3WbcC(trackState) { __slot_B3hGJmjDfh0N2X8XL7dUnd = trackName, __p_LAQP8nXJGOHMSMSDwVlwZi = patternReader };
                        }
                        trackIterator.Update(trackState);
                        pathBuilder.Add(trackPath);
                        trackPatternBuilder.Add(usedTrackPattern);
                    }
                }
                finally
                {
                    // The committed loop, paths and patterns are what the state comparison below
                    // examines.
                    trackLoop = trackIterator.Commit();
                    trackPaths = pathBuilder.Commit();
                    trackPatterns = trackPatternBuilder.Commit();
                }
                // The node, loop, paths and patterns go back into the reader state; in an
                // immutable context a copied state is made only when one of the four differs by
                // Same.
                if (!context.IsImmutable)
                {
                    readerState.__p_PxyusUbWLr0NUQKrvIC6Vn = trackRange;
                    readerState.__loop_ShfEwQMiso3PAkMFTb9E3V = trackLoop;
                    readerState.__cp_PWc59Ww3riTP9rxCItplqR = trackPaths;
                    readerState.__cp_IQDSZ75Rj5LNi7drg7V3us = trackPatterns;
                }
                else if (!(Same(trackRange, readerState.__p_PxyusUbWLr0NUQKrvIC6Vn) && Same(trackLoop, readerState.__loop_ShfEwQMiso3PAkMFTb9E3V) && Same(trackPaths, readerState.__cp_PWc59Ww3riTP9rxCItplqR) && Same(trackPatterns, readerState.__cp_IQDSZ75Rj5LNi7drg7V3us)))
                {
                    readerState = new __CJMytJUoyBgPaCHUHkFmr2(readerState)
                    {
                        __p_PxyusUbWLr0NUQKrvIC6Vn = trackRange,
                        __loop_ShfEwQMiso3PAkMFTb9E3V = trackLoop,
                        __cp_PWc59Ww3riTP9rxCItplqR = trackPaths,
                        __cp_IQDSZ75Rj5LNi7drg7V3us = trackPatterns
                    };
                }
                // The new outputs and the state are stored in the cache with this call's key,
                // ready for the next comparison.
                readerOutputs = (trackPaths, trackPatterns);
                readerCache = readerCache.Update(readerInputs, context.IsImmutable, true, readerState, readerOutputs);
            }
            else
            {
                // Key unchanged: readerOutputs still holds the cached paths and patterns read at
                // the start, and no reader node is touched this call.
                readerCache.Update(readerInputs, context.IsImmutable, true);
            }
            // readParameters is this call's result; ReadedParameters, read below by the editor and
            // the step counters, still holds the previous call's result until Store.
            var (readPaths, readParameters) = readerOutputs;

            // Setting after the GetValue above makes savePatternDelay hand Savepatern to the next
            // call.
            savePatternDelay = savePatternDelay.SetValue(Savepatern);
            var saveBangDelay = __p_Nu6poGTAXUeOi2I3FYUG1G;
            // Read before set, so lastPatternSaved is the previous call's patternWasSaved. A save
            // when Savepatern is 1 on call M reloads the selected track on call M+1 through its
            // reload flag and again on M+2 through this flag.
            saveBangDelay = saveBangDelay.GetValue(out var lastPatternSaved);
            saveBangDelay = saveBangDelay.SetValue(patternWasSaved);
            // The selected track's own reload flag, with false as the GetSlice default.
            SpreadOps.GetSlice<bool>(trackReloads, false, SelectedTrack, out var selectedTrackReload);
            var trackChange = __p_ICZuCAdka8uPj0jKTpUYGB;
            // The Changed node on the stored SelectedTrack flags track switches, which also reload
            // the editor.
            trackChange = trackChange.Update(SelectedTrack, out var trackChanged, out _);
            // reloadSelected gathers four triggers: the selected track's reload flag, refreshAll,
            // a track switch and the delayed save flag. It feeds the editor on this call and,
            // through reloadDelay, again as lastReloadSelected on the next.
            BoolOps.OR(selectedTrackReload, refreshAll, out var reloadSelected);
            BoolOps.OR(reloadSelected, trackChanged, out reloadSelected);
            BoolOps.OR(reloadSelected, lastPatternSaved, out reloadSelected);

            // Slice 0 of LivePaternParameters carries the general controls; the whole part of its
            // element 1 picks the general pattern. Example: [x, 4.9, ...] gives index 4.
            SpreadOps.GetSlice<Spread<float>>(LivePaternParameters, __v_NfCRmNQdZSMNqGcEBkSN1P, 0, out var generalControls);
            SpreadOps.GetSlice<float>(generalControls, 0f, 1, out var generalSelection);
            FloatOps.Frac(generalSelection, out var generalPatternIndex, out _);
            var generalChange = __p_ItDdT56X8FbPu6xDjcrGEh;
            generalChange = generalChange.Update(generalPatternIndex, out var generalPatternChanged, out _);
            // A general save is requested by SaveGlobalPatern or the __slot_TzOcxpl0Dq5LQpgZT9Jzfr
            // flag. SaveGlobalPatern itself is set at the end from SaveGlobalPaternoverr, so
            // SaveGlobalPaternoverr_In = 1 on call N saves on call N+2.
            BoolOps.OR(saveGlobalPattern, __slot_TzOcxpl0Dq5LQpgZT9Jzfr, out var saveGeneral);
            var generalSaveDelay = __p_JqXJjPrpQ65LRi8HJoYFk9;
            // generalSaveDelay, fed true and 1f, turns the save into generalSaved, which makes the
            // general reader read again; an index change or openRefresh does the same.
            generalSaveDelay = generalSaveDelay.Update(saveGeneral, true, 1f, false, false, out var generalSaved, out _);
            BoolOps.OR(generalPatternChanged, openRefresh, out var readGeneral);
            BoolOps.OR(readGeneral, generalSaved, out readGeneral);

            // The saved general data is a two-element spread, GlobalParameters then
            // BusParametersOut; the builder is seeded with the previous group and capacity 2.
            var generalGroupBuilder = Builders.GetBuilder<StepParams>(__pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP, 2);
            generalGroupBuilder.Add(GlobalParameters);
            generalGroupBuilder.Add(BusParametersOut);
            var generalGroup = generalGroupBuilder.Commit();
            SpreadOps.Cons<StepParams>(generalGroup, out var generalData);
            // GeneralPath is the path the general reader reported on the previous call, so a save
            // goes to the file of the index that was selected then.
            IOOps.ToPath(GeneralPath, out var generalFile);
            var generalWriter = CompilationHelper.Restore<__M87vSaM7yklOIJ1vr9hgX8>(__if_A3IYKRoJ6cHL5X3GcwOrVo, context);
            // The writer state and its XML writer node are created on the first save and kept in
            // the __if_A3IYKRoJ6cHL5X3GcwOrVo field; before that nothing is written.
            if (saveGeneral)
            {
                if (generalWriter == null)
                {
                    generalWriter = new __M87vSaM7yklOIJ1vr9hgX8();
                    generalWriter.__p_KylLTGGVJQOQMntkRqJnbf = XmlWriterNode.Create(context.CreateSubContext(DocumentId, "KylLTGGVJQOQMntkRqJnbf"));
                }
                SerializationOps.Serialize<TrackPattern>(generalData, context.CreateSubContext(DocumentId, "FMpMnrISFgqN4MIJo4corR"), true, out var generalXml);
                var generalXmlWriter = generalWriter.__p_KylLTGGVJQOQMntkRqJnbf;
                // The XML node gets the target file, the serialized general data and
                // __slot_HKEtMJ0zBRlMxnb7Y8mRJ9, and is called only on calls with saveGeneral set.
                generalXmlWriter = generalXmlWriter.Update(generalFile, generalXml, __slot_HKEtMJ0zBRlMxnb7Y8mRJ9);
                if (!context.IsImmutable)
                    generalWriter.__p_KylLTGGVJQOQMntkRqJnbf = generalXmlWriter;
                else if (!Same(generalXmlWriter, generalWriter.__p_KylLTGGVJQOQMntkRqJnbf))
                    generalWriter = new __M87vSaM7yklOIJ1vr9hgX8(generalWriter) { __p_KylLTGGVJQOQMntkRqJnbf = generalXmlWriter };
            }

            // General file names are "General", the __slot_EVx5EsbjWFdNHaeNExRlWM text and the
            // index: index 4 gives "General" + slot + "4".
            ObjectOps.ToString(generalPatternIndex, out var generalIndexText);
            StringOps.OperatorPlus("General", __slot_EVx5EsbjWFdNHaeNExRlWM, out var generalFileName);
            StringOps.OperatorPlus(generalFileName, generalIndexText, out generalFileName);
            var generalReader = __p_I3koPHiitXMMRKo8cBa3oC;
            // The general reader uses the same save root and project as the track readers, reads
            // only on readGeneral, and gets false where a track reader gets its per-track flag.
            generalReader = generalReader.Update(GlobalSaveDir, Projectname, generalFileName, readGeneral, false, __slot_G5nQDRszCSVNTAPTaZFEVg, out var generalPath, out var generalPattern);
            var storedGeneralPattern = new System.Func<TrackPattern>(() =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    return __slot_FIQgAf6M6IWPXIGNwfPVnl;
                }
            });
            // Fallbacks as for tracks: null yields __slot_FIQgAf6M6IWPXIGNwfPVnl through a lazy
            // delegate, empty yields __slot_Hkk5QCGUdszOOuoGlrq5be; the result is stored as
            // GeneralPaternParams.
            NullOps.AvoidNull<TrackPattern>(generalPattern, storedGeneralPattern, out var safeGeneralPattern);
            SpreadOps.AvoidEmpty<StepParams>(safeGeneralPattern, __slot_Hkk5QCGUdszOOuoGlrq5be, out var generalPatternParams, out _);

            // The node is fed false every call; its output is handed to GetProjectPaths, whose
            // path text is stored as GlobalSaveDir at the end. Every path built in this call uses
            // the previous call's GlobalSaveDir.
            var saveDirOnOpen = __p_RPzAoioA5ZSMyLMhvHjcp1;
            saveDirOnOpen = saveDirOnOpen.Update(false, out var saveDirOpened);
            _AuRe4MTCMCreatorM1_5_2_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(saveDirOpened, out var projectPaths);
            PathOps.ToString(projectPaths, out var globalSaveDir);

            // The path is GlobalSaveDir, a backslash, Projectname, a backslash and the file name:
            // root "Root" and project "Show" give Root\Show\TextValues.xml.
            StringOps.OperatorPlus(GlobalSaveDir, "\\", out var textFile);
            StringOps.OperatorPlus(textFile, Projectname, out textFile);
            StringOps.OperatorPlus(textFile, "\\", out textFile);
            StringOps.OperatorPlus(textFile, "TextValues.xml", out textFile);
            IOOps.ToPath(textFile, out var textPath);
            // Whether the file exists decides whether the latch below takes a new value on this
            // call.
            PathOps.FileExists(textPath, out var textFileExists);
            var textOpenCache = __cache_HFbr2FX8y37Pg2kzhS37TJ;
            // textOpenRefresh is the previous openRefresh while the file exists; while it is
            // missing, the value latched last is returned instead.
            var textOpenRefresh = LatchOnOpen(ref textOpenCache, textFileExists, InternalOpenRefresh);

            // Text is saved on SaveProjectBang or the __slot_DPV4ZvjcM7gQGnt91STK2L flag, by
            // serializing StringSpreadToSave into TextValues.xml.
            BoolOps.OR(SaveProjectBang, __slot_DPV4ZvjcM7gQGnt91STK2L, out var saveText);
            var textWriter = CompilationHelper.Restore<__RlSJKtYNYepPY6tMLXN5Ek>(__if_RC9E4XATfymLohJ6tFEmgR, context);
            if (saveText)
            {
                if (textWriter == null)
                {
                    textWriter = new __RlSJKtYNYepPY6tMLXN5Ek();
                    textWriter.__p_Og9oG8yggPAMtVDcF95fiX = XmlWriterNode.Create(context.CreateSubContext(DocumentId, "Og9oG8yggPAMtVDcF95fiX"));
                }
                SerializationOps.Serialize<Spread<Spread<string>>>(StringSpreadToSave, context.CreateSubContext(DocumentId, "SFGrLGjAmUlQBHxe3O6ArM"), true, out var textXml);
                var textXmlWriter = textWriter.__p_Og9oG8yggPAMtVDcF95fiX;
                textXmlWriter = textXmlWriter.Update(textPath, textXml, __slot_Tqrw68mjd3yPDwU2gCQRVC);
                if (!context.IsImmutable)
                    textWriter.__p_Og9oG8yggPAMtVDcF95fiX = textXmlWriter;
                else if (!Same(textXmlWriter, textWriter.__p_Og9oG8yggPAMtVDcF95fiX))
                    textWriter = new __RlSJKtYNYepPY6tMLXN5Ek(textWriter) { __p_Og9oG8yggPAMtVDcF95fiX = textXmlWriter };
            }
            var textSaveDelay = __p_NFysphI4MRSQROwKxRNAfz;
            // textSaveDelay, fed true and 2f, turns the save into textSaved so the file is read
            // back; the open latch can trigger a read as well.
            textSaveDelay = textSaveDelay.Update(saveText, true, 2f, false, false, out var textSaved, out _);
            BoolOps.OR(textSaved, textOpenRefresh, out var readText);

            var textCache = __cache_SkwWmw9cMn7MDuu07qGyzu;
            // Keyed by the read flag and the path: a read runs when the flag rises, or when the
            // path changes while the flag is set. When the flag falls the key also changes, and
            // the block yields an empty table.
            if (textCache is null)
                textCache = new CacheManager<(bool, VL.Lib.IO.Path), System.ValueTuple<Spread<Spread<string>>>>(System.ValueTuple.Create(SpreadOps.CreateDefault<Spread<string>>()));
            var textInputs = (readText, textPath);
            var textOutputs = textCache.Outputs;
            if (textCache.InputsChanged(textInputs))
            {
                textCache.DisposeOutputs();
                // The reader state and its XML reader node are created on the first read and then
                // kept inside the cache state, not in a field of this class.
                var textState = CompilationHelper.Restore<__GD2Q7mufKyfL7rQTjXC2fg>(textCache.State, context) ?? new __GD2Q7mufKyfL7rQTjXC2fg();
                var textReader = CompilationHelper.Restore<__JndNMqo1RHzM14i4llUTP5>(textState.__if_HypxrdUVkfCMuAMvD3u5v5, context);
                Spread<Spread<string>> text;
                if (readText)
                {
                    if (textReader == null)
                    {
                        textReader = new __JndNMqo1RHzM14i4llUTP5();
                        textReader.__p_GaV2a3mrIKOQFr1vM8f0f2 = XmlReaderNode.Create(context.CreateSubContext(DocumentId, "GaV2a3mrIKOQFr1vM8f0f2"));
                    }
                    var textXmlReader = textReader.__p_GaV2a3mrIKOQFr1vM8f0f2;
                    // The reader node gets the path and the read flag; its XML text is
                    // deserialized into the string table.
                    textXmlReader = textXmlReader.Update(textPath, readText, out var readTextXml);
                    SerializationOps.Deserialize<Spread<Spread<string>>>(readTextXml, context.CreateSubContext(DocumentId, "AmOysKDdj0UMGvhQ2PELJf"), out text);
                    if (!context.IsImmutable)
                    {
                        textReader.__slot_TALxnBYShHCM8oVyZp74a8 = readText;
                        textReader.__p_GaV2a3mrIKOQFr1vM8f0f2 = textXmlReader;
                    }
                    else if (!(readText == textReader.__slot_TALxnBYShHCM8oVyZp74a8 && Same(textXmlReader, textReader.__p_GaV2a3mrIKOQFr1vM8f0f2)))
                    {
                        textReader = new __JndNMqo1RHzM14i4llUTP5(textReader) { __slot_TALxnBYShHCM8oVyZp74a8 = readText, __p_GaV2a3mrIKOQFr1vM8f0f2 = textXmlReader };
                    }
                }
                else
                {
                    // No read on this run: the output becomes an empty table rather than the last
                    // one read.
                    text = SpreadOps.CreateDefault<Spread<string>>();
                }
                if (!context.IsImmutable)
                    textState.__if_HypxrdUVkfCMuAMvD3u5v5 = textReader;
                else if (!Same<object>(textReader, textState.__if_HypxrdUVkfCMuAMvD3u5v5))
                    textState = new __GD2Q7mufKyfL7rQTjXC2fg(textState) { __if_HypxrdUVkfCMuAMvD3u5v5 = textReader };
                textOutputs = System.ValueTuple.Create(text);
                textCache = textCache.Update(textInputs, context.IsImmutable, true, textState, textOutputs);
            }
            else
            {
                textCache.Update(textInputs, context.IsImmutable, true);
            }
            var textValue = __p_PAFLrNwrZS6N55R02g1cIv;
            // readedText is taken from the value node, which receives the cache output together
            // with readText, rather than from the cache output itself.
            textValue = textValue.SetValue(textOutputs.Item1, readText);
            textValue = textValue.GetValue(out var readedText);

            // VideosValues.xml sits in the same project folder; its existence gates the video open
            // latch.
            StringOps.OperatorPlus(GlobalSaveDir, "\\", out var videoFile);
            StringOps.OperatorPlus(videoFile, Projectname, out videoFile);
            StringOps.OperatorPlus(videoFile, "\\", out videoFile);
            StringOps.OperatorPlus(videoFile, "VideosValues.xml", out videoFile);
            IOOps.ToPath(videoFile, out var videoValuesPath);
            PathOps.FileExists(videoValuesPath, out var videoFileExists);
            var videoOpenCache = __cache_JmGDweqYPrGP0AJFNu4yqm;
            var videoOpenRefresh = LatchOnOpen(ref videoOpenCache, videoFileExists, InternalOpenRefresh);
            var videoImportDelay = __p_OZ8OCSUKojALYQLUfWpWjm;
            // GetValue precedes the SetValue of VideoImportCompleted further down, and that field
            // already lags one call, so VideoImportCompleted_In set on call N saves the video list
            // on call N+2.
            videoImportDelay = videoImportDelay.GetValue(out var lastVideoImportCompleted);
            BoolOps.OR(SaveProjectBang, lastVideoImportCompleted, out var saveVideos);
            var videoWriter = CompilationHelper.Restore<__SD4wpKzOs9PN1SCWkNLl7R>(__if_GMUeZsXZTOvMVbh4ZsXC2o, context);
            if (saveVideos)
            {
                if (videoWriter == null)
                {
                    videoWriter = new __SD4wpKzOs9PN1SCWkNLl7R();
                    videoWriter.__p_CKSdV1NctCJOajUDiIvA5h = XmlWriterNode.Create(context.CreateSubContext(DocumentId, "CKSdV1NctCJOajUDiIvA5h"));
                }
                // VideoImportedList is the list manager's result stored by the previous call,
                // which is the call on which the import flag reached that manager.
                SerializationOps.Serialize<Spread<string>>(VideoImportedList, context.CreateSubContext(DocumentId, "AfszCzPTTMfLI4rNjVAcV0"), true, out var videoXml);
                var videoXmlWriter = videoWriter.__p_CKSdV1NctCJOajUDiIvA5h;
                videoXmlWriter = videoXmlWriter.Update(videoValuesPath, videoXml, __slot_Q66POQGGgjhO3idTSqMHjA);
                if (!context.IsImmutable)
                    videoWriter.__p_CKSdV1NctCJOajUDiIvA5h = videoXmlWriter;
                else if (!Same(videoXmlWriter, videoWriter.__p_CKSdV1NctCJOajUDiIvA5h))
                    videoWriter = new __SD4wpKzOs9PN1SCWkNLl7R(videoWriter) { __p_CKSdV1NctCJOajUDiIvA5h = videoXmlWriter };
            }
            var videoSaveDelay = __p_KlLxLjNMI9TLgPzWy15bG6;
            // videoSaveDelay, fed true and 2f, turns the save into videosSaved so the list is read
            // back; the open latch can also trigger the read.
            videoSaveDelay = videoSaveDelay.Update(saveVideos, true, 2f, false, false, out var videosSaved, out _);
            BoolOps.OR(videosSaved, videoOpenRefresh, out var readVideos);

            var videoCache = __cache_AnBZ7HdZxZHQKNGAeSxKRB;
            if (videoCache is null)
                videoCache = new CacheManager<(bool, VL.Lib.IO.Path), System.ValueTuple<Spread<string>>>(System.ValueTuple.Create(SpreadOps.CreateDefault<string>()));
            var videoInputs = (readVideos, videoValuesPath);
            var videoOutputs = videoCache.Outputs;
            // The recompute flag is kept: its edge becomes videoListLoaded, stored as
            // VideoListLoaded, which on the next call refreshes the folder listing and drives the
            // video list manager.
            var videoListChanged = videoCache.InputsChanged(videoInputs);
            if (videoListChanged)
            {
                videoCache.DisposeOutputs();
                var videoState = CompilationHelper.Restore<__GXBMBHYUu7GNXGdCG1ct5b>(videoCache.State, context) ?? new __GXBMBHYUu7GNXGdCG1ct5b();
                var videoReader = CompilationHelper.Restore<__Qm8HLRfUylYNZKuAGKq0Eo>(videoState.__if_VmfKbeHCkeZO7oC0lPG8w2, context);
                Spread<string> videoNames;
                if (readVideos)
                {
                    if (videoReader == null)
                    {
                        videoReader = new __Qm8HLRfUylYNZKuAGKq0Eo();
                        videoReader.__p_Kr7I4vanA4pM4wrPyrWN6s = XmlReaderNode.Create(context.CreateSubContext(DocumentId, "Kr7I4vanA4pM4wrPyrWN6s"));
                    }
                    var videoXmlReader = videoReader.__p_Kr7I4vanA4pM4wrPyrWN6s;
                    videoXmlReader = videoXmlReader.Update(videoValuesPath, readVideos, out var readVideoXml);
                    SerializationOps.Deserialize<Spread<string>>(readVideoXml, context.CreateSubContext(DocumentId, "GtG1eeM2iB2NxrGimYQPgc"), out videoNames);
                    if (!context.IsImmutable)
                    {
                        videoReader.__slot_MAD3w7rODs5PQwlpXuuTz6 = readVideos;
                        videoReader.__p_Kr7I4vanA4pM4wrPyrWN6s = videoXmlReader;
                    }
                    else if (!(readVideos == videoReader.__slot_MAD3w7rODs5PQwlpXuuTz6 && Same(videoXmlReader, videoReader.__p_Kr7I4vanA4pM4wrPyrWN6s)))
                    {
                        videoReader = new __Qm8HLRfUylYNZKuAGKq0Eo(videoReader) { __slot_MAD3w7rODs5PQwlpXuuTz6 = readVideos, __p_Kr7I4vanA4pM4wrPyrWN6s = videoXmlReader };
                    }
                }
                else
                {
                    // No read on this run: an empty name list becomes the cache output.
                    videoNames = SpreadOps.CreateDefault<string>();
                }
                if (!context.IsImmutable)
                    videoState.__if_VmfKbeHCkeZO7oC0lPG8w2 = videoReader;
                else if (!Same<object>(videoReader, videoState.__if_VmfKbeHCkeZO7oC0lPG8w2))
                    videoState = new __GXBMBHYUu7GNXGdCG1ct5b(videoState) { __if_VmfKbeHCkeZO7oC0lPG8w2 = videoReader };
                videoOutputs = System.ValueTuple.Create(videoNames);
                videoCache = videoCache.Update(videoInputs, context.IsImmutable, true, videoState, videoOutputs);
            }
            else
            {
                videoCache.Update(videoInputs, context.IsImmutable, true);
            }
            var videoListEdge = __p_CMovUHYlgDPPYt51Bn2OOE;
            videoListEdge = videoListEdge.Update(videoListChanged, out var videoListLoaded, out _);
            var videoValue = __p_E47ihwxaFHGOE8WGbfXX4B;
            // As for text, savedVideoNames comes from the value node given readVideos; it is
            // stored as SavedImportedVideoString.
            videoValue = videoValue.SetValue(videoOutputs.Item1, readVideos);
            videoValue = videoValue.GetValue(out var savedVideoNames);

            StringOps.OperatorPlus(GlobalSaveDir, "\\", out var imageFile);
            StringOps.OperatorPlus(imageFile, Projectname, out imageFile);
            StringOps.OperatorPlus(imageFile, "\\", out imageFile);
            StringOps.OperatorPlus(imageFile, "ImageValues.xml", out imageFile);
            IOOps.ToPath(imageFile, out var imageValuesPath);
            PathOps.FileExists(imageValuesPath, out var imageFileExists);
            var imageOpenCache = __cache_LAtXTtwwzihOteYrQZM2n4;
            var imageOpenRefresh = LatchOnOpen(ref imageOpenCache, imageFileExists, InternalOpenRefresh);
            var imageImportDelay = __p_AauO2UPQEPiMhrjjjpnqGs;
            // lastImageImportCompleted is ImageImportCompleted_In of the previous call, because
            // this holder is set from the direct input further down; a completed image import is
            // saved one call later, one call sooner than a video import.
            imageImportDelay = imageImportDelay.GetValue(out var lastImageImportCompleted);
            BoolOps.OR(SaveProjectBang, lastImageImportCompleted, out var saveImages);
            var imageListDelay = __p_JVJ1o1jyxERNwKL57bcfAN;
            // lastImageListLoaded is the ImageListLoaded value set on the previous call; it
            // reaches the image list manager together with the current ImageListLoaded.
            imageListDelay = imageListDelay.GetValue(out var lastImageListLoaded);
            var imageSaveDelay = __p_LzijldNb9RaMB92nxyEYZZ;
            imageSaveDelay = imageSaveDelay.Update(saveImages, true, 2f, false, false, out var imagesSaved, out _);
            BoolOps.OR(imagesSaved, imageOpenRefresh, out var readImages);

            var imageCache = __cache_A7cHinly0bUPrwlOc6Oie6;
            if (imageCache is null)
                imageCache = new CacheManager<(bool, VL.Lib.IO.Path), System.ValueTuple<Spread<string>>>(System.ValueTuple.Create(SpreadOps.CreateDefault<string>()));
            var imageInputs = (readImages, imageValuesPath);
            var imageOutputs = imageCache.Outputs;
            var imageListChanged = imageCache.InputsChanged(imageInputs);
            if (imageListChanged)
            {
                imageCache.DisposeOutputs();
                var imageState = CompilationHelper.Restore<__RaHrWqBsgqsMh8p4ixeM5I>(imageCache.State, context) ?? new __RaHrWqBsgqsMh8p4ixeM5I();
                var imageReader = CompilationHelper.Restore<__VKciqf5QoxSPzyLCulLgQh>(imageState.__if_LxyeWBYJbqQPO2hQenVAwc, context);
                Spread<string> imageNames;
                if (readImages)
                {
                    if (imageReader == null)
                    {
                        imageReader = new __VKciqf5QoxSPzyLCulLgQh();
                        imageReader.__p_AxmeetIIWsuO9oj1B8ByD9 = XmlReaderNode.Create(context.CreateSubContext(DocumentId, "AxmeetIIWsuO9oj1B8ByD9"));
                    }
                    var imageXmlReader = imageReader.__p_AxmeetIIWsuO9oj1B8ByD9;
                    imageXmlReader = imageXmlReader.Update(imageValuesPath, readImages, out var readImageXml);
                    SerializationOps.Deserialize<Spread<string>>(readImageXml, context.CreateSubContext(DocumentId, "Mp1d5UxxjpEL5Xy4nN2Nbk"), out imageNames);
                    if (!context.IsImmutable)
                    {
                        imageReader.__slot_RsDD8rmBbigPAmCD7Z1369 = readImages;
                        imageReader.__p_AxmeetIIWsuO9oj1B8ByD9 = imageXmlReader;
                    }
                    else if (!(readImages == imageReader.__slot_RsDD8rmBbigPAmCD7Z1369 && Same(imageXmlReader, imageReader.__p_AxmeetIIWsuO9oj1B8ByD9)))
                    {
                        imageReader = new __VKciqf5QoxSPzyLCulLgQh(imageReader) { __slot_RsDD8rmBbigPAmCD7Z1369 = readImages, __p_AxmeetIIWsuO9oj1B8ByD9 = imageXmlReader };
                    }
                }
                else
                {
                    imageNames = SpreadOps.CreateDefault<string>();
                }
                if (!context.IsImmutable)
                    imageState.__if_LxyeWBYJbqQPO2hQenVAwc = imageReader;
                else if (!Same<object>(imageReader, imageState.__if_LxyeWBYJbqQPO2hQenVAwc))
                    imageState = new __RaHrWqBsgqsMh8p4ixeM5I(imageState) { __if_LxyeWBYJbqQPO2hQenVAwc = imageReader };
                imageOutputs = System.ValueTuple.Create(imageNames);
                imageCache = imageCache.Update(imageInputs, context.IsImmutable, true, imageState, imageOutputs);
            }
            else
            {
                imageCache.Update(imageInputs, context.IsImmutable, true);
            }
            var imageValue = __p_FSoBgZ9t30KOHTksEpjJ7q;
            imageValue = imageValue.SetValue(imageOutputs.Item1, readImages);
            imageValue = imageValue.GetValue(out var savedImageNames);

            IOOps.ToPath(ImportImagePath, out var importImagePath);
            PathOps.Filename_Split(importImagePath, out _, out var importImageName, out _);
            var imageListManager = __p_ERTpZXucHV8LGjbEIOZiym;
            // Unlike the video list manager, this one runs before its writer and gets
            // ImageImportCompleted_In directly along with the name part of ImportImagePath, so the
            // list saved on this call is the one computed on it; the result is also stored as
            // ImageImportedList.
            imageListManager = imageListManager.Update(ImageListLoaded, lastImageListLoaded, savedImageNames, ImageImportCompleted_In, importImageName, out var importedImages);
            var imageWriter = CompilationHelper.Restore<__U7NJhEnppNdPJAhVQxnrSF>(__if_Tumb2xe7LqKPo6h0c9E6Mb, context);
            if (saveImages)
            {
                if (imageWriter == null)
                {
                    imageWriter = new __U7NJhEnppNdPJAhVQxnrSF();
                    imageWriter.__p_EU039NwSgVfN05gPMSXpi1 = XmlWriterNode.Create(context.CreateSubContext(DocumentId, "EU039NwSgVfN05gPMSXpi1"));
                }
                // importedImages, not a stored field, is serialized here.
                SerializationOps.Serialize<Spread<string>>(importedImages, context.CreateSubContext(DocumentId, "NQ4WFxuBLdaNdBrdqmNjpd"), true, out var imageXml);
                var imageXmlWriter = imageWriter.__p_EU039NwSgVfN05gPMSXpi1;
                imageXmlWriter = imageXmlWriter.Update(imageValuesPath, imageXml, __slot_L9OAavmZ3NKL95T47A7Pv8);
                if (!context.IsImmutable)
                    imageWriter.__p_EU039NwSgVfN05gPMSXpi1 = imageXmlWriter;
                else if (!Same(imageXmlWriter, imageWriter.__p_EU039NwSgVfN05gPMSXpi1))
                    imageWriter = new __U7NJhEnppNdPJAhVQxnrSF(imageWriter) { __p_EU039NwSgVfN05gPMSXpi1 = imageXmlWriter };
            }
            var imageListEdge = __p_CHDYTqkJuZQL4wAQA2KN3y;
            // Edge of the image cache's recompute flag, stored as ImageListLoaded to refresh the
            // image folder listing on the next call.
            imageListEdge = imageListEdge.Update(imageListChanged, out var imageListLoaded, out _);

            // The editor starts from the selected track's pattern in ReadedParameters, the
            // readers' result from the previous call, with __v_BBYyUyIFS1XOBApmqlsxQW as the
            // GetSlice default.
            SpreadOps.GetSlice<TrackPattern>(ReadedParameters, __v_BBYyUyIFS1XOBApmqlsxQW, SelectedTrack, out var selectedTrackPattern);
            var reloadDelay = __p_B5xX8G2RdBANiqjBONzedx;
            reloadDelay = reloadDelay.GetValue(out var lastReloadSelected);
            var patternEditor = __p_DFPTmDErl2bLBQTM8iyVFH;
            // The editor gets the live step values, the add and remove flags, the selected step,
            // the reload flags of this and the previous call and the track pattern; the count of
            // editedPattern becomes StepCount.
            patternEditor = patternEditor.Update(Liveparameters, addStep, SelectedStep, removeStep, reloadSelected, selectedTrackPattern, lastReloadSelected, false, __v_G0WayPWFNynNYXaKpHyLSK, 0, out var editedPattern);
            SpreadOps.Count<StepParams>(editedPattern, out var stepCount);
            // livePattern is the edited pattern with Liveparameters written over the selected
            // step, so the live values are what gets saved and what modifiedTracks carries.
            SpreadOps.SetSlice<StepParams>(editedPattern, Liveparameters, SelectedStep, out var livePattern);
            FloatOps.OperatorEquals(Savepatern, 1f, out var savePatternRequested);
            var savePatternEdge = __p_Ris48qgYf0tPiInr5OxG73;
            savePatternEdge = savePatternEdge.Update(savePatternRequested, out var savePatternUp, out _);
            var addStepDelay = __p_DIiyTik4hb0OwCcvwuoBm1;
            // A write also follows a step addition: addStep passes addStepDelay, fed true and 2f,
            // and its edge sets stepAdded, so adding a step saves the pattern without a save
            // request.
            addStepDelay = addStepDelay.Update(addStep, true, 2f, false, false, out var addStepDelayed, out _);
            var addStepEdge = __p_BCT8ntXjdmmONeBq8CNo6z;
            addStepEdge = addStepEdge.Update(addStepDelayed, out var stepAdded, out _);
            // Either edge triggers a write: the rise of Savepatern == 1 or stepAdded.
            BoolOps.OR(savePatternUp, stepAdded, out var writePattern);
            // The target file is the selected track's path in readedpath, the reader paths stored
            // by the previous call, with an empty string as the GetSlice default.
            SpreadOps.GetSlice<string>(readedpath, "", SelectedTrack, out var patternFile);
            IOOps.ToPath(patternFile, out var patternPath);
            var patternWriter = CompilationHelper.Restore<__L6jjhcsrzYBPgxLHJaapwd>(__if_O576S95XMJ2N2U2L6GFmDf, context);
            if (writePattern)
            {
                if (patternWriter == null)
                {
                    patternWriter = new __L6jjhcsrzYBPgxLHJaapwd();
                    patternWriter.__p_GwQCntwdgfGMrgXtyUEPoT = XmlWriterNode.Create(context.CreateSubContext(DocumentId, "GwQCntwdgfGMrgXtyUEPoT"));
                }
                // livePattern is serialized and written through the XML node with
                // __slot_KFHpDEQlWy1M0VZH5DryyA; the writer state is created on the first write
                // only.
                SerializationOps.Serialize<TrackPattern>(livePattern, context.CreateSubContext(DocumentId, "MIMmJWugrqONUO4FgQMbCU"), true, out var patternXml);
                var patternXmlWriter = patternWriter.__p_GwQCntwdgfGMrgXtyUEPoT;
                patternXmlWriter = patternXmlWriter.Update(patternPath, patternXml, __slot_KFHpDEQlWy1M0VZH5DryyA);
                if (!context.IsImmutable)
                    patternWriter.__p_GwQCntwdgfGMrgXtyUEPoT = patternXmlWriter;
                else if (!Same(patternXmlWriter, patternWriter.__p_GwQCntwdgfGMrgXtyUEPoT))
                    patternWriter = new __L6jjhcsrzYBPgxLHJaapwd(patternWriter) { __p_GwQCntwdgfGMrgXtyUEPoT = patternXmlWriter };
            }
            // modifiedTracks is this call's read patterns with the selected track replaced by
            // livePattern; it reaches ModifiedTotalTracksParams_Out only on the next call.
            SpreadOps.SetSlice<TrackPattern>(readParameters, livePattern, SelectedTrack, out var modifiedTracks);
            // Element 0 of GlobalControlParams[0] picks the step: its whole part is stored as
            // SelectedStep for the next call. Example: [3.4, 1, 0, 1] gives step 3; the other
            // three elements are read near the end.
            SpreadOps.GetSlice<Spread<float>>(GlobalControlParams, __v_HyuNVRkoyL4M7YTKA086l4, 0, out var controlParams);
            SpreadOps.GetSlice<float>(controlParams, 0f, 0, out var stepControl);
            FloatOps.Frac(stepControl, out var selectedStepIndex, out _);

            // Per-track step counters: ReadedParameters and SelectedBangs are zipped, so tracks
            // beyond the shorter spread get no current step.
            var stepPatternEnumerator = Spans.AsSpan<TrackPattern>(ReadedParameters).GetEnumerator();
            var stepBangEnumerator = Spans.AsSpan<bool>(SelectedBangs).GetEnumerator();
            var stepLoop = __loop_RGWfaMbV1DvPqe69PEOZqp ?? new ImmutableLifetimeManager(default(Spread<object>));
            var stepIterator = stepLoop.GetIterator(context);
            var currentStepBuilder = Builders.GetBuilder<StepParams>(__cp_LrtT8vBVvCNLmS9bB0JxYP, 16);
            TrackPattern currentSteps;
            try
            {
                while (stepPatternEnumerator.MoveNext() && stepBangEnumerator.MoveNext())
                {
                    var trackSteps = stepPatternEnumerator.Current;
                    if (!stepIterator.MoveNext<__TXIBVZD8IRaO2AlFkYGD3J>(out var stepState))
                    {
                        stepIterator.Add(stepState = new __TXIBVZD8IRaO2AlFkYGD3J());
                        stepState.__p_OZZAd35OUWfQcLhGqiky4M = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(context.CreateSubContext(DocumentId, "OZZAd35OUWfQcLhGqiky4M"));
                    }
                    SpreadOps.Count<StepParams>(trackSteps, out var trackStepCount);
                    var stepCounter = stepState.__p_OZZAd35OUWfQcLhGqiky4M;
                    // The counter gets 1, 0, 0 and this track's step count on every call; Up runs
                    // only on calls where the track's bang is set, and the first output of
                    // GetValue picks the step from trackSteps.
                    stepCounter = stepCounter.Update(1, 0, 0, trackStepCount);
                    if (stepBangEnumerator.Current)
                        stepCounter = stepCounter.Up();
                    stepCounter = stepCounter.GetValue(out var currentStep, out _, out _);
                    // __v_If77XmLdB5zO90g0mvQllP is the GetSlice default for the current step.
                    SpreadOps.GetSlice<StepParams>(trackSteps, __v_If77XmLdB5zO90g0mvQllP, currentStep, out var currentStepParams);
                    if (!context.IsImmutable)
                        stepState.__p_OZZAd35OUWfQcLhGqiky4M = stepCounter;
                    else if (!Same(stepCounter, stepState.__p_OZZAd35OUWfQcLhGqiky4M))
                        stepState = new __TXIBVZD8IRaO2AlFkYGD3J(stepState) { __p_OZZAd35OUWfQcLhGqiky4M = stepCounter };
                    stepIterator.Update(stepState);
                    currentStepBuilder.Add(currentStepParams);
                }
            }
            finally
            {
                stepLoop = stepIterator.Commit();
                currentSteps = currentStepBuilder.Commit();
            }

            var playedSteps = currentSteps;
            // While editing, the selected track uses Liveparameters in place of its counted step,
            // so edits reach the outputs before they are saved.
            if (EditorActive)
            {
                SpreadOps.SetSlice<StepParams>(currentSteps, Liveparameters, SelectedTrack, out var editedSteps);
                playedSteps = editedSteps;
            }

            // The smoothing loop zips the played steps with SelectedReacTime; tracks beyond the
            // shorter spread are absent from both SourceFinalOut and FXFinalOut.
            var playedStepEnumerator = Spans.AsSpan<StepParams>(playedSteps).GetEnumerator();
            var reactionTimeEnumerator = Spans.AsSpan<float>(SelectedReacTime).GetEnumerator();
            var smoothLoop = __loop_SsF5S5yqqpDNUm7LOPRdo8 ?? new ImmutableLifetimeManager(default(Spread<object>));
            var smoothIterator = smoothLoop.GetIterator(context);
            var sourceBuilder = Builders.GetBuilder<Spread<float>>(__cp_Q0hMNq7XzGKNLtTpn6ggiB, 16);
            var fxBuilder = Builders.GetBuilder<StepParams>(__cp_EtAJcbUsEh3N5o9fSWfqn0, 16);
            StepParams sourceFinal;
            TrackPattern fxFinal;
            try
            {
                while (playedStepEnumerator.MoveNext() && reactionTimeEnumerator.MoveNext())
                {
                    var trackParams = playedStepEnumerator.Current;
                    var reactionTime = reactionTimeEnumerator.Current;
                    if (!smoothIterator.MoveNext<__RxO5fvVLNHPNiDX2VeSBne>(out var smoothState))
                    {
                        // Per-track smoothing state starts with empty result spreads; nested loop
                        // states hold one filter per value position.
                        smoothState = new __RxO5fvVLNHPNiDX2VeSBne { __cp_VU8X0jVhBLuMw29bAhISzC = SpreadOps.CreateDefault<Spread<float>>(), __cp_TCEXn1KNRqEPemp5NiQGUl = SpreadOps.CreateDefault<float>() };
                        smoothIterator.Add(smoothState);
                    }
                    // Each step is split into its first row, fxHead, its middle rows, fxBody, and
                    // its last row, sourceParams. Example: rows [H, R1, R2, S] give head H, body
                    // [R1, R2] and source S; head and smoothed body go out as FX, S as the source
                    // row.
                    SpreadOps.SplitFirst<Spread<float>>(trackParams, __v_VPQgZE09HlkOdqZnIrDs3l, out var withoutFirst, out var fxHead);
                    SpreadOps.SplitLast<Spread<float>>(withoutFirst, __v_J8BOY3nCHG0Oia46fmqZRF, out var fxBody, out var sourceParams);

                    var fxLoop = smoothState.__loop_N0EMKLQXVGeOSmL8kcIlnl ?? new ImmutableLifetimeManager(default(Spread<object>));
                    var fxIterator = fxLoop.GetIterator(context);
                    var fxRowBuilder = Builders.GetBuilder<Spread<float>>(smoothState.__cp_VU8X0jVhBLuMw29bAhISzC, 16);
                    StepParams smoothedFx;
                    try
                    {
                        var fxRows = Spans.AsSpan<Spread<float>>(fxBody);
                        for (var row = 0; row < fxRows.Length; row++)
                        {
                            if (!fxIterator.MoveNext<__Ao5mO3nkUpfOi9sxiqUUqO>(out var rowState))
                            {
                                rowState = new __Ao5mO3nkUpfOi9sxiqUUqO { __cp_VRGwZPhxQIsP8KcBHmLzVR = SpreadOps.CreateDefault<float>() };
                                fxIterator.Add(rowState);
                            }
                            // In each body row the first float is split off and passed through
                            // unsmoothed; the rest get one filter per position. Example: [a, b, c]
                            // keeps a and filters b and c.
                            SpreadOps.SplitFirst<float>(fxRows[row], 0f, out var rowValues, out var rowHeader);
                            var valueLoop = rowState.__loop_HUkZBnoPd1OMmtg5TCP8jN ?? new ImmutableLifetimeManager(default(Spread<object>));
                            var valueIterator = valueLoop.GetIterator(context);
                            var valueBuilder = Builders.GetBuilder<float>(rowState.__cp_VRGwZPhxQIsP8KcBHmLzVR, 16);
                            Spread<float> smoothedValues;
                            try
                            {
                                var values = Spans.AsSpan<float>(rowValues);
                                for (var v = 0; v < values.Length; v++)
                                {
                                    if (!valueIterator.MoveNext<__K3nZo99DCjzMEosQTs7CLe>(out var valueState))
                                    {
                                        valueIterator.Add(valueState = new __K3nZo99DCjzMEosQTs7CLe());
                                        // A filter is created per value position with 0f and a
                                        // default frame clock.
                                        valueState.__p_R9FkzEE9jp6LOMNe1lFquo = SmoothFilter.Create<Adaptive>(context.CreateSubContext(DocumentId, "R9FkzEE9jp6LOMNe1lFquo"), 0f, ClockOps.CreateDefault());
                                    }
                                    var fxFilter = valueState.__p_R9FkzEE9jp6LOMNe1lFquo;
                                    // Each value is filtered with the track's reaction time and
                                    // two shared values; filter states are matched by position, so
                                    // a position keeps its filter across calls while the row
                                    // layout keeps its shape.
                                    fxFilter = fxFilter.Update<Adaptive>(values[v], reactionTime, __v_ST1mq9Yi3AWMklWQ6usgxN, __v_O7IwEuxRK3NOgQcu1j4RNy, out var smoothedValue, out _);
                                    if (!context.IsImmutable)
                                        valueState.__p_R9FkzEE9jp6LOMNe1lFquo = fxFilter;
                                    else if (!Same(fxFilter, valueState.__p_R9FkzEE9jp6LOMNe1lFquo))
                                        valueState = new __K3nZo99DCjzMEosQTs7CLe(valueState) { __p_R9FkzEE9jp6LOMNe1lFquo = fxFilter };
                                    valueIterator.Update(valueState);
                                    valueBuilder.Add(smoothedValue);
                                }
                            }
                            finally
                            {
                                valueLoop = valueIterator.Commit();
                                smoothedValues = valueBuilder.Commit();
                            }
                            // The untouched first float is put back at index 0, giving the row its
                            // original length.
                            SpreadOps.Insert<float>(smoothedValues, 0, rowHeader, out var smoothedRow);
                            if (!context.IsImmutable)
                            {
                                rowState.__loop_HUkZBnoPd1OMmtg5TCP8jN = valueLoop;
                                rowState.__cp_VRGwZPhxQIsP8KcBHmLzVR = smoothedValues;
                            }
                            else if (!(Same(valueLoop, rowState.__loop_HUkZBnoPd1OMmtg5TCP8jN) && Same(smoothedValues, rowState.__cp_VRGwZPhxQIsP8KcBHmLzVR)))
                            {
                                rowState = new __Ao5mO3nkUpfOi9sxiqUUqO(rowState) { __loop_HUkZBnoPd1OMmtg5TCP8jN = valueLoop, __cp_VRGwZPhxQIsP8KcBHmLzVR = smoothedValues };
                            }
                            fxIterator.Update(rowState);
                            fxRowBuilder.Add(smoothedRow);
                        }
                    }
                    finally
                    {
                        fxLoop = fxIterator.Commit();
                        smoothedFx = fxRowBuilder.Commit();
                    }
                    // fxHead goes back in front unchanged, so only the middle rows are smoothed.
                    SpreadOps.Insert<Spread<float>>(smoothedFx, 0, fxHead, out var fxParams);

                    // The source row is handled the same way: its first float is kept, the other
                    // values get their own filters.
                    SpreadOps.SplitFirst<float>(sourceParams, 0f, out var sourceValues, out var sourceHeader);
                    var sourceLoop = smoothState.__loop_PwNZMLGKme1NtzeWZUXBP9 ?? new ImmutableLifetimeManager(default(Spread<object>));
                    var sourceIterator = sourceLoop.GetIterator(context);
                    var sourceValueBuilder = Builders.GetBuilder<float>(smoothState.__cp_TCEXn1KNRqEPemp5NiQGUl, 16);
                    Spread<float> smoothedSource;
                    try
                    {
                        var sourceSpan = Spans.AsSpan<float>(sourceValues);
                        for (var s = 0; s < sourceSpan.Length; s++)
                        {
                            if (!sourceIterator.MoveNext<__KrIpbppaek5Oa0h74Z3uxd>(out var sourceState))
                            {
                                sourceIterator.Add(sourceState = new __KrIpbppaek5Oa0h74Z3uxd());
                                sourceState.__p_OYp1LA7LkIwPDgLnaLcgq0 = SmoothFilter.Create<Adaptive>(context.CreateSubContext(DocumentId, "OYp1LA7LkIwPDgLnaLcgq0"), 0f, ClockOps.CreateDefault());
                            }
                            var sourceFilter = sourceState.__p_OYp1LA7LkIwPDgLnaLcgq0;
                            sourceFilter = sourceFilter.Update<Adaptive>(sourceSpan[s], reactionTime, __v_VcHyZ2OLQUrL9NJzacRPrj, __v_F2iU036RQgXQP0kSwOmeFF, out var smoothedSourceValue, out _);
                            if (!context.IsImmutable)
                                sourceState.__p_OYp1LA7LkIwPDgLnaLcgq0 = sourceFilter;
                            else if (!Same(sourceFilter, sourceState.__p_OYp1LA7LkIwPDgLnaLcgq0))
                                sourceState = new __KrIpbppaek5Oa0h74Z3uxd(sourceState) { __p_OYp1LA7LkIwPDgLnaLcgq0 = sourceFilter };
                            sourceIterator.Update(sourceState);
                            sourceValueBuilder.Add(smoothedSourceValue);
                        }
                    }
                    finally
                    {
                        sourceLoop = sourceIterator.Commit();
                        smoothedSource = sourceValueBuilder.Commit();
                    }
                    SpreadOps.Insert<float>(smoothedSource, 0, sourceHeader, out var sourceRow);

                    if (!context.IsImmutable)
                    {
                        smoothState.__loop_N0EMKLQXVGeOSmL8kcIlnl = fxLoop;
                        smoothState.__cp_VU8X0jVhBLuMw29bAhISzC = smoothedFx;
                        smoothState.__loop_PwNZMLGKme1NtzeWZUXBP9 = sourceLoop;
                        smoothState.__cp_TCEXn1KNRqEPemp5NiQGUl = smoothedSource;
                    }
                    else if (!(Same(fxLoop, smoothState.__loop_N0EMKLQXVGeOSmL8kcIlnl) && Same(smoothedFx, smoothState.__cp_VU8X0jVhBLuMw29bAhISzC) && Same(sourceLoop, smoothState.__loop_PwNZMLGKme1NtzeWZUXBP9) && Same(smoothedSource, smoothState.__cp_TCEXn1KNRqEPemp5NiQGUl)))
                    {
                        smoothState = new __RxO5fvVLNHPNiDX2VeSBne(smoothState)
                        {
                            __loop_N0EMKLQXVGeOSmL8kcIlnl = fxLoop,
                            __cp_VU8X0jVhBLuMw29bAhISzC = smoothedFx,
                            __loop_PwNZMLGKme1NtzeWZUXBP9 = sourceLoop,
                            __cp_TCEXn1KNRqEPemp5NiQGUl = smoothedSource
                        };
                    }
                    smoothIterator.Update(smoothState);
                    // One source row and one FX pattern per track are collected; they are stored
                    // as SourceFinalOut and FXFinalOut and handed out on the next call.
                    sourceBuilder.Add(sourceRow);
                    fxBuilder.Add(fxParams);
                }
            }
            finally
            {
                smoothLoop = smoothIterator.Commit();
                sourceFinal = sourceBuilder.Commit();
                fxFinal = fxBuilder.Commit();
            }

            // The remaining control elements: element 1 is stored as Savepatern as it is, elements
            // 2 and 3 become AddStep and RemoveStep only for exactly 1f. Continuing [3.4, 1, 0,
            // 1]: Savepatern 1, AddStep false, RemoveStep true.
            SpreadOps.GetSlice<float>(controlParams, 0f, 1, out var savePatternFlag);
            SpreadOps.GetSlice<float>(controlParams, 0f, 2, out var addStepControl);
            FloatOps.OperatorEquals(addStepControl, 1f, out var addStepFlag);
            SpreadOps.GetSlice<float>(controlParams, 0f, 3, out var removeStepControl);
            FloatOps.OperatorEquals(removeStepControl, 1f, out var removeStepFlag);
            // Set after the editor read it, so the next call's lastReloadSelected is this call's
            // reloadSelected.
            reloadDelay = reloadDelay.SetValue(reloadSelected);
            var saveGlobalEdge = __p_LXbWhilvHeIOkR2YH1bbYQ;
            // Both outputs are discarded; only the updated node is stored and compared.
            saveGlobalEdge = saveGlobalEdge.Update(saveGlobalPattern, out _, out _);
            // SaveGlobalPaternoverr equal to exactly 1f sets SaveGlobalPatern, which requests the
            // general save on the next call.
            FloatOps.OperatorEquals(saveGlobalOverride, 1f, out var saveGlobalFlag);

            // The video folder is GlobalSaveDir\Projectname\ plus the
            // __slot_Lvx7Un5ATsiPf7ho2CLaYY text; it is listed with mask *.* and the listing node
            // gets VideoListLoaded.
            StringOps.OperatorPlus(GlobalSaveDir, "\\", out var videoFolder);
            StringOps.OperatorPlus(videoFolder, Projectname, out videoFolder);
            StringOps.OperatorPlus(videoFolder, "\\", out videoFolder);
            StringOps.OperatorPlus(videoFolder, __slot_Lvx7Un5ATsiPf7ho2CLaYY, out videoFolder);
            IOOps.ToPath(videoFolder, out var videoFolderPath);
            var videoDir = __p_ACecaUKiWFnOTap6DNlUjp;
            videoDir = videoDir.Update(videoFolderPath, "*.*", false, false, VideoListLoaded, out var videoPaths);

            // Indices are recomputed when the listed files or the saved names change.
            var videoIndexCache = __cache_I3L0hQbRxpoPCq2jlRQf1o;
            if (videoIndexCache is null)
                videoIndexCache = new CacheManager<System.ValueTuple<Spread<VL.Lib.IO.Path>, Spread<string>>, System.ValueTuple<Spread<int>>>(System.ValueTuple.Create(SpreadOps.CreateDefault<int>()));
            var videoIndexInputs = System.ValueTuple.Create(videoPaths, SavedImportedVideoString);
            var videoIndexOutputs = videoIndexCache.Outputs;
            if (videoIndexCache.InputsChanged(videoIndexInputs))
            {
                var videoIndexState = CompilationHelper.Restore<__T2lLQipz5ApLYXZrqzEv0g>(videoIndexCache.State, context)
                    ?? new __T2lLQipz5ApLYXZrqzEv0g { __cp_E9rujfD0md7Mhy6xWplr2B = SpreadOps.CreateDefault<string>(), __cp_BzhBImB6qbcMxTZPcPdDLp = SpreadOps.CreateDefault<int>() };
                // File names are split from each listed path, then each saved name is looked up
                // among them, so the indices are in saved-list order. Example: saved ["b", "a"]
                // against split names ["a", "b"] gives [1, 0].
                var videoFileNames = FileNames(videoPaths, videoIndexState.__cp_E9rujfD0md7Mhy6xWplr2B);
                var savedVideoIndices = IndicesOf(SavedImportedVideoString, videoFileNames, videoIndexState.__cp_BzhBImB6qbcMxTZPcPdDLp);
                if (!context.IsImmutable)
                {
                    videoIndexState.__cp_E9rujfD0md7Mhy6xWplr2B = videoFileNames;
                    videoIndexState.__cp_BzhBImB6qbcMxTZPcPdDLp = savedVideoIndices;
                }
                else if (!(Same(videoFileNames, videoIndexState.__cp_E9rujfD0md7Mhy6xWplr2B) && Same(savedVideoIndices, videoIndexState.__cp_BzhBImB6qbcMxTZPcPdDLp)))
                {
                    videoIndexState = new __T2lLQipz5ApLYXZrqzEv0g(videoIndexState) { __cp_E9rujfD0md7Mhy6xWplr2B = videoFileNames, __cp_BzhBImB6qbcMxTZPcPdDLp = savedVideoIndices };
                }
                videoIndexOutputs = System.ValueTuple.Create(savedVideoIndices);
                videoIndexCache = videoIndexCache.Update(videoIndexInputs, context.IsImmutable, false, videoIndexState, videoIndexOutputs);
            }
            else
            {
                videoIndexCache.Update(videoIndexInputs, context.IsImmutable, false);
            }
            var videoIndices = videoIndexOutputs.Item1;

            IOOps.ToPath(ImportVideoPath, out var importVideoPath);
            // Only the name part of ImportVideoPath reaches the list manager.
            PathOps.Filename_Split(importVideoPath, out _, out var importVideoName, out _);
            var videoListDelay = __p_VX14iWhGkMxLUiP1JjAQKV;
            videoListDelay = videoListDelay.GetValue(out var lastVideoListLoaded);
            var videoListManager = __p_Ah0pbLpwqC7NVtDR4eNQAk;
            // The list manager gets VideoListLoaded, its value from the previous call, the saved
            // names, VideoImportCompleted and the import name; the result is stored as
            // VideoImportedList and serialized on a later call.
            videoListManager = videoListManager.Update(VideoListLoaded, lastVideoListLoaded, SavedImportedVideoString, VideoImportCompleted, importVideoName, out var importedVideos);
            // Both holders are set after their reads above, each handing its value to the next
            // call.
            videoListDelay = videoListDelay.SetValue(VideoListLoaded);
            videoImportDelay = videoImportDelay.SetValue(VideoImportCompleted);
            // Picks listed paths by index with __v_MvuvXA6H6PRPqXsNr2HQyO as the GetSlice default,
            // pairing this call's indices with VideosPathsList, the listing stored by the previous
            // call. Continuing the example, [1, 0] over [a.mp4, b.mp4] gives [b.mp4, a.mp4].
            var processedVideoPaths = PickPaths(videoIndices, VideosPathsList, __v_MvuvXA6H6PRPqXsNr2HQyO, __cp_AosCZ6Hs1FtP93Zyo41SQs);

            // The image folder is built like the video folder, with the
            // __slot_L5hEHbj4KRqOJYvz0nzcOA text and ImageListLoaded for the listing.
            StringOps.OperatorPlus(GlobalSaveDir, "\\", out var imageFolder);
            StringOps.OperatorPlus(imageFolder, Projectname, out imageFolder);
            StringOps.OperatorPlus(imageFolder, "\\", out imageFolder);
            StringOps.OperatorPlus(imageFolder, __slot_L5hEHbj4KRqOJYvz0nzcOA, out imageFolder);
            IOOps.ToPath(imageFolder, out var imageFolderPath);
            var imageDir = __p_RiJ9q6R2ARJPFutW4iTxbK;
            imageDir = imageDir.Update(imageFolderPath, "*.*", false, false, ImageListLoaded, out var imagePaths);

            var imageIndexCache = __cache_BVnsLcHUlO9MU7Wy1yYDJr;
            if (imageIndexCache is null)
                imageIndexCache = new CacheManager<System.ValueTuple<Spread<VL.Lib.IO.Path>, Spread<string>>, System.ValueTuple<Spread<int>>>(System.ValueTuple.Create(SpreadOps.CreateDefault<int>()));
            // The key uses savedImageNames from this call, where the video key uses
            // SavedImportedVideoString from the previous one.
            var imageIndexInputs = System.ValueTuple.Create(imagePaths, savedImageNames);
            var imageIndexOutputs = imageIndexCache.Outputs;
            if (imageIndexCache.InputsChanged(imageIndexInputs))
            {
                var imageIndexState = CompilationHelper.Restore<__FCE53x6ivLtNAQPgFumyYd>(imageIndexCache.State, context)
                    ?? new __FCE53x6ivLtNAQPgFumyYd { __cp_GdD5txPfJa8PrsmnLPDAnl = SpreadOps.CreateDefault<string>(), __cp_VboH49jhloBPG2wObz095G = SpreadOps.CreateDefault<int>() };
                var imageFileNames = FileNames(imagePaths, imageIndexState.__cp_GdD5txPfJa8PrsmnLPDAnl);
                var savedImageIndices = IndicesOf(savedImageNames, imageFileNames, imageIndexState.__cp_VboH49jhloBPG2wObz095G);
                if (!context.IsImmutable)
                {
                    imageIndexState.__cp_GdD5txPfJa8PrsmnLPDAnl = imageFileNames;
                    imageIndexState.__cp_VboH49jhloBPG2wObz095G = savedImageIndices;
                }
                else if (!(Same(imageFileNames, imageIndexState.__cp_GdD5txPfJa8PrsmnLPDAnl) && Same(savedImageIndices, imageIndexState.__cp_VboH49jhloBPG2wObz095G)))
                {
                    imageIndexState = new __FCE53x6ivLtNAQPgFumyYd(imageIndexState) { __cp_GdD5txPfJa8PrsmnLPDAnl = imageFileNames, __cp_VboH49jhloBPG2wObz095G = savedImageIndices };
                }
                imageIndexOutputs = System.ValueTuple.Create(savedImageIndices);
                imageIndexCache = imageIndexCache.Update(imageIndexInputs, context.IsImmutable, false, imageIndexState, imageIndexOutputs);
            }
            else
            {
                imageIndexCache.Update(imageIndexInputs, context.IsImmutable, false);
            }
            var imageIndices = imageIndexOutputs.Item1;
            imageListDelay = imageListDelay.SetValue(ImageListLoaded);
            imageImportDelay = imageImportDelay.SetValue(ImageImportCompleted_In);
            // Same picking as for videos, over ImagePathsList from the previous call with
            // __v_PJqAceCt4exO39R3vqybHd as the default.
            var processedImagePaths = PickPaths(imageIndices, ImagePathsList, __v_PJqAceCt4exO39R3vqybHd, __cp_Bqhpl3k2B08Lw950af0ieI);

            // Outputs come from fields before Store runs, so each out value is what the previous
            // call computed; modifiedTracks of this call, for example, appears as
            // ModifiedTotalTracksParams_Out on the next.
            ModifiedTotalTracksParams_Out = ModifiedTotalTracksParams;
            SourceFinalOut_Out = SourceFinalOut;
            FXFinalOut_Out = FXFinalOut;
            StepCount_Out = StepCount;
            ReadedParameters_Out = ReadedParameters;
            GeneralPaternParams_Out = GeneralPaternParams;
            ReadedText_Out = ReadedText;
            GeneralPatSelectedChange_Out = GeneralPatSelectedChange;
            VideoPathsListprocessed_Out = VideoPathsListprocessed;
            magePathListProcessed_Out = magePathListProcessed;

            var result = this;
            // Mutable context: this instance receives every new value and is returned.
            if (!context.IsImmutable)
            {
                Store(this);
            }
            else if (!(SelectedTrack_In == SelectedTrack
                && Projectname_In == Projectname
                && Same(Projectpath_In, Projectpath)
                && EditorActive_In == EditorActive
                && Same(Liveparameters_In, Liveparameters)
                && Same(SelectedBangs_In, SelectedBangs)
                && Same(SelectedAdsr_In, SelectedAdsr)
                && Same(SelectedReacTime_In, SelectedReacTime)
                && Same(GlobalControlParams_In, GlobalControlParams)
                && Same(onOpen, __p_FgayQCrLqfKOwOfQ04Ijmw)
                && Same(openDelay, __p_ADzl3mwW6njLpCTeAMPEdc)
                && refreshAll == __slot_VHpxPqXTFJvN32nxxvvYeh
                && Same(assignedEdge, __p_VP6C6QLAhKuPPNEr9syhJR)
                && Same(assignedDelay, __p_KJPAu0ndITNOwAeaYzZl1F)
                && Same(patternIndices, __cp_GmgWYFcYg3cP9FpHXEPSKE)
                && Same(patternIndices, __slot_GaU8sX8Peq2M7tILdYuRGr)
                && Same(savePatternDelay, __p_LZBW2QCfmdBMabeZyp7jec)
                && Same(changeLoop, __loop_JTRv0JaDz8GQK7HaIrX0dQ)
                && Same(trackReloads, __cp_CZGoDmWmweRPQPK1LC1XIn)
                && Same(readerCache, __cache_AnoP0gcuL7EQXHCEzIQPxH)
                && Same(saveBangDelay, __p_Nu6poGTAXUeOi2I3FYUG1G)
                && Same(trackChange, __p_ICZuCAdka8uPj0jKTpUYGB)
                && reloadSelected == __slot_SztCIXTw6fIOmtoXvAEOCP
                && generalPatternIndex == __slot_UEmmzAjIGjHMIReNNYuQY4
                && Same(generalChange, __p_ItDdT56X8FbPu6xDjcrGEh)
                && Same(generalSaveDelay, __p_JqXJjPrpQ65LRi8HJoYFk9)
                && generalPatternChanged == GeneralPatSelectedChange
                && Same(generalGroup, __pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP)
                && Same<object>(generalWriter, __if_A3IYKRoJ6cHL5X3GcwOrVo)
                && Same(generalReader, __p_I3koPHiitXMMRKo8cBa3oC)
                && generalPath == GeneralPath
                && Same(generalPatternParams, GeneralPaternParams)
                && openRefresh == InternalOpenRefresh
                && Same(GlobalParameters_In, GlobalParameters)
                && Same(LivePaternParameters_In, LivePaternParameters)
                && SaveGlobalPaternoverr_In == SaveGlobalPaternoverr
                && Same(StringSpreadToSave_In, StringSpreadToSave)
                && SaveProjectBang_In == SaveProjectBang
                && Same(BusParametersOut_In, BusParametersOut)
                && VideoImportCompleted_In == VideoImportCompleted
                && ImportVideoPath_In == ImportVideoPath
                && ImportImagePath_In == ImportImagePath
                && ImageImportCompleted_In == ImageImportCompleted
                && Same(saveDirOnOpen, __p_RPzAoioA5ZSMyLMhvHjcp1)
                && globalSaveDir == GlobalSaveDir
                && addStep == __slot_H9Aldi6E9y3LnKe520kwen
                && removeStep == __slot_LD4sjSD3dgaQQpE63DH45S
                && Same(textOpenCache, __cache_HFbr2FX8y37Pg2kzhS37TJ)
                && textFile == __slot_QDQe7CQCYrLNpMPgOsoLJh
                && Same<object>(textWriter, __if_RC9E4XATfymLohJ6tFEmgR)
                && Same(textSaveDelay, __p_NFysphI4MRSQROwKxRNAfz)
                && Same(textCache, __cache_SkwWmw9cMn7MDuu07qGyzu)
                && Same(textValue, __p_PAFLrNwrZS6N55R02g1cIv)
                && Same(videoOpenCache, __cache_JmGDweqYPrGP0AJFNu4yqm)
                && videoFile == __slot_GcyevVvz45bNqj849Qbsxx
                && Same(videoImportDelay, __p_OZ8OCSUKojALYQLUfWpWjm)
                && lastVideoImportCompleted == __slot_JeqOmVfhxkBMNJLfv5uShI
                && Same<object>(videoWriter, __if_GMUeZsXZTOvMVbh4ZsXC2o)
                && Same(videoSaveDelay, __p_KlLxLjNMI9TLgPzWy15bG6)
                && Same(videoCache, __cache_AnBZ7HdZxZHQKNGAeSxKRB)
                && Same(videoListEdge, __p_CMovUHYlgDPPYt51Bn2OOE)
                && videoListLoaded == VideoListLoaded
                && Same(videoValue, __p_E47ihwxaFHGOE8WGbfXX4B)
                && Same(imageOpenCache, __cache_LAtXTtwwzihOteYrQZM2n4)
                && imageFile == __slot_CiiOZ1FljDzMAXVXuF0yQS
                && Same(imageImportDelay, __p_AauO2UPQEPiMhrjjjpnqGs)
                && lastImageImportCompleted == __slot_P64H5IauTQnN02qRWjGDQG
                && Same(imageListDelay, __p_JVJ1o1jyxERNwKL57bcfAN)
                && Same(imageSaveDelay, __p_LzijldNb9RaMB92nxyEYZZ)
                && Same(imageCache, __cache_A7cHinly0bUPrwlOc6Oie6)
                && Same(imageValue, __p_FSoBgZ9t30KOHTksEpjJ7q)
                && Same(imageListManager, __p_ERTpZXucHV8LGjbEIOZiym)
                && Same(importedImages, ImageImportedList)
                && Same<object>(imageWriter, __if_Tumb2xe7LqKPo6h0c9E6Mb)
                && Same(imageListEdge, __p_CHDYTqkJuZQL4wAQA2KN3y)
                && imageListLoaded == ImageListLoaded
                && Same(reloadDelay, __p_B5xX8G2RdBANiqjBONzedx)
                && lastReloadSelected == __slot_PyarwH66lVmOFpmonQtqOD
                && Same(patternEditor, __p_DFPTmDErl2bLBQTM8iyVFH)
                && stepCount == StepCount
                && stepCount == __slot_QW6EQDcvAWSMxFOHrlT4op
                && Same(savePatternEdge, __p_Ris48qgYf0tPiInr5OxG73)
                && Same(addStepDelay, __p_DIiyTik4hb0OwCcvwuoBm1)
                && Same(addStepEdge, __p_BCT8ntXjdmmONeBq8CNo6z)
                && stepAdded == __slot_FQ7r3E9y17jL5F24UxFEMf
                && Same<object>(patternWriter, __if_O576S95XMJ2N2U2L6GFmDf)
                && Same(readParameters, ReadedParameters)
                && Same(modifiedTracks, ModifiedTotalTracksParams)
                && Same(readPaths, readedpath)
                && selectedStepIndex == SelectedStep
                && Same(stepLoop, __loop_RGWfaMbV1DvPqe69PEOZqp)
                && Same(currentSteps, __cp_LrtT8vBVvCNLmS9bB0JxYP)
                && Same(smoothLoop, __loop_SsF5S5yqqpDNUm7LOPRdo8)
                && Same(sourceFinal, __cp_Q0hMNq7XzGKNLtTpn6ggiB)
                && Same(fxFinal, __cp_EtAJcbUsEh3N5o9fSWfqn0)
                && Same(sourceFinal, SourceFinalOut)
                && Same(fxFinal, FXFinalOut)
                && savePatternFlag == Savepatern
                && addStepFlag == AddStep
                && removeStepFlag == RemoveStep
                && Same(saveGlobalEdge, __p_LXbWhilvHeIOkR2YH1bbYQ)
                && saveGlobalFlag == SaveGlobalPatern
                && Same(readedText, ReadedText)
                && saveGlobalFlag == __slot_QWxTuadRUcgPrr8xjlc8CE
                && saveGlobalOverride == __slot_H7WGxy1S1HBLY7emonumyg
                && saveGlobalPattern == __slot_PiWi8nPzvpmMsu8QPalwAu
                && Same(savedVideoNames, SavedImportedVideoString)
                && Same(videoDir, __p_ACecaUKiWFnOTap6DNlUjp)
                && Same(videoIndexCache, __cache_I3L0hQbRxpoPCq2jlRQf1o)
                && Same(videoPaths, VideosPathsList)
                && Same(videoListDelay, __p_VX14iWhGkMxLUiP1JjAQKV)
                && Same(videoListManager, __p_Ah0pbLpwqC7NVtDR4eNQAk)
                && Same(importedVideos, VideoImportedList)
                && Same(videoIndices, __slot_Va5JfGbwNN6LZs0J0FztOd)
                && Same(processedVideoPaths, __cp_AosCZ6Hs1FtP93Zyo41SQs)
                && Same(processedVideoPaths, VideoPathsListprocessed)
                && Same(savedImageNames, SavedImportedImageString)
                && Same(imageDir, __p_RiJ9q6R2ARJPFutW4iTxbK)
                && Same(imageIndexCache, __cache_BVnsLcHUlO9MU7Wy1yYDJr)
                && Same(imagePaths, ImagePathsList)
                && Same(imageIndices, __slot_OD4UPV38ZyaOXguM5N7AyW)
                && Same(processedImagePaths, __cp_Bqhpl3k2B08Lw950af0ieI)
                && Same(processedImagePaths, __slot_RBKtzTnHO5wMDiesc4DsPv)
                && Same(processedImagePaths, magePathListProcessed)))
            {
                // Immutable context with any value differing by Same: a copy of this instance
                // receives the new values and is returned; when nothing differs, this instance is
                // returned as it is.
                result = new PaternManager_Q13LEuhO7QXMF5xuvBocE6(this);
                Store(result);
            }
            return result;

            // Writes every input and every result into target; several values go to two or three
            // fields, among them the pattern indices, the step count and the processed image
            // paths, and the immutable comparison above checks these values.
            void Store(PaternManager_Q13LEuhO7QXMF5xuvBocE6 target)
            {
                target.SelectedTrack = SelectedTrack_In;
                target.Projectname = Projectname_In;
                target.Projectpath = Projectpath_In;
                target.EditorActive = EditorActive_In;
                target.Liveparameters = Liveparameters_In;
                target.SelectedBangs = SelectedBangs_In;
                target.SelectedAdsr = SelectedAdsr_In;
                target.SelectedReacTime = SelectedReacTime_In;
                target.GlobalControlParams = GlobalControlParams_In;
                target.__p_FgayQCrLqfKOwOfQ04Ijmw = onOpen;
                target.__p_ADzl3mwW6njLpCTeAMPEdc = openDelay;
                target.__slot_VHpxPqXTFJvN32nxxvvYeh = refreshAll;
                target.__p_VP6C6QLAhKuPPNEr9syhJR = assignedEdge;
                target.__p_KJPAu0ndITNOwAeaYzZl1F = assignedDelay;
                target.__cp_GmgWYFcYg3cP9FpHXEPSKE = patternIndices;
                target.__slot_GaU8sX8Peq2M7tILdYuRGr = patternIndices;
                target.__p_LZBW2QCfmdBMabeZyp7jec = savePatternDelay;
                target.__loop_JTRv0JaDz8GQK7HaIrX0dQ = changeLoop;
                target.__cp_CZGoDmWmweRPQPK1LC1XIn = trackReloads;
                target.__cache_AnoP0gcuL7EQXHCEzIQPxH = readerCache;
                target.__p_Nu6poGTAXUeOi2I3FYUG1G = saveBangDelay;
                target.__p_ICZuCAdka8uPj0jKTpUYGB = trackChange;
                target.__slot_SztCIXTw6fIOmtoXvAEOCP = reloadSelected;
                target.__slot_UEmmzAjIGjHMIReNNYuQY4 = generalPatternIndex;
                target.__p_ItDdT56X8FbPu6xDjcrGEh = generalChange;
                target.__p_JqXJjPrpQ65LRi8HJoYFk9 = generalSaveDelay;
                target.GeneralPatSelectedChange = generalPatternChanged;
                target.__pin_group_Input_In_Bqr4WMR4KLfMwcEe0zTypP = generalGroup;
                target.__if_A3IYKRoJ6cHL5X3GcwOrVo = generalWriter;
                target.__p_I3koPHiitXMMRKo8cBa3oC = generalReader;
                target.GeneralPath = generalPath;
                target.GeneralPaternParams = generalPatternParams;
                target.InternalOpenRefresh = openRefresh;
                target.GlobalParameters = GlobalParameters_In;
                target.LivePaternParameters = LivePaternParameters_In;
                target.SaveGlobalPaternoverr = SaveGlobalPaternoverr_In;
                target.StringSpreadToSave = StringSpreadToSave_In;
                target.SaveProjectBang = SaveProjectBang_In;
                target.BusParametersOut = BusParametersOut_In;
                target.VideoImportCompleted = VideoImportCompleted_In;
                target.ImportVideoPath = ImportVideoPath_In;
                target.ImportImagePath = ImportImagePath_In;
                target.ImageImportCompleted = ImageImportCompleted_In;
                target.__p_RPzAoioA5ZSMyLMhvHjcp1 = saveDirOnOpen;
                target.GlobalSaveDir = globalSaveDir;
                target.__slot_H9Aldi6E9y3LnKe520kwen = addStep;
                target.__slot_LD4sjSD3dgaQQpE63DH45S = removeStep;
                target.__cache_HFbr2FX8y37Pg2kzhS37TJ = textOpenCache;
                target.__slot_QDQe7CQCYrLNpMPgOsoLJh = textFile;
                target.__if_RC9E4XATfymLohJ6tFEmgR = textWriter;
                target.__p_NFysphI4MRSQROwKxRNAfz = textSaveDelay;
                target.__cache_SkwWmw9cMn7MDuu07qGyzu = textCache;
                target.__p_PAFLrNwrZS6N55R02g1cIv = textValue;
                target.__cache_JmGDweqYPrGP0AJFNu4yqm = videoOpenCache;
                target.__slot_GcyevVvz45bNqj849Qbsxx = videoFile;
                target.__p_OZ8OCSUKojALYQLUfWpWjm = videoImportDelay;
                target.__slot_JeqOmVfhxkBMNJLfv5uShI = lastVideoImportCompleted;
                target.__if_GMUeZsXZTOvMVbh4ZsXC2o = videoWriter;
                target.__p_KlLxLjNMI9TLgPzWy15bG6 = videoSaveDelay;
                target.__cache_AnBZ7HdZxZHQKNGAeSxKRB = videoCache;
                target.__p_CMovUHYlgDPPYt51Bn2OOE = videoListEdge;
                target.VideoListLoaded = videoListLoaded;
                target.__p_E47ihwxaFHGOE8WGbfXX4B = videoValue;
                target.__cache_LAtXTtwwzihOteYrQZM2n4 = imageOpenCache;
                target.__slot_CiiOZ1FljDzMAXVXuF0yQS = imageFile;
                target.__p_AauO2UPQEPiMhrjjjpnqGs = imageImportDelay;
                target.__slot_P64H5IauTQnN02qRWjGDQG = lastImageImportCompleted;
                target.__p_JVJ1o1jyxERNwKL57bcfAN = imageListDelay;
                target.__p_LzijldNb9RaMB92nxyEYZZ = imageSaveDelay;
                target.__cache_A7cHinly0bUPrwlOc6Oie6 = imageCache;
                target.__p_FSoBgZ9t30KOHTksEpjJ7q = imageValue;
                target.__p_ERTpZXucHV8LGjbEIOZiym = imageListManager;
                target.ImageImportedList = importedImages;
                target.__if_Tumb2xe7LqKPo6h0c9E6Mb = imageWriter;
                target.__p_CHDYTqkJuZQL4wAQA2KN3y = imageListEdge;
                target.ImageListLoaded = imageListLoaded;
                target.__p_B5xX8G2RdBANiqjBONzedx = reloadDelay;
                target.__slot_PyarwH66lVmOFpmonQtqOD = lastReloadSelected;
                target.__p_DFPTmDErl2bLBQTM8iyVFH = patternEditor;
                target.StepCount = stepCount;
                target.__slot_QW6EQDcvAWSMxFOHrlT4op = stepCount;
                target.__p_Ris48qgYf0tPiInr5OxG73 = savePatternEdge;
                target.__p_DIiyTik4hb0OwCcvwuoBm1 = addStepDelay;
                target.__p_BCT8ntXjdmmONeBq8CNo6z = addStepEdge;
                target.__slot_FQ7r3E9y17jL5F24UxFEMf = stepAdded;
                target.__if_O576S95XMJ2N2U2L6GFmDf = patternWriter;
                target.ReadedParameters = readParameters;
                target.ModifiedTotalTracksParams = modifiedTracks;
                target.readedpath = readPaths;
                target.SelectedStep = selectedStepIndex;
                target.__loop_RGWfaMbV1DvPqe69PEOZqp = stepLoop;
                target.__cp_LrtT8vBVvCNLmS9bB0JxYP = currentSteps;
                target.__loop_SsF5S5yqqpDNUm7LOPRdo8 = smoothLoop;
                target.__cp_Q0hMNq7XzGKNLtTpn6ggiB = sourceFinal;
                target.__cp_EtAJcbUsEh3N5o9fSWfqn0 = fxFinal;
                target.SourceFinalOut = sourceFinal;
                target.FXFinalOut = fxFinal;
                target.Savepatern = savePatternFlag;
                target.AddStep = addStepFlag;
                target.RemoveStep = removeStepFlag;
                target.__p_LXbWhilvHeIOkR2YH1bbYQ = saveGlobalEdge;
                target.SaveGlobalPatern = saveGlobalFlag;
                target.ReadedText = readedText;
                target.__slot_QWxTuadRUcgPrr8xjlc8CE = saveGlobalFlag;
                target.__slot_H7WGxy1S1HBLY7emonumyg = saveGlobalOverride;
                target.__slot_PiWi8nPzvpmMsu8QPalwAu = saveGlobalPattern;
                target.SavedImportedVideoString = savedVideoNames;
                target.__p_ACecaUKiWFnOTap6DNlUjp = videoDir;
                target.__cache_I3L0hQbRxpoPCq2jlRQf1o = videoIndexCache;
                target.VideosPathsList = videoPaths;
                target.__p_VX14iWhGkMxLUiP1JjAQKV = videoListDelay;
                target.__p_Ah0pbLpwqC7NVtDR4eNQAk = videoListManager;
                target.VideoImportedList = importedVideos;
                target.__slot_Va5JfGbwNN6LZs0J0FztOd = videoIndices;
                target.__cp_AosCZ6Hs1FtP93Zyo41SQs = processedVideoPaths;
                target.VideoPathsListprocessed = processedVideoPaths;
                target.SavedImportedImageString = savedImageNames;
                target.__p_RiJ9q6R2ARJPFutW4iTxbK = imageDir;
                target.__cache_BVnsLcHUlO9MU7Wy1yYDJr = imageIndexCache;
                target.ImagePathsList = imagePaths;
                target.__slot_OD4UPV38ZyaOXguM5N7AyW = imageIndices;
                target.__cp_Bqhpl3k2B08Lw950af0ieI = processedImagePaths;
                target.__slot_RBKtzTnHO5wMDiesc4DsPv = processedImagePaths;
                target.magePathListProcessed = processedImagePaths;
            }

            // The value is latched when fileExists is true or the cache reports changed inputs;
            // otherwise the last latched value is returned. The caller's cache variable is
            // replaced through ref and later saved by Store.
            bool LatchOnOpen(ref CacheManager<System.ValueTuple, System.ValueTuple<bool>> cache, bool fileExists, bool value)
            {
                if (cache is null)
                    cache = new CacheManager<System.ValueTuple, System.ValueTuple<bool>>(System.ValueTuple.Create(false));
                var noInputs = System.ValueTuple.Create();
                var outputs = cache.Outputs;
                if (fileExists || cache.InputsChanged(noInputs))
                {
                    outputs = System.ValueTuple.Create(value);
                    cache = cache.Update(noInputs, context.IsImmutable, false, null, outputs);
                }
                else
                {
                    cache.Update(noInputs, context.IsImmutable, false);
                }
                return outputs.Item1;
            }

            // Builds one default step of six rows: the __slot_QE4FXSyTgRgQEmvKMMOX0e row, then
            // five rows of 24 values each joined from three 8-value rows. Under the split used for
            // smoothing, the first row is the FX head, rows two to five the FX body and the last
            // row the source row.
            StepParams DefaultStepParameters()
            {
                // The last row starts with __slot_Rw0mKorQVFULKheYD9EgVE converted to float; its
                // other entries mix slot values and literals.
                IntOps.ToFloat32(__slot_Rw0mKorQVFULKheYD9EgVE, out var trackValue);
                // Capacity 6 matches the six rows added below.
                var rows = Builders.GetBuilder<Spread<float>>(default(StepParams), 6);
                rows.Add(__slot_QE4FXSyTgRgQEmvKMMOX0e);
                rows.Add(Join(
                    Row(__slot_Fv71SmRr3B5OftMdsYR9HQ, 0.02f, 0.9f, 0.59f, 0.27f, 0.53f, 0.29f, 0.52f),
                    Row(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
                    Row(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f)));
                rows.Add(Join(
                    Row(__slot_Uhpg682lnvSPJ42M9qmITn, 0.35f, 0.61f, 0.27f, 0.24f, 0.53f, 0.29f, 0.52f),
                    Row(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
                    Row(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f)));
                rows.Add(Join(
                    Row(__slot_JjFuZ0sQsjkMMKBu1ozfBH, 0.02f, 0.9f, 0.59f, 0.27f, 0.53f, 0.29f, 0.52f),
                    Row(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
                    Row(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f)));
                rows.Add(Join(
                    Row(__slot_Ny6WbTPhxiEOIF1n60IdEY, 0.02f, 0.9f, 0.59f, 0.27f, 0.53f, 0.29f, 0.52f),
                    Row(-0.88f, 0.73f, 0f, 0f, 0f, 0.7f, 0.03f, 0.83f),
                    Row(0.92f, 0.77f, 0.02f, 0.18f, 0.33f, 0.65f, 0.83f, 0.6f)));
                rows.Add(Join(
                    Row(trackValue, __slot_PetzDQlYCSQPhmhF5c0EzC, __slot_KRNqtDjl2zpNgAbCMc08Pe, __slot_REXOHv7f1LrOanhwRLaA6g, __slot_FPV2lOiZCFuNxnbqImQVTh, __slot_OAAKtXYNst8LwDr0pv7Bm2, __slot_D5nGOFMgcuNNQktUJ03g63, 0f),
                    Row(1f, 1f, __slot_UJsxaf8DuoSPiNXLNALaR7, 0f, 0f, 1f, __slot_Dl1xQqGQHc8NqMft7Qsjw7, __slot_QcplizTzUwkPiyVyvkm5gt),
                    Row(__slot_K2mVYzUPa1mPB5fYfDFSI3, __slot_IZS6Qj8UblsPiOEQFERsA5, __slot_N0PBFeSUzABPKVeEJNaPi2, __slot_CO77dlEvDqsME2guqlVE59, __slot_DgUuXZ4uNzJNRZd6C8RCXh, __slot_QxDG9pM3XDKNVOXYVBZz2E, 0.24f, 0.06f)));
                SpreadOps.Cons<Spread<float>>(rows.Commit(), out var parameters);
                return parameters;
            }

            // Collects the given floats in argument order into a spread; every call in this method
            // passes eight values.
            static Spread<float> Row(params float[] values)
            {
                var builder = Builders.GetBuilder<float>(default(Spread<float>), 8);
                foreach (var value in values)
                    builder.Add(value);
                SpreadOps.Cons<float>(builder.Commit(), out var row);
                return row;
            }

            // Concatenates the three rows in order, so three 8-value rows give one row of 24.
            static Spread<float> Join(Spread<float> first, Spread<float> second, Spread<float> third)
            {
                var parts = Builders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(default(Spread<System.Collections.Generic.IEnumerable<float>>), 3);
                parts.Add(first);
                parts.Add(second);
                parts.Add(third);
                SpreadOps.Concat<float>(parts.Commit(), out var joined);
                return joined;
            }

            // Keeps the second output of Filename_Split for each path, in listing order; the
            // previous result seeds the builder.
            static Spread<string> FileNames(Spread<VL.Lib.IO.Path> paths, Spread<string> cached)
            {
                var names = Builders.GetBuilder<string>(cached, 16);
                Spread<string> fileNames;
                try
                {
                    var pathSpan = Spans.AsSpan<VL.Lib.IO.Path>(paths);
                    for (var i = 0; i < pathSpan.Length; i++)
                    {
                        PathOps.Filename_Split(pathSpan[i], out _, out var name, out _);
                        names.Add(name);
                    }
                }
                finally
                {
                    fileNames = names.Commit();
                }
                return fileNames;
            }

            // For each wanted name, adds whatever IndexOf reports for it in names, so the result
            // always has as many entries as wanted, whatever is listed.
            static Spread<int> IndicesOf(Spread<string> wanted, Spread<string> names, Spread<int> cached)
            {
                var indices = Builders.GetBuilder<int>(cached, 16);
                Spread<int> found;
                try
                {
                    var wantedSpan = Spans.AsSpan<string>(wanted);
                    for (var i = 0; i < wantedSpan.Length; i++)
                    {
                        SpreadOps.IndexOf<string>(names, wantedSpan[i], out var index);
                        indices.Add(index);
                    }
                }
                finally
                {
                    found = indices.Commit();
                }
                return found;
            }

            // One GetSlice per index with fallback as its default, so the result has as many paths
            // as there are indices.
            static Spread<VL.Lib.IO.Path> PickPaths(Spread<int> indices, Spread<VL.Lib.IO.Path> paths, VL.Lib.IO.Path fallback, Spread<VL.Lib.IO.Path> cached)
            {
                var picked = Builders.GetBuilder<VL.Lib.IO.Path>(cached, 16);
                Spread<VL.Lib.IO.Path> pickedPaths;
                try
                {
                    var indexSpan = Spans.AsSpan<int>(indices);
                    for (var i = 0; i < indexSpan.Length; i++)
                    {
                        SpreadOps.GetSlice<VL.Lib.IO.Path>(paths, fallback, indexSpan[i], out var path);
                        picked.Add(path);
                    }
                }
                finally
                {
                    pickedPaths = picked.Commit();
                }
                return pickedPaths;
            }

            // Uses EqualityComparer<T>.Default, so strings compare by content and reference types
            // without an Equals override by identity; Same<object> is spelled out for the restored
            // writer and reader states.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
