// Stand-in for _Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Math
{
    public partial class OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T0>
    {
        public static OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T0> Create(global::VL.Core.NodeContext p0) { return new OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T0>(); }
        public static OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T0> CreateDefault() { return new OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T0>(); }
        public OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T0> Update(global::Fuse.ShaderNode<float> p0, out global::Fuse.ShaderNode<float> _node_17) { _node_17 = default; return this; }
    }
}
