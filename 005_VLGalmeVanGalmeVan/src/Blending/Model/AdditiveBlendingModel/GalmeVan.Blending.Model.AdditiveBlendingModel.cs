/*
 * Wraps the additive blender as two VL nodes that differ only in how their output is typed:
 * CreateBlender returns an IBlender_I<T> and CreateInterpolator returns an IInterpolator_I<T>.
 * Each node derives a sub-context from the caller's node context, passes it to
 * AdditiveBlender_C<T>.Create<AdM> and returns the result unchanged. The class has no fields, so
 * nothing carries over from one call to the next.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending.Blender.AdditiveBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Model.AdditiveBlendingModel;


namespace _VL_GalmeVan_.GalmeVan.Blending.Model.AdditiveBlendingModel
{
    public static class _Operations_ 
    {
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-BRONFzPpgoNQURIYjy3E96 (CreateBlender)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "BRONFzPpgoNQURIYjy3E96", Name = "CreateBlender")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateBlender<T, AdM>
        (
            T Input_In
            , AdditiveBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out IBlender_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveAddBlend<T>
        {
            // AdM appears in no parameter, so C# cannot infer it and the caller must name it. Its
            // struct and IAdaptiveAddBlend<T> constraints are forwarded as they are to
            // Create<AdM>.
            var blender = AdditiveBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "In97Qwvd9WJMmP7ULBYzJJ")
            );
            Output_Out = blender; 
        }
        
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-EYHI44eDJBePA2VhKiT1Wt (CreateInterpolator)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "EYHI44eDJBePA2VhKiT1Wt", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateInterpolator<T, AdM>
        (
            T Input_In
            , AdditiveBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveAddBlend<T>
        {
            // The only difference from CreateBlender is the second sub-context id, which keeps the
            // two call sites' sub-contexts apart. The assignment below compiles only because
            // Create's result also converts to IInterpolator_I<T>.
            var blender = AdditiveBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "B1n2MKdYZzqJOA7DGfGUpJ")
            );
            Output_Out = blender; 
        }
        
    }
}
