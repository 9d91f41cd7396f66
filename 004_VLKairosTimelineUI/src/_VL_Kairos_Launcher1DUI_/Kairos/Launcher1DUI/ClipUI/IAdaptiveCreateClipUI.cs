/*
 * Two adaptive interfaces declare the creation steps for clip UIs. The first turns a model of any
 * type TModel into an IClipUIModel_I. The second turns a model, together with its parent
 * Launcher1DTrackUI_C<T>, into an IClipUI_I<T>.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI;

[AdaptiveInterface]
public interface IAdaptiveCreateClipUIModel<TModel>
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "PDgCtHD6MN1Lm3SGP5A7Id", Name = "CreateClipUIModel")]
    [Name("CreateClipUIModel")]
    [Category("Kairos.Launcher1DUI.ClipUI")]
    [Smell(SymbolSmell.Hidden | SymbolSmell.DesignTime)]
    void CreateClipUIModel(TModel Model_In, out IClipUIModel_I Output_Out);
}

/// <summary>
/// Unlike the model step, this step also needs the parent track UI, so it can only be called once
/// that track UI exists.
/// </summary>
[AdaptiveInterface]
public interface IAdaptiveCreateClipUI<T, TModel>
{
    [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "EcHsavIMVqNNlgq1EKvhtI", Name = "CreateClipUI")]
    [Name("CreateClipUI")]
    [Category("Kairos.Launcher1DUI.ClipUI")]
    [Smell(SymbolSmell.Hidden | SymbolSmell.DesignTime)]
    void CreateClipUI(_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T> Parent_In, TModel Model_In, out IClipUI_I<T> Output_Out);
}
