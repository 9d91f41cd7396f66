/*
 * Declares per-track UI state as get/set pairs for a folding flag, a recording-enabled flag, a
 * recording source string and a recording new-item type of Kairos.Runtime.TrackItemType. Every
 * member returns ITrackUIModel_I so calls chain, and getters report through out parameters.
 */
using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common
{
    public interface ITrackUIModel_I
    {
         ITrackUIModel_I SetFolding(System.Boolean Folding_In);

         ITrackUIModel_I GetFolding(out System.Boolean Folding_Out);

         ITrackUIModel_I SetRecEnabled(System.Boolean Rec_Enabled_In);

         ITrackUIModel_I GetRecEnabled(out System.Boolean Rec_Enabled_Out);

         ITrackUIModel_I SetRecSource(System.String Rec_Source_In);

         ITrackUIModel_I GetRecSource(out System.String Rec_Source_Out);

         ITrackUIModel_I SetRecNewItemType(global::Kairos.Runtime.TrackItemType Rec_New_Item_Type_In);

         ITrackUIModel_I GetRecNewItemType(out global::Kairos.Runtime.TrackItemType Rec_New_Item_Type_Out);
     }
}
