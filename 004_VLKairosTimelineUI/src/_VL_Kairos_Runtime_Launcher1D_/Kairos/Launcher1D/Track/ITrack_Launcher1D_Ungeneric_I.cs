/*
 * Declares the untyped track contract for the 1D launcher. A track is advanced by Update and
 * switched to a scene either by integer index or by string ID. It reports its scene state and its
 * track model through out parameters. Each method returns the track so calls can chain.
 */
using VL.Core;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track
{
    [ElementAttribute(TracingId = 475270u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "T4i7Tx8mT7FLS0AvYDvUYc", Name = "ITrack (Launcher1D Ungeneric)")]
    [NameAttribute("ITrack (Launcher1D Ungeneric)")]
    [SmellAttribute((SymbolSmell)16)]
    public interface ITrack_Launcher1D_Ungeneric_I : IVLObject
    {

        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "TtsvNaoEi9aPHTYbeIGIJA", Name = "Update")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        ITrack_Launcher1D_Ungeneric_I Update();

        /// <summary>
        /// Selects a scene by its integer index; LaunchSceneByID is the string-ID counterpart.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "NW5TzZ6S9hiPEudBGmXNXg", Name = "LaunchScene")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        ITrack_Launcher1D_Ungeneric_I LaunchScene(int Scene_Index_In);

        /// <summary>
        /// Delivers three values in one call: the active scene index, the previous scene index and
        /// a float scalar named for the interpolation between scenes.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "MYAeNinFYwHPf8zkkEZqQ8", Name = "GetSceneStatus")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        ITrack_Launcher1D_Ungeneric_I GetSceneStatus(out int Active_Scene_Index_Out, out int Previous_Scene_Index_Out, out float Scene_Interpolation_Scalar_Out);

        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "ChWwZo73silN6SgBRE5LAs", Name = "GetLauncherTrackModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        ITrack_Launcher1D_Ungeneric_I GetLauncherTrackModel(out TrackModel_Launcher1D_R Launcher_Track_model_Out);

        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "Fi5fDTA2vqyPJhAN7q8cXP", Name = "LaunchSceneByID")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)16)]
        ITrack_Launcher1D_Ungeneric_I LaunchSceneByID(string Scene_ID_In);

    }
    
}
