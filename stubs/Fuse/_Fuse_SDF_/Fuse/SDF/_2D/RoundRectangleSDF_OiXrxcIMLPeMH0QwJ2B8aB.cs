// Stand-in for _Fuse_SDF_.Fuse.SDF._2D.RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public partial class RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB
    {
        public static RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB Create(global::VL.Core.NodeContext p0) { return new RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB(); }
        public global::_Fuse_SDF_.Fuse.SDF._2D.RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> domain, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> roundPosition, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> roundSize, global::Fuse.ShaderNode<float> bevelRadius, out global::Fuse.ShaderNode<float> output) { output = default; return this; }
    }
}
