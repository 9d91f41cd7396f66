/*
 * Declares a VL object that takes an upstream layer, passed untyped as object, through a chainable
 * setter.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Layer
{
    [VL.Core.CompilerServices.NameAttribute("IProxyItem")]
    public interface IProxyItem_I
        : VL.Core.IVLObject
    {

        IProxyItem_I SetUpstreamLayer(
            object Upstream_Layer_In);
    }

}
