// Stand-in for _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Color
{
    public partial class HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR
    {
        public static HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR Create(global::VL.Core.NodeContext p0) { return new HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR(); }
        public static HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR CreateDefault() { return new HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR(); }
        public HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> _node_11, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> _node_12) { _node_11 = default; _node_12 = default; return this; }
    }
}
