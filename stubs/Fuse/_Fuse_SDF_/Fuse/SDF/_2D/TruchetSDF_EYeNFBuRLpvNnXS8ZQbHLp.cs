// Stand-in for _Fuse_SDF_.Fuse.SDF._2D.TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public partial class TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp
    {
        public static TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp Create(global::VL.Core.NodeContext p0) { return new TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp(); }
        public global::_Fuse_SDF_.Fuse.SDF._2D.TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> domain, global::Fuse.ShaderNode<float> frequency, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> truchetOffset, global::Fuse.ShaderNode<float> width, global::Fuse.SDF.TruchetSDF truchetType, out global::Fuse.ShaderNode<float> output) { output = default; return this; }
    }
}
