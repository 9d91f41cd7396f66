// Stand-in for _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles
{
    public partial class SimulationStage_EIlVJq70ygtOE9BfvLnEps
    {
        public static SimulationStage_EIlVJq70ygtOE9BfvLnEps Create(global::VL.Core.NodeContext simulationContext, global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I simulationResources, string simulationName) { return new SimulationStage_EIlVJq70ygtOE9BfvLnEps(); }
        public static SimulationStage_EIlVJq70ygtOE9BfvLnEps CreateDefault() { return new SimulationStage_EIlVJq70ygtOE9BfvLnEps(); }
        public SimulationStage_EIlVJq70ygtOE9BfvLnEps Update(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, object p3, global::Fuse.ShaderNode<float> p4, global::Fuse.ShaderNode<bool> p5, bool p6, out global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C Out8, out string Shader_Out2, out string Shader_Out3) { Out8 = default; Shader_Out2 = default; Shader_Out3 = default; return this; }
    }
}
