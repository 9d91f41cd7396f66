/*
 * Presents the multiply blender as two VL nodes whose outputs are typed as IBlender_I<T> and
 * IInterpolator_I<T>. Both nodes create a sub-context from the caller's node context, pass it to
 * MultiplyBlender_C<T>.Create<AdM> and return what comes back without change. The class has no
 * fields, so the nodes keep no state between calls.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending.Blender.MultiplyBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Model.MultiplyBlendingModel;


namespace _VL_GalmeVan_.GalmeVan.Blending.Model.MultiplyBlendingModel
{
    public static class _Operations_ 
    {
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-E8DNl7kuQL1Mgg0DwNeJ1F (CreateBlender)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "E8DNl7kuQL1Mgg0DwNeJ1F", Name = "CreateBlender")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateBlender<T, AdM>
        (
            T Input_In
            , MultiplyBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out IBlender_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveMultiplyBlend<T>
        {
            // AdM is used by no parameter, so C# cannot infer it and it has to be supplied
            // explicitly. The struct and IAdaptiveMultiplyBlend<T> constraints are exactly the
            // ones Create<AdM> is called with.
            var blender = MultiplyBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "IP3s3nF8zeDKSl3Nct1Z8j")
            );
            Output_Out = blender; 
        }
        
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-G0IimxPPooaQNtuMstgVgU (CreateInterpolator)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "G0IimxPPooaQNtuMstgVgU", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateInterpolator<T, AdM>
        (
            T Input_In
            , MultiplyBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveMultiplyBlend<T>
        {
            // A different second id gives this node a sub-context separate from CreateBlender's.
            // The assignment below compiles only because Create's result also converts to
            // IInterpolator_I<T>.
            var blender = MultiplyBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "OHYJKDrdp6wPXFTp1vsqro")
            );
            Output_Out = blender; 
        }
        
    }
}
