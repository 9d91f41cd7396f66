// Stand-in for the core library's ForEach (Channel) region node (_VL_Reactive_.Reactive.Channel):
// runs the region body on the current value of its input channels (with a bang channel, only once it bangs)
// and again on each new value; the body's outputs go to output channels (one per declared output, of its
// type) that stay the same while the region's pins stay the same.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public sealed partial class ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo : IDisposable
    {
        readonly object sync = new object();
        IReadOnlyList<object> inputs = new object[0];
        IChannel[] outputs = new IChannel[0];
        readonly List<IDisposable> subscriptions = new List<IDisposable>();
        CustomRegion region;
        object state;
        bool created;
        int patchSymbol;

        public static ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo Create(NodeContext context) => new ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo();

        public static ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo CreateDefault() => new ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo();

        /// <summary>
        /// Subscribes to the region's input channels (again when they or the body changed). The two flags
        /// (Update Channel, Distribute) don't change how the body runs here.
        /// </summary>
        public ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo Update(CustomRegion region, bool updateChannel, bool distribute)
        {
            this.region = region;
            var newInputs = region.InputValues;
            var outputTypes = region.Outputs.Select(o => o.Type).ToArray();
            if (outputs.Length != outputTypes.Length || outputs.Where((o, i) => o.ClrTypeOfValues != outputTypes[i]).Any())
                outputs = outputTypes.Select(t => (IChannel)Activator.CreateInstance(typeof(Channel<>).MakeGenericType(t))).ToArray();
            region.OutputValues = outputs;

            var changed = !created || patchSymbol != region.newPatchSymbol || newInputs.Count != inputs.Count || newInputs.Where((v, i) => !ReferenceEquals(v, inputs[i])).Any();
            if (!changed)
                return this;

            Stop();
            inputs = newInputs;
            patchSymbol = region.newPatchSymbol;
            lock (sync)
            {
                region.PatchCreator(CurrentValues(), out state, out var initialOutputs);
                created = true;
                Write(initialOutputs);
            }
            // The body runs once at once on the current values: as the channels' answer to the
            // subscription where they give their current value then, else here.
            var ran = false;
            foreach (var input in inputs)
            {
                var subscription = Subscribe(input, () => { ran = true; Run(); });
                if (subscription != null)
                    subscriptions.Add(subscription);
            }
            // An input left unconnected (no channel) gives no value to run on, nor does a bang channel (of Unit) before its bang.
            if (!ran && !inputs.Any(input => input == null || input is IChannel<System.Reactive.Unit>))
                Run();
            return this;
        }

        /// <summary>Subscribes to a channel of any value type.</summary>
        static IDisposable Subscribe(object input, Action onNext)
        {
            if (input is IObservable<object> observable)
                return observable.Subscribe(_ => onNext());
            var type = input?.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IObservable<>));
            if (type == null)
                return null;
            return (IDisposable)typeof(ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo).GetMethod(nameof(SubscribeTyped), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .MakeGenericMethod(type.GetGenericArguments()[0]).Invoke(null, new object[] { input, onNext });
        }

        static IDisposable SubscribeTyped<T>(IObservable<T> input, Action onNext) => input.Subscribe(_ => onNext());

        object[] CurrentValues() => inputs.Select(i => i is IChannel c ? c.Object : i).ToArray();

        void Run()
        {
            lock (sync)
            {
                var r = region;
                if (!created || r == null)
                    return;
                r.PatchUpdator(state, CurrentValues(), r.IncomingLinkValues, out state, out var outputValues);
                Write(outputValues);
            }
        }

        void Write(IReadOnlyList<object> values)
        {
            for (int i = 0; i < outputs.Length && i < values.Count; i++)
                outputs[i].Object = values[i];
        }

        void Stop()
        {
            foreach (var s in subscriptions)
                s.Dispose();
            subscriptions.Clear();
            lock (sync)
            {
                if (created)
                    region?.PatchDisposer?.Invoke(state, CurrentValues());
                (state as IDisposable)?.Dispose();
                state = null;
                created = false;
            }
        }

        public void Dispose() => Stop();
    }
}
