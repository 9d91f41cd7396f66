/*
 * Declares a single non-generic member that reports two Stride Color4 values, a background colour
 * and an active colour, through out parameters.
 */
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    public interface IRecordingMasterManagerUngeneric_I
    {
         IRecordingMasterManagerUngeneric_I GetColor(out Stride.Core.Mathematics.Color4 Background_Color_Out, out Stride.Core.Mathematics.Color4 Active_Color_Out);
     }
}
