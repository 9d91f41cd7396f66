// Stand-in for the runtime's fluid solver texture effect (_VL_Addons_Stride_ FluidSolver): the calls reached through
// the node the previous call handed back (written by hand beside the generated plain node).
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc
{
    public partial class FluidSolver_C
    {
        public FluidSolver_C SetOutputFormat_(global::Stride.Graphics.PixelFormat format) { return this; }
        public FluidSolver_C Update_(bool enabled) { return this; }
        public FluidSolver_C GetTexture_(out global::Stride.Graphics.Texture output) { output = null; return this; }
    }
}
