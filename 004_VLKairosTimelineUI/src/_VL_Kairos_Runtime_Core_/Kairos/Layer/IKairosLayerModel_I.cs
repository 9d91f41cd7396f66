/*
 * Declares a layer model that carries an ID, is authorable, and builds a runtime object from a
 * requested VL type description.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Layer
{
    [VL.Core.CompilerServices.NameAttribute("IKairosLayerModel")]
    public interface IKairosLayerModel_I
        : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
        , VL.Core.IVLObject
        , _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I
    {

        /// <summary>
        /// The runtime comes back untyped as object, so callers need a cast to use its typed
        /// members.
        /// </summary>
        IKairosLayerModel_I CreateRuntime(
            VL.Core.IVLTypeInfo Type_In, 
            out object Runtime_Out);
    }

}
