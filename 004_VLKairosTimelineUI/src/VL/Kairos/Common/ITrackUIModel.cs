using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common
{
    /// <summary>
    /// Per-track UI state: folding plus recording options for that track.
    /// </summary>
    public interface ITrackUIModel
    {
         ITrackUIModel SetFolding(System.Boolean Folding_In);

         ITrackUIModel GetFolding(out System.Boolean Folding_Out);

         ITrackUIModel SetRecEnabled(System.Boolean Rec_Enabled_In);

         ITrackUIModel GetRecEnabled(out System.Boolean Rec_Enabled_Out);

         /// <summary>
         /// Source identifier the track records from, kept as a string.
         /// </summary>
         ITrackUIModel SetRecSource(System.String Rec_Source_In);

         ITrackUIModel GetRecSource(out System.String Rec_Source_Out);

         ITrackUIModel SetRecNewItemType(global::Kairos.Runtime.TrackItemType Rec_New_Item_Type_In);

         ITrackUIModel GetRecNewItemType(out global::Kairos.Runtime.TrackItemType Rec_New_Item_Type_Out);
     }
}
