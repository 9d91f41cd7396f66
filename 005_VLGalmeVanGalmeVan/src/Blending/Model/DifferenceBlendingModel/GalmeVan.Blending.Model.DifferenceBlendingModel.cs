/*
 * Exposes the difference blender through two VL nodes, one typed as IBlender_I<T> and one as
 * IInterpolator_I<T>. Both derive a sub-context from the incoming node context and call
 * DifferenceBlender_C<T>.Create<AdM> with it. Each node hands back whatever that factory yields.
 * The class is stateless, and the two nodes do not depend on each other or on any order of calls.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending.Blender.DifferenceBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Model.DifferenceBlendingModel;


namespace _VL_GalmeVan_.GalmeVan.Blending.Model.DifferenceBlendingModel
{
    public static class _Operations_ 
    {
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-LeLvJuOaPg4Okt8fmo28XS (CreateBlender)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LeLvJuOaPg4Okt8fmo28XS", Name = "CreateBlender")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateBlender<T, AdM>
        (
            T Input_In
            , DifferenceBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out IBlender_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveDifferenceBlend<T>
        {
            // AdM is absent from the parameter list, so type inference cannot supply it and
            // callers must give it explicitly. Create<AdM> receives the same struct and
            // IAdaptiveDifferenceBlend<T> requirement.
            var blender = DifferenceBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "NT5YSNNCoAOBXM9o7yLJX6")
            );
            Output_Out = blender; 
        }
        
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-V3Dh97S8h6YPBvuCdi7rUz (CreateInterpolator)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "V3Dh97S8h6YPBvuCdi7rUz", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateInterpolator<T, AdM>
        (
            T Input_In
            , DifferenceBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
         where AdM : struct, IAdaptiveDifferenceBlend<T>
        {
            // This uses its own second id, so its sub-context is distinct from the one
            // CreateBlender creates. The factory's result must also convert to IInterpolator_I<T>,
            // or the assignment below would not compile.
            var blender = DifferenceBlender_C<T>.Create<AdM>
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "IqxRuBeNmLIMKpN3k3qUPk")
            );
            Output_Out = blender; 
        }
        
    }
}
