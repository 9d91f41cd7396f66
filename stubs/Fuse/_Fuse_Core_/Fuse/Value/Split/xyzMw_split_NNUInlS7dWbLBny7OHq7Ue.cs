// Stand-in for _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Value.Split
{
    public partial class xyzMw_split_NNUInlS7dWbLBny7OHq7Ue
    {
        public static xyzMw_split_NNUInlS7dWbLBny7OHq7Ue Create(global::VL.Core.NodeContext p0) { return new xyzMw_split_NNUInlS7dWbLBny7OHq7Ue(); }
        public static xyzMw_split_NNUInlS7dWbLBny7OHq7Ue CreateDefault() { return new xyzMw_split_NNUInlS7dWbLBny7OHq7Ue(); }
        public xyzMw_split_NNUInlS7dWbLBny7OHq7Ue Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> p0, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> _node_23, out global::Fuse.ShaderNode<float> _node_24) { _node_23 = default; _node_24 = default; return this; }
    }
}
