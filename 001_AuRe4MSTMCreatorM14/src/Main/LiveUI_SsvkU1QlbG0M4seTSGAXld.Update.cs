/*
 * Runs one frame of the timeline creator's live UI node. It builds three parallel sets of live
 * track rows, for objects, lights and timecode tracks. Each row keeps its own parameter block and
 * change detector across calls, and pushes the incoming send value into that block when the value
 * changes or a refresh is due. The rows' controllers and panels are stacked into one positioned
 * layer, project data decides the object names and amounts, and per-track beat counters feed a
 * randomizer. Apart from the layer element, each output is read from a field at the start, and all
 * new state is stored at the end, either in place or into a fresh copy.
 */
#pragma warning disable 109

using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Core;

#pragma warning restore 109

namespace _AuRe4MSTMCreatorM1_4_.Main
    {
    ///<summary>
    ///The UI node for Stage Timeline Creator. all merge together here.
    ///</summary>
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, IDisposable
    {
    	///<summary>
    	///Update functionality of LiveUI
    	///</summary>
    	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "JhcisO2bqT4O0vZiBBovfm", Name = "Update")]
    	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    	[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    	public LiveUI_SsvkU1QlbG0M4seTSGAXld Update(
    		double ClockPosition_In,
    		bool ClockBeat_In,
    		Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> AU3DProjectLoadedParams_In,
    		int Enabled_In,
    		Spread<Spread<Spread<int>>> RDMSavecValues_In,
    		Spread<string> SavedObjNames_In,
    		[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool internalrefresh_In,
    		Spread<int> ActualOBJsended_In,
    		Spread<int> ActualLightSended_In,
    		Spread<int> ActualTCSended_In,
    		out IElementum_I Output_Out,
    		out Spread<int> OBJSpreadOut_Out,
    		out Spread<int> LiteSpreadOut_Out,
    		out int OBJAmount_Out,
    		out int LightAmount_Out,
    		out Spread<int> TCSpreadOut_Out,
    		out int TCamount_Out,
    		out bool RecordRamdomizer_Out,
    		out Spread<Spread<int>> OBJTrackValues_Out,
    		out Spread<Spread<int>> LightsTrackValues_Out,
    		out Spread<Spread<int>> TCTrackValues_Out,
    		out Spread<string> ObjNames_Out)
    	{
    		// The context decides at the end whether state is written into this instance or into a
    		// copy. It is also the parent of every sub-context created for new loop rows.
    		var _context = this.__GetContext__();
    		// Outputs are snapshotted from fields before any work, so except for Output each out
    		// parameter carries what the previous call stored. Values computed in this call become
    		// visible only when the next call reads them back.
    		Spread<int> _LiveObjClips = LiveObjClips;
    		Spread<int> _LIveLightClips = LIveLightClips;
    		int _OBJAmount = OBJAmount;
    		int _LightAmount = LightAmount;
    		Spread<int> _LiveTCSClips = LiveTCSClips;
    		int _TCamount = TCamount;
    		bool _RecordRamdomizer = RecordRamdomizer;
    		Spread<Spread<int>> _OBJTrackValues = OBJTrackValues;
    		Spread<Spread<int>> _LightsTrackValues = LightsTrackValues;
    		Spread<Spread<int>> _TCTrackValues = TCTrackValues;
    		Spread<string> _ObjNames = ObjNames;
    		// Header, the two input elements and the light and timecode controllers come from
    		// fields and are only read here. The elements go into the layer, and the controllers
    		// are queried for clock, beat and record.
    		IElementum_I _headerElement = __slot_BovNeoB1YjDM2OtVF9eFcq;
    		IElementum_I _inputElementA = __slot_UD9Zc4cpYkxPIIDlyWupdZ;
    		IElementum_I _inputElementB = __slot_IarMsm2l6HyLctGsiwRe4o;
    		Livetrackcontroller_C _lightController = __slot_KpqTCcz5BuyNDhqhmfaumM;
    		Livetrackcontroller_C _tcController = __slot_LY809O8UTmhOMZHg5wiRJT;
    		// The object names and amount read here are the values chosen from project or saved
    		// data on the previous call and stored by StoreState.
    		Spread<string> _ObjNames1 = ObjNames;
    		Spread<int> _ActualOBJsended = ActualOBJsended;
    		int _OBJAmount1 = OBJAmount;

    		// objects
    		var __builder_output_93 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_N87WDAUZa4RMVhPUG5An9l, 16);
    		// The defaults are one copy of the same field value per object, so their length equals
    		// the object amount: amount 3 with value v gives v, v, v. The builder is given the
    		// spread stored last call, which the change check at the end compares against.
    		Spread<int> _objDefaults;
    		try {
    		// The loop runs zero times when the amount is zero or negative, which leaves an empty
    		// default spread.
    		for(int i93=0; i93<_OBJAmount1; i93++)
    			{
    				var _v_93 = __slot_CY2yoSX5oeBNkmFqhMtT2f;
    				__builder_output_93.Add(_v_93);
    			}
    		}
    		finally
    		{
    		// Commit sits in finally, so the builder is closed even when the loop throws; the
    		// exception still propagates.
    		_objDefaults = __builder_output_93.Commit();
    		}
    		// When the incoming sent values are empty the defaults stand in, so every row still
    		// finds a value to slice. A non-empty input passes through as given.
    		_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<int>(_ActualOBJsended, _objDefaults, out Spread<int> _objSendValues, out bool _objSendWasEmpty);
    		// Set followed by Get yields the object controller's element together with its clock,
    		// beat and record state. These drive every object row below.
    		__slot_MyrZiYhGR6aMBxIlUs8Qbt.Set().Get(out IElementum_I _objController, out int _clock, out int _beat, out bool _record);
    		// Record becomes 0 or 1 here because SetValue takes it as an integer.
    		int _b = System.Convert.ToInt32(_record);
    		string _refreshChannel = __slot_VcVGR93oEBqPxjFt2KM1UN;
    		bool _refreshDefault = __slot_JvQ08dfQi1TLO0OmDSTjfh;
    		// The global receive listens on the channel named by one field and falls back to the
    		// default in another. Its received flag is the shared refresh request that all three
    		// track sections and SetValue read.
    		var _VL_Receive = _context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IMsTEB05AaqPmSyZSbFn3P");
    		bool _4 = true;
    		_CoreLibBasics_.Control._Operations_.Receive_Global<bool>(_VL_Receive, _refreshChannel, _refreshDefault, _4, out bool _refreshReceived, out _);
    		// Each change detector keeps the last value it saw between calls. Its flag is
    		// therefore true only on the call where clock, beat or record differs from the
    		// previous call.
    		var _objClockChange = __p_JB5YoGo2JU7OQKRCuGxlmA;
    		_objClockChange = _objClockChange.Update(_clock, out bool _objClockChanged, out _);
    		var _objBeatChange = __p_C3N9M9ImR5DQVoq52W87IM;
    		_objBeatChange = _objBeatChange.Update(_beat, out bool _objBeatChanged, out _);
    		var _objRecordChange = __p_NSRiBC4sHQsQS4MSVBuHSx;
    		_objRecordChange = _objRecordChange.Update(_record, out bool _objRecordChanged, out _);
    		bool _20 = false;
    		// Refresh is the OR of the received flag and the three change flags; the final OR with
    		// false leaves it as it is. Example: if only the beat moved, refresh is true and every
    		// object row re-applies its value.
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_refreshReceived, _objClockChanged, out bool _objRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_objRefresh, _objBeatChanged, out _objRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_objRefresh, _objRecordChanged, out _objRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_objRefresh, _20, out _objRefresh);
    		var _objRange = __p_GstEj34kWfwOHds3ExoTfN;
    		// Indices run from 0 up to the object amount. The range only sets how many rows the
    		// loop makes.
    		_objRange = _objRange.Update(0, _OBJAmount1, out Spread<int> _objIndices);
    		// On the first call the loop field is still null, so a fresh lifetime manager with no
    		// row states is used. After that, the manager committed on the previous call is
    		// reused, so each row index gets back its own state.
    		var _objLoop = __loop_IzjTWglz9S7PF1gX5hyiGy ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
    		var _objIterator = _objLoop.GetIterator(_context);
    		var __builder_output_97 = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_MJKxVg0LYNbN4ZeNqvl8tF, 16);
    		var __builder_output_98 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_PDHxeue5vRSPwJKDE1amKZ, 16);
    		Spread<IElementum_I> _objElements;
    		Spread<int> _objSending;
    		try {
    		var _count_objIndices = _objIndices.Count;
    		var _count_ObjNames1 = _ObjNames1.Count;
    		// The loop runs for the larger of the index count and the name count, and names repeat
    		// by modulo. Example: amount 3 with two names gives rows 0, 1, 2 named names[0],
    		// names[1], names[0].
    		var _maxlength_90 = VL.AppServices.CompilationHelper.GetMaxCount(new int[]{_count_objIndices, _count_ObjNames1});
    		for(int i = 0; i < _maxlength_90; i++)
    		{
    			var _name = _ObjNames1[i % _count_ObjNames1];
    			// MoveNext hands back the state kept for this row index. When the row is new, a
    			// state is created, added and filled once, so the row's parameter block and
    			// position are fixed from its first appearance.
    			if(!_objIterator.MoveNext<ObjClipState>(out ObjClipState _clipState))
    			{
    				_objIterator.Add(_clipState = new ObjClipState());
    				// Rows stack vertically: the top is the row index times the spacing field plus
    				// 0.1, at x 0.01. Example: with spacing s, row 2 sits at (0.01, 2s + 0.1).
    				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)i, __slot_TXcbxwnruC8NQy0qOuKIUv, out float _offset);
    				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_offset, 0.1f, out float _top);
    				_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.01f, _top, out Vector2 _position);
    				var _parametersContext = _context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GZNPWA6tTcBPzK2LWTjl2z");
    				_clipState.TrackParameters = LiveTrackParameters_C.Create(_parametersContext, _position, __v_EMl6oymM7r1NxgUMQz1dLb);
    				var _changedContext = _context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GDlDIQuINtUP1jSFo26Obo");
    				// This per-row change detector is what lets a row skip SetValue while its send
    				// value stays the same.
    				_clipState.ChangedSignal = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_changedContext, true);
    			}
    			LiveTrackParameters_C _parameters = _clipState.TrackParameters;
    			// GetSlice with default 0 picks the row's send value and wraps the index around
    			// the spread's length. A shorter send list therefore repeats its values across the
    			// rows.
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_objSendValues, 0, i, out int _sendValue);
    			_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)_sendValue, out string _sendText);
    			var _changed = _clipState.ChangedSignal;
    			_changed = _changed.Update(_sendValue, out bool _valueChanged, out _);
    			// A row applies its value when its send value changed since the last call or when
    			// a section-wide refresh is due. Otherwise the parameter block is used as it
    			// stands.
    			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_valueChanged, _objRefresh, out bool _apply);
    			LiveTrackParameters_C _applied = _parameters;
    			if (_apply)
    			{
    				// SetValue receives the row name, the value both as text and as an integer,
    				// the controller's clock and beat, record as 0 or 1, and the received refresh
    				// flag.
    				_applied = _parameters.SetValue(_name, _sendText, _clock, _beat, _sendValue, _b, _refreshReceived);
    			}
    			// split hands out the element shown for this row and the value the row reports as
    			// actually sending. Both are collected per row, in row order.
    			_applied.split(out IElementum_I _element, out int _actualSending);
    			// In an immutable context, the shared row state is copied before it changes, and
    			// only when the detector instance differs. A mutable context updates the state in
    			// place.
    			if (_context.IsImmutable)
    			{
    				if (!Same(_changed, _clipState.ChangedSignal))
    				{
    					_clipState = new ObjClipState(_clipState);
    					_clipState.ChangedSignal = _changed;
    				}
    			}
    			else
    			{
    				_clipState.ChangedSignal = _changed;
    			}
    			// Update writes the possibly copied state back into the iterator at this row's
    			// position, which keeps the next call's MoveNext aligned with the same row.
    			_objIterator.Update(_clipState);
    			__builder_output_97.Add(_element);
    			__builder_output_98.Add(_actualSending);
    		}
    		}
    		finally
    		{
    		// Commit in finally closes the iterator and both builders even if a row throws. The
    		// committed manager and spreads are what StoreState keeps.
    		_objLoop = _objIterator.Commit();
    		_objElements = __builder_output_97.Commit();
    		_objSending = __builder_output_98.Commit();
    		}
    		var _objGroup = __p_BNWDmp2DJITOjXkuzBOwzI;
    		// The group takes the row elements as its input, in row order.
    		_objGroup = _objGroup.SetInput(_objElements);
    		bool _26 = false;
    		bool _28 = true;
    		_objGroup = _objGroup.SetHelper(_26, __v_FRikcKISOSFOEB9IVf0Yu0, _28);
    		// The panel node is updated and stored each call. The panel element the layer receives
    		// is the field read next.
    		var _objPanel = __p_IxUB2ctN6KJP5TNn6NcdHv;
    		_objPanel = _objPanel.Update();
    		var _panel55 = __slot_FdbIp1h9XVVLAc0iiqR477;

    		// lights
    		Spread<int> _ActualLightSended = ActualLightSended;
    		int _LightAmount1 = LightAmount;
    		// The light defaults follow the object scheme: one copy of a field value per light, so
    		// their count matches the light amount read from its field.
    		var __builder_output_99 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_OjT4ytRsqZGNBPkD1sgR9b, 16);
    		Spread<int> _lightDefaults;
    		try {
    		// A zero or negative light amount gives an empty default spread.
    		for(int i99=0; i99<_LightAmount1; i99++)
    			{
    				var _v_99 = __slot_Lpc10MJ3t8zMMnXXvGatUf;
    				__builder_output_99.Add(_v_99);
    			}
    		}
    		finally
    		{
    		_lightDefaults = __builder_output_99.Commit();
    		}
    		// An empty incoming light send spread is replaced by the defaults; a non-empty one
    		// passes through.
    		_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<int>(_ActualLightSended, _lightDefaults, out Spread<int> _lightSendValues, out bool _lightSendWasEmpty);
    		// The light controller supplies its own clock, beat and record. Light rows therefore
    		// refresh on this controller's changes and not on the object controller's.
    		_lightController.Set().Get(out IElementum_I _lightElement, out int _lightClock, out int _lightBeat, out bool _lightRecord);
    		int _b1 = System.Convert.ToInt32(_lightRecord);
    		var _lightClockChange = __p_G7Q2IeQeXz7NIjW9AOasvr;
    		_lightClockChange = _lightClockChange.Update(_lightClock, out bool _lightClockChanged, out _);
    		var _lightBeatChange = __p_RbDB2CxJ3ghQIvC2a72jC7;
    		_lightBeatChange = _lightBeatChange.Update(_lightBeat, out bool _lightBeatChanged, out _);
    		var _lightRecordChange = __p_U4s0AGrPXSeLETgBINEkbX;
    		_lightRecordChange = _lightRecordChange.Update(_lightRecord, out bool _lightRecordChanged, out _);
    		bool _31 = false;
    		// This is the same refresh rule as for objects, built from the light controller's
    		// detectors plus the shared received flag.
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_refreshReceived, _lightClockChanged, out bool _lightRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_lightRefresh, _lightBeatChanged, out _lightRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_lightRefresh, _lightRecordChanged, out _lightRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_lightRefresh, _31, out _lightRefresh);
    		var _lightRange = __p_OStQKZmWnjfLKST3aFZK0o;
    		_lightRange = _lightRange.Update(0, _LightAmount1, out Spread<int> _lightIndices);
    		var _lightLoop = __loop_Ip3YNkEDgcWOLu0PzQVdAM ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
    		var _lightIterator = _lightLoop.GetIterator(_context);
    		var __builder_output_102 = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_Vh4UQqRDPquMiSBV8wRvsA, 16);
    		var __builder_output_103 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_LOnyTZYl37mN791KPBigha, 16);
    		Spread<IElementum_I> _lightElements;
    		Spread<int> _lightSending;
    		try {
    		var _count_lightIndices = _lightIndices.Count;
    		// Light rows follow the index count alone. Their names do not come from a spread but
    		// from each row's state.
    		var _maxlength_100 = VL.AppServices.CompilationHelper.GetMaxCount(new int[]{_count_lightIndices});
    		for(int i = 0; i < _maxlength_100; i++)
    		{
    			if(!_lightIterator.MoveNext<LightClipState>(out LightClipState _clipState))
    			{
    				_lightIterator.Add(_clipState = new LightClipState());
    				// Light rows use their own spacing field with the same layout rule: row index
    				// times spacing plus 0.1 for the top, at x 0.01.
    				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)i, __slot_H1UuEzUc8aRNe2rqILsjxD, out float _offset);
    				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_offset, 0.1f, out float _top);
    				_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.01f, _top, out Vector2 _position);
    				var _parametersContext = _context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Oli73vq3lKFN59wm5d133J");
    				_clipState.__slot_INO1Qxx9GXQLn93jn3ZfYH = LiveTrackParameters_C.Create(_parametersContext, _position, __v_B7GO70gl8ZsO1M0i9ZN0l2);
    				// The label is built once, when the row is created, as "Light " plus the
    				// index. Row 3 becomes "Light 3" and keeps that name for as long as its state
    				// lives.
    				_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)i, out string _indexText);
    				_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("Light ", _indexText, out string _label);
    				_clipState.ParameterName = _label;
    				var _changedContext = _context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UejmygdbeBSPaYr48kuUOb");
    				_clipState.ChangedSignal = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_changedContext, true);
    			}
    			LiveTrackParameters_C _parameters = _clipState.__slot_INO1Qxx9GXQLn93jn3ZfYH;
    			string _name = _clipState.ParameterName;
    			// The index wraps around the light send values, and 0 is used when there is no
    			// value.
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_lightSendValues, 0, i, out int _sendValue);
    			_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)_sendValue, out string _sendText);
    			var _changed = _clipState.ChangedSignal;
    			_changed = _changed.Update(_sendValue, out bool _valueChanged, out _);
    			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_valueChanged, _lightRefresh, out bool _apply);
    			LiveTrackParameters_C _applied = _parameters;
    			if (_apply)
    			{
    				// SetValue gets the light controller's clock and beat and record as 0 or 1.
    				// The refresh flag is still the shared received one.
    				_applied = _parameters.SetValue(_name, _sendText, _lightClock, _lightBeat, _sendValue, _b1, _refreshReceived);
    			}
    			_applied.split(out IElementum_I _element, out int _actualSending);
    			// The row state is copied on change in an immutable context and updated in place
    			// otherwise, as in the object loop.
    			if (_context.IsImmutable)
    			{
    				if (!Same(_changed, _clipState.ChangedSignal))
    				{
    					_clipState = new LightClipState(_clipState);
    					_clipState.ChangedSignal = _changed;
    				}
    			}
    			else
    			{
    				_clipState.ChangedSignal = _changed;
    			}
    			_lightIterator.Update(_clipState);
    			__builder_output_102.Add(_element);
    			__builder_output_103.Add(_actualSending);
    		}
    		}
    		finally
    		{
    		// Commit in finally closes the light iterator and builders even when a row throws.
    		_lightLoop = _lightIterator.Commit();
    		_lightElements = __builder_output_102.Commit();
    		_lightSending = __builder_output_103.Commit();
    		}
    		var _lightGroup = __p_SPixJ79YBslMvPQu70dtoo;
    		_lightGroup = _lightGroup.SetInput(_lightElements);
    		var _lightPanel = __p_AuRSjrD2ZAGQc0fQRoDvu3;
    		_lightPanel = _lightPanel.Update();
    		var _panel65 = __slot_RRqVQ1UYUGeQZCD0T6w1Gs;
    		// This field spread supplies the timecode row names below, which repeat by modulo like
    		// the object names.
    		var _LiteTrackblocks = __slot_DHLvaAoHf8APUKYPsbZO3B;

    		// timecode tracks
    		Spread<int> _ActualTCSended = ActualTCSended;
    		// The timecode defaults come straight from a field spread instead of being built per
    		// row, so their length follows no amount.
    		Spread<int> _tcDefaults = __slot_VEBaWHC1WDWLpaQOlYIpqV;
    		_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<int>(_ActualTCSended, _tcDefaults, out Spread<int> _tcSendValues, out bool _tcSendWasEmpty);
    		// The timecode controller gives its own clock, beat and record, so timecode rows
    		// refresh on its changes plus the shared received flag.
    		_tcController.Set().Get(out IElementum_I _tcElement, out int _tcClock, out int _tcBeat, out bool _tcRecord);
    		int _b2 = System.Convert.ToInt32(_tcRecord);
    		var _tcClockChange = __p_A9OHSwcTPkvPEatTGAWsht;
    		_tcClockChange = _tcClockChange.Update(_tcClock, out bool _tcClockChanged, out _);
    		var _tcBeatChange = __p_FQO3oMoB5YaMOb7gxxMyBa;
    		_tcBeatChange = _tcBeatChange.Update(_tcBeat, out bool _tcBeatChanged, out _);
    		var _tcRecordChange = __p_TTt31qyWrfiLLSqeyY4s4T;
    		_tcRecordChange = _tcRecordChange.Update(_tcRecord, out bool _tcRecordChanged, out _);
    		bool _tcNoRefresh = false;
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_refreshReceived, _tcClockChanged, out bool _tcRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_tcRefresh, _tcBeatChanged, out _tcRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_tcRefresh, _tcRecordChanged, out _tcRefresh);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_tcRefresh, _tcNoRefresh, out _tcRefresh);
    		// The timecode row count comes from a field, not from TCamount.
    		int _tcTrackCount = __slot_CmoSOY1VgbcMXdpaGz2Iud;
    		var _tcRange = __p_FCN2yCl14zsOpQvPMRkjji;
    		_tcRange = _tcRange.Update(0, _tcTrackCount, out Spread<int> _tcIndices);
    		var _tcLoop = __loop_RG59cCREV0yPLlgCMVUU4I ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
    		var _tcIterator = _tcLoop.GetIterator(_context);
    		var __builder_output_117 = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_EHi5OYr7FqvLaCnlwVC4pA, 16);
    		var __builder_output_118 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_MpwFbzGyMWYLyfUmxEYFES, 16);
    		Spread<IElementum_I> _tcElements;
    		Spread<int> _tcSending;
    		try {
    		var _count_tcIndices = _tcIndices.Count;
    		var _count_tcNames = _LiteTrackblocks.Count;
    		// The loop runs for the larger of the index count and the name count. Example: 2
    		// indices with 4 names gives 4 rows, and send values wrap by slice.
    		var _maxlength_113 = VL.AppServices.CompilationHelper.GetMaxCount(new int[]{_count_tcIndices, _count_tcNames});
    		for(int i = 0; i < _maxlength_113; i++)
    		{
    			var _name = _LiteTrackblocks[i % _count_tcNames];
    			// A new timecode row gets its state, position and parameter block once, using the
    			// timecode spacing field.
    			if(!_tcIterator.MoveNext<ParameterChangeState>(out ParameterChangeState _clipState))
    			{
    				_tcIterator.Add(_clipState = new ParameterChangeState());
    				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)i, __slot_JoMSRPNGT1jL0Z6EYCTBKc, out float _offset);
    				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_offset, 0.1f, out float _top);
    				_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.01f, _top, out Vector2 _position);
    				var _parametersContext = _context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "P4x5jcZa7opLN5tDgUfDRC");
    				_clipState.__slot_Q8TZDx2uontL3UWzyiRAQU = LiveTrackParameters_C.Create(_parametersContext, _position, __v_GwsGCDKm3oqLbsahuqC3vd);
    				var _changedContext = _context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LA6n7ylxjMSN2yFpCaMBvP");
    				_clipState.ChangedSignal = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_changedContext, true);
    			}
    			LiveTrackParameters_C _parameters = _clipState.__slot_Q8TZDx2uontL3UWzyiRAQU;
    			// The send value is picked with index wrap and default 0, as in the other
    			// sections.
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_tcSendValues, 0, i, out int _sendValue);
    			_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)_sendValue, out string _sendText);
    			var _changed = _clipState.ChangedSignal;
    			_changed = _changed.Update(_sendValue, out bool _valueChanged, out _);
    			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(_valueChanged, _tcRefresh, out bool _apply);
    			LiveTrackParameters_C _applied = _parameters;
    			if (_apply)
    			{
    				// SetValue runs only on a value change or a timecode refresh, with the
    				// timecode controller's clock, beat and record.
    				_applied = _parameters.SetValue(_name, _sendText, _tcClock, _tcBeat, _sendValue, _b2, _refreshReceived);
    			}
    			_applied.split(out IElementum_I _element, out int _actualSending);
    			// The row state is copied on change in an immutable context and updated in place
    			// otherwise.
    			if (_context.IsImmutable)
    			{
    				if (!Same(_changed, _clipState.ChangedSignal))
    				{
    					_clipState = new ParameterChangeState(_clipState);
    					_clipState.ChangedSignal = _changed;
    				}
    			}
    			else
    			{
    				_clipState.ChangedSignal = _changed;
    			}
    			_tcIterator.Update(_clipState);
    			__builder_output_117.Add(_element);
    			__builder_output_118.Add(_actualSending);
    		}
    		}
    		finally
    		{
    		// Commit in finally closes the timecode iterator and builders even when a row throws.
    		_tcLoop = _tcIterator.Commit();
    		_tcElements = __builder_output_117.Commit();
    		_tcSending = __builder_output_118.Commit();
    		}
    		var _tcGroup = __p_FyPCTf5LiwCPoz9iYZD5OK;
    		_tcGroup = _tcGroup.SetInput(_tcElements);
    		var _tcPanel = __p_DOyNYsfsoM2LUFTLD1v06o;
    		_tcPanel = _tcPanel.Update();
    		var _panel86 = __slot_FAZXkGtUc5VMhohekq9NNV;
    		// The output element field is the last child placed in the layer.
    		var _output121 = __slot_FQdxl2EYbaWN5tcoQn3owe;

    		// These reads feed the project, counter and randomizer steps. Like the outputs, they
    		// hold what StoreState wrote on the previous call, including the clock position and
    		// beat passed in then.
    		var _BAseparams = BAseparams;
    		int _SavedObjAmount = SavedObjAmount;
    		var _ObjNamesFromCircles = SavedObjNames;
    		int _SavedLightAmount = SavedLightAmount;
    		// The stored light amount is what the randomizer receives in its circles slot.
    		int _CirclesAmount = LightAmount;
    		int _OBJAmount2 = OBJAmount;
    		int _OBJAmount3 = OBJAmount;
    		int _LightAmount2 = LightAmount;
    		int _TCamount1 = TCamount;
    		Spread<Spread<int>> _TCTrackValues1 = TCTrackValues;
    		double _ClockPosition = ClockPosition;
    		bool _ClockBeat = ClockBeat;
    		Spread<Spread<int>> _LightsTrackValues1 = LightsTrackValues;
    		Spread<Spread<int>> _OBJTrackValues1 = OBJTrackValues;
    		int _Enabled = Enabled;
    		// These are the two candidate panel positions; Enabled picks between them when the
    		// layer is placed.
    		Vector2 _panelPosition0 = __slot_UqwxJci3PBeMSp4eJ3LmjH;
    		Vector2 _panelPosition1 = __slot_D4nievpj5NlNIsixyo8l8a;
    		Vector2 _viewportSize = Viewport_Size;
    		Spread<Spread<Spread<int>>> _savedRandomValues = RDMSavecValues;
    		Spread<Spread<Spread<int>>> _savedRandomValues1 = RDMSavecValues;

    		// layer
    		var _elementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT, 16);
    		// The layer's children are six default elements, then the header, the two inputs, the
    		// object, light and timecode controllers, the three section panels and the output
    		// element, 16 in all. The group receives them in this order.
    		_elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
    		_elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
    		_elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
    		_elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
    		_elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
    		_elementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
    		_elementsBuilder.Add(_headerElement);
    		_elementsBuilder.Add(_inputElementA);
    		_elementsBuilder.Add(_inputElementB);
    		_elementsBuilder.Add(_objController);
    		_elementsBuilder.Add(_lightElement);
    		_elementsBuilder.Add(_tcElement);
    		_elementsBuilder.Add(_panel55);
    		_elementsBuilder.Add(_panel65);
    		_elementsBuilder.Add(_panel86);
    		_elementsBuilder.Add(_output121);
    		Spread<IElementum_I> _elements = _elementsBuilder.Commit();
    		// Cons joins its input spreads; with a single input it passes the 16 elements on as
    		// one spread.
    		_VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(_elements, out Spread<IElementum_I> _layerInput);
    		var _layerGroup = __p_LPDVAkpPfwOLWF4yOskkup;
    		_layerGroup = _layerGroup.SetInput(_layerInput);
    		var _positionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm, 2);
    		_positionsBuilder.Add(_panelPosition0);
    		_positionsBuilder.Add(_panelPosition1);
    		Spread<Vector2> _positions = _positionsBuilder.Commit();
    		// Switch picks the position by Enabled: 0 gives the first position and 1 the second.
    		_CoreLibBasics_.Control._Operations_.Switch<Vector2, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_Enabled, _positions, out Vector2 _panelPosition);
    		// The chosen position and the viewport size place the layer.
    		_layerGroup = _layerGroup.SetPositionSize(_panelPosition, _viewportSize, __v_LTqKoVDuWkXMz9OE1ME5la);
    		// The element returned here is the only output computed in this call rather than read
    		// from a field.
    		_layerGroup = _layerGroup.GetElementum(out IElementum_I _layerOutput);

    		// project
    		var _projectReader = __p_JeHcr2iQcyeNY8cxKNbwyz;
    		// The project reader is fed the stored base parameters. Of its outputs, only the
    		// object names, the object amount and the light amount are taken.
    		_projectReader = _projectReader.Update(_BAseparams, out Spread<string> _projectObjNames, out _, out _,
    			out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _,
    			out int _projectObjAmount, out int _projectLightAmount,
    			out _, out _, out _, out _, out _);
    		// A project with zero objects counts as absent: the flag becomes index 1, so the
    		// switches below take the saved names and amount. Example: project amount 0 gives
    		// index 1 and the names come from SavedObjNames; amount 5 gives index 0 and the
    		// project's own names.
    		_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(_projectObjAmount, 0, out bool _noProjectObjs);
    		int _objNamesIndex = System.Convert.ToInt32(_noProjectObjs);
    		var _nameChoicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk, 2);
    		_nameChoicesBuilder.Add(_projectObjNames);
    		_nameChoicesBuilder.Add(_ObjNamesFromCircles);
    		Spread<Spread<string>> _nameChoices = _nameChoicesBuilder.Commit();
    		_CoreLibBasics_.Control._Operations_.Switch<Spread<string>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_objNamesIndex, _nameChoices, out Spread<string> _chosenObjNames);
    		int _objAmountIndex = System.Convert.ToInt32(_noProjectObjs);
    		var _objAmountBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD, 2);
    		_objAmountBuilder.Add(_projectObjAmount);
    		_objAmountBuilder.Add(_SavedObjAmount);
    		Spread<int> _objAmountChoices = _objAmountBuilder.Commit();
    		// The amount uses the same index as the names, so names and amount always come from
    		// the same source.
    		_CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_objAmountIndex, _objAmountChoices, out int _chosenObjAmount);
    		// Lights decide on their own zero test. A project can therefore supply objects while
    		// the lights fall back to the saved amount, or the reverse.
    		_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(_projectLightAmount, 0, out bool _noProjectLights);
    		int _lightAmountIndex = System.Convert.ToInt32(_noProjectLights);
    		var _lightAmountBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck, 2);
    		_lightAmountBuilder.Add(_projectLightAmount);
    		_lightAmountBuilder.Add(_SavedLightAmount);
    		Spread<int> _lightAmountChoices = _lightAmountBuilder.Commit();
    		_CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_lightAmountIndex, _lightAmountChoices, out int _chosenLightAmount);

    		// beat counters
    		var _objCounterRange = __p_KXqOWuVdFxoLl406nPsZRs;
    		// There is one counter row per object, sized by the stored object amount.
    		_objCounterRange = _objCounterRange.Update(0, _OBJAmount3, out Spread<int> _objCounterIndices);
    		// The test is exact equality with 0, so only a clock position of precisely zero resets
    		// the counters.
    		_CoreLibBasics_.Primitive.Float64._Operations_.OperatorEquals(_ClockPosition, 0d, out bool _clockAtStart);

    		// As above, a null loop field on the first call means a fresh manager with no counter
    		// states.
    		var _objCounterLoop = __loop_QeZuobVKaReNKgjklNJ7Xd ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
    		var _objCounterIterator = _objCounterLoop.GetIterator(_context);
    		var _objFirstBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_Evbx0arkkUMNb2KxFqzAsT, 16);
    		var _objSecondBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_BoU5TNOiEodMnDG1YKsQEo, 16);
    		var _objCounterBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_S3557YmIGDPO9Me2jT0edo, 16);
    		var _objToggleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_QvrKHBfR5NuPQ8jVJ0Jhnk, 16);
    		Spread<int> _objFirstValues, _objSecondValues, _objCounterValues;
    		Spread<bool> _objToggles;
    		try {
    		var _objCounterSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(_objCounterIndices);
    		for(int i = 0; i < _objCounterSpan.Length; i++)
    		{
    			// Each counter row keeps a wrapping frame counter and an edge detector across
    			// calls. Both are created once, when the row first appears.
    			if(!_objCounterIterator.MoveNext<CounterToggleState>(out CounterToggleState _counterState))
    			{
    				_objCounterIterator.Add(_counterState = new CounterToggleState());
    				_counterState.FrameCounter = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(_context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "N4OIP48FwVcOPWqyhqg2Mz"));
    				_counterState.EdgeToggle = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(_context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "EPsnDqhd3mRLjDIyBGdO90"));
    			}
    			// The row's track is sliced from the stored object track values with a field
    			// default, and its entries 0, 1 and 2 are read as first, second and wrap. A
    			// shorter track wraps around: a two-entry track [a, b] yields a, b, a.
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<int>>(_OBJTrackValues1, __v_GBPBVsooOrhLS304R65ceT, i, out Spread<int> _track);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 0, out int _first);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 1, out int _second);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 2, out int _wrap);
    			var _counter = _counterState.FrameCounter;
    			// The counter is given the wrap value as its last argument on every call, so a
    			// changed track takes effect at once.
    			_counter = _counter.Update(1, 0, 0, _wrap);
    			// A beat steps the counter up. The reset test comes after it, so on a beat at
    			// position zero the reset wins.
    			if (_ClockBeat)
    			{
    				_counter = _counter.Up();
    			}
    			if (_clockAtStart)
    			{
    				_counter = _counter.Reset();
    			}
    			// GetValue reports the count and whether the counter wrapped. The wrap flag goes
    			// through the edge detector, which gives the per-row toggle the randomizer
    			// receives.
    			_counter = _counter.GetValue(out int _count, out _, out bool _wrapped);
    			var _toggle = _counterState.EdgeToggle;
    			_toggle = _toggle.Update(_wrapped, out bool _toggled, out _);
    			// In an immutable context the state is copied only if the counter or the edge
    			// detector instance changed; otherwise both are written in place.
    			if (_context.IsImmutable)
    			{
    				if (!Same(_counter, _counterState.FrameCounter) || !Same(_toggle, _counterState.EdgeToggle))
    				{
    					_counterState = new CounterToggleState(_counterState);
    					_counterState.FrameCounter = _counter;
    					_counterState.EdgeToggle = _toggle;
    				}
    			}
    			else
    			{
    				_counterState.FrameCounter = _counter;
    				_counterState.EdgeToggle = _toggle;
    			}
    			// The state goes back at this row's position, and the row's first, second, count
    			// and toggle are collected in step.
    			_objCounterIterator.Update(_counterState);
    			_objFirstBuilder.Add(_first);
    			_objSecondBuilder.Add(_second);
    			_objCounterBuilder.Add(_count);
    			_objToggleBuilder.Add(_toggled);
    		}
    		}
    		finally
    		{
    		// Commit in finally closes the iterator and all four builders even if a row throws.
    		_objCounterLoop = _objCounterIterator.Commit();
    		_objFirstValues = _objFirstBuilder.Commit();
    		_objSecondValues = _objSecondBuilder.Commit();
    		_objCounterValues = _objCounterBuilder.Commit();
    		_objToggles = _objToggleBuilder.Commit();
    		}

    		var _lightCounterRange = __p_I7FauJ6PjmFNSijvjyzudf;
    		// Lights use the same counter scheme, sized by the stored light amount and reading the
    		// stored light track values.
    		_lightCounterRange = _lightCounterRange.Update(0, _LightAmount2, out Spread<int> _lightCounterIndices);
    		var _lightCounterLoop = __loop_O54loZiiqdiMjzA4mHsdRQ ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
    		var _lightCounterIterator = _lightCounterLoop.GetIterator(_context);
    		var _lightFirstBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_VoLahtvIB9qQRmn6DXflqJ, 16);
    		var _lightSecondBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_KQ0bIeXmSUiOqXYoRq1Oml, 16);
    		var _lightCounterBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_NMBrdSod1R3NDWtrZpgipc, 16);
    		var _lightToggleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_FXIuzg4XM8HQD3xxY2tDsa, 16);
    		Spread<int> _lightFirstValues, _lightSecondValues, _lightCounterValues;
    		Spread<bool> _lightToggles;
    		try {
    		var _lightCounterSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(_lightCounterIndices);
    		for(int i = 0; i < _lightCounterSpan.Length; i++)
    		{
    			if(!_lightCounterIterator.MoveNext<CounterEdgeState>(out CounterEdgeState _counterState))
    			{
    				_lightCounterIterator.Add(_counterState = new CounterEdgeState());
    				_counterState.FrameCounter = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(_context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "AnRlf8JxrDgNZ6BcFg8dMK"));
    				_counterState.EdgeToggle = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(_context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "C0lMiehNBw8PofqMHfXzpn"));
    			}
    			// The light track is sliced with its own field default, and its first three
    			// entries wrap around as for objects.
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<int>>(_LightsTrackValues1, __v_LmLH0OcfN8GN0AYBf4EFY9, i, out Spread<int> _track);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 0, out int _first);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 1, out int _second);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 2, out int _wrap);
    			var _counter = _counterState.FrameCounter;
    			_counter = _counter.Update(1, 0, 0, _wrap);
    			// A beat steps the counter up; a clock position of zero then resets it.
    			if (_ClockBeat)
    			{
    				_counter = _counter.Up();
    			}
    			if (_clockAtStart)
    			{
    				_counter = _counter.Reset();
    			}
    			_counter = _counter.GetValue(out int _count, out _, out bool _wrapped);
    			var _toggle = _counterState.EdgeToggle;
    			_toggle = _toggle.Update(_wrapped, out bool _toggled, out _);
    			if (_context.IsImmutable)
    			{
    				if (!Same(_counter, _counterState.FrameCounter) || !Same(_toggle, _counterState.EdgeToggle))
    				{
    					_counterState = new CounterEdgeState(_counterState);
    					_counterState.FrameCounter = _counter;
    					_counterState.EdgeToggle = _toggle;
    				}
    			}
    			else
    			{
    				_counterState.FrameCounter = _counter;
    				_counterState.EdgeToggle = _toggle;
    			}
    			_lightCounterIterator.Update(_counterState);
    			_lightFirstBuilder.Add(_first);
    			_lightSecondBuilder.Add(_second);
    			_lightCounterBuilder.Add(_count);
    			_lightToggleBuilder.Add(_toggled);
    		}
    		}
    		finally
    		{
    		_lightCounterLoop = _lightCounterIterator.Commit();
    		_lightFirstValues = _lightFirstBuilder.Commit();
    		_lightSecondValues = _lightSecondBuilder.Commit();
    		_lightCounterValues = _lightCounterBuilder.Commit();
    		_lightToggles = _lightToggleBuilder.Commit();
    		}

    		var _tcCounterLoop = __loop_Omb8mhVbTl0PmjkkdpF7J9 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
    		var _tcCounterIterator = _tcCounterLoop.GetIterator(_context);
    		var _tcFirstBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_FgqdltoKvyaOnqOdnhkHl3, 16);
    		var _tcSecondBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_PQbm7EEApdcQag7Styisb0, 16);
    		var _tcCounterBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_Q2mGvpGugqJOeCWZpxmX2e, 16);
    		var _tcToggleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_V13NSUiH353OmJfyBCCJfi, 16);
    		Spread<int> _tcFirstValues, _tcSecondValues, _tcCounterValues;
    		Spread<bool> _tcToggles;
    		try {
    		// Timecode counters have no range: the rows follow the stored timecode track values
    		// directly. Their count is that spread's length rather than TCamount.
    		var _tcTrackSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<int>>(_TCTrackValues1);
    		for(int i = 0; i < _tcTrackSpan.Length; i++)
    		{
    			Spread<int> _track = _tcTrackSpan[i];
    			if(!_tcCounterIterator.MoveNext<FrameEdgeState>(out FrameEdgeState _counterState))
    			{
    				_tcCounterIterator.Add(_counterState = new FrameEdgeState());
    				_counterState.FrameCounter = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(_context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "MP9q3N4q5Q0L8OsoWFsy5k"));
    				_counterState.__p_CRUM5wXqem2Lf2Bi7s0cSU = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(_context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "CRUM5wXqem2Lf2Bi7s0cSU"));
    			}
    			// Wrap is read before counting and first and second after it. The track is not
    			// modified in between, so the order does not change the result.
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 2, out int _wrap);
    			var _counter = _counterState.FrameCounter;
    			_counter = _counter.Update(1, 0, 0, _wrap);
    			if (_ClockBeat)
    			{
    				_counter = _counter.Up();
    			}
    			if (_clockAtStart)
    			{
    				_counter = _counter.Reset();
    			}
    			_counter = _counter.GetValue(out int _count, out _, out bool _wrapped);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 0, out int _first);
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(_track, 0, 1, out int _second);
    			var _toggle = _counterState.__p_CRUM5wXqem2Lf2Bi7s0cSU;
    			_toggle = _toggle.Update(_wrapped, out bool _toggled, out _);
    			if (_context.IsImmutable)
    			{
    				// The same copy-on-change rule applies, checking the counter and this state's
    				// edge detector field.
    				if (!Same(_counter, _counterState.FrameCounter) || !Same(_toggle, _counterState.__p_CRUM5wXqem2Lf2Bi7s0cSU))
    				{
    					_counterState = new FrameEdgeState(_counterState);
    					_counterState.FrameCounter = _counter;
    					_counterState.__p_CRUM5wXqem2Lf2Bi7s0cSU = _toggle;
    				}
    			}
    			else
    			{
    				_counterState.FrameCounter = _counter;
    				_counterState.__p_CRUM5wXqem2Lf2Bi7s0cSU = _toggle;
    			}
    			_tcCounterIterator.Update(_counterState);
    			_tcFirstBuilder.Add(_first);
    			_tcSecondBuilder.Add(_second);
    			_tcCounterBuilder.Add(_count);
    			_tcToggleBuilder.Add(_toggled);
    		}
    		}
    		finally
    		{
    		// Commit in finally closes the timecode counter iterator and its builders even if a
    		// row throws.
    		_tcCounterLoop = _tcCounterIterator.Commit();
    		_tcFirstValues = _tcFirstBuilder.Commit();
    		_tcSecondValues = _tcSecondBuilder.Commit();
    		_tcCounterValues = _tcCounterBuilder.Commit();
    		_tcToggles = _tcToggleBuilder.Commit();
    		}

    		// randomizer
    		var _randomizer = __p_N1r2oLuJYCvLIP1aWPy8cL;
    		// The randomizer takes the amount, first values, second values and toggles for each of
    		// the three groups and returns one spread per group. StoreState keeps these as
    		// OBJSpreadOut, LiteSpreadOut and TCSpreadOut.
    		_randomizer = _randomizer.Update(_OBJAmount2, _objFirstValues, _objSecondValues, _objToggles, _CirclesAmount, _lightFirstValues, _lightSecondValues, _lightToggles, _TCamount1, _tcFirstValues, _tcSecondValues, _tcToggles, out Spread<int> UniqueOBJAmount, out Spread<int> UniqueLightAmount, out Spread<int> UniqueTCAmount);
    		var _recordToggle = __p_Oy06pUjxMwSMz7WPfaCnlV;
    		// The record flag is read from its own node and stored as RecordRamdomizer, which the
    		// next call returns.
    		_recordToggle = _recordToggle.GetValue(out bool _recordRandomizer);
    		// Slice 0 of the saved random values is read as object entries and slice 1 as light
    		// entries. Their counts become the saved amounts used by the project fallback.
    		// Example: three object entries and two light entries give SavedObjAmount 3 and
    		// SavedLightAmount 2.
    		_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<int>>>(_savedRandomValues, __v_U2nCFCGsn0ZLW4HRPNMEwn, 0, out Spread<Spread<int>> _savedObjValues);
    		_VL_Collections_.Collections.Spread._Operations_.Count<Spread<int>>(_savedObjValues, out int _savedObjCount);
    		_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<int>>>(_savedRandomValues1, __v_H2N5hEm9U6tPo2TAtiL0f5, 1, out Spread<Spread<int>> _savedLightValues);
    		_VL_Collections_.Collections.Spread._Operations_.Count<Spread<int>>(_savedLightValues, out int _savedLightCount);

    		// Output is the layer built in this call. Every other out value is the field snapshot
    		// taken at the start of the call.
    		Output_Out = _layerOutput;
    		OBJSpreadOut_Out = _LiveObjClips;
    		LiteSpreadOut_Out = _LIveLightClips;
    		OBJAmount_Out = _OBJAmount;
    		LightAmount_Out = _LightAmount;
    		TCSpreadOut_Out = _LiveTCSClips;
    		TCamount_Out = _TCamount;
    		RecordRamdomizer_Out = _RecordRamdomizer;
    		OBJTrackValues_Out = _OBJTrackValues;
    		LightsTrackValues_Out = _LightsTrackValues;
    		TCTrackValues_Out = _TCTrackValues;
    		ObjNames_Out = _ObjNames;

    		// __state starts as this and is replaced only when a copy is needed.
    		var __state = this;
    		// In an immutable context each new value is compared with its stored counterpart, and
    		// a copy is made and filled only if something differs, so callers see a change as a
    		// new reference. A mutable context writes straight into this.
    		if (_context.IsImmutable)
    		{
    			// Value types are compared with == and everything else with Same. A single
    			// difference forces a copy.
    			bool _unchanged = Same(_objDefaults, __cp_N87WDAUZa4RMVhPUG5An9l)
    				&& _clock == __slot_LDpWDMzlNsiPLkNLikubaC
    				&& _beat == __slot_QgeOel63qHqQOAwmlgLTDB
    				&& _record == __slot_AdlKFybcEu9MVaNkLJoVfy
    				&& Same(_objClockChange, __p_JB5YoGo2JU7OQKRCuGxlmA)
    				&& Same(_objBeatChange, __p_C3N9M9ImR5DQVoq52W87IM)
    				&& Same(_objRecordChange, __p_NSRiBC4sHQsQS4MSVBuHSx)
    				&& Same(_objRange, __p_GstEj34kWfwOHds3ExoTfN)
    				&& Same(_objLoop, __loop_IzjTWglz9S7PF1gX5hyiGy)
    				&& Same(_objElements, __cp_MJKxVg0LYNbN4ZeNqvl8tF)
    				&& Same(_objSending, __cp_PDHxeue5vRSPwJKDE1amKZ)
    				&& Same(_objGroup, __p_BNWDmp2DJITOjXkuzBOwzI)
    				&& Same(_objPanel, __p_IxUB2ctN6KJP5TNn6NcdHv)
    				&& Same(_lightDefaults, __cp_OjT4ytRsqZGNBPkD1sgR9b)
    				&& _lightClock == __slot_A9YZFi5Pg2bLiNmNpNt1fJ
    				&& _lightBeat == __slot_SnCMada0s80NxTkcOKtZRR
    				&& _lightRecord == __slot_FYuRRppYuI0PcKg2EI5JXG
    				&& Same(_lightClockChange, __p_G7Q2IeQeXz7NIjW9AOasvr)
    				&& Same(_lightBeatChange, __p_RbDB2CxJ3ghQIvC2a72jC7)
    				&& Same(_lightRecordChange, __p_U4s0AGrPXSeLETgBINEkbX)
    				&& Same(_lightRange, __p_OStQKZmWnjfLKST3aFZK0o)
    				&& Same(_lightLoop, __loop_Ip3YNkEDgcWOLu0PzQVdAM)
    				&& Same(_lightElements, __cp_Vh4UQqRDPquMiSBV8wRvsA)
    				&& Same(_lightSending, __cp_LOnyTZYl37mN791KPBigha)
    				&& Same(_lightGroup, __p_SPixJ79YBslMvPQu70dtoo)
    				&& Same(_lightPanel, __p_AuRSjrD2ZAGQc0fQRoDvu3)
    				&& _tcClock == __slot_RTTCLN0JR1SOUO28FMP7zj
    				&& _tcBeat == __slot_UziKQETZu8dNMjIGRJwxzh
    				&& _tcRecord == __slot_Lu6bLnrE0fMPzlQco90DSD
    				&& Same(_tcClockChange, __p_A9OHSwcTPkvPEatTGAWsht)
    				&& Same(_tcBeatChange, __p_FQO3oMoB5YaMOb7gxxMyBa)
    				&& Same(_tcRecordChange, __p_TTt31qyWrfiLLSqeyY4s4T)
    				&& Same(_tcRange, __p_FCN2yCl14zsOpQvPMRkjji)
    				&& Same(_tcLoop, __loop_RG59cCREV0yPLlgCMVUU4I)
    				&& Same(_tcElements, __cp_EHi5OYr7FqvLaCnlwVC4pA)
    				&& Same(_tcSending, __cp_MpwFbzGyMWYLyfUmxEYFES)
    				&& Same(_tcGroup, __p_FyPCTf5LiwCPoz9iYZD5OK)
    				&& Same(_tcPanel, __p_DOyNYsfsoM2LUFTLD1v06o)
    				&& ClockPosition_In == ClockPosition
    				&& ClockBeat_In == ClockBeat
    				&& Same(AU3DProjectLoadedParams_In, AU3DProjectLoadedParams)
    				&& Enabled_In == Enabled
    				&& Same(RDMSavecValues_In, RDMSavecValues)
    				&& Same(SavedObjNames_In, SavedObjNames)
    				&& internalrefresh_In == internalrefresh
    				&& Same(ActualOBJsended_In, ActualOBJsended)
    				&& Same(ActualLightSended_In, ActualLightSended)
    				&& Same(ActualTCSended_In, ActualTCSended)
    				&& Same(_objController, __slot_BpSVw66mdyNNlFazMWs9Dr)
    				&& Same(_elements, __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT)
    				&& Same(_layerGroup, __p_LPDVAkpPfwOLWF4yOskkup)
    				&& Same(_positions, __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm)
    				&& Same(_projectReader, __p_JeHcr2iQcyeNY8cxKNbwyz)
    				&& Same(_nameChoices, __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk)
    				&& Same(_objAmountChoices, __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD)
    				&& _chosenObjAmount == OBJAmount
    				&& Same(_chosenObjNames, ObjNames)
    				&& Same(_lightAmountChoices, __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck)
    				&& _chosenLightAmount == LightAmount
    				&& Same(_objCounterRange, __p_KXqOWuVdFxoLl406nPsZRs)
    				&& Same(_objCounterLoop, __loop_QeZuobVKaReNKgjklNJ7Xd)
    				&& Same(_objFirstValues, __cp_Evbx0arkkUMNb2KxFqzAsT)
    				&& Same(_objSecondValues, __cp_BoU5TNOiEodMnDG1YKsQEo)
    				&& Same(_objCounterValues, __cp_S3557YmIGDPO9Me2jT0edo)
    				&& Same(_objToggles, __cp_QvrKHBfR5NuPQ8jVJ0Jhnk)
    				&& Same(_lightCounterRange, __p_I7FauJ6PjmFNSijvjyzudf)
    				&& Same(_lightCounterLoop, __loop_O54loZiiqdiMjzA4mHsdRQ)
    				&& Same(_lightFirstValues, __cp_VoLahtvIB9qQRmn6DXflqJ)
    				&& Same(_lightSecondValues, __cp_KQ0bIeXmSUiOqXYoRq1Oml)
    				&& Same(_lightCounterValues, __cp_NMBrdSod1R3NDWtrZpgipc)
    				&& Same(_lightToggles, __cp_FXIuzg4XM8HQD3xxY2tDsa)
    				&& Same(_tcCounterLoop, __loop_Omb8mhVbTl0PmjkkdpF7J9)
    				&& Same(_tcFirstValues, __cp_FgqdltoKvyaOnqOdnhkHl3)
    				&& Same(_tcSecondValues, __cp_PQbm7EEApdcQag7Styisb0)
    				&& Same(_tcCounterValues, __cp_Q2mGvpGugqJOeCWZpxmX2e)
    				&& Same(_tcToggles, __cp_V13NSUiH353OmJfyBCCJfi)
    				&& Same(_randomizer, __p_N1r2oLuJYCvLIP1aWPy8cL)
    				&& Same(UniqueOBJAmount, OBJSpreadOut)
    				&& Same(UniqueLightAmount, LiteSpreadOut)
    				&& Same(UniqueTCAmount, TCSpreadOut)
    				&& Same(_objSending, LiveObjClips)
    				&& _refreshReceived == __slot_AwLZHqxPs5rO2qHQliV03l
    				&& Same(_lightSending, LIveLightClips)
    				&& Same(_tcSending, LiveTCSClips)
    				&& Same(_recordToggle, __p_Oy06pUjxMwSMz7WPfaCnlV)
    				&& _recordRandomizer == RecordRamdomizer
    				&& _savedObjCount == SavedObjAmount
    				&& _savedLightCount == SavedLightAmount;
    			if (!_unchanged)
    			{
    				// The copy constructor takes over the current fields, and StoreState then
    				// overwrites them with this call's results, so this instance keeps its old
    				// state.
    				__state = new LiveUI_SsvkU1QlbG0M4seTSGAXld(this);
    				StoreState(__state);
    			}
    		}
    		else
    		{
    			// In a mutable context the results go into this instance directly, with no
    			// comparison.
    			StoreState(this);
    		}
    		// The result is this when nothing changed or the context is mutable, and the new copy
    		// otherwise.
    		return __state;

    		// Writes every value computed in this call into the target. Its entries mirror the
    		// comparisons above, so a value added to one list needs adding to the other, or its
    		// changes will either be missed or never stored.
    		void StoreState(LiveUI_SsvkU1QlbG0M4seTSGAXld target)
    		{
    			target.__cp_N87WDAUZa4RMVhPUG5An9l = _objDefaults;
    			target.__slot_LDpWDMzlNsiPLkNLikubaC = _clock;
    			target.__slot_QgeOel63qHqQOAwmlgLTDB = _beat;
    			target.__slot_AdlKFybcEu9MVaNkLJoVfy = _record;
    			target.__p_JB5YoGo2JU7OQKRCuGxlmA = _objClockChange;
    			target.__p_C3N9M9ImR5DQVoq52W87IM = _objBeatChange;
    			target.__p_NSRiBC4sHQsQS4MSVBuHSx = _objRecordChange;
    			target.__p_GstEj34kWfwOHds3ExoTfN = _objRange;
    			target.__loop_IzjTWglz9S7PF1gX5hyiGy = _objLoop;
    			target.__cp_MJKxVg0LYNbN4ZeNqvl8tF = _objElements;
    			target.__cp_PDHxeue5vRSPwJKDE1amKZ = _objSending;
    			target.__p_BNWDmp2DJITOjXkuzBOwzI = _objGroup;
    			target.__p_IxUB2ctN6KJP5TNn6NcdHv = _objPanel;
    			target.__cp_OjT4ytRsqZGNBPkD1sgR9b = _lightDefaults;
    			target.__slot_A9YZFi5Pg2bLiNmNpNt1fJ = _lightClock;
    			target.__slot_SnCMada0s80NxTkcOKtZRR = _lightBeat;
    			target.__slot_FYuRRppYuI0PcKg2EI5JXG = _lightRecord;
    			target.__p_G7Q2IeQeXz7NIjW9AOasvr = _lightClockChange;
    			target.__p_RbDB2CxJ3ghQIvC2a72jC7 = _lightBeatChange;
    			target.__p_U4s0AGrPXSeLETgBINEkbX = _lightRecordChange;
    			target.__p_OStQKZmWnjfLKST3aFZK0o = _lightRange;
    			target.__loop_Ip3YNkEDgcWOLu0PzQVdAM = _lightLoop;
    			target.__cp_Vh4UQqRDPquMiSBV8wRvsA = _lightElements;
    			target.__cp_LOnyTZYl37mN791KPBigha = _lightSending;
    			target.__p_SPixJ79YBslMvPQu70dtoo = _lightGroup;
    			target.__p_AuRSjrD2ZAGQc0fQRoDvu3 = _lightPanel;
    			target.__slot_RTTCLN0JR1SOUO28FMP7zj = _tcClock;
    			target.__slot_UziKQETZu8dNMjIGRJwxzh = _tcBeat;
    			target.__slot_Lu6bLnrE0fMPzlQco90DSD = _tcRecord;
    			target.__p_A9OHSwcTPkvPEatTGAWsht = _tcClockChange;
    			target.__p_FQO3oMoB5YaMOb7gxxMyBa = _tcBeatChange;
    			target.__p_TTt31qyWrfiLLSqeyY4s4T = _tcRecordChange;
    			target.__p_FCN2yCl14zsOpQvPMRkjji = _tcRange;
    			target.__loop_RG59cCREV0yPLlgCMVUU4I = _tcLoop;
    			target.__cp_EHi5OYr7FqvLaCnlwVC4pA = _tcElements;
    			target.__cp_MpwFbzGyMWYLyfUmxEYFES = _tcSending;
    			target.__p_FyPCTf5LiwCPoz9iYZD5OK = _tcGroup;
    			target.__p_DOyNYsfsoM2LUFTLD1v06o = _tcPanel;
    			// The raw inputs are stored here and read back as fields on the next call; that is
    			// where the counters and the project step get them.
    			target.ClockPosition = ClockPosition_In;
    			target.ClockBeat = ClockBeat_In;
    			target.AU3DProjectLoadedParams = AU3DProjectLoadedParams_In;
    			target.Enabled = Enabled_In;
    			target.RDMSavecValues = RDMSavecValues_In;
    			target.SavedObjNames = SavedObjNames_In;
    			target.internalrefresh = internalrefresh_In;
    			target.ActualOBJsended = ActualOBJsended_In;
    			target.ActualLightSended = ActualLightSended_In;
    			target.ActualTCSended = ActualTCSended_In;
    			target.__slot_BpSVw66mdyNNlFazMWs9Dr = _objController;
    			target.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = _elements;
    			target.__p_LPDVAkpPfwOLWF4yOskkup = _layerGroup;
    			target.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = _positions;
    			target.__p_JeHcr2iQcyeNY8cxKNbwyz = _projectReader;
    			target.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = _nameChoices;
    			target.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = _objAmountChoices;
    			// The chosen amounts and names go back into the fields they were read from at the
    			// start, which links one call to the next.
    			target.OBJAmount = _chosenObjAmount;
    			target.ObjNames = _chosenObjNames;
    			target.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = _lightAmountChoices;
    			target.LightAmount = _chosenLightAmount;
    			target.__p_KXqOWuVdFxoLl406nPsZRs = _objCounterRange;
    			target.__loop_QeZuobVKaReNKgjklNJ7Xd = _objCounterLoop;
    			target.__cp_Evbx0arkkUMNb2KxFqzAsT = _objFirstValues;
    			target.__cp_BoU5TNOiEodMnDG1YKsQEo = _objSecondValues;
    			target.__cp_S3557YmIGDPO9Me2jT0edo = _objCounterValues;
    			target.__cp_QvrKHBfR5NuPQ8jVJ0Jhnk = _objToggles;
    			target.__p_I7FauJ6PjmFNSijvjyzudf = _lightCounterRange;
    			target.__loop_O54loZiiqdiMjzA4mHsdRQ = _lightCounterLoop;
    			target.__cp_VoLahtvIB9qQRmn6DXflqJ = _lightFirstValues;
    			target.__cp_KQ0bIeXmSUiOqXYoRq1Oml = _lightSecondValues;
    			target.__cp_NMBrdSod1R3NDWtrZpgipc = _lightCounterValues;
    			target.__cp_FXIuzg4XM8HQD3xxY2tDsa = _lightToggles;
    			target.__loop_Omb8mhVbTl0PmjkkdpF7J9 = _tcCounterLoop;
    			target.__cp_FgqdltoKvyaOnqOdnhkHl3 = _tcFirstValues;
    			target.__cp_PQbm7EEApdcQag7Styisb0 = _tcSecondValues;
    			target.__cp_Q2mGvpGugqJOeCWZpxmX2e = _tcCounterValues;
    			target.__cp_V13NSUiH353OmJfyBCCJfi = _tcToggles;
    			target.__p_N1r2oLuJYCvLIP1aWPy8cL = _randomizer;
    			// The randomizer's three result spreads are kept for the next call's returned
    			// spreads.
    			target.OBJSpreadOut = UniqueOBJAmount;
    			target.LiteSpreadOut = UniqueLightAmount;
    			target.TCSpreadOut = UniqueTCAmount;
    			// The values each row reported as sending become the live clip spreads returned by
    			// the next call.
    			target.LiveObjClips = _objSending;
    			target.__slot_AwLZHqxPs5rO2qHQliV03l = _refreshReceived;
    			target.LIveLightClips = _lightSending;
    			target.LiveTCSClips = _tcSending;
    			target.__p_Oy06pUjxMwSMz7WPfaCnlV = _recordToggle;
    			target.RecordRamdomizer = _recordRandomizer;
    			// The saved counts feed the project fallback on the next call, when the project
    			// has no objects or lights.
    			target.SavedObjAmount = _savedObjCount;
    			target.SavedLightAmount = _savedLightCount;
    		}

    		// Uses the default equality for T: value types compare by value, and reference types
    		// without their own equality compare by reference.
    		static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);
    	}
    }
}
