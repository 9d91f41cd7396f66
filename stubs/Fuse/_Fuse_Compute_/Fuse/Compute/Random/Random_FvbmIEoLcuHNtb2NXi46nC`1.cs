// Stand-in for _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute.Random
{
    public partial class Random_FvbmIEoLcuHNtb2NXi46nC<T0>
    {
        public static Random_FvbmIEoLcuHNtb2NXi46nC<T0> Create(global::VL.Core.NodeContext p0) { return new Random_FvbmIEoLcuHNtb2NXi46nC<T0>(); }
        public static Random_FvbmIEoLcuHNtb2NXi46nC<T0> CreateDefault() { return new Random_FvbmIEoLcuHNtb2NXi46nC<T0>(); }
        public Random_FvbmIEoLcuHNtb2NXi46nC<T0> Update(bool p0, global::Fuse.ShaderNode<int> Loop_Out, int p2, bool p3, global::Fuse.ShaderNode<T0> p4, global::Fuse.ShaderNode<T0> p5, global::Fuse.ShaderNode<int> p6, out global::Fuse.ShaderNode<T0> Min_Out, out global::Fuse.ShaderNode<T0> Max_Out) { Min_Out = default; Max_Out = default; return this; }
    }
}
