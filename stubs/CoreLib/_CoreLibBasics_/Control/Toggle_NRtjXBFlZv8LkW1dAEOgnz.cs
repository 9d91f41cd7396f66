// Stand-in for the core library's Toggle node: a boolean that can be flipped and reset.
namespace _CoreLibBasics_.Control
{
    public partial class Toggle_NRtjXBFlZv8LkW1dAEOgnz
    {
        private bool value;

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(VL.Core.NodeContext nodeContext) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip()
        {
            value = !value;
            return this;
        }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Reset()
        {
            value = false;
            return this;
        }

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz GetValue(out bool output)
        {
            output = value;
            return this;
        }
    }
}
