// Stand-in for _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Force
{
    public partial class Drag_S9AXBZJlAViNkVADYcxoFw
    {
        public static Drag_S9AXBZJlAViNkVADYcxoFw Create(global::VL.Core.NodeContext p0) { return new Drag_S9AXBZJlAViNkVADYcxoFw(); }
        public static Drag_S9AXBZJlAViNkVADYcxoFw CreateDefault() { return new Drag_S9AXBZJlAViNkVADYcxoFw(); }
        public Drag_S9AXBZJlAViNkVADYcxoFw Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<bool> p1, bool p2, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Out7) { Out7 = default; return this; }
    }
}
