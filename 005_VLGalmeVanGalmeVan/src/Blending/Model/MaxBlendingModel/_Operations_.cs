/*
 * Factory nodes for the max blending model: both return an object built by
 * MaxBlender_C<T>.Create<AdM>, one typed as a blender and one as an interpolator. Each passes
 * Create a sub-context derived from the caller's node context, using a fixed document id and a
 * persistent id that differs per method.
 */
using System.IO;

using VL.Lib.Collections;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender;
using _CoreLibBasics_.Primitive;
using _VL_CoreLib_Experimental_.Primitive;
using VL.Core;

namespace _VL_GalmeVan_.GalmeVan.Blending.Model.MaxBlendingModel
{
    public static class _Operations_
    {
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LAYNAHwHbauMyGZSfdOGeo", Name = "CreateBlender")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateBlender<T,AdM>(T Input_In, MaxBlendingModel_R Model_In, VL.Core.NodeContext Node_Context_In, out IBlender_I<T> Output_Out) where AdM : struct, IAdaptiveMaxBlend<T>
        {
            // This sub-context id differs from the one in CreateInterpolator, so the two factories
            // create distinct child contexts under the same parent.
            var Output_Out_0 = MaxBlender_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "HNmNpDWNnFDEIr9VXA04Ly"));
            
            {
                Output_Out = Output_Out_0;
            }
        }


        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Bq4v8Gmi920MhpRbjQl5Zn", Name = "CreateInterpolator")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateInterpolator<T,AdM>(T Input_In, MaxBlendingModel_R Model_In, VL.Core.NodeContext Node_Context_In, out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, IAdaptiveMaxBlend<T>
        {
            // Assigning the same Create result to IInterpolator_I<T> compiles only because that
            // result type also implements the interpolator interface.
            var Output_Out_0 = MaxBlender_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "MosYHSs3IxeQst3VNAS2XV"));
            
            {
                Output_Out = Output_Out_0;
            }
        }
    }
}
