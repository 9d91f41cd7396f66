using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace VL.Kairos.Common
{
    /// <summary>
    /// Contract for the editor's 2D camera, holding a KairosCameraModel that can be set directly or
    /// followed through a channel.
    /// </summary>
    public interface IKairosCamera
    {
         IKairosCamera SetModel(VL.Kairos.Common.KairosCameraModel Model_In);

         IKairosCamera GetKairosCamera(out VL.Kairos.Common.KairosCamera2D Kairos_Camera_Out);

         /// <summary>
         /// The channel carries camera models of the same type SetModel accepts, so other parts can
         /// observe or push camera state.
         /// </summary>
         IKairosCamera GetModelStream(out VL.Lib.Reactive.IChannel<VL.Kairos.Common.KairosCameraModel> Model_Stream_Out);
     }
}
