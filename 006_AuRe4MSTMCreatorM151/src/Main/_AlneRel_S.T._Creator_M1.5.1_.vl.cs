/*
 * Builds the node graph behind a Skia overlap-controls patch. The static factories construct an
 * instance and hand it to __Create__. __Create__ creates each child node under its own sub-context
 * and runs a short chain that turns stored slot values into paints and two rectangle layers. It
 * then stores the node instances, the computed paints and layers, and defaulted outputs and flags
 * in the instance's fields. Many child nodes, such as the mouse state, toggles, spreads, text,
 * global sends and radiomid instances, are only created here and kept in fields, not updated. All
 * slot reads happen before any field is reassigned, so construction works from whatever values
 * those slots already hold.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
	#pragma warning disable 219, 162
	
	public sealed partial class OverlapControls_I0kbAdzGrgBLFzkUtghp3H : VL.Core.PatchedObject<OverlapControls_I0kbAdzGrgBLFzkUtghp3H>, IDisposable
	{
	    #pragma warning disable 1591
		[CreateNew()]
		[Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "QF649frI0joNfma9uGZMzd", Name = "Create")]
		[ShowCategory(true)]
		[SmellAttribute((VL.Core.SymbolSmell)8)]
		public static OverlapControls_I0kbAdzGrgBLFzkUtghp3H Create(NodeContext Node_Context)
		{
			// The caller's context is tagged with this patch's document and definition ids before
			// construction, so every CreateSubContext call in __Create__ is scoped under this
			// definition.
			Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "I0kbAdzGrgBLFzkUtghp3H");
			// The instance gets a fresh identity from NewIdentity and is only usable after
			// __Create__ has filled its fields.
			var ownerInstance = new OverlapControls_I0kbAdzGrgBLFzkUtghp3H(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return ownerInstance.__Create__(Node_Context);
		}
		#pragma warning restore 1591
		
	    #pragma warning disable 1591
    	/// <summary>
    	/// __instanceBeingConstructed__ is set only while the inner __CreateDefault__ call runs and
    	/// is cleared in finally, even when that call throws. A CreateDefault reached again during
    	/// that call returns the ReportRecursive result instead of constructing again. Unlike
    	/// Create, this path builds its context from NodeContext.CurrentRoot rather than from a
    	/// caller context.
    	/// </summary>
    	[CreateDefault()]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[SmellAttribute((VL.Core.SymbolSmell)8)]
		public static OverlapControls_I0kbAdzGrgBLFzkUtghp3H CreateDefault()
		{
    		// Detect whether we run inside the constructions of the instance and invoke a 2nd one
    		if (__instanceBeingConstructed__ is object)
    			return VL.AppServices.CompilationHelper.ReportRecursive<OverlapControls_I0kbAdzGrgBLFzkUtghp3H>(__instanceBeingConstructed__);
    		else
    			try { return (__instanceBeingConstructed__ = new OverlapControls_I0kbAdzGrgBLFzkUtghp3H(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "I0kbAdzGrgBLFzkUtghp3H"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); }
    			finally { __instanceBeingConstructed__ = null; }
        }
        #pragma warning restore 1591

		/// <summary>
		/// Does the construction work for Create. It overwrites every node field with new instances
		/// and resets outputs, flags and caches, so calling it on an instance that is already in
		/// use would discard that instance's state.
		/// </summary>
		[SmellAttribute((VL.Core.SymbolSmell)8)]
		public OverlapControls_I0kbAdzGrgBLFzkUtghp3H __Create__(NodeContext Node_Context)
		{
			//initialize context
			var context0 = Node_Context;
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
			// stops deeply nested patch construction before it overflows the stack.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			//initialize variables
			var input0 = __slot_JsH9tKAzS2DMMOPSVeBCzF;
			// Slot values are copied into locals first. input0 and input1 are later written to
			// radiostate and seekpose, and input5, input6, input7 and input10 feed the paint chain
			// below.
			var input1 = __slot_KTcy3mBF5B3QM8zKh1kMp1;
			var input5 = __slot_SxHKVkpZamfQHYZCBCYXU3;
			var input6 = __slot_R7d4l1jpbaKQQSmW1ewd3y;
			var input7 = __slot_EQcBupP3DheO0EgdKaIkNT;
			var input10 = __slot_ICFmhaeUxZ6PMWsfVWJtH5;
			var input16 = __slot_D0tWS8BEBuuNb4WnztKdiD;
			var input18 = __slot_U3DCf9TGaoRLCtOO8OvP7G;
			var input37 = __slot_SzhdcFFijbUMWWmJmbmzEt;
			var input39 = __slot_Vd3j1Z1q7HLQPFLfvQRDDL;
			var pin41 = __p_EGgBxyColBcL0e8YhoRzd7;
			// Each node is created into a local and copied to its __p_ field only at the end. The
			// field value read on the previous line is overwritten at once, so it plays no part in
			// the result.
			pin41 = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "EGgBxyColBcL0e8YhoRzd7"));
			var pin42 = __p_KlDgCxTxDycP9lx8dYTwDQ;
			pin42 = _VL_Skia_.Graphics.Skia.Paint.SetStyle_K86rgtlymU8NzNDsMxFLvX.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "KlDgCxTxDycP9lx8dYTwDQ"));
			var pin43 = __p_MMt6kHKlj6ZPwc6UoJxqQb;
			pin43 = _VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_KnQo797H9sWM7zw8vskJYm.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "MMt6kHKlj6ZPwc6UoJxqQb"));
			var pin44 = __p_AiV5W6fwBprLf2reKg5Nk8;
			pin44 = _VL_Skia_.Graphics.Skia.Paint.SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "AiV5W6fwBprLf2reKg5Nk8"));
			var input45 = __v_NpM8yRabgPEOIMKKy8EIn9;
			var output0 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			// The paint is built as a chain in which each setter takes the previous setter's
			// paint: stroke cap on input45 with input7, then stroke width from input6, style from
			// input5 and finally color from input10. Each Update returns the node to keep, so the
			// reassignment must stay. Reordering the calls changes which paint each setter starts
			// from.
			pin44 = pin44.Update(input45, input7, out output0);
			var output1 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			pin43 = pin43.Update(output0, input6, out output1);
			var output2 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			pin42 = pin42.Update(output1, input5, out output2);
			var output4 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			// output4 is the finished paint. It is used by the first rectangle and is also stored
			// in SkiaColor1.
			pin41 = pin41.Update(output2, input10, out output4);
			var pin46 = __p_NsBn1zzuDhiMz1Pq0Ak2zH;
			pin46 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NsBn1zzuDhiMz1Pq0Ak2zH"));
			float input47;
			float input48;
			// Splits input16 so that its x component can be paired with fixed y values in the two
			// joins below.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(input16, out input47, out input48);
			var input49 = (float)0.31;
			var output5 = default(Stride.Core.Mathematics.Vector2);
			// Keeps input16's x and replaces y with 0.31. For input16 = (2, 1) this gives (2,
			// 0.31), which is passed as the first rectangle's second argument.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(input47, input49, out output5);
			var input50 = __v_GcSiKkaxaLbOEtSCN3H4Oy;
			var input52 = __v_GMgyZS9HW3FNoEtfaLcZ2C;
			var input54 = true;
			var output6 = default(VL.Skia.ILayer);
			// The first rectangle layer uses output5 and the composed paint output4, with its last
			// flag fixed to true. Its layer output6 is stored in a slot at the end.
			pin46 = pin46.Update(input50, output5, input52, output4, input54, out output6);
			var input55 = (float)0.34;
			var output7 = default(Stride.Core.Mathematics.Vector2);
			// Same x with 0.34 as y, so for input16 = (2, 1) the second rectangle gets (2, 0.34),
			// a y 0.03 larger than the first rectangle's.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(input47, input55, out output7);
			var pin57 = __p_BnZh3TJ9hZrMnuWXLufXIy;
			pin57 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "BnZh3TJ9hZrMnuWXLufXIy"));
			var pin58 = __p_I2KToqmzWclM0h6yG527Ig;
			pin58 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "I2KToqmzWclM0h6yG527Ig"));
			var input59 = __v_LidKiRiAfJkL7UFWhHZqtf;
			var input60 = (SkiaSharp.SKShader)null;
			var output8 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			// A fill paint from input59 with the color slot input18 and a null shader. output8
			// becomes the paint of the second rectangle.
			pin58 = pin58.Update(input59, input18, input60, out output8);
			var input65 = __v_PGi1B2nYcI2NJTwSxEquuV;
			var input67 = __v_EEXCB6MLdepOOuSPLhjxcf;
			var input69 = true;
			var output11 = default(VL.Skia.ILayer);
			pin57 = pin57.Update(input65, output7, input67, output8, input69, out output11);
			var pin70 = __p_C43QU6UjWxnMgqj6Yo9B3h;
			pin70 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "C43QU6UjWxnMgqj6Yo9B3h"));
			var input71 = __v_UKo345fHJ55MKkvy1n7c6G;
			var input72 = (SkiaSharp.SKShader)null;
			var output12 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			// Two more fill paints are built the same way from input37 and input39. Their results
			// go to slots and are not attached to any layer in this method.
			pin70 = pin70.Update(input71, input37, input72, out output12);
			var pin73 = __p_QrgFpJf6oDuMMht7gYOuUc;
			pin73 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "QrgFpJf6oDuMMht7gYOuUc"));
			var input74 = __v_QC7u3AK8P4CLIK9ZbvVxs2;
			var input75 = (SkiaSharp.SKShader)null;
			var output13 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			pin73 = pin73.Update(input74, input39, input75, out output13);
			var pin76 = __p_BTgingw8pb0PoC2VeuiH2r;
			pin76 = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "BTgingw8pb0PoC2VeuiH2r"));
			var input77 = __v_Qf3laevZxdWOMSJOwQ0iDY;
			var input78 = __v_MWyht3EsSqVMzlzFVwQG0D;
			var input79 = __v_HTtZVJejYCKOPNULUXhH7R;
			var input80 = (float)0.09;
			var input81 = __v_CFrEanjmOWjMa3cjWJV81O;
			var input82 = (float)1.5;
			var input83 = __v_VK7gho5STsUOfCineYH5PW;
			var input84 = __v_Tg5Oks3dCA2PEBj7JjovNL;
			var input85 = false;
			var output17 = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
			// A font paint with the fixed values 0.09 and 1.5 and a final flag of false. Its
			// result output17 is stored in a slot.
			pin76 = pin76.Update(input77, input78, input79, input80, input81, input82, input83, input84, input85, out output17);
			var pin86 = __p_E93QbNKrSKzPfLd9tU9qGf;
			// From here on the nodes are only created, not updated. Their instances are kept in
			// fields so the same instances, with their internal state, remain after construction.
			pin86 = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "E93QbNKrSKzPfLd9tU9qGf"));
			var pin87 = __p_IPgBBpF9hbyOSC31HI86sq;
			pin87 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IPgBBpF9hbyOSC31HI86sq"));
			var pin88 = __p_Dl2J2qe8bdcNd8UWofoENQ;
			pin88 = radiomid_FwuHNHf7bxLO18hLy108L1.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Dl2J2qe8bdcNd8UWofoENQ"));
			var pin90 = __p_GAAnZTvmUHkNaE9IOGSMuf;
			pin90 = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GAAnZTvmUHkNaE9IOGSMuf"));
			var pin92 = __p_R5MD8ndpXLWLGmj4N3750s;
			pin92 = radiomid_FwuHNHf7bxLO18hLy108L1.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "R5MD8ndpXLWLGmj4N3750s"));
			var pin94 = __p_C8oheUD9q9TLlO4MdCCIx2;
			pin94 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "C8oheUD9q9TLlO4MdCCIx2"));
			var pin95 = __p_DQNGNWXaKc6OH4IzRxe8FJ;
			var apply22 = context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DQNGNWXaKc6OH4IzRxe8FJ");
			var apply23 = true;
			// Generic nodes are created through Create with the __AdaptiveImplementations__ type
			// argument, and their sub-context and extra argument are first put into separate
			// locals.
			pin95 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(apply22, apply23);
			var pin96 = __p_VHd3rfGdjxIP0IrsescI9O;
			pin96 = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "VHd3rfGdjxIP0IrsescI9O"));
			var pin97 = __p_ScFlW87MGmmPk7FBWNt8De;
			var apply25 = context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "ScFlW87MGmmPk7FBWNt8De");
			var apply26 = false;
			pin97 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.Create(apply25, apply26);
			var pin98 = __p_AuvLt5aByiTM9rU3IFXqvi;
			pin98 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "AuvLt5aByiTM9rU3IFXqvi"));
			var pin99 = __p_NdTAsMNqHhpNHS7wufgZeW;
			pin99 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NdTAsMNqHhpNHS7wufgZeW"));
			var pin100 = __p_CRVCqVLEwM3Pr7yQaoOu2X;
			pin100 = radiomid_FwuHNHf7bxLO18hLy108L1.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "CRVCqVLEwM3Pr7yQaoOu2X"));
			var pin103 = __p_JU8FgSuRy1LPs6eA8zQneh;
			pin103 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "JU8FgSuRy1LPs6eA8zQneh"));
			var pin105 = __p_V2hDsknVJSFNtp6uYq8JYL;
			pin105 = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "V2hDsknVJSFNtp6uYq8JYL"));
			var pin106 = __p_JYUQoRgYdbxL3yLEMsTLDC;
			pin106 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "JYUQoRgYdbxL3yLEMsTLDC"));
			var pin107 = __p_PKxLRyfii7ULQ4EVU3v6Hu;
			pin107 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "PKxLRyfii7ULQ4EVU3v6Hu"));
			var pin108 = __p_BqX5lW12guJPJa6aBEoHQ4;
			pin108 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "BqX5lW12guJPJa6aBEoHQ4"));
			var pin109 = __p_IYqdO6qRKFNNnsYb9kPn4r;
			var apply43 = context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IYqdO6qRKFNNnsYb9kPn4r");
			var apply44 = true;
			pin109 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(apply43, apply44);
			var pin110 = __p_PKGBOE9jAZJLlkmq2Q7H7H;
			pin110 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "PKGBOE9jAZJLlkmq2Q7H7H"));
			var pin111 = __p_U4uWDSUvmOAMcGj8LRn85J;
			pin111 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "U4uWDSUvmOAMcGj8LRn85J"));
			var pin114 = __p_SYd0NjItBV6NhzWAYN4qvq;
			pin114 = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "SYd0NjItBV6NhzWAYN4qvq"));
			var pin115 = __p_LatpBxJdB51NjA2VaPhwAz;
			pin115 = radiomid_FwuHNHf7bxLO18hLy108L1.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LatpBxJdB51NjA2VaPhwAz"));
			var pin117 = __p_CG5p5SlHVBdQKkrgFT9RU5;
			pin117 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "CG5p5SlHVBdQKkrgFT9RU5"));
			var pin118 = __p_AwQM4lvxwPgQDQnKmNJhW0;
			pin118 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context0.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "AwQM4lvxwPgQDQnKmNJhW0"));
			
			
			//node OverlapControls
			var @this = this;
			// All pin-group input fields start as null on each construction.
			__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV = null;
			__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw = null;
			__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2 = null;
			__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0 = null;
			__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb = null;
			__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc = null;
			// radiostate and seekpose take the slot values read at the start of the method.
			radiostate = input0;
			seekpose = input1;
			// Every node local is written back to its field only here, after all construction
			// above has run. If any Create or Update call above throws, none of these fields is
			// changed.
			__p_EGgBxyColBcL0e8YhoRzd7 = pin41;
			__p_KlDgCxTxDycP9lx8dYTwDQ = pin42;
			__p_MMt6kHKlj6ZPwc6UoJxqQb = pin43;
			__p_AiV5W6fwBprLf2reKg5Nk8 = pin44;
			SkiaColor1 = output4;
			__p_NsBn1zzuDhiMz1Pq0Ak2zH = pin46;
			__p_BnZh3TJ9hZrMnuWXLufXIy = pin57;
			__p_I2KToqmzWclM0h6yG527Ig = pin58;
			// The computed results are stored in slots: output11 and output6 are the two rectangle
			// layers, and output12, output13 and output17 are the extra paints.
			__slot_G7kv2Kh5QpWLlHbeBCLERL = output11;
			__slot_TZwdwYOSxoFOjDgU9shYwg = output6;
			__p_C43QU6UjWxnMgqj6Yo9B3h = pin70;
			__slot_DdOmZ3Hg2XKOtOmjv5c3V6 = output12;
			__p_QrgFpJf6oDuMMht7gYOuUc = pin73;
			__slot_KblR39kpfuNLlgMEftcJio = output13;
			__p_BTgingw8pb0PoC2VeuiH2r = pin76;
			__slot_VPljndS7sHDPE3wcSScJSV = output17;
			__p_E93QbNKrSKzPfLd9tU9qGf = pin86;
			__p_IPgBBpF9hbyOSC31HI86sq = pin87;
			__p_Dl2J2qe8bdcNd8UWofoENQ = pin88;
			__p_GAAnZTvmUHkNaE9IOGSMuf = pin90;
			__p_R5MD8ndpXLWLGmj4N3750s = pin92;
			__p_C8oheUD9q9TLlO4MdCCIx2 = pin94;
			__p_DQNGNWXaKc6OH4IzRxe8FJ = pin95;
			__p_VHd3rfGdjxIP0IrsescI9O = pin96;
			__p_ScFlW87MGmmPk7FBWNt8De = pin97;
			__p_AuvLt5aByiTM9rU3IFXqvi = pin98;
			__p_NdTAsMNqHhpNHS7wufgZeW = pin99;
			__p_CRVCqVLEwM3Pr7yQaoOu2X = pin100;
			__p_JU8FgSuRy1LPs6eA8zQneh = pin103;
			__p_V2hDsknVJSFNtp6uYq8JYL = pin105;
			__p_JYUQoRgYdbxL3yLEMsTLDC = pin106;
			__p_PKxLRyfii7ULQ4EVU3v6Hu = pin107;
			__p_BqX5lW12guJPJa6aBEoHQ4 = pin108;
			__p_IYqdO6qRKFNNnsYb9kPn4r = pin109;
			__p_PKGBOE9jAZJLlkmq2Q7H7H = pin110;
			__p_U4uWDSUvmOAMcGj8LRn85J = pin111;
			__p_SYd0NjItBV6NhzWAYN4qvq = pin114;
			__p_LatpBxJdB51NjA2VaPhwAz = pin115;
			__p_CG5p5SlHVBdQKkrgFT9RU5 = pin117;
			__p_AwQM4lvxwPgQDQnKmNJhW0 = pin118;
			// Vector slots start at the Vector2 default and boolean slots at false, so this state
			// starts fresh on each construction.
			__slot_Vx4bSHFV8StQJlrYz60Km9 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_ReWgYJMan1INJQpD3A2chg = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_My2JumcLWJaQVao6kTXU6W = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_KZ5TNIe2QhZMH0upaxbFXc = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_GXKeGFoTGWaLlbXitN1phq = false;
			__slot_Nf1haKheIZ1LLfOBlY28Oq = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			__slot_A3vVeFjyWD4PIv4McdmMMN = false;
			__slot_Nuy3xr2e0n9M75Kub0ahXk = false;
			__slot_MdVg4hoMFJBNdoZ9W6W4bu = false;
			__slot_K6csXFNkgIKLn1kz21mQXE = false;
			__slot_P5IXrjZt2egQE3R6NedOM3 = false;
			__slot_MmviJ0MKWbzO0l3GOH4oln = false;
			__slot_UfY6xAG4ZtdPXqF0rPAGdj = false;
			__slot_BPV7vzdsviBQCFJzzmCvCo = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
			// LayerOut, TimelineUiBounds and the numeric and boolean properties are reset to
			// defaults. Code that reads them right after Create sees these defaults, not values
			// computed here.
			LayerOut = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
			TimelineUiBounds = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			ProjectTime = default(int);
			ClockPosition = default(double);
			Mouse = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
			Bpmvalue = default(int);
			ZoomRatio = default(float);
			Snap = default(bool);
			ViewPositionToget = default(float);
			// Both caches are cleared last, so no cached value from before this call remains.
			__cache_PZY1aqqZplVN1jc8vxpvbL = null;
			__cache_TGuXRLVJbnENclKFDFUDUr = null;
			// Returns this same instance, which Create passes back to its caller.
			return @this;
		}
	}
	
	#pragma warning restore 219, 162
}
