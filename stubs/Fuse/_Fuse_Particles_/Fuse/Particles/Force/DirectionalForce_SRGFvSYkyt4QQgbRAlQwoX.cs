// Stand-in for _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Force
{
    public partial class DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX
    {
        public static DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX Create(global::VL.Core.NodeContext p0) { return new DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX(); }
        public static DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX CreateDefault() { return new DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX(); }
        public DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX Update(global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p0, global::Fuse.ShaderNode<float> p1, bool p2, bool p3, bool p4, global::Fuse.ShaderNode<bool> p5, bool p6, bool p7, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Out2) { Out2 = default; return this; }
    }
}
