/*
 * Declares the contracts that turn timeline keyframe data into keyframe widgets on a track. A
 * model factory wraps an IKeyframeModel_Timeline_I in an IKeyframeUIModel_I, and a UI factory
 * joins that UI model with its parent TimelineTrackUI_C<T> to build an IKeyframeUI_I<T>. Two
 * adaptive interfaces offer the same two steps chosen by model type. The keyframe UI then exposes
 * layout, drawing, interaction and getters back to its runtime keyframe, track and settings, while
 * drawing and interaction also exist as separate parts configured with identical inputs.
 */
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI;

using VL.Lib.Collections;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_JalbeVo_.JalbeVo.Interpolator1D;
using _VL_Touchy_.Touchy.Object;

using Stride.Core.Mathematics;
using VL.Lib.Reactive;



using Vector2 = System.Numerics.Vector2;
using TimelineUI.TrackUI;
using TimelineUI.CompositionUI;
using _VL_Kairos_Common_.Kairos.Common;

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///        IKeyframeUIModelFactory: Interface                                ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
[VL.Core.CompilerServices.Name("IKeyframeUIModelFactory")]
[VL.AppServices.CompilerServices.Element(
  Name               = "IKeyframeUIModelFactory",  
  DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
  PersistentId       = "HVDN8SThNTULGY6Mp0kHD0",
  TracingId          = 493090u)]
public interface IKeyframeUIModelFactory_I : VL.Core.IVLObject
  {
  /// <summary>
  /// First step of the chain, from timeline keyframe model to UI model; the product comes out
  /// through Output_Out while the return value is a factory of the same type for chaining.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(CreateUI),  
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "D7MB1lXGjaVNOqYFz9dAJY")]
  IKeyframeUIModelFactory_I CreateUI(IKeyframeModel_Timeline_I                            Model_In,
                                                 out IKeyframeUIModel_I Output_Out);
  }

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///        IKeyframeUIModel: Interface                                       ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
[VL.Core.CompilerServices.Name("IKeyframeUIModel")]
[VL.AppServices.CompilerServices.Element(
  Name               = "IKeyframeUIModel",  
  DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
  PersistentId       = "OS2kt00TtyXPx9uZDTxUG6",
  TracingId          = 490425u)]
public interface IKeyframeUIModel_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I,VL.Core.IVLObject
  {
  /// <summary>
  /// Accepts an IKeyframeModel_Timeline_I, the same type the model factory consumes and
  /// GetSourceModel hands out.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(SyncToSourceModel),  
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "QpljgJm8VhaNgachEdVx4Y")]
  IKeyframeUIModel_I SyncToSourceModel(IKeyframeModel_Timeline_I Source_Model_In);
  /// <summary>
  /// Delivers through the out parameter a model of the type SyncToSourceModel takes.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetSourceModel),  
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "TOloF7fUXLWNTTlVYxrSPm")]
  IKeyframeUIModel_I GetSourceModel(out IKeyframeModel_Timeline_I Source_Model_Out);
  }

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///        IKeyframeUIFactory: Interface                                     ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
[VL.Core.CompilerServices.Name("IKeyframeUIFactory")]
[VL.AppServices.CompilerServices.Element(
  Name               = "IKeyframeUIFactory",  
  DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
  PersistentId       = "JObbEs3SpLYOzKSHU0OOsA",
  TracingId          = 492765u)]
public interface IKeyframeUIFactory_I<T> : VL.Core.IVLObject
  {
  /// <summary>
  /// Second step of the chain: it needs both the UI model and the parent track UI, and the parent's
  /// T fixes the T of the keyframe UI it produces.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(CreateUI),  
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "D5QRSaYcLoNMG87t116aWr")]
  IKeyframeUIFactory_I<T> CreateUI(IKeyframeUIModel_I             Model_In , 
                                                  TimelineTrackUI_C<T> Parent_In,
                                                 out IKeyframeUI_I<T> Output_Out);
  }

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///        IAdaptiveCreateKeyframeUIModel<TModel>: Interface                 /// 
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.AppServices.CompilerServices.AdaptiveInterface]
public interface IAdaptiveCreateKeyframeUIModel<TModel>
  {
  /// <summary>
  /// Adaptive counterpart of the model factory, resolved per TModel; it returns void and delivers
  /// the UI model only through Output_Out.
  /// </summary>
  [VL.Core.CompilerServices.Name("CreateKeyframeUIModel")]
  [VL.Core.CompilerServices.Category("Kairos.TimelineUI.KeyframeUI")]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)528UL)]
  [VL.AppServices.CompilerServices.Element(
    Name="CreateKeyframeUIModel",  
    DocumentId="JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId="PDgCtHD6MN1Lm3SGP5A7Id")]
  void CreateKeyframeUIModel(TModel        Model_In,
                       out IKeyframeUIModel_I Output_Out);
  }

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///        IAdaptiveCreateKeyframeUI<T, TModel>: Interface                   /// 
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.AppServices.CompilerServices.AdaptiveInterface]
public interface IAdaptiveCreateKeyframeUI<T,TModel>
  {
  /// <summary>
  /// Adaptive counterpart of IKeyframeUIFactory_I&lt;T&gt;.CreateUI, with the parent first and a
  /// model of any TModel in place of an IKeyframeUIModel_I.
  /// </summary>
  [VL.Core.CompilerServices.Name("CreateKeyframeUI")]
  [VL.Core.CompilerServices.Category("Kairos.TimelineUI.KeyframeUI")]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)528UL)]
  [VL.AppServices.CompilerServices.Element(
    Name         = "CreateKeyframeUI",  
    DocumentId   = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId = "EcHsavIMVqNNlgq1EKvhtI")]
  void CreateKeyframeUI (TimelineTrackUI_C<T>        Parent_In,
                                     TModel             Model_In ,
                             out IKeyframeUI_I<T> Output_Out);
  }

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///        IKeyframeUI: Interface                                            ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
[VL.Core.CompilerServices.Name("IKeyframeUI")]
[VL.AppServices.CompilerServices.Element(
  Name               = "IKeyframeUI",    
  DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
  PersistentId       = "LcuR1ibLxjzP0vZpl76czo",
  TracingId          = 490858u)]
