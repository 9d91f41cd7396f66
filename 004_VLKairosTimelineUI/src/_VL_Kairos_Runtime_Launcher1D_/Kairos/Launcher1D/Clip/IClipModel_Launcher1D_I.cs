/*
 * Declares an authorable, ID-carrying clip model for the Launcher1D runtime. It stores
 * Settings_Launcher1D_R through a getter and setter and builds a clip runtime from a requested VL
 * type.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip
{
    [VL.Core.CompilerServices.NameAttribute("IClipModel (Launcher1D)")]
    public interface IClipModel_Launcher1D_I
        : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
        , VL.Core.IVLObject
        , _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I
    {

        IClipModel_Launcher1D_I SetSettings(
            _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Settings_In);

        IClipModel_Launcher1D_I GetSettings(
            out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Settings_Out);

        /// <summary>
        /// Unlike the layer model, the runtime comes back as the ungeneric clip interface rather
        /// than object, so its ungeneric members are reachable without a cast.
        /// </summary>
        IClipModel_Launcher1D_I CreateRuntime(
            VL.Core.IVLTypeInfo Type_In,
            out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric_I Runtime_Out);
    }

}
