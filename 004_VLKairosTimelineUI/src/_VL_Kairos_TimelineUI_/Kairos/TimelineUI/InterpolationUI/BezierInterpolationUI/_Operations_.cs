/*
 * Builds a float-valued interpolation UI for a Bezier interpolation model by handing the model,
 * plus the two keyframe UIs that bound the segment, to BezierInterpolationUI_C<float>.Create under
 * a child of the current root node context.
 */
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.BezierInterpolationUI
{
    public static class _Operations_
    {
        
        /// <summary>
        /// Creates an Interpolation UI from a Model
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UUBgu4I8tF8Pt8pHtiOMdI", Name = "CreateInterpolationUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void CreateInterpolationUI(_VL_GalmeVan_.GalmeVan.Interpolation.BezierInterpolationModel_R Model_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> A_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<float> B_In, out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<float> Output_Out)
        {
            // The UI does not receive the root context itself but a sub-context derived from it
            // with a fixed pair of identifiers.
            var Ctx = VL.Core.NodeContext.CurrentRoot;
            // The Bezier model is widened to the general interpolation model interface before it
            // is passed on; A and B are forwarded as given, with no null check here.
            _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_Imp_In = Model_In;
            // Create takes this document's adaptive implementations type as its type argument.
            Output_Out = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.BezierInterpolationUI_C<float>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Ctx.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "IRmSfJYwA2iVRhF8xQJl9j"), A_In, B_In, Model_Imp_In);
        }
    }
}
