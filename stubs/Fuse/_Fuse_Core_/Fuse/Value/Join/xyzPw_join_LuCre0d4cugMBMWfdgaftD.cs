// Stand-in for _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Value.Join
{
    public partial class xyzPw_join_LuCre0d4cugMBMWfdgaftD
    {
        public static xyzPw_join_LuCre0d4cugMBMWfdgaftD Create(global::VL.Core.NodeContext p0) { return new xyzPw_join_LuCre0d4cugMBMWfdgaftD(); }
        public static xyzPw_join_LuCre0d4cugMBMWfdgaftD CreateDefault() { return new xyzPw_join_LuCre0d4cugMBMWfdgaftD(); }
        public xyzPw_join_LuCre0d4cugMBMWfdgaftD Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> _node_21) { _node_21 = default; return this; }
    }
}
