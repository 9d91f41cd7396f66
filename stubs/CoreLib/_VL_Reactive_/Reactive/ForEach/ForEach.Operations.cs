// Stand-in for the core library's reactive ForEach region (_VL_Reactive_.Reactive.ForEach).
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ForEach
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(NodeContext context, out ForEach<TState, TIn, TOut> output) => output = new ForEach<TState, TIn, TOut>();

        /// <summary>Runs the body on each item of the stream; its outputs make the result stream.</summary>
        public static void Update_H<TState, TIn, TOut>(ForEach<TState, TIn, TOut> input, IObservable<TIn> messages, bool reset, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update, out ForEach<TState, TIn, TOut> output, out IObservable<TOut> result)
        {
            input.Update(messages, reset, create, update);
            output = input;
            result = input.Output;
        }
    }
}
