/*
 * Declares the launcher's UI model for a controller. It is identified through IIDProvider_I and
 * kept in line with a source IControllerModel_I through SyncToSourceModel. It can also create the
 * matching controller UI object.
 */
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Controller;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;

[Element(TracingId = 509848u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "ASWWOuqwH2wM8v00GRvs7o", Name = "IControllerUIModel (Launcher1D)")]
[Name("IControllerUIModel (Launcher1D)")]
[Smell(SymbolSmell.Hidden)]
public interface IControllerUIModel_Launcher1D_I : IIDProvider_I, IVLObject
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "A7R2INWn0QVQQQqF6Xoglo", Name = "SyncToSourceModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IControllerUIModel_Launcher1D_I SyncToSourceModel(IControllerModel_I Source_Model_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// Takes the composition UI and a model argument of this same interface type, which is passed
    /// explicitly and need not be the instance the call is made on. The new
    /// IControllerUI_Launcher1D_I comes back through Runtime_Out.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "VP9Vb0QA3PIMJC6lmIwKID", Name = "CreateRuntime")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IControllerUIModel_Launcher1D_I CreateRuntime(Launcher1DUI_C CompositionUI_In, IControllerUIModel_Launcher1D_I Model_In, out IControllerUI_Launcher1D_I Runtime_Out);
}
