// Stand-in for _Fuse_SDF_.Fuse.SDF._2D.RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public partial class RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f
    {
        public static RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f Create(global::VL.Core.NodeContext p0) { return new RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f(); }
        public global::_Fuse_SDF_.Fuse.SDF._2D.RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> domain, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> rectanglePosition, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> rectangleSize, out global::Fuse.ShaderNode<float> output) { output = default; return this; }
    }
}
