// Stand-in for _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Buffer
{
    public partial class GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0>
    {
        public static GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0> Create(global::VL.Core.NodeContext p0) { return new GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0>(); }
        public static GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0> CreateDefault() { return new GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0>(); }
        public GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0> Update(global::Fuse.compute.IBufferInput<float> p0, global::Fuse.ShaderNode<int> Cycle_Out, float p2, global::Fuse.ShaderNode<float> p3, out global::Fuse.ShaderNode<float> _node_56) { _node_56 = default; return this; }
    }
}
