// Stand-in for _Fuse_Core_.Fuse.Color.WHITE_G6r1IPKHc0wNTntlyOiZBh (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Color
{
    public partial class WHITE_G6r1IPKHc0wNTntlyOiZBh
    {
        public static WHITE_G6r1IPKHc0wNTntlyOiZBh Create(global::VL.Core.NodeContext subContext) { return new WHITE_G6r1IPKHc0wNTntlyOiZBh(); }
        public static WHITE_G6r1IPKHc0wNTntlyOiZBh CreateDefault() { return new WHITE_G6r1IPKHc0wNTntlyOiZBh(); }
        public WHITE_G6r1IPKHc0wNTntlyOiZBh Update(out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> input03, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> input13) { input03 = default; input13 = default; return this; }
    }
}
