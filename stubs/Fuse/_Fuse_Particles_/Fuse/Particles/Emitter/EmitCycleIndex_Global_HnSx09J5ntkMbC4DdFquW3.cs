// Stand-in for _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Emitter
{
    public partial class EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3
    {
        public static EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 Create(global::VL.Core.NodeContext p0) { return new EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3(); }
        public static EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 CreateDefault() { return new EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3(); }
        public EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 GetGraph(out global::Fuse.ShaderNode<int> Cycle_Out) { Cycle_Out = default; return this; }
    }
}
