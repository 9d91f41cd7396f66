/*
 * Provides the min blender as two VL nodes: one yields an IBlender_I<T> and the other an
 * IInterpolator_I<T>. Each node derives a sub-context from its node context, feeds it to
 * MinBlender_C<T>.Create<AdM> and outputs the result unchanged. There are no fields, so no state
 * is shared between calls.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending.Blender.MinBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Model.MinBlendingModel;


namespace _VL_GalmeVan_.GalmeVan.Blending.Model.MinBlendingModel
{
    public static class _Operations_ 
    {
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-HNql9IXOLmjMfKVyD2u92R (CreateBlender)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "HNql9IXOLmjMfKVyD2u92R", Name = "CreateBlender")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateBlender<T, AdM>
        (
            T Input_In
            , MinBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out IBlender_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveMinBlend<T>
        {
            // Because AdM appears in no parameter, the compiler cannot infer it and callers must
            // spell it out. Its struct and IAdaptiveMinBlend<T> constraints match what Create<AdM>
            // requires.
            var blender = MinBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "QS8vycsr3meKA3P8z4I3NV")
            );
            Output_Out = blender; 
        }
        
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-NTYqQdopmlnNlymrrfZ0Tn (CreateInterpolator)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "NTYqQdopmlnNlymrrfZ0Tn", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateInterpolator<T, AdM>
        (
            T Input_In
            , MinBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveMinBlend<T>
        {
            // This call site has its own second id, which separates its sub-context from
            // CreateBlender's. The factory result must also satisfy IInterpolator_I<T>, or the
            // assignment below would not compile.
            var blender = MinBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "RH3FAwnwzqUV6Sohhro6vY")
            );
            Output_Out = blender; 
        }
        
    }
}
