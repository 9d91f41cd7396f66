/*
 * Declares an adaptive factory, generic over the value type T, that creates an IValueMonitor_I<T>
 * for a given value of that type.
 */
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI
{
    [VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateValueMonitorUI<T>
    {
         void CreateValueMonitorUI(T Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T> Output_Out);
     }
}
