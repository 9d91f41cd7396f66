/*
 * Builds, lays out and draws one launcher track in the UI. It binds a track UI model to a runtime
 * track and draws a header, a body, an output monitor and a recording section as one layer group.
 * It also keeps a spread of per-scene slots filled with the track's clips. Initialize_ has to run
 * first, because it fetches the runtime track, both model channels and the launcher UI, which
 * Layout_, Draw_ and Recording_ later read from fields. A reactive region turns the composition
 * model's Scenes spread into a routing table from scene id to slot index, writes it to
 * Scene_Routing_Table_Stream and passes it to an inner region whose patch calls
 * SyncSlotsToScenesAndClips. SetModel_ also calls that method when the model changes, so slots
 * follow both scene changes and clip changes.
 */
#pragma warning disable CS1591
#pragma warning disable CS8019

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI
{
    /// <summary>
    /// Sealed, fully typed form of Launcher1DTrackUI_C&lt;T&gt;. AdC is a struct that, by its
    /// constraints, supplies defaults for T and double, value-monitor creation, a custom default
    /// for T and double subtraction. The overrides read almost all of their inputs from the public
    /// fields below rather than from parameters, so the order in which callers invoke them matters.
    /// Each override returns this, which lets calls be chained, as UpdateRoutingTablePatch does
    /// with GetClips and SyncSlotsToScenesAndClips.
    /// </summary>
    [System.SerializableAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(
        TracingId = 494831u, 
        DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
        PersistentId = @"Ho9XxXF0SKFPh1zWc4gdwA", 
        Name = @"Launcher1DTrackUI")]
    [VL.Core.CompilerServices.PrivateImplAttribute]
    [VL.Core.CompilerServices.NameAttribute(@"Launcher1DTrackUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    internal sealed class Launcher1DTrackUI_C<T, AdC> : Launcher1DTrackUI_C<T>
        where AdC : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
    {
        /// <summary>
        /// Last model given to SetModel_. Draw_ passes it to the header and to the output monitor.
        /// It is only ever replaced as a whole, never edited in place by this class.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 494854u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Hs7XLBB1kAtPlf2ZLeyu4M", 
            Name = @"Model")]
        public Launcher1DTrackUIModel_R Model;
        
        /// <summary>
        /// Clip UIs keyed by string. SetModel_ replaces this with the dictionary the
        /// SyncClipsToModel node returns. SyncSlotsToScenesAndClips walks it to place each clip in
        /// its scene slot, and only each clip's scene id decides the slot, not its dictionary key.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 494867u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"HfTwg6TpauTLjsHU41l7Yr", 
            Name = @"Clips")]
        public System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> Clips;
        
        /// <summary>
        /// Runtime track returned by RetrieveSources in Initialize_. Draw_'s value function samples
        /// this track's layer whenever the mapped vertical position cannot be cast to T.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 494927u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"LxCF6kQjqmHL7tAUYcRWgV", 
            Name = @"Source Track Runtime")]
        public _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T> Source_Track_Runtime;
        
        /// <summary>
        /// Launcher UI handed to Initialize_. Both create paths set it to null, so Layout_, which
        /// asks it for the layout manager, and Recording_ depend on Initialize_ having stored it
        /// first.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 494974u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"AmQqnzZQa7rNnwjRPvrLP8", 
            Name = @"Launcher UI")]
        public _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C Launcher_UI;
        
        /// <summary>
        /// Channel of this track's UI model, from RetrieveSources. Initialize_ shares it with the
        /// recording manager and the model handler, and Draw_ passes it to the header.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495030u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"CSpoGzQcToQNPPYq4SqPih", 
            Name = @"Model Channel")]
        public VL.Lib.Reactive.IChannel<Launcher1DTrackUIModel_R> Model_Channel;
        
        /// <summary>
        /// Channel of the runtime track model, from RetrieveSources. It feeds the track body in
        /// Draw_, the recording manager in Initialize_ and the TrackRecorder in Recording_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495033u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"UwWAikceBi8PqBYkIbKC2T", 
            Name = @"Source Model Channel")]
        public VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> Source_Model_Channel;
        
        /// <summary>
        /// Camera last given to Layout_. SyncSlotsToScenesAndClips reuses it to lay out the body
        /// again after the slots change.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496001u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Tv4hCi55QCIPRt9c7msU3Z", 
            Name = @"Camera")]
        public _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C Camera;
        
        /// <summary>
        /// Whole track rectangle from Layout_. In Draw_ its Bottom and Top edges bound the vertical
        /// range that the body's value function maps onto 0 to 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495401u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"MN443asQw4xLIV4xBGlwJ5", 
            Name = @"Bounds")]
        public Stride.Core.Mathematics.RectangleF Bounds;
        
        /// <summary>
        /// Body rectangle produced by the section layout. It is kept so that
        /// SyncSlotsToScenesAndClips can lay out the body again without a new Layout_ call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496016u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"LIhIUIsB3wROLK3P0VclMa", 
            Name = @"Track Body Bounds")]
        public Stride.Core.Mathematics.RectangleF Track_Body_Bounds;
        
        /// <summary>
        /// Output monitor rectangle from GetSectionBounds in Layout_. Draw_ passes it to the
        /// monitor node.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495413u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"SOXqH3QAmLnNo5ZHTpsXwt", 
            Name = @"Output Monitor Bounds")]
        public Stride.Core.Mathematics.RectangleF Output_Monitor_Bounds;
        
        /// <summary>
        /// Flag from the section layout. When it is true, Draw_ updates and draws the output
        /// monitor; when false, that section becomes an empty layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495417u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"OhjgTOEpg9FQc2QpZVIczs", 
            Name = @"Output Monitor Folding")]
        public bool Output_Monitor_Folding;
        
        /// <summary>
        /// Header rectangle, taken from the first bounds output of GetSectionBounds in Layout_ and
        /// passed to the header node in Draw_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495411u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"CGRTLspLtCcL7OFF4eI0Q9", 
            Name = @"Track Header Bounds")]
        public Stride.Core.Mathematics.RectangleF Track_Header_Bounds;
        
        /// <summary>
        /// Layer of the runtime track, read once in Initialize_ and handed to the output monitor in
        /// Draw_. It is null until Initialize_ runs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495450u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"S1FCrzCXtcCQFZSZMU1Dtk", 
            Name = @"Layer T")]
        public _VL_JalbeVo_.JalbeVo.ILayer_I<T, double> Layer_T;
        
        /// <summary>
        /// Current embedding channel of the launcher UI, fetched in Initialize_ and given to the
        /// output monitor.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495477u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"TNgPTYUve84M22oAUQh3K5", 
            Name = @"Current Embedding Channel")]
        public VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Current_Embedding_Channel;
        
        /// <summary>
        /// Result of the last SyncSlotsToScenesAndClips call. It holds one entry per routing-table
        /// index, and each entry is either a clip whose scene maps to that index or the placeholder
        /// slot created for it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495489u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Aag327JqvbaNdyAWcucBRF", 
            Name = @"Scene Aligned Clips")]
        public VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> Scene_Aligned_Clips;
        
        /// <summary>
        /// Channel holding the current scene routing table, from scene id to slot index. In
        /// __Create__ it is the output of a channel node seeded with an empty table.
        /// UpdateScenesPatch writes each recomputed table to it, and SetModel_ reads its current
        /// value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495860u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"S2lhWxJaWJeNGAaySiunNj", 
            Name = @"Scene Routing Table Stream")]
        public VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, int>> Scene_Routing_Table_Stream;
        
        /// <summary>
        /// Recording section rectangle from the section layout. It is used only while
        /// Recording_Section_Folding is true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496038u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"DCWZ6J82C29PfphayIzIEz", 
            Name = @"Recording Section Bounds")]
        public Stride.Core.Mathematics.RectangleF Recording_Section_Bounds;
        
        /// <summary>
        /// When true, Draw_ draws the recording section through the recording manager and lets it
        /// pass on the ImGui context; when false, that section is an empty layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496091u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"TX4SvI7YBvvNgCCs8upWT9", 
            Name = @"Recording Section Folding")]
        public bool Recording_Section_Folding;
        
        /// <summary>
        /// Recording manager of this track. In __Create__ it is the same instance as
        /// __p_CONfrXoWbfsO9MmrAoWulv, which Initialize_ binds to both model channels and to the
        /// launcher's master recording manager.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496274u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"AVuzQfGw7P7OlcoZd7VgSt", 
            Name = @"TrackRecordingManager")]
        public _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> TrackRecordingManager;
        
        /// <summary>
        /// Track body. In __Create__ it is the same instance as __p_HL7rVGgLcNIOFVjpEqftfz, so the
        /// slots set and the layout applied through this field affect the body that Draw_ updates
        /// through the other field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496338u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"UrqKTf7T4nCNtC1dpEsATj", 
            Name = @"Track Body")]
        public TrackBody_C<T> Track_Body;
        
        /// <summary>
        /// Channel whose value is the model handler, from the channel node built in __Create__.
        /// Draw_ hands it to the header as an untyped channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496708u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Lh9ZKPB4xEgM1ToPSDH2J3", 
            Name = @"TrackUI Model Handler Channel")]
        public VL.Lib.Reactive.IChannel<TrackUIModelHandler_C> TrackUI_Model_Handler_Channel;
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 494934u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"NoTYFdINyHSMoLCyJfjz2q", 
            Name = @"This", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public object __p_NoTYFdINyHSMoLCyJfjz2q;
        
        /// <summary>
        /// SyncClipsToModel node. SetModel_ updates it to rebuild Clips from the incoming model.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 494876u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Kq8jckm4KKSPow8xRO7qB2", 
            Name = @"SyncClipsToModel", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public SyncClipsToModel_JJI9zDHCnamNOa1o4O3tYJ<T> __p_Kq8jckm4KKSPow8xRO7qB2;
        
        /// <summary>
        /// Cache keyed on the model alone. SetModel_ re-places the slots only when the model
        /// differs from the one seen on the previous call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495866u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"AGoMGBvdW39QJyBFFWlFtI", 
            Name = @"Cache", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Launcher1DTrackUIModel_R>, System.ValueTuple> __cache_AGoMGBvdW39QJyBFFWlFtI;
        
        /// <summary>
        /// Header node. Each Draw_ call updates it and stores it back.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495345u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"LvkgDawh9L1MvVEvsyouZZ", 
            Name = @"Header", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public Header_DmwQ3c7CDaILU1Yiug4vqU __p_LvkgDawh9L1MvVEvsyouZZ;
        
        /// <summary>
        /// Body node updated by Draw_. See Track_Body for the sharing set up in __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495070u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"HL7rVGgLcNIOFVjpEqftfz", 
            Name = @"TrackBody", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public TrackBody_C<T> __p_HL7rVGgLcNIOFVjpEqftfz;
        
        /// <summary>
        /// State object of the output monitor region, of type __O1iOjAFojYjN8fHZFlgWZu. It stays
        /// null until the monitor is first shown.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            IsManaged = true, 
            IsAutoGenerated = true)]
        public object __if_UySMOX3bpWWM56MRQ2bcdO;
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495038u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"IDIoY3HnDgqLM7eQmV59oN", 
            Name = @"Group", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_IDIoY3HnDgqLM7eQmV59oN;
        
        /// <summary>
        /// Spread of the four layers passed to the group on the last Draw_ call. It is handed back
        /// to the collection builder on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN;
        
        /// <summary>
        /// RetrieveSources node. Initialize_ uses it to get the runtime track and the model
        /// channels for the launcher UI and model.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 494986u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"SMrVMZF7ZlYQSGuUwKews8", 
            Name = @"RetrieveSources (Launcher1DTrackUI)", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Utils.RetrieveSources_Launcher1DTrackUI_SfmIXrqwXFyLcS3zKXPOm4<T> __p_SMrVMZF7ZlYQSGuUwKews8;
        
        /// <summary>
        /// Recording manager node initialized in Initialize_. See TrackRecordingManager for how the
        /// two fields relate.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496248u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"CONfrXoWbfsO9MmrAoWulv", 
            Name = @"TrackRecordingManager", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> __p_CONfrXoWbfsO9MmrAoWulv;
        
        /// <summary>
        /// Model handler node, joined to both model channels in Initialize_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496689u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"BGnrtBz2nW4NEL3JalVGl3", 
            Name = @"TrackUIModelHandler", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public TrackUIModelHandler_C __p_BGnrtBz2nW4NEL3JalVGl3;
        
        /// <summary>
        /// Channel that holds the member path handed to Select (ByPath).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496587u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Lv62REIwcImP6Iy1HYWFs1", 
            Name = @"Path", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<string> __monadicValue_Lv62REIwcImP6Iy1HYWFs1;
        
        /// <summary>
        /// Selects the Scenes spread from each composition model and yields it as a channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496579u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"UJ2qmKpP71nL10V5iyoZcZ", 
            Name = @"Select (ByPath)", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>> __p_UJ2qmKpP71nL10V5iyoZcZ;
        
        /// <summary>
        /// ForEach (Channel) node that drives the scenes region with the selected channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496431u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"PGNntvJimBWMLw35fY2K2w", 
            Name = @"ForEach (Channel)", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_PGNntvJimBWMLw35fY2K2w;
        
        /// <summary>
        /// Custom region configured in Initialize_ and reused across calls, so repeated
        /// initialization reconfigures it instead of creating a second one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            IsManaged = true, 
            IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_PGNntvJimBWMLw35fY2K2w;
        
        /// <summary>
        /// Section layout node. Layout_ uses it to split the track bounds into header, body, output
        /// monitor and recording rectangles.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496041u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"VtNbhTydJrmOKIDUCWrw6n", 
            Name = @"GetSectionBounds_V", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Kairos_Common_.Kairos.Common.GetSectionBounds_V_Iiq0WrmU1jZPiDllmi3kDs __p_VtNbhTydJrmOKIDUCWrw6n;
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495834u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"ElTngknZywzMkCgbhVKR7y", 
            Name = @"This", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public object __p_ElTngknZywzMkCgbhVKR7y;
        
        /// <summary>
        /// Cache keyed on the routing table's entry count. It keeps the spread of placeholder
        /// slots, so slots are recreated only when the count changes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495696u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"GJZgTt2bvUIPIIHQqwrlck", 
            Name = @"Cache", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, System.ValueTuple<VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>> __cache_GJZgTt2bvUIPIIHQqwrlck;
        
        /// <summary>
        /// TrackRecorder node, updated in Recording_ with the recording manager's outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496373u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"AtU31EBKMljPgYxFpBiemd", 
            Name = @"TrackRecorder", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C __p_AtU31EBKMljPgYxFpBiemd;
        
        /// <summary>
        /// Channel node for routing tables, created in __Create__ with an empty table. Its output
        /// channel becomes Scene_Routing_Table_Stream.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496610u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"IjzNCvhnrbWPlb4ern9CZq", 
            Name = @"Channel", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, int>> __p_IjzNCvhnrbWPlb4ern9CZq;
        
        /// <summary>
        /// Channel node created in __Create__ with the model handler as its value. Its output
        /// becomes TrackUI_Model_Handler_Channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496639u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"KO7aHBGHHedO6hokYBs2cU", 
            Name = @"Channel", 
            IsManaged = true, 
            IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<TrackUIModelHandler_C> __p_KO7aHBGHHedO6hokYBs2cU;
        
        /// <summary>
        /// Stores the model and lets the SyncClipsToModel node rebuild Clips from it. Only when the
        /// model differs from the previous call does it also place the clips into scene slots,
        /// using the routing table currently held by the channel. For example, two calls with the
        /// same model run SyncClipsToModel twice but SyncSlotsToScenesAndClips once.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"AjKObgoYpIzPCE64rPZ8h6", 
            Name = @"SetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"SetModel")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> SetModel_(Launcher1DTrackUIModel_R Model_In)
        {
            var nc_26 = base.__GetContext__();
            // Clips and the routing channel are read before the model field is overwritten, so the
            // sync node receives the dictionary from before this call.
            var Clips_In = this.Clips;
            var Scene_Routing_Table_Stream_In = this.Scene_Routing_Table_Stream;
            
            this.Model = Model_In;
            Launcher1DTrackUI_C<T> @this = this;
            var __cache_Kq8jckm4KKSPow8xRO7qB2 = this.__p_Kq8jckm4KKSPow8xRO7qB2;
            // SyncClipsToModel receives the current dictionary, the new model and this, and
            // returns the dictionary to keep. The node is stored back because Update can return a
            // different instance.
            __cache_Kq8jckm4KKSPow8xRO7qB2 = __cache_Kq8jckm4KKSPow8xRO7qB2.Update<AdC>(
                Clips_In,
                Model_In,
                @this,
                out var Clips_Out);
            this.__p_Kq8jckm4KKSPow8xRO7qB2 = __cache_Kq8jckm4KKSPow8xRO7qB2;
            this.Clips = Clips_Out;
            var cache = this.__cache_AGoMGBvdW39QJyBFFWlFtI;
            // The cache is created on first use with an empty output tuple. __Create__ and
            // __CreateDefault__ reset it to null, so the first SetModel_ after creation always
            // counts as a change.
            if (cache is null)
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Launcher1DTrackUIModel_R>, System.ValueTuple>(System.ValueTuple.Create());
            var inputs = System.ValueTuple.Create<Launcher1DTrackUIModel_R>(Model_In);
            var cachedResult = cache.Outputs;
            if (cache.InputsChanged(inputs))
            {
                // Region state is restored from the cache, or created when the cache has none, and
                // is handed back to the cache below together with the inputs.
                var RegionState = VL.AppServices.CompilationHelper.Restore<Launcher1DTrackUI_C<T, AdC>.__Gaq6twPKCSCOFH2HbZaLvD>(cache.State, nc_26);
                if (RegionState is null)
                    RegionState = new Launcher1DTrackUI_C<T, AdC>.__Gaq6twPKCSCOFH2HbZaLvD();
                
                // Reads the table the routing channel holds now. Before any scenes have arrived,
                // this is the empty table the channel node was seeded with, which leads to zero
                // slots.
                _VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Immutable.ImmutableDictionary<string, int>>(
                    Scene_Routing_Table_Stream_In,
                    out var Channel_Out,
                    out var Value_Out);
                
                // Clips_Out, the dictionary just rebuilt, is passed instead of the old field
                // value, so the slots match the new model's clips.
                SyncSlotsToScenesAndClips<AdC>(
                    Clips_Out,
                    Value_Out
                    );
                cachedResult = System.ValueTuple.Create();
                
                cache = cache.Update(inputs, nc_26.IsImmutable, false, RegionState, cachedResult);
            }
            else
            {
                // Unchanged model: the cache only records the inputs and keeps its earlier state
                // and result, and the slots are left as they are.
                cache.Update(inputs, nc_26.IsImmutable, false);
            }
            this.__cache_AGoMGBvdW39QJyBFFWlFtI = cache;
            
            return this;
        }
        
        /// <summary>
        /// Returns the Clips dictionary itself, not a copy. UpdateRoutingTablePatch relies on this
        /// to sync slots against whatever Clips holds at that moment.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"B2sd00BRJjgQOPz9fhY14n", 
            Name = @"GetClips")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> GetClips(out System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> Clips_Out)
        {
            var Clips = this.Clips;
            
            Clips_Out = Clips;
            return this;
        }
        
        /// <summary>
        /// Returns the model most recently stored by SetModel_, or the default model if SetModel_
        /// has not run.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"HJb3KsqtfliOzLc2E1dlvj", 
            Name = @"GetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"GetModel")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> GetModel_(
        out Launcher1DTrackUIModel_R Model_Out)
        {
            var Model = this.Model;
            
            Model_Out = Model;
            return this;
        }
        
        /// <summary>
        /// Returns the runtime track set by Initialize_, or the default track made by the create
        /// paths.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"VT3r8BRoZC2PIlFKHwjKRf", 
            Name = @"GetSourceTrackRuntime")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> GetSourceTrackRuntime(
        out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T> Source_Track_Runtime_Out)
        {
            var Source_Track_Runtime = this.Source_Track_Runtime;
            
            Source_Track_Runtime_Out = Source_Track_Runtime;
            return this;
        }
        
        /// <summary>
        /// Builds the track's Skia output from four sections, in the order header, body, output
        /// monitor and recording section. It returns the header's and body's interactive objects.
        /// The ImGui context runs through the recording manager only when the recording section is
        /// shown; otherwise the incoming context is returned unchanged. All bounds and flags come
        /// from fields set by Layout_, so Layout_ needs to run before Draw_ for the sections to
        /// have real sizes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"EyyRVbhJSkmOwqwv4Znp92", 
            Name = @"Draw")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Draw")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> Draw_(
        VL.ImGui.Context ImGui_Context_In,
        out VL.Skia.ILayer Output_Out,
        out _VL_Touchy_.Touchy.Object.IInteractiveObject_I Header_Interactive_Object_Out,
        out _VL_Touchy_.Touchy.Object.IInteractiveObject_I Body_Interactive_Object_Out,
        out _VL_Touchy_.Touchy.Object.IInteractiveObject_I OutputMonitor_Interactive_Object_Out,
        out VL.ImGui.Context ImGui_Context_Out)
        {
            var nc_50 = base.__GetContext__();
            // w_0 is the AdC witness used only inside the value function, to obtain a default T
            // for the constant background.
            var w_0 = default(AdC);
            var Recording_Section_Folding_In = this.Recording_Section_Folding;
            var Source_Model_Channel_In = this.Source_Model_Channel;
            var Source_Track_Runtime_In = this.Source_Track_Runtime;
            // The value function built below reads this local copy of Bounds, so it uses the
            // bounds as they were when this Draw_ call started.
            var __auto_4 = this.Bounds;
            var Model_In = this.Model;
            var Model_Channel_In = this.Model_Channel;
            var Track_Header_Bounds_In = this.Track_Header_Bounds;
            var Launcher_UI_In = this.Launcher_UI;
            var TrackRecordingManager_In = this.TrackRecordingManager;
            var TrackUI_Model_Handler_Channel_In = this.TrackUI_Model_Handler_Channel;
            var Output_Monitor_Folding_In = this.Output_Monitor_Folding;
            var Output_Monitor_Bounds_In = this.Output_Monitor_Bounds;
            // The folding flag is read twice: once to decide whether the monitor runs at all, and
            // once as an input passed to the monitor.
            var Output_Monitor_Folding_In_2 = this.Output_Monitor_Folding;
            var Current_Embedding_Channel_In = this.Current_Embedding_Channel;
            var Layer_T_In = this.Layer_T;
            var Model_In_0 = this.Model;
            var Recording_Section_Bounds_In = this.Recording_Section_Bounds;
            var TrackRecordingManager_In_2 = this.TrackRecordingManager;
            
            VL.Skia.ILayer Recording_Section_Out;
            VL.ImGui.Context ImGui_Context;
            // The recording section is drawn through the manager only while its flag is set. The
            // context that comes out of the manager replaces the incoming one for the rest of the
            // chain.
            if (Recording_Section_Folding_In)
            {
                TrackRecordingManager_In_2.Draw(
                    Recording_Section_Bounds_In,
                    ImGui_Context_In,
                    out var TrackRecord_Section_Out,
                    out var ImGui_Context_Out_1);
                ImGui_Context = ImGui_Context_Out_1;
                Recording_Section_Out = TrackRecord_Section_Out;
            }
            else
            {
                // A hidden recording section contributes an empty layer, so the group below always
                // receives exactly four entries.
                Recording_Section_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                ImGui_Context = ImGui_Context_In;
            }
            // The header's background colour is supplied by the recording manager.
            TrackRecordingManager_In.GetBackgroundColor(out Stride.Core.Mathematics.Color4 Output);
            // Unwraps the model handler channel as an untyped channel. The untyped value it yields
            // is what the header receives as the handler channel.
            _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ChannelOfObject(
                (VL.Lib.Reactive.IChannel)TrackUI_Model_Handler_Channel_In,
                out var Channel_Out,
                out var Value_Out);
            VL.Lib.Reactive.IChannel TrackBody_input_Handler_Channel = Value_Out;
            var __cache_LvkgDawh9L1MvVEvsyouZZ = this.__p_LvkgDawh9L1MvVEvsyouZZ;
            // The header gets its bounds, the colour, the model, the model channel, the handler
            // channel and the launcher UI. It returns its layer and the interactive object that is
            // passed out as the header object.
            __cache_LvkgDawh9L1MvVEvsyouZZ = __cache_LvkgDawh9L1MvVEvsyouZZ.Update(
                Track_Header_Bounds_In,
                Output,
                Model_In,
                Model_Channel_In,
                TrackBody_input_Handler_Channel,
                Launcher_UI_In,
                out var Layer_Out_3,
                out var HeaderSelect_Out);
            this.__p_LvkgDawh9L1MvVEvsyouZZ = __cache_LvkgDawh9L1MvVEvsyouZZ;
            // The runtime track is viewed as ITrack_I<T, double>, so the value function can fetch
            // its layer.
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrack_I<T, double> Input_34 = Source_Track_Runtime_In;
            // Captures the current app host, so the function can make it current if it is later
            // invoked where no host is current.
            var __fallback___35 = VL.Core.AppHost.Current;
            // Value function handed to the track body: it takes a double Arg and a float vertical
            // position and returns a T. It linearly maps the position from Bottom..Top of Bounds
            // onto 0..1. If that float casts to T it is returned; otherwise the runtime layer is
            // sampled at Arg. Example: Y 100 and height 200 give Top 100 and Bottom 300, so 250
            // maps to (250 - 300) / (100 - 300) = 0.25, 300 maps to 0 and 100 maps to 1.
            var TrackBody_input_Assuming = new System.Func<double, float, object>(
            (Arg_In_37, Input_In_38) =>
            {
                using (var _ = __fallback___35.MakeCurrentIfNone())
                {
                    var Minimum = Launcher1DTrackUI_C<T, AdC>.__slot_QxDcdcr4Qu3PibzeMddsux;
                    var Maximum = Launcher1DTrackUI_C<T, AdC>.__slot_SemiUT3xkdsQEmGdiQ4FHb;
                    var Default_Value = Launcher1DTrackUI_C<T, AdC>.__slot_EVvMLOlwJqhMHW2oQMp1qS;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(
                        __auto_4,
                        out float Value);
                    _CoreLibBasics_._2D.Rectangle._Operations_.Top(
                        __auto_4,
                        out float Value_2);
                    // Bottom is the source start and Top the source end, so positions nearer the
                    // top edge yield values nearer 1.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(
                        Input_In_38,
                        Value,
                        Value_2,
                        Minimum,
                        Maximum,
                        out float Mapped);
                    // The cast falls back to default(T). Only IsCastable, not the fallback value,
                    // decides which branch runs next.
                    _CoreLibBasics_.Primitive.Object._Operations_.CastAs_Generic<float, T>(
                        Mapped,
                        Default_Value,
                        out T Value_3,
                        out bool IsCastable);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(
                        IsCastable,
                        out bool NOT);
                    T Output_35;
                    // Non-castable branch: builds a constant background holding AdC's default T
                    // and samples the runtime track's layer once at Arg with the default alpha
                    // function. The background is then disposed. This work repeats on every call
                    // that takes this branch.
                    if (NOT)
                    {
                        _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>.CreateDefault<AdC>();
                        var ConstantBackground = _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>.Create<AdC>(nc_50.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"FAyzkg8a492OwglSreL1DW"));
                        _VL_JalbeVo_.JalbeVo.ILayer_I<T, double> out_7;
                        Input_34.GetLayer(out out_7);
                        T Default;
                        w_0.CreateDefault(out Default);
                        var updatedHost = ConstantBackground.Update(Default);
                        _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> b_8 = updatedHost;
                        _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I alpha_10 = _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction._Operations_.CreateDefault();
                        T sample_6;
                        out_7.Sample(
                            b_8,
                            Arg_In_37,
                            alpha_10,
                            out sample_6);
                        Output_35 = sample_6;
                        // The background host is disposed after its single sample, so nothing
                        // created here outlives the call.
                        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(updatedHost);
                    }
                    else
                    {
                        // Castable branch: the mapped float itself, now as a T, is the result, and
                        // the runtime layer is not consulted.
                        Output_35 = Value_3;
                    }
                    return Output_35;
                }
            });
            // The body receives the runtime model channel and the value function, and returns its
            // layer and its interactive object.
            var __cache_HL7rVGgLcNIOFVjpEqftfz = this.__p_HL7rVGgLcNIOFVjpEqftfz;
            __cache_HL7rVGgLcNIOFVjpEqftfz = __cache_HL7rVGgLcNIOFVjpEqftfz.Update(
                Source_Model_Channel_In,
                TrackBody_input_Assuming,
                out var TrackBody_output_Out,
                out var TrackBody_interactive_object_Out);
            this.__p_HL7rVGgLcNIOFVjpEqftfz = __cache_HL7rVGgLcNIOFVjpEqftfz;
            // Monitor region state lives in __if_UySMOX3bpWWM56MRQ2bcdO. When the flag is false
            // that field is left untouched, so a hidden monitor keeps its node and reuses it when
            // it is shown again.
            var RegionState = VL.AppServices.CompilationHelper.Restore<Launcher1DTrackUI_C<T, AdC>.__O1iOjAFojYjN8fHZFlgWZu>(this.__if_UySMOX3bpWWM56MRQ2bcdO, nc_50);
            VL.Skia.ILayer Output_2;
            if (Output_Monitor_Folding_In)
            {
                if (RegionState is null)
                {
                    // On the first showing, creates the OutputMonitor node under its own
                    // sub-context, with default(T) as its initial value.
                    RegionState = new Launcher1DTrackUI_C<T, AdC>.__O1iOjAFojYjN8fHZFlgWZu();
                    var Initial_Value = Launcher1DTrackUI_C<T, AdC>.__slot_DjPkiiKUf33P3BMbQA1t7J;
                    RegionState.__p_PZQx8ZoxQTPOzvkNxvfT7R = OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.Create<AdC>(nc_50.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"PZQx8ZoxQTPOzvkNxvfT7R"), Initial_Value);
                }
                var OutputMonitor = RegionState.__p_PZQx8ZoxQTPOzvkNxvfT7R;
                // The monitor gets its bounds, its folding flag, the embedding channel, the
                // runtime layer and the model, and produces the layer drawn for this section.
                OutputMonitor = OutputMonitor.Update<AdC>(
                    Output_Monitor_Bounds_In,
                    Output_Monitor_Folding_In_2,
                    Current_Embedding_Channel_In,
                    Layer_T_In,
                    Model_In_0,
                    out var OutputMonitor_Output);
                Output_2 = OutputMonitor_Output;
                RegionState.__p_PZQx8ZoxQTPOzvkNxvfT7R = OutputMonitor;
                // The state is written back only on this branch, which is what keeps the monitor
                // alive between Draw_ calls while it is shown.
                this.__if_UySMOX3bpWWM56MRQ2bcdO = RegionState;
            }
            else
            {
                Output_2 = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            }
            
            var __cache_IDIoY3HnDgqLM7eQmV59oN = this.__p_IDIoY3HnDgqLM7eQmV59oN;
            // The group input is rebuilt on every call in a fixed order: header, body, output
            // monitor, recording section. The builder starts from the previous call's spread with
            // room for four entries.
            var Group_Input_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN, 4);
            Group_Input_Builder.Add(Layer_Out_3);
            Group_Input_Builder.Add(TrackBody_output_Out);
            Group_Input_Builder.Add(Output_2);
            Group_Input_Builder.Add(Recording_Section_Out);
            var Group_Input = Group_Input_Builder.Commit();
            this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN = Group_Input;
            // The group node combines the four layers into the single output layer returned by
            // Draw_.
            __cache_IDIoY3HnDgqLM7eQmV59oN = __cache_IDIoY3HnDgqLM7eQmV59oN.Update(
                Group_Input,
                false,
                true,
                out var Output_4);
            this.__p_IDIoY3HnDgqLM7eQmV59oN = __cache_IDIoY3HnDgqLM7eQmV59oN;
            // The header's select object is passed out as the header's interactive object.
            _VL_Touchy_.Touchy.Object.IInteractiveObject_I Header_Interactive_Object_Out_2 = HeaderSelect_Out;
            
            Output_Out = Output_4;
            Header_Interactive_Object_Out = Header_Interactive_Object_Out_2;
            Body_Interactive_Object_Out = TrackBody_interactive_object_Out;
            OutputMonitor_Interactive_Object_Out = null;
            ImGui_Context_Out = ImGui_Context;
            return this;
        }
        
        /// <summary>
        /// Connects the track to its launcher. RetrieveSources yields the runtime track and both
        /// model channels, and the recording manager and model handler are bound to those channels.
        /// A reactive region is then set up that turns each Scenes spread of the composition model
        /// into a routing table and a slot resync. This must run before Layout_, Draw_ and
        /// Recording_, which read the fields it sets.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"QCI8HsZGsD4Ofe4qLPI8fj", 
            Name = @"Initialize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Initialize")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> Initialize_(
        _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C Launcher_UI_In,
        Launcher1DTrackUIModel_R Model_In)
        {
            // The closure carries this instance, its node context and later the app host into the
            // region callbacks, which run outside this method.
            var Closure = new Launcher1DTrackUI_C<T, AdC>.ScenesRegionClosure();
            Closure.Owner = this;
            Closure.NodeContext = base.__GetContext__();
            var Scenes_Path = Launcher1DTrackUI_C<T, AdC>.__slot_AYAvpf8lnl6MNSe4LAxnGZ;
            var Scene_Routing_Table_Stream_In = this.Scene_Routing_Table_Stream;
            
            var __cache_SMrVMZF7ZlYQSGuUwKews8 = this.__p_SMrVMZF7ZlYQSGuUwKews8;
            // RetrieveSources gives the runtime track, the UI model channel and the runtime model
            // channel. Both channels are used below for the recording manager and the model
            // handler.
            __cache_SMrVMZF7ZlYQSGuUwKews8 = __cache_SMrVMZF7ZlYQSGuUwKews8.Update(
                Launcher_UI_In,
                Model_In,
                out var Track_Runtime_Out,
                out var Model_Channel_Out,
                out var Track_Id_Out,
                out var Model_Channel_Out_2,
                out var Track_Id_Out_2);
            this.__p_SMrVMZF7ZlYQSGuUwKews8 = __cache_SMrVMZF7ZlYQSGuUwKews8;
            this.Source_Track_Runtime = Track_Runtime_Out;
            // The runtime track's layer is read once here and kept in Layer_T for the output
            // monitor.
            Track_Runtime_Out.GetLayer_(out var JalbeVo_Out);
            this.Layer_T = JalbeVo_Out;
            this.Model_Channel = Model_Channel_Out;
            // The launcher's master recording manager is passed to the track's recording manager
            // together with both model channels.
            Launcher_UI_In.GetRecordingMasterManager(out var Out_13);
            var __cache_CONfrXoWbfsO9MmrAoWulv = this.__p_CONfrXoWbfsO9MmrAoWulv;
            __cache_CONfrXoWbfsO9MmrAoWulv = __cache_CONfrXoWbfsO9MmrAoWulv.Initialize(
                Model_Channel_Out,
                Model_Channel_Out_2,
                Out_13);
            this.__p_CONfrXoWbfsO9MmrAoWulv = __cache_CONfrXoWbfsO9MmrAoWulv;
            this.Source_Model_Channel = Model_Channel_Out_2;
            var __cache_BGnrtBz2nW4NEL3JalVGl3 = this.__p_BGnrtBz2nW4NEL3JalVGl3;
            // The model handler is joined to both channels. Its channel node, made in __Create__,
            // exposes it to Draw_.
            __cache_BGnrtBz2nW4NEL3JalVGl3 = __cache_BGnrtBz2nW4NEL3JalVGl3.Join(
                Model_Channel_Out,
                Model_Channel_Out_2);
            this.__p_BGnrtBz2nW4NEL3JalVGl3 = __cache_BGnrtBz2nW4NEL3JalVGl3;
            this.Launcher_UI = Launcher_UI_In;
            Launcher_UI_In.GetCurrentEmbeddingChannel(out var CurrentEmbeddingChannel_Out);
            this.Current_Embedding_Channel = CurrentEmbeddingChannel_Out;
            // Gets the launcher as a composition and reads its model stream, which is the source
            // for the Scenes selection.
            Launcher_UI_In.GetLauncher(out var Out_14);
            ((_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I)Out_14).GetModelStream(out var Out_15);
            // Writes the Scenes path into the path channel and returns it, so Select (ByPath)
            // reads that member from each composition model.
            var InputValue_output = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<string>, string>(this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1, Scenes_Path);
            var __cache_UJ2qmKpP71nL10V5iyoZcZ = this.__p_UJ2qmKpP71nL10V5iyoZcZ;
            // Value_Out is a channel of scene spreads that follows the composition model stream.
            __cache_UJ2qmKpP71nL10V5iyoZcZ = __cache_UJ2qmKpP71nL10V5iyoZcZ.Update<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(
                Out_15,
                InputValue_output,
                out var Value_Out);
            this.__p_UJ2qmKpP71nL10V5iyoZcZ = __cache_UJ2qmKpP71nL10V5iyoZcZ;
            var __cache_PGNntvJimBWMLw35fY2K2w = this.__p_PGNntvJimBWMLw35fY2K2w;
            
            var input_47 = true;
            var selector_48 = false;
            
            // The region is taken from its field when present, so a second Initialize_ call
            // reconfigures the same region.
            var Region = this.__customRegion_PGNntvJimBWMLw35fY2K2w ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            this.__customRegion_PGNntvJimBWMLw35fY2K2w = Region;
            Region.newPatchSymbol = 4852609;
            Region.BeginChanges();
            // One input, the scene spread channel's value, and one incoming link, the
            // routing-table channel. Their index 0 positions are what UpdateScenesPatch reads.
            Region.AddInput("", typeof(VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>), 0);
            Region.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, int>>), 0);
            Region.SetInputValues(new object[] { Value_Out });
            Region.SetIncomingLinkValues(new object[] { Scene_Routing_Table_Stream_In });
            Region.EndChanges();
            
            // The region calls CreateScenesPatch to make per-patch state, UpdateScenesPatch to
            // update it and DisposeScenesPatch to release it.
            Closure.FallbackAppHost = VL.Core.AppHost.Current;
            Region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(Closure.UpdateScenesPatch);
            Region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(Closure.DisposeScenesPatch);
            Region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(Closure.CreateScenesPatch);
            __cache_PGNntvJimBWMLw35fY2K2w = __cache_PGNntvJimBWMLw35fY2K2w.Update(
                (VL.Core.PublicAPI.ICustomRegion)Region,
                input_47,
                selector_48);
            this.__p_PGNntvJimBWMLw35fY2K2w = __cache_PGNntvJimBWMLw35fY2K2w;
            
            return this;
        }
        
        /// <summary>
        /// Returns the launcher UI stored by Initialize_, which stays null until then.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"MrPu3FRlqnfP6A8TjKPe8g", 
            Name = @"GetLauncherUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> GetLauncherUI(
        out _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C Launcher_UI_Out)
        {
            var Launcher_UI = this.Launcher_UI;
            
            Launcher_UI_Out = Launcher_UI;
            return this;
        }
        
        /// <summary>
        /// Returns the UI model channel. It is a default channel until Initialize_ replaces it with
        /// the one from RetrieveSources.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"ExVZ6XlqtOUNEw4xIxnLBq", 
            Name = @"GetModelChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"GetModelChannel")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> GetModelChannel_(
        out VL.Lib.Reactive.IChannel<Launcher1DTrackUIModel_R> Model_Channel_Out)
        {
            var Model_Channel = this.Model_Channel;
            
            Model_Channel_Out = Model_Channel;
            return this;
        }
        
        /// <summary>
        /// Returns the runtime model channel. It is a default channel until Initialize_ replaces
        /// it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"HELS47V25NEPaDuWU7SruH", 
            Name = @"GetSourceModelChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"GetSourceModelChannel")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> GetSourceModelChannel_(
        out VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> Source_Model_Channel_Out)
        {
            var Source_Model_Channel = this.Source_Model_Channel;
            
            Source_Model_Channel_Out = Source_Model_Channel;
            return this;
        }
        
        /// <summary>
        /// Splits Bounds_In into header, body, output monitor and recording sections using the
        /// launcher's layout manager, and lays out the body with the camera. It stores every
        /// rectangle and folding flag for Draw_ and for later slot syncs. Launcher_UI must already
        /// be set by Initialize_, because the layout manager is read from it and calling into a
        /// null launcher throws.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Ny659g1L6fjOy4oIhCalWT", 
            Name = @"Layout")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Layout")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> Layout_(
        _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C Camera_In,
        Stride.Core.Mathematics.RectangleF Bounds_In)
        {
            var Track_Body_47 = this.Track_Body;
            var Launcher_UI_48 = this.Launcher_UI;
            this.Camera = Camera_In;
            ((_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I)Launcher_UI_48).GetCompositionLayoutManager(out var Layout_Manager_Out);
            var __cache_VtNbhTydJrmOKIDUCWrw6n = this.__p_VtNbhTydJrmOKIDUCWrw6n;
            __cache_VtNbhTydJrmOKIDUCWrw6n = __cache_VtNbhTydJrmOKIDUCWrw6n.Update(
                Layout_Manager_Out,
                Bounds_In,
                false,
                out var Section_Bounds_Out,
                out var Session_Bounds_Out,
                out var Output_Monitor_Bounds_Out,
                out var Output_Monitor_Folding_Out,
                out var Rec_Bounds_Out,
                out var Rec_Folding_Out);
            this.__p_VtNbhTydJrmOKIDUCWrw6n = __cache_VtNbhTydJrmOKIDUCWrw6n;
            // The body is laid out with the fresh session bounds before the fields are stored, so
            // it does not depend on Track_Body_Bounds here.
            Track_Body_47.Layout(
                Session_Bounds_Out,
                Camera_In);
            this.Bounds = Bounds_In;
            this.Track_Header_Bounds = Section_Bounds_Out;
            this.Output_Monitor_Bounds = Output_Monitor_Bounds_Out;
            this.Output_Monitor_Folding = Output_Monitor_Folding_Out;
            this.Recording_Section_Bounds = Rec_Bounds_Out;
            this.Recording_Section_Folding = Rec_Folding_Out;
            // The session bounds are kept as Track_Body_Bounds so that SyncSlotsToScenesAndClips
            // can lay out the body again with the same rectangle.
            this.Track_Body_Bounds = Session_Bounds_Out;
            
            return this;
        }
        
        /// <summary>
        /// Builds one placeholder SlotUI per routing-table entry, then replaces the slot at each
        /// clip's scene index with that clip. It stores the result and gives it to the body, which
        /// is laid out again with the stored bounds and camera. Example: the table {A:0, B:1, C:2}
        /// gives three slots. A clip in scene B fills index 1, slots 0 and 2 stay placeholders, and
        /// a clip in an absent scene changes nothing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"J6AhPVTGP7lLtSv6yDZOlF", 
            Name = @"SyncSlotsToScenesAndClips")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> SyncSlotsToScenesAndClips<AdM>(
        System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> Clips_In,
        System.Collections.Immutable.ImmutableDictionary<string, int> ScenesRoutingTable_In)
        {
            var nc_9 = base.__GetContext__();
            var Track_Body_47 = this.Track_Body;
            var Track_Body_Bounds_48 = this.Track_Body_Bounds;
            var Camera_47 = this.Camera;
            
            Launcher1DTrackUI_C<T> @this = this;
            // The slot count is the table's entry count, so an empty table yields an empty spread
            // and every clip falls into the not-found path.
            var Slot_Create_Counter_In = ScenesRoutingTable_In.Count;
            var __cache_GJZgTt2bvUIPIIHQqwrlck = this.__cache_GJZgTt2bvUIPIIHQqwrlck;
            // The cache is created on first use with an empty spread as its output.
            if (__cache_GJZgTt2bvUIPIIHQqwrlck is null)
                __cache_GJZgTt2bvUIPIIHQqwrlck = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, System.ValueTuple<VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>>(System.ValueTuple.Create<VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>()));
            var inputs = System.ValueTuple.Create<int>(Slot_Create_Counter_In);
            var cachedResult = __cache_GJZgTt2bvUIPIIHQqwrlck.Outputs;
            // Slots are rebuilt only when the count changes, and the outputs of the previous build
            // are disposed first. With the same count, the earlier placeholder instances are
            // reused.
            if (__cache_GJZgTt2bvUIPIIHQqwrlck.InputsChanged(inputs))
            {
                __cache_GJZgTt2bvUIPIIHQqwrlck.DisposeOutputs();
                var RegionState = VL.AppServices.CompilationHelper.Restore<Launcher1DTrackUI_C<T, AdC>.__P9ASs5xvEkFNOCC92W61AJ>(__cache_GJZgTt2bvUIPIIHQqwrlck.State, nc_9);
                if (RegionState is null)
                    RegionState = new Launcher1DTrackUI_C<T, AdC>.__P9ASs5xvEkFNOCC92W61AJ() { __cp_BVCfgM7IJC3Mwl8qOiV7NH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>() };
                // The builder starts from the spread of the previous build, with an initial
                // capacity of 16.
                var Sections_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>(RegionState.__cp_BVCfgM7IJC3Mwl8qOiV7NH, 16);
                VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> Sections_2;
                try
                {
                    for (int icounter_47 = 0; icounter_47 < Slot_Create_Counter_In; icounter_47++)
                    {
                        int id_In = icounter_47;
                        // Each slot is created under a sub-context, is given this track, and gets
                        // its index from 0 up to count minus one.
                        _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> SlotUI_C_instance = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.SlotUI_C<T>.Create<AdM>(
                            nc_9.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"VXc4EPwBqbAQPcZL4nrPZg"),
                            @this,
                            id_In);
                        Sections_Builder.Add(SlotUI_C_instance);
                    }
                }
                finally
                {
                    // Commit runs in the finally block, so the builder is closed even if creating
                    // a slot throws.
                    Sections_2 = Sections_Builder.Commit();
                }
                RegionState.__cp_BVCfgM7IJC3Mwl8qOiV7NH = Sections_2;
                cachedResult = System.ValueTuple.Create<VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>(Sections_2);
                
                __cache_GJZgTt2bvUIPIIHQqwrlck = __cache_GJZgTt2bvUIPIIHQqwrlck.Update(inputs, nc_9.IsImmutable, true, RegionState, cachedResult);
            }
            else
            {
                __cache_GJZgTt2bvUIPIIHQqwrlck.Update(inputs, nc_9.IsImmutable, true);
            }
            // Sections starts as the cached placeholders. SetSlice yields a new spread, so placing
            // clips does not alter the cached spread reused next time.
            var Clips_Sections_Out = cachedResult.Item1;
            this.__cache_GJZgTt2bvUIPIIHQqwrlck = __cache_GJZgTt2bvUIPIIHQqwrlck;
            var Sections = Clips_Sections_Out;
            
            // Clips are visited in dictionary order. If two clips map to the same index, the one
            // visited later replaces the earlier one.
            foreach (var item in Clips_In)
            {
                var _Key_Hf1ZtddObzDL3PtGWTYE7M = Launcher1DTrackUI_C<T, AdC>.__slot_Hf1ZtddObzDL3PtGWTYE7M;
                // The scene id is reached through the clip's model, then its source model, then
                // its settings.
                var Clip_In = item.Value.GetModel(out var Model);
                
                Model.GetSourceModel(out var Clip_Model_Out);
                Clip_Model_Out.GetSettings(out var Settings_Out);
                Settings_Out.GetSceneID(out var SceneId_Out);
                // TrackId_Out is the slot index for that scene. When the lookup fails,
                // Set_Spread_Out keeps the unchanged spread.
                var TryGetValue_Bool_Out = ScenesRoutingTable_In.TryGetValue(SceneId_Out, out var TrackId_Out);
                var Set_Spread_Out = Sections;
                if (TryGetValue_Bool_Out)
                {
                    _VL_Collections_.Collections.Spread._Operations_.SetSlice<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>(
                        Sections,
                        Clip_In,
                        TrackId_Out,
                        out Set_Spread_Out);
                }
                // The negated lookup result goes to WriteLine together with the scene-not-found
                // message.
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(
                    TryGetValue_Bool_Out,
                    out var NOT);
                _CoreLibBasics_.System.Console._Operations_.WriteLine(
                    _Key_Hf1ZtddObzDL3PtGWTYE7M,
                    NOT);
                Sections = Set_Spread_Out;
            }
            // The final spread is kept in Scene_Aligned_Clips before it is handed to the body.
            this.Scene_Aligned_Clips = Sections;
            
            // Layout is called on the value SetAlignedClips returns, with the body bounds and
            // camera stored by the last Layout_.
            Track_Body_47
                .SetAlignedClips(Sections)
                .Layout(
                    Track_Body_Bounds_48,
                    Camera_47
                );
            
            return this;
        }
        
        /// <summary>
        /// Returns the recording manager field. After __Create__ it is the same instance as the
        /// manager node that Initialize_ sets up.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"FNhOj0CBBYgPXLNjSoluNs", 
            Name = @"GetTrackRecordingManager")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> GetTrackRecordingManager(
        out _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> Track_Recording_Manager_Out)
        {
            var TrackRecordingManager = this.TrackRecordingManager;
            
            Track_Recording_Manager_Out = TrackRecordingManager;
            return this;
        }
        
        /// <summary>
        /// Updates the recording manager with the composition-wide enabled flag. Its outputs
        /// (enabled state, track id and track type) go with the runtime model channel and the
        /// launcher UI into the TrackRecorder node. The parameter's serialized default is True.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"ElzCNgjySAaQTEoV3ZxqX9", 
            Name = @"Recording")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute(@"Recording")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> Recording_(
        [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"True", false)]
        bool Composition_Recording_Enabled_In)
        {
            var Track_Recording_Manager_In = this.TrackRecordingManager;
            var Source_Model_Channel_In = this.Source_Model_Channel;
            var Launcher_UI_In = this.Launcher_UI;
            
            Track_Recording_Manager_In.Update(
                Composition_Recording_Enabled_In,
                out bool Rec_Enabled_Out,
                out string Track_Id_In,
                out global::Kairos.Runtime.TrackItemType Track_Type_Out);
            var __cache_AtU31EBKMljPgYxFpBiemd = this.__p_AtU31EBKMljPgYxFpBiemd;
            __cache_AtU31EBKMljPgYxFpBiemd = __cache_AtU31EBKMljPgYxFpBiemd.Update(
                Rec_Enabled_Out,
                Track_Id_In,
                Source_Model_Channel_In,
                Track_Type_Out,
                Launcher_UI_In);
            this.__p_AtU31EBKMljPgYxFpBiemd = __cache_AtU31EBKMljPgYxFpBiemd;
            
            return this;
        }
        
        /// <summary>
        /// Sets every field to a default, then creates the child nodes under sub-contexts of
        /// Node_Context. TrackRecordingManager and Track_Body are set to the same objects as their
        /// node fields. The two channel fields become outputs of channel nodes seeded with an empty
        /// routing table and with the model handler. Caches and the custom region start null and
        /// are created on first use.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> __Create__<AdM>(VL.Core.NodeContext Node_Context)
        {
            var __nodeContext__ = Node_Context;
            // Throws before the stack runs out when node creation recurses too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            this.Model = Launcher1DTrackUIModel_R.CreateDefault();
            this.Clips = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>();
            this.Source_Track_Runtime = _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T>.CreateDefault<AdM>();
            this.Launcher_UI = null;
            this.Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Launcher1DTrackUIModel_R>();
            this.Source_Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>();
            this.Camera = _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C.CreateDefault();
            this.Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Track_Body_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Output_Monitor_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Output_Monitor_Folding = false;
            this.Track_Header_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Layer_T = null;
            this.Current_Embedding_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
            this.Scene_Aligned_Clips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>();
            this.Scene_Routing_Table_Stream = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Collections.Immutable.ImmutableDictionary<string, int>>();
            this.Recording_Section_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Recording_Section_Folding = false;
            this.TrackRecordingManager = _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>.CreateDefault();
            this.Track_Body = TrackBody_C<T>.CreateDefault();
            this.TrackUI_Model_Handler_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TrackUIModelHandler_C>();
            this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN = null;
            // Creates the path channel that Initialize_ later fills with the Scenes path.
            this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"Lv62REIwcImP6Iy1HYWFs1"));
            this.Clips = new System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>();
            var __cache_CONfrXoWbfsO9MmrAoWulv = _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"CONfrXoWbfsO9MmrAoWulv"));
            this.__p_CONfrXoWbfsO9MmrAoWulv = __cache_CONfrXoWbfsO9MmrAoWulv;
            this.__p_SMrVMZF7ZlYQSGuUwKews8 = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Utils.RetrieveSources_Launcher1DTrackUI_SfmIXrqwXFyLcS3zKXPOm4<T>.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"SMrVMZF7ZlYQSGuUwKews8"));
            // The recording manager field is set to the node instance just created, so Initialize_
            // acts on the manager the getters return.
            this.TrackRecordingManager = __cache_CONfrXoWbfsO9MmrAoWulv;
            var __cache_HL7rVGgLcNIOFVjpEqftfz = TrackBody_C<T>.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"HL7rVGgLcNIOFVjpEqftfz"));
            this.__p_HL7rVGgLcNIOFVjpEqftfz = __cache_HL7rVGgLcNIOFVjpEqftfz;
            // Track_Body is set to the same object as the body node updated in Draw_.
            this.Track_Body = __cache_HL7rVGgLcNIOFVjpEqftfz;
            // The routing-table channel node starts with an empty table. SetModel_ reads this
            // value until UpdateScenesPatch writes a real table.
            var __cache_IjzNCvhnrbWPlb4ern9CZq = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, int>>.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(
                __nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"IjzNCvhnrbWPlb4ern9CZq"),
                Launcher1DTrackUI_C<T, AdC>.__v_CzMRfhRRB0FMlV6NNSeymv);
            this.__p_IjzNCvhnrbWPlb4ern9CZq = __cache_IjzNCvhnrbWPlb4ern9CZq;
            // The node's channel output becomes Scene_Routing_Table_Stream. The node is stored
            // again because Channel can return a different instance.
            __cache_IjzNCvhnrbWPlb4ern9CZq = __cache_IjzNCvhnrbWPlb4ern9CZq.Channel(out var Scene_Routing_Table_Channel);
            this.__p_IjzNCvhnrbWPlb4ern9CZq = __cache_IjzNCvhnrbWPlb4ern9CZq;
            this.Scene_Routing_Table_Stream = Scene_Routing_Table_Channel;
            var __cache_BGnrtBz2nW4NEL3JalVGl3 = TrackUIModelHandler_C.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"BGnrtBz2nW4NEL3JalVGl3"));
            this.__p_BGnrtBz2nW4NEL3JalVGl3 = __cache_BGnrtBz2nW4NEL3JalVGl3;
            // The handler channel node is seeded with the model handler, so the channel's value is
            // that handler.
            var __cache_KO7aHBGHHedO6hokYBs2cU = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<TrackUIModelHandler_C>.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(
                __nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"KO7aHBGHHedO6hokYBs2cU"),
                __cache_BGnrtBz2nW4NEL3JalVGl3);
            this.__p_KO7aHBGHHedO6hokYBs2cU = __cache_KO7aHBGHHedO6hokYBs2cU;
            __cache_KO7aHBGHHedO6hokYBs2cU = __cache_KO7aHBGHHedO6hokYBs2cU.Channel(out var TrackUI_Model_Handler_Channel_Out);
            this.__p_KO7aHBGHHedO6hokYBs2cU = __cache_KO7aHBGHHedO6hokYBs2cU;
            this.TrackUI_Model_Handler_Channel = TrackUI_Model_Handler_Channel_Out;
            this.__p_Kq8jckm4KKSPow8xRO7qB2 = SyncClipsToModel_JJI9zDHCnamNOa1o4O3tYJ<T>.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"Kq8jckm4KKSPow8xRO7qB2"));
            this.__p_IDIoY3HnDgqLM7eQmV59oN = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"IDIoY3HnDgqLM7eQmV59oN"));
            this.__p_LvkgDawh9L1MvVEvsyouZZ = Header_DmwQ3c7CDaILU1Yiug4vqU.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"LvkgDawh9L1MvVEvsyouZZ"));
            this.__p_VtNbhTydJrmOKIDUCWrw6n = _VL_Kairos_Common_.Kairos.Common.GetSectionBounds_V_Iiq0WrmU1jZPiDllmi3kDs.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"VtNbhTydJrmOKIDUCWrw6n"));
            this.__p_AtU31EBKMljPgYxFpBiemd = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"AtU31EBKMljPgYxFpBiemd"));
            this.__p_PGNntvJimBWMLw35fY2K2w = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"PGNntvJimBWMLw35fY2K2w"));
            this.__p_UJ2qmKpP71nL10V5iyoZcZ = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>>.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"UJ2qmKpP71nL10V5iyoZcZ"));
            this.__cache_AGoMGBvdW39QJyBFFWlFtI = null;
            this.__customRegion_PGNntvJimBWMLw35fY2K2w = null;
            this.__cache_GJZgTt2bvUIPIIHQqwrlck = null;
            
            return this;
        }
        
        /// <summary>
        /// Fills the fields with default instances under the current root context, with no
        /// sub-contexts for child nodes. Unlike __Create__, the channel fields are default channels
        /// rather than outputs of their channel nodes. Track_Body and TrackRecordingManager are set
        /// by separate CreateDefault calls rather than assigned from the node fields.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden | VL.Core.SymbolSmell.Internal)]
        public override Launcher1DTrackUI_C<T> __CreateDefault__<AdM>()
        {
            var __nodeContext__ = VL.Core.NodeContext.CurrentRoot;
            this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN = null;
            this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(__nodeContext__.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"Lv62REIwcImP6Iy1HYWFs1"));
            this.Model = Launcher1DTrackUIModel_R.CreateDefault();
            this.Clips = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>();
            this.Source_Track_Runtime = _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T>.CreateDefault<AdM>();
            this.Launcher_UI = null;
            this.Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Launcher1DTrackUIModel_R>();
            this.Source_Model_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>();
            this.Camera = _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C.CreateDefault();
            this.Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Track_Body_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Output_Monitor_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Output_Monitor_Folding = false;
            this.Track_Header_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Layer_T = null;
            this.Current_Embedding_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
            this.Scene_Aligned_Clips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>();
            this.Scene_Routing_Table_Stream = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Collections.Immutable.ImmutableDictionary<string, int>>();
            this.Recording_Section_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Recording_Section_Folding = false;
            this.TrackRecordingManager = _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>.CreateDefault();
            this.Track_Body = TrackBody_C<T>.CreateDefault();
            this.TrackUI_Model_Handler_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TrackUIModelHandler_C>();
            this.__p_Kq8jckm4KKSPow8xRO7qB2 = SyncClipsToModel_JJI9zDHCnamNOa1o4O3tYJ<T>.CreateDefault();
            this.__cache_AGoMGBvdW39QJyBFFWlFtI = null;
            this.__p_LvkgDawh9L1MvVEvsyouZZ = Header_DmwQ3c7CDaILU1Yiug4vqU.CreateDefault();
            this.__p_HL7rVGgLcNIOFVjpEqftfz = TrackBody_C<T>.CreateDefault();
            this.__p_IDIoY3HnDgqLM7eQmV59oN = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_SMrVMZF7ZlYQSGuUwKews8 = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Utils.RetrieveSources_Launcher1DTrackUI_SfmIXrqwXFyLcS3zKXPOm4<T>.CreateDefault();
            this.__p_CONfrXoWbfsO9MmrAoWulv = _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>.CreateDefault();
            this.__p_BGnrtBz2nW4NEL3JalVGl3 = TrackUIModelHandler_C.CreateDefault();
            this.__p_UJ2qmKpP71nL10V5iyoZcZ = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            this.__p_PGNntvJimBWMLw35fY2K2w = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
            this.__customRegion_PGNntvJimBWMLw35fY2K2w = null;
            this.__p_VtNbhTydJrmOKIDUCWrw6n = _VL_Kairos_Common_.Kairos.Common.GetSectionBounds_V_Iiq0WrmU1jZPiDllmi3kDs.CreateDefault();
            this.__cache_GJZgTt2bvUIPIIHQqwrlck = null;
            this.__p_AtU31EBKMljPgYxFpBiemd = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C.CreateDefault();
            this.__p_IjzNCvhnrbWPlb4ern9CZq = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, int>>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            this.__p_KO7aHBGHHedO6hokYBs2cU = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<TrackUIModelHandler_C>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            
            return this;
        }
        
        /// <summary>
        /// Releases the child nodes, caches, region states, the custom region and the path channel
        /// inside a finally block. The public fields are not passed here themselves. After
        /// __Create__, Track_Body and TrackRecordingManager start out as the same objects as
        /// __p_HL7rVGgLcNIOFVjpEqftfz and __p_CONfrXoWbfsO9MmrAoWulv, which are released here.
        /// </summary>
        public override void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UJ2qmKpP71nL10V5iyoZcZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PGNntvJimBWMLw35fY2K2w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AtU31EBKMljPgYxFpBiemd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VtNbhTydJrmOKIDUCWrw6n);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LvkgDawh9L1MvVEvsyouZZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IDIoY3HnDgqLM7eQmV59oN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Kq8jckm4KKSPow8xRO7qB2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KO7aHBGHHedO6hokYBs2cU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BGnrtBz2nW4NEL3JalVGl3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IjzNCvhnrbWPlb4ern9CZq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HL7rVGgLcNIOFVjpEqftfz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SMrVMZF7ZlYQSGuUwKews8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CONfrXoWbfsO9MmrAoWulv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_GJZgTt2bvUIPIIHQqwrlck);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ElTngknZywzMkCgbhVKR7y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_PGNntvJimBWMLw35fY2K2w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_UySMOX3bpWWM56MRQ2bcdO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_AGoMGBvdW39QJyBFFWlFtI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NoTYFdINyHSMoLCyJfjz2q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1);
            }
        }
        
        /// <summary>
        /// Leaves every field at its language default until __Create__ or __CreateDefault__ fills
        /// it.
        /// </summary>
        public Launcher1DTrackUI_C()
        { }
        
        /// <summary>
        /// Passes the node context and identity to the base class and sets no fields of its own.
        /// </summary>
        public Launcher1DTrackUI_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        { }
        
        /// <summary>
        /// Shallow copy: every field, including caches, region states and child nodes, refers to
        /// the same objects as other, so updating a node through one instance affects the other.
        /// </summary>
        public Launcher1DTrackUI_C(Launcher1DTrackUI_C<T, AdC> other) : base(other)
        {
            this.Model = other.Model;
            this.Clips = other.Clips;
            this.Source_Track_Runtime = other.Source_Track_Runtime;
            this.Launcher_UI = other.Launcher_UI;
            this.Model_Channel = other.Model_Channel;
            this.Source_Model_Channel = other.Source_Model_Channel;
            this.Camera = other.Camera;
            this.Bounds = other.Bounds;
            this.Track_Body_Bounds = other.Track_Body_Bounds;
            this.Output_Monitor_Bounds = other.Output_Monitor_Bounds;
            this.Output_Monitor_Folding = other.Output_Monitor_Folding;
            this.Track_Header_Bounds = other.Track_Header_Bounds;
            this.Layer_T = other.Layer_T;
            this.Current_Embedding_Channel = other.Current_Embedding_Channel;
            this.Scene_Aligned_Clips = other.Scene_Aligned_Clips;
            this.Scene_Routing_Table_Stream = other.Scene_Routing_Table_Stream;
            this.Recording_Section_Bounds = other.Recording_Section_Bounds;
            this.Recording_Section_Folding = other.Recording_Section_Folding;
            this.TrackRecordingManager = other.TrackRecordingManager;
            this.Track_Body = other.Track_Body;
            this.TrackUI_Model_Handler_Channel = other.TrackUI_Model_Handler_Channel;
            this.__p_NoTYFdINyHSMoLCyJfjz2q = other.__p_NoTYFdINyHSMoLCyJfjz2q;
            this.__p_Kq8jckm4KKSPow8xRO7qB2 = other.__p_Kq8jckm4KKSPow8xRO7qB2;
            this.__cache_AGoMGBvdW39QJyBFFWlFtI = other.__cache_AGoMGBvdW39QJyBFFWlFtI;
            this.__p_LvkgDawh9L1MvVEvsyouZZ = other.__p_LvkgDawh9L1MvVEvsyouZZ;
            this.__p_HL7rVGgLcNIOFVjpEqftfz = other.__p_HL7rVGgLcNIOFVjpEqftfz;
            this.__if_UySMOX3bpWWM56MRQ2bcdO = other.__if_UySMOX3bpWWM56MRQ2bcdO;
            this.__p_IDIoY3HnDgqLM7eQmV59oN = other.__p_IDIoY3HnDgqLM7eQmV59oN;
            this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN = other.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN;
            this.__p_SMrVMZF7ZlYQSGuUwKews8 = other.__p_SMrVMZF7ZlYQSGuUwKews8;
            this.__p_CONfrXoWbfsO9MmrAoWulv = other.__p_CONfrXoWbfsO9MmrAoWulv;
            this.__p_BGnrtBz2nW4NEL3JalVGl3 = other.__p_BGnrtBz2nW4NEL3JalVGl3;
            this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1 = other.__monadicValue_Lv62REIwcImP6Iy1HYWFs1;
            this.__p_UJ2qmKpP71nL10V5iyoZcZ = other.__p_UJ2qmKpP71nL10V5iyoZcZ;
            this.__p_PGNntvJimBWMLw35fY2K2w = other.__p_PGNntvJimBWMLw35fY2K2w;
            this.__customRegion_PGNntvJimBWMLw35fY2K2w = other.__customRegion_PGNntvJimBWMLw35fY2K2w;
            this.__p_VtNbhTydJrmOKIDUCWrw6n = other.__p_VtNbhTydJrmOKIDUCWrw6n;
            this.__p_ElTngknZywzMkCgbhVKR7y = other.__p_ElTngknZywzMkCgbhVKR7y;
            this.__cache_GJZgTt2bvUIPIIHQqwrlck = other.__cache_GJZgTt2bvUIPIIHQqwrlck;
            this.__p_AtU31EBKMljPgYxFpBiemd = other.__p_AtU31EBKMljPgYxFpBiemd;
            this.__p_IjzNCvhnrbWPlb4ern9CZq = other.__p_IjzNCvhnrbWPlb4ern9CZq;
            this.__p_KO7aHBGHHedO6hokYBs2cU = other.__p_KO7aHBGHHedO6hokYBs2cU;
        }
        
        /// <summary>
        /// Takes each field from values under its field-name key, or keeps the current value when
        /// the key is missing, then applies all of them through __WITH__. Example: a dictionary
        /// holding only Bounds changes Bounds and leaves every other field as it was.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            => __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Launcher1DTrackUIModel_R>(values, @"Model", ref this.Model),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>(values, @"Clips", ref this.Clips),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T>>(values, @"Source_Track_Runtime", ref this.Source_Track_Runtime),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C>(values, @"Launcher_UI", ref this.Launcher_UI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<Launcher1DTrackUIModel_R>>(values, @"Model_Channel", ref this.Model_Channel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>>(values, @"Source_Model_Channel", ref this.Source_Model_Channel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C>(values, @"Camera", ref this.Camera),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, @"Bounds", ref this.Bounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, @"Track_Body_Bounds", ref this.Track_Body_Bounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, @"Output_Monitor_Bounds", ref this.Output_Monitor_Bounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, @"Output_Monitor_Folding", ref this.Output_Monitor_Folding),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, @"Track_Header_Bounds", ref this.Track_Header_Bounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_JalbeVo_.JalbeVo.ILayer_I<T, double>>(values, @"Layer_T", ref this.Layer_T),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>(values, @"Current_Embedding_Channel", ref this.Current_Embedding_Channel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>(values, @"Scene_Aligned_Clips", ref this.Scene_Aligned_Clips),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, int>>>(values, @"Scene_Routing_Table_Stream", ref this.Scene_Routing_Table_Stream),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, @"Recording_Section_Bounds", ref this.Recording_Section_Bounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, @"Recording_Section_Folding", ref this.Recording_Section_Folding),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>>(values, @"TrackRecordingManager", ref this.TrackRecordingManager),
                VL.AppServices.CompilationHelper.GetValueOrExisting<TrackBody_C<T>>(values, @"Track_Body", ref this.Track_Body),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<TrackUIModelHandler_C>>(values, @"TrackUI_Model_Handler_Channel", ref this.TrackUI_Model_Handler_Channel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, @"__p_NoTYFdINyHSMoLCyJfjz2q", ref this.__p_NoTYFdINyHSMoLCyJfjz2q),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SyncClipsToModel_JJI9zDHCnamNOa1o4O3tYJ<T>>(values, @"__p_Kq8jckm4KKSPow8xRO7qB2", ref this.__p_Kq8jckm4KKSPow8xRO7qB2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Launcher1DTrackUIModel_R>, System.ValueTuple>>(values, @"__cache_AGoMGBvdW39QJyBFFWlFtI", ref this.__cache_AGoMGBvdW39QJyBFFWlFtI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Header_DmwQ3c7CDaILU1Yiug4vqU>(values, @"__p_LvkgDawh9L1MvVEvsyouZZ", ref this.__p_LvkgDawh9L1MvVEvsyouZZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<TrackBody_C<T>>(values, @"__p_HL7rVGgLcNIOFVjpEqftfz", ref this.__p_HL7rVGgLcNIOFVjpEqftfz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, @"__if_UySMOX3bpWWM56MRQ2bcdO", ref this.__if_UySMOX3bpWWM56MRQ2bcdO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, @"__p_IDIoY3HnDgqLM7eQmV59oN", ref this.__p_IDIoY3HnDgqLM7eQmV59oN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, @"__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN", ref this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Utils.RetrieveSources_Launcher1DTrackUI_SfmIXrqwXFyLcS3zKXPOm4<T>>(values, @"__p_SMrVMZF7ZlYQSGuUwKews8", ref this.__p_SMrVMZF7ZlYQSGuUwKews8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>>(values, @"__p_CONfrXoWbfsO9MmrAoWulv", ref this.__p_CONfrXoWbfsO9MmrAoWulv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<TrackUIModelHandler_C>(values, @"__p_BGnrtBz2nW4NEL3JalVGl3", ref this.__p_BGnrtBz2nW4NEL3JalVGl3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, @"__monadicValue_Lv62REIwcImP6Iy1HYWFs1", ref this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>>>(values, @"__p_UJ2qmKpP71nL10V5iyoZcZ", ref this.__p_UJ2qmKpP71nL10V5iyoZcZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo>(values, @"__p_PGNntvJimBWMLw35fY2K2w", ref this.__p_PGNntvJimBWMLw35fY2K2w),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, @"__customRegion_PGNntvJimBWMLw35fY2K2w", ref this.__customRegion_PGNntvJimBWMLw35fY2K2w),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.GetSectionBounds_V_Iiq0WrmU1jZPiDllmi3kDs>(values, @"__p_VtNbhTydJrmOKIDUCWrw6n", ref this.__p_VtNbhTydJrmOKIDUCWrw6n),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, @"__p_ElTngknZywzMkCgbhVKR7y", ref this.__p_ElTngknZywzMkCgbhVKR7y),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, System.ValueTuple<VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>>>(values, @"__cache_GJZgTt2bvUIPIIHQqwrlck", ref this.__cache_GJZgTt2bvUIPIIHQqwrlck),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C>(values, @"__p_AtU31EBKMljPgYxFpBiemd", ref this.__p_AtU31EBKMljPgYxFpBiemd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, int>>>(values, @"__p_IjzNCvhnrbWPlb4ern9CZq", ref this.__p_IjzNCvhnrbWPlb4ern9CZq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<TrackUIModelHandler_C>>(values, @"__p_KO7aHBGHHedO6hokYBs2cU", ref this.__p_KO7aHBGHHedO6hokYBs2cU)
                );
        
        /// <summary>
        /// Assigns every field on this instance and returns it. No new object is created, so
        /// __With__ changes the receiver in place.
        /// </summary>
        internal Launcher1DTrackUI_C<T> __WITH__(
        Launcher1DTrackUIModel_R Model,
        System.Collections.Generic.Dictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> Clips,
        _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T> Source_Track_Runtime,
        _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C Launcher_UI,
        VL.Lib.Reactive.IChannel<Launcher1DTrackUIModel_R> Model_Channel,
        VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> Source_Model_Channel,
        _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C Camera,
        Stride.Core.Mathematics.RectangleF Bounds,
        Stride.Core.Mathematics.RectangleF Track_Body_Bounds,
        Stride.Core.Mathematics.RectangleF Output_Monitor_Bounds,
        bool Output_Monitor_Folding,
        Stride.Core.Mathematics.RectangleF Track_Header_Bounds,
        _VL_JalbeVo_.JalbeVo.ILayer_I<T, double> Layer_T,
        VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Current_Embedding_Channel,
        VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> Scene_Aligned_Clips,
        VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, int>> Scene_Routing_Table_Stream,
        Stride.Core.Mathematics.RectangleF Recording_Section_Bounds,
        bool Recording_Section_Folding,
        _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> TrackRecordingManager,
        TrackBody_C<T> Track_Body,
        VL.Lib.Reactive.IChannel<TrackUIModelHandler_C> TrackUI_Model_Handler_Channel,
        object __p_NoTYFdINyHSMoLCyJfjz2q,
        SyncClipsToModel_JJI9zDHCnamNOa1o4O3tYJ<T> __p_Kq8jckm4KKSPow8xRO7qB2,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Launcher1DTrackUIModel_R>, System.ValueTuple> __cache_AGoMGBvdW39QJyBFFWlFtI,
        Header_DmwQ3c7CDaILU1Yiug4vqU __p_LvkgDawh9L1MvVEvsyouZZ,
        TrackBody_C<T> __p_HL7rVGgLcNIOFVjpEqftfz,
        object __if_UySMOX3bpWWM56MRQ2bcdO,
        _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_IDIoY3HnDgqLM7eQmV59oN,
        VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN,
        _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Utils.RetrieveSources_Launcher1DTrackUI_SfmIXrqwXFyLcS3zKXPOm4<T> __p_SMrVMZF7ZlYQSGuUwKews8,
        _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<Launcher1DTrackUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> __p_CONfrXoWbfsO9MmrAoWulv,
        TrackUIModelHandler_C __p_BGnrtBz2nW4NEL3JalVGl3,
        VL.Lib.Reactive.IChannel<string> __monadicValue_Lv62REIwcImP6Iy1HYWFs1,
        _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>> __p_UJ2qmKpP71nL10V5iyoZcZ,
        _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_PGNntvJimBWMLw35fY2K2w,
        VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_PGNntvJimBWMLw35fY2K2w,
        _VL_Kairos_Common_.Kairos.Common.GetSectionBounds_V_Iiq0WrmU1jZPiDllmi3kDs __p_VtNbhTydJrmOKIDUCWrw6n,
        object __p_ElTngknZywzMkCgbhVKR7y,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int>, System.ValueTuple<VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>>>> __cache_GJZgTt2bvUIPIIHQqwrlck,
        _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C __p_AtU31EBKMljPgYxFpBiemd,
        _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, int>> __p_IjzNCvhnrbWPlb4ern9CZq,
        _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<TrackUIModelHandler_C> __p_KO7aHBGHHedO6hokYBs2cU)
        {
            var @this = this;
            this.Model = Model;
            this.Clips = Clips;
            this.Source_Track_Runtime = Source_Track_Runtime;
            this.Launcher_UI = Launcher_UI;
            this.Model_Channel = Model_Channel;
            this.Source_Model_Channel = Source_Model_Channel;
            this.Camera = Camera;
            this.Bounds = Bounds;
            this.Track_Body_Bounds = Track_Body_Bounds;
            this.Output_Monitor_Bounds = Output_Monitor_Bounds;
            this.Output_Monitor_Folding = Output_Monitor_Folding;
            this.Track_Header_Bounds = Track_Header_Bounds;
            this.Layer_T = Layer_T;
            this.Current_Embedding_Channel = Current_Embedding_Channel;
            this.Scene_Aligned_Clips = Scene_Aligned_Clips;
            this.Scene_Routing_Table_Stream = Scene_Routing_Table_Stream;
            this.Recording_Section_Bounds = Recording_Section_Bounds;
            this.Recording_Section_Folding = Recording_Section_Folding;
            this.TrackRecordingManager = TrackRecordingManager;
            this.Track_Body = Track_Body;
            this.TrackUI_Model_Handler_Channel = TrackUI_Model_Handler_Channel;
            this.__p_NoTYFdINyHSMoLCyJfjz2q = __p_NoTYFdINyHSMoLCyJfjz2q;
            this.__p_Kq8jckm4KKSPow8xRO7qB2 = __p_Kq8jckm4KKSPow8xRO7qB2;
            this.__cache_AGoMGBvdW39QJyBFFWlFtI = __cache_AGoMGBvdW39QJyBFFWlFtI;
            this.__p_LvkgDawh9L1MvVEvsyouZZ = __p_LvkgDawh9L1MvVEvsyouZZ;
            this.__p_HL7rVGgLcNIOFVjpEqftfz = __p_HL7rVGgLcNIOFVjpEqftfz;
            this.__if_UySMOX3bpWWM56MRQ2bcdO = __if_UySMOX3bpWWM56MRQ2bcdO;
            this.__p_IDIoY3HnDgqLM7eQmV59oN = __p_IDIoY3HnDgqLM7eQmV59oN;
            this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN = __pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN;
            this.__p_SMrVMZF7ZlYQSGuUwKews8 = __p_SMrVMZF7ZlYQSGuUwKews8;
            this.__p_CONfrXoWbfsO9MmrAoWulv = __p_CONfrXoWbfsO9MmrAoWulv;
            this.__p_BGnrtBz2nW4NEL3JalVGl3 = __p_BGnrtBz2nW4NEL3JalVGl3;
            this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1 = __monadicValue_Lv62REIwcImP6Iy1HYWFs1;
            this.__p_UJ2qmKpP71nL10V5iyoZcZ = __p_UJ2qmKpP71nL10V5iyoZcZ;
            this.__p_PGNntvJimBWMLw35fY2K2w = __p_PGNntvJimBWMLw35fY2K2w;
            this.__customRegion_PGNntvJimBWMLw35fY2K2w = __customRegion_PGNntvJimBWMLw35fY2K2w;
            this.__p_VtNbhTydJrmOKIDUCWrw6n = __p_VtNbhTydJrmOKIDUCWrw6n;
            this.__p_ElTngknZywzMkCgbhVKR7y = __p_ElTngknZywzMkCgbhVKR7y;
            this.__cache_GJZgTt2bvUIPIIHQqwrlck = __cache_GJZgTt2bvUIPIIHQqwrlck;
            this.__p_AtU31EBKMljPgYxFpBiemd = __p_AtU31EBKMljPgYxFpBiemd;
            this.__p_IjzNCvhnrbWPlb4ern9CZq = __p_IjzNCvhnrbWPlb4ern9CZq;
            this.__p_KO7aHBGHHedO6hokYBs2cU = __p_KO7aHBGHHedO6hokYBs2cU;
            return @this;
        }
        
        /// <summary>
        /// Returns a field by its exact field name, compared case-sensitively. Keys use the
        /// underscore names such as Source_Track_Runtime, not the spaced display names. Any other
        /// key yields null, and value-type fields such as Bounds come back boxed.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == @"Model")
                return this.Model;
            if (key == @"Clips")
                return this.Clips;
            if (key == @"Source_Track_Runtime")
                return this.Source_Track_Runtime;
            if (key == @"Launcher_UI")
                return this.Launcher_UI;
            if (key == @"Model_Channel")
                return this.Model_Channel;
            if (key == @"Source_Model_Channel")
                return this.Source_Model_Channel;
            if (key == @"Camera")
                return this.Camera;
            if (key == @"Bounds")
                return this.Bounds;
            if (key == @"Track_Body_Bounds")
                return this.Track_Body_Bounds;
            if (key == @"Output_Monitor_Bounds")
                return this.Output_Monitor_Bounds;
            if (key == @"Output_Monitor_Folding")
                return this.Output_Monitor_Folding;
            if (key == @"Track_Header_Bounds")
                return this.Track_Header_Bounds;
            if (key == @"Layer_T")
                return this.Layer_T;
            if (key == @"Current_Embedding_Channel")
                return this.Current_Embedding_Channel;
            if (key == @"Scene_Aligned_Clips")
                return this.Scene_Aligned_Clips;
            if (key == @"Scene_Routing_Table_Stream")
                return this.Scene_Routing_Table_Stream;
            if (key == @"Recording_Section_Bounds")
                return this.Recording_Section_Bounds;
            if (key == @"Recording_Section_Folding")
                return this.Recording_Section_Folding;
            if (key == @"TrackRecordingManager")
                return this.TrackRecordingManager;
            if (key == @"Track_Body")
                return this.Track_Body;
            if (key == @"TrackUI_Model_Handler_Channel")
                return this.TrackUI_Model_Handler_Channel;
            if (key == @"__p_NoTYFdINyHSMoLCyJfjz2q")
                return this.__p_NoTYFdINyHSMoLCyJfjz2q;
            if (key == @"__p_Kq8jckm4KKSPow8xRO7qB2")
                return this.__p_Kq8jckm4KKSPow8xRO7qB2;
            if (key == @"__cache_AGoMGBvdW39QJyBFFWlFtI")
                return this.__cache_AGoMGBvdW39QJyBFFWlFtI;
            if (key == @"__p_LvkgDawh9L1MvVEvsyouZZ")
                return this.__p_LvkgDawh9L1MvVEvsyouZZ;
            if (key == @"__p_HL7rVGgLcNIOFVjpEqftfz")
                return this.__p_HL7rVGgLcNIOFVjpEqftfz;
            if (key == @"__if_UySMOX3bpWWM56MRQ2bcdO")
                return this.__if_UySMOX3bpWWM56MRQ2bcdO;
            if (key == @"__p_IDIoY3HnDgqLM7eQmV59oN")
                return this.__p_IDIoY3HnDgqLM7eQmV59oN;
            if (key == @"__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN")
                return this.__pin_group_Input_In_IDIoY3HnDgqLM7eQmV59oN;
            if (key == @"__p_SMrVMZF7ZlYQSGuUwKews8")
                return this.__p_SMrVMZF7ZlYQSGuUwKews8;
            if (key == @"__p_CONfrXoWbfsO9MmrAoWulv")
                return this.__p_CONfrXoWbfsO9MmrAoWulv;
            if (key == @"__p_BGnrtBz2nW4NEL3JalVGl3")
                return this.__p_BGnrtBz2nW4NEL3JalVGl3;
            if (key == @"__monadicValue_Lv62REIwcImP6Iy1HYWFs1")
                return this.__monadicValue_Lv62REIwcImP6Iy1HYWFs1;
            if (key == @"__p_UJ2qmKpP71nL10V5iyoZcZ")
                return this.__p_UJ2qmKpP71nL10V5iyoZcZ;
            if (key == @"__p_PGNntvJimBWMLw35fY2K2w")
                return this.__p_PGNntvJimBWMLw35fY2K2w;
            if (key == @"__customRegion_PGNntvJimBWMLw35fY2K2w")
                return this.__customRegion_PGNntvJimBWMLw35fY2K2w;
            if (key == @"__p_VtNbhTydJrmOKIDUCWrw6n")
                return this.__p_VtNbhTydJrmOKIDUCWrw6n;
            if (key == @"__p_ElTngknZywzMkCgbhVKR7y")
                return this.__p_ElTngknZywzMkCgbhVKR7y;
            if (key == @"__cache_GJZgTt2bvUIPIIHQqwrlck")
                return this.__cache_GJZgTt2bvUIPIIHQqwrlck;
            if (key == @"__p_AtU31EBKMljPgYxFpBiemd")
                return this.__p_AtU31EBKMljPgYxFpBiemd;
            if (key == @"__p_IjzNCvhnrbWPlb4ern9CZq")
                return this.__p_IjzNCvhnrbWPlb4ern9CZq;
            if (key == @"__p_KO7aHBGHHedO6hokYBs2cU")
                return this.__p_KO7aHBGHHedO6hokYBs2cU;
            return null;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495971u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"IzGksOYugnNMONAqvH4Vrd", 
            Name = @"__slot_IzGksOYugnNMONAqvH4Vrd", 
            IsAutoGenerated = true)]
        public static string __slot_IzGksOYugnNMONAqvH4Vrd = "?  Don't get why is needed";
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495981u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"UUQqzzhbHz5PsYdorS6cI4", 
            Name = @"__slot_UUQqzzhbHz5PsYdorS6cI4", 
            IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __slot_UUQqzzhbHz5PsYdorS6cI4 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 0, 0, 1", false, "NFgpLJ5sA5wLLiT0CPNcMc", "UUQqzzhbHz5PsYdorS6cI4");
        
        /// <summary>
        /// Member path that Initialize_ selects from each composition model to get the scene
        /// spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496603u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"AYAvpf8lnl6MNSe4LAxnGZ", 
            Name = @"__slot_AYAvpf8lnl6MNSe4LAxnGZ", 
            IsAutoGenerated = true)]
        public static string __slot_AYAvpf8lnl6MNSe4LAxnGZ = "Scenes";
        
        /// <summary>
        /// Target start of the vertical mapping in Draw_: a position on the bottom edge of Bounds
        /// maps to this 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495202u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"QxDcdcr4Qu3PibzeMddsux", 
            Name = @"__slot_QxDcdcr4Qu3PibzeMddsux", 
            IsAutoGenerated = true)]
        public static float __slot_QxDcdcr4Qu3PibzeMddsux = 0f;
        
        /// <summary>
        /// Target end of the vertical mapping in Draw_: a position on the top edge of Bounds maps
        /// to this 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495193u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"SemiUT3xkdsQEmGdiQ4FHb", 
            Name = @"__slot_SemiUT3xkdsQEmGdiQ4FHb", 
            IsAutoGenerated = true)]
        public static float __slot_SemiUT3xkdsQEmGdiQ4FHb = 1f;
        
        /// <summary>
        /// Fallback value for the cast to T in Draw_'s value function. It does not choose the
        /// branch; IsCastable does.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495183u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"EVvMLOlwJqhMHW2oQMp1qS", 
            Name = @"__slot_EVvMLOlwJqhMHW2oQMp1qS", 
            IsAutoGenerated = true)]
        public static T __slot_EVvMLOlwJqhMHW2oQMp1qS = default(T);
        
        /// <summary>
        /// Initial value of the output monitor node, created when the monitor is first shown in
        /// Draw_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496127u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"DjPkiiKUf33P3BMbQA1t7J", 
            Name = @"__slot_DjPkiiKUf33P3BMbQA1t7J", 
            IsAutoGenerated = true)]
        public static T __slot_DjPkiiKUf33P3BMbQA1t7J = default(T);
        
        /// <summary>
        /// Message passed to WriteLine in SyncSlotsToScenesAndClips for each clip, together with
        /// the negated lookup result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 495649u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"Hf1ZtddObzDL3PtGWTYE7M", 
            Name = @"__slot_Hf1ZtddObzDL3PtGWTYE7M", 
            IsAutoGenerated = true)]
        public static string __slot_Hf1ZtddObzDL3PtGWTYE7M = "LauncherTrack: Launcher Clip couldn\'t find the belonging Scene";
        
        /// <summary>
        /// Starting value of the routing-table channel node, an empty table. Until scenes arrive,
        /// SyncSlotsToScenesAndClips therefore builds no slots.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 496614u, 
            DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
            PersistentId = @"CzMRfhRRB0FMlV6NNSeymv", 
            Name = @"Initial Value", 
            IsAutoGenerated = true)]
        public static System.Collections.Immutable.ImmutableDictionary<string, int> __v_CzMRfhRRB0FMlV6NNSeymv = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, int>();
        
        /// <summary>
        /// Region state restored and stored by SetModel_'s model-keyed cache. Its one field is
        /// released when the state is disposed.
        /// </summary>
        [System.Serializable]
        private sealed class __Gaq6twPKCSCOFH2HbZaLvD : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(
                TracingId = 495899u, 
                DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
                PersistentId = @"BUkU7HpYygMNZ26Mp00J01", 
                Name = @"This", 
                IsManaged = true, 
                IsAutoGenerated = true)]
            public object __p_BUkU7HpYygMNZ26Mp00J01;
            
            public __Gaq6twPKCSCOFH2HbZaLvD()
            {
            }
            
            public __Gaq6twPKCSCOFH2HbZaLvD(Launcher1DTrackUI_C<T, AdC>.__Gaq6twPKCSCOFH2HbZaLvD other)
            {
                this.__p_BUkU7HpYygMNZ26Mp00J01 = other.__p_BUkU7HpYygMNZ26Mp00J01;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BUkU7HpYygMNZ26Mp00J01);
            }
        }
        
        /// <summary>
        /// State of the output monitor region in Draw_. It holds the monitor node, so the monitor
        /// persists between Draw_ calls while it is shown and after it is hidden.
        /// </summary>
        [System.Serializable]
        private sealed class __O1iOjAFojYjN8fHZFlgWZu : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(
                TracingId = 496137u, 
                DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
                PersistentId = @"PZQx8ZoxQTPOzvkNxvfT7R", 
                Name = @"OutputMonitor", 
                IsManaged = true, 
                IsAutoGenerated = true)]
            public OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> __p_PZQx8ZoxQTPOzvkNxvfT7R;
            
            public __O1iOjAFojYjN8fHZFlgWZu()
            {
            }
            
            public __O1iOjAFojYjN8fHZFlgWZu(Launcher1DTrackUI_C<T, AdC>.__O1iOjAFojYjN8fHZFlgWZu other)
            {
                this.__p_PZQx8ZoxQTPOzvkNxvfT7R = other.__p_PZQx8ZoxQTPOzvkNxvfT7R;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PZQx8ZoxQTPOzvkNxvfT7R);
            }
        }
        
        /// <summary>
        /// State of the scenes region: the Do node and the inner custom region it updates. Both are
        /// reused across UpdateScenesPatch calls and released together on disposal.
        /// </summary>
        [System.Serializable]
        private sealed class __Udx1p0SsPlaNKfONj86y5o : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(
                TracingId = 496474u, 
                DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
                PersistentId = @"J462vsKMdy2OPXJAbMAuut", 
                Name = @"Do", 
                IsManaged = true, 
                IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_J462vsKMdy2OPXJAbMAuut;
            [VL.AppServices.CompilerServices.ElementAttribute(
                IsManaged = true, 
                IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_J462vsKMdy2OPXJAbMAuut;
            
            public __Udx1p0SsPlaNKfONj86y5o()
            {
            }
            
            public __Udx1p0SsPlaNKfONj86y5o(Launcher1DTrackUI_C<T, AdC>.__Udx1p0SsPlaNKfONj86y5o other)
            {
                this.__p_J462vsKMdy2OPXJAbMAuut = other.__p_J462vsKMdy2OPXJAbMAuut;
                this.__customRegion_J462vsKMdy2OPXJAbMAuut = other.__customRegion_J462vsKMdy2OPXJAbMAuut;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J462vsKMdy2OPXJAbMAuut);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_J462vsKMdy2OPXJAbMAuut);
            }
        }
        
        /// <summary>
        /// State of the inner routing-table patch. CreateRoutingTablePatch makes it and
        /// UpdateRoutingTablePatch passes it on unchanged.
        /// </summary>
        [System.Serializable]
        private sealed class __AVInM7IDW3UOpPU0Hs87ro : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(
                TracingId = 496483u, 
                DocumentId = @"NFgpLJ5sA5wLLiT0CPNcMc", 
                PersistentId = @"LLzf85XG9G6L0lgxSbHbM7", 
                Name = @"This", 
                IsManaged = true, 
                IsAutoGenerated = true)]
            public object __p_LLzf85XG9G6L0lgxSbHbM7;
            
            public __AVInM7IDW3UOpPU0Hs87ro()
            {
            }
            
            public __AVInM7IDW3UOpPU0Hs87ro(Launcher1DTrackUI_C<T, AdC>.__AVInM7IDW3UOpPU0Hs87ro other)
            {
                this.__p_LLzf85XG9G6L0lgxSbHbM7 = other.__p_LLzf85XG9G6L0lgxSbHbM7;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LLzf85XG9G6L0lgxSbHbM7);
            }
        }
        
        /// <summary>
        /// State of the slot cache in SyncSlotsToScenesAndClips. It keeps the last slot spread,
        /// which seeds the builder on the next rebuild. Old slot outputs are released through the
        /// cache's DisposeOutputs before each rebuild.
        /// </summary>
        [System.Serializable]
        private sealed class __P9ASs5xvEkFNOCC92W61AJ : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(
                IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T>> __cp_BVCfgM7IJC3Mwl8qOiV7NH;
            
            public __P9ASs5xvEkFNOCC92W61AJ()
            {
            }
            
            public __P9ASs5xvEkFNOCC92W61AJ(Launcher1DTrackUI_C<T, AdC>.__P9ASs5xvEkFNOCC92W61AJ other)
            {
                this.__cp_BVCfgM7IJC3Mwl8qOiV7NH = other.__cp_BVCfgM7IJC3Mwl8qOiV7NH;
            }
            
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Holds what the scenes and routing-table callbacks need: the owner, its node context and
        /// an app host. It also keeps the inner region's delegates, so they are created once and
        /// reused.
        /// </summary>
        private sealed class ScenesRegionClosure
        {
            /// <summary>
            /// App host captured in Initialize_. Each callback makes it current when no host is
            /// current.
            /// </summary>
            public VL.Core.AppHost FallbackAppHost;
            /// <summary>
            /// Node context of the owner. Used to restore state objects and to create the Do node's
            /// sub-context.
            /// </summary>
            public VL.Core.NodeContext NodeContext;
            /// <summary>
            /// The track instance whose clips UpdateRoutingTablePatch resyncs.
            /// </summary>
            public Launcher1DTrackUI_C<T, AdC> Owner;
            /// <summary>
            /// Created on the first UpdateScenesPatch through ??=, so the inner region gets the
            /// same delegate instance on every later update.
            /// </summary>
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator RoutingTablePatchUpdator;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer RoutingTablePatchDisposer;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator RoutingTablePatchCreator;
            
            public ScenesRegionClosure()
            {
            }
            
            /// <summary>
            /// Runs for each update of the scene spread. It computes the routing table from the
            /// spread and writes it into the routing channel. It then drives the inner region with
            /// that channel and table, so UpdateRoutingTablePatch resyncs the owner's slots. It
            /// produces no outputs and returns the updated state.
            /// </summary>
            internal void UpdateScenesPatch(object stateInput_38, System.Collections.Generic.IReadOnlyList<object> inputs_40, System.Collections.Generic.IReadOnlyList<object> incomingLinks_42, out object stateOutput_44, out VL.Lib.Collections.Spread<object> outputs_45)
            {
                using (var _ = this.FallbackAppHost.MakeCurrentIfNone())
                {
                    var RegionState = VL.AppServices.CompilationHelper.Restore<Launcher1DTrackUI_C<T, AdC>.__Udx1p0SsPlaNKfONj86y5o>(stateInput_38, this.NodeContext);
                    // Input and link order match the AddInput and AddIncomingLink calls in
                    // Initialize_, so index 0 holds the scene spread and the routing channel.
                    var input0 = (VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>)inputs_40[0];
                    var link0 = (VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, int>>)incomingLinks_42[0];
                    _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel._Operations_.GetScenesRoutingTable(
                        input0,
                        out var Routing_Table_Out);
                    var Input_In_3 = "";
                    var Valid_In_4 = true;
                    // Pushes the new table into the routing channel. SetModel_ reads this value
                    // the next time the model changes.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, int>>, System.Collections.Immutable.ImmutableDictionary<string, int>>(
                        link0,
                        Routing_Table_Out,
                        Input_In_3,
                        Valid_In_4,
                        out var Channel_Out_5);
                    var __cache_1 = RegionState.__p_J462vsKMdy2OPXJAbMAuut;
                    // The inner region comes from the state when present and is created on the
                    // first update otherwise.
                    var Region_instance_3 = RegionState.__customRegion_J462vsKMdy2OPXJAbMAuut ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    Region_instance_3.newPatchSymbol = 26930423;
                    Region_instance_3.BeginChanges();
                    Region_instance_3.AddInput("", typeof(VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, int>>), 0);
                    Region_instance_3.AddIncomingLink(typeof(System.Collections.Immutable.ImmutableDictionary<string, int>), 0);
                    // The inner region receives the routing channel as its input and the fresh
                    // table as its incoming link. UpdateRoutingTablePatch reads the table at link
                    // index 0.
                    Region_instance_3.SetInputValues(new object[] { Channel_Out_5 });
                    Region_instance_3.SetIncomingLinkValues(new object[] { Routing_Table_Out });
                    Region_instance_3.EndChanges();
                    Region_instance_3.PatchUpdator = this.RoutingTablePatchUpdator ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateRoutingTablePatch);
                    Region_instance_3.PatchDisposer = this.RoutingTablePatchDisposer ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeRoutingTablePatch);
                    Region_instance_3.PatchCreator = this.RoutingTablePatchCreator ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateRoutingTablePatch);
                    // The Do node is updated with the inner region, and both are stored back into
                    // the state so the next update reuses them.
                    __cache_1 = __cache_1.Update((VL.Core.PublicAPI.ICustomRegion)Region_instance_3);
                    RegionState.__customRegion_J462vsKMdy2OPXJAbMAuut = Region_instance_3;
                    RegionState.__p_J462vsKMdy2OPXJAbMAuut = __cache_1;
                    stateOutput_44 = RegionState;
                    // The scenes patch passes nothing back to its region, so the output spread is
                    // empty.
                    outputs_45 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Takes the new table from the inner region's incoming link and resyncs the owner's
            /// current clips to it. The state passes through unchanged and no outputs are produced.
            /// </summary>
            internal void UpdateRoutingTablePatch(object stateInput_54, System.Collections.Generic.IReadOnlyList<object> inputs_55, System.Collections.Generic.IReadOnlyList<object> incomingLinks_57, out object stateOutput_59, out VL.Lib.Collections.Spread<object> outputs_60)
            {
                using (var _ = this.FallbackAppHost.MakeCurrentIfNone())
                {
                    var __state_11 = VL.AppServices.CompilationHelper.Restore<Launcher1DTrackUI_C<T, AdC>.__AVInM7IDW3UOpPU0Hs87ro>(stateInput_54, this.NodeContext);
                    var NewRoutingTable_9 = (System.Collections.Immutable.ImmutableDictionary<string, int>)incomingLinks_57[0];
                    // GetClips returns the owner, so the sync is chained on it. The clips are read
                    // from the owner's field at call time, which means clips rebuilt by SetModel_
                    // are used.
                    this.Owner.GetClips(out var Clips_Out).SyncSlotsToScenesAndClips<AdC>(
                        Clips_Out,
                        NewRoutingTable_9);
                    stateOutput_59 = __state_11;
                    outputs_60 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Restores the routing-table state object with the node context and does nothing more.
            /// </summary>
            internal void DisposeRoutingTablePatch(object stateInput_67, System.Collections.Generic.IReadOnlyList<object> inputs_68)
            {
                using (var _ = this.FallbackAppHost.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Launcher1DTrackUI_C<T, AdC>.__AVInM7IDW3UOpPU0Hs87ro>(stateInput_67, this.NodeContext);
                }
            }
            
            /// <summary>
            /// Creates a fresh routing-table state with no initial outputs.
            /// </summary>
            internal void CreateRoutingTablePatch(System.Collections.Generic.IReadOnlyList<object> initialInputs_71, out object stateOutput_73, out VL.Lib.Collections.Spread<object> initialOutputs_74)
            {
                using (var _ = this.FallbackAppHost.MakeCurrentIfNone())
                {
                    var __state_11 = new Launcher1DTrackUI_C<T, AdC>.__AVInM7IDW3UOpPU0Hs87ro();
                    stateOutput_73 = __state_11;
                    initialOutputs_74 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Restores the scenes state object with the node context and does nothing more.
            /// </summary>
            internal void DisposeScenesPatch(object stateInput_76, System.Collections.Generic.IReadOnlyList<object> inputs_77)
            {
                using (var _ = this.FallbackAppHost.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<Launcher1DTrackUI_C<T, AdC>.__Udx1p0SsPlaNKfONj86y5o>(stateInput_76, this.NodeContext);
                }
            }
            
            /// <summary>
            /// Creates the scenes state holding a new Do node under a sub-context of the owner's
            /// node context. The inner custom region is added on the first UpdateScenesPatch.
            /// </summary>
            internal void CreateScenesPatch(System.Collections.Generic.IReadOnlyList<object> initialInputs_80, out object stateOutput_82, out VL.Lib.Collections.Spread<object> initialOutputs_83)
            {
                using (var _ = this.FallbackAppHost.MakeCurrentIfNone())
                {
                    var RegionState = new Launcher1DTrackUI_C<T, AdC>.__Udx1p0SsPlaNKfONj86y5o();
                    var __cache_1 = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(this.NodeContext.CreateSubContext(@"NFgpLJ5sA5wLLiT0CPNcMc", @"J462vsKMdy2OPXJAbMAuut"));
                    RegionState.__p_J462vsKMdy2OPXJAbMAuut = __cache_1;
                    stateOutput_82 = RegionState;
                    initialOutputs_83 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
    }
}
