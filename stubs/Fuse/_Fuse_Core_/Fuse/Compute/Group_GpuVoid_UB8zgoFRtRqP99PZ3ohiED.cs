// Stand-in for _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Compute
{
    public partial class Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED
    {
        public static Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED Create(global::VL.Core.NodeContext p0) { return new Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED(); }
        public static Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED CreateDefault() { return new Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED(); }
        public Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED Update(global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> p0, bool p1, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> Out_Out) { Out_Out = default; return this; }
    }
}
