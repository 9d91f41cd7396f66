/*
 * Declares an object that carries an ID and holds two swappable references: a host, which is
 * itself an ID provider, and a sampling position provider of the caller's chosen type. Each getter
 * and setter returns IEmbedding_I rather than void, so calls can be chained.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Embedding
{
    [VL.Core.CompilerServices.NameAttribute("IEmbedding")]
    public interface IEmbedding_I<TSamplingPositionProvider>
        : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
        , VL.Core.IVLObject
    {

        IEmbedding_I<TSamplingPositionProvider> GetHost(out _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I Host_Out);

        IEmbedding_I<TSamplingPositionProvider> SetHost(_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I Host_In);

        IEmbedding_I<TSamplingPositionProvider> GetSamplingPositionProvider(out TSamplingPositionProvider Sampling_Position_Provider_Out);

        IEmbedding_I<TSamplingPositionProvider> SetSamplingPositionProvider(TSamplingPositionProvider Sampling_Position_Provider_In);
    }

}
