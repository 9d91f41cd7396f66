/*
 * Declares the controller UI contracts of the timeline UI. Either
 * IControllerUIModelFactory_I.CreateUI or the adaptive CreateControllerUIModel node turns a
 * controller model into a UI model. That UI model can sync itself to its source model and create
 * the runtime IControllerUI_I bound to a TimelineUI_C. The runtime offers Update and a Draw that
 * takes a draw context, a camera and a client rectangle and reports an interactive object. Apart
 * from the adaptive node, every method returns its own interface for chaining.
 */
using VL.Core;
using System;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI
{
    /// <summary>
    /// Adaptive: VL's adaptive mechanism supplies an implementation for each concrete TModel, and
    /// since TModel has no constraint, any model type that has such an implementation can be turned
    /// into an IControllerUIModel_I.
    /// </summary>
    [AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateControllerUIModel<TModel>
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UaHGCP4IiP3P5LsDYGfTC0", Name = "CreateControllerUIModel")]
        [NameAttribute("CreateControllerUIModel")]
        [CategoryAttribute("Kairos.TimelineUI.ControllerUI")]
        [SmellAttribute((SymbolSmell)528)]
        void CreateControllerUIModel(TModel Model_In, out IControllerUIModel_I Output_Out);
    }
    
    [ElementAttribute(TracingId = 546679u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IYTo8j7KQdHNKZT1YcePHz", Name = "IControllerUIModelFactory")]
    [NameAttribute("IControllerUIModelFactory")]
    [SmellAttribute((SymbolSmell)16)]
    public interface IControllerUIModelFactory_I : IVLObject
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SWF5bsgUfsEQR3mYXpPuPg", Name = "CreateUI")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUIModelFactory_I CreateUI(_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Model_In, out IControllerUIModel_I Output_Out);
    }
    
    [ElementAttribute(TracingId = 546510u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "ASWWOuqwH2wM8v00GRvs7o", Name = "IControllerUIModel")]
    [NameAttribute("IControllerUIModel")]
    [SmellAttribute((SymbolSmell)16)]
    public interface IControllerUIModel_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject
    {
        
        /// <summary>
        /// Takes the runtime-core controller model on every call, so a UI model can be brought in
        /// line with its source after creation without the interface storing that source.
        /// </summary>
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "A7R2INWn0QVQQQqF6Xoglo", Name = "SyncToSourceModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUIModel_I SyncToSourceModel(_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Source_Model_In);
        
        /// <summary>
        /// Receives a model as Model_In in addition to the instance it is called on, plus the
        /// TimelineUI_C that the runtime can later report through GetTimelineUI.
        /// </summary>
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "VP9Vb0QA3PIMJC6lmIwKID", Name = "CreateRuntime")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUIModel_I CreateRuntime(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C TimelineUI_In, IControllerUIModel_I Model_In, out IControllerUI_I Runtime_Out);
    }
    
    [ElementAttribute(TracingId = 546538u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "M4XVkTBeOcHPSCjr11fJ8i", Name = "IControllerUI")]
    [NameAttribute("IControllerUI")]
    [SmellAttribute((SymbolSmell)16)]
    public interface IControllerUI_I : IVLObject
    {
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "RC6OsJaY6O8NN3pUxn0Z28", Name = "GetModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUI_I GetModel(out IControllerUIModel_I Model_Out);
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "S7Q8K4JbkazNHGFxzSbcJS", Name = "SetModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUI_I SetModel(IControllerUIModel_I Model_In);
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "D1pVu317RFwPuBvBH4hPeg", Name = "GetTimelineUI")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUI_I GetTimelineUI(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI_Out);
        
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Vqin5I6VcAcOutKlROcQ3H", Name = "Update")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUI_I Update();
        
        /// <summary>
        /// Besides drawing within the Stride RectangleF client bounds, yields an
        /// IInteractiveObject_I from the Touchy library through an out parameter.
        /// </summary>
        [ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PzfBzncU8PxMAD86Nhke9R", Name = "Draw")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        IControllerUI_I Draw(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Draw_Context_In, _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Camera_In, Stride.Core.Mathematics.RectangleF Client_Bounds_In, out _VL_Touchy_.Touchy.Object.IInteractiveObject_I Interactive_Object_Out);
        
    }
    
}