public interface IKeyframeUI_I<T> : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I , 
                                              VL.Core.IVLObject
  {
  /// <summary>
  /// Takes a new UI model; GetModel is the matching read.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(SetModel),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "TNUGU2222SrOUJKfy1tLZn")]
  IKeyframeUI_I<T> SetModel                    (                       
                                                      IKeyframeUIModel_I  Model_In     );
  /// <summary>
  /// Reads the current UI model through Model_Out.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetModel),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "Laizxun5s9tNOu39n8ztOD")]
  IKeyframeUI_I<T> GetModel                    (               
                                       out IKeyframeUIModel_I  Model_Out        ); 
  /// <summary>
  /// Has no out parameter, so anything drawn reaches the caller only through the DrawContext_C or
  /// the implementation's own state.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Draw),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "G1Hn6NgkKHxMxTyKl3E1cQ")]
  IKeyframeUI_I<T> Draw                        (                                    
                                                          DrawContext_C      Draw_Context_In); 
  /// <summary>
  /// Yields the runtime keyframe of type IKeyframe_Timeline_I&lt;T&gt;, a type distinct from both
  /// the UI model and the IKeyframeModel_Timeline_I source model.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetSourceRuntime),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "HULJ7BVbw9rNlErEgclxwT")]
  IKeyframeUI_I<T> GetSourceRuntime            (               
                                      out IKeyframe_Timeline_I<T>  Source_Runtime_Out  ); 
  /// <summary>
  /// Returns a track of the same TimelineTrackUI_C&lt;T&gt; type the UI factory takes as Parent_In.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetParentTrackUI),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "V0eUH4frqeKPC5C5IQutwR")]
  IKeyframeUI_I<T> GetParentTrackUI            (                 
                                      out TimelineTrackUI_C<T>  Parent_Track_UI_Out);
  /// <summary>
  /// Getter only; this interface has no matching setter for the Settings_Timeline_R value.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetSourceSettings),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "DssjYJJlQd8LSXBMifffqf")]
  IKeyframeUI_I<T> GetSourceSettings           (                   
                                         out Settings_Timeline_R  Source_Settings_Out );
  /// <summary>
  /// Takes a TimelineKairosCamera_C and the client bounds and reports visibility through
  /// Is_Visible_Out, which the track-level Layout does not offer.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Layout),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "BGkln60UoUoP3ryqIKaUX7")]
  IKeyframeUI_I<T> Layout                      (                                 
                                                     TimelineKairosCamera_C  Camera_In, 
                                                             RectangleF     Client_Bounds_In, 
                                                    out       bool           Is_Visible_Out );
  /// <summary>
  /// Both results are outputs and the method takes no input, so whatever drives interaction has to
  /// reach the implementation other than through parameters.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Interact),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "NnBOQ9YfdHzNoSjVDmYqA5")]
  IKeyframeUI_I<T> Interact                    (                 
                                        out          bool           Is_Active_Out,
                                        out IInteractiveObject_I    Interactive_Object_Out );
  /// <summary>
  /// A query only, answered through an out bool; this interface has no matching setter.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetIsSamplerKeyframe),    
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "Vj4By5EE5afQTLUqmwrB98")]
  IKeyframeUI_I<T> GetIsSamplerKeyframe        (                       
                                           out bool         Is_Sampler_Keyframe_Out);
  }

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///   IKeyframeDrawing: Interface                                            ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
[VL.Core.CompilerServices.Name("IKeyframeDrawing")]
[VL.AppServices.CompilerServices.Element(
  Name               = "IKeyframeDrawing",   
  DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
  PersistentId       = "A6SNq4sGPKIOF4SlAkU8SC",
  TracingId          = 505706u)]
