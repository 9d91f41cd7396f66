/*
 * Reads a value of type T from a layer at a domain position, falling back to a background sample
 * or a type default when parts are absent. Both operations run an assignment check on the input
 * layer that yields two flags. They then build a default T through the AdM struct and compute a
 * fallback sample. Only after that do they pick the layer's own sample when the layer is assigned.
 * The layer is handed the same background provider and alpha function, and the layer flag is
 * returned with the value. The second operation differs in how an extra boolean gates the fallback
 * step.
 */
using System;
using System.Collections.Immutable;
using System.Numerics;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang;
using VL.Lib;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using _VL_JalbeVo_.JalbeVo.Background;
using _VL_JalbeVo_.JalbeVo.Alpha;
using _VL_JalbeVo_.JalbeVo.Domain;
using _CoreLibBasics_.Primitive;
using Path = System.IO.Path;
using File = System.IO.File;
using VL.Lib.Reactive;
#pragma warning disable 219, 162

namespace _VL_JalbeVo_.JalbeVo.ILayer
{
    public static class _Operations_
    {
        /// <summary>
        /// The fallback is computed before the layer check, so with both flags false the output is
        /// the AdM default value.
        /// </summary>
        [Element(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "SOWJ9QHCKpTPwvd9ZBQxL0", Name = "Sample (Safe)")]
        [ShowCategory(false)]
        [Name("Sample (Safe)")]
        [Smell((SymbolSmell)4)]
        public static void Sample_Safe<T, TDomain, AdM>(
            ILayer_I<T, TDomain> Input_In, 
            IBackgroundProvider_I<T> Background_Provider_In, 
            TDomain Sampling_Position_In, 
            IAlphaFunction_I Alpha_Function_In, 
            out T Value_Out,
            out System.Boolean Layer_Assigned_Out)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            AdM AdMT;
            // AdM is constrained to struct, so default(AdM) is a usable instance on which
            // CreateDefault can be called to produce the fallback T.
            AdMT = default(AdM);
            System.Boolean layerAssigned;
            System.Boolean backgroundAssigned;
            // Yields two flags: the first decides whether the layer itself is sampled, the second
            // whether the background provider is queried.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out layerAssigned, out backgroundAssigned);
            T null_; AdMT.CreateDefault(out null_);
            T backgroundSample;
            if (backgroundAssigned)
            {
                T backgroundSample_; Background_Provider_In.SampleBackground(out backgroundSample_);
                backgroundSample = backgroundSample_;
            }
            else
            {
                backgroundSample = null_;
            }
            T finalSample;
            // When the layer is assigned its sample wins and the background sample computed above
            // is discarded; otherwise the background sample or default stands.
            if (layerAssigned)
            {
                T ValueT; Input_In.Sample(Background_Provider_In, Sampling_Position_In, Alpha_Function_In, out ValueT);
                finalSample = ValueT;
            }
            else
            {
                finalSample = backgroundSample;
            }
            Value_Out = finalSample;
            Layer_Assigned_Out = layerAssigned;
        }
        
        /// <summary>
        /// Same flow as Sample (Safe), but the background query is gated by the layer flag and
        /// Enabled_In, and the second flag from the assignment check is not read.
        /// </summary>
        [Element(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "H8dykxeBss1MlBBZebe8DO", Name = "Sample (SafeEnabled)")]
        [ShowCategory(false)]
        [Name("Sample (SafeEnabled)")]
        [Smell((SymbolSmell)4)]
        public static void Sample_SafeEnabled<T, TDomain, AdM>(
            ILayer_I<T, TDomain> Input_In, 
            IBackgroundProvider_I<T> Background_Provider_In, 
            TDomain Sampling_Position_In, 
            IAlphaFunction_I Alpha_Function_In, 
            [SerializedDefaultValue("True", false)]
            System.Boolean Enabled_In, 
            out T Value_Out,
            out System.Boolean Layer_Assigned_Out)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            AdM AdMT;
            AdMT = default(AdM);
            System.Boolean layerAssigned;
            System.Boolean backgroundAssigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out layerAssigned, out backgroundAssigned);
            // The background is queried unless both the layer flag and Enabled_In are true; e.g.
            // an unassigned layer gives useBackground false and layerEnabled true, so the
            // background is sampled and returned.
            System.Boolean useBackground; _CoreLibBasics_.Primitive.Boolean._Operations_.AND(layerAssigned, Enabled_In, out useBackground);
            System.Boolean layerEnabled; _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useBackground, out layerEnabled);
            T null_; AdMT.CreateDefault(out null_);
            T backgroundSample;
            if (layerEnabled)
            {
                T backgroundSample_2; Background_Provider_In.SampleBackground(out backgroundSample_2);
                backgroundSample = backgroundSample_2;
            }
            else
            {
                backgroundSample = null_;
            }
            T finalSample;
            // Only the layer flag selects the layer's sample; with the layer assigned and
            // Enabled_In false, the background is sampled above but the output is still the
            // layer's sample.
            if (layerAssigned)
            {
                T ValueT; Input_In.Sample(Background_Provider_In, Sampling_Position_In, Alpha_Function_In, out ValueT);
                finalSample = ValueT;
            }
            else
            {
                finalSample = backgroundSample;
            }
            Value_Out = finalSample;
            Layer_Assigned_Out = layerAssigned;
        }
    }
}
