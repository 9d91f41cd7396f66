#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Common
{
    /// <summary>
    /// A Kairos node that a node editor can be opened on (Timeline, Launcher1D, CompositionSampler).
    /// The editor casts it to the concrete node kind it edits; the interface itself adds no members.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("IKairosEditableNode")]
    public interface IKairosEditableNode_I
        : _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I
        , _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
        , VL.Core.IVLObject
    {
    }
}
