// Stand-in for _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Attribute
{
    public partial class Position_Particle_CEiOnDJHusvPHFCuGCMJpG
    {
        public static Position_Particle_CEiOnDJHusvPHFCuGCMJpG Create(global::VL.Core.NodeContext p0) { return new Position_Particle_CEiOnDJHusvPHFCuGCMJpG(); }
        public static Position_Particle_CEiOnDJHusvPHFCuGCMJpG CreateDefault() { return new Position_Particle_CEiOnDJHusvPHFCuGCMJpG(); }
        public Position_Particle_CEiOnDJHusvPHFCuGCMJpG Update(object p0, int p1, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> PositionArray_Out, out string Name_Out) { PositionArray_Out = default; Name_Out = default; return this; }
    }
}
