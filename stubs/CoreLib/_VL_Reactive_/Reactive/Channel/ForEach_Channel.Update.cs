// Stand-in for the core library's ForEach (Channel) region node, piece added for part 004: the region handed in
// through its public interface.
using VL.AppServices.CompilerServices.CustomRegion;

namespace _VL_Reactive_.Reactive.Channel
{
    public sealed partial class ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo
    {
        public ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo Update(VL.Core.PublicAPI.ICustomRegion region, bool updateChannel, bool distribute)
            => Update((CustomRegion)region, updateChannel, distribute);
    }
}
