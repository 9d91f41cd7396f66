/*
 * Exposes the normal blender through two VL nodes, typed as IBlender_I<T> and IInterpolator_I<T>.
 * Each node takes a sub-context of the caller's node context and passes it to
 * NormalBlender_C<T>.Create, returning that object unchanged. Unlike the other blending models,
 * these nodes take no second type argument. Nothing is stored between calls.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending.Model.NormalBlendingModel;


namespace _VL_GalmeVan_.GalmeVan.Blending.Model.NormalBlendingModel
{
    public static class _Operations_ 
    {
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-SX4lC5420HULHYAcgZovNi (CreateBlender)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "SX4lC5420HULHYAcgZovNi", Name = "CreateBlender")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateBlender<T>
        (
            T Input_In
            , NormalBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out IBlender_I<T> Output_Out
        )
        {
            // T carries no constraint here and Create takes no type argument, so this node accepts
            // any T. Only the derived sub-context is passed to the factory.
            var blender = NormalBlender_C<T>.Create
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "Cn3HjWnw6A3IP2bCbYziaw")
            );
            Output_Out = blender; 
        }
        
        
        //*****  Hatf0vcG0RkNzMrtWROKa9-EtMRbjTgIQ8OMrwZf2QcAC (CreateInterpolator)  *****
        
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "EtMRbjTgIQ8OMrwZf2QcAC", Name = "CreateInterpolator")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void CreateInterpolator<T>
        (
            T Input_In
            , NormalBlendingModel_R Model_In
            , VL.Core.NodeContext Node_Context_In
            , out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
        {
            // This second id differs from CreateBlender's, so the two nodes get separate
            // sub-contexts. NormalBlender_C<T>.Create must return something that also converts to
            // IInterpolator_I<T> for the assignment below to compile.
            var blender = NormalBlender_C<T>.Create
            (
               Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "PCraR8KmlhTT8gXCpyYXPr")
            );
            Output_Out = blender; 
        }
        
    }
}
