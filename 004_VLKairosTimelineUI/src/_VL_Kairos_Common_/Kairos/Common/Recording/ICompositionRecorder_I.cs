using VL.Core;

namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    /// <summary>
    /// A recorder of a whole composition. The library names it only through its default (null, as
    /// for every interface); no member of it is called.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", Name = "ICompositionRecorder")]
    [VL.Core.CompilerServices.Name("ICompositionRecorder")]
    public interface ICompositionRecorder_I : IVLObject
    {
    }
}
