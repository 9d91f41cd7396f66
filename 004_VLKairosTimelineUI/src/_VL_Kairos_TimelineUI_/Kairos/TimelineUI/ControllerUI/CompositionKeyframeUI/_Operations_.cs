/*
 * Flattens a composition keyframe's controller UI model into separate outputs. The input is cast
 * to the concrete keyframe UI model, its source timeline model is fetched, and that model's
 * settings are split into position, duration, interpolation, alpha, alpha blending and
 * compositing. The ID is read from the input itself through its ID-provider interface, not from
 * the model chain.
 */
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Interpolation;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Controller;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using VL.Core;
using _VL_Kairos_Runtime_Core_.Kairos.Controller;
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.CompositionKeyframeUI
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "QchMWtcEmyYPHQPAp2cnq0", Name = "CollectKeyframeData")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CollectKeyframeData(IControllerUIModel_I Composition_Keyframe_UI_Model_In, out string ID_Out, out CompositionKeyframeUIModel_R Model_Out, out CompositionKeyframeModel_Timeline_R Source_Model_Out, out double Position_Out, out double Duration_Out, out IInterpolationModel_I Interpolation_Model_Out, out float Alpha_Out, out IBlendingModel_I Alpha_Blending_Model_Out, out _VL_JalbeVo_.JalbeVo.CompositingModel_R Compositing_Model_Out)
        {
            CompositionKeyframeUIModel_R uiModel;
            // The input arrives as the general controller UI interface, so it is narrowed to the
            // composition keyframe UI model before its source model can be read.
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast<CompositionKeyframeUIModel_R>(Composition_Keyframe_UI_Model_In, out uiModel);
            CompositionKeyframeModel_Timeline_R sourceModel;
            // Model_Out reports the model this call returns, while the source timeline model comes
            // back through the out parameter.
            CompositionKeyframeUIModel_R model = uiModel.GetSourceModel(out sourceModel);
            string id;
            ((IIDProvider_I)Composition_Keyframe_UI_Model_In).GetID(out id);
            Settings_Timeline_R settings;
            // The settings come from the source timeline model, and the model returned here
            // becomes Source_Model_Out.
            CompositionKeyframeModel_Timeline_R source = sourceModel.GetSettings_(out settings);
            double position;
            double duration;
            IInterpolationModel_I interpolationModel;
            float alpha;
            IBlendingModel_I alphaBlendingModel;
            _VL_JalbeVo_.JalbeVo.CompositingModel_R compositingModel;
            // The six settings values pass straight to the matching outputs below without change.
            settings.Split(out position, out duration, out interpolationModel, out alpha, out alphaBlendingModel, out compositingModel);
            ID_Out = id;
            Model_Out = model;
            Source_Model_Out = source;
            Position_Out = position;
            Duration_Out = duration;
            Interpolation_Model_Out = interpolationModel;
            Alpha_Out = alpha;
            Alpha_Blending_Model_Out = alphaBlendingModel;
            Compositing_Model_Out = compositingModel;
        }
    }
}
