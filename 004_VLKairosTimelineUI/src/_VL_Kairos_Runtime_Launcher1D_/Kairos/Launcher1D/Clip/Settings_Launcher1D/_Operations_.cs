/*
 * Builds Settings_Launcher1D_R values from other settings by splitting a source into six
 * components and joining them again. CloneSettings calls Create under a new sub-context of the
 * current root node context and fills the result from Input_In. CopySettings joins Source_In's
 * components onto Input_In and returns whatever Join gives back.
 */
namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OhniEKN89bdQDm5IiiYvhI",PersistentId="V5ghyzl8pCXPwYviNZRNHM",Name="CloneSettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Advanced)]
        public static void CloneSettings(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Input_In, out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Output_Out)
        {
            // The new record's sub-context comes from the root context captured here, not from
            // anything carried by Input_In.
            global::VL.Core.NodeContext context = global::VL.Core.NodeContext.CurrentRoot;
            float value;
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I blending;
            global::_VL_JalbeVo_.JalbeVo.CompositingModel_R compositing;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I interpolation;
            bool flag;
            string id;
            // Split yields the value, the blending, compositing and interpolation models, a flag
            // and an ID. Join takes them back in the same order, and all six have different types,
            // so a mismatch in order fails to compile.
            Input_In.Split(out value, out blending, out compositing, out interpolation, out flag, out id);
            // Only these six values reach the clone. The blending, compositing and interpolation
            // objects are passed to Join exactly as Split returned them.
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R clone = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R.Create(context.CreateSubContext("OhniEKN89bdQDm5IiiYvhI", "DJUUTMjNH27AgdDbyUqlxJ")).Join(value, blending, compositing, interpolation, flag, id);
            Output_Out = clone;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OhniEKN89bdQDm5IiiYvhI",PersistentId="K2EjARcPYiJPIRllG9K3WC",Name="CopySettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Advanced)]
        public static void CopySettings(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Input_In, global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Source_In, out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Output_Out)
        {
            float value;
            global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I blending;
            global::_VL_JalbeVo_.JalbeVo.CompositingModel_R compositing;
            global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I interpolation;
            bool flag;
            string id;
            Source_In.Split(out value, out blending, out compositing, out interpolation, out flag, out id);
            // All six values given to Join come from Source_In; Input_In only provides the record
            // that Join is called on.
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R copy = Input_In.Join(value, blending, compositing, interpolation, flag, id);
            Output_Out = copy;
        }
    }
}
