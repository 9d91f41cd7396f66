/*
 * Turns a max-blend of two values of any type T into a VL node. Callers hold the public abstract
 * MaxBlender_C<T>. The sealed MaxBlender_C<T, AdC> does the work by calling MaxBlend on AdC, a
 * struct that must implement IAdaptiveMaxBlend<T>. Blend and Interpolate both pass their two T
 * inputs to that call, hand back its result through an out parameter and return the node itself.
 * Each update creates a new default AdC, and creation and with-updates return the same instance.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender;

namespace _VL_GalmeVan_.GalmeVan.Blending
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 40965u, DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GRmo2BGpQuCVFLJmbSH11U", Name = "MaxBlender")]
    [VL.Core.CompilerServices.AdaptiveTypeAttribute(typeof(MaxBlender_C<,>))]
    public abstract partial class MaxBlender_C<T> 
    {
    }

    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 40965u, DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GRmo2BGpQuCVFLJmbSH11U", Name = "MaxBlender")]
    [VL.Core.CompilerServices.PrivateImplAttribute]
    [VL.Core.CompilerServices.NameAttribute("MaxBlender")]
    [VL.Core.CompilerServices.CategoryAttribute(@"GalmeVan.Blending.Blender")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    internal sealed partial class MaxBlender_C<T, AdC> : MaxBlender_C<T>
        where AdC: struct, IAdaptiveMaxBlend<T>
    {
        public MaxBlender_C()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the base constructor unchanged and stores
        /// nothing here.
        /// </summary>
        public MaxBlender_C(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor that defers entirely to the base constructor.
        /// </summary>
        public MaxBlender_C(MaxBlender_C<T, AdC> other)
            : base(other)
        {
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 4)]
        public override MaxBlender_C<T> __Create__<AdM>(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack is left, so deeply
            // nested creation fails with a catchable exception instead of a process-ending stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #region declarations

            #endregion
            #region copy inputs

            #endregion
            #region fields
        
            #endregion
            // No setup is needed, so the receiver itself serves as the created node.
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 12)]
        public override MaxBlender_C<T> __CreateDefault__<AdM>()
        {
            // Default creation does no setup either and yields the receiver.
            return this;
        }
        
        
        
        #region update
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "RFTOrZ9eylHMTQObr77jXz", Name = "Blend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Blend")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 4)]
        public override MaxBlender_C<T> Blend_(T Background_In, T Value_In, out T Output_Out)
        {
            // Because AdC is a struct, default(AdC) allocates nothing and MaxBlend is bound
            // through the generic constraint; a fresh value per call means nothing persists
            // between blends.
            AdC AdObj = default(AdC);

            T 
            Max_Output_0;
        
            // Background_In fills the first slot and Value_In the second; keep this order if
            // MaxBlend's implementation treats its inputs differently.
            AdObj.MaxBlend(
                Background_In,
                Value_In,
                out Max_Output_0);
            
            Output_Out = Max_Output_0;
        
            // Returning the receiver keeps the node's identity unchanged across updates.
            return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "A4HcqSDEzdhNp2WMs9iscs", Name = "Interpolate")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Interpolate")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 4)]
        public override MaxBlender_C<T> Interpolate_(T A_In, T B_In, float Scalar_In, out T Output_Out)
        {
            AdC AdObj = default(AdC);

            T 
            Max_Output_0;
        
            // A_In takes the slot Blend gives to the background and B_In the slot for the value.
            AdObj.MaxBlend(
                A_In,
                B_In,
                out Max_Output_0);
            
            Output_Out = Max_Output_0;
        
            return this;
        }
        
        #endregion
        
        /// <summary>
        /// Nothing to release, since each AdC is a local made inside one call.
        /// </summary>
        public override void Dispose()
        {
        
        }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The keys and values in the dictionary are not applied, so a with-update yields this
            // same instance.
            return __WITH__();
        }

        internal MaxBlender_C<T> __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Every key, known or not, reads back as null.
            return null;
        }
    }
}
