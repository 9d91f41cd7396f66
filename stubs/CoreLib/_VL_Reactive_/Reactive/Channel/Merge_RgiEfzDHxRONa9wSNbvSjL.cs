// Stand-in for the core library's Merge node (_VL_Reactive_.Reactive.Channel.Merge): keeps two channels of the same
// value type in sync both ways (see ChannelMergeBase).
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public sealed partial class Merge_RgiEfzDHxRONa9wSNbvSjL<TChannelA, T, TChannelB> : ChannelMergeBase<T, T>
        where TChannelA : IChannel<T>
        where TChannelB : IChannel<T>
    {
        public static Merge_RgiEfzDHxRONa9wSNbvSjL<TChannelA, T, TChannelB> Create(NodeContext Node_Context) => new Merge_RgiEfzDHxRONa9wSNbvSjL<TChannelA, T, TChannelB>();
        public static Merge_RgiEfzDHxRONa9wSNbvSjL<TChannelA, T, TChannelB> CreateDefault() => new Merge_RgiEfzDHxRONa9wSNbvSjL<TChannelA, T, TChannelB>();

        public Merge_RgiEfzDHxRONa9wSNbvSjL<TChannelA, T, TChannelB> Update(TChannelA Channel_A_In, TChannelB Channel_B_In, ChannelMergeInitialization Initialization_In, ChannelSelection Push_Eagerly_To_In, bool Reset_On_Disconnect_In)
        {
            Connect(Channel_A_In, Channel_B_In, null, null, v => new Optional<T>(v), v => new Optional<T>(v), Initialization_In);
            return this;
        }
    }
}
