// Stand-in for _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Operation
{
    public partial class AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT
    {
        public static AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT Create(global::VL.Core.NodeContext p0) { return new AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT(); }
        public static AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT CreateDefault() { return new AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT(); }
        public AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT Update(object p0, out global::Fuse.ShaderNode<float> Age_Out, out global::Fuse.ShaderNode<float> Lifetime_Out) { Age_Out = default; Lifetime_Out = default; return this; }
    }
}
