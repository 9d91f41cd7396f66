/*
 * Declares the UI contracts for interpolations between keyframe UIs. An interpolation UI is built
 * from an interpolation model and two keyframe UIs, A and B, either by
 * IInterpolationUIFactory_I.CreateUI or by the adaptive CreateInterpolationUI node. Its Draw takes
 * a draw context, a camera and a client rectangle, and also yields an interactive object. A header
 * or footer variant, created by its own adaptive node without arguments, extends the interpolation
 * UI with setters for a single keyframe, its A side and a footer flag. Apart from the adaptive
 * nodes, every method returns its own interface for chaining.
 */
using VL.Core;
using System;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI
{
    /// <summary>
    /// Takes no inputs, so the keyframe and the footer flag can only be given afterwards through
    /// SetKeyframe, SetA and SetIsFooter.
    /// </summary>
    [AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateHeaderFooterInterpolationUI<T>
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Kaec3dKYgPrL2SSLGUypt0", Name = "CreateHeaderFooterInterpolationUI")]
        [NameAttribute("CreateHeaderFooterInterpolationUI")]
        [CategoryAttribute("Kairos.TimelineUI.InterpolationUI")]
        [SmellAttribute((SymbolSmell)528)]
        void CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<T> Output_Out);
    }
    
    /// <summary>
    /// Adaptive in both T and TModel, so the chosen implementation depends on the model type as
    /// well as the value type, whereas the factory always takes an IInterpolationModel_I.
    /// </summary>
    [AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateInterpolationUI<T, TModel>
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SVJ26CZMnJGQL8MFqwwmdU", Name = "CreateInterpolationUI")]
        [NameAttribute("CreateInterpolationUI")]
        [CategoryAttribute("Kairos.TimelineUI.InterpolationUI")]
        [SmellAttribute((SymbolSmell)528)]
        void CreateInterpolationUI(TModel Model_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, out IInterpolationUI_I<T> Output_Out);
    }
    
    /// <summary>
    /// Inherits SetA and SetModel from IInterpolationUI_I and adds its own SetA_ method, exposed to
    /// VL as SetA but returning the header/footer type, so chained calls keep access to SetIsFooter
    /// and SetKeyframe.
    /// </summary>
    [ElementAttribute(TracingId = 563704u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "C5uxZkXMqiXLUg3aVp8vBY", Name = "IHeaderFooterInterpolatotionUI")]
    [NameAttribute("IHeaderFooterInterpolatotionUI")]
    [SmellAttribute((SymbolSmell)16)]
    public interface IHeaderFooterInterpolatotionUI_I<T> : IInterpolationUI_I<T>, IVLObject
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "TgwbEKmxDEnNKfBdGnBPno", Name = "SetA")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("SetA")]
        [SmellAttribute((SymbolSmell)16)]
        IHeaderFooterInterpolatotionUI_I<T> SetA_(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In);
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "HZCxgrD0f6OP3ZR8g0AZfd", Name = "SetIsFooter")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IHeaderFooterInterpolatotionUI_I<T> SetIsFooter(bool Is_Footer_In);
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "HfVkoTHG9WgP264AF7zPsW", Name = "SetKeyframe")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IHeaderFooterInterpolatotionUI_I<T> SetKeyframe(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> Keyframe_In);
    }
    
    [ElementAttribute(TracingId = 559605u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Fu4wlnokkxbMThL8wI2UQO", Name = "IInterpolationUIFactory")]
    [NameAttribute("IInterpolationUIFactory")]
    [SmellAttribute((SymbolSmell)16)]
    public interface IInterpolationUIFactory_I<T> : IVLObject
    {
        
        /// <summary>
        /// Pairs the model with keyframe UIs A and B, both of which must share the factory's T.
        /// </summary>
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "VtdnDUkjEaBM6bYdyK7lSC", Name = "CreateUI")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IInterpolationUIFactory_I<T> CreateUI(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> B_In, out IInterpolationUI_I<T> Output_Out);
    }
    
    [ElementAttribute(TracingId = 559623u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Grz3hCuOeovLH9eWxYtza8", Name = "IInterpolationUI")]
    [NameAttribute("IInterpolationUI")]
    [SmellAttribute((SymbolSmell)16)]
    public interface IInterpolationUI_I<T> : IVLObject
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DErcHUJxUPUMDebdWKzNzI", Name = "Draw")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IInterpolationUI_I<T> Draw(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Camera_In, Stride.Core.Mathematics.RectangleF Client_Bounds_In, out _VL_Touchy_.Touchy.Object.IInteractiveObject_I Interactive_Object_Out);
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "CK1Y35UWvN8PkrHX8yUdzz", Name = "SetModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IInterpolationUI_I<T> SetModel(_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In);
        
        /// <summary>
        /// Only A can be replaced after creation; the interface has no setter for B.
        /// </summary>
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "BzT7yPaJ4YnQJqJFXM0Yfz", Name = "SetA")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IInterpolationUI_I<T> SetA(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI.IKeyframeUI_I<T> A_In);
    }
    
}
