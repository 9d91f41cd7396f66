/*
 * Declares a factory that maps a launcher clip source model, IClipModel_Launcher1D_I, to its
 * UI-side counterpart IClipUIModel_I, delivered through Output_Out. The method itself returns the
 * factory interface type, matching the chaining style of the other clip UI interfaces.
 */
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;
[Element(TracingId = 478737u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "HVDN8SThNTULGY6Mp0kHD0", Name = "IClipUIModelFactory")]
[Name("IClipUIModelFactory")]
[Smell(SymbolSmell.Hidden)]
public interface IClipUIModelFactory_I : IVLObject
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "D7MB1lXGjaVNOqYFz9dAJY", Name = "CreateUI")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUIModelFactory_I CreateUI(IClipModel_Launcher1D_I Model_In, out IClipUIModel_I Output_Out);
}
