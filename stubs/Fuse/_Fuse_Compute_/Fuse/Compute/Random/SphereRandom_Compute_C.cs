// Stand-in for _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute.Random
{
    public partial class SphereRandom_Compute_C
    {
        public static SphereRandom_Compute_C Create(global::VL.Core.NodeContext p0) { return new SphereRandom_Compute_C(); }
        public static SphereRandom_Compute_C CreateDefault() { return new SphereRandom_Compute_C(); }
        public SphereRandom_Compute_C Update(global::Fuse.ShaderNode<int> p0, global::Fuse.ShaderNode<float> p1, bool p2, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p3, global::Fuse.ShaderNode<float> p4, bool p5, global::Fuse.ShaderNode<float> p6, global::Fuse.ShaderNode<float> p7, global::Fuse.ShaderNode<float> p8, global::Fuse.ShaderNode<float> p9, global::Stride.Core.Mathematics.Color4 p10, bool p11, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> _node_67) { _node_67 = default; return this; }
    }
}
