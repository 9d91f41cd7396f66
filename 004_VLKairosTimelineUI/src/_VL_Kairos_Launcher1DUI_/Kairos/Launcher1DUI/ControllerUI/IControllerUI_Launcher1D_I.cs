/*
 * Declares the UI object for a controller in the one-dimensional launcher, the type that
 * IControllerUIModel_Launcher1D_I.CreateRuntime produces. It exposes its UI model through GetModel
 * and SetModel and its owning Launcher1DUI_C through GetCompositionUI. Its Draw, Layout and
 * Interact have the same parameters as those of IClipUI_I<T>. Every method returns
 * IControllerUI_Launcher1D_I, so results leave through out parameters.
 */
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Touchy_.Touchy.Object;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI;
[Element(TracingId = 509907u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "M4XVkTBeOcHPSCjr11fJ8i", Name = "IControllerUI (Launcher1D)")]
[Name("IControllerUI (Launcher1D)")]
[Smell(SymbolSmell.Hidden)]
public interface IControllerUI_Launcher1D_I : IVLObject
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "RC6OsJaY6O8NN3pUxn0Z28", Name = "GetModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IControllerUI_Launcher1D_I GetModel(out IControllerUIModel_Launcher1D_I Model_Out);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "S7Q8K4JbkazNHGFxzSbcJS", Name = "SetModel")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IControllerUI_Launcher1D_I SetModel(IControllerUIModel_Launcher1D_I Model_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// Hands out a Launcher1DUI_C, the same type that CreateRuntime takes as CompositionUI_In.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "D1pVu317RFwPuBvBH4hPeg", Name = "GetCompositionUI")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IControllerUI_Launcher1D_I GetCompositionUI(out Launcher1DUI_C Composition_UI_Out);

    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "PzfBzncU8PxMAD86Nhke9R", Name = "Draw")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IControllerUI_Launcher1D_I Draw(DrawContext_C Draw_Context_In);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// Receives the launcher camera and client bounds, and reports through Is_Visible_Out whether
    /// the controller is visible under them.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Sq5TPgocD7XPUXRiegdP7Z", Name = "Layout")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IControllerUI_Launcher1D_I Layout(LauncherKairosCamera_C Camera_In, RectangleF Client_Bounds_In, out bool Is_Visible_Out);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

    /// <summary>
    /// Reports whether the controller's interaction is active and which IInteractiveObject_I it
    /// exposes. This is the same out pair that clip UIs return.
    /// </summary>
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Ke42g3puEUfQUGzw6i3Tj9", Name = "Interact")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    IControllerUI_Launcher1D_I Interact(out bool Is_Active_Out, out IInteractiveObject_I Interactive_Object_Out);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
}
