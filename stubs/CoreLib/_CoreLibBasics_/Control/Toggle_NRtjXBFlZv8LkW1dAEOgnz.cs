// Stand-in for the core library's toggle node (_CoreLibBasics_.Control.Toggle): Flip turns the state over.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class Toggle_NRtjXBFlZv8LkW1dAEOgnz
    {
        bool state;

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(NodeContext context) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();
        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip() { state = !state; return this; }
        public Toggle_NRtjXBFlZv8LkW1dAEOgnz GetValue(out bool value) { value = state; return this; }
    }
}
