/*
 * Declares a camera contract: a KairosCameraModel_R is set in, and a KairosCamera2D_C plus a
 * channel of camera models can be read back.
 */
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common
{
    public interface IKairosCamera_I
    {
         IKairosCamera_I SetModel(_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R Model_In);

         IKairosCamera_I GetKairosCamera(out _VL_Kairos_Common_.Kairos.Common.KairosCamera2D_C Kairos_Camera_Out);

         /// <summary>
         /// Hands out the whole channel of models rather than one current model value.
         /// </summary>
         IKairosCamera_I GetModelStream(out VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R> Model_Stream_Out);
     }
}
