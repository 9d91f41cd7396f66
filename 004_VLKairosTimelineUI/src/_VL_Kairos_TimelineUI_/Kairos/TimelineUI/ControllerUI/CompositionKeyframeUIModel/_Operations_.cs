/*
 * Builds a controller UI model for a composition keyframe under a new sub-context of the current
 * root node context.
 */
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller;
using VL.Core;
using _VL_Kairos_Runtime_Core_.Kairos.Controller;
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUIModel
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "MLnss1ErULLNWqp7mnU42L", Name = "CreateControllerUIModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateControllerUIModel(CompositionKeyframeModel_Timeline_R Model_In, out IControllerUIModel_I Output_Out)
        {
            // Each call derives a fresh sub-context of NodeContext.CurrentRoot from the two fixed
            // identifiers, so the new model belongs to whichever root context is current at call
            // time.
            IControllerUIModel_I iControllerUIModel_I = CompositionKeyframeUIModel_R.Create(NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "KdYTBR5DhaLVI7X5fSbym8"));
            Output_Out = iControllerUIModel_I;
        }
    }
}
