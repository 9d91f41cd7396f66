// Stand-in for _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Util
{
    public partial class SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF
    {
        public static SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF Create(global::VL.Core.NodeContext p0) { return new SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF(); }
        public static SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF CreateDefault() { return new SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF(); }
        /// <summary>
        /// This stub ignores all fifteen arguments and returns a null ComputeStateIn_Out, whereas
        /// the Fuse node builds a shader node that writes the given particle attributes.
        /// </summary>
        public SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF Update(object p0, global::Fuse.ShaderNode<int> p1, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p2, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p3, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p4, global::Fuse.ShaderNode<float> p5, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p6, global::Fuse.ShaderNode<float> p7, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> p8, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> p9, global::Fuse.ShaderNode<float> p10, global::Fuse.ShaderNode<float> p11, bool p12, object p13, bool p14, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> ComputeStateIn_Out) { ComputeStateIn_Out = default; return this; }
    }
}
