// Stand-in for the core library's ToObservable node (_VL_Reactive_.Reactive.ToObservable).
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ToObservable
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext context, out ToObservable<T> output) => output = new ToObservable<T>();

        /// <summary>Sends the value on the calls where send is true.</summary>
        public static void Update_H<T>(ToObservable<T> input, T value, bool send, out ToObservable<T> output, out IObservable<T> result)
        {
            input.Update(value, send);
            output = input;
            result = input.Output;
        }
    }
}
