/*
 * A node that adds a rectangle outline for given bounds to a drawable path taken from a child
 * node. __Create__ builds that child, a GetDrawablePath node, in a sub context, and
 * __CreateDefault__ uses its default instance. Update first updates the child with the draw
 * context and the color name "Stroke-Foreground-White". It then shrinks the bounds slightly and
 * adds them as a clockwise rectangle to the path the child returns. The child's update may return
 * a new child. In an immutable context Update copies this node when that happens, and otherwise it
 * stores the new child in place. Dispose releases the child.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Skia;
using Stride.Core.Mathematics;
using SkiaSharp;
using _VL_Skia_.Graphics.Skia.Paths;
using _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme;
using System.Runtime.CompilerServices;
using _CoreLibBasics_._2D;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace _VL_Kairos_Common_.Kairos.Common.Skia.Utils
{
    /// <summary>
    /// Utility
    /// </summary>
    [Serializable]
    [Name("DrawSelectionBounds")]
#line hidden
    public sealed class DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd : PatchedObject<DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd>, IDisposable
    {
        [ThreadStatic]
        public static DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd __instanceBeingConstructed__;

        /// <summary>
        /// Child node that supplies the path. It is set at creation and replaced by whatever its
        /// own Update returns.
        /// </summary>
        public Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 __p_JRdvinbASRZLtJV5S9c1p0;
        
        public static string __slot_Au02TkxKxa1Nzd0sGY2RWC  = "Stroke-Foreground-White";
        /// <summary>
        /// Parsed from the value name Clockwise and used as the winding direction of the added
        /// rectangle.
        /// </summary>
        public static SKPathDirection __v_NMN1Z21IIdKQG2Wd9htMkV = VL.AppServices.CompilationHelper.Deserialize<SKPathDirection>("Clockwise", false, "DtB1sAuTwf7MpboMgQn2vP", "NMN1Z21IIdKQG2Wd9htMkV");

        [CreateNew]
        [ShowCategory(true)]
        public static DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "KHTVq0V1IFkQrndVST9rxn");
            var result = new DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd>(__instanceBeingConstructed__);

            try
            {
                return (__instanceBeingConstructed__ = new DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd(NodeContext.CurrentRoot.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "KHTVq0V1IFkQrndVST9rxn"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ShowCategory(true)]
        public DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd Update(DrawContext_C Draw_Context_In, RectangleF Bounds_In)
        {
            var Color_Name_In = __slot_Au02TkxKxa1Nzd0sGY2RWC;
            // Kept in a local so the child returned by its Update can be compared with the stored
            // one further down.
            var __p_JRdvinbASRZLtJV5S9c1p0 = this.__p_JRdvinbASRZLtJV5S9c1p0;
            // Only the second output, the path, is used. The first output is ignored.
            __p_JRdvinbASRZLtJV5S9c1p0 = __p_JRdvinbASRZLtJV5S9c1p0.Update(Draw_Context_In, Color_Name_In, out var Output57, out var Output58);
            // A negative offset passed to Inflate_Uniform shrinks the bounds slightly instead of
            // growing them.
            var Size_Offset_In = -0.01f;
            _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(Bounds_In, Size_Offset_In, out var Output_Out);
            var Direction_In = __v_NMN1Z21IIdKQG2Wd9htMkV;
            // The rectangle goes onto the child's path, and the returned path is not used further
            // here.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddRect(Output58, Output_Out, Direction_In, out var Output_Out2);
            var clone = this;
            if (__GetContext__().IsImmutable)
            {
                 // A copy is made only when the child changed. An equal child returns this same
                 // instance.
                 clone = EqualityComparer<Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2>.Default.Equals(__p_JRdvinbASRZLtJV5S9c1p0, this.__p_JRdvinbASRZLtJV5S9c1p0) ? clone : new DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd(this){ __p_JRdvinbASRZLtJV5S9c1p0 = __p_JRdvinbASRZLtJV5S9c1p0};
            }
            else
            {
                this.__p_JRdvinbASRZLtJV5S9c1p0 = __p_JRdvinbASRZLtJV5S9c1p0;
            }
            return clone;
        }
        
        /// <param name="Node_Context">Node_Context</param>
        public DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd __Create__(NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            {
                // The child gets its own sub context of this node's context, under a fixed id.
                var reference = Node_Context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "JRyvkjsWVBKSdRI7I5h3a7");

                var Result = Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.Create(reference);
                __p_JRdvinbASRZLtJV5S9c1p0 = Result;
            }
            var Output59 = this;
            Output59.__p_JRdvinbASRZLtJV5S9c1p0 = __p_JRdvinbASRZLtJV5S9c1p0;
            return Output59;
        }
        public DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd __CreateDefault__()
        {
            var result = this;
            // Default construction also gives the node a default child, so Update never starts
            // without one.
            result.__p_JRdvinbASRZLtJV5S9c1p0 = Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2.CreateDefault();
            return result;
        }

#line hidden
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The child is released in finally through the shielded helper. The try block is
                // empty, so this always runs on Dispose.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JRdvinbASRZLtJV5S9c1p0);
            }
        }

        void IDisposable.Dispose()
        {
            using (var context = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd() : base()
        {
        }

        public DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd(DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd other) : base(other)
        {
            // The copy shares the same child instance rather than creating a new one.
            __p_JRdvinbASRZLtJV5S9c1p0 = other.__p_JRdvinbASRZLtJV5S9c1p0;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The dictionary key is not the field name. This key and the one in __ReadProperty__
            // must stay identical for reads and writes to match.
            return __WITH__(
                __p_JRdvinbASRZLtJV5S9c1p0: VL.AppServices.CompilationHelper.GetValueOrExisting<Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2>(values, "__p_JRyvkjsWVBKSdRI7I5h3a7", ref __p_JRdvinbASRZLtJV5S9c1p0)
            );
        }
        
        internal DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd __WITH__(Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2 __p_JRdvinbASRZLtJV5S9c1p0)
        {
            var clone = this;
            if (__GetContext__().IsImmutable)
            {
                // Same rule as in Update: an unchanged child keeps this instance, and a changed
                // child in an immutable context yields a copy.
                clone = EqualityComparer<Kairos.Common.Skia.Utils.GetDrawablePath_H6FbQPTuSfaLTJs2xiqfH2>.Default.Equals(__p_JRdvinbASRZLtJV5S9c1p0, this.__p_JRdvinbASRZLtJV5S9c1p0) ? clone : new DrawSelectionBounds_KHPLr0L8LGaPunaHBC5imd(this)
                {
                    __p_JRdvinbASRZLtJV5S9c1p0 = __p_JRdvinbASRZLtJV5S9c1p0
                };
            }
            else
            {
                
                this.__p_JRdvinbASRZLtJV5S9c1p0 = __p_JRdvinbASRZLtJV5S9c1p0;
            }

            return clone;
        }
        
        protected override object __ReadProperty__(string key)
        {
            switch(key)
            {
                case "__p_JRyvkjsWVBKSdRI7I5h3a7":
                    return __p_JRdvinbASRZLtJV5S9c1p0;
            }

            // Any other key yields null.
            return default;
        }
    }
}
