// Stand-in for _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Value.Join
{
    public partial class xyPz_join_LzyWgluOflJPfTrlUqSgfe
    {
        public static xyPz_join_LzyWgluOflJPfTrlUqSgfe Create(global::VL.Core.NodeContext p0) { return new xyPz_join_LzyWgluOflJPfTrlUqSgfe(); }
        public static xyPz_join_LzyWgluOflJPfTrlUqSgfe CreateDefault() { return new xyPz_join_LzyWgluOflJPfTrlUqSgfe(); }
        public xyPz_join_LzyWgluOflJPfTrlUqSgfe Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> _node_25) { _node_25 = default; return this; }
    }
}
