/*
 * Holds one clip for a launcher: a layer plus an enabled flag, an alpha value, a blending model
 * and an interpolation model, with chainable getters and setters that each return the instance.
 * Sample passes the incoming position through a held sampling transport helper, hands the caller's
 * alpha function to a held blend alpha helper, then samples the layer through Sample_SafeEnabled
 * and keeps its bool result. SetAlpha and SetAlphaBlendingModel write both their field and the
 * blend helper, and SetTransportOffsetPosition updates an offset transport whose output becomes
 * the sampling helper's fallback. The nested _Operations_ class supplies a default clip built once
 * through SingleInstance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using System.IO;
using VL.Core;
using VL.AppServices;
using _CoreLibBasics_.Primitive;

namespace _VL_JalbeVo_.JalbeVo.Launcher
{
    /// <summary>
    /// Concrete clip with the extra AdC type argument, a struct able to create default T values;
    /// AdC is passed on to Sample_SafeEnabled as its third type argument.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461653u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "OV81nQGhMKQLD2Rf6VRwW5", Name = "Clip (Launcher)")]
    [VL.Core.CompilerServices.PrivateImplAttribute()]
    [VL.Core.CompilerServices.NameAttribute("Clip (Launcher)")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    sealed class Clip_Launcher_C<T, TDomain, AdC> : global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> where AdC : struct, IAdaptiveCreateDefault<T>
    {
        /// <summary>
        /// Hands out the stored layer and returns the instance so calls chain; after __Create__ or
        /// __CreateDefault__ the layer is null until SetLayer, __WITH__ or __With__ assigns one.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "F8v6wJ5dZFfLWSYiw1HNFR", Name = "GetLayer")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> GetLayer(out ILayer_I<T, TDomain> Layer_Out)
        {
            var Layer = this.Layer;
            Layer_Out = Layer;
            return this;
        }
        
        /// <summary>
        /// Stores the layer as given, null included; the next Sample reads it.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "R73PLZM6xrPLPthHHfb3yM", Name = "SetLayer")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> SetLayer(ILayer_I<T, TDomain> Layer_In)
        {
            this.Layer = Layer_In;
            return this;
        }

        [VL.Core.CompilerServices.NameAttribute("Sample")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "V45bRtJI5MOLEVWP2EvoET", Name = "Sample")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> Sample_(global::_VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> Background_Provider_In, TDomain Sampling_Position_In, global::_VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I Alpha_Function_In, out T Value_Out)
        {
            // Layer and Enabled are read into locals first, so the whole call uses the values held
            // when Sample starts.
            var Layer = this.Layer;
            var Enabled = this.Enabled;
            // Each helper call in this class stores its return value back into the helper field,
            // so that value must not be dropped; the transported position, not the raw one, is
            // what reaches the layer.
            __p_Qjln58spMODPesWr3RDDgP = __p_Qjln58spMODPesWr3RDDgP.Sample(Sampling_Position_In, out var _Transported_Sampling_Position_Out);
            // The caller's alpha function is set on the blend helper on every call, and the helper
            // itself, which also receives Alpha and the blending model through SetAlpha and
            // SetAlphaBlendingModel, is what the layer is given as its alpha function.
            __p_IYS8zgSpRWWLqXC4SLWjGW = __p_IYS8zgSpRWWLqXC4SLWjGW.SetAlphaFunction(Alpha_Function_In);
            global::_VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I _Alpha_Function_Out = __p_IYS8zgSpRWWLqXC4SLWjGW;
            // Sampling is delegated to Sample_SafeEnabled together with the Enabled flag; it
            // yields the value and a bool result, and this method does not branch on either.
            global::_VL_JalbeVo_.JalbeVo.ILayer._Operations_.Sample_SafeEnabled<T, TDomain, AdC>(Layer, Background_Provider_In, _Transported_Sampling_Position_Out, _Alpha_Function_Out, Enabled, out T Value_Out_12, out bool Result_Out);
            // The bool result is kept so it can be read through __ReadProperty__ or carried along
            // by the copy constructor; Value_Out is returned whatever the result is.
            __slot_AJgZ0RaSeq3OoVq7o0l48b = Result_Out;
            Value_Out = Value_Out_12;
            return this;
        }
        
        /// <summary>
        /// Reports the flag Sample passes on; __Create__ starts it at true, __CreateDefault__ at
        /// false.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "SsUyVV9JPoyLnIMMmPSn6Q", Name = "GetEnabled")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> GetEnabled(out bool Enabled_Out)
        {
            var Enabled = this.Enabled;
            Enabled_Out = Enabled;
            return this;
        }
        
        /// <summary>
        /// Stores the flag for the next Sample; the serialized default shown for this input is
        /// true.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "GunvUIuQ97xOn2z1QAMspW", Name = "SetEnabled")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> SetEnabled([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True")] bool Enabled_In)
        {
            this.Enabled = Enabled_In;
            return this;
        }
        
        /// <summary>
        /// Start value for Enabled, read by __Create__; static fields of a generic class exist once
        /// per set of type arguments, so this value is shared by all clips with the same T, TDomain
        /// and AdC.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461689u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Nyk5MRaVS8eNpAEdFLyw8N", Name = "__slot_Nyk5MRaVS8eNpAEdFLyw8N", IsAutoGenerated = true)]
        public static bool __slot_Nyk5MRaVS8eNpAEdFLyw8N = true;

        /// <summary>
        /// Keeps the field and the blend helper in step; Sample never reads the Alpha field, so the
        /// value reaches sampling only through the blend helper.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "ILplJVtV1AnPccWIGykY9J", Name = "SetAlpha")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> SetAlpha([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1")] float Alpha_In)
        {
            this.Alpha = Alpha_In;
            __p_IYS8zgSpRWWLqXC4SLWjGW = __p_IYS8zgSpRWWLqXC4SLWjGW.SetAlpha(Alpha_In);
            return this;
        }

        /// <summary>
        /// Like SetAlpha, writes the field and forwards the same model to the blend helper, which
        /// Sample hands to the layer.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "BCmeFiIiyEZLtThI8Y8zSi", Name = "SetAlphaBlendingModel")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> SetAlphaBlendingModel(global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Alpha_Blending_Model_In)
        {
            this.Alpha_Blending_Model = Alpha_Blending_Model_In;
            __p_IYS8zgSpRWWLqXC4SLWjGW = __p_IYS8zgSpRWWLqXC4SLWjGW.SetAlphaBlendingModel(Alpha_Blending_Model_In);
            return this;
        }
        
        /// <summary>
        /// Stores the model for GetInterpolationModel; unlike SetAlpha, no helper is updated.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Kzh4M5UKZMoLaauNV5zZN7", Name = "SetInterpolationModel")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> SetInterpolationModel(global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Interpolation_Model_In)
        {
            this.Interpolation_Model = Interpolation_Model_In;
            return this;
        }
        
        /// <summary>
        /// Returns the model set last, or the one from IInterpolationModel's CreateDefault after
        /// either create method.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "HBev0knnJHzOrYmRcCKBSc", Name = "GetInterpolationModel")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> GetInterpolationModel(out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Interpolation_Model_Out)
        {
            var Interpolation_Model = this.Interpolation_Model;
            Interpolation_Model_Out = Interpolation_Model;
            return this;
        }
        
        /// <summary>
        /// Gives the offset to the offset transport helper, reads its output function back and
        /// installs that as the sampling helper's fallback; GetOutput runs after Update so it reads
        /// the helper as updated, and AdM is passed to both calls.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "NwOKxQ1C71AQANEjRikpLW", Name = "SetTransportOffsetPosition")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> SetTransportOffsetPosition<AdM>(TDomain Transport_Offset_Position_In)
        {
            __p_EID6Oit4oihNCWW3lsVung = __p_EID6Oit4oihNCWW3lsVung.Update<AdM>(Transport_Offset_Position_In);
            __p_EID6Oit4oihNCWW3lsVung = __p_EID6Oit4oihNCWW3lsVung.GetOutput<AdM>(out var Transport_Function_Out);
            global::_VL_JalbeVo_.JalbeVo.Domain.IDomainTransportFunction_I<TDomain> _Transport_Function_Out = Transport_Function_Out;
            __p_Qjln58spMODPesWr3RDDgP = __p_Qjln58spMODPesWr3RDDgP.SetFallback(_Transport_Function_Out);
            return this;
        }
        
        /// <summary>
        /// Sets the main function on the sampling helper; this and the fallback from
        /// SetTransportOffsetPosition are set by separate calls, and neither setter touches the
        /// other's value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "AOVPzKEvdEaOZdiqqVTEiH", Name = "SetTransportFunction")]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> SetTransportFunction(global::_VL_JalbeVo_.JalbeVo.Domain.IDomainTransportFunction_I<TDomain> Transport_Function_In)
        {
            __p_Qjln58spMODPesWr3RDDgP = __p_Qjln58spMODPesWr3RDDgP.SetFunction(Transport_Function_In);
            return this;
        }
        
        /// <summary>
        /// Holds the node name as text, the same as the class's Name attribute.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461700u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "UziFvZI9Ou2MqmrvMRr7yQ", Name = "__slot_UziFvZI9Ou2MqmrvMRr7yQ", IsAutoGenerated = true)]
        public static string __slot_UziFvZI9Ou2MqmrvMRr7yQ = "Clip (Launcher)";

        /// <summary>
        /// The sampled source; null until assigned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461682u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "PtHVXV2G1ChNc4SnbZ6LSl", Name = "Layer")]
        public _VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain> Layer;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461686u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "CQOKopi70qjMHeCSFjcvEo", Name = "Enabled")]
        public bool Enabled;
        
        /// <summary>
        /// After __Create__ this refers to the multiply model also held in
        /// __p_Fge3357TuWKPBStAnz2q52; SetAlphaBlendingModel replaces only this field and the blend
        /// helper's model.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461693u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "H6F1aSYcCHwLpSb7C3nQh7", Name = "Alpha Blending Model")]
        public _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Alpha_Blending_Model;
        
        /// <summary>
        /// Start value for Alpha in __Create__, held once per closed generic type like the Enabled
        /// start value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461696u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "KyGrqEmkXVbLvocX12tj4X", Name = "__slot_KyGrqEmkXVbLvocX12tj4X", IsAutoGenerated = true)]
        public static float __slot_KyGrqEmkXVbLvocX12tj4X = 1;

        /// <summary>
        /// Value last given to SetAlpha; 1 after __Create__, 0 after __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461695u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Dttos4g2C1fPLkFg2k8n5x", Name = "Alpha")]
        public float Alpha;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461702u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "R16kk5RujybLT6RLBG3eDr", Name = "Interpolation Model")]
        public _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Interpolation_Model;

        /// <summary>
        /// Last bool result from Sample_SafeEnabled; false until the first Sample.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461739u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "AJgZ0RaSeq3OoVq7o0l48b", Name = "__slot_AJgZ0RaSeq3OoVq7o0l48b", IsAutoGenerated = true)]
        public bool __slot_AJgZ0RaSeq3OoVq7o0l48b;

        /// <summary>
        /// Maps the sampling position; holds the function from SetTransportFunction and the
        /// fallback from SetTransportOffsetPosition.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461717u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Qjma13ywUGBCizFu8CNIcY", Name = "SampleDomainTransportFunction (Safe)", IsAutoGenerated = true, IsManaged = true)]
        public _VL_JalbeVo_.JalbeVo.Domain.SampleDomainTransportFunction_Safe_T85Oz9WDkZ6LeZli2wCHy0<TDomain> __p_Qjln58spMODPesWr3RDDgP;
        
        /// <summary>
        /// Blend helper passed to the layer as the alpha function in Sample.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461730u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "IYN7xeGcOQTOeST2PMXpML", Name = "BlendAlphaFunction", IsAutoGenerated = true, IsManaged = true)]
        public _VL_JalbeVo_.JalbeVo.Alpha.BlendAlphaFunction_C __p_IYS8zgSpRWWLqXC4SLWjGW;
        
        /// <summary>
        /// Offset transport updated by SetTransportOffsetPosition; its output feeds the sampling
        /// helper's fallback.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461723u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "EIO3Ucj1filMPNG7goUxiw", Name = "OffsetTransportFunction", IsAutoGenerated = true, IsManaged = true)]
        public _VL_JalbeVo_.JalbeVo.Domain.OffsetTransportFunction_H431lAYheryLIBmDUNrKtn<TDomain> __p_EID6Oit4oihNCWW3lsVung;
        
        /// <summary>
        /// Multiply model made in __Create__; it stays here and is passed on in Dispose even after
        /// SetAlphaBlendingModel replaces the model in use.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461697u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "Fgs1429DkSOGGWaQwl0h53", Name = "MultiplyBlendingModel", IsAutoGenerated = true, IsManaged = true)]
        public _VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R __p_Fge3357TuWKPBStAnz2q52;
        
        /// <summary>
        /// Builds a working clip: start values from the static slots, four helpers each made under
        /// its own sub context keyed by document and persistent id, a null layer and the default
        /// interpolation model.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> __Create__<AdM>(NodeContext Node_Context)
        {
            var vlCtx = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation stops with that exception instead of overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            Enabled = global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain, AdC>.__slot_Nyk5MRaVS8eNpAEdFLyw8N;
            Alpha = global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain, AdC>.__slot_KyGrqEmkXVbLvocX12tj4X;
            // The multiply model is created first and then used as the alpha blending model, so
            // both fields refer to it.
            __p_Fge3357TuWKPBStAnz2q52 = _VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R.Create(vlCtx.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "Fgs1429DkSOGGWaQwl0h53"));
            Alpha_Blending_Model = __p_Fge3357TuWKPBStAnz2q52;
            __p_Qjln58spMODPesWr3RDDgP = _VL_JalbeVo_.JalbeVo.Domain.SampleDomainTransportFunction_Safe_T85Oz9WDkZ6LeZli2wCHy0<TDomain>.Create(vlCtx.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "Qjma13ywUGBCizFu8CNIcY"));
            __p_EID6Oit4oihNCWW3lsVung = _VL_JalbeVo_.JalbeVo.Domain.OffsetTransportFunction_H431lAYheryLIBmDUNrKtn<TDomain>.Create<AdM>(vlCtx.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "EIO3Ucj1filMPNG7goUxiw"));
            __p_IYS8zgSpRWWLqXC4SLWjGW = _VL_JalbeVo_.JalbeVo.Alpha.BlendAlphaFunction_C.Create(vlCtx.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "IYN7xeGcOQTOeST2PMXpML"));
            // Example: after this method Enabled is true and Alpha is 1, from the static slots,
            // whereas __CreateDefault__ leaves them false and 0.
            __slot_AJgZ0RaSeq3OoVq7o0l48b = default(bool)!;
            Layer = default(global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>)!;
            Interpolation_Model = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Fills every field without a NodeContext: helpers from their own CreateDefault, the
        /// blending model from IBlendingModel's CreateDefault rather than the multiply model, and
        /// Enabled, Alpha and the result flag at false, 0 and false.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden | VL.Core.SymbolSmell.Internal)]
        public override global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> __CreateDefault__<AdM>()
        {
            __slot_AJgZ0RaSeq3OoVq7o0l48b = default(bool)!;
            Layer = default(global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>)!;
            Enabled = default(bool)!;
            Alpha_Blending_Model = _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault();
            Alpha = default(float)!;
            Interpolation_Model = _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault();
            __p_Qjln58spMODPesWr3RDDgP = _VL_JalbeVo_.JalbeVo.Domain.SampleDomainTransportFunction_Safe_T85Oz9WDkZ6LeZli2wCHy0<TDomain>.CreateDefault();
            __p_IYS8zgSpRWWLqXC4SLWjGW = _VL_JalbeVo_.JalbeVo.Alpha.BlendAlphaFunction_C.CreateDefault();
            __p_EID6Oit4oihNCWW3lsVung = _VL_JalbeVo_.JalbeVo.Domain.OffsetTransportFunction_H431lAYheryLIBmDUNrKtn<TDomain>.CreateDefault<AdM>();
            __p_Fge3357TuWKPBStAnz2q52 = _VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Only the four helper fields are passed to ShieldedDisposeForManagedFields, in this
        /// order; Layer and models set from outside are not passed on.
        /// </summary>
        public override void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYS8zgSpRWWLqXC4SLWjGW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EID6Oit4oihNCWW3lsVung);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qjln58spMODPesWr3RDDgP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fge3357TuWKPBStAnz2q52);
            }
        }
        
        /// <summary>
        /// Leaves every field at its type default until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public Clip_Launcher_C()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the base class; fields stay at their defaults here too.
        /// </summary>
        public Clip_Launcher_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Assigns each field from other, the helpers included, so no helper is created for the new
        /// instance.
        /// </summary>
        public Clip_Launcher_C(global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain, AdC> other) : base(other)
        {
            __slot_AJgZ0RaSeq3OoVq7o0l48b = other.__slot_AJgZ0RaSeq3OoVq7o0l48b;
            Layer = other.Layer;
            Enabled = other.Enabled;
            Alpha_Blending_Model = other.Alpha_Blending_Model;
            Alpha = other.Alpha;
            Interpolation_Model = other.Interpolation_Model;
            __p_Qjln58spMODPesWr3RDDgP = other.__p_Qjln58spMODPesWr3RDDgP;
            __p_IYS8zgSpRWWLqXC4SLWjGW = other.__p_IYS8zgSpRWWLqXC4SLWjGW;
            __p_EID6Oit4oihNCWW3lsVung = other.__p_EID6Oit4oihNCWW3lsVung;
            __p_Fge3357TuWKPBStAnz2q52 = other.__p_Fge3357TuWKPBStAnz2q52;
        }
        
        /// <summary>
        /// Because the clip is a class, id is the same object as this, so the current instance's
        /// fields are overwritten and that instance is returned; no new clip is made.
        /// </summary>
        internal global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> __WITH__(bool __slot_AJgZ0RaSeq3OoVq7o0l48b, _VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain> Layer, bool Enabled, _VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Alpha_Blending_Model, float Alpha, _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Interpolation_Model, _VL_JalbeVo_.JalbeVo.Domain.SampleDomainTransportFunction_Safe_T85Oz9WDkZ6LeZli2wCHy0<TDomain> __p_Qjln58spMODPesWr3RDDgP, _VL_JalbeVo_.JalbeVo.Alpha.BlendAlphaFunction_C __p_IYS8zgSpRWWLqXC4SLWjGW, _VL_JalbeVo_.JalbeVo.Domain.OffsetTransportFunction_H431lAYheryLIBmDUNrKtn<TDomain> __p_EID6Oit4oihNCWW3lsVung, _VL_GalmeVan_.GalmeVan.Blending.MultiplyBlendingModel_R __p_Fge3357TuWKPBStAnz2q52)
        {
            var id = this;
            id.__slot_AJgZ0RaSeq3OoVq7o0l48b = __slot_AJgZ0RaSeq3OoVq7o0l48b;
            id.Layer = Layer;
            id.Enabled = Enabled;
            id.Alpha_Blending_Model = Alpha_Blending_Model;
            id.Alpha = Alpha;
            id.Interpolation_Model = Interpolation_Model;
            id.__p_Qjln58spMODPesWr3RDDgP = __p_Qjln58spMODPesWr3RDDgP;
            id.__p_IYS8zgSpRWWLqXC4SLWjGW = __p_IYS8zgSpRWWLqXC4SLWjGW;
            id.__p_EID6Oit4oihNCWW3lsVung = __p_EID6Oit4oihNCWW3lsVung;
            id.__p_Fge3357TuWKPBStAnz2q52 = __p_Fge3357TuWKPBStAnz2q52;
            return id;
        }
        
        /// <summary>
        /// Each field is read with GetValueOrExisting, which also gets the current field by
        /// reference; the four helpers use keys built from persistent ids that differ from their
        /// field names, the same keys __ReadProperty__ answers to.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_AJgZ0RaSeq3OoVq7o0l48b", ref __slot_AJgZ0RaSeq3OoVq7o0l48b), CompilationHelper.GetValueOrExisting(values, "Layer", ref Layer), CompilationHelper.GetValueOrExisting(values, "Enabled", ref Enabled), CompilationHelper.GetValueOrExisting(values, "Alpha_Blending_Model", ref Alpha_Blending_Model), CompilationHelper.GetValueOrExisting(values, "Alpha", ref Alpha), CompilationHelper.GetValueOrExisting(values, "Interpolation_Model", ref Interpolation_Model), CompilationHelper.GetValueOrExisting(values, "__p_Qjma13ywUGBCizFu8CNIcY", ref __p_Qjln58spMODPesWr3RDDgP), CompilationHelper.GetValueOrExisting(values, "__p_IYN7xeGcOQTOeST2PMXpML", ref __p_IYS8zgSpRWWLqXC4SLWjGW), CompilationHelper.GetValueOrExisting(values, "__p_EIO3Ucj1filMPNG7goUxiw", ref __p_EID6Oit4oihNCWW3lsVung), CompilationHelper.GetValueOrExisting(values, "__p_Fgs1429DkSOGGWaQwl0h53", ref __p_Fge3357TuWKPBStAnz2q52));
        }
        
        /// <summary>
        /// Returns a field by the same keys __With__ uses; any other key, including a helper's
        /// field name, gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch(key)
            {
                case "__slot_AJgZ0RaSeq3OoVq7o0l48b":
                    return __slot_AJgZ0RaSeq3OoVq7o0l48b;
                case "Layer":
                    return Layer;
                case "Enabled":
                    return Enabled;
                case "Alpha_Blending_Model":
                    return Alpha_Blending_Model;
                case "Alpha":
                    return Alpha;
                case "Interpolation_Model":
                    return Interpolation_Model;
                case "__p_Qjma13ywUGBCizFu8CNIcY":
                    return __p_Qjln58spMODPesWr3RDDgP;
                case "__p_IYN7xeGcOQTOeST2PMXpML":
                    return __p_IYS8zgSpRWWLqXC4SLWjGW;
                case "__p_EIO3Ucj1filMPNG7goUxiw":
                    return __p_EID6Oit4oihNCWW3lsVung;
                case "__p_Fgs1429DkSOGGWaQwl0h53":
                    return __p_Fge3357TuWKPBStAnz2q52;
            }
            return default;
        }
    }



    namespace Clip_Launcher
    {
        public static class _Operations_
        {
            /// <summary>
            /// Default value for the clip type: T2 becomes the clip's value type and T its domain
            /// type, and AdM must create defaults for both; the clip comes from SingleInstance and
            /// then has SetEnabled applied with the static flag.
            /// </summary>
            [VL.Core.CompilerServices.CreateDefaultAttribute()]
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "P7JVBTgWtcULhBGtXLsPMH", Name = "CreateDefault")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
            [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
            public static global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T2, T> CreateDefault<T2, T, AdM>()
            where AdM : struct,IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T>
            {
                // The root context and AppHost.Current are captured before the lambda, so the
                // factory uses them whenever SingleInstance runs it.
                var nc = NodeContext.CurrentRoot;
                var on = false;
                var signal = __v_BhE4bEQ6jV1NjL1eVINr3i;
                var __fallback__ = AppHost.Current;
                _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance<global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T2, T>>(on, () =>
                {
                    // The captured host is made current, if none is, for the length of the using
                    // block.
                    using (__fallback__.MakeCurrentIfNone())
                    {
                        // Example: with this static flag at its type default false,
                        // SetEnabled(false) overrides whatever Enabled value Create left, so the
                        // default clip starts disabled.
                        var enabled = __slot_CW3rLWKU3xVLorSAZjMl36;
                        return global::_VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T2, T>.Create<AdM>(nc.CreateSubContext("Q5gxGPO5irXPMzGPkC28oK", "C75ooQ7RZ2YKSj2ssXxk68")).SetEnabled(enabled);
                    }
                }, signal, out var Clip);
                return Clip;
            }
            
            /// <summary>
            /// Stop behaviour given to SingleInstance as its signal; at its type default unless
            /// assigned.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461663u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "BhE4bEQ6jV1NjL1eVINr3i", Name = "On Stop", IsAutoGenerated = true)]
            public static VL.Core.SingleInstanceBehaviorOnStop __v_BhE4bEQ6jV1NjL1eVINr3i;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 461675u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "CW3rLWKU3xVLorSAZjMl36", Name = "__slot_CW3rLWKU3xVLorSAZjMl36", IsAutoGenerated = true)]
            public static bool __slot_CW3rLWKU3xVLorSAZjMl36;
        }
    }
}
