// Stand-in for _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Math
{
    public partial class OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0>
    {
        public static OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0> Create(global::VL.Core.NodeContext p0) { return new OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0>(); }
        public static OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0> CreateDefault() { return new OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0>(); }
        public OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0> Update(global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> p0, out global::Fuse.ShaderNode<float> Result_Out) { Result_Out = default; return this; }
    }
}
