/*
 * Builds a fresh composition clip controller UI model for the Launcher1D UI, creating it inside
 * its own node context beneath the current root context.
 */
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUI;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel
{
    public static class _Operations_
    {
        [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "MLnss1ErULLNWqp7mnU42L", Name = "CreateControllerUIModel")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void CreateControllerUIModel(CompositionClipModel_Launcher1D_R Model_In,
                   out IControllerUIModel_Launcher1D_I Output_Out)
        {
            // The fixed document and persistent IDs give the new model a stable sub-context under
            // the root.
            NodeContext context = NodeContext.CurrentRoot.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "KdYTBR5DhaLVI7X5fSbym8");
            // The caller sees the result only through the controller UI interface type.
            IControllerUIModel_Launcher1D_I output = CompositionClipUIModel_R.Create(context);
            Output_Out = output;
        }
    }
}
