// Stand-in for _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Force
{
    public partial class NoiseForce_Hojxwclm7NWOMZ6JP4cQE9
    {
        public static NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 Create(global::VL.Core.NodeContext p0) { return new NoiseForce_Hojxwclm7NWOMZ6JP4cQE9(); }
        public static NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 CreateDefault() { return new NoiseForce_Hojxwclm7NWOMZ6JP4cQE9(); }
        public NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p1, global::Fuse.Noise.NoiseBasisInflection p2, global::Fuse.Noise.NoiseBasisType p3, global::Fuse.ShaderNode<float> p4, bool p5, bool p6, bool p7, global::Fuse.ShaderNode<float> p8, global::Fuse.ShaderNode<bool> p9, bool p10, bool p11, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Out6) { Out6 = default; return this; }
    }
}
