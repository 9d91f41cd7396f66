/*
 * Exposes a screen blend of two values of any type T as a VL node. The public abstract
 * ScreenBlender_C<T> is the type that is referenced. The sealed ScreenBlender_C<T, AdC> supplies
 * the behavior by calling ScreenBlend on AdC, a struct required to implement
 * IAdaptiveScreenBlend<T>. Blend and Interpolate each route their pair of inputs into that one
 * call, write the result to an out parameter and return the node. AdC is recreated as a default
 * value on every update, and create and with-updates return the receiver.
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
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 41079u, DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LSZDJDcALwtVN9oYom4gh3", Name = "ScreenBlender")]
    [VL.Core.CompilerServices.AdaptiveTypeAttribute(typeof(ScreenBlender_C<,>))]
    public abstract partial class ScreenBlender_C<T> 
    {
    }

    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 41079u, DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LSZDJDcALwtVN9oYom4gh3", Name = "ScreenBlender")]
    [VL.Core.CompilerServices.PrivateImplAttribute]
    [VL.Core.CompilerServices.NameAttribute("ScreenBlender")]
    [VL.Core.CompilerServices.CategoryAttribute(@"GalmeVan.Blending.Blender")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    internal sealed partial class ScreenBlender_C<T, AdC> : ScreenBlender_C<T>
        where AdC: struct, IAdaptiveScreenBlend<T>
    {
        public ScreenBlender_C()
        {
        }

        /// <summary>
        /// Hands context and identity to the base constructor as they are and keeps no copy.
        /// </summary>
        public ScreenBlender_C(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor that relies on the base constructor for any copying.
        /// </summary>
        public ScreenBlender_C(ScreenBlender_C<T, AdC> other)
            : base(other)
        {
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 4)]
        public override ScreenBlender_C<T> __Create__<AdM>(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException once the remaining stack runs low, so
            // overly deep creation fails with a recoverable exception and does not overflow the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #region declarations

            #endregion
            #region copy inputs

            #endregion
            #region fields
        
            #endregion
            // With no inputs or fields to prepare, the receiver is returned as the new node.
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 12)]
        public override ScreenBlender_C<T> __CreateDefault__<AdM>()
        {
            // No setup happens on the default path either; the receiver is returned.
            return this;
        }
        
        
        
        #region update
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "HuGwoM9dFsoOYJ1qy8wVJo", Name = "Blend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Blend")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 4)]
        public override ScreenBlender_C<T> Blend_(T Background_In, T Value_In, out T Output_Out)
        {
            // As a struct, AdC's default value costs no heap allocation and ScreenBlend is bound
            // through the constraint; a new value each call carries no state forward.
            AdC AdObj = default(AdC);

            T 
            Screen_Output_0;
        
            // Background_In is passed first and Value_In second; swapping them could alter the
            // output if ScreenBlend is not symmetric.
            AdObj.ScreenBlend(
                Background_In,
                Value_In,
                out Screen_Output_0);
            
            Output_Out = Screen_Output_0;
        
            // Returning the receiver keeps the same node instance in use after each update.
            return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "HZUpKmQ6DoVOtGvc57Yu4Q", Name = "Interpolate")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Interpolate")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 4)]
        public override ScreenBlender_C<T> Interpolate_(T A_In, T B_In, float Scalar_In, out T Output_Out)
        {
            AdC AdObj = default(AdC);

            T 
            Screen_Output_0;
        
            // A_In sits in the slot Blend uses for the background, and B_In in the slot for the
            // value.
            AdObj.ScreenBlend(
                A_In,
                B_In,
                out Screen_Output_0);
            
            Output_Out = Screen_Output_0;
        
            return this;
        }
        
        #endregion
        
        /// <summary>
        /// Nothing needs disposing, because AdC exists only as a local inside each call.
        /// </summary>
        public override void Dispose()
        {
        
        }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The supplied values are not applied; the with-update returns this same instance.
            return __WITH__();
        }

        internal ScreenBlender_C<T> __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Returns null for any key, so property reads by name produce no value.
            return null;
        }
    }
}
