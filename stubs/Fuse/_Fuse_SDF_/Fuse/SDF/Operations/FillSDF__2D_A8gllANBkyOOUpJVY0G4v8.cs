// Stand-in for _Fuse_SDF_.Fuse.SDF.Operations.FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF.Operations
{
    public partial class FillSDF__2D_A8gllANBkyOOUpJVY0G4v8
    {
        public static FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 Create(global::VL.Core.NodeContext subContext) { return new FillSDF__2D_A8gllANBkyOOUpJVY0G4v8(); }
        public static FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 CreateDefault() { return new FillSDF__2D_A8gllANBkyOOUpJVY0G4v8(); }
        public FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 Update(object p0, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> input03, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> p3) { p3 = default; return this; }
    }
}
