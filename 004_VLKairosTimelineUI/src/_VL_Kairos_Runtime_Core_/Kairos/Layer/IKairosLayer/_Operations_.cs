/*
 * Exposes a layer's ID as a static operation: it asks the layer for its model, asks that model for
 * its ID, and returns the string unchanged.
 */
using VL.Lib.Collections;
using VL.Core.CompilerServices;

using VL.Lang.PublicAPI;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using System.Collections.Immutable;
using _VL_Kairos_Runtime_Core_.Kairos.Common;

using _VL_Kairos_Runtime_Core_.Kairos.Layer;
using _VL_Kairos_Runtime_Core_.Kairos.Layer.IKairosLayer;



namespace _VL_Kairos_Runtime_Core_.Kairos.Layer.IKairosLayer
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "RLmC9JiaDHdLUwNdexXB0w", Name = "GetID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public static void GetID<T2, T>(IKairosLayer_I<T2, T> Input_In, out string ID_Out)
        {
            // The ID lives on the model, not the layer, so any layers sharing one model report the
            // same ID.
            Input_In.GetModel(out IKairosLayerModel_I modelOut);
            modelOut.GetID(out string intern001);

            // The model's value is passed through as is, with no defaulting or formatting.
            ID_Out = intern001;
        }
    }
}
