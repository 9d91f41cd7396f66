// Stand-in for _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Operation
{
    public partial class IsAlive_KGqvrs1TtEfPDsR8MtWdww
    {
        public static IsAlive_KGqvrs1TtEfPDsR8MtWdww Create(global::VL.Core.NodeContext p0) { return new IsAlive_KGqvrs1TtEfPDsR8MtWdww(); }
        public static IsAlive_KGqvrs1TtEfPDsR8MtWdww CreateDefault() { return new IsAlive_KGqvrs1TtEfPDsR8MtWdww(); }
        public IsAlive_KGqvrs1TtEfPDsR8MtWdww Update(object p0, out global::Fuse.ShaderNode<bool> Active_Out, out global::Fuse.Not Inactive_Out) { Active_Out = default; Inactive_Out = default; return this; }
    }
}
