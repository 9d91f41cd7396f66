// Stand-in for the core library's "OnOpen" node (_CoreLibBasics_.Control.OnOpen, the newer version): true on the first frame only, or when Simulate is true.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class OnOpen_P
    {
        bool opened;

        public static OnOpen_P Create(NodeContext context) => new OnOpen_P();
        public static OnOpen_P CreateDefault() => new OnOpen_P();

        public OnOpen_P Update(bool simulate, out bool bang)
        {
            bang = !opened || simulate;
            opened = true;
            return this;
        }
    }
}
