// Stand-in for the core library's "OnOpen" node (_CoreLibBasics_.Control.OnOpen): true on the first frame only, or when Simulate is true.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
    {
        bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext context) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();
        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool simulate, out bool bang)
        {
            bang = !opened || simulate;
            opened = true;
            return this;
        }
    }
}
