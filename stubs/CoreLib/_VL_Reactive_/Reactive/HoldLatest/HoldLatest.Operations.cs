// Stand-in for the core library's HoldLatest node (_VL_Reactive_.Reactive.HoldLatest).
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext context, T initialValue, out HoldLatest<T> output) => output = new HoldLatest<T>(initialValue);

        public static void Update_H<T>(HoldLatest<T> input, IObservable<T> async, bool reset, out HoldLatest<T> output)
        {
            input.Update(async, reset);
            output = input;
        }

        /// <summary>The latest value, and whether a new one came since the last call.</summary>
        public static void GetData_H<T>(HoldLatest<T> input, out HoldLatest<T> output, out T value, out bool onData)
        {
            value = input.GetData(out onData);
            output = input;
        }
    }
}
