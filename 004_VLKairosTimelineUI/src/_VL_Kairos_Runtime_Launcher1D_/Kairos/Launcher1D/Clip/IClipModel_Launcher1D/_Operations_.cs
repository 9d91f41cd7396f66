/*
 * Reads a clip model's scene ID in two steps: GetSceneID asks the model for its
 * Settings_Launcher1D_R, then asks those settings for the scene ID. The result is therefore
 * whatever the settings currently hold.
 */
namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OhniEKN89bdQDm5IiiYvhI",PersistentId="U5OpAL8swdEPI7lqFgARx6",Name="GetSceneID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Node)]
        public static void GetSceneID(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I Input_In, out string Scene_ID_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R settings;
            Input_In.GetSettings(out settings);
            string sceneId;
            settings.GetSceneID(out sceneId);
            Scene_ID_Out = sceneId;
        }
    }
}
