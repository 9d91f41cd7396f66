// Stand-in for the core library's ForEach (Channel) region node, piece added for part 004's editor: the update that
// names the creation flags (continue creation / finish creation) instead of enabled / evaluation at design time.
// An extension, because the instance update has the same parameter types under the other names.
using VL.AppServices.CompilerServices.CustomRegion;

namespace _VL_Reactive_.Reactive.Channel
{
    public static class ForEachChannelCreationExtensions
    {
        /// <summary>The region runs (enabled) while creation continues.</summary>
        public static ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo Update(this ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo node, CustomRegion region, bool continueCreation, bool finishCreation)
            => node.Update(region, continueCreation, false);
    }
}
