/*
 * Packages the subtractive blender as two VL nodes, one returning IBlender_I<T> and the other
 * IInterpolator_I<T>. Each node derives a sub-context from its node context, hands it to
 * SubtractiveBlender_C<T>.Create<AdM> and returns the result unchanged. The class is static with
 * no fields, so calls do not affect one another.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending.Blender.SubtractiveBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Model.SubtractiveBlendingModel;


namespace _VL_GalmeVan_.GalmeVan.Blending.Model.SubtractiveBlendingModel
{
    public static class _Operations_ 
    {
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-O5wCl6cNbrbMdW1bEYafau (CreateBlender)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "O5wCl6cNbrbMdW1bEYafau", Name = "CreateBlender")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateBlender<T, AdM>
        (
            T Input_In
            , SubtractiveBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out IBlender_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveSubtractBlend<T>
        {
            // AdM appears in no parameter, so it cannot be inferred and must be given by the
            // caller. Its struct and IAdaptiveSubtractBlend<T> constraints are forwarded unchanged
            // to Create<AdM>.
            var blender = SubtractiveBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "PwLCjyCInVWUAoh21yXuTr")
            );
            Output_Out = blender; 
        }
        
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-QET7oWgvSj9Mt0Dsi2R0YT (CreateInterpolator)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "QET7oWgvSj9Mt0Dsi2R0YT", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateInterpolator<T, AdM>
        (
            T Input_In
            , SubtractiveBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveSubtractBlend<T>
        {
            // Its own second id separates this sub-context from the one CreateBlender builds. The
            // assignment below compiles only if the factory result also converts to
            // IInterpolator_I<T>.
            var blender = SubtractiveBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "Bn7EoH5Iem9Y7miPKFtCAl")
            );
            Output_Out = blender; 
        }
        
    }
}
