// Stand-in for _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Emitter
{
    public partial class EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H
    {
        public static EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H Create(global::VL.Core.NodeContext p0) { return new EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H(); }
        public static EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H CreateDefault() { return new EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H(); }
        public EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H GetGraph(out global::Fuse.ShaderNode<int> Loop_Out) { Loop_Out = default; return this; }
    }
}
