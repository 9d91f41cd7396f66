/*
 * Builds settings values from existing ones by splitting a source into its six parts and joining
 * those parts again. CloneSettings joins them into a new instance created under a sub-context of
 * the current root node context. CopySettings joins Source_In's parts into Input_In, so Source_In
 * only supplies values. Both methods pass the parts to Join in a different order than Split
 * returns them.
 */
using System;
using System.Linq;

using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

using _VL_GalmeVan_.GalmeVan.Blending;

using _VL_JalbeVo_.JalbeVo;

namespace _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D
{
    public static class _Operations_
    {

        #region Clone

        [Smell(SymbolSmell.Low)]
        [ShowCategory(false)]
        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "V5ghyzl8pCXPwYviNZRNHM", Name = "CloneSettings")]
        public static void CloneSettings(
            Settings_Compositor1D_R Input_In,
            out Settings_Compositor1D_R Output_Out)
        {

            // The new instance's sub-context is derived from the current root, so a root context
            // has to be active when this is called.
            NodeContext gNodeContext = NodeContext.CurrentRoot;

            double nA, nB;
            int nCase;
            float nW;
            IBlendingModel_I blendingModel;
            CompositingModel_R compositingModel;
            Input_In.Split(out nA, out nB, out nCase, out nW, out blendingModel, out compositingModel);

            var s = Settings_Compositor1D_R.Create(gNodeContext.CreateSubContext(
                        "FEUU1pNQcOGNskodvahIZg",
                        "DJUUTMjNH27AgdDbyUqlxJ"));

            // The input's case value from Split is carried over to the result.
            int caseMode = nCase;

            // Split yields the case value third, but Join takes it last, after the two models,
            // while the other five parts keep their relative order.
            var nS = s.Join(nA, nB, nW, blendingModel, compositingModel, caseMode);

            Output_Out = nS;
        }

        [Smell(SymbolSmell.Low)]
        [ShowCategory(false)]
        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "K2EjARcPYiJPIRllG9K3WC", Name = "CopySettings")]
        public static void CopySettings(
            Settings_Compositor1D_R Input_In,
            Settings_Compositor1D_R Source_In,
            out Settings_Compositor1D_R Output_Out)
        {
            double nA, nB;
            int nCase;
            float nW;
            IBlendingModel_I blendingModel;
            CompositingModel_R compositingModel;
            Source_In.Split(out nA, out nB, out nCase, out nW, out blendingModel, out compositingModel);

            // As with cloning, Source_In's case value is carried over.
            int caseMode = nCase;
            // The result comes from Input_In.Join, so Input_In provides the instance while all six
            // values come from Source_In.
            Settings_Compositor1D_R s = Input_In.Join(nA, nB, nW, blendingModel, compositingModel, caseMode);

            Output_Out = s;
        }

        #endregion Clone
    }
}
