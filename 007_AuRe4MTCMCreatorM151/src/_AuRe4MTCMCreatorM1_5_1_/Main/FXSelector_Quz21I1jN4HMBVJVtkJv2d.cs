/*
 * Runs a texture through eight effect stages in a fixed order: bump, polar, dots, edge,
 * kaleidoscope, tunnels, flow and glow. Each stage is switched on by one boolean of a stored
 * selection spread, and every stage reads its parameters from the same float list. An inactive
 * stage hands its input texture and list straight on. Each stage keeps its nodes, LFOs,
 * integrators and shader variables in a state object that Update restores first and writes back
 * last. Inputs are stored at the end of Update and read back at the next call, and outputs are the
 * values stored by the previous call, so a change surfaces one or more calls later.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using Texture = Stride.Graphics.Texture;
using Helper = VL.AppServices.CompilationHelper;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using RangeOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using EnumOps = _CoreLibBasics_.Primitive.Enum._Operations_;
using Int2Ops = _CoreLibBasics_.Primitive.Int2._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using Vector4Ops = _CoreLibBasics_._3D.Vector4._Operations_;
using ColorOps = _CoreLibBasics_.Color.RGBA._Operations_;
using ClockOps = _CoreLibBasics_.Animation.IFrameClock._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using TextureUtils = _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_;
using ListValues = VL.Core.CompilerServices.CollectionExtensions;
using Lfo = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD;
using FloatIntegrator = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>;
using Adaptive = _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84;
using FloatVar = VL.Stride.Shaders.ShaderFX.SetVar<float>;
using Vector2Var = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>;
using Color4Var = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>;
using NodeComparer = System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>;
using LfoComparer = System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>;
using Crt = _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CRT_C;
using RingBuffer = _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C;
using CopyTexture = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT;
using CopyTextureRenderer = _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C;
using DistortFlow = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C;
using DisplaceEcho = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C;
using Droste = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C;
using BubbleNoise = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C;
using TextureValueMap = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq;
using MaterialValueMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu;
using ShaderPlus = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float>;
using ShaderMultiply = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float>;
using ShaderVector2 = _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc;
using NormalMap = _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C;
using Dilate = _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C;
using Glow = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C;
using GlowRadial = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C;
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    #pragma warning disable 219, 169
    
    public sealed partial class FXSelector_Quz21I1jN4HMBVJVtkJv2d : VL.Core.PatchedObject<FXSelector_Quz21I1jN4HMBVJVtkJv2d>, IDisposable
    {
        /// <summary>
        /// Advances the effect chain by one call and returns the instance to keep using. That is
        /// this object when the context is mutable or nothing changed, otherwise a copy. The stages
        /// read TestureIn, DataFxin and Adsr from fields, not from the matching parameters, and
        /// those fields take the parameters only at the end. So a texture passed at call N is
        /// processed at N+1 and appears in TextureOut_Out at N+2. A selector value passed at N
        /// becomes Selector at N+1, becomes the selection and name at N+2, and reaches the stages
        /// at N+3.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="G8aBNuvzDs6LnSGX6rYve4", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public FXSelector_Quz21I1jN4HMBVJVtkJv2d Update(Stride.Graphics.Texture TestureIn_In, VL.Lib.Collections.Spread<float> DataFxin_In, bool Bang_In, float Adsr_In, out Stride.Graphics.Texture TextureOut_Out, out string SelectedFXname_Out, out VL.Lib.Collections.Spread<string> SelectedFxParamNames_Out)
        {
            // Passed to CreateSubContext together with each member's own id, so every LFO, filter,
            // integrator and shader variable below gets its own sub-context under this node's
            // context c.
            const string documentId = "JlpPWjmi3SdOxvTjetMJ84";
            VL.Core.NodeContext c = this.__GetContext__();
            // The three outputs are captured before any field is reassigned. They are what the
            // method hands back at its end, so the caller always sees the values stored by the
            // previous call, not those computed during this one.
            Texture previousTextureOut = TextureOut;
            string previousFxName = SelectedFXname;
            Spread<string> previousParamNames = SelectedFxParamNames;
            // The stored field is read here, not TestureIn_In. The whole pipeline below works on
            // the texture handed in by the previous call, and TestureIn_In is written into this
            // field only in the final write-back.
            Texture textureIn = TestureIn;
            // Every stage gets the same stored selection spread and reads its own slice by stage
            // number, from 0 for bump up to 7 for glow. The spread is rebuilt from Selector only
            // after all stages have run, so this call's stages use the selection from the previous
            // call.
            Spread<bool> selectionForBump = SelectionSpread;
            Spread<bool> selectionForPolar = SelectionSpread;
            Spread<bool> selectionForDots = SelectionSpread;
            Spread<bool> selectionForEdge = SelectionSpread;
            Spread<bool> selectionForKaleidoscope = SelectionSpread;
            Spread<bool> selectionForTunnel = SelectionSpread;
            Spread<bool> selectionForFlow = SelectionSpread;
            Spread<bool> selectionForGlow = SelectionSpread;
            // Both copies take the stored Adsr value. The flow and glow stages each map it to
            // 0..0.5 and add it to their integrator rate, so an Adsr of 1 speeds both animated
            // noise times up by 0.5.
            float adsrForGlow = Adsr;
            float adsrForFlow = Adsr;
            // Stored data from the previous call. Its first entry is the selector value, and the
            // remaining entries form the parameter list that every active stage reads from index
            // 0.
            Spread<float> dataIn = DataFxin;
            // Template for the next selection spread. Near the end of Update, the slice at the
            // stored Selector index is set to true in a copy of it, and the result replaces
            // SelectionSpread.
            Spread<bool> baseBooleans = basebooleans;
            // Three copies of the same stored Selector: one marks the selection slice, one picks
            // the effect name and one picks the parameter-name list. The selector computed from
            // this call's data is stored for the next call and not used here.
            int selectorForSelection = Selector;
            // Eight of the eleven parameter-name lists come from stored slots and three from fixed
            // values further down. They are packed into one spread in index order, so list k
            // belongs to Selector k.
            Spread<string> fxParamNames0 = __slot_TrCJ7IYYNdKMamJxgdSMQe;
            int selectorForName = Selector;
            Spread<string> fxNames = __slot_ETnssfrAEF0QC8BwjAaylq;
            Spread<string> fxParamNames1 = __slot_HqK2j2ExWqQLCwJYoJUMxl;
            int selectorForParamNames = Selector;
            Spread<string> fxParamNames2 = __slot_NhWC7fFjNIGMyHVzladaKe;
            Spread<string> fxParamNames3 = __slot_BIJPDp2YedMMU50UnzbFL8;
            Spread<string> fxParamNames4 = __slot_P73kqXW41yeNaTrciKUdFf;
            Spread<string> fxParamNames5 = __slot_O6nxeUjrI05PDpSR8RlDRJ;
            Spread<string> fxParamNames6 = __slot_ErWMXLH8yS4O0TEbFUXw4p;
            Spread<string> fxParamNames7 = __slot_UqLDKG77b0vLFiW19ibt3n;
            // Prepends the previous effect name to the previous parameter names to build the third
            // output. For example, a name FX with names [a, b] gives [FX, a, b], so the caller
            // gets the name and its labels in one spread.
            SpreadOps.Insert<string>(previousParamNames, 0, previousFxName, out Spread<string> paramNamesWithFxName);
            // Splits the stored data into the selector value and the rest. An input of [0.5, 0.2,
            // 0.9] yields selectorValue 0.5 and fxData [0.2, 0.9]. The 0 passed here is the
            // default given for the first entry.
            SpreadOps.SplitFirst<float>(dataIn, 0f, out Spread<float> fxData, out float selectorValue);
            
            // Stage 0: bump with normal glow
            SpreadOps.GetSlice<bool>(selectionForBump, false, 0, out bool bumpActive);
            // The stage writes its texture and list into these two locals in both branches, so the
            // next stage always has an input whether or not bump ran.
            Texture bumpTexture;
            Spread<float> bumpData;
            // Restores this stage's state from its field. It is null until the stage is first
            // active. While the stage is inactive it is written back unchanged, so its nodes and
            // variables are kept for the next activation.
            __KvGJtZwT8mXLwLYzp8ya7P bumpState = Helper.Restore<__KvGJtZwT8mXLwLYzp8ya7P>(__if_HojDwfc9PrlPDsM9WoZzQq, c);
            if (bumpActive)
            {
                // First activation only: the state is created once and then reused on every later
                // active call, so the filter nodes persist instead of being rebuilt each frame.
                if (bumpState == null)
                {
                    // Three shader float variables are created with the state and kept in it.
                    // Every call stores a new value in them through SetAndReturn before they are
                    // written to the NormalGlow pins.
                    bumpState = new __KvGJtZwT8mXLwLYzp8ya7P()
                    {
                        __monadicValue_H3mEkoLHKTMLgSlN7NUJWJ = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "H3mEkoLHKTMLgSlN7NUJWJ")),
                        __monadicValue_HycHOVKPYu6PijccgF1WoM = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "HycHOVKPYu6PijccgF1WoM")),
                        __monadicValue_EgR6fE6lfAWLWxAVI9gRHj = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "EgR6fE6lfAWLWxAVI9gRHj"))
                    };
                    // Two separate Bump nodes and one NormalGlow node are created. NormalGlow
                    // turns the input into a normal texture that both Bump nodes use, and the
                    // second Bump takes the first one's output as its input.
                    bumpState.__p_LOPWe2AeNJSMb98ePkgz6s = Helper.CreateNodeById(c, "Bump", "Stride.Textures.Filter");
                    bumpState.__p_BApejiCHAYVLFODtC9QXbp = Helper.CreateNodeById(c, "NormalGlow", "Stride.Textures.Filter");
                    bumpState.__p_TzBtgzEjIo2Lvk6W0Dt6D6 = Helper.CreateNodeById(c, "Bump", "Stride.Textures.Filter");
                }
                VL.Core.IVLNode bumpNode = bumpState.__p_LOPWe2AeNJSMb98ePkgz6s;
                // Both the first Bump and NormalGlow read the same stored input texture.
                // NormalGlow must receive its texture and settings before its output is read at
                // the normal-texture step below.
                Helper.WritePin<Texture>(bumpNode.Inputs[0], ref textureIn);
                VL.Core.IVLNode normalGlowNode = bumpState.__p_BApejiCHAYVLFODtC9QXbp;
                Helper.WritePin<Texture>(normalGlowNode.Inputs[0], ref textureIn);
                // The parameter list is used whole. Each stage passes this same list on through
                // its data variable, so every stage reads its own parameters from index 0 of one
                // shared list, and a value at a given index means different things in different
                // stages.
                SpreadOps.Decons<float>(fxData, out Spread<float> bumpParams);
                IReadOnlyList<float> bumpList = bumpParams;
                // Indices 0 to 22 form this stage's layout. Index 3 switches between the two Bump
                // nodes. Indices 0 to 2 drive NormalGlow, and the rest drive the light, colours
                // and bump settings shared by both Bump nodes.
                float bump0 = ListValues.ValueOrDefault(bumpList, 0);
                float bump1 = ListValues.ValueOrDefault(bumpList, 1);
                float bump2 = ListValues.ValueOrDefault(bumpList, 2);
                float bump3 = ListValues.ValueOrDefault(bumpList, 3);
                float bump4 = ListValues.ValueOrDefault(bumpList, 4);
                float bump5 = ListValues.ValueOrDefault(bumpList, 5);
                float bump6 = ListValues.ValueOrDefault(bumpList, 6);
                float bump7 = ListValues.ValueOrDefault(bumpList, 7);
                float bump8 = ListValues.ValueOrDefault(bumpList, 8);
                float bump9 = ListValues.ValueOrDefault(bumpList, 9);
                float bump10 = ListValues.ValueOrDefault(bumpList, 10);
                float bump11 = ListValues.ValueOrDefault(bumpList, 11);
                float bump12 = ListValues.ValueOrDefault(bumpList, 12);
                float bump13 = ListValues.ValueOrDefault(bumpList, 13);
                float bump14 = ListValues.ValueOrDefault(bumpList, 14);
                float bump15 = ListValues.ValueOrDefault(bumpList, 15);
                float bump16 = ListValues.ValueOrDefault(bumpList, 16);
                float bump17 = ListValues.ValueOrDefault(bumpList, 17);
                float bump18 = ListValues.ValueOrDefault(bumpList, 18);
                float bump19 = ListValues.ValueOrDefault(bumpList, 19);
                float bump20 = ListValues.ValueOrDefault(bumpList, 20);
                float bump21 = ListValues.ValueOrDefault(bumpList, 21);
                float bump22 = ListValues.ValueOrDefault(bumpList, 22);
                // Map rescales linearly from the 0..1 input range to the target range, so bump0 =
                // 0.75 gives -2 + 0.75 * 4 = 1. The result becomes a shader variable value before
                // it reaches NormalGlow input 3.
                RangeOps.Map<float, Adaptive>(bump0, 0f, 1f, -2f, 2f, out float glowX);
                // SetAndReturn stores the value in the state's variable and returns the variable
                // that is then written to the pin. The same pattern carries every shader-variable
                // input in this method.
                FloatVar glowXVar = Helper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_H3mEkoLHKTMLgSlN7NUJWJ, glowX);
                Helper.WritePin<FloatVar>(normalGlowNode.Inputs[3], ref glowXVar);
                RangeOps.Map<float, Adaptive>(bump1, 0f, 1f, -2f, 2f, out float glowY);
                FloatVar glowYVar = Helper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_HycHOVKPYu6PijccgF1WoM, glowY);
                Helper.WritePin<FloatVar>(normalGlowNode.Inputs[4], ref glowYVar);
                // bump2 maps 0..1 onto 0..1, so the value reaches input 5 unchanged, and only the
                // wrapping into a shader variable differs from the two lines above.
                RangeOps.Map<float, Adaptive>(bump2, 0f, 1f, 0f, 1f, out float glowAmount);
                FloatVar glowAmountVar = Helper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_EgR6fE6lfAWLWxAVI9gRHj, glowAmount);
                Helper.WritePin<FloatVar>(normalGlowNode.Inputs[5], ref glowAmountVar);
                // The normal texture is read once and written to input 2 of both Bump nodes, so
                // both bumps use the same normals whichever of the two is enabled.
                Helper.ReadPin<Texture>(normalGlowNode.Outputs[0], out Texture normalTexture);
                Helper.WritePin<Texture>(bumpNode.Inputs[2], ref normalTexture);
                // Each Bump node takes its bump type from its own stored value rather than from
                // the parameter list. This type and the enable flag are the only settings that
                // differ between the two nodes.
                VL.Stride.TextureFX.BumpType bumpType = __v_VnJfxD91zMOQRS8VbTeTBv;
                Helper.WritePin<VL.Stride.TextureFX.BumpType>(bumpNode.Inputs[4], ref bumpType);
                // bump4 to bump6 form the light position, each mapped to -2..2; inputs 0, 0.5 and
                // 1 give (-2, 0, 2). The same vector is written to both Bump nodes.
                RangeOps.Map<float, Adaptive>(bump4, 0f, 1f, -2f, 2f, out float lightX);
                RangeOps.Map<float, Adaptive>(bump5, 0f, 1f, -2f, 2f, out float lightY);
                RangeOps.Map<float, Adaptive>(bump6, 0f, 1f, -2f, 2f, out float lightZ);
                Vector3Ops.Vector_Join(lightX, lightY, lightZ, out Stride.Core.Mathematics.Vector3 lightPosition);
                Helper.WritePin<Stride.Core.Mathematics.Vector3>(bumpNode.Inputs[5], ref lightPosition);
                // Three HSV triples from indices 7 to 15, each with alpha fixed at 1, give the
                // ambient, diffuse and specular colours in that order, and all three are shared by
                // both Bump nodes.
                ColorOps.FromHSV(bump7, bump8, bump9, 1f, out Stride.Core.Mathematics.Color4 ambientColor);
                Helper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[6], ref ambientColor);
                ColorOps.FromHSV(bump10, bump11, bump12, 1f, out Stride.Core.Mathematics.Color4 diffuseColor);
                Helper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[7], ref diffuseColor);
                ColorOps.FromHSV(bump13, bump14, bump15, 1f, out Stride.Core.Mathematics.Color4 specularColor);
                Helper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[8], ref specularColor);
                // bump16 maps to 20..50, so 0.5 gives 35. bump17 maps to 1..20, so 0.5 gives 10.5.
                // Both go to the pins as plain floats, not shader variables.
                RangeOps.Map<float, Adaptive>(bump16, 0f, 1f, 20f, 50f, out float specularPower);
                Helper.WritePin<float>(bumpNode.Inputs[9], ref specularPower);
                RangeOps.Map<float, Adaptive>(bump17, 0f, 1f, 1f, 20f, out float bumpAmount);
                Helper.WritePin<float>(bumpNode.Inputs[10], ref bumpAmount);
                // Indices 18 to 21 go to inputs 11 to 14 unscaled, in whatever range the parameter
                // list delivers them.
                Helper.WritePin<float>(bumpNode.Inputs[11], ref bump18);
                Helper.WritePin<float>(bumpNode.Inputs[12], ref bump19);
                Helper.WritePin<float>(bumpNode.Inputs[13], ref bump20);
                Helper.WritePin<float>(bumpNode.Inputs[14], ref bump21);
                // bump22 maps to -3..3, so 0.5 gives 0 and 0.25 gives -1.5.
                RangeOps.Map<float, Adaptive>(bump22, 0f, 1f, -3f, 3f, out float bumpOffset);
                Helper.WritePin<float>(bumpNode.Inputs[15], ref bumpOffset);
                // bump3 above 0.5 enables the second Bump node, and the NOT disables the first. At
                // 0.5 or below the reverse holds, so exactly one enable pin is true each call.
                // bump3 = 0.5 is not greater than 0.5 and keeps the first node on.
                FloatOps.OperatorGreaterThan(bump3, 0.5f, out bool secondBumpEnabled);
                BoolOps.NOT(secondBumpEnabled, out bool firstBumpEnabled);
                Helper.WritePin<bool>(bumpNode.Inputs[21], ref firstBumpEnabled);
                Helper.ReadPin<Texture>(bumpNode.Outputs[0], out Texture firstBumpTexture);
                // The second Bump is fed the first one's output texture, so the two run in series
                // and take every shared setting computed above.
                VL.Core.IVLNode secondBumpNode = bumpState.__p_TzBtgzEjIo2Lvk6W0Dt6D6;
                Helper.WritePin<Texture>(secondBumpNode.Inputs[0], ref firstBumpTexture);
                Helper.WritePin<Texture>(secondBumpNode.Inputs[2], ref normalTexture);
                VL.Stride.TextureFX.BumpType secondBumpType = __v_U0OH1cpcQMwPq4qRQFhI2k;
                Helper.WritePin<VL.Stride.TextureFX.BumpType>(secondBumpNode.Inputs[4], ref secondBumpType);
                Helper.WritePin<Stride.Core.Mathematics.Vector3>(secondBumpNode.Inputs[5], ref lightPosition);
                Helper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[6], ref ambientColor);
                Helper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[7], ref diffuseColor);
                Helper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[8], ref specularColor);
                Helper.WritePin<float>(secondBumpNode.Inputs[9], ref specularPower);
                Helper.WritePin<float>(secondBumpNode.Inputs[10], ref bumpAmount);
                Helper.WritePin<float>(secondBumpNode.Inputs[11], ref bump18);
                Helper.WritePin<float>(secondBumpNode.Inputs[12], ref bump19);
                Helper.WritePin<float>(secondBumpNode.Inputs[13], ref bump20);
                Helper.WritePin<float>(secondBumpNode.Inputs[14], ref bump21);
                Helper.WritePin<float>(secondBumpNode.Inputs[15], ref bumpOffset);
                Helper.WritePin<bool>(secondBumpNode.Inputs[21], ref secondBumpEnabled);
                Helper.ReadPin<Texture>(secondBumpNode.Outputs[0], out Texture secondBumpTexture);
                // The stage result is always the second Bump's output, whatever bump3 selects,
                // because the first node only feeds the second.
                bumpTexture = secondBumpTexture;
                // The parameter list is passed on untouched, so the polar stage reads the same
                // values from index 0 that bump just used.
                bumpData = fxData;
                // This write-back is repeated in every stage. In an immutable context the stored
                // state is kept only if each member still equals its stored value. Otherwise a new
                // state is built from the old one and given the current members, and the old
                // object is left as it was. In a mutable context the members are assigned in
                // place.
                if (this.__GetContext__().IsImmutable)
                {
                    __KvGJtZwT8mXLwLYzp8ya7P nextBumpState;
                    // All three node references must match for the old state to be kept; one
                    // differing node is enough to build a new state.
                    if (NodeComparer.Default.Equals(bumpNode, bumpState.__p_LOPWe2AeNJSMb98ePkgz6s) && NodeComparer.Default.Equals(normalGlowNode, bumpState.__p_BApejiCHAYVLFODtC9QXbp) && NodeComparer.Default.Equals(secondBumpNode, bumpState.__p_TzBtgzEjIo2Lvk6W0Dt6D6))
                    {
                        nextBumpState = bumpState;
                    }
                    else
                    {
                        // The new state is built from the old one, then given the three current
                        // node references.
                        nextBumpState = new __KvGJtZwT8mXLwLYzp8ya7P(bumpState);
                        nextBumpState.__p_LOPWe2AeNJSMb98ePkgz6s = bumpNode;
                        nextBumpState.__p_BApejiCHAYVLFODtC9QXbp = normalGlowNode;
                        nextBumpState.__p_TzBtgzEjIo2Lvk6W0Dt6D6 = secondBumpNode;
                    }
                    bumpState = nextBumpState;
                }
                else
                {
                    // Mutable context: the same state object is updated in place and saved back
                    // into its field during the final write-back of Update.
                    bumpState.__p_LOPWe2AeNJSMb98ePkgz6s = bumpNode;
                    bumpState.__p_BApejiCHAYVLFODtC9QXbp = normalGlowNode;
                    bumpState.__p_TzBtgzEjIo2Lvk6W0Dt6D6 = secondBumpNode;
                }
            }
            else
            {
                // Inactive bump stage: the stored input texture and the parameter list go
                // unchanged to the polar stage, and no bump node is created or touched.
                bumpTexture = textureIn;
                bumpData = fxData;
            }
            
            // Stage 1: cartesian to polar
            SpreadOps.GetSlice<bool>(selectionForPolar, false, 1, out bool polarActive);
            // Slice 1 of the stored selection decides whether the polar stage runs; the same
            // pass-through rule as in bump applies when it does not.
            Texture polarTexture;
            Spread<float> polarData;
            __LOEJengG3OUPFvl5mvKWEc polarState = Helper.Restore<__LOEJengG3OUPFvl5mvKWEc>(__if_GXMrioMXgXuOlcrXDA4avQ, c);
            if (polarActive)
            {
                if (polarState == null)
                {
                    // Besides the CartesianToPolar node, two LFOs with default clocks are created.
                    // Their values are replaced by their own Update, Reset and GetValues calls on
                    // each active call and then stored back in the state.
                    polarState = new __LOEJengG3OUPFvl5mvKWEc();
                    polarState.__p_QXrANLi6WoLLtmqGVF5DJS = Helper.CreateNodeById(c, "CartesianToPolar", "Stride.Textures.Filter");
                    polarState.__p_IMLdd2ebjTZPyNba0xE0l9 = Lfo.Create(c.CreateSubContext(documentId, "IMLdd2ebjTZPyNba0xE0l9"), ClockOps.CreateDefault());
                    polarState.__p_PvZVF3Er8bGPVDu9uRekXM = Lfo.Create(c.CreateSubContext(documentId, "PvZVF3Er8bGPVDu9uRekXM"), ClockOps.CreateDefault());
                }
                // The list received from the bump stage is the same list read there, so polar
                // index 0 and bump index 0 are the same number.
                SpreadOps.Decons<float>(bumpData, out Spread<float> polarParams);
                IReadOnlyList<float> polarList = polarParams;
                float polar0 = ListValues.ValueOrDefault(polarList, 0);
                float polar1 = ListValues.ValueOrDefault(polarList, 1);
                float polar2 = ListValues.ValueOrDefault(polarList, 2);
                float polar3 = ListValues.ValueOrDefault(polarList, 3);
                float polar4 = ListValues.ValueOrDefault(polarList, 4);
                float polar5 = ListValues.ValueOrDefault(polarList, 5);
                float polar6 = ListValues.ValueOrDefault(polarList, 6);
                float polar7 = ListValues.ValueOrDefault(polarList, 7);
                float polar8 = ListValues.ValueOrDefault(polarList, 8);
                float polar9 = ListValues.ValueOrDefault(polarList, 9);
                float polar10 = ListValues.ValueOrDefault(polarList, 10);
                float polar11 = ListValues.ValueOrDefault(polarList, 11);
                ListValues.ValueOrDefault(polarList, 12);
                ListValues.ValueOrDefault(polarList, 13);
                ListValues.ValueOrDefault(polarList, 14);
                ListValues.ValueOrDefault(polarList, 15);
                ListValues.ValueOrDefault(polarList, 16);
                ListValues.ValueOrDefault(polarList, 17);
                ListValues.ValueOrDefault(polarList, 18);
                ListValues.ValueOrDefault(polarList, 19);
                ListValues.ValueOrDefault(polarList, 20);
                ListValues.ValueOrDefault(polarList, 21);
                ListValues.ValueOrDefault(polarList, 22);
                // polar0 maps to -2..2 for input 3 and polar1 to -5..5 for input 4; 0.25 gives -1
                // and -2.5 respectively.
                RangeOps.Map<float, Adaptive>(polar0, 0f, 1f, -2f, 2f, out float polarInput3);
                polarData = bumpData;
                RangeOps.Map<float, Adaptive>(polar1, 0f, 1f, -5f, 5f, out float polarInput4);
                VL.Core.IVLNode polarNode = polarState.__p_QXrANLi6WoLLtmqGVF5DJS;
                // The node reads the bump stage's result, which is either the second Bump's output
                // or the stored input passed straight through.
                Helper.WritePin<Texture>(polarNode.Inputs[0], ref bumpTexture);
                Helper.WritePin<float>(polarNode.Inputs[3], ref polarInput3);
                Helper.WritePin<float>(polarNode.Inputs[4], ref polarInput4);
                // polar2 above 0.5 writes false to input 5, and 0.5 or below writes true.
                FloatOps.OperatorGreaterThan(polar2, 0.5f, out bool polarSwitch);
                BoolOps.NOT(polarSwitch, out bool polarSwitchInverted);
                Helper.WritePin<bool>(polarNode.Inputs[5], ref polarSwitchInverted);
                // polar3 maps to 0..10 for input 6, and polar4 to polar9 each map to -2..2 for
                // inputs 7 to 12. An entry of 0.5 gives 5 for the first and 0 for each of the
                // others.
                RangeOps.Map<float, Adaptive>(polar3, 0f, 1f, 0f, 10f, out float polarInput6);
                Helper.WritePin<float>(polarNode.Inputs[6], ref polarInput6);
                RangeOps.Map<float, Adaptive>(polar4, 0f, 1f, -2f, 2f, out float polarInput7);
                Helper.WritePin<float>(polarNode.Inputs[7], ref polarInput7);
                RangeOps.Map<float, Adaptive>(polar5, 0f, 1f, -2f, 2f, out float polarInput8);
                Helper.WritePin<float>(polarNode.Inputs[8], ref polarInput8);
                RangeOps.Map<float, Adaptive>(polar6, 0f, 1f, -2f, 2f, out float polarInput9);
                Helper.WritePin<float>(polarNode.Inputs[9], ref polarInput9);
                RangeOps.Map<float, Adaptive>(polar7, 0f, 1f, -2f, 2f, out float polarInput10);
                Helper.WritePin<float>(polarNode.Inputs[10], ref polarInput10);
                RangeOps.Map<float, Adaptive>(polar8, 0f, 1f, -2f, 2f, out float polarInput11);
                Helper.WritePin<float>(polarNode.Inputs[11], ref polarInput11);
                RangeOps.Map<float, Adaptive>(polar9, 0f, 1f, -2f, 2f, out float polarInput12);
                Helper.WritePin<float>(polarNode.Inputs[12], ref polarInput12);
                // LFO A runs at polar10 mapped to 0..10, so 0.2 gives a rate of 2, passed as the
                // first Update argument.
                RangeOps.Map<float, Adaptive>(polar10, 0f, 1f, 0f, 10f, out float polarRateA);
                // The reset flag is set when polar10 is exactly 0 or when the stage is inactive.
                // Inside this branch polarActive is true, so only an exact-zero rate resets LFO A
                // here, and a small nonzero value such as 0.001 keeps it running.
                FloatOps.OperatorEquals(polar10, 0f, out bool polarRateAZero);
                BoolOps.NOT(polarActive, out bool polarInactive);
                BoolOps.OR(polarRateAZero, polarInactive, out bool polarResetA);
                Lfo polarLfoA = polarState.__p_IMLdd2ebjTZPyNba0xE0l9;
                // Update takes the rate and reset flag and returns the LFO value that replaces the
                // local. That is why each call's result is assigned back before Reset and
                // GetValues use it.
                polarLfoA = polarLfoA.Update(polarRateA, polarResetA);
                // When the reset flag is set, Reset is also called before the values are read, so
                // this call's phase and cycle count come from the reset LFO.
                if (polarResetA)
                {
                    polarLfoA = polarLfoA.Reset();
                }
                // GetValues gives the phase and the cycle count. Adding them yields a time that
                // keeps growing across cycles; for example phase 0.3 after 2 cycles gives 2.3 at
                // input 13.
                polarLfoA = polarLfoA.GetValues(out float polarPhaseA, out bool _, out int polarCyclesA);
                FloatOps.OperatorPlus(polarPhaseA, polarCyclesA, out float polarTimeA);
                Helper.WritePin<float>(polarNode.Inputs[13], ref polarTimeA);
                // LFO B repeats the same rule with polar11: its rate is 0..10, it resets when
                // polar11 is exactly 0, and its phase plus cycles goes to input 14.
                RangeOps.Map<float, Adaptive>(polar11, 0f, 1f, 0f, 10f, out float polarRateB);
                FloatOps.OperatorEquals(polar11, 0f, out bool polarRateBZero);
                BoolOps.OR(polarRateBZero, polarInactive, out bool polarResetB);
                Lfo polarLfoB = polarState.__p_PvZVF3Er8bGPVDu9uRekXM;
                polarLfoB = polarLfoB.Update(polarRateB, polarResetB);
                if (polarResetB)
                {
                    polarLfoB = polarLfoB.Reset();
                }
                polarLfoB = polarLfoB.GetValues(out float polarPhaseB, out bool _, out int polarCyclesB);
                FloatOps.OperatorPlus(polarPhaseB, polarCyclesB, out float polarTimeB);
                Helper.WritePin<float>(polarNode.Inputs[14], ref polarTimeB);
                // Input 20 is set to true on every active call; the polar stage has no parameter
                // that turns the node off.
                bool polarEnabled = true;
                Helper.WritePin<bool>(polarNode.Inputs[20], ref polarEnabled);
                Helper.ReadPin<Texture>(polarNode.Outputs[0], out Texture polarResult);
                polarTexture = polarResult;
                // Here the two LFO values take part in the comparison. They are reassigned from
                // Update, Reset and GetValues, so whenever either result differs from the stored
                // LFO, a new polar state is built.
                if (this.__GetContext__().IsImmutable)
                {
                    __LOEJengG3OUPFvl5mvKWEc nextPolarState;
                    if (NodeComparer.Default.Equals(polarNode, polarState.__p_QXrANLi6WoLLtmqGVF5DJS) && LfoComparer.Default.Equals(polarLfoA, polarState.__p_IMLdd2ebjTZPyNba0xE0l9) && LfoComparer.Default.Equals(polarLfoB, polarState.__p_PvZVF3Er8bGPVDu9uRekXM))
                    {
                        nextPolarState = polarState;
                    }
                    else
                    {
                        nextPolarState = new __LOEJengG3OUPFvl5mvKWEc(polarState);
                        nextPolarState.__p_QXrANLi6WoLLtmqGVF5DJS = polarNode;
                        nextPolarState.__p_IMLdd2ebjTZPyNba0xE0l9 = polarLfoA;
                        nextPolarState.__p_PvZVF3Er8bGPVDu9uRekXM = polarLfoB;
                    }
                    polarState = nextPolarState;
                }
                else
                {
                    polarState.__p_QXrANLi6WoLLtmqGVF5DJS = polarNode;
                    polarState.__p_IMLdd2ebjTZPyNba0xE0l9 = polarLfoA;
                    polarState.__p_PvZVF3Er8bGPVDu9uRekXM = polarLfoB;
                }
            }
            else
            {
                // Inactive polar stage: the bump result and the list are handed on as they are.
                polarTexture = bumpTexture;
                polarData = bumpData;
            }
            
            // Stage 2: dots, cross stitch, CRT and ring buffer
            SpreadOps.GetSlice<bool>(selectionForDots, false, 2, out bool dotsActive);
            // Slice 2 gates the dots stage, a series of four effects: Dots, CrossStitch, CRT and a
            // ring buffer, each reading the previous one's output.
            Texture dotsTexture;
            Spread<float> dotsData;
            __M11ievGy2ITOkOA3MrDNbp dotsState = Helper.Restore<__M11ievGy2ITOkOA3MrDNbp>(__if_LLfqE7nQjI2PJ2jLPAP9Yj, c);
            if (dotsActive)
            {
                if (dotsState == null)
                {
                    // First activation creates eleven shader variables, the Dots and CrossStitch
                    // nodes, a ring buffer and a CRT filter. All of them live in the state and are
                    // reused on later active calls.
                    dotsState = new __M11ievGy2ITOkOA3MrDNbp()
                    {
                        __monadicValue_UZdpBrleysWO90hl7aAiwd = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "UZdpBrleysWO90hl7aAiwd")),
                        __monadicValue_Puamq0kUQBnLu7c4WitLlo = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "Puamq0kUQBnLu7c4WitLlo")),
                        __monadicValue_TINRJPb17nCLLJ1lZXR4mI = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "TINRJPb17nCLLJ1lZXR4mI")),
                        __monadicValue_LFALNjV5AJqO2E5cXU2jCx = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "LFALNjV5AJqO2E5cXU2jCx")),
                        __monadicValue_NhTbjUyIWV8Pj1cFdo4CMO = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "NhTbjUyIWV8Pj1cFdo4CMO")),
                        __monadicValue_CZ2y4sGleQ5MJ8O2ju154G = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "CZ2y4sGleQ5MJ8O2ju154G")),
                        __monadicValue_E21TYdfU3yZMBX9Da9PvhI = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "E21TYdfU3yZMBX9Da9PvhI")),
                        __monadicValue_MKOntGDBZkHPmToT3MVs6t = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "MKOntGDBZkHPmToT3MVs6t")),
                        __monadicValue_LER4FSn6z1GOHBsRklo0jr = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "LER4FSn6z1GOHBsRklo0jr")),
                        __monadicValue_O6OjfpA0IG3O09W0N5ntg5 = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "O6OjfpA0IG3O09W0N5ntg5")),
                        __monadicValue_HIjnYOv9tDSNiHMZwuybqA = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "HIjnYOv9tDSNiHMZwuybqA"))
                    };
                    dotsState.__p_Uk3VAPa4w6AMxWVuRvOr4N = Helper.CreateNodeById(c, "Dots", "Stride.Textures.Filter");
                    dotsState.__p_DQUNbMMWyjwOWtM7E5nERy = Helper.CreateNodeById(c, "CrossStitch", "Stride.Textures.Filter");
                    dotsState.__p_VX80x1zGB0ONiAE0oqWGJe = RingBuffer.Create(c.CreateSubContext(documentId, "VX80x1zGB0ONiAE0oqWGJe"));
                    dotsState.__p_R9iRdwLYTRwOgxu8wkbvI1 = Crt.Create(c.CreateSubContext(documentId, "R9iRdwLYTRwOgxu8wkbvI1"));
                }
                // The ring-buffer offset comes from a stored slot of this class, not from the
                // parameter list, so no index of the list moves it.
                Stride.Core.Mathematics.Vector2 ringBufferOffset = __slot_J5nEDra8SP9P4ZuJHcFuT1;
                SpreadOps.Decons<float>(polarData, out Spread<float> dotsParams);
                IReadOnlyList<float> dotsList = dotsParams;
                float dots0 = ListValues.ValueOrDefault(dotsList, 0);
                float dots1 = ListValues.ValueOrDefault(dotsList, 1);
                float dots2 = ListValues.ValueOrDefault(dotsList, 2);
                float dots3 = ListValues.ValueOrDefault(dotsList, 3);
                float dots4 = ListValues.ValueOrDefault(dotsList, 4);
                float dots5 = ListValues.ValueOrDefault(dotsList, 5);
                float dots6 = ListValues.ValueOrDefault(dotsList, 6);
                float dots7 = ListValues.ValueOrDefault(dotsList, 7);
                float dots8 = ListValues.ValueOrDefault(dotsList, 8);
                float dots9 = ListValues.ValueOrDefault(dotsList, 9);
                float dots10 = ListValues.ValueOrDefault(dotsList, 10);
                float dots11 = ListValues.ValueOrDefault(dotsList, 11);
                float dots12 = ListValues.ValueOrDefault(dotsList, 12);
                float dots13 = ListValues.ValueOrDefault(dotsList, 13);
                float dots14 = ListValues.ValueOrDefault(dotsList, 14);
                float dots15 = ListValues.ValueOrDefault(dotsList, 15);
                float dots16 = ListValues.ValueOrDefault(dotsList, 16);
                float dots17 = ListValues.ValueOrDefault(dotsList, 17);
                float dots18 = ListValues.ValueOrDefault(dotsList, 18);
                float dots19 = ListValues.ValueOrDefault(dotsList, 19);
                ListValues.ValueOrDefault(dotsList, 20);
                ListValues.ValueOrDefault(dotsList, 21);
                ListValues.ValueOrDefault(dotsList, 22);
                // dots0 maps to 1..64 and is used for both axes of the dot cell size, so 0.5 gives
                // a square cell of 32.5 by 32.5.
                RangeOps.Map<float, Adaptive>(dots0, 0f, 1f, 1f, 64f, out float dotsCells);
                dotsData = polarData;
                // dots1 maps 0..1 onto 0..1, which leaves it unchanged, and reaches Dots input 5
                // through a shader variable.
                RangeOps.Map<float, Adaptive>(dots1, 0f, 1f, 0f, 1f, out float dotsAmount);
                FloatVar dotsAmountVar = Helper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_UZdpBrleysWO90hl7aAiwd, dotsAmount);
                VL.Core.IVLNode dotsNode = dotsState.__p_Uk3VAPa4w6AMxWVuRvOr4N;
                Helper.WritePin<Texture>(dotsNode.Inputs[0], ref polarTexture);
                // Dots input 2 is held at false on every call.
                bool dotsInput2 = false;
                Helper.WritePin<bool>(dotsNode.Inputs[2], ref dotsInput2);
                // dots2 above 0.5 writes false to Dots input 3, and 0.5 or below writes true.
                FloatOps.OperatorGreaterThan(dots2, 0.5f, out bool dotsSwitch);
                BoolOps.NOT(dotsSwitch, out bool dotsSwitchInverted);
                Helper.WritePin<bool>(dotsNode.Inputs[3], ref dotsSwitchInverted);
                Vector2Ops.Vector_Join(dotsCells, dotsCells, out Stride.Core.Mathematics.Vector2 dotsCellSize);
                Vector2Var dotsCellSizeVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(dotsState.__monadicValue_Puamq0kUQBnLu7c4WitLlo, dotsCellSize);
                Helper.WritePin<Vector2Var>(dotsNode.Inputs[4], ref dotsCellSizeVar);
                Helper.WritePin<FloatVar>(dotsNode.Inputs[5], ref dotsAmountVar);
                // dots3 and dots4 each map to 0.1..2 for the x and y scale, so 0.5 gives 1.05 and
                // 0 gives 0.1.
                RangeOps.Map<float, Adaptive>(dots3, 0f, 1f, 0.1f, 2f, out float dotsScaleX);
                RangeOps.Map<float, Adaptive>(dots4, 0f, 1f, 0.1f, 2f, out float dotsScaleY);
                Vector2Ops.Vector_Join(dotsScaleX, dotsScaleY, out Stride.Core.Mathematics.Vector2 dotsScale);
                Vector2Var dotsScaleVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(dotsState.__monadicValue_TINRJPb17nCLLJ1lZXR4mI, dotsScale);
                Helper.WritePin<Vector2Var>(dotsNode.Inputs[6], ref dotsScaleVar);
                // dots5 above 0.5 enables the Dots node; the chain continues through CrossStitch
                // whether or not it is on.
                FloatOps.OperatorGreaterThan(dots5, 0.5f, out bool dotsEnabled);
                Helper.WritePin<bool>(dotsNode.Inputs[12], ref dotsEnabled);
                Helper.ReadPin<Texture>(dotsNode.Outputs[0], out Texture dotsResult);
                // CrossStitch is enabled by dots6 and switched by dots8 at input 3, and it gets
                // the stored colour at input 4 on every call.
                FloatOps.OperatorGreaterThan(dots6, 0.5f, out bool crossStitchEnabled);
                VL.Core.IVLNode crossStitchNode = dotsState.__p_DQUNbMMWyjwOWtM7E5nERy;
                Helper.WritePin<Texture>(crossStitchNode.Inputs[0], ref dotsResult);
                FloatOps.OperatorGreaterThan(dots8, 0.5f, out bool crossStitchSwitch);
                Helper.WritePin<bool>(crossStitchNode.Inputs[3], ref crossStitchSwitch);
                Color4Var crossStitchColor = __v_VouolOww0apOibp8mRkM4p;
                Helper.WritePin<Color4Var>(crossStitchNode.Inputs[4], ref crossStitchColor);
                // dots7 maps to 5..20 for the stitch size; 0.5 gives 12.5.
                RangeOps.Map<float, Adaptive>(dots7, 0f, 1f, 5f, 20f, out float crossStitchSize);
                FloatVar crossStitchSizeVar = Helper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_LFALNjV5AJqO2E5cXU2jCx, crossStitchSize);
                Helper.WritePin<FloatVar>(crossStitchNode.Inputs[5], ref crossStitchSizeVar);
                Helper.WritePin<bool>(crossStitchNode.Inputs[11], ref crossStitchEnabled);
                Helper.ReadPin<Texture>(crossStitchNode.Outputs[0], out Texture crossStitchResult);
                // dots9 enables the ring buffer. It is read here but used only at the ring-buffer
                // update below.
                FloatOps.OperatorGreaterThan(dots9, 0.5f, out bool ringBufferEnabled);
                Crt crt = dotsState.__p_R9iRdwLYTRwOgxu8wkbvI1;
                // The CRT filter is updated through chained calls that each return the filter
                // value to keep: texture, parameters, Update with the enable flag, then
                // GetTexture. The final value is what gets stored in the state.
                crt = crt.SetTexture_(crossStitchResult);
                // dots12 to dots14 go to the CRT unscaled. dots19 maps to -20..20, so 0.75 gives
                // 10.
                FloatVar crtParam1 = Helper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_NhTbjUyIWV8Pj1cFdo4CMO, dots12);
                FloatVar crtParam2 = Helper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_CZ2y4sGleQ5MJ8O2ju154G, dots13);
                FloatVar crtParam3 = Helper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_E21TYdfU3yZMBX9Da9PvhI, dots14);
                RangeOps.Map<float, Adaptive>(dots19, 0f, 1f, -20f, 20f, out float crtParam4Value);
                FloatVar crtParam4 = Helper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_MKOntGDBZkHPmToT3MVs6t, crtParam4Value);
                // dots15 and dots16 map to -2..2 for the CRT offset, and dots17 and dots18 map to
                // 20..100 for its size; 0.5 gives 0 and 60 respectively.
                RangeOps.Map<float, Adaptive>(dots15, 0f, 1f, -2f, 2f, out float crtOffsetX);
                RangeOps.Map<float, Adaptive>(dots16, 0f, 1f, -2f, 2f, out float crtOffsetY);
                Vector2Ops.Vector_Join(crtOffsetX, crtOffsetY, out Stride.Core.Mathematics.Vector2 crtOffset);
                Vector2Var crtOffsetVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(dotsState.__monadicValue_LER4FSn6z1GOHBsRklo0jr, crtOffset);
                RangeOps.Map<float, Adaptive>(dots17, 0f, 1f, 20f, 100f, out float crtSizeX);
                RangeOps.Map<float, Adaptive>(dots18, 0f, 1f, 20f, 100f, out float crtSizeY);
                Vector2Ops.Vector_Join(crtSizeX, crtSizeY, out Stride.Core.Mathematics.Vector2 crtSize);
                Vector2Var crtSizeVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(dotsState.__monadicValue_O6OjfpA0IG3O09W0N5ntg5, crtSize);
                crt = crt.SetParameters(crtParam1, crtParam2, crtParam3, crtParam4, crtOffsetVar, crtSizeVar);
                // dots11 above 0.5 enables the CRT pass.
                FloatOps.OperatorGreaterThan(dots11, 0.5f, out bool crtEnabledInStage);
                crt = crt.Update_(crtEnabledInStage);
                crt = crt.GetTexture_(out Texture crtResult);
                RingBuffer ringBuffer = dotsState.__p_VX80x1zGB0ONiAE0oqWGJe;
                ringBuffer = ringBuffer.SetTexture_(crtResult);
                // dots10 maps to 1..128, and Frac keeps the whole part as the frame count. So 0.5
                // gives 64.5 and 64 frames, 0 gives 1 frame, and 1 gives 128.
                RangeOps.Map<float, Adaptive>(dots10, 0f, 1f, 1f, 128f, out float ringBufferFrames);
                FloatOps.Frac(ringBufferFrames, out int ringBufferCount, out float _);
                Vector2Var ringBufferOffsetVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(dotsState.__monadicValue_HIjnYOv9tDSNiHMZwuybqA, ringBufferOffset);
                // The ring buffer gets the CRT output, the frame count and the stored offset, and
                // is updated with the dots9 flag. Its output is the dots stage result.
                ringBuffer = ringBuffer.SetParameters(ringBufferCount, ringBufferOffsetVar);
                ringBuffer = ringBuffer.Update_(ringBufferEnabled);
                ringBuffer = ringBuffer.GetTexture_(out Texture ringBufferResult);
                dotsTexture = ringBufferResult;
                if (this.__GetContext__().IsImmutable)
                {
                    __M11ievGy2ITOkOA3MrDNbp nextDotsState;
                    // Besides the nodes and filters, the frame count is stored in the state and
                    // compared. A change in dots10 that moves the whole part therefore builds a
                    // new dots state, while a change within the same whole number does not.
                    if (NodeComparer.Default.Equals(dotsNode, dotsState.__p_Uk3VAPa4w6AMxWVuRvOr4N) && NodeComparer.Default.Equals(crossStitchNode, dotsState.__p_DQUNbMMWyjwOWtM7E5nERy) && EqualityComparer<Crt>.Default.Equals(crt, dotsState.__p_R9iRdwLYTRwOgxu8wkbvI1) && EqualityComparer<RingBuffer>.Default.Equals(ringBuffer, dotsState.__p_VX80x1zGB0ONiAE0oqWGJe) && ringBufferCount == dotsState.__slot_P5cwPyFdFFUMxyCuDRTR2c)
                    {
                        nextDotsState = dotsState;
                    }
                    else
                    {
                        nextDotsState = new __M11ievGy2ITOkOA3MrDNbp(dotsState);
                        nextDotsState.__p_Uk3VAPa4w6AMxWVuRvOr4N = dotsNode;
                        nextDotsState.__p_DQUNbMMWyjwOWtM7E5nERy = crossStitchNode;
                        nextDotsState.__p_R9iRdwLYTRwOgxu8wkbvI1 = crt;
                        nextDotsState.__p_VX80x1zGB0ONiAE0oqWGJe = ringBuffer;
                        nextDotsState.__slot_P5cwPyFdFFUMxyCuDRTR2c = ringBufferCount;
                    }
                    dotsState = nextDotsState;
                }
                else
                {
                    dotsState.__p_Uk3VAPa4w6AMxWVuRvOr4N = dotsNode;
                    dotsState.__p_DQUNbMMWyjwOWtM7E5nERy = crossStitchNode;
                    dotsState.__p_R9iRdwLYTRwOgxu8wkbvI1 = crt;
                    dotsState.__p_VX80x1zGB0ONiAE0oqWGJe = ringBuffer;
                    dotsState.__slot_P5cwPyFdFFUMxyCuDRTR2c = ringBufferCount;
                }
            }
            else
            {
                // Inactive dots stage: the polar result and the list pass on.
                dotsTexture = polarTexture;
                dotsData = polarData;
            }
            
            // Stage 3: edge, erode, blur glow and posterize
            SpreadOps.GetSlice<bool>(selectionForEdge, false, 3, out bool edgeActive);
            // Slice 3 gates the edge stage: Edge, then Erode, BlurGlow and Posterize, each reading
            // the previous one's output.
            Texture edgeTexture;
            Spread<float> edgeData;
            __QjtewIEwOqmPizrF7F715h edgeState = Helper.Restore<__QjtewIEwOqmPizrF7F715h>(__if_RjkxycP44XsOyJADdp2hCv, c);
            if (edgeActive)
            {
                if (edgeState == null)
                {
                    // First activation also sets the stored posterize levels to the default
                    // Vector4. It then creates four LFOs whose phases drive Posterize input 6, and
                    // the four filter nodes.
                    edgeState = new __QjtewIEwOqmPizrF7F715h()
                    {
                        __monadicValue_UfzgcjLzcRFOneGBNeDg4w = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "UfzgcjLzcRFOneGBNeDg4w")),
                        __monadicValue_PxJEdR7eGNmQTz3dADWmEl = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "PxJEdR7eGNmQTz3dADWmEl")),
                        __monadicValue_QDX69Vk3LQRMFuTFGmoHp9 = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "QDX69Vk3LQRMFuTFGmoHp9")),
                        __monadicValue_HW65SsWUFcoOFF3JYqGTpI = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "HW65SsWUFcoOFF3JYqGTpI")),
                        __monadicValue_IpIPdFIFgFVNqhjsCuyROR = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "IpIPdFIFgFVNqhjsCuyROR")),
                        __monadicValue_SvjLpXshdd6Pdb9ozGsK45 = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "SvjLpXshdd6Pdb9ozGsK45")),
                        __monadicValue_COvfepHFtWeO6iMjUi92Kx = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "COvfepHFtWeO6iMjUi92Kx")),
                        __slot_NAp5KwDDiffM5CbLqfev4x = Vector4Ops.CreateDefault()
                    };
                    edgeState.__p_FuZ3AIogtbRLGaOMEyNWEQ = Lfo.Create(c.CreateSubContext(documentId, "FuZ3AIogtbRLGaOMEyNWEQ"), ClockOps.CreateDefault());
                    edgeState.__p_ImYGpCx4RG4LpaM9FK7WoL = Lfo.Create(c.CreateSubContext(documentId, "ImYGpCx4RG4LpaM9FK7WoL"), ClockOps.CreateDefault());
                    edgeState.__p_O6v6EOO3gmyNxd0LZFN7a4 = Helper.CreateNodeById(c, "Edge", "Stride.Textures.Filter");
                    edgeState.__p_MTNTbz22QGJMF3C1xtYq4V = Helper.CreateNodeById(c, "Erode (Color)", "Stride.Textures.Filter");
                    edgeState.__p_L0z03Z6dpeENrCsyWpGf3a = Helper.CreateNodeById(c, "BlurGlow", "Stride.Textures.Filter");
                    edgeState.__p_HoFB0QqNxwqNgSOnkd6rzb = Helper.CreateNodeById(c, "Posterize (HSL)", "Stride.Textures.Filter");
                    edgeState.__p_JeaERCQ3Rf6N7GqWBMCzVw = Lfo.Create(c.CreateSubContext(documentId, "JeaERCQ3Rf6N7GqWBMCzVw"), ClockOps.CreateDefault());
                    edgeState.__p_B0wnseE94aFO5ufJOW3EGf = Lfo.Create(c.CreateSubContext(documentId, "B0wnseE94aFO5ufJOW3EGf"), ClockOps.CreateDefault());
                }
                // The same shared list as every stage; all 23 indices, 0 to 22, drive pins in this
                // stage.
                SpreadOps.Decons<float>(dotsData, out Spread<float> edgeParams);
                IReadOnlyList<float> edgeList = edgeParams;
                float edge0 = ListValues.ValueOrDefault(edgeList, 0);
                float edge1 = ListValues.ValueOrDefault(edgeList, 1);
                float edge2 = ListValues.ValueOrDefault(edgeList, 2);
                float edge3 = ListValues.ValueOrDefault(edgeList, 3);
                float edge4 = ListValues.ValueOrDefault(edgeList, 4);
                float edge5 = ListValues.ValueOrDefault(edgeList, 5);
                float edge6 = ListValues.ValueOrDefault(edgeList, 6);
                float edge7 = ListValues.ValueOrDefault(edgeList, 7);
                float edge8 = ListValues.ValueOrDefault(edgeList, 8);
                float edge9 = ListValues.ValueOrDefault(edgeList, 9);
                float edge10 = ListValues.ValueOrDefault(edgeList, 10);
                float edge11 = ListValues.ValueOrDefault(edgeList, 11);
                float edge12 = ListValues.ValueOrDefault(edgeList, 12);
                float edge13 = ListValues.ValueOrDefault(edgeList, 13);
                float edge14 = ListValues.ValueOrDefault(edgeList, 14);
                float edge15 = ListValues.ValueOrDefault(edgeList, 15);
                float edge16 = ListValues.ValueOrDefault(edgeList, 16);
                float edge17 = ListValues.ValueOrDefault(edgeList, 17);
                float edge18 = ListValues.ValueOrDefault(edgeList, 18);
                float edge19 = ListValues.ValueOrDefault(edgeList, 19);
                float edge20 = ListValues.ValueOrDefault(edgeList, 20);
                float edge21 = ListValues.ValueOrDefault(edgeList, 21);
                float edge22 = ListValues.ValueOrDefault(edgeList, 22);
                // edge0 maps to 0.01..20 for Edge input 3, and edge1 maps to 0.01..10 for input 4.
                // An entry of 0 gives 0.01, so neither reaches 0 from entries within 0..1.
                RangeOps.Map<float, Adaptive>(edge0, 0f, 1f, 0.01f, 20f, out float edgeInput3);
                edgeData = dotsData;
                RangeOps.Map<float, Adaptive>(edge1, 0f, 1f, 0.01f, 10f, out float edgeInput4);
                FloatVar edgeInput4Var = Helper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_UfzgcjLzcRFOneGBNeDg4w, edgeInput4);
                VL.Core.IVLNode edgeNode = edgeState.__p_O6v6EOO3gmyNxd0LZFN7a4;
                Helper.WritePin<Texture>(edgeNode.Inputs[0], ref dotsTexture);
                FloatVar edgeInput3Var = Helper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_PxJEdR7eGNmQTz3dADWmEl, edgeInput3);
                Helper.WritePin<FloatVar>(edgeNode.Inputs[3], ref edgeInput3Var);
                Helper.WritePin<FloatVar>(edgeNode.Inputs[4], ref edgeInput4Var);
                // Edge is enabled on every active call; this stage has no parameter that switches
                // it off.
                bool edgeEnabled = true;
                Helper.WritePin<bool>(edgeNode.Inputs[10], ref edgeEnabled);
                Helper.ReadPin<Texture>(edgeNode.Outputs[0], out Texture edgeResult);
                // edge2 maps to 0..50, and its whole part is the erode iteration count: 0.3 gives
                // 15, and 0.31 gives 15.5 and so 15.
                RangeOps.Map<float, Adaptive>(edge2, 0f, 1f, 0f, 50f, out float erodeIterationsValue);
                FloatOps.Frac(erodeIterationsValue, out int erodeIterations, out float _);
                VL.Core.IVLNode erodeNode = edgeState.__p_MTNTbz22QGJMF3C1xtYq4V;
                Helper.WritePin<Texture>(erodeNode.Inputs[0], ref edgeResult);
                Helper.WritePin<int>(erodeNode.Inputs[2], ref erodeIterations);
                // edge5 maps to 0..3.5, and the whole part picks the morphology type by ordinal.
                // So 0.9 gives 3.15 and ordinal 3, 0.2 gives 0.7 and ordinal 0, and 1 gives 3.5
                // and ordinal 3.
                RangeOps.Map<float, Adaptive>(edge5, 0f, 1f, 0f, 3.5f, out float erodeTypeValue);
                FloatOps.Frac(erodeTypeValue, out int erodeTypeIndex, out float _);
                EnumOps.Enum2Ord<VL.Stride.TextureFX.MorphologyType>(erodeTypeIndex, out VL.Stride.TextureFX.MorphologyType erodeType);
                Helper.WritePin<VL.Stride.TextureFX.MorphologyType>(erodeNode.Inputs[3], ref erodeType);
                // edge3 maps to 0..10 for Erode input 4. Input 5 uses a stored shader variable,
                // and edge4 maps to 0.1..1 for input 6.
                RangeOps.Map<float, Adaptive>(edge3, 0f, 1f, 0f, 10f, out float erodeInput4);
                FloatVar erodeInput4Var = Helper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_QDX69Vk3LQRMFuTFGmoHp9, erodeInput4);
                Helper.WritePin<FloatVar>(erodeNode.Inputs[4], ref erodeInput4Var);
                FloatVar erodeInput5Var = __v_LpYqzltkLJZNxycCUNcREF;
                Helper.WritePin<FloatVar>(erodeNode.Inputs[5], ref erodeInput5Var);
                RangeOps.Map<float, Adaptive>(edge4, 0f, 1f, 0.1f, 1f, out float erodeInput6);
                FloatVar erodeInput6Var = Helper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_HW65SsWUFcoOFF3JYqGTpI, erodeInput6);
                Helper.WritePin<FloatVar>(erodeNode.Inputs[6], ref erodeInput6Var);
                // Erode, like Edge, is enabled on every active call.
                bool erodeEnabled = true;
                Helper.WritePin<bool>(erodeNode.Inputs[12], ref erodeEnabled);
                Helper.ReadPin<Texture>(erodeNode.Outputs[0], out Texture erodeResult);
                // edge6 maps to 0..2 for BlurGlow input 4. edge7 maps to 0.5..5 for input 5, and
                // edge8 goes unscaled to input 6.
                RangeOps.Map<float, Adaptive>(edge6, 0f, 1f, 0f, 2f, out float blurGlowInput4);
                FloatVar blurGlowInput4Var = Helper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_IpIPdFIFgFVNqhjsCuyROR, blurGlowInput4);
                VL.Core.IVLNode blurGlowNode = edgeState.__p_L0z03Z6dpeENrCsyWpGf3a;
                Helper.WritePin<Texture>(blurGlowNode.Inputs[0], ref erodeResult);
                Helper.WritePin<FloatVar>(blurGlowNode.Inputs[4], ref blurGlowInput4Var);
                RangeOps.Map<float, Adaptive>(edge7, 0f, 1f, 0.5f, 5f, out float blurGlowInput5);
                FloatVar blurGlowInput5Var = Helper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_SvjLpXshdd6Pdb9ozGsK45, blurGlowInput5);
                Helper.WritePin<FloatVar>(blurGlowNode.Inputs[5], ref blurGlowInput5Var);
                FloatVar blurGlowInput6Var = Helper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_COvfepHFtWeO6iMjUi92Kx, edge8);
                Helper.WritePin<FloatVar>(blurGlowNode.Inputs[6], ref blurGlowInput6Var);
                // BlurGlow is off only when edge6 is exactly 0. Any other value, even 0.001,
                // enables it, unlike the 0.5 thresholds used for most switches.
                FloatOps.OperatorEquals(edge6, 0f, out bool blurGlowOff);
                BoolOps.NOT(blurGlowOff, out bool blurGlowEnabled);
                Helper.WritePin<bool>(blurGlowNode.Inputs[12], ref blurGlowEnabled);
                Helper.ReadPin<Texture>(blurGlowNode.Outputs[0], out Texture blurGlowResult);
                // edge9 above 0.5 enables Posterize, written to its input 12 only after all other
                // Posterize pins.
                FloatOps.OperatorGreaterThan(edge9, 0.5f, out bool posterizeEnabled);
                BoolOps.NOT(posterizeEnabled, out bool posterizeDisabled);
                VL.Core.IVLNode posterizeNode = edgeState.__p_HoFB0QqNxwqNgSOnkd6rzb;
                Helper.WritePin<Texture>(posterizeNode.Inputs[0], ref blurGlowResult);
                // edge10 to edge13 each map to 0.1..10 for the four level components, so 0.5 gives
                // 5.05 in each.
                RangeOps.Map<float, Adaptive>(edge10, 0f, 1f, 0.1f, 10f, out float levelsX);
                RangeOps.Map<float, Adaptive>(edge11, 0f, 1f, 0.1f, 10f, out float levelsY);
                RangeOps.Map<float, Adaptive>(edge12, 0f, 1f, 0.1f, 10f, out float levelsZ);
                RangeOps.Map<float, Adaptive>(edge13, 0f, 1f, 0.1f, 10f, out float levelsW);
                Vector4Ops.Vector_Join(levelsX, levelsY, levelsZ, levelsW, out Stride.Core.Mathematics.Vector4 posterizeLevels);
                Stride.Core.Mathematics.Vector4 posterizeLevelsPin = posterizeLevels;
                // The levels vector is also kept in the state and compared there. In an immutable
                // context, any change in edge10 to edge13 therefore builds a new edge state.
                Helper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[2], ref posterizeLevelsPin);
                bool posterizeInput3 = false;
                Helper.WritePin<bool>(posterizeNode.Inputs[3], ref posterizeInput3);
                // edge14 to edge17 map the same way to a second Vector4 at input 4, and edge18
                // maps to 0..5 for input 5.
                RangeOps.Map<float, Adaptive>(edge14, 0f, 1f, 0.1f, 10f, out float factorX);
                RangeOps.Map<float, Adaptive>(edge15, 0f, 1f, 0.1f, 10f, out float factorY);
                RangeOps.Map<float, Adaptive>(edge16, 0f, 1f, 0.1f, 10f, out float factorZ);
                RangeOps.Map<float, Adaptive>(edge17, 0f, 1f, 0.1f, 10f, out float factorW);
                Vector4Ops.Vector_Join(factorX, factorY, factorZ, factorW, out Stride.Core.Mathematics.Vector4 posterizeFactors);
                Helper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[4], ref posterizeFactors);
                RangeOps.Map<float, Adaptive>(edge18, 0f, 1f, 0f, 5f, out float posterizeInput5);
                Helper.WritePin<float>(posterizeNode.Inputs[5], ref posterizeInput5);
                // Inside this branch edgeActive is true, so edgeInactive is false, and each of the
                // four LFOs resets only when its own rate entry is exactly 0.
                BoolOps.NOT(edgeActive, out bool edgeInactive);
                // Each LFO's rate comes from one entry, edge19 to edge22, mapped to 0..10, so 0.1
                // gives a rate of 1.
                RangeOps.Map<float, Adaptive>(edge19, 0f, 1f, 0f, 10f, out float rateX);
                FloatOps.OperatorEquals(edge19, 0f, out bool rateXZero);
                BoolOps.OR(rateXZero, edgeInactive, out bool resetX);
                Lfo lfoX = edgeState.__p_FuZ3AIogtbRLGaOMEyNWEQ;
                // Same Update, optional Reset, then GetValues sequence as in the polar stage, and
                // each returned value replaces the local that is stored back.
                lfoX = lfoX.Update(rateX, resetX);
                if (resetX)
                {
                    lfoX = lfoX.Reset();
                }
                // Only the phase of each LFO is used. The cycle counts are dropped, whereas the
                // polar stage adds them to the phase.
                lfoX = lfoX.GetValues(out float phaseX, out bool _, out int _);
                RangeOps.Map<float, Adaptive>(edge20, 0f, 1f, 0f, 10f, out float rateY);
                FloatOps.OperatorEquals(edge20, 0f, out bool rateYZero);
                BoolOps.OR(rateYZero, edgeInactive, out bool resetY);
                Lfo lfoY = edgeState.__p_ImYGpCx4RG4LpaM9FK7WoL;
                lfoY = lfoY.Update(rateY, resetY);
                if (resetY)
                {
                    lfoY = lfoY.Reset();
                }
                lfoY = lfoY.GetValues(out float phaseY, out bool _, out int _);
                RangeOps.Map<float, Adaptive>(edge21, 0f, 1f, 0f, 10f, out float rateZ);
                FloatOps.OperatorEquals(edge21, 0f, out bool rateZZero);
                BoolOps.OR(rateZZero, edgeInactive, out bool resetZ);
                Lfo lfoZ = edgeState.__p_JeaERCQ3Rf6N7GqWBMCzVw;
                lfoZ = lfoZ.Update(rateZ, resetZ);
                if (resetZ)
                {
                    lfoZ = lfoZ.Reset();
                }
                lfoZ = lfoZ.GetValues(out float phaseZ, out bool _, out int _);
                RangeOps.Map<float, Adaptive>(edge22, 0f, 1f, 0f, 10f, out float rateW);
                FloatOps.OperatorEquals(edge22, 0f, out bool rateWZero);
                BoolOps.OR(rateWZero, edgeInactive, out bool resetW);
                Lfo lfoW = edgeState.__p_B0wnseE94aFO5ufJOW3EGf;
                lfoW = lfoW.Update(rateW, resetW);
                if (resetW)
                {
                    lfoW = lfoW.Reset();
                }
                lfoW = lfoW.GetValues(out float phaseW, out bool _, out int _);
                // The four phases, X to W in that order, form the Vector4 written to Posterize
                // input 6.
                Vector4Ops.Vector_Join(phaseX, phaseY, phaseZ, phaseW, out Stride.Core.Mathematics.Vector4 posterizePhases);
                Helper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[6], ref posterizePhases);
                Helper.WritePin<bool>(posterizeNode.Inputs[12], ref posterizeEnabled);
                Helper.ReadPin<Texture>(posterizeNode.Outputs[0], out Texture posterizeResult);
                edgeTexture = posterizeResult;
                if (this.__GetContext__().IsImmutable)
                {
                    __QjtewIEwOqmPizrF7F715h nextEdgeState;
                    // The edge state is kept only if the four nodes, the stored levels vector and
                    // all four LFO values match.
                    if (NodeComparer.Default.Equals(edgeNode, edgeState.__p_O6v6EOO3gmyNxd0LZFN7a4) && NodeComparer.Default.Equals(erodeNode, edgeState.__p_MTNTbz22QGJMF3C1xtYq4V) && NodeComparer.Default.Equals(blurGlowNode, edgeState.__p_L0z03Z6dpeENrCsyWpGf3a) && NodeComparer.Default.Equals(posterizeNode, edgeState.__p_HoFB0QqNxwqNgSOnkd6rzb) && posterizeLevels == edgeState.__slot_NAp5KwDDiffM5CbLqfev4x && LfoComparer.Default.Equals(lfoX, edgeState.__p_FuZ3AIogtbRLGaOMEyNWEQ) && LfoComparer.Default.Equals(lfoY, edgeState.__p_ImYGpCx4RG4LpaM9FK7WoL) && LfoComparer.Default.Equals(lfoZ, edgeState.__p_JeaERCQ3Rf6N7GqWBMCzVw) && LfoComparer.Default.Equals(lfoW, edgeState.__p_B0wnseE94aFO5ufJOW3EGf))
                    {
                        nextEdgeState = edgeState;
                    }
                    else
                    {
                        nextEdgeState = new __QjtewIEwOqmPizrF7F715h(edgeState);
                        nextEdgeState.__p_O6v6EOO3gmyNxd0LZFN7a4 = edgeNode;
                        nextEdgeState.__p_MTNTbz22QGJMF3C1xtYq4V = erodeNode;
                        nextEdgeState.__p_L0z03Z6dpeENrCsyWpGf3a = blurGlowNode;
                        nextEdgeState.__p_HoFB0QqNxwqNgSOnkd6rzb = posterizeNode;
                        nextEdgeState.__slot_NAp5KwDDiffM5CbLqfev4x = posterizeLevels;
                        nextEdgeState.__p_FuZ3AIogtbRLGaOMEyNWEQ = lfoX;
                        nextEdgeState.__p_ImYGpCx4RG4LpaM9FK7WoL = lfoY;
                        nextEdgeState.__p_JeaERCQ3Rf6N7GqWBMCzVw = lfoZ;
                        nextEdgeState.__p_B0wnseE94aFO5ufJOW3EGf = lfoW;
                    }
                    edgeState = nextEdgeState;
                }
                else
                {
                    edgeState.__p_O6v6EOO3gmyNxd0LZFN7a4 = edgeNode;
                    edgeState.__p_MTNTbz22QGJMF3C1xtYq4V = erodeNode;
                    edgeState.__p_L0z03Z6dpeENrCsyWpGf3a = blurGlowNode;
                    edgeState.__p_HoFB0QqNxwqNgSOnkd6rzb = posterizeNode;
                    edgeState.__slot_NAp5KwDDiffM5CbLqfev4x = posterizeLevels;
                    edgeState.__p_FuZ3AIogtbRLGaOMEyNWEQ = lfoX;
                    edgeState.__p_ImYGpCx4RG4LpaM9FK7WoL = lfoY;
                    edgeState.__p_JeaERCQ3Rf6N7GqWBMCzVw = lfoZ;
                    edgeState.__p_B0wnseE94aFO5ufJOW3EGf = lfoW;
                }
            }
            else
            {
                // Inactive edge stage: the dots result and the list pass on.
                edgeTexture = dotsTexture;
                edgeData = dotsData;
            }
            
            // Stage 4: kaleidoscope and mosaic
            SpreadOps.GetSlice<bool>(selectionForKaleidoscope, false, 4, out bool kaleidoscopeActive);
            // Slice 4 gates the kaleidoscope stage, where Kaleidoscope runs first and Mosaic reads
            // its output.
            Texture kaleidoscopeTexture;
            Spread<float> kaleidoscopeData;
            __HRHePmgv8T2NR2WzCnHrGe kaleidoscopeState = Helper.Restore<__HRHePmgv8T2NR2WzCnHrGe>(__if_Foh8BTlkNMjObCLn1i1P9X, c);
            if (kaleidoscopeActive)
            {
                if (kaleidoscopeState == null)
                {
                    // The state holds seven shader variables. The two nodes are added right after.
                    kaleidoscopeState = new __HRHePmgv8T2NR2WzCnHrGe()
                    {
                        __monadicValue_UhRsIthEenKQUTch3OVgmo = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "UhRsIthEenKQUTch3OVgmo")),
                        __monadicValue_LD9JQAWuXrVMbCJBCzkpPG = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "LD9JQAWuXrVMbCJBCzkpPG")),
                        __monadicValue_EJfKBBEVkENNaYLuAkKL6t = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "EJfKBBEVkENNaYLuAkKL6t")),
                        __monadicValue_IXYqjJjYh8oOAjtjM7oviW = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "IXYqjJjYh8oOAjtjM7oviW")),
                        __monadicValue_VONq3PSpVZ0PzEwetvDfr8 = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "VONq3PSpVZ0PzEwetvDfr8")),
                        __monadicValue_CB2nUIWenwdOjRFEk4p7Ca = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "CB2nUIWenwdOjRFEk4p7Ca")),
                        __monadicValue_QE8ZbKCzTB4LnbN8NjWiLI = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "QE8ZbKCzTB4LnbN8NjWiLI"))
                    };
                    kaleidoscopeState.__p_BYKzXSVDlfBOFAB36cglFH = Helper.CreateNodeById(c, "Mosaic", "Stride.Textures.Filter");
                    kaleidoscopeState.__p_HV4uRtxt9U3OO4RqCwNuby = Helper.CreateNodeById(c, "Kaleidoscope", "Stride.Textures.Filter");
                }
                // Entries 0 to 19 of the shared list drive the Kaleidoscope and Mosaic pins.
                SpreadOps.Decons<float>(edgeData, out Spread<float> kaleidoscopeParams);
                IReadOnlyList<float> kaleidoscopeList = kaleidoscopeParams;
                float kaleido0 = ListValues.ValueOrDefault(kaleidoscopeList, 0);
                float kaleido1 = ListValues.ValueOrDefault(kaleidoscopeList, 1);
                float kaleido2 = ListValues.ValueOrDefault(kaleidoscopeList, 2);
                float kaleido3 = ListValues.ValueOrDefault(kaleidoscopeList, 3);
                float kaleido4 = ListValues.ValueOrDefault(kaleidoscopeList, 4);
                float kaleido5 = ListValues.ValueOrDefault(kaleidoscopeList, 5);
                float kaleido6 = ListValues.ValueOrDefault(kaleidoscopeList, 6);
                float kaleido7 = ListValues.ValueOrDefault(kaleidoscopeList, 7);
                float kaleido8 = ListValues.ValueOrDefault(kaleidoscopeList, 8);
                float kaleido9 = ListValues.ValueOrDefault(kaleidoscopeList, 9);
                float kaleido10 = ListValues.ValueOrDefault(kaleidoscopeList, 10);
                float kaleido11 = ListValues.ValueOrDefault(kaleidoscopeList, 11);
                float kaleido12 = ListValues.ValueOrDefault(kaleidoscopeList, 12);
                float kaleido13 = ListValues.ValueOrDefault(kaleidoscopeList, 13);
                float kaleido14 = ListValues.ValueOrDefault(kaleidoscopeList, 14);
                float kaleido15 = ListValues.ValueOrDefault(kaleidoscopeList, 15);
                float kaleido16 = ListValues.ValueOrDefault(kaleidoscopeList, 16);
                float kaleido17 = ListValues.ValueOrDefault(kaleidoscopeList, 17);
                float kaleido18 = ListValues.ValueOrDefault(kaleidoscopeList, 18);
                float kaleido19 = ListValues.ValueOrDefault(kaleidoscopeList, 19);
                ListValues.ValueOrDefault(kaleidoscopeList, 20);
                ListValues.ValueOrDefault(kaleidoscopeList, 21);
                ListValues.ValueOrDefault(kaleidoscopeList, 22);
                kaleidoscopeData = edgeData;
                // kaleido0 above 0.5 enables Kaleidoscope. The flag is written to input 22 after
                // all the other pins.
                FloatOps.OperatorGreaterThan(kaleido0, 0.5f, out bool kaleidoscopeEnabled);
                VL.Core.IVLNode kaleidoscopeNode = kaleidoscopeState.__p_HV4uRtxt9U3OO4RqCwNuby;
                Helper.WritePin<Texture>(kaleidoscopeNode.Inputs[0], ref edgeTexture);
                // kaleido1 maps to 1..20, and its whole part is the division count. So 0 gives 1,
                // 0.5 gives 10.5 and so 10, and 1 gives 20.
                RangeOps.Map<float, Adaptive>(kaleido1, 0f, 1f, 1f, 20f, out float divisionsValue);
                FloatOps.Frac(divisionsValue, out int divisions, out float _);
                Helper.WritePin<int>(kaleidoscopeNode.Inputs[6], ref divisions);
                // kaleido2 maps to 1..50 with the same whole-part rule for iterations, so 0.5
                // gives 25.5 and so 25.
                RangeOps.Map<float, Adaptive>(kaleido2, 0f, 1f, 1f, 50f, out float iterationsValue);
                FloatOps.Frac(iterationsValue, out int iterations, out float _);
                Helper.WritePin<int>(kaleidoscopeNode.Inputs[7], ref iterations);
                // The centre takes entries 6 and 7 and the offset takes entries 8 and 9, each
                // mapped to -1..1, so 0.5 gives 0.
                RangeOps.Map<float, Adaptive>(kaleido6, 0f, 1f, -1f, 1f, out float centerX);
                RangeOps.Map<float, Adaptive>(kaleido7, 0f, 1f, -1f, 1f, out float centerY);
                Vector2Ops.Vector_Join(centerX, centerY, out Stride.Core.Mathematics.Vector2 center);
                Helper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[8], ref center);
                RangeOps.Map<float, Adaptive>(kaleido8, 0f, 1f, -1f, 1f, out float offsetX);
                RangeOps.Map<float, Adaptive>(kaleido9, 0f, 1f, -1f, 1f, out float offsetY);
                Vector2Ops.Vector_Join(offsetX, offsetY, out Stride.Core.Mathematics.Vector2 offset);
                Helper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[9], ref offset);
                // kaleido11 and kaleido12 map to 0.01..10 for the scale, so 0.5 gives 5.005.
                RangeOps.Map<float, Adaptive>(kaleido11, 0f, 1f, 0.01f, 10f, out float scaleX);
                RangeOps.Map<float, Adaptive>(kaleido12, 0f, 1f, 0.01f, 10f, out float scaleY);
                Vector2Ops.Vector_Join(scaleX, scaleY, out Stride.Core.Mathematics.Vector2 scale);
                Helper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[10], ref scale);
                // Kaleidoscope input 11 is held at true on every call.
                bool kaleidoscopeInput11 = true;
                Helper.WritePin<bool>(kaleidoscopeNode.Inputs[11], ref kaleidoscopeInput11);
                // kaleido3 maps to 1..2 for input 12, kaleido4 goes unscaled to input 13, kaleido5
                // maps to -1..1 for input 14, and kaleido10 goes unscaled to input 15.
                RangeOps.Map<float, Adaptive>(kaleido3, 0f, 1f, 1f, 2f, out float kaleidoscopeInput12);
                FloatVar kaleidoscopeInput12Var = Helper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_UhRsIthEenKQUTch3OVgmo, kaleidoscopeInput12);
                Helper.WritePin<FloatVar>(kaleidoscopeNode.Inputs[12], ref kaleidoscopeInput12Var);
                FloatVar kaleidoscopeInput13Var = Helper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_LD9JQAWuXrVMbCJBCzkpPG, kaleido4);
                Helper.WritePin<FloatVar>(kaleidoscopeNode.Inputs[13], ref kaleidoscopeInput13Var);
                RangeOps.Map<float, Adaptive>(kaleido5, 0f, 1f, -1f, 1f, out float kaleidoscopeInput14);
                FloatVar kaleidoscopeInput14Var = Helper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_EJfKBBEVkENNaYLuAkKL6t, kaleidoscopeInput14);
                Helper.WritePin<FloatVar>(kaleidoscopeNode.Inputs[14], ref kaleidoscopeInput14Var);
                FloatVar kaleidoscopeInput15Var = Helper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_IXYqjJjYh8oOAjtjM7oviW, kaleido10);
                Helper.WritePin<FloatVar>(kaleidoscopeNode.Inputs[15], ref kaleidoscopeInput15Var);
                Helper.WritePin<bool>(kaleidoscopeNode.Inputs[22], ref kaleidoscopeEnabled);
                Helper.ReadPin<Texture>(kaleidoscopeNode.Outputs[0], out Texture kaleidoscopeResult);
                // kaleido13 enables Mosaic, kaleido16 sets its switch at input 2, and input 3
                // stays false.
                FloatOps.OperatorGreaterThan(kaleido13, 0.5f, out bool mosaicEnabled);
                VL.Core.IVLNode mosaicNode = kaleidoscopeState.__p_BYKzXSVDlfBOFAB36cglFH;
                Helper.WritePin<Texture>(mosaicNode.Inputs[0], ref kaleidoscopeResult);
                FloatOps.OperatorGreaterThan(kaleido16, 0.5f, out bool mosaicSwitch);
                Helper.WritePin<bool>(mosaicNode.Inputs[2], ref mosaicSwitch);
                bool mosaicInput3 = false;
                Helper.WritePin<bool>(mosaicNode.Inputs[3], ref mosaicInput3);
                // kaleido14 and kaleido15 map to 1..20 for the cells per axis. Unlike the division
                // count they keep their fraction, so 0.5 gives 10.5.
                RangeOps.Map<float, Adaptive>(kaleido14, 0f, 1f, 1f, 20f, out float cellsX);
                RangeOps.Map<float, Adaptive>(kaleido15, 0f, 1f, 1f, 20f, out float cellsY);
                Vector2Ops.Vector_Join(cellsX, cellsY, out Stride.Core.Mathematics.Vector2 cells);
                Vector2Var cellsVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(kaleidoscopeState.__monadicValue_VONq3PSpVZ0PzEwetvDfr8, cells);
                Helper.WritePin<Vector2Var>(mosaicNode.Inputs[4], ref cellsVar);
                // kaleido17 goes unscaled to Mosaic input 5, and kaleido18 and kaleido19 map to
                // 0.01..10 for its scale.
                FloatVar mosaicInput5Var = Helper.SetAndReturn<FloatVar, float>(kaleidoscopeState.__monadicValue_CB2nUIWenwdOjRFEk4p7Ca, kaleido17);
                Helper.WritePin<FloatVar>(mosaicNode.Inputs[5], ref mosaicInput5Var);
                RangeOps.Map<float, Adaptive>(kaleido18, 0f, 1f, 0.01f, 10f, out float mosaicScaleX);
                RangeOps.Map<float, Adaptive>(kaleido19, 0f, 1f, 0.01f, 10f, out float mosaicScaleY);
                Vector2Ops.Vector_Join(mosaicScaleX, mosaicScaleY, out Stride.Core.Mathematics.Vector2 mosaicScale);
                Vector2Var mosaicScaleVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(kaleidoscopeState.__monadicValue_QE8ZbKCzTB4LnbN8NjWiLI, mosaicScale);
                Helper.WritePin<Vector2Var>(mosaicNode.Inputs[6], ref mosaicScaleVar);
                Helper.WritePin<bool>(mosaicNode.Inputs[12], ref mosaicEnabled);
                Helper.ReadPin<Texture>(mosaicNode.Outputs[0], out Texture mosaicResult);
                // The stage result is Mosaic's output, which reads the Kaleidoscope result.
                kaleidoscopeTexture = mosaicResult;
                if (this.__GetContext__().IsImmutable)
                {
                    __HRHePmgv8T2NR2WzCnHrGe nextKaleidoscopeState;
                    // Only the two node references decide whether a new kaleidoscope state is
                    // built; no computed value is stored in it.
                    if (NodeComparer.Default.Equals(kaleidoscopeNode, kaleidoscopeState.__p_HV4uRtxt9U3OO4RqCwNuby) && NodeComparer.Default.Equals(mosaicNode, kaleidoscopeState.__p_BYKzXSVDlfBOFAB36cglFH))
                    {
                        nextKaleidoscopeState = kaleidoscopeState;
                    }
                    else
                    {
                        nextKaleidoscopeState = new __HRHePmgv8T2NR2WzCnHrGe(kaleidoscopeState);
                        nextKaleidoscopeState.__p_HV4uRtxt9U3OO4RqCwNuby = kaleidoscopeNode;
                        nextKaleidoscopeState.__p_BYKzXSVDlfBOFAB36cglFH = mosaicNode;
                    }
                    kaleidoscopeState = nextKaleidoscopeState;
                }
                else
                {
                    kaleidoscopeState.__p_HV4uRtxt9U3OO4RqCwNuby = kaleidoscopeNode;
                    kaleidoscopeState.__p_BYKzXSVDlfBOFAB36cglFH = mosaicNode;
                }
            }
            else
            {
                // Inactive kaleidoscope stage: the edge result and the list pass on.
                kaleidoscopeTexture = edgeTexture;
                kaleidoscopeData = edgeData;
            }
            
            // Stage 5: tunnels, magnify and ripple
            SpreadOps.GetSlice<bool>(selectionForTunnel, false, 5, out bool tunnelActive);
            // Slice 5 gates the tunnel stage: Tunnels, then Magnify on its output, then the Ripple
            // mixer fed twice from Magnify.
            Texture tunnelTexture;
            Spread<float> tunnelData;
            __G4PJXnfem25O72QaA4xFRh tunnelState = Helper.Restore<__G4PJXnfem25O72QaA4xFRh>(__if_ISaCTTldec8NdbsECMtArN, c);
            if (tunnelActive)
            {
                if (tunnelState == null)
                {
                    // Nine shader variables are created with the state, one per variable-typed pin
                    // of Tunnels and Magnify.
                    tunnelState = new __G4PJXnfem25O72QaA4xFRh()
                    {
                        __monadicValue_SiZ2fxD4OAGM9G5O3Xcl2V = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "SiZ2fxD4OAGM9G5O3Xcl2V")),
                        __monadicValue_U1uAv1V5wgnNatYQTgtEuR = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "U1uAv1V5wgnNatYQTgtEuR")),
                        __monadicValue_CW2yA4jYZiyPOGIWSfNZvP = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "CW2yA4jYZiyPOGIWSfNZvP")),
                        __monadicValue_PTlNdj4wwEsOaVFWGaDqVe = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "PTlNdj4wwEsOaVFWGaDqVe")),
                        __monadicValue_Lx7uGCrvrdlMxzjghvlvsu = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "Lx7uGCrvrdlMxzjghvlvsu")),
                        __monadicValue_HW98Oic7CQ9PswFhDOIZVw = Helper.CreateMonadicValue<Color4Var, Stride.Core.Mathematics.Color4>(c.CreateSubContext(documentId, "HW98Oic7CQ9PswFhDOIZVw")),
                        __monadicValue_EnnzooypBQJOMKg29c1BLn = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "EnnzooypBQJOMKg29c1BLn")),
                        __monadicValue_EdXsmaHD3gPLiMD15SBFin = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "EdXsmaHD3gPLiMD15SBFin")),
                        __monadicValue_ATGWDmGNvbCOpcJYtbkLay = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "ATGWDmGNvbCOpcJYtbkLay"))
                    };
                    // The Ripple node comes from the mixer category, unlike the filters. A
                    // CopyTexture helper and an LFO for the tunnel time are created alongside it.
                    tunnelState.__p_Lh9Zv71M2wBOxiMFPKgmuz = Helper.CreateNodeById(c, "Magnify", "Stride.Textures.Filter");
                    tunnelState.__p_Q8CAixDWKBJPFKtyponcWp = Helper.CreateNodeById(c, "Tunnels", "Stride.Textures.Filter");
                    tunnelState.__p_PVMdmltzYywQMfDaoYy7ob = Lfo.Create(c.CreateSubContext(documentId, "PVMdmltzYywQMfDaoYy7ob"), ClockOps.CreateDefault());
                    tunnelState.__p_SXik25fiUwRPjLKkUBxoLY = Helper.CreateNodeById(c, "Ripple", "Stride.Textures.Mixer");
                    tunnelState.__p_NApMBFD5ZUDPkIOe6592FE = CopyTexture.Create(c.CreateSubContext(documentId, "NApMBFD5ZUDPkIOe6592FE"));
                }
                // The slowdown is read from the stored Adsr value, as in the flow and glow stages.
                float tunnelAdsr = Adsr;
                // Entries 0 to 21 of the shared list drive the tunnel, magnify and ripple pins.
                SpreadOps.Decons<float>(kaleidoscopeData, out Spread<float> tunnelParams);
                IReadOnlyList<float> tunnelList = tunnelParams;
                float tunnel0 = ListValues.ValueOrDefault(tunnelList, 0);
                float tunnel1 = ListValues.ValueOrDefault(tunnelList, 1);
                float tunnel2 = ListValues.ValueOrDefault(tunnelList, 2);
                float tunnel3 = ListValues.ValueOrDefault(tunnelList, 3);
                float tunnel4 = ListValues.ValueOrDefault(tunnelList, 4);
                float tunnel5 = ListValues.ValueOrDefault(tunnelList, 5);
                float tunnel6 = ListValues.ValueOrDefault(tunnelList, 6);
                float tunnel7 = ListValues.ValueOrDefault(tunnelList, 7);
                float tunnel8 = ListValues.ValueOrDefault(tunnelList, 8);
                float tunnel9 = ListValues.ValueOrDefault(tunnelList, 9);
                float tunnel10 = ListValues.ValueOrDefault(tunnelList, 10);
                float tunnel11 = ListValues.ValueOrDefault(tunnelList, 11);
                float tunnel12 = ListValues.ValueOrDefault(tunnelList, 12);
                float tunnel13 = ListValues.ValueOrDefault(tunnelList, 13);
                float tunnel14 = ListValues.ValueOrDefault(tunnelList, 14);
                float tunnel15 = ListValues.ValueOrDefault(tunnelList, 15);
                float tunnel16 = ListValues.ValueOrDefault(tunnelList, 16);
                float tunnel17 = ListValues.ValueOrDefault(tunnelList, 17);
                float tunnel18 = ListValues.ValueOrDefault(tunnelList, 18);
                float tunnel19 = ListValues.ValueOrDefault(tunnelList, 19);
                float tunnel20 = ListValues.ValueOrDefault(tunnelList, 20);
                float tunnel21 = ListValues.ValueOrDefault(tunnelList, 21);
                ListValues.ValueOrDefault(tunnelList, 22);
                tunnelData = kaleidoscopeData;
                // tunnel0 is read first but enables Magnify, the second node in the chain.
                FloatOps.OperatorGreaterThan(tunnel0, 0.5f, out bool magnifyEnabled);
                VL.Core.IVLNode tunnelsNode = tunnelState.__p_Q8CAixDWKBJPFKtyponcWp;
                Helper.WritePin<Texture>(tunnelsNode.Inputs[0], ref kaleidoscopeTexture);
                // tunnel7 maps to 0..2.5, and its whole part selects the tunnel type ordinal. So
                // 0.5 gives 1.25 and ordinal 1, and 1 gives 2.5 and ordinal 2.
                RangeOps.Map<float, Adaptive>(tunnel7, 0f, 1f, 0f, 2.5f, out float tunnelTypeValue);
                FloatOps.Frac(tunnelTypeValue, out int tunnelTypeIndex, out float _);
                EnumOps.Enum2Ord<VL.Stride.TextureFX.TunnelType>(tunnelTypeIndex, out VL.Stride.TextureFX.TunnelType tunnelType);
                Helper.WritePin<VL.Stride.TextureFX.TunnelType>(tunnelsNode.Inputs[3], ref tunnelType);
                // tunnel8 maps to 0..10 for the speed, the stored Adsr maps to 0..0.9, and the LFO
                // rate is their difference. So tunnel8 0.5 with Adsr 1 gives 5 - 0.9 = 4.1.
                RangeOps.Map<float, Adaptive>(tunnel8, 0f, 1f, 0f, 10f, out float tunnelSpeed);
                RangeOps.Map<float, Adaptive>(tunnelAdsr, 0f, 1f, 0f, 0.9f, out float tunnelSlowdown);
                FloatOps.OperatorMinus(tunnelSpeed, tunnelSlowdown, out float tunnelRate);
                // The tunnel LFO resets only when tunnel8 is exactly 0. The OR with false leaves
                // that flag unchanged, and the stage's activity plays no part here.
                FloatOps.OperatorEquals(tunnel8, 0f, out bool tunnelSpeedZero);
                BoolOps.OR(tunnelSpeedZero, false, out bool tunnelReset);
                Lfo tunnelLfo = tunnelState.__p_PVMdmltzYywQMfDaoYy7ob;
                tunnelLfo = tunnelLfo.Update(tunnelRate, tunnelReset);
                if (tunnelReset)
                {
                    tunnelLfo = tunnelLfo.Reset();
                }
                tunnelLfo = tunnelLfo.GetValues(out float tunnelPhase, out bool _, out int _);
                // The LFO phase is stretched to -10..10 for the tunnel time, so phase 0.75 gives
                // 5. Cycle counts are not added, unlike in the polar stage.
                RangeOps.Map<float, Adaptive>(tunnelPhase, 0f, 1f, -10f, 10f, out float tunnelTime);
                FloatVar tunnelTimeVar = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_SiZ2fxD4OAGM9G5O3Xcl2V, tunnelTime);
                Helper.WritePin<FloatVar>(tunnelsNode.Inputs[4], ref tunnelTimeVar);
                // tunnel9 to tunnel12 map to -1.6..1.6, -5..10, -1..1 and 0.01..3 for inputs 5 to
                // 8. For example, tunnel10 at 0.5 gives 2.5.
                RangeOps.Map<float, Adaptive>(tunnel9, 0f, 1f, -1.6f, 1.6f, out float tunnelInput5);
                FloatVar tunnelInput5Var = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_U1uAv1V5wgnNatYQTgtEuR, tunnelInput5);
                Helper.WritePin<FloatVar>(tunnelsNode.Inputs[5], ref tunnelInput5Var);
                RangeOps.Map<float, Adaptive>(tunnel10, 0f, 1f, -5f, 10f, out float tunnelInput6);
                FloatVar tunnelInput6Var = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_CW2yA4jYZiyPOGIWSfNZvP, tunnelInput6);
                Helper.WritePin<FloatVar>(tunnelsNode.Inputs[6], ref tunnelInput6Var);
                RangeOps.Map<float, Adaptive>(tunnel11, 0f, 1f, -1f, 1f, out float tunnelInput7);
                FloatVar tunnelInput7Var = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_PTlNdj4wwEsOaVFWGaDqVe, tunnelInput7);
                Helper.WritePin<FloatVar>(tunnelsNode.Inputs[7], ref tunnelInput7Var);
                RangeOps.Map<float, Adaptive>(tunnel12, 0f, 1f, 0.01f, 3f, out float tunnelInput8);
                FloatVar tunnelInput8Var = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_Lx7uGCrvrdlMxzjghvlvsu, tunnelInput8);
                Helper.WritePin<FloatVar>(tunnelsNode.Inputs[8], ref tunnelInput8Var);
                // tunnel13 to tunnel15 give the HSV colour with alpha fixed at 0.8, unlike the
                // bump colours, which use 1.
                ColorOps.FromHSV(tunnel13, tunnel14, tunnel15, 0.8f, out Stride.Core.Mathematics.Color4 tunnelColor);
                Color4Var tunnelColorVar = Helper.SetAndReturn<Color4Var, Stride.Core.Mathematics.Color4>(tunnelState.__monadicValue_HW98Oic7CQ9PswFhDOIZVw, tunnelColor);
                Helper.WritePin<Color4Var>(tunnelsNode.Inputs[9], ref tunnelColorVar);
                // tunnel6 above 0.5 enables Tunnels.
                FloatOps.OperatorGreaterThan(tunnel6, 0.5f, out bool tunnelsEnabled);
                Helper.WritePin<bool>(tunnelsNode.Inputs[15], ref tunnelsEnabled);
                Helper.ReadPin<Texture>(tunnelsNode.Outputs[0], out Texture tunnelsResult);
                VL.Core.IVLNode magnifyNode = tunnelState.__p_Lh9Zv71M2wBOxiMFPKgmuz;
                Helper.WritePin<Texture>(magnifyNode.Inputs[0], ref tunnelsResult);
                // tunnel1 and tunnel2 form the Magnify centre unscaled. tunnel3 to tunnel5 map to
                // -1..1, 0..5 and 0..1.5 for inputs 3 to 5.
                Vector2Ops.Vector_Join(tunnel1, tunnel2, out Stride.Core.Mathematics.Vector2 magnifyCenter);
                Helper.WritePin<Stride.Core.Mathematics.Vector2>(magnifyNode.Inputs[2], ref magnifyCenter);
                RangeOps.Map<float, Adaptive>(tunnel3, 0f, 1f, -1f, 1f, out float magnifyInput3);
                FloatVar magnifyInput3Var = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_EnnzooypBQJOMKg29c1BLn, magnifyInput3);
                Helper.WritePin<FloatVar>(magnifyNode.Inputs[3], ref magnifyInput3Var);
                RangeOps.Map<float, Adaptive>(tunnel4, 0f, 1f, 0f, 5f, out float magnifyInput4);
                FloatVar magnifyInput4Var = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_EdXsmaHD3gPLiMD15SBFin, magnifyInput4);
                Helper.WritePin<FloatVar>(magnifyNode.Inputs[4], ref magnifyInput4Var);
                RangeOps.Map<float, Adaptive>(tunnel5, 0f, 1f, 0f, 1.5f, out float magnifyInput5);
                FloatVar magnifyInput5Var = Helper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_ATGWDmGNvbCOpcJYtbkLay, magnifyInput5);
                Helper.WritePin<FloatVar>(magnifyNode.Inputs[5], ref magnifyInput5Var);
                Helper.WritePin<bool>(magnifyNode.Inputs[11], ref magnifyEnabled);
                Helper.ReadPin<Texture>(magnifyNode.Outputs[0], out Texture magnifyResult);
                // tunnel16 enables Ripple, whose input 0 is the Magnify result.
                FloatOps.OperatorGreaterThan(tunnel16, 0.5f, out bool rippleEnabled);
                VL.Core.IVLNode rippleNode = tunnelState.__p_SXik25fiUwRPjLKkUBxoLY;
                Helper.WritePin<Texture>(rippleNode.Inputs[0], ref magnifyResult);
                CopyTexture copyTexture = tunnelState.__p_NApMBFD5ZUDPkIOe6592FE;
                // A copy of the Magnify result goes to Ripple input 2, so both mixer inputs come
                // from the same image. The copy helper also takes two stored settings and fixed
                // flags.
                copyTexture = copyTexture.Update(magnifyResult, false, __v_HlZ3JxCOJLxPvLvYqopiSE, __v_SdFNAxOA3RRNqqCOF8uslZ, true, false, true, out CopyTextureRenderer copyRenderer, out Texture copiedTexture);
                Helper.WritePin<Texture>(rippleNode.Inputs[2], ref copiedTexture);
                // tunnel17 and tunnel18 map to 10..120 for inputs 4 and 5, tunnel19 to 0.01..1 for
                // input 6, and tunnel20 and tunnel21 to 0..1 for the centre.
                RangeOps.Map<float, Adaptive>(tunnel17, 0f, 1f, 10f, 120f, out float rippleInput4);
                Helper.WritePin<float>(rippleNode.Inputs[4], ref rippleInput4);
                RangeOps.Map<float, Adaptive>(tunnel18, 0f, 1f, 10f, 120f, out float rippleInput5);
                Helper.WritePin<float>(rippleNode.Inputs[5], ref rippleInput5);
                RangeOps.Map<float, Adaptive>(tunnel19, 0f, 1f, 0.01f, 1f, out float rippleInput6);
                Helper.WritePin<float>(rippleNode.Inputs[6], ref rippleInput6);
                RangeOps.Map<float, Adaptive>(tunnel20, 0f, 1f, 0f, 1f, out float rippleCenterX);
                RangeOps.Map<float, Adaptive>(tunnel21, 0f, 1f, 0f, 1f, out float rippleCenterY);
                Vector2Ops.Vector_Join(rippleCenterX, rippleCenterY, out Stride.Core.Mathematics.Vector2 rippleCenter);
                Helper.WritePin<Stride.Core.Mathematics.Vector2>(rippleNode.Inputs[7], ref rippleCenter);
                Helper.WritePin<bool>(rippleNode.Inputs[13], ref rippleEnabled);
                Helper.ReadPin<Texture>(rippleNode.Outputs[0], out Texture rippleResult);
                tunnelTexture = rippleResult;
                if (this.__GetContext__().IsImmutable)
                {
                    __G4PJXnfem25O72QaA4xFRh nextTunnelState;
                    // The tunnel type index is stored along with the nodes, the LFO and the copy
                    // helper. Moving tunnel7 across a whole-number boundary therefore builds a new
                    // state.
                    if (NodeComparer.Default.Equals(tunnelsNode, tunnelState.__p_Q8CAixDWKBJPFKtyponcWp) && tunnelTypeIndex == tunnelState.__slot_JUHgDJ8eQCeMJ25dD1yCc7 && LfoComparer.Default.Equals(tunnelLfo, tunnelState.__p_PVMdmltzYywQMfDaoYy7ob) && NodeComparer.Default.Equals(magnifyNode, tunnelState.__p_Lh9Zv71M2wBOxiMFPKgmuz) && NodeComparer.Default.Equals(rippleNode, tunnelState.__p_SXik25fiUwRPjLKkUBxoLY) && EqualityComparer<CopyTexture>.Default.Equals(copyTexture, tunnelState.__p_NApMBFD5ZUDPkIOe6592FE))
                    {
                        nextTunnelState = tunnelState;
                    }
                    else
                    {
                        nextTunnelState = new __G4PJXnfem25O72QaA4xFRh(tunnelState);
                        nextTunnelState.__p_Q8CAixDWKBJPFKtyponcWp = tunnelsNode;
                        nextTunnelState.__slot_JUHgDJ8eQCeMJ25dD1yCc7 = tunnelTypeIndex;
                        nextTunnelState.__p_PVMdmltzYywQMfDaoYy7ob = tunnelLfo;
                        nextTunnelState.__p_Lh9Zv71M2wBOxiMFPKgmuz = magnifyNode;
                        nextTunnelState.__p_SXik25fiUwRPjLKkUBxoLY = rippleNode;
                        nextTunnelState.__p_NApMBFD5ZUDPkIOe6592FE = copyTexture;
                    }
                    tunnelState = nextTunnelState;
                }
                else
                {
                    tunnelState.__p_Q8CAixDWKBJPFKtyponcWp = tunnelsNode;
                    tunnelState.__slot_JUHgDJ8eQCeMJ25dD1yCc7 = tunnelTypeIndex;
                    tunnelState.__p_PVMdmltzYywQMfDaoYy7ob = tunnelLfo;
                    tunnelState.__p_Lh9Zv71M2wBOxiMFPKgmuz = magnifyNode;
                    tunnelState.__p_SXik25fiUwRPjLKkUBxoLY = rippleNode;
                    tunnelState.__p_NApMBFD5ZUDPkIOe6592FE = copyTexture;
                }
            }
            else
            {
                // Inactive tunnel stage: the kaleidoscope result and the list pass on.
                tunnelTexture = kaleidoscopeTexture;
                tunnelData = kaleidoscopeData;
            }
            
            // Stage 6: distort flow, dilate, displace echo and droste
            SpreadOps.GetSlice<bool>(selectionForFlow, false, 6, out bool flowActive);
            // Slice 6 gates the flow stage. Here a bubble-noise texture steers DistortFlow and
            // also feeds the later Dilate, DisplaceEcho and Droste passes through value maps, a
            // normal map and shader operators.
            Texture flowTexture;
            Spread<float> flowData;
            __UcTsAco4CpKQBQZMuT5wQv flowState = Helper.Restore<__UcTsAco4CpKQBQZMuT5wQv>(__if_RG4Xsx88FUbNW0vCpiSvG0, c);
            if (flowActive)
            {
                if (flowState == null)
                {
                    // Along with fourteen shader variables, the state gets a default Vector2 that
                    // holds the last Droste centre for change detection.
                    flowState = new __UcTsAco4CpKQBQZMuT5wQv()
                    {
                        __monadicValue_CH1VZWS6B9qPFFMPGAorZd = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "CH1VZWS6B9qPFFMPGAorZd")),
                        __monadicValue_QH48EcLUp14OKcA21FQZVq = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "QH48EcLUp14OKcA21FQZVq")),
                        __monadicValue_N5it0XUqc27OtAQGag6Ite = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "N5it0XUqc27OtAQGag6Ite")),
                        __monadicValue_PSzj3WkhRiWOLQd0YOhAEP = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "PSzj3WkhRiWOLQd0YOhAEP")),
                        __monadicValue_UUJHrrsEgiMNYHisIVEzJH = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "UUJHrrsEgiMNYHisIVEzJH")),
                        __monadicValue_Fp43FOp7t9YLmSxfFDDQgm = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "Fp43FOp7t9YLmSxfFDDQgm")),
                        __monadicValue_IxY8M2daYjuNu0MXm8o1qi = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "IxY8M2daYjuNu0MXm8o1qi")),
                        __monadicValue_QdiEYGqL9gNQKDcca8gYvn = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "QdiEYGqL9gNQKDcca8gYvn")),
                        __monadicValue_EyXbT8pjviVO1rQ4nffQqs = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "EyXbT8pjviVO1rQ4nffQqs")),
                        __monadicValue_FjQ7NSSholXLSGF9Z7LLBB = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "FjQ7NSSholXLSGF9Z7LLBB")),
                        __monadicValue_ML9h1AH7v2eNMd8A3Fp895 = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "ML9h1AH7v2eNMd8A3Fp895")),
                        __monadicValue_Kh3wUOuOdltOsjXtn6jZwr = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "Kh3wUOuOdltOsjXtn6jZwr")),
                        __slot_CJAustq2MwoNGm9tpBPGyl = Vector2Ops.CreateDefault(),
                        __monadicValue_Pdpbgtlzg2XM6UKfndi5LO = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "Pdpbgtlzg2XM6UKfndi5LO")),
                        __monadicValue_N75aaocYdmfQN2E7LJJR4b = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "N75aaocYdmfQN2E7LJJR4b"))
                    };
                    // The integrator starts from a stored value of this class, read only when the
                    // state is first created.
                    float flowIntegratorStart = __slot_PO0cZGADUnXNKbF5tIRRGb;
                    // Creates the twelve helpers of this stage, including the float integrator and
                    // the shader Plus, Multiply and Vector2 operators that build the Droste
                    // offset.
                    flowState.__p_O4m9oy4i6n6OuB4epYM23a = DistortFlow.Create(c.CreateSubContext(documentId, "O4m9oy4i6n6OuB4epYM23a"));
                    flowState.__p_BBxmEPyfGUVOLbGByIaIHr = BubbleNoise.Create(c.CreateSubContext(documentId, "BBxmEPyfGUVOLbGByIaIHr"));
                    flowState.__p_I2Pub4onvrYOTySTMLGLEO = FloatIntegrator.Create<Adaptive>(c.CreateSubContext(documentId, "I2Pub4onvrYOTySTMLGLEO"), flowIntegratorStart);
                    flowState.__p_HbY3faeqEbZQRe3B3kgeUu = Dilate.Create(c.CreateSubContext(documentId, "HbY3faeqEbZQRe3B3kgeUu"));
                    flowState.__p_Gq8zaUH29pqMfCOT2Ra9K9 = MaterialValueMap.Create(c.CreateSubContext(documentId, "Gq8zaUH29pqMfCOT2Ra9K9"));
                    flowState.__p_NjxKC7sRJspQO3EAqJTuti = DisplaceEcho.Create(c.CreateSubContext(documentId, "NjxKC7sRJspQO3EAqJTuti"));
                    flowState.__p_HqaiL62zfOiNqBBMi2AoWg = NormalMap.Create(c.CreateSubContext(documentId, "HqaiL62zfOiNqBBMi2AoWg"));
                    flowState.__p_DeHw3ANlbOTMvcV35BlTo0 = Droste.Create(c.CreateSubContext(documentId, "DeHw3ANlbOTMvcV35BlTo0"));
                    flowState.__p_LEDnyZjM5oJMU2UKmJljbG = ShaderVector2.Create(c.CreateSubContext(documentId, "LEDnyZjM5oJMU2UKmJljbG"));
                    flowState.__p_Kd3NCDDHE4RNLbZDYSB46L = ShaderPlus.Create(c.CreateSubContext(documentId, "Kd3NCDDHE4RNLbZDYSB46L"));
                    flowState.__p_BBvdSGNEPIqPX33r9wvwgl = TextureValueMap.Create(c.CreateSubContext(documentId, "BBvdSGNEPIqPX33r9wvwgl"));
                    flowState.__p_TjTemg2kkxhNxDqY8bahS2 = ShaderMultiply.Create(c.CreateSubContext(documentId, "TjTemg2kkxhNxDqY8bahS2"));
                }
                // Multiplier for the shifted bubble value in the Droste offset, taken from a
                // stored slot, not from the list.
                float displacementFactor = __slot_DtDDCBpqvWfLpg6vJhH8hz;
                SpreadOps.Decons<float>(tunnelData, out Spread<float> flowParams);
                IReadOnlyList<float> flowList = flowParams;
                float flow0 = ListValues.ValueOrDefault(flowList, 0);
                float flow1 = ListValues.ValueOrDefault(flowList, 1);
                float flow2 = ListValues.ValueOrDefault(flowList, 2);
                float flow3 = ListValues.ValueOrDefault(flowList, 3);
                float flow4 = ListValues.ValueOrDefault(flowList, 4);
                float flow5 = ListValues.ValueOrDefault(flowList, 5);
                float flow6 = ListValues.ValueOrDefault(flowList, 6);
                float flow7 = ListValues.ValueOrDefault(flowList, 7);
                float flow8 = ListValues.ValueOrDefault(flowList, 8);
                float flow9 = ListValues.ValueOrDefault(flowList, 9);
                float flow10 = ListValues.ValueOrDefault(flowList, 10);
                float flow11 = ListValues.ValueOrDefault(flowList, 11);
                float flow12 = ListValues.ValueOrDefault(flowList, 12);
                float flow13 = ListValues.ValueOrDefault(flowList, 13);
                float flow14 = ListValues.ValueOrDefault(flowList, 14);
                float flow15 = ListValues.ValueOrDefault(flowList, 15);
                float flow16 = ListValues.ValueOrDefault(flowList, 16);
                float flow17 = ListValues.ValueOrDefault(flowList, 17);
                float flow18 = ListValues.ValueOrDefault(flowList, 18);
                float flow19 = ListValues.ValueOrDefault(flowList, 19);
                float flow20 = ListValues.ValueOrDefault(flowList, 20);
                float flow21 = ListValues.ValueOrDefault(flowList, 21);
                ListValues.ValueOrDefault(flowList, 22);
                flowData = tunnelData;
                // flow0 above 0.5 enables DistortFlow on the tunnel result.
                FloatOps.OperatorGreaterThan(flow0, 0.5f, out bool distortFlowEnabled);
                DistortFlow distortFlow = flowState.__p_O4m9oy4i6n6OuB4epYM23a;
                distortFlow = distortFlow.SetTexture_(tunnelTexture);
                // The integrator rate is flow6 mapped to 0..0.38 plus the stored Adsr mapped to
                // 0..0.5. So flow6 1 with Adsr 1 gives 0.88, and flow6 0 with Adsr 0 gives 0.
                RangeOps.Map<float, Adaptive>(flow6, 0f, 1f, 0f, 0.38f, out float flowSpeedBase);
                RangeOps.Map<float, Adaptive>(adsrForFlow, 0f, 1f, 0f, 0.5f, out float flowSpeedBoost);
                FloatOps.OperatorPlus(flowSpeedBase, flowSpeedBoost, out float flowSpeed);
                FloatIntegrator flowIntegrator = flowState.__p_I2Pub4onvrYOTySTMLGLEO;
                // Step advances the integrated time by the rate, and GetValue reads it. Both
                // return the integrator value that is stored back, so the time carries over
                // between calls.
                flowIntegrator = flowIntegrator.Step<Adaptive>(flowSpeed);
                flowIntegrator = flowIntegrator.GetValue(out float flowTime);
                // The same integrated time feeds the bubble noise here and the shader Plus below,
                // through two separate variables.
                FloatVar bubbleTimeVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_CH1VZWS6B9qPFFMPGAorZd, flowTime);
                RangeOps.Map<float, Adaptive>(flow4, 0f, 1f, 0.1f, 5f, out float bubbleScale);
                FloatVar bubbleScaleVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_QH48EcLUp14OKcA21FQZVq, bubbleScale);
                RangeOps.Map<float, Adaptive>(flow5, 0f, 1f, -1.5f, 1.5f, out float bubbleOffset);
                FloatVar bubbleOffsetVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_N5it0XUqc27OtAQGag6Ite, bubbleOffset);
                BubbleNoise bubbleNoise = flowState.__p_BBxmEPyfGUVOLbGByIaIHr;
                // Two stored values fill the first two noise parameters. Then come the time, the
                // scale from flow4 mapped to 0.1..5, and the offset from flow5 mapped to
                // -1.5..1.5.
                bubbleNoise = bubbleNoise.SetParameters(__v_V7WW1fPrxbFM0MqrdAE73D, __v_KbW3L2t8j7IO4BDSRZmR9n, bubbleTimeVar, bubbleScaleVar, bubbleOffsetVar);
                // The noise is rendered at the size of the tunnel result, read from its texture
                // info, so the flow field matches the image it distorts.
                TextureUtils.Info(tunnelTexture, out Texture _, out Stride.Core.Mathematics.Int2 flowSize, out Stride.Graphics.PixelFormat _, out Stride.Core.Mathematics.Int2 _, out Stride.Graphics.PixelFormat _, out bool _);
                bubbleNoise = bubbleNoise.SetOutputSize_(flowSize);
                // The noise texture is taken here, and Update_ is called on the noise filter only
                // after DistortFlow has read it.
                bubbleNoise = bubbleNoise.GetTexture_(out Texture bubbleTexture);
                // flow1 maps to 1..500, and its whole part is the step count, so 0.5 gives 250.5
                // and so 250. flow2 maps to 0..2 for the strength, and flow3 to 0.01..1 for the
                // step size.
                RangeOps.Map<float, Adaptive>(flow1, 0f, 1f, 1f, 500f, out float flowStepsValue);
                FloatOps.Frac(flowStepsValue, out int flowSteps, out float _);
                RangeOps.Map<float, Adaptive>(flow2, 0f, 1f, 0f, 2f, out float flowStrength);
                FloatVar flowStrengthVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_PSzj3WkhRiWOLQd0YOhAEP, flowStrength);
                RangeOps.Map<float, Adaptive>(flow3, 0f, 1f, 0.01f, 1f, out float flowStepSize);
                FloatVar flowStepSizeVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_UUJHrrsEgiMNYHisIVEzJH, flowStepSize);
                // DistortFlow takes the bubble texture as its first parameter, followed by these
                // three settings.
                distortFlow = distortFlow.SetParameters(bubbleTexture, flowSteps, flowStrengthVar, flowStepSizeVar);
                distortFlow = distortFlow.Update_(distortFlowEnabled);
                distortFlow = distortFlow.GetTexture_(out Texture distortFlowResult);
                // The bubble-noise filter is updated with true on every active call.
                bubbleNoise = bubbleNoise.Update_(true);
                FloatVar flowTimeVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_Fp43FOp7t9YLmSxfFDDQgm, flowTime);
                TextureValueMap bubbleValueMap = flowState.__p_BBvdSGNEPIqPX33r9wvwgl;
                VL.Stride.Shaders.ShaderFX.DeclSampler noSampler = null;
                // The bubble texture is sampled into a shader float using a stored setting and no
                // sampler. Plus adds the integrated time, Multiply scales that sum by the stored
                // factor, and Vector2 pairs the sum with its scaled value. So a sample b, time t
                // and factor k give (b + t, k(b + t)).
                bubbleValueMap = bubbleValueMap.Update(bubbleTexture, __v_JoZD8saSwe4P5kVPFuwsiT, noSampler, out FloatVar bubbleValue);
                ShaderPlus shaderPlus = flowState.__p_Kd3NCDDHE4RNLbZDYSB46L;
                shaderPlus = shaderPlus.Update<Adaptive>(bubbleValue, flowTimeVar, out FloatVar shiftedBubbleValue);
                MaterialValueMap materialValueMap = flowState.__p_Gq8zaUH29pqMfCOT2Ra9K9;
                // The material value map also reads the bubble texture; its output becomes the
                // last Dilate parameter.
                materialValueMap = materialValueMap.SetTexure(bubbleTexture);
                materialValueMap = materialValueMap.Update(out FloatVar materialValue);
                NormalMap normalMap = flowState.__p_HqaiL62zfOiNqBBMi2AoWg;
                // NormalMap turns the bubble texture into the texture DisplaceEcho takes first.
                // flow12 maps to 1..10 for its strength, and flow13 to 0.1..5 for its radius.
                normalMap = normalMap.SetTexture_(bubbleTexture);
                RangeOps.Map<float, Adaptive>(flow12, 0f, 1f, 1f, 10f, out float normalStrength);
                FloatVar normalStrengthVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_IxY8M2daYjuNu0MXm8o1qi, normalStrength);
                RangeOps.Map<float, Adaptive>(flow13, 0f, 1f, 0.1f, 5f, out float normalRadius);
                FloatVar normalRadiusVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_QdiEYGqL9gNQKDcca8gYvn, normalRadius);
                normalMap = normalMap.SetParameters(normalStrengthVar, normalRadiusVar);
                normalMap = normalMap.Update_(true);
                normalMap = normalMap.GetTexture_(out Texture normalMapTexture);
                FloatVar displacementFactorVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_EyXbT8pjviVO1rQ4nffQqs, displacementFactor);
                ShaderMultiply shaderMultiply = flowState.__p_TjTemg2kkxhNxDqY8bahS2;
                shaderMultiply = shaderMultiply.Update<Adaptive>(shiftedBubbleValue, displacementFactorVar, out FloatVar scaledBubbleValue);
                ShaderVector2 shaderVector2 = flowState.__p_LEDnyZjM5oJMU2UKmJljbG;
                shaderVector2 = shaderVector2.Update(shiftedBubbleValue, scaledBubbleValue, out Vector2Var drosteOffsetVar);
                Dilate dilate = flowState.__p_HbY3faeqEbZQRe3B3kgeUu;
                // Dilate works on the DistortFlow output, which keeps the chain's order of
                // DistortFlow, Dilate, DisplaceEcho, Droste.
                dilate = dilate.SetTexture_(distortFlowResult);
                // flow9 maps to 1..20 with its whole part as the iteration count. flow8 maps to
                // 0..2.5, and its whole part picks morphology ordinal 0 to 2, a smaller set than
                // the 0 to 3 of the edge stage.
                RangeOps.Map<float, Adaptive>(flow9, 0f, 1f, 1f, 20f, out float dilateIterationsValue);
                FloatOps.Frac(dilateIterationsValue, out int dilateIterations, out float _);
                RangeOps.Map<float, Adaptive>(flow8, 0f, 1f, 0f, 2.5f, out float dilateTypeValue);
                FloatOps.Frac(dilateTypeValue, out int dilateTypeIndex, out float _);
                EnumOps.Enum2Ord<VL.Stride.TextureFX.MorphologyType>(dilateTypeIndex, out VL.Stride.TextureFX.MorphologyType dilateType);
                // flow10 maps to 0.1..10 for the radius. A stored shader value fills the fourth
                // parameter, and flow7 enables the pass.
                RangeOps.Map<float, Adaptive>(flow10, 0f, 1f, 0.1f, 10f, out float dilateRadius);
                FloatVar dilateRadiusVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_FjQ7NSSholXLSGF9Z7LLBB, dilateRadius);
                dilate = dilate.SetParameters(dilateIterations, dilateType, dilateRadiusVar, __v_G3KzZY2MImvNAR1RBQ8UA6, materialValue);
                FloatOps.OperatorGreaterThan(flow7, 0.5f, out bool dilateEnabled);
                dilate = dilate.Update_(dilateEnabled);
                dilate = dilate.GetTexture_(out Texture dilateResult);
                DisplaceEcho displaceEcho = flowState.__p_NjxKC7sRJspQO3EAqJTuti;
                // DisplaceEcho takes the Dilate result with the normal-map texture as its first
                // parameter. flow14 maps to 0.001..0.1 for the offset, flow15 goes unscaled as the
                // second shader value, and the last flag is false.
                displaceEcho = displaceEcho.SetTexture_(dilateResult);
                RangeOps.Map<float, Adaptive>(flow14, 0f, 1f, 0.001f, 0.1f, out float echoOffset);
                FloatVar echoOffsetVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_ML9h1AH7v2eNMd8A3Fp895, echoOffset);
                FloatVar echoFeedbackVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_Kh3wUOuOdltOsjXtn6jZwr, flow15);
                displaceEcho = displaceEcho.SetParameters(normalMapTexture, echoOffsetVar, echoFeedbackVar, false);
                // flow11 above 0.5 enables DisplaceEcho.
                FloatOps.OperatorGreaterThan(flow11, 0.5f, out bool displaceEchoEnabled);
                displaceEcho = displaceEcho.Update_(displaceEchoEnabled);
                displaceEcho = displaceEcho.GetTexture_(out Texture displaceEchoResult);
                Droste droste = flowState.__p_DeHw3ANlbOTMvcV35BlTo0;
                // Droste takes the DisplaceEcho result. flow17 and flow18 map to 1..20 with their
                // whole parts as repeats, so 0.5 on both gives (10, 10).
                droste = droste.SetTexture_(displaceEchoResult);
                RangeOps.Map<float, Adaptive>(flow17, 0f, 1f, 1f, 20f, out float drosteRepeatsXValue);
                FloatOps.Frac(drosteRepeatsXValue, out int drosteRepeatsX, out float _);
                RangeOps.Map<float, Adaptive>(flow18, 0f, 1f, 1f, 20f, out float drosteRepeatsYValue);
                FloatOps.Frac(drosteRepeatsYValue, out int drosteRepeatsY, out float _);
                Int2Ops.Int2_Create(drosteRepeatsX, drosteRepeatsY, out Stride.Core.Mathematics.Int2 drosteRepeats);
                // flow20 and flow21 map to -0.5..0.5 for the centre, and flow19 to 0.09..1 for the
                // zoom. The offset is the shader Vector2 built above.
                RangeOps.Map<float, Adaptive>(flow20, 0f, 1f, -0.5f, 0.5f, out float drosteCenterX);
                RangeOps.Map<float, Adaptive>(flow21, 0f, 1f, -0.5f, 0.5f, out float drosteCenterY);
                Vector2Ops.Vector_Join(drosteCenterX, drosteCenterY, out Stride.Core.Mathematics.Vector2 drosteCenter);
                Vector2Var drosteCenterVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(flowState.__monadicValue_Pdpbgtlzg2XM6UKfndi5LO, drosteCenter);
                RangeOps.Map<float, Adaptive>(flow19, 0f, 1f, 0.09f, 1f, out float drosteZoom);
                FloatVar drosteZoomVar = Helper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_N75aaocYdmfQN2E7LJJR4b, drosteZoom);
                droste = droste.SetParameters(drosteRepeats, drosteOffsetVar, drosteCenterVar, drosteZoomVar);
                // flow16 enables Droste, whose output is the flow stage result.
                FloatOps.OperatorGreaterThan(flow16, 0.5f, out bool drosteEnabled);
                droste = droste.Update_(drosteEnabled);
                droste = droste.GetTexture_(out Texture drosteResult);
                flowTexture = drosteResult;
                if (this.__GetContext__().IsImmutable)
                {
                    __UcTsAco4CpKQBQZMuT5wQv nextFlowState;
                    // The flow state also stores the speed, step count, strength, step size,
                    // normal settings, dilate type, echo offset, flow15 and the Droste centre. A
                    // change in any of them, or in any helper value, builds a new state in an
                    // immutable context.
                    if (EqualityComparer<DistortFlow>.Default.Equals(distortFlow, flowState.__p_O4m9oy4i6n6OuB4epYM23a) && flowSpeed == flowState.__slot_BEvoTAZIQtVPMQVRQkYlEB && EqualityComparer<FloatIntegrator>.Default.Equals(flowIntegrator, flowState.__p_I2Pub4onvrYOTySTMLGLEO) && EqualityComparer<BubbleNoise>.Default.Equals(bubbleNoise, flowState.__p_BBxmEPyfGUVOLbGByIaIHr) && flowSteps == flowState.__slot_PJRi5BkdXakO8wn9pUiueI && flowStrength == flowState.__slot_DZj0VHs7PbzLhqXWzdRezI && flowStepSize == flowState.__slot_BBCMW3LKZcXPCoGjkvmanh && EqualityComparer<TextureValueMap>.Default.Equals(bubbleValueMap, flowState.__p_BBvdSGNEPIqPX33r9wvwgl) && EqualityComparer<ShaderPlus>.Default.Equals(shaderPlus, flowState.__p_Kd3NCDDHE4RNLbZDYSB46L) && EqualityComparer<MaterialValueMap>.Default.Equals(materialValueMap, flowState.__p_Gq8zaUH29pqMfCOT2Ra9K9) && EqualityComparer<NormalMap>.Default.Equals(normalMap, flowState.__p_HqaiL62zfOiNqBBMi2AoWg) && normalStrength == flowState.__slot_VdGC0VJ14AmQWzdztw9jf6 && normalRadius == flowState.__slot_IyWDjBHVQdcMbmMaNuttRQ && EqualityComparer<ShaderMultiply>.Default.Equals(shaderMultiply, flowState.__p_TjTemg2kkxhNxDqY8bahS2) && EqualityComparer<ShaderVector2>.Default.Equals(shaderVector2, flowState.__p_LEDnyZjM5oJMU2UKmJljbG) && EqualityComparer<Dilate>.Default.Equals(dilate, flowState.__p_HbY3faeqEbZQRe3B3kgeUu) && dilateTypeIndex == flowState.__slot_E3VkIuZc1zpPYFvgWVEiYs && EqualityComparer<DisplaceEcho>.Default.Equals(displaceEcho, flowState.__p_NjxKC7sRJspQO3EAqJTuti) && echoOffset == flowState.__slot_HhusZFmEZY4K98KVlswBx1 && flow15 == flowState.__slot_HWJdE6b8C6iLGEpBG6b6C1 && EqualityComparer<Droste>.Default.Equals(droste, flowState.__p_DeHw3ANlbOTMvcV35BlTo0) && drosteCenter == flowState.__slot_CJAustq2MwoNGm9tpBPGyl)
                    {
                        nextFlowState = flowState;
                    }
                    else
                    {
                        nextFlowState = new __UcTsAco4CpKQBQZMuT5wQv(flowState);
                        nextFlowState.__p_O4m9oy4i6n6OuB4epYM23a = distortFlow;
                        nextFlowState.__slot_BEvoTAZIQtVPMQVRQkYlEB = flowSpeed;
                        nextFlowState.__p_I2Pub4onvrYOTySTMLGLEO = flowIntegrator;
                        nextFlowState.__p_BBxmEPyfGUVOLbGByIaIHr = bubbleNoise;
                        nextFlowState.__slot_PJRi5BkdXakO8wn9pUiueI = flowSteps;
                        nextFlowState.__slot_DZj0VHs7PbzLhqXWzdRezI = flowStrength;
                        nextFlowState.__slot_BBCMW3LKZcXPCoGjkvmanh = flowStepSize;
                        nextFlowState.__p_BBvdSGNEPIqPX33r9wvwgl = bubbleValueMap;
                        nextFlowState.__p_Kd3NCDDHE4RNLbZDYSB46L = shaderPlus;
                        nextFlowState.__p_Gq8zaUH29pqMfCOT2Ra9K9 = materialValueMap;
                        nextFlowState.__p_HqaiL62zfOiNqBBMi2AoWg = normalMap;
                        nextFlowState.__slot_VdGC0VJ14AmQWzdztw9jf6 = normalStrength;
                        nextFlowState.__slot_IyWDjBHVQdcMbmMaNuttRQ = normalRadius;
                        nextFlowState.__p_TjTemg2kkxhNxDqY8bahS2 = shaderMultiply;
                        nextFlowState.__p_LEDnyZjM5oJMU2UKmJljbG = shaderVector2;
                        nextFlowState.__p_HbY3faeqEbZQRe3B3kgeUu = dilate;
                        nextFlowState.__slot_E3VkIuZc1zpPYFvgWVEiYs = dilateTypeIndex;
                        nextFlowState.__p_NjxKC7sRJspQO3EAqJTuti = displaceEcho;
                        nextFlowState.__slot_HhusZFmEZY4K98KVlswBx1 = echoOffset;
                        nextFlowState.__slot_HWJdE6b8C6iLGEpBG6b6C1 = flow15;
                        nextFlowState.__p_DeHw3ANlbOTMvcV35BlTo0 = droste;
                        nextFlowState.__slot_CJAustq2MwoNGm9tpBPGyl = drosteCenter;
                    }
                    flowState = nextFlowState;
                }
                else
                {
                    flowState.__p_O4m9oy4i6n6OuB4epYM23a = distortFlow;
                    flowState.__slot_BEvoTAZIQtVPMQVRQkYlEB = flowSpeed;
                    flowState.__p_I2Pub4onvrYOTySTMLGLEO = flowIntegrator;
                    flowState.__p_BBxmEPyfGUVOLbGByIaIHr = bubbleNoise;
                    flowState.__slot_PJRi5BkdXakO8wn9pUiueI = flowSteps;
                    flowState.__slot_DZj0VHs7PbzLhqXWzdRezI = flowStrength;
                    flowState.__slot_BBCMW3LKZcXPCoGjkvmanh = flowStepSize;
                    flowState.__p_BBvdSGNEPIqPX33r9wvwgl = bubbleValueMap;
                    flowState.__p_Kd3NCDDHE4RNLbZDYSB46L = shaderPlus;
                    flowState.__p_Gq8zaUH29pqMfCOT2Ra9K9 = materialValueMap;
                    flowState.__p_HqaiL62zfOiNqBBMi2AoWg = normalMap;
                    flowState.__slot_VdGC0VJ14AmQWzdztw9jf6 = normalStrength;
                    flowState.__slot_IyWDjBHVQdcMbmMaNuttRQ = normalRadius;
                    flowState.__p_TjTemg2kkxhNxDqY8bahS2 = shaderMultiply;
                    flowState.__p_LEDnyZjM5oJMU2UKmJljbG = shaderVector2;
                    flowState.__p_HbY3faeqEbZQRe3B3kgeUu = dilate;
                    flowState.__slot_E3VkIuZc1zpPYFvgWVEiYs = dilateTypeIndex;
                    flowState.__p_NjxKC7sRJspQO3EAqJTuti = displaceEcho;
                    flowState.__slot_HhusZFmEZY4K98KVlswBx1 = echoOffset;
                    flowState.__slot_HWJdE6b8C6iLGEpBG6b6C1 = flow15;
                    flowState.__p_DeHw3ANlbOTMvcV35BlTo0 = droste;
                    flowState.__slot_CJAustq2MwoNGm9tpBPGyl = drosteCenter;
                }
            }
            else
            {
                // Inactive flow stage: the tunnel result and the list pass on.
                flowTexture = tunnelTexture;
                flowData = tunnelData;
            }
            
            // Stage 7: glow and radial glow
            SpreadOps.GetSlice<bool>(selectionForGlow, false, 7, out bool glowActive);
            // Slice 7 gates the glow stage, the last one. It produces no parameter list because no
            // later stage reads one.
            Texture glowTexture;
            __Ruu7vgHTOQdNWK4Lt4iWfp glowState = Helper.Restore<__Ruu7vgHTOQdNWK4Lt4iWfp>(__if_QHNMZtf8hVANU2UxChNU2x, c);
            if (glowActive)
            {
                if (glowState == null)
                {
                    // Fourteen shader variables are created with the state, followed by the glow
                    // helpers.
                    glowState = new __Ruu7vgHTOQdNWK4Lt4iWfp()
                    {
                        __monadicValue_GDHItMTqygiPCTqtByG75c = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "GDHItMTqygiPCTqtByG75c")),
                        __monadicValue_MKJDNJk5mv9PPy6aycnxOm = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "MKJDNJk5mv9PPy6aycnxOm")),
                        __monadicValue_ATgFMMl1pIIOywe9McEZiO = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "ATgFMMl1pIIOywe9McEZiO")),
                        __monadicValue_RsvgJrPhQeBPYBwi7TidSl = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "RsvgJrPhQeBPYBwi7TidSl")),
                        __monadicValue_UCN2ZUXYZnJNS8cFvz25eA = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "UCN2ZUXYZnJNS8cFvz25eA")),
                        __monadicValue_DiBqxCFl6NLMASUw3QchtF = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "DiBqxCFl6NLMASUw3QchtF")),
                        __monadicValue_UX6ACUk5YvKOBjyf9fso5O = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "UX6ACUk5YvKOBjyf9fso5O")),
                        __monadicValue_SsU4prhgLM8L8VCP9K4phw = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "SsU4prhgLM8L8VCP9K4phw")),
                        __monadicValue_FD2VhnYTehON2d6L2jI3so = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "FD2VhnYTehON2d6L2jI3so")),
                        __monadicValue_Ao6JMvf6voXODKG6XQXJ7x = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "Ao6JMvf6voXODKG6XQXJ7x")),
                        __monadicValue_GzSego4chhqMRFlt4KfclX = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext(documentId, "GzSego4chhqMRFlt4KfclX")),
                        __monadicValue_AArIuA55a4NPPMy0BMJmwe = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "AArIuA55a4NPPMy0BMJmwe")),
                        __monadicValue_NE7rubfuhnxOo21ucZiWJd = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "NE7rubfuhnxOo21ucZiWJd")),
                        __monadicValue_Qn0XtEvNCWjPV5TPuxe2y6 = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext(documentId, "Qn0XtEvNCWjPV5TPuxe2y6"))
                    };
                    // As in the flow stage, the integrator start value comes from a stored slot
                    // and is read only at creation. This stage keeps its own integrator and bubble
                    // noise, separate from the flow stage's.
                    float glowIntegratorStart = __slot_N8wauJ7iiDLP71kCtAsxMs;
                    glowState.__p_D1IgW3twWtZMmwGNfOYzqA = BubbleNoise.Create(c.CreateSubContext(documentId, "D1IgW3twWtZMmwGNfOYzqA"));
                    glowState.__p_CTYULWBBFEwN4GxmH4GcPL = FloatIntegrator.Create<Adaptive>(c.CreateSubContext(documentId, "CTYULWBBFEwN4GxmH4GcPL"), glowIntegratorStart);
                    glowState.__p_VFsGFOlfNA8OmzqhP2PWh0 = TextureValueMap.Create(c.CreateSubContext(documentId, "VFsGFOlfNA8OmzqhP2PWh0"));
                    glowState.__p_IA364ejEG1MPvMkoKW10Q1 = Glow.Create(c.CreateSubContext(documentId, "IA364ejEG1MPvMkoKW10Q1"));
                    glowState.__p_GHuWLrGFL73MTLimFAFOv0 = TextureValueMap.Create(c.CreateSubContext(documentId, "GHuWLrGFL73MTLimFAFOv0"));
                    glowState.__p_Si5fYN4tZkxNZ32sRQO4lz = GlowRadial.Create(c.CreateSubContext(documentId, "Si5fYN4tZkxNZ32sRQO4lz"));
                }
                SpreadOps.Decons<float>(flowData, out Spread<float> glowParams);
                IReadOnlyList<float> glowList = glowParams;
                float glow0 = ListValues.ValueOrDefault(glowList, 0);
                float glow1 = ListValues.ValueOrDefault(glowList, 1);
                float glow2 = ListValues.ValueOrDefault(glowList, 2);
                float glow3 = ListValues.ValueOrDefault(glowList, 3);
                float glow4 = ListValues.ValueOrDefault(glowList, 4);
                float glow5 = ListValues.ValueOrDefault(glowList, 5);
                float glow6 = ListValues.ValueOrDefault(glowList, 6);
                float glow7 = ListValues.ValueOrDefault(glowList, 7);
                float glow8 = ListValues.ValueOrDefault(glowList, 8);
                float glow9 = ListValues.ValueOrDefault(glowList, 9);
                float glow10 = ListValues.ValueOrDefault(glowList, 10);
                float glow11 = ListValues.ValueOrDefault(glowList, 11);
                float glow12 = ListValues.ValueOrDefault(glowList, 12);
                float glow13 = ListValues.ValueOrDefault(glowList, 13);
                float glow14 = ListValues.ValueOrDefault(glowList, 14);
                float glow15 = ListValues.ValueOrDefault(glowList, 15);
                float glow16 = ListValues.ValueOrDefault(glowList, 16);
                ListValues.ValueOrDefault(glowList, 17);
                ListValues.ValueOrDefault(glowList, 18);
                ListValues.ValueOrDefault(glowList, 19);
                ListValues.ValueOrDefault(glowList, 20);
                ListValues.ValueOrDefault(glowList, 21);
                ListValues.ValueOrDefault(glowList, 22);
                // glow16 maps to 0.01..2 for the radial glow falloff. It is computed first but
                // used only at the radial step.
                RangeOps.Map<float, Adaptive>(glow16, 0f, 1f, 0.01f, 2f, out float radialGlowFalloff);
                // glow0 maps to 0.1..5 for the glow noise scale.
                RangeOps.Map<float, Adaptive>(glow0, 0f, 1f, 0.1f, 5f, out float glowBubbleScale);
                FloatVar glowBubbleScaleVar = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_GDHItMTqygiPCTqtByG75c, glowBubbleScale);
                // The glow integrator rate follows the flow rule with glow2: 0..0.38 plus the
                // stored Adsr mapped to 0..0.5. So glow2 0.5 with Adsr 0.2 gives 0.19 + 0.1 =
                // 0.29.
                RangeOps.Map<float, Adaptive>(glow2, 0f, 1f, 0f, 0.38f, out float glowSpeedBase);
                RangeOps.Map<float, Adaptive>(adsrForGlow, 0f, 1f, 0f, 0.5f, out float glowSpeedBoost);
                FloatOps.OperatorPlus(glowSpeedBase, glowSpeedBoost, out float glowSpeed);
                FloatIntegrator glowIntegrator = glowState.__p_CTYULWBBFEwN4GxmH4GcPL;
                glowIntegrator = glowIntegrator.Step<Adaptive>(glowSpeed);
                glowIntegrator = glowIntegrator.GetValue(out float glowTime);
                FloatVar glowTimeVar = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_MKJDNJk5mv9PPy6aycnxOm, glowTime);
                // glow1 maps to -1.5..1.5 for the noise offset.
                RangeOps.Map<float, Adaptive>(glow1, 0f, 1f, -1.5f, 1.5f, out float glowBubbleOffset);
                FloatVar glowBubbleOffsetVar = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_ATgFMMl1pIIOywe9McEZiO, glowBubbleOffset);
                BubbleNoise glowBubbleNoise = glowState.__p_D1IgW3twWtZMmwGNfOYzqA;
                glowBubbleNoise = glowBubbleNoise.SetParameters(__v_Cu7h99A0LbQNpDS39s8fFX, __v_NUAv61S8hyEMkBWIwTDAXp, glowTimeVar, glowBubbleScaleVar, glowBubbleOffsetVar);
                // Texture info on the flow result gives both the texture handed to Glow (its first
                // output) and the size used for the glow noise.
                TextureUtils.Info(flowTexture, out Texture glowSource, out Stride.Core.Mathematics.Int2 glowSize, out Stride.Graphics.PixelFormat _, out Stride.Core.Mathematics.Int2 _, out Stride.Graphics.PixelFormat _, out bool _);
                glowBubbleNoise = glowBubbleNoise.SetOutputSize_(glowSize);
                glowBubbleNoise = glowBubbleNoise.GetTexture_(out Texture glowBubbleTexture);
                // Unlike in the flow stage, this noise is updated right after its texture is
                // taken.
                glowBubbleNoise = glowBubbleNoise.Update_(true);
                // glow3 above 0.5 enables Glow.
                FloatOps.OperatorGreaterThan(glow3, 0.5f, out bool glowEnabled);
                Glow glow = glowState.__p_IA364ejEG1MPvMkoKW10Q1;
                glow = glow.SetTexture_(glowSource);
                TextureValueMap glowValueMap = glowState.__p_GHuWLrGFL73MTLimFAFOv0;
                VL.Stride.Shaders.ShaderFX.DeclSampler noGlowSampler = null;
                // The glow noise is sampled into a shader float with a stored setting and no
                // sampler. Glow receives true, a stored value and that float ahead of its seven
                // numeric settings.
                glowValueMap = glowValueMap.Update(glowBubbleTexture, __v_JjVCpW8985sN87kjXcY6Gq, noGlowSampler, out FloatVar glowBubbleValue);
                // glow4 to glow9 go to Glow unscaled, and glow10 maps to 1..20 for the seventh
                // setting.
                FloatVar glowParam1 = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_RsvgJrPhQeBPYBwi7TidSl, glow4);
                FloatVar glowParam2 = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_UCN2ZUXYZnJNS8cFvz25eA, glow5);
                FloatVar glowParam3 = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_DiBqxCFl6NLMASUw3QchtF, glow6);
                FloatVar glowParam4 = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_UX6ACUk5YvKOBjyf9fso5O, glow7);
                FloatVar glowParam5 = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_SsU4prhgLM8L8VCP9K4phw, glow8);
                FloatVar glowParam6 = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_FD2VhnYTehON2d6L2jI3so, glow9);
                RangeOps.Map<float, Adaptive>(glow10, 0f, 1f, 1f, 20f, out float glowParam7Value);
                FloatVar glowParam7 = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_Ao6JMvf6voXODKG6XQXJ7x, glowParam7Value);
                glow = glow.SetParameters(true, __v_Bx3RIXKFJU2QXxr4Fye6kJ, glowBubbleValue, glowParam1, glowParam2, glowParam3, glowParam4, glowParam5, glowParam6, glowParam7);
                glow = glow.Update_(glowEnabled);
                glow = glow.GetTexture_(out Texture glowResult);
                TextureValueMap radialValueMap = glowState.__p_VFsGFOlfNA8OmzqhP2PWh0;
                VL.Stride.Shaders.ShaderFX.DeclSampler noRadialSampler = null;
                // A second value map samples the same glow noise with its own stored setting, and
                // its float goes to the radial glow.
                radialValueMap = radialValueMap.Update(glowBubbleTexture, __v_OnqUwMKBsWwObKHk4Ztqsz, noRadialSampler, out FloatVar radialBubbleValue);
                GlowRadial glowRadial = glowState.__p_Si5fYN4tZkxNZ32sRQO4lz;
                // The radial glow processes the Glow output. Its centre is glow12 and glow13
                // mapped to -0.5..0.5, its amount is glow14 mapped to 0..2, and glow15 goes
                // unscaled.
                glowRadial = glowRadial.SetTexture_(glowResult);
                RangeOps.Map<float, Adaptive>(glow12, 0f, 1f, -0.5f, 0.5f, out float radialCenterX);
                RangeOps.Map<float, Adaptive>(glow13, 0f, 1f, -0.5f, 0.5f, out float radialCenterY);
                Vector2Ops.Vector_Join(radialCenterX, radialCenterY, out Stride.Core.Mathematics.Vector2 radialCenter);
                Vector2Var radialCenterVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(glowState.__monadicValue_GzSego4chhqMRFlt4KfclX, radialCenter);
                RangeOps.Map<float, Adaptive>(glow14, 0f, 1f, 0f, 2f, out float radialAmount);
                FloatVar radialAmountVar = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_AArIuA55a4NPPMy0BMJmwe, radialAmount);
                FloatVar radialParamVar = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_NE7rubfuhnxOo21ucZiWJd, glow15);
                FloatVar radialFalloffVar = Helper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_Qn0XtEvNCWjPV5TPuxe2y6, radialGlowFalloff);
                // The first radial setting is the constant 64, and the last is a stored value.
                glowRadial = glowRadial.SetParameters(64, radialCenterVar, radialBubbleValue, radialAmountVar, radialParamVar, radialFalloffVar, __v_PvScFNPzKNBNG6vx14eIbb);
                // glow11 above 0.5 enables the radial pass. Its output becomes the new stored
                // TextureOut and is returned by the next call.
                FloatOps.OperatorGreaterThan(glow11, 0.5f, out bool radialGlowEnabled);
                glowRadial = glowRadial.Update_(radialGlowEnabled);
                glowRadial = glowRadial.GetTexture_(out Texture radialGlowResult);
                glowTexture = radialGlowResult;
                if (this.__GetContext__().IsImmutable)
                {
                    __Ruu7vgHTOQdNWK4Lt4iWfp nextGlowState;
                    // Of the unscaled settings, only glow4 to glow7 are stored and compared here,
                    // along with the speed and the helper values.
                    if (glowSpeed == glowState.__slot_CjGxcbWAg21N7UdVAZ9R5Z && EqualityComparer<FloatIntegrator>.Default.Equals(glowIntegrator, glowState.__p_CTYULWBBFEwN4GxmH4GcPL) && EqualityComparer<BubbleNoise>.Default.Equals(glowBubbleNoise, glowState.__p_D1IgW3twWtZMmwGNfOYzqA) && EqualityComparer<Glow>.Default.Equals(glow, glowState.__p_IA364ejEG1MPvMkoKW10Q1) && EqualityComparer<TextureValueMap>.Default.Equals(glowValueMap, glowState.__p_GHuWLrGFL73MTLimFAFOv0) && glow4 == glowState.__slot_ATxHak8ePsaPcxpgwcJjCE && glow5 == glowState.__slot_HKZjwHOT0KhOuSjHzAs450 && glow6 == glowState.__slot_GEy7yzZuG3jNx3htEeeSvo && glow7 == glowState.__slot_AlLxgjimwvSL8m0eGGf8ie && EqualityComparer<TextureValueMap>.Default.Equals(radialValueMap, glowState.__p_VFsGFOlfNA8OmzqhP2PWh0) && EqualityComparer<GlowRadial>.Default.Equals(glowRadial, glowState.__p_Si5fYN4tZkxNZ32sRQO4lz))
                    {
                        nextGlowState = glowState;
                    }
                    else
                    {
                        nextGlowState = new __Ruu7vgHTOQdNWK4Lt4iWfp(glowState);
                        nextGlowState.__slot_CjGxcbWAg21N7UdVAZ9R5Z = glowSpeed;
                        nextGlowState.__p_CTYULWBBFEwN4GxmH4GcPL = glowIntegrator;
                        nextGlowState.__p_D1IgW3twWtZMmwGNfOYzqA = glowBubbleNoise;
                        nextGlowState.__p_IA364ejEG1MPvMkoKW10Q1 = glow;
                        nextGlowState.__p_GHuWLrGFL73MTLimFAFOv0 = glowValueMap;
                        nextGlowState.__slot_ATxHak8ePsaPcxpgwcJjCE = glow4;
                        nextGlowState.__slot_HKZjwHOT0KhOuSjHzAs450 = glow5;
                        nextGlowState.__slot_GEy7yzZuG3jNx3htEeeSvo = glow6;
                        nextGlowState.__slot_AlLxgjimwvSL8m0eGGf8ie = glow7;
                        nextGlowState.__p_VFsGFOlfNA8OmzqhP2PWh0 = radialValueMap;
                        nextGlowState.__p_Si5fYN4tZkxNZ32sRQO4lz = glowRadial;
                    }
                    glowState = nextGlowState;
                }
                else
                {
                    glowState.__slot_CjGxcbWAg21N7UdVAZ9R5Z = glowSpeed;
                    glowState.__p_CTYULWBBFEwN4GxmH4GcPL = glowIntegrator;
                    glowState.__p_D1IgW3twWtZMmwGNfOYzqA = glowBubbleNoise;
                    glowState.__p_IA364ejEG1MPvMkoKW10Q1 = glow;
                    glowState.__p_GHuWLrGFL73MTLimFAFOv0 = glowValueMap;
                    glowState.__slot_ATxHak8ePsaPcxpgwcJjCE = glow4;
                    glowState.__slot_HKZjwHOT0KhOuSjHzAs450 = glow5;
                    glowState.__slot_GEy7yzZuG3jNx3htEeeSvo = glow6;
                    glowState.__slot_AlLxgjimwvSL8m0eGGf8ie = glow7;
                    glowState.__p_VFsGFOlfNA8OmzqhP2PWh0 = radialValueMap;
                    glowState.__p_Si5fYN4tZkxNZ32sRQO4lz = glowRadial;
                }
                SpreadOps.CreateDefault<float>();
            }
            else
            {
                // Inactive glow stage: the flow result becomes the chain's output directly.
                glowTexture = flowTexture;
            }
            
            // Selection of the active effect and its parameter names
            RangeOps.Map<float, Adaptive>(selectorValue, 0f, 1f, 0f, 14.5f, out float selectorScaled);
            FloatOps.Frac(selectorScaled, out int newSelector, out float _);
            // The selection spread, effect name and parameter names all use the Selector stored
            // before this call. newSelector is only saved at the end, so it takes effect one call
            // later.
            SpreadOps.SetSlice<bool>(baseBooleans, true, selectorForSelection, out Spread<bool> newSelection);
            SpreadOps.GetSlice<string>(fxNames, "", selectorForName, out string newFxName);
            Spread<string> fxParamNames8 = __v_ErcpOu3rhrBNWIAJrzJqX8;
            Spread<string> fxParamNames9 = __v_SrspiVn5LEUPlUKPcTq2O8;
            Spread<string> fxParamNames10 = __v_PeLEpQAdcvgN62Kx1bflO1;
            // A builder for eleven lists starts from the previously stored group. The eight stored
            // slots and three fixed lists are added in index order, so the position of each Add
            // decides which Selector value shows it.
            var paramNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG, 11);
            paramNamesBuilder.Add(fxParamNames0);
            paramNamesBuilder.Add(fxParamNames1);
            paramNamesBuilder.Add(fxParamNames2);
            paramNamesBuilder.Add(fxParamNames3);
            paramNamesBuilder.Add(fxParamNames4);
            paramNamesBuilder.Add(fxParamNames5);
            paramNamesBuilder.Add(fxParamNames6);
            paramNamesBuilder.Add(fxParamNames7);
            paramNamesBuilder.Add(fxParamNames8);
            paramNamesBuilder.Add(fxParamNames9);
            paramNamesBuilder.Add(fxParamNames10);
            Spread<Spread<string>> allParamNames = paramNamesBuilder.Commit();
            // Switch returns the list at the stored Selector index as the new parameter names.
            ControlOps.Switch<Spread<string>, Adaptive>(selectorForParamNames, allParamNames, out Spread<string> newParamNames);
            VL.Core.IVLNode outputNode = __p_EqyHZu1RqUBOQCl3YH4QjG;
            FloatVar outputInput2 = __v_VmQMplBLxuBPopBj3Ty2Eg;
            Helper.WritePin<FloatVar>(outputNode.Inputs[2], ref outputInput2);
            Vector2Var outputInput4 = __v_G8yARWoF87yPhalTRA0qaN;
            Helper.WritePin<Vector2Var>(outputNode.Inputs[4], ref outputInput4);
            bool outputEnabled = false;
            Helper.WritePin<bool>(outputNode.Inputs[13], ref outputEnabled);
            Helper.ReadPin<Texture>(outputNode.Outputs[0], out Texture outputTexture);
            // All three outputs come from values captured at the start, so the texture, name and
            // names computed in this call are returned only by the next one.
            TextureOut_Out = previousTextureOut;
            SelectedFXname_Out = previousFxName;
            SelectedFxParamNames_Out = paramNamesWithFxName;
            FXSelector_Quz21I1jN4HMBVJVtkJv2d result = this;
            // Final write-back. In an immutable context this object is returned when every input,
            // stage state and derived value matches its field; otherwise a copy carries the new
            // values. In a mutable context the fields of this object are overwritten.
            if (this.__GetContext__().IsImmutable)
            {
                FXSelector_Quz21I1jN4HMBVJVtkJv2d next;
                if (EqualityComparer<Texture>.Default.Equals(TestureIn_In, TestureIn) && EqualityComparer<Spread<float>>.Default.Equals(DataFxin_In, DataFxin) && Bang_In == Bang && Adsr_In == Adsr && EqualityComparer<object>.Default.Equals(bumpState, __if_HojDwfc9PrlPDsM9WoZzQq) && EqualityComparer<object>.Default.Equals(polarState, __if_GXMrioMXgXuOlcrXDA4avQ) && EqualityComparer<object>.Default.Equals(dotsState, __if_LLfqE7nQjI2PJ2jLPAP9Yj) && EqualityComparer<object>.Default.Equals(edgeState, __if_RjkxycP44XsOyJADdp2hCv) && EqualityComparer<object>.Default.Equals(kaleidoscopeState, __if_Foh8BTlkNMjObCLn1i1P9X) && EqualityComparer<object>.Default.Equals(tunnelState, __if_ISaCTTldec8NdbsECMtArN) && EqualityComparer<object>.Default.Equals(flowState, __if_RG4Xsx88FUbNW0vCpiSvG0) && EqualityComparer<object>.Default.Equals(glowState, __if_QHNMZtf8hVANU2UxChNU2x) && EqualityComparer<Texture>.Default.Equals(glowTexture, TextureOut) && newSelector == Selector && EqualityComparer<Spread<bool>>.Default.Equals(newSelection, SelectionSpread) && newFxName == SelectedFXname && EqualityComparer<Spread<Spread<string>>>.Default.Equals(allParamNames, __pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG) && EqualityComparer<Spread<string>>.Default.Equals(newParamNames, SelectedFxParamNames) && NodeComparer.Default.Equals(outputNode, __p_EqyHZu1RqUBOQCl3YH4QjG))
                {
                    next = result;
                }
                else
                {
                    next = new FXSelector_Quz21I1jN4HMBVJVtkJv2d(this);
                    // The incoming parameters become the stored inputs that the next call's stages
                    // will process.
                    next.TestureIn = TestureIn_In;
                    next.DataFxin = DataFxin_In;
                    next.Bang = Bang_In;
                    next.Adsr = Adsr_In;
                    next.__if_HojDwfc9PrlPDsM9WoZzQq = bumpState;
                    next.__if_GXMrioMXgXuOlcrXDA4avQ = polarState;
                    next.__if_LLfqE7nQjI2PJ2jLPAP9Yj = dotsState;
                    next.__if_RjkxycP44XsOyJADdp2hCv = edgeState;
                    next.__if_Foh8BTlkNMjObCLn1i1P9X = kaleidoscopeState;
                    next.__if_ISaCTTldec8NdbsECMtArN = tunnelState;
                    next.__if_RG4Xsx88FUbNW0vCpiSvG0 = flowState;
                    next.__if_QHNMZtf8hVANU2UxChNU2x = glowState;
                    next.TextureOut = glowTexture;
                    next.Selector = newSelector;
                    next.SelectionSpread = newSelection;
                    next.SelectedFXname = newFxName;
                    next.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG = allParamNames;
                    next.SelectedFxParamNames = newParamNames;
                    next.__p_EqyHZu1RqUBOQCl3YH4QjG = outputNode;
                }
                result = next;
            }
            else
            {
                // Storing the parameters here is what lets the next call's stages see this call's
                // texture, data and Adsr.
                TestureIn = TestureIn_In;
                DataFxin = DataFxin_In;
                Bang = Bang_In;
                Adsr = Adsr_In;
                __if_HojDwfc9PrlPDsM9WoZzQq = bumpState;
                __if_GXMrioMXgXuOlcrXDA4avQ = polarState;
                __if_LLfqE7nQjI2PJ2jLPAP9Yj = dotsState;
                __if_RjkxycP44XsOyJADdp2hCv = edgeState;
                __if_Foh8BTlkNMjObCLn1i1P9X = kaleidoscopeState;
                __if_ISaCTTldec8NdbsECMtArN = tunnelState;
                __if_RG4Xsx88FUbNW0vCpiSvG0 = flowState;
                __if_QHNMZtf8hVANU2UxChNU2x = glowState;
                TextureOut = glowTexture;
                Selector = newSelector;
                SelectionSpread = newSelection;
                SelectedFXname = newFxName;
                __pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG = allParamNames;
                SelectedFxParamNames = newParamNames;
                __p_EqyHZu1RqUBOQCl3YH4QjG = outputNode;
            }
            // Returns either this object or, in an immutable context with changes, the new copy.
            // Callers must keep the returned instance, since in that case this object still holds
            // the old values.
            return result;
        }

        #pragma warning restore 219, 169
    }
}