public interface IKeyframeDrawing_I<T> : VL.Core.IVLObject
  {
  /// <summary>
  /// Receives every input in one call: layout, UI model, parent track, timeline UI, runtime
  /// keyframe, interpolator, and for both the UI model and the source model a reactive channel
  /// paired with a string path. IKeyframeInteraction_I&lt;T&gt;.Configure takes the same ten
  /// arguments in the same order, so one set of values can configure both parts.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Configure),          
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "UuMEqSGdxPmNHBjxFJRfz2")]
  IKeyframeDrawing_I<T> Configure(
                                              KeyframeLayout_C                             Keyframe_Layout_In ,
                                              IKeyframeUIModel_I                             Model_In, 
                                              TimelineTrackUI_C<T>                Parent_Track_UI_In ,  
                                              TimelineUI_C                               Timeline_UI_In , 
                                              IKeyframe_Timeline_I<T>                 Source_Runtime_In, 
                                              Keyframe_Interpolator1D_C<T>           Interpolator_In ,
                                              VL.Lib.Reactive.IChannel<IKeyframeUIModel_I>   Model_Channel_In , 
                                              string                                         Model_Path_In ,
                                              VL.Lib.Reactive.IChannel<IKeyframeModel_Timeline_I>    Source_Model_Channel_In , 
                                              string                                         Source_Model_Path_In );         
  /// <summary>
  /// Takes only the draw context, so layout, model and track have to be supplied beforehand,
  /// through Configure or SetModel.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Draw),               
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "RFa8OJmdjYQOTGDmumwkby")]
  IKeyframeDrawing_I<T> Draw(                           DrawContext_C Draw_Context_In);
  /// <summary>
  /// Accepts only a new UI model, one of the ten values Configure takes.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(SetModel),           
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "NgV7w9sbYIoM7xEaRYqpyI")]
  IKeyframeDrawing_I<T> SetModel(IKeyframeUIModel_I Model_In);
  }

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///   IKeyframeInteraction: Interface                                        ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
[VL.Core.CompilerServices.Name("IKeyframeInteraction")]
[VL.AppServices.CompilerServices.Element(
  Name               = "IKeyframeInteraction",
  DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
  PersistentId       = "NsZyY6LJx3HOlswTM5QT7Q",
  TracingId          = 505784u)]
public interface IKeyframeInteraction_I<T> : VL.Core.IVLObject
  {
  /// <summary>
  /// Same two outputs as IKeyframeUI_I&lt;T&gt;.Interact, so an implementation of that method can
  /// hand these results straight on.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Interact),           
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "HbQlqr8g2EROhzEyyYPjOC")]
  IKeyframeInteraction_I<T> Interact(                                 
                                                                   out bool Is_Active_Out , 
                                                                   out IInteractiveObject_I Interactive_Object_Out);
  /// <summary>
  /// Identical parameter list to IKeyframeDrawing_I&lt;T&gt;.Configure; the two VL.Lib.Reactive
  /// channels carry IKeyframeUIModel_I and IKeyframeModel_Timeline_I respectively.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Configure),          
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "IndvnD7zIyTOSgVI1D4ypB")]
  IKeyframeInteraction_I<T> Configure(
                                              KeyframeLayout_C                             Keyframe_Layout_In, 
                                              IKeyframeUIModel_I                             Model_In, 
                                              TimelineTrackUI_C<T>                Parent_Track_UI_In, 
                                              TimelineUI_C                               Timeline_UI_In, 
                                              IKeyframe_Timeline_I<T>                 Source_Runtime_In, 
                                              Keyframe_Interpolator1D_C<T>           Interpolator_In,
                                              VL.Lib.Reactive.IChannel<IKeyframeUIModel_I>   Model_Channel_In, 
                                              string                                         Model_Path_In,
                                              VL.Lib.Reactive.IChannel<IKeyframeModel_Timeline_I>    Source_Model_Channel_In, 
                                              string                                         Source_Model_Path_In);
  /// <summary>
  /// The interaction part also has a Draw, taking the same DrawContext_C as the drawing part.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Draw),               
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "UtP08lTFYe5PsuKLAXtZjv")]
  IKeyframeInteraction_I<T> Draw(                                      DrawContext_C Draw_Context_In);
  /// <summary>
  /// Like IKeyframeDrawing_I&lt;T&gt;.SetModel, it accepts only a new UI model.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(SetModel),           
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
    PersistentId       = "JibLRD2ANqgQQM8naCs7v7")]
  IKeyframeInteraction_I<T> SetModel(                                IKeyframeUIModel_I Model_In); 
  }
