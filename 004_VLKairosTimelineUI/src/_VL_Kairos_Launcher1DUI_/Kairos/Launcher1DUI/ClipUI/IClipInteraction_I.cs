/*
 * Declares the interactive side of a clip in the one-dimensional launcher UI. It takes the same
 * Configure and SetModel inputs as IClipDrawing_I<T> and also has a Draw step. It adds Interact,
 * which reports through out parameters whether the clip is active and which IInteractiveObject_I
 * stands for it.
 */
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_JalbeVo_.JalbeVo.Launcher;
using _VL_Touchy_.Touchy.Object;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Reactive;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;
[Element(TracingId = 483398u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "NsZyY6LJx3HOlswTM5QT7Q", Name = "IClipInteraction")]
[Name("IClipInteraction")]
[Smell(SymbolSmell.Hidden)]
public interface IClipInteraction_I<T> : IVLObject
{
    /// <summary>
    /// Takes the same ten references as the drawing interface's Configure, so a caller can pass one
    /// set to both. The two channel-and-path pairs address the clip's UI model and its source
    /// launcher model separately, each with its own channel type.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "IndvnD7zIyTOSgVI1D4ypB", Name = "Configure")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipInteraction_I<T> Configure(ClipLayout_C Clip_Layout_In, IClipUIModel_I Model_In, Launcher1DTrackUI_C<T> Parent_Track_UI_In, Launcher1DUI_C Launcher_UI_In, IClip_Launcher1D_I<T> Source_Runtime_In, Clip_Launcher_C<T, double> Layer_In, IChannel<IClipUIModel_I> Model_Channel_In, string Model_Path_In, IChannel<IClipModel_Launcher1D_I> Source_Model_Channel_In, string Source_Model_Path_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "JibLRD2ANqgQQM8naCs7v7", Name = "SetModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipInteraction_I<T> SetModel(IClipUIModel_I Model_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// Draw gets only the draw context, so any layout, model or runtime state it needs must already
    /// be held by the implementation, such as the values handed to Configure or SetModel.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "UtP08lTFYe5PsuKLAXtZjv", Name = "Draw")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipInteraction_I<T> Draw(DrawContext_C Draw_Context_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// The out pair has the same shape as IClipUI_I&lt;T&gt;.Interact and
    /// IControllerUI_Launcher1D_I.Interact: an active flag and an interactive object. Results can
    /// therefore be passed between these layers unchanged.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "HbQlqr8g2EROhzEyyYPjOC", Name = "Interact")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipInteraction_I<T> Interact(out bool Is_Active_Out, out IInteractiveObject_I Interactive_Object_Out);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
}
