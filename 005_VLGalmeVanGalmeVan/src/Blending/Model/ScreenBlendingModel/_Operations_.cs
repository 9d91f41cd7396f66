/*
 * Factory nodes for the screen blending model that build a ScreenBlender_C<T> through Create<AdM>,
 * returning it either as a blender or as an interpolator. Each call gets a child of the caller's
 * node context, keyed by a fixed document id and a persistent id unique to the method, and AdM
 * must implement IAdaptiveScreenBlend<T>.
 */
using System.IO;

using _VL_CoreLib_Experimental_.Primitive;
using _CoreLibBasics_.Primitive;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender;
using VL.Lib.Collections;
using Primitive = _CoreLibBasics_.Primitive;
using VL.Core;

namespace _VL_GalmeVan_.GalmeVan.Blending.Model.ScreenBlendingModel
{
    public static class _Operations_
    {

        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "BLVuZbVaVKjMnTrSkuDycp", Name = "CreateBlender")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateBlender<T,AdM>(T Input_In, ScreenBlendingModel_R Model_In, VL.Core.NodeContext Node_Context_In, out IBlender_I<T> Output_Out) where AdM : struct, IAdaptiveScreenBlend<T>
        {
            // The id here differs from the one in CreateInterpolator, so both factories can run
            // under the same parent context without sharing a child.
            var Output_Out_0 = ScreenBlender_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "V5PaooCGBVxNpQ5eejy4Fo"));
            
            {
                Output_Out = Output_Out_0;
            }
        }


        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LWij5TcqblWPRtt7nUQNNT", Name = "CreateInterpolator")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateInterpolator<T,AdM>(T Input_In, ScreenBlendingModel_R Model_In, VL.Core.NodeContext Node_Context_In, out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, IAdaptiveScreenBlend<T>
        {
            // Create's result is assigned straight to IInterpolator_I<T>, which the compiler
            // allows only because that type implements the interpolator interface as well.
            var Output_Out_0 = ScreenBlender_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "LAr6H2YznyaVbuFqJTrnyP"));
            
            {
                Output_Out = Output_Out_0;
            }
        }
    }
}
