/*
 * Declares an adaptive interface whose single method turns a model of any type TModel into the
 * launcher's controller UI model, IControllerUIModel_Launcher1D_I, returned through Output_Out.
 * Being adaptive, implementations are matched to the concrete TModel.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;

[AdaptiveInterface]
public interface IAdaptiveCreateControllerUIModel<TModel>
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "UaHGCP4IiP3P5LsDYGfTC0", Name = "CreateControllerUIModel")]
    [Name("CreateControllerUIModel")]
    [Category("Kairos.Launcher1DUI.ControllerUI")]
    [Smell(SymbolSmell.Hidden | SymbolSmell.DesignTime)]
    void CreateControllerUIModel(TModel Model_In, out IControllerUIModel_Launcher1D_I Output_Out);
}
