// Stand-in for the core library's ToObservable (Switch) node (_VL_Reactive_.Reactive.ToObservable_Switch).
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ToObservable_Switch
{
    public static partial class _Operations_
    {
        public static void Create<T>(NodeContext context, out ToObservableSwitch<T> output) => output = new ToObservableSwitch<T>();

        /// <summary>On switch the output follows the given stream; the output stream stays the same object.</summary>
        public static void Update<T>(ToObservableSwitch<T> input, IObservable<T> value, bool @switch, out ToObservableSwitch<T> output, out IObservable<T> result)
        {
            input.Update(value, @switch);
            output = input;
            result = input.Output;
        }
    }
}
