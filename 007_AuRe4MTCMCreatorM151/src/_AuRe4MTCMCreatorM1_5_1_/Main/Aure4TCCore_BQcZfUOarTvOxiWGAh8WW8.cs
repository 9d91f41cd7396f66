/*
 * Builds a composited video frame from eight tracks. Each Update first runs a bus mixer and makes
 * a background texture. It then updates the eight tracks in order, each followed by a blend step
 * that lays that track's texture over the previous mix. It returns the track textures plus the
 * final mix, the bus outputs plus the mix, the tracks' parameter names and a font list. Most
 * inputs are read from fields that are overwritten only at the end of Update, so a value passed on
 * one call reaches the tracks, the bus mixer and the font search on the next call. All state lives
 * in fields: it is changed in place in a mutable context, and copied into a new instance in an
 * immutable one.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using System;
    using VL.Core;
    using VL.Core.Import;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using _VL_Collections_.Collections;
    using Stride.Graphics;
    using Stride.Core.Mathematics;
    using _CoreLibBasics_.Primitive;
    using _CoreLibBasics_.System;
    using VL.Core.Utils;
    using _VL_Stride_TextureFX_.Stride.Textures.Mixer;
    
    
    public sealed partial class Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 : VL.Core.PatchedObject<Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8>, System.IDisposable
    {
        /// <summary>
        /// Runs one frame and returns the instance that holds the new state. That is this instance
        /// in a mutable context or when nothing changed, and a new copy otherwise.
        /// TexturesSpread_Out has nine entries: the eight track textures, then the final mix.
        /// TOsendTExttures_Out is the bus mixer's outputs with the final mix appended.
        /// ParametersNames_Out holds the eight tracks' name spreads in track order.
        /// SelectedReacTime_In is only stored. GlobalParameters_In is the one input that acts on
        /// the same call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="IYsI0aGfYoSMKrPxInDlTy", Name="Update")]
        public Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 Update(
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceParams_In, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> EffectsParams_In, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalParameters_In, 
                    VL.Lib.Collections.Spread<bool> SelectedBangs_In, 
                    VL.Lib.Collections.Spread<float> SelectedAdsr_In, 
                    VL.Lib.Collections.Spread<float> SelectedReacTime_In, 
                    VL.Lib.Collections.Spread<float> GeneralResolution_In, 
                    VL.Lib.Collections.Spread<string> LiveTextSpread_In, 
                    VL.Lib.Collections.Spread<string> LiveFontNameSpread_In, 
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> BusParametersOut_In, 
                    VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideoPathsListprocessed_In, 
                    VL.Lib.Collections.Spread<VL.Lib.IO.Path> ImagePathListProcessed_In, 
                    out VL.Lib.Collections.Spread<Stride.Graphics.Texture> TOsendTExttures_Out, 
                    out VL.Lib.Collections.Spread<Stride.Graphics.Texture> TexturesSpread_Out, 
                    out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> ParametersNames_Out, 
                    out VL.Lib.Collections.Spread<string> Globalfontlist_Out)
        {
            // c is the node context. It is passed to the loop iterators and caches below, and its
            // IsImmutable flag decides at each level whether state is copied or written in place.
            var c = this.__GetContext__();
            // These locals copy fields, not the _In arguments. The fields are only reassigned at
            // the end of this method, so each value here is what the previous Update stored. For
            // example, SourceParams_In given on call N drives the tracks on call N+1.
            var transparencyModes = TranspModeSpread;
            // globaltextures was set from the previous call's eight track textures, so the bus
            // mixer always works on the track outputs from the frame before.
            var busTextures = globaltextures;
            // SendBusActiveSpread is the nested bool spread built from BusParametersOut by the
            // loop near the end of the previous call.
            var busActive = SendBusActiveSpread;
            // BAckColor holds a texture: the background read from the mixer node's output on the
            // previous call. It is given to the bus mixer here.
            var backTexture = BAckColor;
            // FaderValues and TranspModeSpread are the faders and integer blend modes derived from
            // GlobalParameters on the previous call, reused here by the bus mixer.
            var faderValues = FaderValues;
            var sourceParams = SourceParams;
            var effectsParams = EffectsParams;
            var selectedBangs = SelectedBangs;
            var selectedAdsr = SelectedAdsr;
            var fontIndices = SelectedFontIndexSpread;
            var liveTexts = LiveTextSpread;
            var videoPaths = VideoPathsListprocessed;
            var imagePaths = ImagePathListProcessed;
            // fontList is passed straight to Globalfontlist_Out, so the font list returned is the
            // one FontFinder produced on the previous call.
            var fontList = Globalfontlist;
            var resolution = GeneralResolution;
            Stride.Core.Mathematics.Color4 backColor = __slot_Jj9Z7mQHczwLttnodQ2g9o;
            var fontNames = LiveFontNameSpread;
            var busParameters = BusParametersOut;
            // GlobalParameters_In is read directly, so this call's faders (slice 0) and blend
            // modes (slice 1) apply to the track blends at once. The bus mixer still gets last
            // call's copies.
            var globalParameters = GlobalParameters_In;

            // The bus mixer runs before any track, on the previous-call values gathered above. Its
            // busOutputs later form the front of the send spread.
            var busMixer = __p_SMMdx3D2UOyNyTcHz8vPZM;
            busMixer = busMixer.Update(transparencyModes, busTextures, busActive, backTexture, faderValues, out var busOutputs);

            // mixerNode is reached through pins by index. Input 0 takes the background color,
            // input 1 the Int2 size, and output 0 gives the texture that starts the blend chain.
            var mixerNode = __p_T3ea5niKWHUOWJOBOYgmmk;
            global::VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(mixerNode.Inputs[0], ref backColor);
            // Width is slice 0 of the stored resolution spread, and 512 is passed as GetSlice's
            // default value. Frac splits it into whole and fractional parts, and only the whole
            // part is used.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(resolution, 512F, 0, out var width);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(width, out var widthWhole, out var widthFraction);
            // Height is slice 1, with the same default. For a resolution of [1280.6, 720.2], the
            // size becomes 1280 by 720 and the fractions 0.6 and 0.2 are dropped.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(resolution, 512F, 1, out var height);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(height, out var heightWhole, out var heightFraction);
            global::_CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(widthWhole, heightWhole, out var size);
            global::VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(mixerNode.Inputs[1], ref size);
            // background is the base layer under track 1. It is also stored into BAckColor at the
            // end, which is where the bus mixer reads it on the next call.
            global::VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(mixerNode.Outputs[0], out var background);

            // Only track1 gets an Updatesource call before its main Update. The other seven tracks
            // go straight to Update.
            var track1 = __p_P8oj8kNkJrKNzDYl1mKuaT;
            track1 = track1.Updatesource();

            // The stored source parameters hold one float spread per track. Slots 0 to 7 are read
            // with ValueOrDefault rather than the indexer, so a shorter list gives default values
            // for the missing tracks, and entries past index 7 are ignored.
            global::_VL_Collections_.Collections.Spread._Operations_.Decons<VL.Lib.Collections.Spread<float>>(sourceParams, out var sourceSpread);
            System.Collections.Generic.IReadOnlyList<VL.Lib.Collections.Spread<float>> sources = sourceSpread;
            var source1 = sources.ValueOrDefault(0);
            var source2 = sources.ValueOrDefault(1);
            var source3 = sources.ValueOrDefault(2);
            var source4 = sources.ValueOrDefault(3);
            var source5 = sources.ValueOrDefault(4);
            var source6 = sources.ValueOrDefault(5);
            var source7 = sources.ValueOrDefault(6);
            var source8 = sources.ValueOrDefault(7);

            // Effects parameters have one more level of nesting: each track gets a spread of float
            // spreads. They are split over the eight tracks by the same index scheme.
            global::_VL_Collections_.Collections.Spread._Operations_.Decons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(effectsParams, out var effectsSpread);
            System.Collections.Generic.IReadOnlyList<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> effects = effectsSpread;
            var effects1 = effects.ValueOrDefault(0);
            var effects2 = effects.ValueOrDefault(1);
            var effects3 = effects.ValueOrDefault(2);
            var effects4 = effects.ValueOrDefault(3);
            var effects5 = effects.ValueOrDefault(4);
            var effects6 = effects.ValueOrDefault(5);
            var effects7 = effects.ValueOrDefault(6);
            var effects8 = effects.ValueOrDefault(7);

            // Bangs and ADSR values are per track, one slot each, taken in the same order, so
            // index i always goes to track i+1.
            global::_VL_Collections_.Collections.Spread._Operations_.Decons<bool>(selectedBangs, out var bangSpread);
            System.Collections.Generic.IReadOnlyList<bool> bangs = bangSpread;
            var bang1 = bangs.ValueOrDefault(0);
            var bang2 = bangs.ValueOrDefault(1);
            var bang3 = bangs.ValueOrDefault(2);
            var bang4 = bangs.ValueOrDefault(3);
            var bang5 = bangs.ValueOrDefault(4);
            var bang6 = bangs.ValueOrDefault(5);
            var bang7 = bangs.ValueOrDefault(6);
            var bang8 = bangs.ValueOrDefault(7);

            global::_VL_Collections_.Collections.Spread._Operations_.Decons<float>(selectedAdsr, out var adsrSpread);
            System.Collections.Generic.IReadOnlyList<float> adsrs = adsrSpread;
            var adsr1 = adsrs.ValueOrDefault(0);
            var adsr2 = adsrs.ValueOrDefault(1);
            var adsr3 = adsrs.ValueOrDefault(2);
            var adsr4 = adsrs.ValueOrDefault(3);
            var adsr5 = adsrs.ValueOrDefault(4);
            var adsr6 = adsrs.ValueOrDefault(5);
            var adsr7 = adsrs.ValueOrDefault(6);
            var adsr8 = adsrs.ValueOrDefault(7);

            // Besides its own slot values, each track gets the shared resolution, font indices,
            // live texts and the video and image path lists. It returns one texture and a nested
            // spread of parameter names.
            track1 = track1.Update(source1, resolution, effects1, bang1, adsr1, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture1, out var parameterNames1);

            // Blend modes come from slice 1 of GlobalParameters_In, with
            // __v_RANp7dBVVgkM7ztdZELxgx as the default. Every float in that slice is truncated to
            // its whole part, so 2.0 and 2.9 both give mode 2.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(globalParameters, __v_RANp7dBVVgkM7ztdZELxgx, 1, out var blendModeValues);
            // The blendModes committed on the previous call is passed to GetBuilder. The new
            // result is later compared with that same field in the immutable equality check.
            var blendModeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_FFNqg6XQE36PUHT53bs1Ox, 16);
            VL.Lib.Collections.Spread<int> blendModes;
            try
            {
                foreach (var blendModeValue in blendModeValues)
                {
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(blendModeValue, out var blendModeWhole, out var blendModeFraction);
                    blendModeBuilder.Add(blendModeWhole);
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is committed even if the loop leaves
                // early by an exception.
                blendModes = blendModeBuilder.Commit();
            }
            // Only the first eight modes are used. The full spread, of any length, is still stored
            // into TranspModeSpread for the bus mixer.
            global::_VL_Collections_.Collections.Spread._Operations_.Decons<int>(blendModes, out var blendModeSpread);
            System.Collections.Generic.IReadOnlyList<int> blendModeList = blendModeSpread;
            var blendMode1 = blendModeList.ValueOrDefault(0);
            var blendMode2 = blendModeList.ValueOrDefault(1);
            var blendMode3 = blendModeList.ValueOrDefault(2);
            var blendMode4 = blendModeList.ValueOrDefault(3);
            var blendMode5 = blendModeList.ValueOrDefault(4);
            var blendMode6 = blendModeList.ValueOrDefault(5);
            var blendMode7 = blendModeList.ValueOrDefault(6);
            var blendMode8 = blendModeList.ValueOrDefault(7);

            // Ord2Enum turns the integer into the BlendOperator with that ordinal. Mode 0 picks
            // the first declared operator, mode 1 the second, and so on.
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode1, out var blendOperator1);
            var blend1 = __p_OsQ5n8sdCwFM7pVVBqLbIZ;
            // blend1 lays trackTexture1 over the background using blendOperator1. The two __v_
            // values beside the textures are fields that this method passes but never changes.
            blend1 = blend1.SetInput(background, __v_AwaT44A8q97NYn8brYlKEG, trackTexture1, __v_OqCOU293oR0ODEmlvOxJNB, blendOperator1);

            // Faders are slice 0 of GlobalParameters_In, with its own __v_ default. For [[0.25, 1,
            // 0.5], [0, 3]], blend1's fader is 0.25, blend2's is 1, blend3's is 0.5, and faders 4
            // to 8 get default values.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<float>>(globalParameters, __v_M7PMV3Hf6rkMwgQya4Qb9k, 0, out var faders);
            global::_VL_Collections_.Collections.Spread._Operations_.Decons<float>(faders, out var faderSpread);
            System.Collections.Generic.IReadOnlyList<float> faderList = faderSpread;
            var fader1 = faderList.ValueOrDefault(0);
            var fader2 = faderList.ValueOrDefault(1);
            var fader3 = faderList.ValueOrDefault(2);
            var fader4 = faderList.ValueOrDefault(3);
            var fader5 = faderList.ValueOrDefault(4);
            var fader6 = faderList.ValueOrDefault(5);
            var fader7 = faderList.ValueOrDefault(6);
            var fader8 = faderList.ValueOrDefault(7);

            // Each blend's fader goes through its own SetVar field via SetAndReturn, and the
            // result is given to SetFader.
            var faderVar1 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_TJ7mOfFySCfLCxcXDugNXe, fader1);
            blend1 = blend1.SetFader(faderVar1);
            // mix1 becomes the base input of blend2. The chain runs background, mix1, mix2 and so
            // on to finalMix, so a later track is drawn over every earlier one.
            blend1 = blend1.GetOutput(out var mix1);

            // Tracks 2 to 7 repeat the same track-then-blend step with their own slot index. Each
            // blends its texture onto the mix produced just before it.
            var track2 = __p_LBBPEAbdIYWLKyKnPylMUl;
            track2 = track2.Update(source2, resolution, effects2, bang2, adsr2, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture2, out var parameterNames2);
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode2, out var blendOperator2);
            var blend2 = __p_B00AKbOuKKeM2FK8zvKYMv;
            blend2 = blend2.SetInput(mix1, __v_HdHHAHtDvybMHSeBlASOES, trackTexture2, __v_Jfvt3OEUfGyORvogRIacSA, blendOperator2);
            var faderVar2 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_LKZ5oXq6EXvL1CkHyktwEE, fader2);
            blend2 = blend2.SetFader(faderVar2);
            blend2 = blend2.GetOutput(out var mix2);

            var track3 = __p_TDzGUcqtlQZQDByT1nOcqi;
            track3 = track3.Update(source3, resolution, effects3, bang3, adsr3, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture3, out var parameterNames3);
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode3, out var blendOperator3);
            var blend3 = __p_V7TO8vMa4JjPAwTOMIC4Ba;
            blend3 = blend3.SetInput(mix2, __v_JQ6MYVQvgo1MeyVHQpRDce, trackTexture3, __v_A09F37j7EYoPqilP9uRiUA, blendOperator3);
            var faderVar3 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_GZb9SDfGt2eLW2XNopBh0z, fader3);
            blend3 = blend3.SetFader(faderVar3);
            blend3 = blend3.GetOutput(out var mix3);

            var track4 = __p_LcioruscRp2MufHqc5TWKC;
            track4 = track4.Update(source4, resolution, effects4, bang4, adsr4, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture4, out var parameterNames4);
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode4, out var blendOperator4);
            var blend4 = __p_NLRJIFAR2VCOfd9ybOiXXF;
            blend4 = blend4.SetInput(mix3, __v_Sns3i8lfyCwMdMm7aVMvIF, trackTexture4, __v_OlpxhkuGDqZOVXjf0K5Ved, blendOperator4);
            var faderVar4 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_OT6lKMb22D7PrssyET3y1m, fader4);
            blend4 = blend4.SetFader(faderVar4);
            blend4 = blend4.GetOutput(out var mix4);

            var track5 = __p_GszTeSQuh7pMUZtlMwr3hc;
            track5 = track5.Update(source5, resolution, effects5, bang5, adsr5, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture5, out var parameterNames5);
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode5, out var blendOperator5);
            var blend5 = __p_LaFaieczwrzLPsdmURREv0;
            blend5 = blend5.SetInput(mix4, __v_TsZEy9ksddGQN03P48DHq5, trackTexture5, __v_MbXziTaVM70PCYb5WdHvo8, blendOperator5);
            var faderVar5 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_SBxXc2GVhyrNcygKZc7ceD, fader5);
            blend5 = blend5.SetFader(faderVar5);
            blend5 = blend5.GetOutput(out var mix5);

            var track6 = __p_G0pepZZE9XwNzaXLDNxO90;
            track6 = track6.Update(source6, resolution, effects6, bang6, adsr6, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture6, out var parameterNames6);
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode6, out var blendOperator6);
            var blend6 = __p_NP6vd6Y8Nk7LF0AfvCDnju;
            blend6 = blend6.SetInput(mix5, __v_TGpcWPMnJpVNOl0NqF4Vpx, trackTexture6, __v_DGpb597lVRqQdC7qLLAPo7, blendOperator6);
            var faderVar6 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_Hu7jN3RedLkOSA2p8qjg31, fader6);
            blend6 = blend6.SetFader(faderVar6);
            blend6 = blend6.GetOutput(out var mix6);

            var track7 = __p_C5rjeigX6ijLX1oy3ngagn;
            track7 = track7.Update(source7, resolution, effects7, bang7, adsr7, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture7, out var parameterNames7);
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode7, out var blendOperator7);
            var blend7 = __p_BhGtW1BkAUhMpDgchdZ538;
            blend7 = blend7.SetInput(mix6, __v_OuDxaEbnAVyPUCJzvoiCBw, trackTexture7, __v_UAyFvaQV0lrPY28df6ufvP, blendOperator7);
            var faderVar7 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_J9TXtnVb4xtNsmXpQVMVfs, fader7);
            blend7 = blend7.SetFader(faderVar7);
            blend7 = blend7.GetOutput(out var mix7);

            // Track 8 closes the chain, and its blend output is the final composite.
            var track8 = __p_Q5BYSDcX27FMOWiWTlP0vx;
            track8 = track8.Update(source8, resolution, effects8, bang8, adsr8, fontIndices, liveTexts, videoPaths, imagePaths, out var trackTexture8, out var parameterNames8);
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::VL.Stride.Shaders.ShaderFX.BlendOperator>(blendMode8, out var blendOperator8);
            var blend8 = __p_JpEl362OWUsLhjBkPb4pRa;
            blend8 = blend8.SetInput(mix7, __v_HnQR1D6oGzcQGjDegTZLZP, trackTexture8, __v_H3ddsrcUt7NMMvb25BKpXu, blendOperator8);
            var faderVar8 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__monadicValue_LkaRwZtEqbBL8JDLT4Tybd, fader8);
            blend8 = blend8.SetFader(faderVar8);
            blend8 = blend8.GetOutput(out var finalMix);

            // sendTextures is the bus mixer's outputs followed by finalMix. With three bus outputs
            // it has four entries, the mix at index 3.
            global::_VL_Collections_.Collections.Spread._Operations_.Add<Stride.Graphics.Texture>(busOutputs, finalMix, out var sendTextures);
            // The eight track textures are gathered in fixed order, so index i is always track
            // i+1. The previous commit is passed to GetBuilder for the change check.
            var trackTextureBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV, 8);
            trackTextureBuilder.Add(trackTexture1);
            trackTextureBuilder.Add(trackTexture2);
            trackTextureBuilder.Add(trackTexture3);
            trackTextureBuilder.Add(trackTexture4);
            trackTextureBuilder.Add(trackTexture5);
            trackTextureBuilder.Add(trackTexture6);
            trackTextureBuilder.Add(trackTexture7);
            trackTextureBuilder.Add(trackTexture8);
            var trackTextures = trackTextureBuilder.Commit();
            // trackTextureSpread is stored into globaltextures at the end, and that is what the
            // bus mixer reads on the next call.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Graphics.Texture>(trackTextures, out var trackTextureSpread);
            // allTextures appends finalMix: tracks 1 to 8 sit at indices 0 to 7 and the mix at
            // index 8.
            global::_VL_Collections_.Collections.Spread._Operations_.Add<Stride.Graphics.Texture>(trackTextureSpread, finalMix, out var allTextures);

            // Parameter names are grouped per track in track order, giving one nested string
            // spread for each of the eight tracks.
            var parameterNameBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY, 8);
            parameterNameBuilder.Add(parameterNames1);
            parameterNameBuilder.Add(parameterNames2);
            parameterNameBuilder.Add(parameterNames3);
            parameterNameBuilder.Add(parameterNames4);
            parameterNameBuilder.Add(parameterNames5);
            parameterNameBuilder.Add(parameterNames6);
            parameterNameBuilder.Add(parameterNames7);
            parameterNameBuilder.Add(parameterNames8);
            var parameterNameGroups = parameterNameBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(parameterNameGroups, out var parameterNames);

            // FontFinder reads the stored font names. Its selected indices go to
            // SelectedFontIndexSpread and its font list to Globalfontlist, and both reach the
            // tracks and the outputs only on the following call.
            var fontFinder = __p_BUvnHjpzSuILnZoTg7nRJt;
            fontFinder = fontFinder.Update(fontNames, out var selectedFontIndices, out var availableFonts);

            // The bus-active flags come from a two-level loop whose per-slot state carries over
            // between calls in lifetime managers: the outer level per bus in the stored
            // BusParametersOut, the inner level per parameter. When a field is still null, a new
            // manager over no entries is used.
            var busLoopManager = __loop_R0ZoIx5IY4hMYxfkfCNKME ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var busIterator = busLoopManager.GetIterator(c);
            var busActiveBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<bool>>(__cp_RhyCvnz39pQMYuZlZIOUTQ, 16);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> busActiveSpread;
            try
            {
                foreach (var BusParamsListOut in busParameters)
                {
                    Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__NUYcjZ6Om1KN7bjgClmErG busState;
                    // MoveNext gives the state saved for this bus position on the last call. When
                    // there are more buses than before, a new state is made with an empty bool
                    // spread as its last commit and added to the iterator.
                    if (!(busIterator.MoveNext<Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__NUYcjZ6Om1KN7bjgClmErG>(out busState)))
                    {
                        var newBusState = new Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__NUYcjZ6Om1KN7bjgClmErG(){__cp_DlkLk9KtaPjNXO3A67Bg20 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>()};
                        busState = newBusState;
                        busIterator.Add(newBusState);
                    }
                    var paramLoopManager = busState.__loop_SiPVeOCtr8fPbDz3eevLjt ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                    var paramIterator = paramLoopManager.GetIterator(c);
                    // The bus state's last commit is passed to the inner builder, and the new
                    // spread is compared with it below to detect change.
                    var paramActiveBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(busState.__cp_DlkLk9KtaPjNXO3A67Bg20, 16);
                    VL.Lib.Collections.Spread<bool> paramActiveSpread;
                    try
                    {
                        foreach (var parameterValue1 in BusParamsListOut)
                        {
                            Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__Uh7hTDOwxJULqDDs9040SF paramState;
                            // A parameter position with no saved state gets a new one, added at
                            // the iterator's current position.
                            if (!(paramIterator.MoveNext<Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__Uh7hTDOwxJULqDDs9040SF>(out paramState)))
                            {
                                paramIterator.Add(paramState = new Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__Uh7hTDOwxJULqDDs9040SF());
                            }
                            // Each parameter slot caches its flag so the comparison runs only when
                            // the value changes. A new cache starts with false as its output.
                            var paramCache = paramState.__cache_Q9agXpS3Tk2OblFwuR7e9a;
                            if (paramCache == null)
                            {
                                paramCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single>, System.ValueTuple<System.Boolean>>(System.ValueTuple.Create<bool>(false));
                            }
                            var cacheInputs = System.ValueTuple.Create<float>(parameterValue1);
                            var cacheOutputs = paramCache.Outputs;
                            // On a changed value, isActive is an exact float equality with 1, so
                            // 1.0 gives true while 0.999 and 2 give false. On an unchanged value,
                            // Update is called without new outputs and the flag read from Outputs
                            // above is reused.
                            if (paramCache.InputsChanged(cacheInputs))
                            {
                                float activeValue = 1F;
                                global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(parameterValue1, activeValue, out var isActive);
                                cacheOutputs = System.ValueTuple.Create<bool>(isActive);
                                paramCache = paramCache.Update(cacheInputs, c.IsImmutable, false, null, cacheOutputs);
                            }
                            else
                            {
                                paramCache.Update(cacheInputs, c.IsImmutable, false);
                            }
                            var parameterActive = cacheOutputs.Item1;
                            // In an immutable context the slot state is copied only when the cache
                            // instance differs from the stored one. In a mutable context the cache
                            // is written back into the existing state.
                            if (this.__GetContext__().IsImmutable)
                            {
                                if (!System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single>, System.ValueTuple<System.Boolean>>>.Default.Equals(paramCache, paramState.__cache_Q9agXpS3Tk2OblFwuR7e9a))
                                {
                                    var changedParamState = new Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__Uh7hTDOwxJULqDDs9040SF(paramState);
                                    changedParamState.__cache_Q9agXpS3Tk2OblFwuR7e9a = paramCache;
                                    paramState = changedParamState;
                                }
                            }
                            else
                            {
                                paramState.__cache_Q9agXpS3Tk2OblFwuR7e9a = paramCache;
                            }
                            // Update stores the slot state at the iterator's position, so the next
                            // call's MoveNext at that position gets it back.
                            paramIterator.Update(paramState);
                            paramActiveBuilder.Add(parameterActive);
                        }
                    }
                    finally
                    {
                        // Both commits sit in finally, so the manager and the bus's bool spread
                        // are set even if the inner loop throws.
                        paramLoopManager = paramIterator.Commit();
                        paramActiveSpread = paramActiveBuilder.Commit();
                    }
                    // Same copy-or-mutate rule at bus level. A new bus state is made unless both
                    // the inner manager and the bool spread equal the stored ones.
                    if (this.__GetContext__().IsImmutable)
                    {
                        if (!(System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(paramLoopManager, busState.__loop_SiPVeOCtr8fPbDz3eevLjt)
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(paramActiveSpread, busState.__cp_DlkLk9KtaPjNXO3A67Bg20)))
                        {
                            var changedBusState = new Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__NUYcjZ6Om1KN7bjgClmErG(busState);
                            changedBusState.__loop_SiPVeOCtr8fPbDz3eevLjt = paramLoopManager;
                            changedBusState.__cp_DlkLk9KtaPjNXO3A67Bg20 = paramActiveSpread;
                            busState = changedBusState;
                        }
                    }
                    else
                    {
                        busState.__loop_SiPVeOCtr8fPbDz3eevLjt = paramLoopManager;
                        busState.__cp_DlkLk9KtaPjNXO3A67Bg20 = paramActiveSpread;
                    }
                    busIterator.Update(busState);
                    // Each bus adds its own bool spread. Stored parameters [[0, 1], [1, 0.5, 1]]
                    // give [[false, true], [true, false, true]].
                    busActiveBuilder.Add(paramActiveSpread);
                }
            }
            finally
            {
                // The committed outer manager and the nested flags are stored below. The flags go
                // into two fields, one of which the bus mixer reads next call.
                busLoopManager = busIterator.Commit();
                busActiveSpread = busActiveBuilder.Commit();
            }

            // processPriority is updated each call with the fixed value
            // __v_Cj5nAWQr6UlNZ9BALJdWbP. Here its result only takes part in the state comparison
            // and storage.
            var processPriority = __p_A110g8kFcFPOvLFjKI44A1;
            processPriority = processPriority.Update(__v_Cj5nAWQr6UlNZ9BALJdWbP);

            // Outputs are assigned before state is stored, so they reflect this call's chain,
            // except Globalfontlist_Out, which comes from the snapshot taken at the top.
            TOsendTExttures_Out = sendTextures;
            TexturesSpread_Out = allTextures;
            ParametersNames_Out = parameterNames;
            Globalfontlist_Out = fontList;
            // The rest of the method stores the _In arguments and every sub-node and derived
            // value, and these are what the snapshots at the top read on the next call.
            if (this.__GetContext__().IsImmutable)
            {
                // Immutable path: when every stored input, sub-node and derived value equals its
                // field, this instance is returned unchanged. Otherwise the copy constructor makes
                // a new instance with all fields set at once, and the old instance is left as it
                // was. busActiveSpread is written to both __cp_RhyCvnz39pQMYuZlZIOUTQ and
                // SendBusActiveSpread.
                return System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SourceParams_In, SourceParams)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(EffectsParams_In, EffectsParams)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalParameters_In, GlobalParameters)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(SelectedBangs_In, SelectedBangs)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedAdsr_In, SelectedAdsr)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedReacTime_In, SelectedReacTime)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(GeneralResolution_In, GeneralResolution)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveTextSpread_In, LiveTextSpread)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveFontNameSpread_In, LiveFontNameSpread)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(BusParametersOut_In, BusParametersOut)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(VideoPathsListprocessed_In, VideoPathsListprocessed)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(ImagePathListProcessed_In, ImagePathListProcessed)
                    && System.Collections.Generic.EqualityComparer<BusMixer_JmaCobVrLjQQJH2DZLjSzQ>.Default.Equals(busMixer, __p_SMMdx3D2UOyNyTcHz8vPZM)
                    && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(mixerNode, __p_T3ea5niKWHUOWJOBOYgmmk)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(resolution, __slot_UQ4yEzZwOu1OkpGQdxcdoL)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track1, __p_P8oj8kNkJrKNzDYl1mKuaT)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(blendModes, __cp_FFNqg6XQE36PUHT53bs1Ox)
                    && blendMode1 == __slot_IvpjwAom5S1LeGninD85Ls
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend1, __p_OsQ5n8sdCwFM7pVVBqLbIZ)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track2, __p_LBBPEAbdIYWLKyKnPylMUl)
                    && blendMode2 == __slot_BWZSdRCzXiFLg6L8VuHypi
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend2, __p_B00AKbOuKKeM2FK8zvKYMv)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track3, __p_TDzGUcqtlQZQDByT1nOcqi)
                    && blendMode3 == __slot_InDsAc9LUlIPKXx8nFlJM9
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend3, __p_V7TO8vMa4JjPAwTOMIC4Ba)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track4, __p_LcioruscRp2MufHqc5TWKC)
                    && blendMode4 == __slot_NxhpSMFnTehL6zAsl4G3tq
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend4, __p_NLRJIFAR2VCOfd9ybOiXXF)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track5, __p_GszTeSQuh7pMUZtlMwr3hc)
                    && blendMode5 == __slot_Gc4jDdg8w87M5mDIkO2kvn
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend5, __p_LaFaieczwrzLPsdmURREv0)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track6, __p_G0pepZZE9XwNzaXLDNxO90)
                    && blendMode6 == __slot_Sj8lGCOxp38NPqoLAzNFf4
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend6, __p_NP6vd6Y8Nk7LF0AfvCDnju)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track7, __p_C5rjeigX6ijLX1oy3ngagn)
                    && blendMode7 == __slot_IrBywDla8NZM5M6ffNG1YJ
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend7, __p_BhGtW1BkAUhMpDgchdZ538)
                    && System.Collections.Generic.EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(track8, __p_Q5BYSDcX27FMOWiWTlP0vx)
                    && blendMode8 == __slot_EhETBL5bta1QDKoZnrk5yy
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(blend8, __p_JpEl362OWUsLhjBkPb4pRa)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(trackTextures, __pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(parameterNameGroups, __pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY)
                    && System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(background, BAckColor)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(trackTextureSpread, globaltextures)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(faders, FaderValues)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(blendModes, TranspModeSpread)
                    && System.Collections.Generic.EqualityComparer<FontFinder_HFaNXxsSkixMFcfeym56bP>.Default.Equals(fontFinder, __p_BUvnHjpzSuILnZoTg7nRJt)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(selectedFontIndices, SelectedFontIndexSpread)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(availableFonts, Globalfontlist)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(busLoopManager, __loop_R0ZoIx5IY4hMYxfkfCNKME)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(busActiveSpread, __cp_RhyCvnz39pQMYuZlZIOUTQ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(busActiveSpread, SendBusActiveSpread)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(processPriority, __p_A110g8kFcFPOvLFjKI44A1) ? this : new Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8(this)
                    {
                        SourceParams = SourceParams_In,
                        EffectsParams = EffectsParams_In,
                        GlobalParameters = GlobalParameters_In,
                        SelectedBangs = SelectedBangs_In,
                        SelectedAdsr = SelectedAdsr_In,
                        SelectedReacTime = SelectedReacTime_In,
                        GeneralResolution = GeneralResolution_In,
                        LiveTextSpread = LiveTextSpread_In,
                        LiveFontNameSpread = LiveFontNameSpread_In,
                        BusParametersOut = BusParametersOut_In,
                        VideoPathsListprocessed = VideoPathsListprocessed_In,
                        ImagePathListProcessed = ImagePathListProcessed_In,
                        __p_SMMdx3D2UOyNyTcHz8vPZM = busMixer,
                        __p_T3ea5niKWHUOWJOBOYgmmk = mixerNode,
                        __slot_UQ4yEzZwOu1OkpGQdxcdoL = resolution,
                        __p_P8oj8kNkJrKNzDYl1mKuaT = track1,
                        __cp_FFNqg6XQE36PUHT53bs1Ox = blendModes,
                        __slot_IvpjwAom5S1LeGninD85Ls = blendMode1,
                        __p_OsQ5n8sdCwFM7pVVBqLbIZ = blend1,
                        __p_LBBPEAbdIYWLKyKnPylMUl = track2,
                        __slot_BWZSdRCzXiFLg6L8VuHypi = blendMode2,
                        __p_B00AKbOuKKeM2FK8zvKYMv = blend2,
                        __p_TDzGUcqtlQZQDByT1nOcqi = track3,
                        __slot_InDsAc9LUlIPKXx8nFlJM9 = blendMode3,
                        __p_V7TO8vMa4JjPAwTOMIC4Ba = blend3,
                        __p_LcioruscRp2MufHqc5TWKC = track4,
                        __slot_NxhpSMFnTehL6zAsl4G3tq = blendMode4,
                        __p_NLRJIFAR2VCOfd9ybOiXXF = blend4,
                        __p_GszTeSQuh7pMUZtlMwr3hc = track5,
                        __slot_Gc4jDdg8w87M5mDIkO2kvn = blendMode5,
                        __p_LaFaieczwrzLPsdmURREv0 = blend5,
                        __p_G0pepZZE9XwNzaXLDNxO90 = track6,
                        __slot_Sj8lGCOxp38NPqoLAzNFf4 = blendMode6,
                        __p_NP6vd6Y8Nk7LF0AfvCDnju = blend6,
                        __p_C5rjeigX6ijLX1oy3ngagn = track7,
                        __slot_IrBywDla8NZM5M6ffNG1YJ = blendMode7,
                        __p_BhGtW1BkAUhMpDgchdZ538 = blend7,
                        __p_Q5BYSDcX27FMOWiWTlP0vx = track8,
                        __slot_EhETBL5bta1QDKoZnrk5yy = blendMode8,
                        __p_JpEl362OWUsLhjBkPb4pRa = blend8,
                        __pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV = trackTextures,
                        __pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY = parameterNameGroups,
                        BAckColor = background,
                        globaltextures = trackTextureSpread,
                        FaderValues = faders,
                        TranspModeSpread = blendModes,
                        __p_BUvnHjpzSuILnZoTg7nRJt = fontFinder,
                        SelectedFontIndexSpread = selectedFontIndices,
                        Globalfontlist = availableFonts,
                        __loop_R0ZoIx5IY4hMYxfkfCNKME = busLoopManager,
                        __cp_RhyCvnz39pQMYuZlZIOUTQ = busActiveSpread,
                        SendBusActiveSpread = busActiveSpread,
                        __p_A110g8kFcFPOvLFjKI44A1 = processPriority
                    };
            }
            else
            {
                // Mutable path: the same fields are overwritten in place and this is returned. The
                // _In values stored here only take effect through the snapshots at the start of
                // the next Update.
                this.SourceParams = SourceParams_In;
                this.EffectsParams = EffectsParams_In;
                this.GlobalParameters = GlobalParameters_In;
                this.SelectedBangs = SelectedBangs_In;
                this.SelectedAdsr = SelectedAdsr_In;
                this.SelectedReacTime = SelectedReacTime_In;
                this.GeneralResolution = GeneralResolution_In;
                this.LiveTextSpread = LiveTextSpread_In;
                this.LiveFontNameSpread = LiveFontNameSpread_In;
                this.BusParametersOut = BusParametersOut_In;
                this.VideoPathsListprocessed = VideoPathsListprocessed_In;
                this.ImagePathListProcessed = ImagePathListProcessed_In;
                this.__p_SMMdx3D2UOyNyTcHz8vPZM = busMixer;
                this.__p_T3ea5niKWHUOWJOBOYgmmk = mixerNode;
                this.__slot_UQ4yEzZwOu1OkpGQdxcdoL = resolution;
                this.__p_P8oj8kNkJrKNzDYl1mKuaT = track1;
                this.__cp_FFNqg6XQE36PUHT53bs1Ox = blendModes;
                this.__slot_IvpjwAom5S1LeGninD85Ls = blendMode1;
                this.__p_OsQ5n8sdCwFM7pVVBqLbIZ = blend1;
                this.__p_LBBPEAbdIYWLKyKnPylMUl = track2;
                this.__slot_BWZSdRCzXiFLg6L8VuHypi = blendMode2;
                this.__p_B00AKbOuKKeM2FK8zvKYMv = blend2;
                this.__p_TDzGUcqtlQZQDByT1nOcqi = track3;
                this.__slot_InDsAc9LUlIPKXx8nFlJM9 = blendMode3;
                this.__p_V7TO8vMa4JjPAwTOMIC4Ba = blend3;
                this.__p_LcioruscRp2MufHqc5TWKC = track4;
                this.__slot_NxhpSMFnTehL6zAsl4G3tq = blendMode4;
                this.__p_NLRJIFAR2VCOfd9ybOiXXF = blend4;
                this.__p_GszTeSQuh7pMUZtlMwr3hc = track5;
                this.__slot_Gc4jDdg8w87M5mDIkO2kvn = blendMode5;
                this.__p_LaFaieczwrzLPsdmURREv0 = blend5;
                this.__p_G0pepZZE9XwNzaXLDNxO90 = track6;
                this.__slot_Sj8lGCOxp38NPqoLAzNFf4 = blendMode6;
                this.__p_NP6vd6Y8Nk7LF0AfvCDnju = blend6;
                this.__p_C5rjeigX6ijLX1oy3ngagn = track7;
                this.__slot_IrBywDla8NZM5M6ffNG1YJ = blendMode7;
                this.__p_BhGtW1BkAUhMpDgchdZ538 = blend7;
                this.__p_Q5BYSDcX27FMOWiWTlP0vx = track8;
                this.__slot_EhETBL5bta1QDKoZnrk5yy = blendMode8;
                this.__p_JpEl362OWUsLhjBkPb4pRa = blend8;
                this.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV = trackTextures;
                this.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY = parameterNameGroups;
                this.BAckColor = background;
                this.globaltextures = trackTextureSpread;
                this.FaderValues = faders;
                this.TranspModeSpread = blendModes;
                this.__p_BUvnHjpzSuILnZoTg7nRJt = fontFinder;
                this.SelectedFontIndexSpread = selectedFontIndices;
                this.Globalfontlist = availableFonts;
                this.__loop_R0ZoIx5IY4hMYxfkfCNKME = busLoopManager;
                this.__cp_RhyCvnz39pQMYuZlZIOUTQ = busActiveSpread;
                this.SendBusActiveSpread = busActiveSpread;
                this.__p_A110g8kFcFPOvLFjKI44A1 = processPriority;
                return this;
            }
        }
    }
}
