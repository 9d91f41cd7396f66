// Stand-in for _Fuse_SDF_.Fuse.SDF._2D.EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public partial class EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C
    {
        public static EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C Create(global::VL.Core.NodeContext p0) { return new EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C(); }
        public global::_Fuse_SDF_.Fuse.SDF._2D.EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> domain, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> ellipsePosition, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> ellipseRadius, out global::Fuse.ShaderNode<float> output) { output = default; return this; }
    }
}
