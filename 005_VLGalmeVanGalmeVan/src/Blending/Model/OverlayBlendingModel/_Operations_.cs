/*
 * Factory nodes for the overlay blending model: both call OverlayBlender_C<T>.Create<AdM>, one
 * exposing the result as IBlender_I<T> and the other as an interpolator. AdM must supply
 * IAdaptiveOverlayBlend<T>, and each method derives its own sub-context from the caller's node
 * context with a fixed id pair.
 */
using System.IO;

using _VL_CoreLib_Experimental_.Primitive;
using _CoreLibBasics_.Primitive;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender;
using VL.Lib.Collections;
using Primitive = _CoreLibBasics_.Primitive;
using VL.Core;

namespace _VL_GalmeVan_.GalmeVan.Blending.Model.OverlayBlendingModel
{
    public static class _Operations_
    {

        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "BfWI6ljxADDLtLKxG6iowU", Name = "CreateBlender")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateBlender<T,AdM>(T Input_In, OverlayBlendingModel_R Model_In, VL.Core.NodeContext Node_Context_In, out IBlender_I<T> Output_Out) where AdM : struct, IAdaptiveOverlayBlend<T>
        {
            // The persistent id is unique to this method, so the blender's context stays separate
            // from the one the interpolator factory creates.
            var Output_Out_0 = OverlayBlender_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "A8BFEhlgzQZPNycJAAoq8A"));
            
            {
                Output_Out = Output_Out_0;
            }
        }


        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "UbwwmmLvGZiMVVozo0pWKz", Name = "CreateInterpolator")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateInterpolator<T,AdM>(T Input_In, OverlayBlendingModel_R Model_In, VL.Core.NodeContext Node_Context_In, out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, IAdaptiveOverlayBlend<T>
        {
            // Plain assignment to IInterpolator_I<T> works because the value returned by Create
            // also implements that interface, so no cast is needed.
            var Output_Out_0 = OverlayBlender_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "L7lrA6aOLpnAHtRryqmQUh"));
            
            {
                Output_Out = Output_Out_0;
            }
        }
    }
}
