// Stand-in for _Fuse_SDF_.Fuse.SDF._2D.GridSDF_C33b3e1rsZSMSkKrraV0ez (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public partial class GridSDF_C33b3e1rsZSMSkKrraV0ez
    {
        public static GridSDF_C33b3e1rsZSMSkKrraV0ez Create(global::VL.Core.NodeContext p0) { return new GridSDF_C33b3e1rsZSMSkKrraV0ez(); }
        public global::_Fuse_SDF_.Fuse.SDF._2D.GridSDF_C33b3e1rsZSMSkKrraV0ez Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> domain, global::Fuse.ShaderNode<float> frequency, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> gridOffset, global::Fuse.ShaderNode<float> width, global::Fuse.SDF.GridSDF gridType, out global::Fuse.ShaderNode<float> output) { output = default; return this; }
    }
}
