// Stand-in for the host runtime's app host (piece added for part 004): the app's frame clock.
namespace VL.Core
{
    public partial class AppHost
    {
        VL.Lib.Animation.FrameClock frameClock;

        public VL.Lib.Animation.FrameClock FrameClock => frameClock ?? (frameClock = new VL.Lib.Animation.FrameClock());
    }
}

namespace VL.Core
{
    public partial class AppHost
    {
        /// <summary>The app's type registry.</summary>
        public IVLFactory Factory => VLFactory.Default;
    }
}
