/*
 * Declares UI state for a composition. It holds folding flags for the composition track, output
 * monitor and recording section, a recording-enabled flag and a new-item type, each with an
 * out-parameter getter and a setter. Four flags also have toggles. Every member returns
 * ICompositionUIModel_I, so calls chain, and IIDProvider_I adds an ID.
 */
using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common
{
    public interface ICompositionUIModel_I
    : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
    {
         /// <summary>
         /// DefaultValue marks false as the default for track folding; the attribute is metadata
         /// only and assigns nothing itself.
         /// </summary>
         ICompositionUIModel_I SetCompositionTrackFolding([System.ComponentModel.DefaultValue(false)] System.Boolean Composition_Track_Folding_In);

         ICompositionUIModel_I GetCompositionTrackFolding(out System.Boolean Composition_Track_Folding_Out);

         /// <summary>
         /// Output monitor folding defaults to true, unlike track folding; recording-section
         /// folding declares no default.
         /// </summary>
         ICompositionUIModel_I SetOutputMonitorFolding([System.ComponentModel.DefaultValue(true)] System.Boolean Output_Monitor_Folding_In);

         ICompositionUIModel_I GetOutputMonitorFolding(out System.Boolean Output_Monitor_Folding_Out);

         ICompositionUIModel_I SetRecordingSectionFolding(System.Boolean Recording_Section_Folding_In);

         ICompositionUIModel_I GetRecordingSectionFolding(out System.Boolean Recording_Section_Folding_Out);

         ICompositionUIModel_I ToggleOutputMonitorFolding();

         ICompositionUIModel_I ToggleRecordingSectionFolding();

         ICompositionUIModel_I ToggleCompositionTrackFolding();

         ICompositionUIModel_I ToggleRecordingEnabled();

         ICompositionUIModel_I GetRecordingEnabled(out System.Boolean Recording_Enabled_Out);

         ICompositionUIModel_I SetRecordingEnabled(System.Boolean Recording_Enabled_In);

         ICompositionUIModel_I SetNewItemType(global::Kairos.Runtime.TrackItemType New_Item_Type_In);

         ICompositionUIModel_I GetNewItemType(out global::Kairos.Runtime.TrackItemType New_Item_Type_Out);
     }
}
