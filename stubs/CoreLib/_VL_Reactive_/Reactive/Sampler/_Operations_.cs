// Stand-in for the reactive library's Sampler node operations (_VL_Reactive_.Reactive.Sampler).
namespace _VL_Reactive_.Reactive.Sampler
{
    public static partial class _Operations_
    {
        public static VL.Lib.Reactive.Sampler<T> CreateDefault_H<T>() => new VL.Lib.Reactive.Sampler<T>();

        /// <summary>The values the stream pushed since the last sample; OnData tells whether there were any.</summary>
        public static void Sample_H<T>(VL.Lib.Reactive.Sampler<T> Input, System.IObservable<T> Source, out VL.Lib.Reactive.Sampler<T> Output, out VL.Lib.Collections.Spread<T> Values, out bool OnData)
        {
            Output = Input ?? new VL.Lib.Reactive.Sampler<T>();
            Values = Output.Sample(Source);
            OnData = Values.Count > 0;
        }
    }
}
