/*
 * Declares a track UI contract with no value type parameter, unlike TimelineTrackUI_C<T>, so a
 * track can be referred to without knowing its T. A track is set up from a TimelineUI_C and a
 * TimelineTrackUIModel_R and laid out against a camera and bounds. It is drawn with an ImGui
 * context that comes back out alongside a Skia layer and interactive objects for the header, body
 * and output monitor. Besides the plain model getter it exposes reactive channels for both the UI
 * model and the TrackModel_Timeline_R source model.
 */
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;

using Stride.Core.Mathematics;

using VL.ImGui;
using _VL_Touchy_.Touchy.Object;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///     ITimelineTrackUI (NonGeneric): Interface                             ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
[VL.Core.CompilerServices.Name("ITimelineTrackUI (NonGeneric)")]
[VL.AppServices.CompilerServices.Element(
  Name               = "ITimelineTrackUI (NonGeneric)",   
  DocumentId         = "JoNrxeEff3sMvD8L6qrDA8",
  PersistentId       = "Ouv0m7q6t4POlLcceVGGGt",
  TracingId          = 539163u)]
public interface ITimelineTrackUI_NonGeneric_I : _VL_Kairos_Common_.Kairos.Common.ITrackUI_I,
                                                              VL.Core.IVLObject
  {
  /// <summary>
  /// Unlike Initialize, takes no TimelineUI_C, only a new TimelineTrackUIModel_R.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(SetModel), 
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId       = "NiHsP17AssfNIP5mYGFqWR")]
  ITimelineTrackUI_NonGeneric_I SetModel(TimelineTrackUIModel_R Model_In);
  /// <summary>
  /// The ImGui Context goes in and comes back out, which lets the caller hand the returned context
  /// to the next drawing step. The Skia ILayer is the visual result, and header, body and output
  /// monitor each get their own IInteractiveObject_I.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Draw), 
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId       = "PapvgtifTIGPaWfFUNvCpP")]
  ITimelineTrackUI_NonGeneric_I Draw                   (                                                             
                                                                                     Context          ImGui_Context_In,
                                                            out VL.Skia.ILayer                               Output_Out,
                                                            out IInteractiveObject_I    Header_Interactive_Object_Out,
                                                            out IInteractiveObject_I      Body_Interactive_Object_Out,
                                                            out IInteractiveObject_I OutputMonitor_Interactive_Object_Out,
                                                            out Context                     ImGui_Context_Out               );
  /// <summary>
  /// Takes the timeline UI and the model together in one call.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Initialize), 
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId       = "NeNrgscVXLxP0WW8Iggv5c")]
  ITimelineTrackUI_NonGeneric_I Initialize(TimelineUI_C            Timeline_UI_In, 
                                                         TimelineTrackUIModel_R  Model_In);
  /// <summary>
  /// Plain read of the current model; GetModelChannel gives the same model type wrapped in a
  /// reactive channel.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetModel), 
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId       = "N4wjk4nm58aOrNZ3WNPoHs")]
  ITimelineTrackUI_NonGeneric_I GetModel      (
                                     out TimelineTrackUIModel_R  Model_Out        );
  /// <summary>
  /// Channel of TimelineTrackUIModel_R, the type SetModel and GetModel use.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetModelChannel), 
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId       = "SERreHMJJjUM0Kh17TMnku")]
  ITimelineTrackUI_NonGeneric_I GetModelChannel(
                      out VL.Lib.Reactive.IChannel<TimelineTrackUIModel_R>  Model_Channel_Out);
  /// <summary>
  /// Channel of the source TrackModel_Timeline_R, a different type from the UI model carried by
  /// GetModelChannel.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(GetSourceModelChannel), 
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId       = "S6Q900TIur6MKOcAPfZ4nj")]
  ITimelineTrackUI_NonGeneric_I GetSourceModelChannel(
                          out VL.Lib.Reactive.IChannel<TrackModel_Timeline_R>  Source_Model_Channel_Out);
  /// <summary>
  /// Only camera and bounds go in, and unlike IKeyframeUI_I&lt;T&gt;.Layout no visibility flag
  /// comes out.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)] 
  [VL.AppServices.CompilerServices.Element(
    Name               = nameof(Layout), 
    DocumentId         = "JoNrxeEff3sMvD8L6qrDA8", 
    PersistentId       = "EAQ5unZD9TeOZYOp4EXWr3")]
  ITimelineTrackUI_NonGeneric_I Layout                   (
                                                  TimelineKairosCamera_C				  Camera_In, 
                                                                  RectangleF				   Bounds_In);
  }
