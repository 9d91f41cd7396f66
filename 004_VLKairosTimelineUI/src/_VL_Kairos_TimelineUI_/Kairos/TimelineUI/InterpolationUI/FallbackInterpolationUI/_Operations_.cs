/*
 * Builds a timeline UI for the span between two keyframe UIs when only the general
 * IInterpolationModel_I is known. It passes the model, both keyframes and a new sub-context of the
 * current root node context to FallbackInterpolationUI_C<T>.Create, and returns the result typed
 * as IInterpolationUI_I<T>.
 */
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI
{
    public static class _Operations_
    {
        // VL.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI.CreateInterpolationUI (VL.GalmeVan.Interpolation.IInterpolationModel_I,VL.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T>,VL.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T>,VL.Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T> Output)
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateInterpolationUI", PersistentId = "VDdjGzbX6LlL74igwLwhSx", DocumentId = "JoNrxeEff3sMvD8L6qrDA8")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateInterpolationUI<T, AdM>(global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, out global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T> Output_Out)
        where AdM : struct,
                   global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
                   global::_CoreLibBasics_.Math.IAdaptiveZero<T>,
                   global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            // The sub-context is made from NodeContext.CurrentRoot using the document id and an id
            // for this call site. Create takes the two keyframes before the model here, which is
            // the reverse of the linear creator's order.
            var inst = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_C<T>.Create<AdM>(VL.Core.NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8","RMaVcyEDy0XX2U2RjDM0Sq"), A_In, B_In, Model_In);
            // The concrete instance leaves this method only through the IInterpolationUI_I<T>
            // interface.
            Output_Out = inst;
        }
    };
}
