/*
 * Declares a track UI whose single member receives whether composition recording is enabled.
 */
using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common
{
    public interface ITrackUI_I
    {
         ITrackUI_I Recording(System.Boolean Composition_Recording_Enabled_In);
     }
}
