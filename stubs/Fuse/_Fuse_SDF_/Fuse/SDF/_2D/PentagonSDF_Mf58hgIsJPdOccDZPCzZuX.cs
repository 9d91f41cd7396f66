// Stand-in for _Fuse_SDF_.Fuse.SDF._2D.PentagonSDF_Mf58hgIsJPdOccDZPCzZuX (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public partial class PentagonSDF_Mf58hgIsJPdOccDZPCzZuX
    {
        public static PentagonSDF_Mf58hgIsJPdOccDZPCzZuX Create(global::VL.Core.NodeContext p0) { return new PentagonSDF_Mf58hgIsJPdOccDZPCzZuX(); }
        public global::_Fuse_SDF_.Fuse.SDF._2D.PentagonSDF_Mf58hgIsJPdOccDZPCzZuX Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> domain, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> pentagonPosition, global::Fuse.ShaderNode<float> radius, out global::Fuse.ShaderNode<float> output) { output = default; return this; }
    }
}
