// Stand-in for the model-utilities library's EnsureValidChannel node (_ModelUtils_.Modules.Utils):
// passes a channel on, or, when none is given, a channel of its own holding the type's default.
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _ModelUtils_.Modules.Utils
{
    public sealed partial class EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<T> : IDisposable
    {
        IChannel<T> fallback;

        public static EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<T> Create(NodeContext context) => new EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<T>();

        public static EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<T> CreateDefault() => new EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<T>();

        public EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<T> Update<TAdaptive>(IChannel<T> input, out IChannel<T> output)
            where TAdaptive : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            if (input != null)
            {
                output = input;
                return this;
            }
            if (fallback == null)
            {
                default(TAdaptive).CreateDefault(out var value);
                fallback = Channel.Create(value);
            }
            output = fallback;
            return this;
        }

        public void Dispose() => fallback?.Dispose();
    }
}
