/*
 * Builds a fresh Launcher1DUIModel_R through two static factory entry points, each passing Create
 * a child of the current root node context keyed by a fixed document id and its own entry id.
 * CreateDefault returns the concrete type, while CreateKairosNodeUIModel hands the model out as
 * the shared KairosNodeUI model interface.
 */
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "FyBIn7S450RQUV1KiphIeL", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R CreateDefault()
        {
            // The second id here differs from the one in CreateKairosNodeUIModel, so the two
            // factories request subcontexts under different ids.
            return _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "GUYd74To26QLOWYkRwYlWF"));
        }


        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "V6XtNKflwA9MdZmDuHYiBX", Name = "CreateKairosNodeUIModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKairosNodeUIModel(
            _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C Kairos_Editable_Node_In, out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            // The assignment to the interface type works only because Launcher1DUIModel_R
            // implements IKairosNodeUIModel_I, so callers receive just the interface view.
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I iKairosNodeUIModelI = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "N4upbcXdcQDZaMognp3I1M"));
            Output_Out = iKairosNodeUIModelI;
        }

    }
}
