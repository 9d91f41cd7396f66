/*
 * Defines the abstract, generic base for a Bezier interpolation UI element over keyframe value
 * type T, which exposes creation, drawing, model and A-keyframe setters, update and disposal. The
 * static Create and CreateDefault factories build the concrete subclass
 * BezierInterpolationUI_C<T,AdM> and hand off to its abstract __Create__ or __CreateDefault__
 * hooks. A thread-static field keeps CreateDefault from re-entering itself while an instance is
 * being built. The explicit interface and IDisposable members run the abstract members inside an
 * app-host scope and give back this instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using VL.Lib.Collections;
using VL.Core.Diagnostics;
using VL.Core;
using Exception = System.Exception;
using Object = System.Object;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core.CompilerServices;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Touchy_.Touchy.Object;
using _CoreLibBasics_.Primitive;
using Stride.Core;
using VL.AppServices.CompilerServices;
using VL.Core.PublicAPI;
using _VL_GalmeVan_.GalmeVan.Interpolation;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils;
using _CoreLibBasics_.Math;
using System.Numerics;


namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI
{
    /// <summary>
    /// BezierInterpolation
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 562658u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "HcZdvEs3D3gDyBDODgInxu", Name = "BezierInterpolationUI")]
    [VL.Core.CompilerServices.AdaptiveTypeAttribute(typeof(BezierInterpolationUI_C<,>))]
    
    public abstract class BezierInterpolationUI_C<T> : VL.Core.PatchedObject<BezierInterpolationUI_C<T>> , _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T>, System.IDisposable
    {

        /// <summary>
        /// Creates an instance of BezierInterpolation
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EM6nfrCSUOqL02hqCel7Bb", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        
        
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        
        
        public static BezierInterpolationUI_C<T> Create<AdM>(NodeContext Node_Context, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In)
 where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveZero<T>, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            // Reassigns the parameter, so __Create__ receives a context stamped with the same
            // document and persistent ids as the class's Element attribute and marked mutable, not
            // the caller's context.
            Node_Context = Node_Context.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "HcZdvEs3D3gDyBDODgInxu").WithIsImmutable(false);
            // Unlike CreateDefault, this path does not set __instanceBeingConstructed__, so the
            // recursion guard plays no part here. The result is whatever the subclass's __Create__
            // returns.
            return new BezierInterpolationUI_C<T,AdM>(Node_Context, NewIdentity()).__Create__<AdM>(Node_Context, A_In, B_In, Model_In);
        }

        /// <summary>
        /// Creates an instance of BezierInterpolation
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        
        
		[SmellAttribute((VL.Core.SymbolSmell)24)]
        
        
		public static BezierInterpolationUI_C<T> CreateDefault
			<AdM>()
 where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveZero<T>, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
			// Re-entry check: if this thread is already inside CreateDefault for the same closed
			// type T, the recursion is reported and that value is returned instead of building
			// another instance. The check sits before the try, so an early return here leaves the
			// outer call's field untouched.
			if(__instanceBeingConstructed__ != null)
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			
			// The try/finally scopes the guard to the construction of this one instance.
			try
			{
				// The context comes from NodeContext.CurrentRoot, not from a caller, and gets the
				// same definition ids and mutable flag that Create applies.
				var @this = new BezierInterpolationUI_C<T,AdM>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "HcZdvEs3D3gDyBDODgInxu").WithIsImmutable(false), NewIdentity());
				// Setting the field before __CreateDefault__ runs is what lets a nested
				// CreateDefault call on this thread hit the check above.
				__instanceBeingConstructed__ = @this;
				// The subclass's __CreateDefault__ does the real initialisation, and its return
				// value, not @this itself, goes to the caller.
				return @this.__CreateDefault__<AdM>();
			}
			finally
			{
				// Cleared even when __CreateDefault__ throws, so a later call on this thread is
				// not mistaken for recursion.
				__instanceBeingConstructed__ = null;
			}
        }
		
		

		/// <summary>
		/// Used from the C# constructor to specify that the constructor code shouldn't run yet but later.
		/// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
		[ThreadStatic]
        public static BezierInterpolationUI_C<T> __instanceBeingConstructed__;

        /// <summary>
        /// Creates an instance of BezierInterpolation
        /// </summary>
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        public abstract BezierInterpolationUI_C<T> __Create__<AdM>(NodeContext Node_Context, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In)

 where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveZero<T>, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>;
		

        /// <summary>
        /// Creates an instance of BezierInterpolation
		/// </summary>
		[SmellAttribute((VL.Core.SymbolSmell)24)]
        public abstract BezierInterpolationUI_C<T> __CreateDefault__<AdM>()

 where AdM : struct, IAdaptiveCreateDefault<T>, IAdaptiveZero<T>, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>;
		

        /// <summary>
        /// Parameterless constructor that adds nothing to the base's own default construction.
        /// </summary>
        public BezierInterpolationUI_C()
        {
        }

		/// <summary>
		/// Passes the node context and identity straight to the PatchedObject base. The factories
		/// call it with a context stamped with definition ids and with NewIdentity().
		/// </summary>
		public BezierInterpolationUI_C(NodeContext context, uint identity)
			: base(context, identity)
		{
		}

		/// <summary>
		/// Copy-style constructor that hands the other instance to the PatchedObject base and adds
		/// no state of its own.
		/// </summary>
		public BezierInterpolationUI_C(BezierInterpolationUI_C<T> other)
			: base(other)
		{
		}

		
        /// <summary>
        /// Draw
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "HKuqjzVZwPDNvd3tUiHQpr", Name = "Draw")]
        [VL.Core.CompilerServices.Name("Draw")]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        public abstract BezierInterpolationUI_C<T> Draw_(DrawContext_C Draw_Context_In, TimelineKairosCamera_C Camera_In, RectangleF Client_Bounds_In, out IInteractiveObject_I Interactive_Object_Out);
        
        
        /// <summary>
        /// SetModel
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
		[VL.AppServices.CompilerServices.Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Qf7tu5WW9X0NEGuqOR5oRS", Name = "SetModel")]
        [VL.Core.CompilerServices.Name("SetModel")]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        public abstract BezierInterpolationUI_C<T> SetModel_(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In);
        
        
        /// <summary>
        /// SetA
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
		[VL.AppServices.CompilerServices.Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "JUlrVYrC4dJPxWfrYWA3oD", Name = "SetA")]
        [VL.Core.CompilerServices.Name("SetA")]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        public abstract BezierInterpolationUI_C<T> SetA_(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In);
        
        
        /// <summary>
        /// Update
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
		[VL.AppServices.CompilerServices.Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FldTFQS1LHxNtBHMaSJIET", Name = "Update")]
        
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        public abstract BezierInterpolationUI_C<T> Update();IInterpolationUI_I<T> IInterpolationUI_I<T>.Draw(DrawContext_C Draw_Context_In, TimelineKairosCamera_C Camera_In, RectangleF Client_Bounds_In, out IInteractiveObject_I Interactive_Object_Out)
        { using (__GetAppHost__().MakeCurrentIfNone())
        {
            // The out value from Draw_ is passed through as is, but the instance Draw_ returns is
            // discarded.
            Draw_(Draw_Context_In, Camera_In, Client_Bounds_In, out Interactive_Object_Out);
            // The interface caller always gets this object back, even if Draw_ returned another
            // instance.
            return this;
        }
        }
        
        /// <summary>
        /// Same wrapping pattern as Draw. The abstract SetModel_ runs inside the scope from
        /// __GetAppHost__().MakeCurrentIfNone(), which is disposed when the call returns or throws.
        /// </summary>
        IInterpolationUI_I<T> IInterpolationUI_I<T>.SetModel(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In)
        { using (__GetAppHost__().MakeCurrentIfNone())
        {
            // The result of SetModel_ is ignored, and only this instance is returned through the
            // interface.
            SetModel_(Model_In);
            return this;
        }
        }
        
        /// <summary>
        /// Wraps SetA_ in the same app-host scope. The interface exposes no matching wrapper for
        /// Update, which is reachable only through the class itself.
        /// </summary>
        IInterpolationUI_I<T> IInterpolationUI_I<T>.SetA(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In)
        { using (__GetAppHost__().MakeCurrentIfNone())
        {
            // Any instance returned by SetA_ is dropped in favour of this.
            SetA_(A_In);
            return this;
        }
        }
        
        /// <summary>
        /// IDisposable entry point that only adds the app-host scope around the class's own
        /// Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {using (__GetAppHost__().MakeCurrentIfNone())
        {
            // This call resolves to the public abstract Dispose, not to this explicit
            // implementation, so it does not recurse.
            Dispose();
        }
        }
        /// <inheritdoc />
        public abstract void Dispose();

	}
}
