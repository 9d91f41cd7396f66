using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common
{
    /// <summary>
    /// Per-composition UI state. Default values: track folding false, output monitor folding true;
    /// recording section folding has none.
    /// </summary>
    public interface ICompositionUIModel
    : VL.Kairos.Runtime.Core.Kairos.Common.IIDProvider
    {
         ICompositionUIModel SetCompositionTrackFolding([System.ComponentModel.DefaultValue(false)] System.Boolean Composition_Track_Folding_In);

         ICompositionUIModel GetCompositionTrackFolding(out System.Boolean Composition_Track_Folding_Out);

         ICompositionUIModel SetOutputMonitorFolding([System.ComponentModel.DefaultValue(true)] System.Boolean Output_Monitor_Folding_In);

         ICompositionUIModel GetOutputMonitorFolding(out System.Boolean Output_Monitor_Folding_Out);

         ICompositionUIModel SetRecordingSectionFolding(System.Boolean Recording_Section_Folding_In);

         ICompositionUIModel GetRecordingSectionFolding(out System.Boolean Recording_Section_Folding_Out);

         /// <summary>
         /// Toggle methods flip the matching flag that the Get and Set pair reads and writes.
         /// </summary>
         ICompositionUIModel ToggleOutputMonitorFolding();

         ICompositionUIModel ToggleRecordingSectionFolding();

         ICompositionUIModel ToggleCompositionTrackFolding();

         ICompositionUIModel ToggleRecordingEnabled();

         ICompositionUIModel GetRecordingEnabled(out System.Boolean Recording_Enabled_Out);

         ICompositionUIModel SetRecordingEnabled(System.Boolean Recording_Enabled_In);

         /// <summary>
         /// Track item type used when new items are created in this composition.
         /// </summary>
         ICompositionUIModel SetNewItemType(global::Kairos.Runtime.TrackItemType New_Item_Type_In);

         ICompositionUIModel GetNewItemType(out global::Kairos.Runtime.TrackItemType New_Item_Type_Out);
     }
}
