/*
 * Returns the ID of a timeline keyframe by fetching its model and reading the ID from it. Only the
 * model is consulted, not the keyframe wrapper itself.
 */
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "EhdVRHDpi5oMZlR3CQAXwW", Name = "GetID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void GetID<T>(global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframe_Timeline_I<T> Input_In, out string ID_Out)
        {
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I model;
            
            Input_In.GetModel(out model);

            string id;
            
            ((global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I)model).GetID(out id);

            ID_Out = id;
        }
    }
}
