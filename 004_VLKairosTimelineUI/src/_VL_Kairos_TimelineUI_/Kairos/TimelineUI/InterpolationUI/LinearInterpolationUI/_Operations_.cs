/*
 * Builds a timeline UI for linear interpolation between two keyframe UIs. The
 * LinearInterpolationModel_R is first widened to IInterpolationModel_I. It is then passed, with
 * both keyframes and a new sub-context of the current root node context, to
 * LinearInterpolationUI_C<T>.Create, whose result is returned as IInterpolationUI_I<T>.
 */
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.LinearInterpolationUI
{
    public static class _Operations_
    {
        // VL.Kairos.TimelineUI.InterpolationUI.LinearInterpolationUI.CreateInterpolationUI (VL.GalmeVan.Interpolation.LinearInterpolationModel_R,VL.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T>,VL.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T>,VL.Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T> Output)
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateInterpolationUI", PersistentId = "TWNW5j7BKKsMIQDeoqAv5l", DocumentId = "JoNrxeEff3sMvD8L6qrDA8")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateInterpolationUI<T, AdM>(global::_VL_GalmeVan_.GalmeVan.Interpolation.LinearInterpolationModel_R Model_In, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, out global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<T> Output_Out)
        where AdM : struct,
                   global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
                   global::_CoreLibBasics_.Math.IAdaptiveZero<T>,
                   global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.Utils.IAdaptiveDrawValueInTrack<T>
        {
            // CurrentRoot is read once into a local, which is then used to derive the sub-context
            // for this call site.
            VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            // Create receives the model as IInterpolationModel_I, so only that interface's members
            // are visible to it.
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I model = Model_In;
            // The model comes before A and B here. The second id differs from the one the fallback
            // creator uses, so each creator derives a distinct sub-context.
            var inst = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.LinearInterpolationUI_C<T>.Create<AdM>(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8","RCYibHKjcobVyAEru4M6ZV"), model, A_In, B_In);
            // Callers see only the IInterpolationUI_I<T> interface, just as with the fallback
            // creator.
            Output_Out = inst;
        }
    };
}
