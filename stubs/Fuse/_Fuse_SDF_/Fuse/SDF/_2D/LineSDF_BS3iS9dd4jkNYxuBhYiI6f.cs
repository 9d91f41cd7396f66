// Stand-in for _Fuse_SDF_.Fuse.SDF._2D.LineSDF_BS3iS9dd4jkNYxuBhYiI6f (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public partial class LineSDF_BS3iS9dd4jkNYxuBhYiI6f
    {
        public static LineSDF_BS3iS9dd4jkNYxuBhYiI6f Create(global::VL.Core.NodeContext p0) { return new LineSDF_BS3iS9dd4jkNYxuBhYiI6f(); }
        public global::_Fuse_SDF_.Fuse.SDF._2D.LineSDF_BS3iS9dd4jkNYxuBhYiI6f Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> domain, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> from, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> to, global::Fuse.ShaderNode<float> width, out global::Fuse.ShaderNode<float> output) { output = default; return this; }
    }
}
