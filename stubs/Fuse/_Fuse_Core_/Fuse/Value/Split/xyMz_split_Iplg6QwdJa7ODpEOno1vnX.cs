// Stand-in for _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Value.Split
{
    public partial class xyMz_split_Iplg6QwdJa7ODpEOno1vnX
    {
        public static xyMz_split_Iplg6QwdJa7ODpEOno1vnX Create(global::VL.Core.NodeContext p0) { return new xyMz_split_Iplg6QwdJa7ODpEOno1vnX(); }
        public static xyMz_split_Iplg6QwdJa7ODpEOno1vnX CreateDefault() { return new xyMz_split_Iplg6QwdJa7ODpEOno1vnX(); }
        public xyMz_split_Iplg6QwdJa7ODpEOno1vnX Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p0, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> _node_19, out global::Fuse.ShaderNode<float> _node_20) { _node_19 = default; _node_20 = default; return this; }
    }
}
