// Stand-in for _VL_Stride_Engine_.Stride.Rendering.RenderEntity (renderer), continued: switching it on and off.
namespace _VL_Stride_Engine_.Stride.Rendering
{
    public partial class RenderEntity_P
    {
        public bool Enabled { get; private set; } = true;

        public RenderEntity_P SetEnabled(bool enabled) { Enabled = enabled; return this; }
    }
}
