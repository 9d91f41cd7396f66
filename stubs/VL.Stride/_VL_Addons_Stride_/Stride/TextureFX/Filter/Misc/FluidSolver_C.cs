// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.FluidSolver_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc
{
    public partial class FluidSolver_C
    {
        public static FluidSolver_C Create(global::VL.Core.NodeContext p0) { return new FluidSolver_C(); }
        public static FluidSolver_C CreateDefault() { return new FluidSolver_C(); }
        public FluidSolver_C SetOutputSize_(global::Stride.Core.Mathematics.Int2 TextureSize_In) { return this; }
        public FluidSolver_C SetParameters(int Iteration_In, float ToFloat32_Out, float Dissipation_In, float Timestep_In, global::Stride.Graphics.Texture p4) { return this; }
        public FluidSolver_C SetTexture_(global::Stride.Graphics.Texture output_Color) { return this; }
    }
}
