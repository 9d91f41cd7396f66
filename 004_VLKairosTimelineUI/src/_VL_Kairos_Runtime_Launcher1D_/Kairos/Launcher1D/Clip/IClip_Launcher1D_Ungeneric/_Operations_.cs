/*
 * Gets a clip's ID by first fetching its IClipModel_Launcher1D_I model and then reading the ID
 * through the IIDProvider_I interface. Because that cast is explicit, a model that does not
 * implement IIDProvider_I causes an InvalidCastException at run time.
 */
namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OhniEKN89bdQDm5IiiYvhI",PersistentId="TvBfG63oYxUMwDaiOJMcsM",Name="GetID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Node)]
        public static void GetID(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric_I Input_In, out string ID_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I model;
            Input_In.GetModel(out model);
            string id;
            ((global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I)model).GetID(out id);
            ID_Out = id;
        }
    }
}
