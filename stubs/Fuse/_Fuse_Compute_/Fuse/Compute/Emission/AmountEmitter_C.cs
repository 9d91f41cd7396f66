// Stand-in for _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute.Emission
{
    public partial class AmountEmitter_C
    {
        public static AmountEmitter_C Create(global::VL.Core.NodeContext p0) { return new AmountEmitter_C(); }
        public static AmountEmitter_C CreateDefault() { return new AmountEmitter_C(); }
        public AmountEmitter_C Update(int p0, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p1, bool p2, out string Shader_Out, out string Shader_Out1) { Shader_Out = default; Shader_Out1 = default; return this; }
    }
}
