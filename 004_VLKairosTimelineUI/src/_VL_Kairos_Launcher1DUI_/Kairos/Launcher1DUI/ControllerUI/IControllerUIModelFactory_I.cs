/*
 * Declares a factory that builds a launcher controller UI model, IControllerUIModel_Launcher1D_I,
 * from a core controller model IControllerModel_I. The result comes back through Output_Out, while
 * the return value keeps the factory interface type for chaining.
 */
using _VL_Kairos_Runtime_Core_.Kairos.Controller;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;
[Element(TracingId = 510267u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "IYTo8j7KQdHNKZT1YcePHz", Name = "IControllerUIModelFactory")]
[Name("IControllerUIModelFactory")]
[Smell(SymbolSmell.Hidden)]
public interface IControllerUIModelFactory_I : IVLObject
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "SWF5bsgUfsEQR3mYXpPuPg", Name = "CreateUI")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IControllerUIModelFactory_I CreateUI(IControllerModel_I Model_In, out IControllerUIModel_Launcher1D_I Output_Out);
}
