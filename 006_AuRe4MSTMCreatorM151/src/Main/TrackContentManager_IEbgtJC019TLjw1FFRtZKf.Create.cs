/*
 * Builds the starting state of a track content manager, a patched object with a node context and
 * an identity. The object-creating path has two steps: Create sets the definition ids on the
 * context, builds the instance with a fresh identity, then runs __Create__ on it. __Create__ first
 * builds a boolean spread, then creates the child nodes, clears the input pin groups, and gives
 * every slot, public field, loop field and cache field an initial value. CreateDefault takes its
 * context from the current root and sends construction through __CreateDefault__, guarding against
 * recursive construction. Drag hands back the same instance unchanged.
 */
#pragma warning disable 1591

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
	using System;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Class TrackContentManager_IEbgtJC019TLjw1FFRtZKf.
	/// </summary>
	public sealed partial class TrackContentManager_IEbgtJC019TLjw1FFRtZKf : VL.Core.PatchedObject<TrackContentManager_IEbgtJC019TLjw1FFRtZKf>, System.IDisposable
	{
		/// <summary>
		/// Fills this freshly constructed instance and returns it, so the caller gets back the
		/// object it called on. The order inside matters: the boolean spread is built before any
		/// field is reset, because its loop reads two slots that are assigned further down. Both
		/// later uses of that spread, the cache field and BooleanSpread, are set from one committed
		/// value, so they refer to the same spread.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NonInlineableInternal)]
		public TrackContentManager_IEbgtJC019TLjw1FFRtZKf __Create__(VL.Core.NodeContext Node_Context)
		{
			// Each child node's sub-context is derived from this copy of the context that was
			// passed in.
			var _Node_Context = Node_Context;
			// If too little stack is left, this throws an InsufficientExecutionStackException
			// before any field is touched, instead of a stack overflow happening partway through
			// setup.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var result = this;
			#pragma warning disable 219, 162
			// The builder gets the spread cached from the previous build and the number 16. What
			// comes out of Commit below is stored back into that same cache field after setup.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> builderBooleanSpread = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__cp_IKLVbWubot4NdxxGvavJ8W, 16);
			VL.Lib.Collections.Spread<bool> spread;
			try
			{
				// Adds the value slot once per count, so a count of 3 with a value of true adds
				// true three times. A count of zero or less adds nothing, because the loop body
				// never runs.
				for (int i = 0; i < __slot_P8UOhFgDidsM2evrkX5jsn; i++)
				{
					// The value is read again on every pass, but nothing in the loop changes it,
					// so every item added is equal.
					bool item = __slot_CmPdoiwvlQLP5OYDz4h4Hw;
					builderBooleanSpread.Add(item);
				}
			}
			finally
			{
				// Committing in finally means the builder is always committed and the spread
				// always assigned, even if the loop throws.
				spread = builderBooleanSpread.Commit();
			}
			{
				{
					// The value read from the field is thrown away and replaced by a new node on
					// the next line. Every node block below follows the same read, replace and
					// store-back pattern.
					var node = __p_EtD1L7mMLh4QVRQpxGJ1LD;
					// Each sub-context is keyed by the shared document id plus the id of the
					// node's own field, so each child gets its own context.
					node = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "EtD1L7mMLh4QVRQpxGJ1LD"));
					__p_EtD1L7mMLh4QVRQpxGJ1LD = node;
				}
				{
					var node = __p_Nh9V27hRfO7N1LmdU4ajSC;
					// This node is handed back through an out parameter, not a return value, and
					// its generic arguments fix the types it handles.
					_VL_Reactive_.Reactive.ForEach_Keep._Operations_.Create_H<object, VL.Lib.IO.Notifications.MouseNotification, float>(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Nh9V27hRfO7N1LmdU4ajSC"), out node);
					__p_Nh9V27hRfO7N1LmdU4ajSC = node;
				}
				{
					var node = __p_MqCnh0RunTvOULpep7ezof;
					// The sampler is the only child built without a sub-context; it comes from a
					// default factory for float.
					node = _VL_Reactive_.Reactive.Sampler._Operations_.CreateDefault_H<float>();
					__p_MqCnh0RunTvOULpep7ezof = node;
				}
				{
					var node = __p_I191SURfbBJLfdiNt1EsYE;
					node = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "I191SURfbBJLfdiNt1EsYE"));
					__p_I191SURfbBJLfdiNt1EsYE = node;
				}
				{
					var node = __p_NiC5yq87BfaN7vQNlYWpeX;
					// The node blocks from here come in three groups with the same shape: a spread
					// node, an on-open node, a bool frame delay starting at false, and a change
					// detector over nested float spreads starting at true.
					node = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NiC5yq87BfaN7vQNlYWpeX"));
					__p_NiC5yq87BfaN7vQNlYWpeX = node;
				}
				{
					var node = __p_KteacXYfY2qQXopD0zRYXC;
					bool @default;
					@default = false;
					// The false passed here is the value this delay starts with.
					node = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "KteacXYfY2qQXopD0zRYXC"), @default);
					__p_KteacXYfY2qQXopD0zRYXC = node;
				}
				{
					var node = __p_DN1m9EXwPmtP3QDoo3Ibym;
					bool @default;
					@default = true;
					// Passes true as the default, and uses this document's adaptive
					// implementations as the second generic argument.
					node = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DN1m9EXwPmtP3QDoo3Ibym"), @default);
					__p_DN1m9EXwPmtP3QDoo3Ibym = node;
				}
				{
					var node = __p_JDVUpkjIoMKM1M63sk2BAb;
					// This spread node starts the second group, which matches the first except for
					// the field it is stored in.
					node = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "JDVUpkjIoMKM1M63sk2BAb"));
					__p_JDVUpkjIoMKM1M63sk2BAb = node;
				}
				{
					var node = __p_TNwL9PBLHrxNErgCX3GBFd;
					node = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "TNwL9PBLHrxNErgCX3GBFd"));
					__p_TNwL9PBLHrxNErgCX3GBFd = node;
				}
				{
					var node = __p_UPrXwKwXz9qQNVFCAnQe0a;
					bool @default;
					@default = false;
					node = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UPrXwKwXz9qQNVFCAnQe0a"), @default);
					__p_UPrXwKwXz9qQNVFCAnQe0a = node;
				}
				{
					var node = __p_GRaxEqhMWAGNtMe3iMZXt7;
					bool @default;
					@default = true;
					node = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GRaxEqhMWAGNtMe3iMZXt7"), @default);
					__p_GRaxEqhMWAGNtMe3iMZXt7 = node;
				}
				{
					var node = __p_UfXrqAa1bDnOt5FALu9gsb;
					// This spread node starts the third and last group.
					node = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UfXrqAa1bDnOt5FALu9gsb"));
					__p_UfXrqAa1bDnOt5FALu9gsb = node;
				}
				{
					var node = __p_QoJMgbptPZvN6xxNJG4C26;
					node = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "QoJMgbptPZvN6xxNJG4C26"));
					__p_QoJMgbptPZvN6xxNJG4C26 = node;
				}
				{
					var node = __p_S0oZHYrNaaMPhhVVhQvDyF;
					bool @default;
					@default = false;
					node = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "S0oZHYrNaaMPhhVVhQvDyF"), @default);
					__p_S0oZHYrNaaMPhhVVhQvDyF = node;
				}
				{
					var node = __p_D5dDv5UzT6uPWG9BG9JGT7;
					bool @default;
					@default = true;
					node = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(_Node_Context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "D5dDv5UzT6uPWG9BG9JGT7"), @default);
					__p_D5dDv5UzT6uPWG9BG9JGT7 = node;
				}
				// Every input pin group is set to null, so no pin group from an earlier state
				// remains after setup.
				__pin_group_Input_In_JcH5nW5yPCLOEQKT66ShNi = null;
				__pin_group_Input_In_DfriZ2Ad3skPd5Yvxh8Sdc = null;
				__pin_group_Input_In_AKQJYo4XuRmNcO7Zym68aa = null;
				__pin_group_Input_In_PujOM2yugkeLvWC5IbeOgG = null;
				__pin_group_Input_In_KrUQCJahQdQPHZ4YAivrOu = null;
				__pin_group_Input_In_LV1u6hbpxXoOqa9YR8NPix = null;
				__pin_group_Input_In_O8wGoWUDEgMLu1SnkppRMC = null;
				__pin_group_Input_In_AeNktJEyNeELSzNc7oZhjM = null;
				__pin_group_Input_In_Cwaz1kW5iH4LlzKfJi0IGk = null;
				__pin_group_Input_In_OZMasez5Y2qQYq26r5yXPV = null;
				__pin_group_Input_In_IAEkyXSj8G7LrhCasDrNtk = null;
				__pin_group_Input_In_FbDig5PBVI0NO0atfAwf1U = null;
				__pin_group_Input_In_HgqPXwL2dCQNKBn1qEODkW = null;
				__pin_group_Input_In_AwH76UQq8yTL1zJZhOHYK4 = null;
				__pin_group_Input_In_RI45SNCug0bMu7wdyyCxPd = null;
				__pin_group_Input_In_HMfJBchkYHCMgoR64OxjAJ = null;
				__pin_group_Input_In_MnvnCeYfvTmOEJts0WHK6S = null;
				__pin_group_Input_In_MR9gS90OJe2Oz5nRmuyWvs = null;
				__pin_group_Input_In_MZJfVEBvowtMk7i9sBrxhB = null;
				__pin_group_Input_In_CLksjeGDlBwOG8lQMwR1K2 = null;
				__pin_group_Input_In_I4wwmlkCDp5Qc69S2h28QK = null;
				__pin_group_Input_In_OmFljlPj3coM8i2TWksBFL = null;
				__pin_group_Input_In_J8dGFT2DrzSOPYLXVPC49E = null;
				__pin_group_Input_In_VBpM8kse22GL7BTd7hojXd = null;
				__pin_group_Input_In_TZqaLtgzfNeMReRNGc2ns4 = null;
				__pin_group_Input_In_HvIuazSpo0eOXRCuzLcFtR = null;
				__pin_group_Input_In_C8rtWxznGaEQNhzPlfXZRF = null;
			}
			// The committed spread goes back into the cache, so the next build gets it as the
			// builder's starting point.
			__cp_IKLVbWubot4NdxxGvavJ8W = spread;
			BooleanSpread = spread;
			// The slots get zeros, type defaults, an empty bool spread, or a default
			// two-dimensional vector; which one depends on the slot's type.
			__slot_H6hDyPe6YLPNZBYv5sDsNY = 0;
			__slot_VKgIlx197P3Qdgqq63B5Wq = default;
			__slot_S8HIpeKRDGxPurK3L9lpQ9 = default;
			__slot_LdWkvz7z0MUL2ksG9jXDbB = default;
			__slot_SR4OULrkSoaOqpXaL0dkhx = default;
			// Vectors get their default through the vector library's factory, not through the
			// language default.
			__slot_SCFZjhj73gzLJWXCw9RZZD = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_TJU8PWQgsXCOQrWn4SxHJf = default;
			__slot_BRkjvjuCIGEOnJxzpJb6Gi = 0;
			__slot_PTeJcClgvcvMDlErzCJTZd = default;
			__slot_D6TWmjnVXc8LaZlXZcMiJh = default;
			__slot_V3FOYOiWpDyMYqUkf5yxjm = 0;
			__slot_VmSTSkgJSDTNxiFLhEFfeD = default;
			__slot_GzEUa4esMAeOMTFu3v7RGF = default;
			__slot_LMggOApmKykQL5MOg8drdC = 0;
			__slot_TOzSK5E4a1tO9IUtnchS3v = 0;
			// Spread-typed slots get an empty spread, not null, so code that reads them before the
			// first update finds an empty collection.
			__slot_NUoaUUH2OwrM9f7ROb2Q62 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__slot_HhAajpGvHTPNbVSKrp5AGJ = default;
			__slot_DCHstBwnn9FNd0eXd0Lnta = default;
			__slot_UiDxi2j6biHP1ck38qGipe = 0;
			__slot_F399KLQSJx8O7Rc2dmZIz2 = 0;
			__slot_AiUKVBJykCdOnF2WeiYEyB = 0;
			__slot_It1QuVzP1L0NuObUvz5ylw = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_DzbAFFdqt3hMX16LZnMi3x = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			// The three track-control outputs start as empty spreads of bool spreads.
			A43DObjectTrackscontrol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
			A43DlightsTrackControl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
			A4TCTracksControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>();
			// The mouse field gets the default device from the IO library.
			Mouse = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
			// The value outputs and saved values are spreads nested three deep around float, and
			// all start empty.
			TCTracksValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			A4TCHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			A43DlightsHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			A43DOBJHoveredSliceIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			SavedTCValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			// Zoom ratio, clock position, Decalage and MosePose all start at zero.
			ZoomRatio = 0f;
			ViewPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			PannelHoverd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			ClockPosition = 0d;
			Decalage = 0f;
			DoubleClic = default;
			MosePose = 0f;
			ModifiedTCValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			// Every selected-track and selected-key index starts at zero, and so do both amounts.
			TCSelectedtrack = 0;
			TCSelectedKey = 0;
			Saved3DOBJValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			Saved3DLightsValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			ModifiedOBJValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			ModifiedLIGHTValue = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
			LIGHTSelectedtrack = 0;
			OBJselectedtrack = 0;
			LightSelectedKey = 0;
			OBJSelectedKey = 0;
			OBJAmount = 0;
			LightAmount = 0;
			OBJBaseSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			LightBaseSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			LightIntegerSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			OBJIntegerSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			LightsValusOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			OBJValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			// RecordRamdomizer, loadproject, RecordLive and ActualPlayMode take the language
			// default for their types.
			RecordRamdomizer = default;
			RDMOBJSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			RDMLiteSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			TCSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			loadproject = default;
			LiveOBJSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			LiveLiteSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			LiveTCSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			RecordLive = default;
			ActualPlayMode = default;
			// Each loop field is set to null, and the cache fields next to it are given empty
			// spreads of matching element types.
			__loop_DVzgQxraxsjLDdza4T1ZGs = null;
			__cp_BRg9vSm9gmZQF21jVNaKVD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_FkZYvmFTxPuNNyiVpn92kT = null;
			__cp_Ofl8c5NnHwTMCCNjI68Jbc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_ELOTv03RoQjMgoITybY2db = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_RhkmUjxHSOqOzX1SPzSIX0 = null;
			__cp_Nf1jbtJGrOwMYb41EPxvjR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_TTipJ9vJXVKQGnVjqRMCym = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_RoETbydiuX9On8MZm4PtLN = null;
			__cp_E8jbjXKfwOZNMSFfpOYFWO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			__cp_NYlw8vj3Bn3O5AUxRfCUZj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__loop_HU4dLrB4VwfOsDWZBbh41m = null;
			__cp_EKyA1MY5UOePyqs0hp4oGY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_B4QuWMa8uLnLrr9DcbqPCr = null;
			__cp_AQ2sT32inScO3cn3aQF1QV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_R3WAfSfPhkWQXXKWeBI3io = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_SKK3v8zIuw6Nb3YWHqd3Xk = null;
			__cp_Rjemw34kfuiNMSDtAVB79m = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_NvTapnN1AXxMdRRitP42au = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_TxrmT2uncNDOOTL4YhPKwV = null;
			__cp_Fs9xSq99ft5QWAwCGPq1Uz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			__loop_Qzyr61BvdoxP6IsMwCwi7I = null;
			__cp_Sy6F0PBBlIiOCPF8F7Ftfp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_JQNNDWxUVUuMUpZyo1BIN3 = null;
			__cp_JWUXNqeme0PLFV3yIT3rC2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_HA0Tc7dhN6eO8dJ2giOB13 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_VgLzMHluvtfN7saV4Y3B88 = null;
			__cp_B9Ur3EwgPaCLHTAK24Hray = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_MIKAJ9Ac2CuNsn97BGYHPM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
			__loop_Orpju79lMT3L0icrMiXPqj = null;
			__cp_Uo5RIf9jnBXMZqbrpkqMg1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
			__cp_T3mQmqx3CXaP7bVxkiNtit = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_R4UKlHdIxrmMYIiUFI63o7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_HQakcVOy10xObUKT3UhYni = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
			__cp_Vc8jmJN15J0LyqeVaHaJFn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// Returns this same instance, so the value Create returns is the object it
			// constructed.
			return result;
			#pragma warning restore 219, 162
		}

		/// <summary>
		/// Sets up the context first, then constructs and fills the object in one call, and returns
		/// the object __Create__ returns.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NonInlineableInternal)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "N4Yh3tutyJ7NnSUjN8lXvc", Name = "Create")]
		public static TrackContentManager_IEbgtJC019TLjw1FFRtZKf Create(VL.Core.NodeContext Node_Context)
		{
			// The document id and definition id are attached before construction, so the
			// constructor and __Create__ get the same context.
			Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "IEbgtJC019TLjw1FFRtZKf");
			// Each call gets a new identity, so two instances made by Create never share one.
			var __node__ = new TrackContentManager_IEbgtJC019TLjw1FFRtZKf(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return __node__.__Create__(Node_Context);
		}

		/// <summary>
		/// Makes an instance whose context comes from the current root, not from the caller.
		/// Construction goes through __CreateDefault__, not __Create__.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NonInlineableInternal)]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		public static TrackContentManager_IEbgtJC019TLjw1FFRtZKf CreateDefault()
		{
			// A non-null field means a CreateDefault call is already in progress further up the
			// stack. That case is reported as recursive instead of building a second instance.
			if (__instanceBeingConstructed__ != null) 
			   return VL.AppServices.CompilationHelper.ReportRecursive<TrackContentManager_IEbgtJC019TLjw1FFRtZKf>(__instanceBeingConstructed__);
			try
			{
				// The instance is stored in the guard field before __CreateDefault__ runs on it,
				// so any nested CreateDefault call made during that run hits the recursion check
				// above.
				return (__instanceBeingConstructed__ = new TrackContentManager_IEbgtJC019TLjw1FFRtZKf(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "IEbgtJC019TLjw1FFRtZKf"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// The guard is cleared in finally, so a failed construction does not make later
				// calls look recursive.
				__instanceBeingConstructed__ = null;
			}
		}

		/// <summary>
		/// Returns the same instance without changing any field.
		/// </summary>
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.NonInlineableInternal)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "F7FmlcGa3Q5PmDRu7lhuRz", Name = "Drag")]
		public TrackContentManager_IEbgtJC019TLjw1FFRtZKf Drag()
		{
			var result = this;
			return result;
		}
	}
}
