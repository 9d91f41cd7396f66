// Stand-in for the core library's observable nodes (_VL_Reactive_.Reactive.Observable).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        /// <summary>A stream that never sends anything.</summary>
        public static IObservable<T> CreateDefault<T>() => System.Reactive.Linq.Observable.Never<T>();

        public static void OfType<T>(IObservable<object> input, out IObservable<T> output)
            => output = (input ?? CreateDefault<object>()).OfType<T>();

        public static void Where<T>(IObservable<T> input, Func<T, bool> predicate, out IObservable<T> output)
            => output = (input ?? CreateDefault<T>()).Where(predicate);

        /// <summary>Each subscriber gets the values first, then the input's.</summary>
        public static void StartWith<T>(IObservable<T> input, IEnumerable<T> values, out IObservable<T> output)
            => output = (input ?? CreateDefault<T>()).StartWith(values.ToArray());
    }
}
