/*
 * Declares the UI-side model of a launcher clip, which carries an identity through IIDProvider_I
 * and is paired with a source model of type IClipModel_Launcher1D_I. SyncToSourceModel takes a
 * source model in, and GetSourceModel hands one back out.
 */
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;

[Element(TracingId = 478004u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "OS2kt00TtyXPx9uZDTxUG6", Name = "IClipUIModel")]
[Name("IClipUIModel")]
[Smell(SymbolSmell.Hidden)]
public interface IClipUIModel_I : IIDProvider_I, IVLObject
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "QpljgJm8VhaNgachEdVx4Y", Name = "SyncToSourceModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipUIModel_I SyncToSourceModel(IClipModel_Launcher1D_I Source_Model_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// A read-only counterpart to SyncToSourceModel: no inputs, and the source model leaves only
    /// through Source_Model_Out.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "TOloF7fUXLWNTTlVYxrSPm", Name = "GetSourceModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipUIModel_I GetSourceModel(out IClipModel_Launcher1D_I Source_Model_Out);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
}
