/*
 * Produces a fallback header-footer interpolation UI for any value type T, using no model or
 * keyframes, only a sub-context of the current root node context.
 */
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI
{
    public static class _Operations_
    {
        
        /// <summary>
        /// Creates a Header-Footer Interp UI from T
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "RzVBekkut6yQTiZ0zSAPsG", Name = "CreateHeaderFooterInterpolationUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void CreateHeaderFooterInterpolationUI<T, AdM>(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IHeaderFooterInterpolatotionUI_I<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveZero<T>, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            // AdM must be a struct that can create a default T, give a zero T and draw a T inside
            // a track; it is passed straight through as Create's type argument, so the call works
            // for every T whose adaptive type meets those constraints.
            Output_Out = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackHeaderFooterInterpolationUI_C<T>.Create<AdM>(VL.Core.NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "K3b98Hn9q0QCchV2G9PXNa"));
        }
    }
}
