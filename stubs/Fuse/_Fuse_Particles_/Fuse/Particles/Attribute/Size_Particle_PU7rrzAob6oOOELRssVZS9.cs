// Stand-in for _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Attribute
{
    public partial class Size_Particle_PU7rrzAob6oOOELRssVZS9
    {
        public static Size_Particle_PU7rrzAob6oOOELRssVZS9 Create(global::VL.Core.NodeContext p0) { return new Size_Particle_PU7rrzAob6oOOELRssVZS9(); }
        public static Size_Particle_PU7rrzAob6oOOELRssVZS9 CreateDefault() { return new Size_Particle_PU7rrzAob6oOOELRssVZS9(); }
        public Size_Particle_PU7rrzAob6oOOELRssVZS9 Update(object p0, out global::Fuse.ShaderNode<float> Size_Out) { Size_Out = default; return this; }
    }
}
