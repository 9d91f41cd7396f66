#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Composition
{
    /// <summary>
    /// A composition laid out along one axis (Timeline, Launcher1D, Compositor1D). It adds no
    /// members of its own to IComposition_I and IEmbeddable1D_I; samplers and controllers take it to
    /// say that the composition's tracks are sampled at a 1D position.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("IComposition1D")]
    public interface IComposition1D_I
        : _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I
        , _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
        , _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I
        , _VL_Kairos_Runtime_Core_.Kairos.Embedding.IEmbeddable1D_I
        , VL.Core.IVLObject
    {
    }
}
