/*
 * Declares the full contract of a clip's UI in the one-dimensional launcher, generic over the clip
 * value type T and identified through IIDProvider_I. It combines model access, drawing, layout
 * against a camera and client bounds, and interaction. It also has getters for the runtime clip,
 * parent track UI, source settings and a sampler-clip flag. Every method returns IClipUI_I<T>, so
 * results leave through out parameters and calls chain.
 */
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Touchy_.Touchy.Object;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;
[Element(TracingId = 478185u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "LcuR1ibLxjzP0vZpl76czo", Name = "IClipUI")]
[Name("IClipUI")]
[Smell(SymbolSmell.Hidden)]
public interface IClipUI_I<T> : IIDProvider_I, IVLObject
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "TNUGU2222SrOUJKfy1tLZn", Name = "SetModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipUI_I<T> SetModel(IClipUIModel_I Model_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Laizxun5s9tNOu39n8ztOD", Name = "GetModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUI_I<T> GetModel(out IClipUIModel_I Model_Out);

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "G1Hn6NgkKHxMxTyKl3E1cQ", Name = "Draw")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IClipUI_I<T> Draw(DrawContext_C Draw_Context_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// GetSourceRuntime, GetParentTrackUI and GetSourceSettings are getters by signature: each
    /// takes no inputs and yields one out value.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "HULJ7BVbw9rNlErEgclxwT", Name = "GetSourceRuntime")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUI_I<T> GetSourceRuntime(out IClip_Launcher1D_I<T> Source_Runtime_Out);

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "V0eUH4frqeKPC5C5IQutwR", Name = "GetParentTrackUI")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUI_I<T> GetParentTrackUI(out Launcher1DTrackUI_C<T> Parent_Track_UI_Out);

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "DssjYJJlQd8LSXBMifffqf", Name = "GetSourceSettings")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUI_I<T> GetSourceSettings(out Settings_Launcher1D_R Source_Settings_Out);

    /// <summary>
    /// Receives the launcher camera and the client bounds, and reports through Is_Visible_Out
    /// whether the clip is visible under them.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "BGkln60UoUoP3ryqIKaUX7", Name = "Layout")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUI_I<T> Layout(LauncherKairosCamera_C Camera_In, RectangleF Client_Bounds_In, out bool Is_Visible_Out);

    /// <summary>
    /// The same out pair as IClipInteraction_I&lt;T&gt;.Interact: an active flag and the
    /// IInteractiveObject_I for this clip.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "NnBOQ9YfdHzNoSjVDmYqA5", Name = "Interact")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUI_I<T> Interact(out bool Is_Active_Out, out IInteractiveObject_I Interactive_Object_Out);

    /// <summary>
    /// Only a flag is exposed here; what makes a clip a sampler clip is decided inside the
    /// implementation.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Vj4By5EE5afQTLUqmwrB98", Name = "GetIsSamplerClip")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IClipUI_I<T> GetIsSamplerClip(out bool Is_Sampler_Clip_Out);
}
