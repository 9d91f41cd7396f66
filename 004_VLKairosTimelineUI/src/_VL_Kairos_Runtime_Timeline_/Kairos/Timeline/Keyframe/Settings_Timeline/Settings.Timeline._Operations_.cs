/*
 * Provides two ways of duplicating keyframe settings. CloneSettings splits the input into its six
 * parts and joins them into a newly created Settings_Timeline_R under a sub-context of the current
 * root node context. CopySettings splits the source and joins the same six parts into the target
 * it is given. In both methods the split values are passed on as received, and no deeper copy of
 * the interpolation, blending or compositing models is made here.
 */
using System;
using System.Linq;
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "V5ghyzl8pCXPwYviNZRNHM", Name = "CloneSettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CloneSettings(global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R Input_In, out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R Output_Out)
        {
            var ns = VL.Core.NodeContext.CurrentRoot;

            double position;
            double duration;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I interpolationModel;
            float alpha;
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I alphaBlendingModel;
            global::_VL_JalbeVo_.JalbeVo.CompositingModel_R compositingModel;
            // Split and Join use the same order: position, duration, interpolation model, alpha,
            // alpha blending model, compositing model. Changing the order in only one of them
            // would swap values between fields.
            Input_In.Split(out position, out duration, out interpolationModel, out alpha, out alphaBlendingModel, out compositingModel);
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R result;
            // A new instance is created for the clone, so the output is never Input_In itself.
            result = global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R.Create(ns.CreateSubContext("UaF07rFVakaO1PRgf471XZ", "DJUUTMjNH27AgdDbyUqlxJ")).Join(position, duration, interpolationModel, alpha, alphaBlendingModel, compositingModel);

            Output_Out = result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "K2EjARcPYiJPIRllG9K3WC", Name = "CopySettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static void CopySettings(global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R Input_In, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R Source_In, out global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R Output_Out)
        {
            double position;
            double duration;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I interpolationModel;
            float alpha;
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I alphaBlendingModel;
            global::_VL_JalbeVo_.JalbeVo.CompositingModel_R compositingModel;
            // Every field comes from Source_In, so none of Input_In's own values reach the output
            // through this path.
            Source_In.Split(out position, out duration, out interpolationModel, out alpha, out alphaBlendingModel, out compositingModel);
            global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.Settings_Timeline_R result;
            // Join is called on Input_In, so the output is whatever Join returns for the target.
            // No new context is created in this method.
            result = Input_In.Join(position, duration, interpolationModel, alpha, alphaBlendingModel, compositingModel);

            Output_Out = result;
        }
    }
}
