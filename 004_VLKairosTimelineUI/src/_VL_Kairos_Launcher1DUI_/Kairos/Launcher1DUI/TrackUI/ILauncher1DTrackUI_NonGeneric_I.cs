/*
 * Declares the non-generic contract for a launcher 1D track UI, which builds on the common track
 * UI contract and is also a VL object. An implementation is set up with a parent Launcher1DUI_C
 * and a Launcher1DTrackUIModel_R. Its model can then be replaced or read back, or reached through
 * reactive channels for both the UI model and the runtime TrackModel_Launcher1D_R. The remaining
 * calls place the track within camera bounds and render it. Every method returns an
 * ILauncher1DTrackUI_NonGeneric_I, so calls can be chained on the returned value.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.Reactive.Linq;
using System.Collections.Immutable;
using VL.Lang;
using VL.Lib;
using VL.Lib.Reactive;
using VL.ImGui;
using Stride.Core.Mathematics;
using VL.Skia;
using _VL_Kairos_Common_.Kairos.Common;
using VL.ImGui.Layout;
using _VL_Touchy_.Touchy.Object;
using _VL_Touchy_.Touchy;
using SkiaSharp;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using VL.Core;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip;
using _VL_JalbeVo_.JalbeVo.Compositor1D;
using static System.Text.RegularExpressions.Regex;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI
{
    #region Interface

    /// <summary>
    /// The ElementAttribute identifiers tie this type to its element in the VL document, and
    /// NameAttribute supplies the display name that VL shows for it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 499672u, DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Ouv0m7q6t4POlLcceVGGGt", Name = "ILauncher1DTrackUI (NonGeneric)")]
    [VL.Core.CompilerServices.NameAttribute("ILauncher1DTrackUI (NonGeneric)")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface ILauncher1DTrackUI_NonGeneric_I : _VL_Kairos_Common_.Kairos.Common.ITrackUI_I, VL.Core.IVLObject
    {
        
        /// <summary>
        /// Swaps in a new UI model record without the parent launcher UI that Initialize also
        /// receives.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "NiHsP17AssfNIP5mYGFqWR", Name = "SetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ILauncher1DTrackUI_NonGeneric_I SetModel(Launcher1DTrackUIModel_R Model_In) ;
        
        /// <summary>
        /// Takes an ImGui context and hands one back out, so a single context can be threaded
        /// through the draw calls of successive tracks. Besides the Skia layer to render, it yields
        /// three separate interactive objects for the header, the body and the output monitor, so
        /// each region can be hit-tested on its own.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "PapvgtifTIGPaWfFUNvCpP", Name = "Draw")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ILauncher1DTrackUI_NonGeneric_I Draw(
            VL.ImGui.Context ImGui_Context_In,
            out VL.Skia.ILayer Output_Out,
            out _VL_Touchy_.Touchy.Object.IInteractiveObject_I Header_Interactive_Object_Out,
            out _VL_Touchy_.Touchy.Object.IInteractiveObject_I Body_Interactive_Object_Out,
            out _VL_Touchy_.Touchy.Object.IInteractiveObject_I OutputMonitor_Interactive_Object_Out,
            out VL.ImGui.Context ImGui_Context_Out) ;
        
        /// <summary>
        /// Unlike SetModel, this call also receives the Launcher1DUI_C composition UI that the
        /// track belongs to.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "NeNrgscVXLxP0WW8Iggv5c", Name = "Initialize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ILauncher1DTrackUI_NonGeneric_I Initialize(_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C Launcher_UI_In, Launcher1DTrackUIModel_R Model_In) ;
        
        /// <summary>
        /// Returns the current UI model through an out parameter, so the return value stays free
        /// for chaining.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "N4wjk4nm58aOrNZ3WNPoHs", Name = "GetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ILauncher1DTrackUI_NonGeneric_I GetModel(out Launcher1DTrackUIModel_R Model_Out) ;
        
        /// <summary>
        /// Exposes the UI model as an IChannel, which lets other code observe model changes and
        /// push new values instead of polling GetModel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "SERreHMJJjUM0Kh17TMnku", Name = "GetModelChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ILauncher1DTrackUI_NonGeneric_I GetModelChannel(out VL.Lib.Reactive.IChannel<Launcher1DTrackUIModel_R> Model_Channel_Out) ;
        
        /// <summary>
        /// This channel carries the runtime TrackModel_Launcher1D_R rather than the UI record,
        /// giving access to the track data the UI is built from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "S6Q900TIur6MKOcAPfZ4nj", Name = "GetSourceModelChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ILauncher1DTrackUI_NonGeneric_I GetSourceModelChannel(out VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R> Source_Model_Channel_Out) ;
        
        /// <summary>
        /// Receives the launcher camera together with a Stride RectangleF for the bounds the track
        /// may occupy.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "EAQ5unZD9TeOZYOp4EXWr3", Name = "Layout")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ILauncher1DTrackUI_NonGeneric_I Layout(_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C Camera_In, Stride.Core.Mathematics.RectangleF Bounds_In) ;
     
    }

    #endregion
}

