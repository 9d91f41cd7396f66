// Stand-in for the model-utilities library's SaveToModelPin node (_ModelUtils_.Modules.Utils): in
// the editor it writes a channel's value into the patch's model pin so it is saved with the
// document. The stand-in host has no document: it keeps the latest value as the saved one.
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _ModelUtils_.Modules.Utils
{
    public sealed partial class SaveToModelPin_C<T> : IDisposable
    {
        IDisposable subscription;
        Action onExit;

        /// <summary>The value that would be saved.</summary>
        public T SavedValue { get; private set; }

        public static SaveToModelPin_C<T> Create<TAdaptive>(IChannel<T> channel, NodeContext context, Action saveOnExit, bool enabled)
            where TAdaptive : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var node = new SaveToModelPin_C<T>();
            default(TAdaptive).CreateDefault(out var initial);
            node.SavedValue = initial;
            node.onExit = saveOnExit;
            if (enabled && channel != null)
                node.subscription = channel.Subscribe(v => node.SavedValue = v);
            return node;
        }

        public static SaveToModelPin_C<T> CreateDefault() => new SaveToModelPin_C<T>();

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            onExit?.Invoke();
            onExit = null;
        }
    }
}
