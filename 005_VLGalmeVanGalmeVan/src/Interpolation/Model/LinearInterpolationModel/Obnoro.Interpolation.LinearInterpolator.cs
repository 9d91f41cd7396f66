/*
 * Creates a linear interpolator for element type T, with the struct type argument AdM supplying
 * the adaptive lerp for T, and returns it through the out parameter.
 */
namespace _VL_GalmeVan_.GalmeVan.Interpolation.Model.LinearInterpolationModel
{
    /// <summary>
    /// The operation is a static method, so this class keeps no state between calls.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        ///  Creates a Linear interpolator.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateInterpolator", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LRDqCFTPOi5OLsvJNDGQGE")]
        public static void CreateInterpolator<T, AdM>
        (
            T Input_In, 
            global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolationModel_R Model_In, 
            VL.Core.NodeContext Node_Context_In, 
            out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out
        )
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>
        {
            // Create receives AdM as its type argument and a sub-context derived from the caller's
            // node context, keyed by fixed document and persistent ids.
            var Interpolator_Out = global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolator_C<T>.Create<AdM>(Node_Context_In.CreateSubContext(documentId: "Hatf0vcG0RkNzMrtWROKa9", persistentId: "AtnVFzLzjiNPgu1k1XilEJ"));
            Output_Out = Interpolator_Out;
        }
    }
}
