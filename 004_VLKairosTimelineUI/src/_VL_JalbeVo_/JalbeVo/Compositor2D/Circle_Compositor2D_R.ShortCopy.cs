/*
 * Declares the abstract contract for a circle-shaped 2D compositor over values of type T, with no
 * implementation; subclasses supply every behaviour. It sets up a layer and stack index, an
 * enabled flag, and position and radius through Update. Sampling reads a background provider at a
 * position through an alpha function, with a replaceable blending model and domain transport
 * function. Every operation returns an instance of the class, so callers continue with the
 * returned object. The Element attributes link each member to a document element through its ids
 * and display name.
 */
using _CoreLibBasics_;
using _CoreLibBasics_._2D;
using _CoreLibBasics_.Math.Generic;
using _CoreLibBasics_.Primitive;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Blending.ModelImplementations;
using _VL_JalbeVo_.JalbeVo;
using _VL_JalbeVo_.JalbeVo.Alpha;
using _VL_JalbeVo_.JalbeVo.Background;
using _VL_JalbeVo_.JalbeVo.Domain;
using _VL_JalbeVo_.JalbeVo.Utils;
using System;
using System.Collections.Generic;
using System.Reactive;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.CoreLib;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Kairos.Core;
using VL.Lang.PublicAnnotations;
using VL.Lang.Symbols;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.GameFlow.Update;
using VL.Lib.IO.Serialization;
using VL.Lib.Mathematics;
using VL.Model;
using Stride.Core.Mathematics;

#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1998

namespace _VL_JalbeVo_.JalbeVo.Compositor2D
{
    [VL.Core.CompilerServices.PrivateImpl]
    public abstract partial class Circle_Compositor2D_R<T> : VL.Core.IVLObject
    {
        /// <summary>
        /// Hands back the current layer through the out parameter, typed over T and Vector2; the
        /// method's result is still the compositor instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463035u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "IuIqOOn8A92MUwyVnywes2", Name = "Layer")]
        public abstract Circle_Compositor2D_R<T> GetLayer_(out ILayer_I<T, Vector2> Layer_Out);

        /// <summary>
        /// Takes the layer to use; the attribute's Name is only the label the VL document shows, so
        /// the signature is what decides that this method stores rather than reads.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463032u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "GZvfHG8PDvLLV8iZaZHuNF", Name = "GetLayer")]
        public abstract Circle_Compositor2D_R<T> SetLayer_(ILayer_I<T, Vector2> Layer_In);

        /// <summary>
        /// Sets the stack index; no range is enforced here, so any limits on the int come from the
        /// implementing subclass.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463048u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "BzD1OCYxP3HOTk5XCJDCpj", Name = "Stack Index")]
        public abstract Circle_Compositor2D_R<T> SetStackIndex_(int Stack_Index_In);

        /// <summary>
        /// Returns the stack index set through SetStackIndex_ in the out parameter, alongside the
        /// compositor instance as the result.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463051u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "OuWug5yj1SsPl6ygk9oJm7", Name = "GetStackIndex")]
        public abstract Circle_Compositor2D_R<T> GetStackIndex_(out int Stack_Index_Out);

        /// <summary>
        /// Update the shape's paramater in world-space. radius: [0, +inf] Only use radius > 0.0
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463121u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "DSfMRrt7QJHNR41U2bgMmH", Name = "Update")]
        public abstract Circle_Compositor2D_R<T> Update(Vector2 Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("0.2", false)] float Radius_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("0.9899999", false)] float Alpha_Edge_Fade_In);

        /// <summary>
        /// Sample the background at the position. Using BlendAlpha to fade the sampled value out, so that only a circular masked is sampled.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463096u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "LpbitW90dhhP5X41f6nZtF", Name = "Sample")]
        public abstract Circle_Compositor2D_R<T> Sample_(IBackgroundProvider_I<T> Background_Provider_In, Vector2 Sampling_Position_In, IAlphaFunction_I Alpha_Function_In, out T Value_Out);

        /// <summary>
        /// Reports the enabled state through the out parameter rather than as the return value,
        /// which stays the compositor instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463103u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "CSDlDyaKgziQAfoQcI2cXC", Name = "GetEnabled")]
        public abstract Circle_Compositor2D_R<T> GetEnabled_(out bool Enabled_Out);

        /// <summary>
        /// The serialized default "True" means a compositor whose pin is never set starts enabled.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463106u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "MVZ3EWBRW4SP2aoOyQPoWc", Name = "Enabled")]
        public abstract Circle_Compositor2D_R<T> SetEnabled_([VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In);

        /// <summary>
        /// Use this to override the provided blending model with a custom one.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463123u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "CjoaGe5Mz8HNysXvbqM8IC", Name = "Alpha Blending Model")]
        public abstract Circle_Compositor2D_R<T> SetAlphaBlendingModel(IBlendingModel_I Alpha_Blending_Model_In);

        /// <summary>
        /// The transport function enables advanced sampling behavior.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463140u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "IpWCMYx6yA6PO7h1lmPF98", Name = "SetDomainTransportFunction")]
        public abstract Circle_Compositor2D_R<T> SetDomainTransportFunction(IDomainTransportFunction_I<Vector2> Transport_Function_In);

        /// <summary>
        /// Test if a given 2d position is inside the circle's area.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 463149u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "VaaPoFEKNujNwIlXjy5oR8", Name = "HitTest")]
        public abstract Circle_Compositor2D_R<T> HitTest_(Vector2 Position_In, out bool Result_Out);

        /// <summary>
        /// Factory that builds a configured instance from a NodeContext; AdM must be a struct
        /// implementing IAdaptive of itself, which lets implementations pick type-specific
        /// behaviour without boxing.
        /// </summary>
        public abstract Circle_Compositor2D_R<T> __Create__<AdM>(VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Core.IAdaptive<AdM>;
        /// <summary>
        /// Same constraint as __Create__ but without a NodeContext, producing the default instance.
        /// </summary>
        public abstract Circle_Compositor2D_R<T> __CreateDefault__<AdM>() where AdM : struct, _CoreLibBasics_.Core.IAdaptive<AdM>;
        /// <summary>
        /// Abstract because only the subclass knows what resources it holds; VL.Core.IVLObject is
        /// implemented by this class.
        /// </summary>
        public abstract void Dispose();
        /// <summary>
        /// Internal constructor should never be called by user.
        /// </summary>
        public Circle_Compositor2D_R() { }

        /// <summary>
        /// Accepts a node context and identity but ignores both, with an empty body, so nothing
        /// from them is stored at this level.
        /// </summary>
        public Circle_Compositor2D_R(VL.Core.NodeContext context, uint identity) { }

        /// <summary>
        /// Copy constructor, used by object initializers.
        /// </summary>
        public Circle_Compositor2D_R(Circle_Compositor2D_R<T> other) 
        { 
        }
    }

}
