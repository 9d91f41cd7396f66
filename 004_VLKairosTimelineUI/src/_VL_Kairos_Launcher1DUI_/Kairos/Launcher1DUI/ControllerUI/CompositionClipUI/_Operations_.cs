/*
 * Unpacks a Launcher1D composition clip UI model into the values a clip view needs: its ID, the UI
 * model, the underlying source clip model, and the alpha, alpha blending, compositing and
 * interpolation settings taken from that source model's settings. The input is cast to the
 * concrete UI model type and is also read through its ID-provider interface, so it must support
 * both.
 */
using _CoreLibBasics_.Primitive;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_GalmeVan_.GalmeVan.Interpolation;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_JalbeVo_.JalbeVo;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUI
{
    public static class _Operations_
    {

        [Element(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "QchMWtcEmyYPHQPAp2cnq0", Name = "CollectClipData")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)16)]
        public static void CollectClipData(IControllerUIModel_Launcher1D_I Composition_Clip_UI_Model_In,
                   out string ID_Out,
                   out CompositionClipUIModel_R Model_Out,
                   out CompositionClipModel_Launcher1D_R Source_Model_Out,
                   out IInterpolationModel_I Interpolation_Model_Out,
                   out float Alpha_Out,
                   out IBlendingModel_I Alpha_Blending_Model_Out,
                   out CompositingModel_R Compositing_Model_Out)
        {
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast(Composition_Clip_UI_Model_In, out CompositionClipUIModel_R compositionClipUIModel_R);
            // GetSourceModel returns a model alongside the source model, and that returned value,
            // not the raw cast input, becomes Model_Out.
            CompositionClipUIModel_R model = compositionClipUIModel_R.GetSourceModel(out CompositionClipModel_Launcher1D_R sourceModel);
            ((IIDProvider_I)Composition_Clip_UI_Model_In).GetID(out string id);
            CompositionClipModel_Launcher1D_R sourceModelOut = sourceModel.GetSettings_(out Settings_Launcher1D_R settings);
            // Split hands out alpha, blending, compositing and interpolation by position, and its
            // trailing bool and string are discarded.
            settings.Split(out float num, out IBlendingModel_I alphaBlendingModel, out CompositingModel_R compositingModel, out IInterpolationModel_I interpolationModel, out bool _, out string _);
            ID_Out = id;
            Model_Out = model;
            Source_Model_Out = sourceModelOut;
            Interpolation_Model_Out = interpolationModel;
            Alpha_Out = num;
            Alpha_Blending_Model_Out = alphaBlendingModel;
            Compositing_Model_Out = compositingModel;
        }
    }
}
