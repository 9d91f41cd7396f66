// Stand-in for _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Math
{
    public partial class OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0>
    {
        public static OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0> Create(global::VL.Core.NodeContext p0) { return new OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0>(); }
        public static OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0> CreateDefault() { return new OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0>(); }
        public OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0> Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> Out3) { Out3 = default; return this; }
    }
}
