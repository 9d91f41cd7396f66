/*
 * Supplies the default TrackModel_Timeline_R value through one static factory that takes no input;
 * warning 1591 (missing XML comments on public members) is silenced for the file.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using VL.Core;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.Primitive;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using _CoreLibBasics_;
using global::VL.Core.CompilerServices;
using static _CoreLibBasics_.Primitive.Object._Operations_;

namespace _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline 
{
    public static class _Operations_ 
    {
        #region 🔷 Create Default
        /// <summary>
        /// CreateDefaultAttribute marks this method as the VL default-value factory for
        /// TrackModel_Timeline_R.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault", DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "HHJsPphhCKtN1rPQoEUgmk")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static TrackModel_Timeline_R CreateDefault()
        {
            // The default is whatever the statically imported NULL operation writes into the out
            // variable; nothing is built here, so changing NULL changes every default track model.
            TrackModel_Timeline_R result; NULL<TrackModel_Timeline_R>(out result);
            return result;
        }
        #endregion
    }
}
#pragma warning restore
