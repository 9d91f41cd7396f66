// Stand-in for _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Math
{
    public partial class OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0>
    {
        public static OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0> Create(global::VL.Core.NodeContext p0) { return new OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0>(); }
        public static OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0> CreateDefault() { return new OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0>(); }
        public OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0> Update(global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> p0, out global::Fuse.ShaderNode<float> Result2_Out) { Result2_Out = default; return this; }
    }
}
