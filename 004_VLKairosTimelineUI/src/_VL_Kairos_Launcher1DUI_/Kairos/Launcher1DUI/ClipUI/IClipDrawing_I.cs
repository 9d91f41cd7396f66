/*
 * Declares the drawing side of a clip in the one-dimensional launcher UI, generic over the clip's
 * value type T. Configure supplies the references an implementation works with, SetModel supplies
 * a UI model on its own, and Draw renders with a draw context. Every method returns
 * IClipDrawing_I<T>, so calls can be chained in one expression.
 */
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_JalbeVo_.JalbeVo.Launcher;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Reactive;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;
[Element(TracingId = 483252u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "A6SNq4sGPKIOF4SlAkU8SC", Name = "IClipDrawing")]
[Name("IClipDrawing")]
[Smell(SymbolSmell.Hidden)]
public interface IClipDrawing_I<T> : IVLObject
{
    /// <summary>
    /// Receives everything in one call: the clip layout, UI model, parent track UI, launcher UI,
    /// runtime clip and clip launcher layer. It also takes a channel plus a path for the UI model
    /// and for the source model. The signature matches IClipInteraction_I&lt;T&gt;.Configure
    /// exactly, so one set of references can serve both.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "UuMEqSGdxPmNHBjxFJRfz2", Name = "Configure")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipDrawing_I<T> Configure(ClipLayout_C Clip_Layout_In, IClipUIModel_I Model_In, Launcher1DTrackUI_C<T> Parent_Track_UI_In, Launcher1DUI_C Launcher_UI_In, IClip_Launcher1D_I<T> Source_Runtime_In, Clip_Launcher_C<T, double> Layer_In, IChannel<IClipUIModel_I> Model_Channel_In, string Model_Path_In, IChannel<IClipModel_Launcher1D_I> Source_Model_Channel_In, string Source_Model_Path_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "NgV7w9sbYIoM7xEaRYqpyI", Name = "SetModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipDrawing_I<T> SetModel(IClipUIModel_I Model_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// Draw takes only the draw context, so anything else it uses has to be held by the
    /// implementation, for example what Configure or SetModel supplied.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "RFa8OJmdjYQOTGDmumwkby", Name = "Draw")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipDrawing_I<T> Draw(DrawContext_C Draw_Context_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
}
