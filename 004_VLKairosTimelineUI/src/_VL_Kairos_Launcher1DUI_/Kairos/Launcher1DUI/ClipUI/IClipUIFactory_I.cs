/*
 * Declares a factory that builds an IClipUI_I<T> from a clip UI model and the parent
 * Launcher1DTrackUI_C<T>. The new clip UI comes back through Output_Out, while the method's return
 * value has the factory interface type, so calls can be chained.
 */
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;
[Element(TracingId = 478522u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "JObbEs3SpLYOzKSHU0OOsA", Name = "IClipUIFactory")]
[Name("IClipUIFactory")]
[Smell(SymbolSmell.Hidden)]
public interface IClipUIFactory_I<T> : IVLObject
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "D5QRSaYcLoNMG87t116aWr", Name = "CreateUI")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUIFactory_I<T> CreateUI(IClipUIModel_I Model_In, Launcher1DTrackUI_C<T> Parent_In, out IClipUI_I<T> Output_Out);
}
