/*
 * Turns the divide blender into two VL nodes whose outputs are typed as IBlender_I<T> and
 * IInterpolator_I<T> respectively. Each node builds a sub-context from the caller's node context,
 * passes it to DivideBlender_C<T>.Create<AdM> and returns the result as it is. The class holds no
 * state, so the calls are independent of one another.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending.Blender.DivideBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Model.DivideBlendingModel;


namespace _VL_GalmeVan_.GalmeVan.Blending.Model.DivideBlendingModel
{
    public static class _Operations_ 
    {
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-U3OdPfyRHRUPE9uEtuLRe5 (CreateBlender)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "U3OdPfyRHRUPE9uEtuLRe5", Name = "CreateBlender")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateBlender<T, AdM>
        (
            T Input_In
            , DivideBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out IBlender_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveDivideBlend<T>
        {
            // No argument mentions AdM, so it cannot be inferred and must be stated by the caller.
            // Its struct and IAdaptiveDivideBlend<T> constraints carry straight through to
            // Create<AdM>.
            var blender = DivideBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "Vwbjb1X2cCgNxZru5C10gh")
            );
            Output_Out = blender; 
        }
        
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-EKi2XtysOqFMnMSZh7nGVe (CreateInterpolator)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "EKi2XtysOqFMnMSZh7nGVe", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateInterpolator<T, AdM>
        (
            T Input_In
            , DivideBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveDivideBlend<T>
        {
            // The second sub-context id differs from the one in CreateBlender, so each node gets
            // its own sub-context. Create's return value must be assignable to IInterpolator_I<T>
            // for this line to compile.
            var blender = DivideBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "TorT5jyrAQNBTn0hs1TdGG")
            );
            Output_Out = blender; 
        }
        
    }
}
