// Stand-in for the core library's toggle node (_CoreLibBasics_.Control.Toggle): Reset, used by program 006.
namespace _CoreLibBasics_.Control
{
    public sealed partial class Toggle_NRtjXBFlZv8LkW1dAEOgnz
    {
        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Reset() { state = false; return this; }
    }
}
