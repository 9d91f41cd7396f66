// Stand-in for _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Material_.Fuse.Material
{
    public partial class ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh
    {
        public static ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh Create(global::VL.Core.NodeContext p0) { return new ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh(); }
        public static ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh CreateDefault() { return new ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh(); }
        public ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> p0, out global::_Fuse_Material_.Fuse.Material.Material_Fuse_C _node_27, out global::Stride.Rendering.Material _node_28) { _node_27 = default; _node_28 = default; return this; }
    }
}
