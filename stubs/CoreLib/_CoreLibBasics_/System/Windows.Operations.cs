// Stand-in for the core library's Windows hardware notification node (_CoreLibBasics_.System.Windows):
// a stream of the device-change events of the machine. The stand-in machine raises them when a host
// or a test says so (RaiseHardwareChanged).
using System.Collections.Generic;
using System.Management;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace _CoreLibBasics_.System.Windows
{
    public static partial class _Operations_
    {
        static readonly Subject<IReadOnlyList<ManagementBaseObject>> hardwareChanged = new Subject<IReadOnlyList<ManagementBaseObject>>();

        public static void HardwareChanged(out global::System.IObservable<IReadOnlyList<ManagementBaseObject>> output)
            => output = hardwareChanged.AsObservable();

        /// <summary>Tells the watchers that devices were plugged in or out.</summary>
        public static void RaiseHardwareChanged() => hardwareChanged.OnNext(new ManagementBaseObject[0]);
    }
}
