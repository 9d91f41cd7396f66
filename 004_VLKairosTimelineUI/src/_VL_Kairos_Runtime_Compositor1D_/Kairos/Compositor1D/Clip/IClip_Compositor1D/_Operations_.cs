/*
 * Reads a clip's ID for debug display by asking the clip for its model, then asking that model for
 * its ID, so the result is whatever the model reports.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending;

namespace _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClip_Compositor1D
{
    public static class _Operations_
    {

        #region Debug Representation

        [Smell(SymbolSmell.Low)]
        [ShowCategory(false)]
        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "EhdVRHDpi5oMZlR3CQAXwW", Name = "GetID")]
        public static void GetID<T>(
            IClip_Compositor1D_I<T> Input_In,
            out string ID_Out)
        {

            IClipModel_Compositor1D_I clipModel;
            // The ID is not read from the clip itself. It always goes through the model, and the
            // type argument T plays no part in the lookup.
            Input_In.GetModel(out clipModel);

            string id;
            clipModel.GetID(out id);
            ID_Out = id;
        }

        #endregion Debug Representation
    }
}
