/*
 * Builds the string-valued interpolation UI; unlike the Bezier creator, it takes the model already
 * as the general interpolation model interface and hands it, with both keyframe UIs, to
 * FallbackInterpolationUI_String_C.Create.
 */
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_String
{
    public static class _Operations_
    {
        
        /// <summary>
        /// Creates an Interpolation UI from a Model
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FuCCfKeiK46PyAp1rMZbYh", Name = "CreateInterpolationUI")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void CreateInterpolationUI(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> A_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<string> B_In, out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.IInterpolationUI_I<string> Output_Out)
        {
            // Create here is non-generic, with no adaptive implementation type, and the
            // sub-context's second identifier differs from those the other two creators use.
            Output_Out = global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.FallbackInterpolationUI_String_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CNYjAfBik1bDDVucqvznim"), A_In, B_In, Model_In);
        }
    }
}
