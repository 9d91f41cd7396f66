// Stand-in for _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Draw_.Fuse.Draw
{
    public partial class Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi
    {
        public static Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi Create(global::VL.Core.NodeContext p0) { return new Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi(); }
        public static Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi CreateDefault() { return new Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi(); }
        public Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi Update(global::_Fuse_Material_.Fuse.Material.Material_Fuse_C p0, global::Fuse.Not p1, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> p4, bool p5, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p6, out global::Stride.Rendering.Material Material_Out, out string Name_Out1) { Material_Out = default; Name_Out1 = default; return this; }
    }
}
